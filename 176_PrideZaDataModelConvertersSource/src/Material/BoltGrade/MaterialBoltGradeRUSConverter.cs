/*
 * Converts a RUS bolt-grade material from the source open model into a data-model entity and logs
 * start, strengths and success. A source marked LoadFromLibrary becomes a by-name reference with
 * just the name and source id, so the data model resolves the rest by name. Otherwise every copied
 * property lands on a full MaterialBoltGradeRUS.
 */
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade;

public sealed class MaterialBoltGradeRUSConverter : ModelItemConverter<SyneLin.OpenModel.Material.MaterialBoltGradeRUS, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
	/// <summary>
	/// Progress logger given to the constructor and used for every material this converter handles.
	/// </summary>
	private readonly ISourceMaterialConverterLogger _logger;

	public MaterialBoltGradeRUSConverter(ISourceMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// The source type is fully qualified to tell it apart from the data-model class of the
		// same name. The cast rejects other element types, and null falls through to the check
		// below.
		SyneLin.OpenModel.Material.MaterialBoltGradeRUS materialBoltGradeRUS = (SyneLin.OpenModel.Material.MaterialBoltGradeRUS)obj;
		if (materialBoltGradeRUS == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(materialBoltGradeRUS.Id);
		if (materialBoltGradeRUS.LoadFromLibrary)
		{
			BoltGradeRUSMaterialByName byName = new BoltGradeRUSMaterialByName
			{
				Name = materialBoltGradeRUS.Name,
				OriginalId = materialBoltGradeRUS.Id
			};
			// Zeros stand in for Fub and Fyb because the reference carries no strength data.
			_logger.Properties(byName.Name, 0.0, 0.0);
			// The Id logged here belongs to the new entity, while OriginalId keeps the source Id.
			_logger.MaterialSucceeded(byName.Id);
			return byName;
		}
		// The unqualified name is the data-model class, because the open-model Material namespace
		// is not imported.
		MaterialBoltGradeRUS material = new MaterialBoltGradeRUS
		{
			OriginalId = materialBoltGradeRUS.Id,
			Name = materialBoltGradeRUS.Name,
			E = materialBoltGradeRUS.E,
			Poisson = materialBoltGradeRUS.Poisson,
			UnitMass = materialBoltGradeRUS.UnitMass,
			SpecificHeatCapacity = materialBoltGradeRUS.SpecificHeat,
			ThermalExpansion = materialBoltGradeRUS.ThermalExpansion,
			ThermalConductivity = materialBoltGradeRUS.ThermalConductivity,
			IsDefaultMaterial = materialBoltGradeRUS.IsDefaultMaterial,
			Fyb = materialBoltGradeRUS.fyb,
			Fub = materialBoltGradeRUS.fub,
			Elongation = materialBoltGradeRUS.Elongation
		};
		// Fub is passed before Fyb.
		_logger.Properties(material.Name, material.Fub, material.Fyb);
		_logger.MaterialSucceeded(material.Id);
		return material;
	}
}
