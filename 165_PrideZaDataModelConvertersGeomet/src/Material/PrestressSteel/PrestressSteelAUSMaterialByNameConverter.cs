using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

/// <summary>
/// Builds an Australian prestressing-steel material from a name looked up in the material library;
/// a missing name is logged and raised.
/// </summary>
public class PrestressSteelAUSMaterialByNameConverter : ModelItemConverter<PrestressSteelAUSMaterialByName, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS, Entity>
{
	private readonly IMprlManager _mprlManager;

	private readonly IMaterialConverterLogger _logger;

	public PrestressSteelAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		PrestressSteelAUSMaterialByName prestressSteelAUSMaterialByName = (PrestressSteelAUSMaterialByName)obj;
		if (prestressSteelAUSMaterialByName == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(prestressSteelAUSMaterialByName.Id);
		// The filter sets no material type, so any reinforcing-steel entry with an AU country code
		// and a matching name is accepted.
		IMprlFilter filter = new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			CountryCodeFilter = CountryCode.AUS
		};
		// The lookup passes Guid.Empty, so it is matched by name and filter alone.
		if (_mprlManager.GetMprlElement(prestressSteelAUSMaterialByName.Name, Guid.Empty, filter) is IMprlElement prestressSteelAUS)
		{
			// Only the name is taken from the library entry; every strength and physical property
			// keeps the type's default.
			PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS materialPrestressSteelAUS = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS
			{
				Name = prestressSteelAUS.Name,
				IsDefaultMaterial = false,
				Area = default,
				Diameter = default,
				EquivalentDiameter = default,
				DiagramType = default,
				EpsilonPb = default,
				EpsilonPy = default,
				Fpb = default,
				Fpy = default,
				Production = default,
				RelaxationClass = default,
				RelaxationTableType = default,
				Type = default,
			};
			// The strengths logged here are the defaults of the new material, not values from the
			// library.
			_logger.Properties(materialPrestressSteelAUS.Name, materialPrestressSteelAUS.Fpb, materialPrestressSteelAUS.Fpy);
			_logger.MaterialSucceeded(materialPrestressSteelAUS.Id);
			return materialPrestressSteelAUS;
		}
		// Failure is logged before throwing so the error is recorded even if a caller swallows the
		// exception.
		InvalidOperationException ex = new InvalidOperationException("Material with name '" + prestressSteelAUSMaterialByName.Name + "' and type 'PrestressSteel AUS' not found in MPRL database.");
		_logger.MaterialFailed(ex);
		throw ex;
	}
}
