/*
 * Maps a CAN headed-stud grade from the source model onto a target material entity in one of two
 * forms. With LoadFromLibrary set, the result is a by-name reference carrying just the name and
 * original id. Without it, the result is a parametric material whose elastic, thermal, mass and
 * strength values are copied one for one. Logging runs start, properties, success on either path.
 */
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;

namespace PrideZa.DataModel.Converters.Source.Material.HeadedStudGrade
{
	public sealed class MaterialHeadedStudGradeCANConverter
		: ModelItemConverter<SyneLin.OpenModel.Material.MaterialHeadedStudGradeCAN, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
	{
		private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// Constructor.
		/// </summary>
		public MaterialHeadedStudGradeCANConverter(ISourceMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		/// <inheritdoc/>
		protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object? additionalData = null)
		{
			SyneLin.OpenModel.Material.MaterialHeadedStudGradeCAN? source = obj as SyneLin.OpenModel.Material.MaterialHeadedStudGradeCAN;
			if (source == null)
			{
				// A null input and an object of another type both give null from the as-cast and
				// end in this exception.
				throw new ArgumentNullException(nameof(source));
			}
			_logger.MaterialStarted(source.Id);
			if (source.LoadFromLibrary)
			{
				var materialByName = new HeadedStudGradeCANMaterialByName
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				var material = materialByName;
				// No strengths are read from the source in this branch, so zero is logged for
				// both.
				_logger.Properties(material.Name, 0.0, 0.0);
				_logger.MaterialSucceeded(material.Id);
				return material;
			}
			var parametricMaterial = new MaterialHeadedStudGradeCAN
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
			var material2 = parametricMaterial;
			_logger.Properties(material2.Name, material2.Fub, material2.Fyb);
			_logger.MaterialSucceeded(material2.Id);
			return material2;
		}

	}
}
