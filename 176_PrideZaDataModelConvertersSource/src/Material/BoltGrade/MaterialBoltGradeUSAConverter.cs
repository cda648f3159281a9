/*
 * Converts an AISC bolt-grade material from the source open model into the data model's USA
 * bolt-grade entity, with logging around the conversion. LoadFromLibrary selects a by-name
 * reference that holds only the name and source id. Otherwise the elastic, thermal, strength and
 * elongation properties are copied onto a full MaterialBoltGradeUSA.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade;

public sealed class MaterialBoltGradeUSAConverter : ModelItemConverter<MaterialBoltGradeAISC, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
	/// <summary>
	/// Logger for material events, taken from the constructor.
	/// </summary>
	private readonly ISourceMaterialConverterLogger _logger;

	public MaterialBoltGradeUSAConverter(ISourceMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// A non-AISC element makes this cast throw InvalidCastException, while null passes through
		// to the ArgumentNullException below.
		MaterialBoltGradeAISC materialBoltGradeAISC = (MaterialBoltGradeAISC)obj;
		if (materialBoltGradeAISC == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(materialBoltGradeAISC.Id);
		if (materialBoltGradeAISC.LoadFromLibrary)
		{
			BoltGradeUSAMaterialByName byName = new BoltGradeUSAMaterialByName
			{
				Name = materialBoltGradeAISC.Name,
				OriginalId = materialBoltGradeAISC.Id
			};
			// A by-name reference has no strengths, so 0.0 is logged for both Fub and Fyb.
			_logger.Properties(byName.Name, 0.0, 0.0);
			_logger.MaterialSucceeded(byName.Id);
			return byName;
		}
		// The source type is named AISC and the target USA. SpecificHeat maps to
		// SpecificHeatCapacity, and fyb/fub map to Fyb/Fub.
		MaterialBoltGradeUSA material = new MaterialBoltGradeUSA
		{
			OriginalId = materialBoltGradeAISC.Id,
			Name = materialBoltGradeAISC.Name,
			E = materialBoltGradeAISC.E,
			Poisson = materialBoltGradeAISC.Poisson,
			UnitMass = materialBoltGradeAISC.UnitMass,
			SpecificHeatCapacity = materialBoltGradeAISC.SpecificHeat,
			ThermalExpansion = materialBoltGradeAISC.ThermalExpansion,
			ThermalConductivity = materialBoltGradeAISC.ThermalConductivity,
			IsDefaultMaterial = materialBoltGradeAISC.IsDefaultMaterial,
			Fyb = materialBoltGradeAISC.fyb,
			Fub = materialBoltGradeAISC.fub,
			Elongation = materialBoltGradeAISC.Elongation
		};
		// Logged after the entity is built, so the values are the copied Fub and Fyb.
		_logger.Properties(material.Name, material.Fub, material.Fyb);
		_logger.MaterialSucceeded(material.Id);
		return material;
	}
}
