/*
 * Copies an AUS prestressing-steel material from the source model into a new target-model entity,
 * property by property, and reports the conversion through the material logger. The
 * ModelItemConverter base calls ConvertInternal. It casts the incoming entity, logs the start,
 * builds the target object, logs two strength values and success, and returns the new entity.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;

public class MaterialPrestressSteelAUSConverter : ModelItemConverter<MaterialPrestressSteelAUS, Entity, PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS, Entity>
{
	/// <summary>
	/// Injected through the constructor and used for every log call in ConvertInternal, so a null
	/// logger makes each conversion throw NullReferenceException.
	/// </summary>
	private readonly IMaterialConverterLogger _logger;

	public MaterialPrestressSteelAUSConverter(IMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
	{
		// A direct cast throws InvalidCastException for an entity of another type, while a null
		// entity passes through as null and is caught by the check below.
		MaterialPrestressSteelAUS materialPrestressSteelAUS = (MaterialPrestressSteelAUS)obj;
		if (materialPrestressSteelAUS == null)
		{
			throw new ArgumentNullException("source");
		}
		// The start is logged only after the null check, so a null source throws without leaving
		// any log entry.
		_logger.MaterialStarted(materialPrestressSteelAUS.Id);
		// Enum-typed properties are converted by explicit cast, which keeps the numeric value, so
		// source and target enums must give matching members the same numbers. DiagramType is
		// boxed through object and unboxed into the reinforcement DiagramType.
		PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS materialPrestressSteelAUS2 = new PrideZa.DataModel.Materials.PrestressSteel.MaterialPrestressSteelAUS
		{
			Name = materialPrestressSteelAUS.Name,
			E = materialPrestressSteelAUS.E,
			Poisson = materialPrestressSteelAUS.Poisson,
			UnitMass = materialPrestressSteelAUS.UnitMass,
			SpecificHeatCapacity = materialPrestressSteelAUS.SpecificHeatCapacity,
			ThermalExpansion = materialPrestressSteelAUS.ThermalExpansion,
			ThermalConductivity = materialPrestressSteelAUS.ThermalConductivity,
			IsDefaultMaterial = materialPrestressSteelAUS.IsDefaultMaterial,
			Diameter = materialPrestressSteelAUS.Diameter,
			Area = materialPrestressSteelAUS.Area,
			EquivalentDiameter = materialPrestressSteelAUS.EquivalentDiameter,
			Fpy = materialPrestressSteelAUS.Fpy,
			Fpb = materialPrestressSteelAUS.Fpb,
			EpsilonPy = materialPrestressSteelAUS.EpsilonPy,
			EpsilonPb = materialPrestressSteelAUS.EpsilonPb,
			Type = (PrideZa.DataModel.Materials.PrestressSteel.PrestressSteelTypeAUS)materialPrestressSteelAUS.Type,
			Production = (PrideZa.DataModel.Materials.PrestressSteel.ProductionType)materialPrestressSteelAUS.Production,
			RelaxationClass = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationClassType)materialPrestressSteelAUS.RelaxationClass,
			RelaxationTableType = (PrideZa.DataModel.Materials.PrestressSteel.RelaxationTableType)materialPrestressSteelAUS.RelaxationTableType,
			Rho1000 = materialPrestressSteelAUS.Rho1000,
			DiagramType = (PrideZa.DataModel.Materials.Reinforcement.DiagramType)(object)materialPrestressSteelAUS.DiagramType,
			NumberOfWires = materialPrestressSteelAUS.NumberOfWires
		};
		_logger.Properties(materialPrestressSteelAUS2.Name, materialPrestressSteelAUS2.Fpb, materialPrestressSteelAUS2.Fpy);
		// Success is logged with the Id of the newly built entity, not the source Id given to
		// MaterialStarted.
		_logger.MaterialSucceeded(materialPrestressSteelAUS2.Id);
		return materialPrestressSteelAUS2;
	}
}
