/*
 * Converts a HKG bolt-grade material from the source open model into a data-model entity and logs
 * start, strengths and success around it. A LoadFromLibrary source becomes a by-name reference
 * holding only the name and source id. Any other source is copied field by field onto a full
 * material, including the HKG-specific Ps, Pbb and Pt values.
 */
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade;

public sealed class MaterialBoltGradeHKGConverter : ModelItemConverter<SyneLin.OpenModel.Material.MaterialBoltGradeHKG, OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
{
	/// <summary>
	/// Logger for per-material progress, injected once and shared by every call on this converter.
	/// </summary>
	private readonly ISourceMaterialConverterLogger _logger;

	public MaterialBoltGradeHKGConverter(ISourceMaterialConverterLogger logger)
	{
		_logger = logger;
	}

	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, PrideZa.DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		// The source class shares its simple name with the target, so it is fully qualified here.
		// A wrong element type fails the cast, and null reaches the check below.
		SyneLin.OpenModel.Material.MaterialBoltGradeHKG materialBoltGradeHKG = (SyneLin.OpenModel.Material.MaterialBoltGradeHKG)obj;
		if (materialBoltGradeHKG == null)
		{
			throw new ArgumentNullException("source");
		}
		_logger.MaterialStarted(materialBoltGradeHKG.Id);
		if (materialBoltGradeHKG.LoadFromLibrary)
		{
			BoltGradeHKGMaterialByName byName = new BoltGradeHKGMaterialByName
			{
				Name = materialBoltGradeHKG.Name,
				OriginalId = materialBoltGradeHKG.Id
			};
			// Zero strengths are logged because a by-name reference copies no Fub or Fyb.
			_logger.Properties(byName.Name, 0.0, 0.0);
			_logger.MaterialSucceeded(byName.Id);
			return byName;
		}
		// With no open-model Material namespace imported, this unqualified name is the data-model
		// class.
		MaterialBoltGradeHKG material = new MaterialBoltGradeHKG
		{
			OriginalId = materialBoltGradeHKG.Id,
			Name = materialBoltGradeHKG.Name,
			E = materialBoltGradeHKG.E,
			Poisson = materialBoltGradeHKG.Poisson,
			UnitMass = materialBoltGradeHKG.UnitMass,
			SpecificHeatCapacity = materialBoltGradeHKG.SpecificHeat,
			ThermalExpansion = materialBoltGradeHKG.ThermalExpansion,
			ThermalConductivity = materialBoltGradeHKG.ThermalConductivity,
			IsDefaultMaterial = materialBoltGradeHKG.IsDefaultMaterial,
			Fyb = materialBoltGradeHKG.fyb,
			Fub = materialBoltGradeHKG.fub,
			Elongation = materialBoltGradeHKG.Elongation,
			Ps = materialBoltGradeHKG.Ps,
			Pbb = materialBoltGradeHKG.Pbb,
			Pt = materialBoltGradeHKG.Pt
		};
		// The arguments follow the order name, Fub, Fyb, which matches the other bolt-grade
		// converters.
		_logger.Properties(material.Name, material.Fub, material.Fyb);
		_logger.MaterialSucceeded(material.Id);
		return material;
	}
}
