/*
 * Turns an exchange-model bolt grade element into a data-model entity along one of two paths. If
 * the source is flagged to load from a library, only its name and original id go into a by-name
 * reference. Otherwise the physical and bolt strength values are copied one to one into a full
 * bolt grade material. Both paths call the injected logger in the same order: start, then
 * properties, then success.
 */
using System;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using OpenModelMaterialBoltGradeAUS = global::SyneLin.OpenModel.Material.MaterialBoltGradeAUS;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade
{
	public sealed class MaterialBoltGradeAUSConverter : ModelItemConverter<OpenModelMaterialBoltGradeAUS, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialBoltGradeAUSConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<OpenElementId, Entity> ctx,
			OpenElementId obj,
			object additionalData = null)
		{
			// The pattern test casts and rejects null or any other element type in one step, so
			// later lines can read source without further checks.
			if (obj is not OpenModelMaterialBoltGradeAUS source)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				BoltGradeAUSMaterialByName boltGradeAUSMaterialByName = new BoltGradeAUSMaterialByName
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				// The by-name reference holds no strengths, so zero is logged for both strength
				// arguments.
				_logger.Properties(boltGradeAUSMaterialByName.Name, 0d, 0d);
				_logger.MaterialSucceeded(boltGradeAUSMaterialByName.Id);
				return boltGradeAUSMaterialByName;
			}

			MaterialBoltGradeAUS material = new MaterialBoltGradeAUS
			{
				OriginalId = source.Id,
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeat,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Fyb = source.fyb,
				Fub = source.fub,
				Elongation = source.Elongation,
			};

			_logger.Properties(material.Name, material.Fub, material.Fyb);
			_logger.MaterialSucceeded(material.Id);
			return material;
		}
	}
}
