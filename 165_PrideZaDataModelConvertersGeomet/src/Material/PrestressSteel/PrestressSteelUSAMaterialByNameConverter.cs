/*
 * Builds a USA prestressing-steel material by looking its name up in the library manager with the
 * American country code. Any element found is accepted. Only its name is copied; Area, Diameter
 * and EquivalentDiameter are set to default, and the remaining properties are not assigned. A
 * failed lookup is logged and thrown as InvalidOperationException.
 */
using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class PrestressSteelUSAMaterialByNameConverter : ModelItemConverter<PrestressSteelUSAMaterialByName, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA, Entity>
{
	private readonly IMprlManager _mprlManager;

	private readonly IMaterialConverterLogger _logger;

	public PrestressSteelUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// The cast throws InvalidCastException for other entity types, and null falls to the check
		// below.
		PrestressSteelUSAMaterialByName prestressSteelUSAMaterialByName = (PrestressSteelUSAMaterialByName)obj;
		if (prestressSteelUSAMaterialByName == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(prestressSteelUSAMaterialByName.Id);
		// This filter sets no MaterialFilter, so the search is bounded only by container type and
		// country code.
		IMprlFilter filter = new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			CountryCodeFilter = CountryCode.American
		};
		// Any IMprlElement is accepted with no further interface test, and only its Name is read.
		if (_mprlManager.GetMprlElement(prestressSteelUSAMaterialByName.Name, Guid.Empty, filter) is IMprlElement prestressSteelUSA)
		{
			// E, Fpu, Fpy and the other properties are not assigned, so they keep whatever the
			// target type initializes them to.
			PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA materialPrestressSteelUSA = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA
			{
				Name = prestressSteelUSA.Name,
				IsDefaultMaterial = false,
				Area = default,
				Diameter = default,
				EquivalentDiameter = default,
			};
			// Logs the Fpu and Fpy the new entity holds without assignment.
			_logger.Properties(materialPrestressSteelUSA.Name, materialPrestressSteelUSA.Fpu, materialPrestressSteelUSA.Fpy);
			_logger.MaterialSucceeded(materialPrestressSteelUSA.Id);
			return materialPrestressSteelUSA;
		}
		// Reached only when the lookup returns null or a non-IMprlElement; the exception is
		// logged, then thrown.
		InvalidOperationException ex = new InvalidOperationException("Material with name '" + prestressSteelUSAMaterialByName.Name + "' and type 'PrestressSteel ACI' not found in MPRL database.");
		_logger.MaterialFailed(ex);
		throw ex;
	}
}
