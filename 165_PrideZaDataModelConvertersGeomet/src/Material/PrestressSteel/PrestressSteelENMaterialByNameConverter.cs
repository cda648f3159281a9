/*
 * Builds an EN prestressing-steel material by looking its name up in the library manager, limited
 * to prestress entries with the ECEN country code. The returned element must implement both
 * IMprlMaterial and IMprlSteelStrandsECEN. General elastic and thermal values come from the first
 * interface, and strand geometry, strengths, enums and the CalculateDependentValues flag come from
 * the second. A match is logged and returned. Any other result is logged as a failure and thrown
 * as InvalidOperationException.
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
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using RelaxationClassType = PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class PrestressSteelENMaterialByNameConverter : ModelItemConverter<PrestressSteelENMaterialByName, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN, Entity>
{
    /// <summary>
    /// Library manager used for the single name lookup in each conversion; injected.
    /// </summary>
    private readonly IMprlManager _mprlManager;

	private readonly IMaterialConverterLogger _logger;

	public PrestressSteelENMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
	{
		_mprlManager = mprlManager;
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// The cast rejects other entity types with InvalidCastException; only null reaches the
		// check below.
		PrestressSteelENMaterialByName prestressSteelENMaterialByName = (PrestressSteelENMaterialByName)obj;
		if (prestressSteelENMaterialByName == null)
		{
			throw new ArgumentNullException("source");
		}
		// The start is logged only once the source is known to be non-null.
		_logger.MaterialStarted(prestressSteelENMaterialByName.Id);
		// The filter narrows the search to prestress material entries tagged with the ECEN country
		// code.
		IMprlFilter filter = new MprlFilter
		{
			ContainerType = TableContainerType.Material,
			MaterialFilter = MaterialType.Prestress,
			CountryCodeFilter = CountryCode.ECEN
		};
		// All three type tests apply to the same returned object. Null, or an element missing
		// either interface, goes to the failure path, so a plain material entry without strand
		// data is rejected. Name is then taken from the library entry, not from the request.
		if (_mprlManager.GetMprlElement(prestressSteelENMaterialByName.Name, Guid.Empty, filter) is IMprlElement mprlElement && mprlElement is IMprlMaterial mprlMaterial && mprlElement is IMprlSteelStrandsECEN mprlSteelStrandsECEN)
		{
			// EquivalentDiameter is fixed at 0.0 and IsDefaultMaterial at false, while every other
			// value comes from the entry. Enums are cast by numeric value, and DiagramType here is
			// cast directly without going through object.
			PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN materialPrestressSteelEN = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN
			{
				Name = mprlElement.Name,
				E = mprlMaterial.E,
				Poisson = mprlMaterial.Poisson,
				UnitMass = mprlMaterial.UnitMass,
				SpecificHeatCapacity = mprlMaterial.SpecificHeat,
				ThermalExpansion = mprlMaterial.ThermalExpansion,
				ThermalConductivity = mprlMaterial.ThermalConductivity,
				IsDefaultMaterial = false,
				Diameter = mprlSteelStrandsECEN.Diameter,
				Area = mprlSteelStrandsECEN.Area,
				EquivalentDiameter = 0.0,
				CalculateDependentValues = mprlSteelStrandsECEN.CalculateDependentValues,
				Fm = mprlSteelStrandsECEN.Fm,
				Fp01 = mprlSteelStrandsECEN.Fp01,
				Agt = mprlSteelStrandsECEN.Agt,
				Fr = mprlSteelStrandsECEN.Fr,
				Fpk = mprlSteelStrandsECEN.Fpk,
				Fp01k = mprlSteelStrandsECEN.Fp01k,
				Epsuk = mprlSteelStrandsECEN.Epsuk,
				Type = (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelType)mprlSteelStrandsECEN.Type,
				SurfaceCharacteristic = (PrideZa.DataModel.Materials.PrestressSteel.SurfaceCharacteristicType)mprlSteelStrandsECEN.SurfaceCharacteristic,
				RelaxationTableType = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)mprlSteelStrandsECEN.RelaxationTableType,
				RelaxationClass = (RelaxationClassType)mprlSteelStrandsECEN.RelaxationClass,
				Production = (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)mprlSteelStrandsECEN.Production,
				DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)mprlSteelStrandsECEN.DiagramType,
				NumberOfWires = mprlSteelStrandsECEN.NumberOfWires
			};
			// Fpk and Fp01k logged here are the values read from the library entry.
			_logger.Properties(materialPrestressSteelEN.Name, materialPrestressSteelEN.Fpk, materialPrestressSteelEN.Fp01k);
			// Success carries the new entity's Id rather than the source Id.
			_logger.MaterialSucceeded(materialPrestressSteelEN.Id);
			return materialPrestressSteelEN;
		}
		// The message names the type 'Prestress'. The exception is logged before being thrown, and
		// no success entry is written.
		InvalidOperationException ex = new InvalidOperationException("Material with name '" + prestressSteelENMaterialByName.Name + "' and type 'Prestress' not found in MPRL database.");
		_logger.MaterialFailed(ex);
		throw ex;
	}
}
