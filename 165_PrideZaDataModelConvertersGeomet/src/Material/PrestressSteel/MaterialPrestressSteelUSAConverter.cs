/*
 * Copies a USA prestressing-steel material from the source model into a new target-model entity
 * and reports the conversion through the material logger. The sequence matches the other direct
 * converters: cast and null check, log start, copy the properties, log Fpu and Fpy, log success,
 * return. No value is derived or checked.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class MaterialPrestressSteelUSAConverter : ModelItemConverter<MaterialPrestressSteelUSA, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA, Entity>
{
	/// <summary>
	/// Injected logger; ConvertInternal calls it three times on success, so it must be set.
	/// </summary>
	private readonly IMaterialConverterLogger _logger;

	public MaterialPrestressSteelUSAConverter(IMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// The direct cast throws InvalidCastException on an entity of another type, and a null
		// entity reaches the null check below.
		MaterialPrestressSteelUSA materialPrestressSteelUSA = (MaterialPrestressSteelUSA)obj;
		if (materialPrestressSteelUSA == null)
		{
			throw new ArgumentNullException("source");
		}
		// Logged only after the null check, so passing null produces an exception without a start
		// entry.
		_logger.MaterialStarted(materialPrestressSteelUSA.Id);
		// Type is cast into PrestressSteelTypeSIA, and like the other enums here it maps by
		// numeric value. DiagramType is boxed through object and then unboxed into the
		// reinforcement DiagramType.
		PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA materialPrestressSteelUSA2 = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelUSA
		{
			Name = materialPrestressSteelUSA.Name,
			E = materialPrestressSteelUSA.E,
			Poisson = materialPrestressSteelUSA.Poisson,
			UnitMass = materialPrestressSteelUSA.UnitMass,
			SpecificHeatCapacity = materialPrestressSteelUSA.SpecificHeatCapacity,
			ThermalExpansion = materialPrestressSteelUSA.ThermalExpansion,
			ThermalConductivity = materialPrestressSteelUSA.ThermalConductivity,
			IsDefaultMaterial = materialPrestressSteelUSA.IsDefaultMaterial,
			Diameter = materialPrestressSteelUSA.Diameter,
			Area = materialPrestressSteelUSA.Area,
			EquivalentDiameter = materialPrestressSteelUSA.EquivalentDiameter,
			Fpu = materialPrestressSteelUSA.Fpu,
			Fpy = materialPrestressSteelUSA.Fpy,
			Epspu = materialPrestressSteelUSA.Epspu,
			Type = (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelTypeSIA)materialPrestressSteelUSA.Type,
			SurfaceCharacteristic = (PrideZa.DataModel.Materials.PrestressSteel.SurfaceCharacteristicType)materialPrestressSteelUSA.SurfaceCharacteristic,
			RelaxationClass = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType)materialPrestressSteelUSA.RelaxationClass,
			RelaxationTableType = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)materialPrestressSteelUSA.RelaxationTableType,
			Production = (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)materialPrestressSteelUSA.Production,
			DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)(object)materialPrestressSteelUSA.DiagramType,
			NumberOfWires = materialPrestressSteelUSA.NumberOfWires
		};
		// Fpu and Fpy are read back from the new entity, so they match the copied source values.
		_logger.Properties(materialPrestressSteelUSA2.Name, materialPrestressSteelUSA2.Fpu, materialPrestressSteelUSA2.Fpy);
		// Logs the Id of the newly created entity rather than the source Id.
		_logger.MaterialSucceeded(materialPrestressSteelUSA2.Id);
		return materialPrestressSteelUSA2;
	}
}
