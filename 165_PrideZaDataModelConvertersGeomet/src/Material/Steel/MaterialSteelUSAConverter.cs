/*
 * Converts one source USA steel material into the model's MaterialSteelUSA. Every output member,
 * including Ry and Rt, is a direct copy from the source. There is no strength table to import, so
 * nothing is passed to the context. The logger marks the start with the source Id, the resulting
 * name with Fu and Fy, and success.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Steel;
using SourceMaterialSteelUSA = PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
  public class MaterialSteelUSAConverter : ModelItemConverter<SourceMaterialSteelUSA, Entity, MaterialSteelUSA, Entity>
	{
	  private readonly IMaterialConverterLogger _logger;

	  public MaterialSteelUSAConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// The explicit cast produces null for null input, which is rejected below. It throws
			// InvalidCastException for any other type.
			var source = (SourceMaterialSteelUSA)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}
			
			_logger.MaterialStarted(source.Id);
			
			var result = new MaterialSteelUSA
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
				Ry = source.Ry,
				Rt = source.Rt
			};
			
			// Name, Fu and Fy are read back from the built result, after every copy has run.
			_logger.Properties(result.Name, result.Fu, result.Fy);
			_logger.MaterialSucceeded(result.Id);
			return result;
		}
	}
}
