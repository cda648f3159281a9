/*
 * Converts one source EN steel material into the model's MaterialSteelEN. It copies the plain
 * values one to one, including the Fy40 and Fu40 pair and the gamma factors. Only two members are
 * translated rather than copied: the stress-strain diagram type and the strength table, which goes
 * through ctx.Import. Logging brackets the work: started with the source Id, then name, Fu and Fy
 * read back from the result, then succeeded.
 */
using System;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;
using SourceMaterialSteelEN = PrideZa.DataModel.Source.Materials.Steel.MaterialSteelEN;

namespace PrideZa.DataModel.Converters.Geometric.Material.Steel
{
  public class MaterialSteelENConverter : ModelItemConverter<SourceMaterialSteelEN, Entity, MaterialSteelEN, Entity>
	{
	  private readonly IMaterialConverterLogger _logger;

	  public MaterialSteelENConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
		{
			// The cast gives null for a null input, rejected below. An object of another type
			// throws InvalidCastException.
			var source = (SourceMaterialSteelEN)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}
			
			_logger.MaterialStarted(source.Id);
			
			// StressStrainDiagramType is cast between two enum types, which maps by numeric value,
			// not by name. A source member with value 2 becomes whichever target member has value
			// 2. A value with no matching target member is kept as a bare number.
			var result = new MaterialSteelEN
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
				Fy40 = source.Fy40,
				Fu40 = source.Fu40,
				GammaOVfu = source.GammaOVfu,
				GammaOVfy = source.GammaOVfy,
				StressStrainDiagramType = (PrideZa.DataModel.Materials.Steel.StressStrainDiagramType)source.StressStrainDiagramType,

				MaterialStrength = source.MaterialStrength != null ? ctx.Import<MaterialStrengthOnThickness>(source.MaterialStrength) : null
			};
			
			_logger.Properties(result.Name, result.Fu, result.Fy);
			_logger.MaterialSucceeded(result.Id);
			return result;
		}
	}
}
