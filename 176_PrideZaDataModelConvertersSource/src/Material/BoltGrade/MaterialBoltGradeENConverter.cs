/*
 * Converts an EN bolt-grade material from the source open model into a data-model entity, with
 * logger calls that record start, key strengths and success. When the source sets LoadFromLibrary,
 * the result is only a by-name reference that carries the name and source id. Otherwise the
 * mechanical and thermal properties are copied onto a full MaterialBoltGradeEN.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade;

public sealed class MaterialBoltGradeENConverter : ModelItemConverter<MaterialBoltGradeEc2, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
	/// <summary>
	/// Receives the started, properties and succeeded events for each conversion. It comes from the
	/// constructor and is not null-checked here.
	/// </summary>
	private readonly ISourceMaterialConverterLogger _logger;

	public MaterialBoltGradeENConverter(ISourceMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// The explicit cast throws InvalidCastException for any other element type, while a null
		// obj passes through and is caught by the check below.
		MaterialBoltGradeEc2 materialBoltGradeEc = (MaterialBoltGradeEc2)obj;
		if (materialBoltGradeEc == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(materialBoltGradeEc.Id);
		if (materialBoltGradeEc.LoadFromLibrary)
		{
			BoltGradeENMaterialByName byName = new BoltGradeENMaterialByName
			{
				Name = materialBoltGradeEc.Name,
				OriginalId = materialBoltGradeEc.Id
			};
			// A library reference holds no strengths, so zeros are logged in the Fub and Fyb
			// positions.
			_logger.Properties(byName.Name, 0.0, 0.0);
			// Success is logged with the new entity's Id, while the start used the source Id.
			// OriginalId is what links the two.
			_logger.MaterialSucceeded(byName.Id);
			return byName;
		}
		MaterialBoltGradeEN material = new MaterialBoltGradeEN
		{
			OriginalId = materialBoltGradeEc.Id,
			Name = materialBoltGradeEc.Name,
			E = materialBoltGradeEc.E,
			Poisson = materialBoltGradeEc.Poisson,
			UnitMass = materialBoltGradeEc.UnitMass,
			SpecificHeatCapacity = materialBoltGradeEc.SpecificHeat,
			ThermalExpansion = materialBoltGradeEc.ThermalExpansion,
			ThermalConductivity = materialBoltGradeEc.ThermalConductivity,
			IsDefaultMaterial = materialBoltGradeEc.IsDefaultMaterial,
			Fyb = materialBoltGradeEc.fyb,
			Fub = materialBoltGradeEc.fub,
			Elongation = materialBoltGradeEc.Elongation
		};
		_logger.Properties(material.Name, material.Fub, material.Fyb);
		_logger.MaterialSucceeded(material.Id);
		return material;
	}
}
