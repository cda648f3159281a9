/*
 * Converts one source HKG steel material into the model's MaterialSteelHKG. It copies the elastic,
 * thermal and strength values and both gamma factors directly, and imports the strength table
 * through the context only when one exists. The logger records the start under the source Id, the
 * resulting name with Fu and Fy, and finally success.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;
using SourceMaterialSteelHKG = PrideZa.DataModel.Source.Materials.Steel.MaterialSteelHKG;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
  public class MaterialSteelHKGConverter : ModelItemConverter<SourceMaterialSteelHKG, Entity, MaterialSteelHKG, Entity>
	{
	  private readonly IMaterialConverterLogger _logger;

	  public MaterialSteelHKGConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// A null input becomes null after the cast and is rejected just below. Any other
			// runtime type fails here with InvalidCastException.
			var source = (SourceMaterialSteelHKG)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}
			
			_logger.MaterialStarted(source.Id);
			
			var result = new MaterialSteelHKG
			{
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeatCapacity,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Fy = source.Fy,
				Fu = source.Fu,
				GammaOVfu = source.GammaOVfu,
				GammaOVfy = source.GammaOVfy,

				MaterialStrength = source.MaterialStrength != null ? ctx.Import<MaterialStrengthOnThickness>(source.MaterialStrength) : null
			};
			
			// These values are read from the built result, so the log reflects what was actually
			// stored.
			_logger.Properties(result.Name, result.Fu, result.Fy);
			// Reached only if building the object, including any Import call, did not throw.
			_logger.MaterialSucceeded(result.Id);
			return result;
		}
	}
}
