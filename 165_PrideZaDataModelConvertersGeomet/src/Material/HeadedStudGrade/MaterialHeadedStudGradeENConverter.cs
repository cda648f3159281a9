/*
 * Copies a source-model EN headed stud grade material field by field into a new application-model
 * material. There is no library lookup or mapping check, and a start and a success entry are
 * logged around the copy.
 */
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.HeadedStudGrade
{
	/// <summary>
	/// Converts MaterialHeadedStudGrade EN from Source Model to Application Model using explicit logic for validation and conversion.
	/// </summary>
	/// <seealso cref="ModelItemConverter{TSource, TSourceBase, TTarget, TTargetBase}" />
	public class MaterialHeadedStudGradeENConverter : ModelItemConverter<Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN, Entity, Materials.HeadedStudGrade.MaterialHeadedStudGradeEN, Entity>
	{
		private readonly PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger _logger;

		public MaterialHeadedStudGradeENConverter(PrideZa.DataModel.Converters.Geometric.Diagnostics.IMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// A null obj passes the cast as null and throws ArgumentNullException before any
			// logging; an object of another type throws InvalidCastException here.
			var sourceMaterial = (Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN)obj;
			if (sourceMaterial is null)
			{
				throw new ArgumentNullException("source");
			}

			_logger.MaterialStarted(sourceMaterial.Id);

			// Create the target material
			var mat = new Materials.HeadedStudGrade.MaterialHeadedStudGradeEN()
			{
				// Copy base material properties
				Name = sourceMaterial.Name,
				E = sourceMaterial.E,
				Poisson = sourceMaterial.Poisson,
				UnitMass = sourceMaterial.UnitMass,
				SpecificHeatCapacity = sourceMaterial.SpecificHeatCapacity,
				ThermalExpansion = sourceMaterial.ThermalExpansion,
				ThermalConductivity = sourceMaterial.ThermalConductivity,
				IsDefaultMaterial = sourceMaterial.IsDefaultMaterial,
				// Copy stud properties
				Fyb = sourceMaterial.Fyb,
				Fub = sourceMaterial.Fub,
				Elongation = sourceMaterial.Elongation,
			};

			// Fub and Fyb go to the logger's two strength slots in that order.
			_logger.Properties(mat.Name, mat.Fub, mat.Fyb);
			_logger.MaterialSucceeded(mat.Id);
			return mat;
		}
	}
}
