/*
 * Builds a geometric-model CAN steel material from a source-model one by copying general physical
 * properties plus Fy, Fu, Ry and Rt field for field. Logging brackets the copy. The context is not
 * used because there is no nested item to convert.
 */
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using ISourceMaterialSteelCAN = PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCAN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
	// <summary>
	// This converter converts a SourceLib material to a GeometricModel material.
	// </summary>
	public class MaterialSteelCANConverter :
		ModelItemConverter<PrideZa.DataModel.Source.Materials.Steel.MaterialSteelCAN, Entity, PrideZa.DataModel.Materials.Steel.MaterialSteelCAN, Entity>
	{
		private readonly IMaterialConverterLogger _logger;

		public MaterialSteelCANConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		protected override Entity ConvertInternal(
			IConverterContext<Entity, Entity> ctx,
			Entity obj,
			object? additionalData = null)
		{
			// A null entity reaches the ArgumentNullException below. An entity of another type
			// fails this explicit cast with InvalidCastException before any logging.
			var source = (ISourceMaterialSteelCAN?)obj;
			if (source is null)
				throw new ArgumentNullException(nameof(source));

			_logger.MaterialStarted(source.Id);

			// Every value is taken straight from the source, with no defaults or unit changes.
			var result = new PrideZa.DataModel.Materials.Steel.MaterialSteelCAN
			{
				// General
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeatCapacity,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,

				// Strength
				Fy = source.Fy,
				Fu = source.Fu,
				Ry = source.Ry,
				Rt = source.Rt,
			};

			_logger.Properties(result.Name, result.Fu, result.Fy);
			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
