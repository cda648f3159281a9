/*
 * Copies an EN prestressing-steel material from the source model into a new target-model entity
 * and reports the conversion through the material logger. Besides the shared elastic, thermal and
 * geometric values, it carries the EN strength and strain values and the CalculateDependentValues
 * flag across unchanged. Nothing is validated or recalculated here. The order is: cast and null
 * check, log start, build, log properties, log success, return.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class MaterialPrestressSteelENConverter : ModelItemConverter<MaterialPrestressSteelEN, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN, Entity>
{
	/// <summary>
	/// Injected through the constructor; every log call in ConvertInternal depends on it being set.
	/// </summary>
	private readonly IMaterialConverterLogger _logger;

	public MaterialPrestressSteelENConverter(IMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// The cast rejects entities of other types with InvalidCastException; only a null entity
		// reaches the ArgumentNullException below.
		MaterialPrestressSteelEN materialPrestressSteelEN = (MaterialPrestressSteelEN)obj;
		if (materialPrestressSteelEN == null)
		{
			throw new ArgumentNullException("source");
		}
		// Logging starts before the copy, so an exception during the copy leaves a started entry
		// with no matching success entry.
		_logger.MaterialStarted(materialPrestressSteelEN.Id);
		// Each enum is mapped by its numeric value through an explicit cast, so the source and
		// target enums must keep matching member values. CalculateDependentValues is copied only
		// as a flag, and no dependent value is computed in this method.
		PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN materialPrestressSteelEN2 = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelEN
		{
			Name = materialPrestressSteelEN.Name,
			E = materialPrestressSteelEN.E,
			Poisson = materialPrestressSteelEN.Poisson,
			UnitMass = materialPrestressSteelEN.UnitMass,
			SpecificHeatCapacity = materialPrestressSteelEN.SpecificHeatCapacity,
			ThermalExpansion = materialPrestressSteelEN.ThermalExpansion,
			ThermalConductivity = materialPrestressSteelEN.ThermalConductivity,
			IsDefaultMaterial = materialPrestressSteelEN.IsDefaultMaterial,
			Diameter = materialPrestressSteelEN.Diameter,
			Area = materialPrestressSteelEN.Area,
			EquivalentDiameter = materialPrestressSteelEN.EquivalentDiameter,
			CalculateDependentValues = materialPrestressSteelEN.CalculateDependentValues,
			Fm = materialPrestressSteelEN.Fm,
			Fp01 = materialPrestressSteelEN.Fp01,
			Agt = materialPrestressSteelEN.Agt,
			Fr = materialPrestressSteelEN.Fr,
			Fpk = materialPrestressSteelEN.Fpk,
			Fp01k = materialPrestressSteelEN.Fp01k,
			Epsuk = materialPrestressSteelEN.Epsuk,
			Type = (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelType)materialPrestressSteelEN.Type,
			SurfaceCharacteristic = (PrideZa.DataModel.Materials.PrestressSteel.SurfaceCharacteristicType)materialPrestressSteelEN.SurfaceCharacteristic,
			RelaxationTableType = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)materialPrestressSteelEN.RelaxationTableType,
			RelaxationClass = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType)materialPrestressSteelEN.RelaxationClass,
			Production = (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)materialPrestressSteelEN.Production,
			DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)(object)materialPrestressSteelEN.DiagramType,
			NumberOfWires = materialPrestressSteelEN.NumberOfWires
		};
		// For EN material, Fpk and Fp01k are passed as the two strength arguments, read back from
		// the new entity after the copy.
		_logger.Properties(materialPrestressSteelEN2.Name, materialPrestressSteelEN2.Fpk, materialPrestressSteelEN2.Fp01k);
		// The Id logged here belongs to the new entity, not the source entity logged at the start.
		_logger.MaterialSucceeded(materialPrestressSteelEN2.Id);
		return materialPrestressSteelEN2;
	}
}
