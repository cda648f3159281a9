/*
 * Converts an exchange CHN bolt grade into either a by-name library reference or a full data-model
 * material, chosen by the source's LoadFromLibrary flag. The by-name path keeps only the name and
 * original id and logs zero strengths. The full path copies elastic, mass, thermal, default-flag
 * and bolt strength values unchanged. Logging runs as start, properties, success.
 */
using System;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;using PrideZa.DataModel.Source.Materials.BoltGrade;
using OpenModelMaterialBoltGradeCHN = global::SyneLin.OpenModel.Material.MaterialBoltGradeCHN;

namespace PrideZa.DataModel.Converters.Source.Material.BoltGrade
{
	public sealed class MaterialBoltGradeCHNConverter : ModelItemConverter<OpenModelMaterialBoltGradeCHN, OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialBoltGradeCHNConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<OpenElementId, Entity> ctx,
			OpenElementId obj,
			object additionalData = null)
		{
			// A null or differently typed element is rejected here, before any logging.
			if (obj is not OpenModelMaterialBoltGradeCHN source)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			if (source.LoadFromLibrary)
			{
				BoltGradeCHNMaterialByName matCHN = new BoltGradeCHNMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.Properties(matCHN.Name, 0d, 0d);
				_logger.MaterialSucceeded(matCHN.Id);
				return matCHN;
			}

			MaterialBoltGradeCHN mat = new MaterialBoltGradeCHN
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
				Elongation = source.Elongation
			};
			// The logger receives Fub before Fyb, the same argument order used by the other bolt
			// grade converters.
			_logger.Properties(mat.Name, mat.Fub, mat.Fyb);
			_logger.MaterialSucceeded(mat.Id);
			return mat;
		}
	}
}
