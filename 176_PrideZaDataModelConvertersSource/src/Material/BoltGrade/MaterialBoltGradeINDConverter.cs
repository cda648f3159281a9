/*
 * Converts an IND bolt-grade material from the source open model into a data-model entity and
 * reports progress through the material logger. If LoadFromLibrary is set, it returns a by-name
 * reference with only the name and original id. Otherwise it builds a full MaterialBoltGradeIND
 * from the elastic, thermal, strength and elongation properties.
 */
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade;

public sealed class MaterialBoltGradeINDConverter : ModelItemConverter<SyneLin.OpenModel.Material.MaterialBoltGradeIND, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
	/// <summary>
	/// Logger for material conversion events, set by the constructor.
	/// </summary>
	private readonly ISourceMaterialConverterLogger _logger;

	public MaterialBoltGradeINDConverter(ISourceMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// The type is written fully qualified because the target class has the same simple name. A
		// mismatched element type throws InvalidCastException, and null is handled next.
		SyneLin.OpenModel.Material.MaterialBoltGradeIND materialBoltGradeIND = (SyneLin.OpenModel.Material.MaterialBoltGradeIND)obj;
		if (materialBoltGradeIND == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(materialBoltGradeIND.Id);
		if (materialBoltGradeIND.LoadFromLibrary)
		{
			BoltGradeINDMaterialByName byName = new BoltGradeINDMaterialByName
			{
				Name = materialBoltGradeIND.Name,
				OriginalId = materialBoltGradeIND.Id
			};
			// No strengths exist on a library reference, so the logged Fub and Fyb are 0.0.
			_logger.Properties(byName.Name, 0.0, 0.0);
			// Success reports the created entity's Id, not the source Id passed at start.
			_logger.MaterialSucceeded(byName.Id);
			return byName;
		}
		// This resolves to the data-model MaterialBoltGradeIND, since only that namespace is
		// imported here.
		MaterialBoltGradeIND material = new MaterialBoltGradeIND
		{
			OriginalId = materialBoltGradeIND.Id,
			Name = materialBoltGradeIND.Name,
			E = materialBoltGradeIND.E,
			Poisson = materialBoltGradeIND.Poisson,
			UnitMass = materialBoltGradeIND.UnitMass,
			SpecificHeatCapacity = materialBoltGradeIND.SpecificHeat,
			ThermalExpansion = materialBoltGradeIND.ThermalExpansion,
			ThermalConductivity = materialBoltGradeIND.ThermalConductivity,
			IsDefaultMaterial = materialBoltGradeIND.IsDefaultMaterial,
			Fyb = materialBoltGradeIND.fyb,
			Fub = materialBoltGradeIND.fub,
			Elongation = materialBoltGradeIND.Elongation
		};
		// Logged values come from the built entity, in the order name, Fub, Fyb.
		_logger.Properties(material.Name, material.Fub, material.Fyb);
		_logger.MaterialSucceeded(material.Id);
		return material;
	}
}
