/*
 * Builds an AUS prestressing-steel material by looking its name up in the library manager instead
 * of copying values from the source entity. The source supplies only its Id for logging and its
 * Name for the lookup. The returned element must also implement IMprlPrestressingAUS, whose values
 * fill the new entity. A match is logged and returned. No match, or a match of another kind, is
 * logged as a failure and thrown as InvalidOperationException.
 */
using System;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.SteelStrands;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.PrestressSteel;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class PrestressSteelAUSMaterialByNameConverter : ModelItemConverter<PrestressSteelAUSMaterialByName, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS, Entity>
{
	/// <summary>
	/// Library manager that resolves material names to entries; injected and used once per
	/// conversion.
	/// </summary>
	private readonly IMprlManager _mprlManager;

	private readonly IMaterialConverterLogger _logger;

	public PrestressSteelAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// A direct cast throws InvalidCastException for other entity types, and null passes
		// through to the check below.
		PrestressSteelAUSMaterialByName prestressSteelAUSMaterialByName = (PrestressSteelAUSMaterialByName)obj;
		if (prestressSteelAUSMaterialByName == null)
		{
			throw new ArgumentNullException("source");
		}
		// Logged after the null check, so a null source throws with no log entry at all.
		_logger.MaterialStarted(prestressSteelAUSMaterialByName.Id);
		// The search is limited to prestressing-steel entries with an AU country code.
		IMprlFilter filter = new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Prestress,
			CountryCodeFilter = CountryCode.AUS
		};
		// Both patterns must hold; a null result or an element that does not implement
		// IMprlPrestressingAUS falls through to the failure path. The new entity's Name comes from
		// the library entry rather than the requested name, and NumberOfWires is not assigned, so
		// it keeps the target type's initial value. Enum values map by numeric value.
		if (_mprlManager.GetMprlElement(prestressSteelAUSMaterialByName.Name, Guid.Empty, filter) is IMprlElement prestressSteelAUS && prestressSteelAUS is IMprlPrestressingAUS mprlPrestressingAUS)
		{
			// The elastic, thermal, strength and relaxation values come from the library entry; the
			// entry holds no EpsilonPy, diagram type or equivalent diameter, so these keep the defaults.
			PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS materialPrestressSteelAUS = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS
			{
				Name = prestressSteelAUS.Name,
				E = mprlPrestressingAUS.E,
				Poisson = mprlPrestressingAUS.Poisson,
				UnitMass = mprlPrestressingAUS.UnitMass,
				SpecificHeatCapacity = mprlPrestressingAUS.SpecificHeat,
				ThermalExpansion = mprlPrestressingAUS.ThermalExpansion,
				ThermalConductivity = mprlPrestressingAUS.ThermalConductivity,
				IsDefaultMaterial = false,
				Area = mprlPrestressingAUS.Area,
				Diameter = mprlPrestressingAUS.Diameter,
				EquivalentDiameter = default,
				DiagramType = default,
				EpsilonPb = mprlPrestressingAUS.EpsilonPb,
				EpsilonPy = default,
				Fpb = mprlPrestressingAUS.Fpb,
				Fpy = mprlPrestressingAUS.Fpy,
				Production = (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)mprlPrestressingAUS.Production,
				RelaxationClass = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType)mprlPrestressingAUS.RelaxationClass,
				RelaxationTableType = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)mprlPrestressingAUS.RelaxationTableType,
				Rho1000 = mprlPrestressingAUS.Rho1000,
				Type = (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelTypeAUS)mprlPrestressingAUS.Type,
			};
			// Fpb and Fpy are logged as read from the library entry.
			_logger.Properties(materialPrestressSteelAUS.Name, materialPrestressSteelAUS.Fpb, materialPrestressSteelAUS.Fpy);
			// Logs the Id of the newly built entity, not the source Id logged at the start.
			_logger.MaterialSucceeded(materialPrestressSteelAUS.Id);
			return materialPrestressSteelAUS;
		}
		// Reached only when the lookup fails or returns a different kind of element;
		// MaterialSucceeded is not called on this path.
		InvalidOperationException ex = new InvalidOperationException("Material with name '" + prestressSteelAUSMaterialByName.Name + "' and type 'PrestressSteel AUS' not found in MPRL database.");
		_logger.MaterialFailed(ex);
		// The same exception object is logged and then thrown, so the log entry and the caller see
		// identical details.
		throw ex;
	}
}
