/*
 * Copies a thickness-dependent steel strength table from the source model into the target model,
 * building one new level per source level with F, Fu, Fy and MaxThickness carried over in the same
 * order.
 */
using System;
using System.Linq;

namespace PrideZa.DataModel.Converters.Geometric.Material.Common
{
	public class MaterialStrengthOnThicknessConverter : ModelItemConverter<Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness, PrideZa.DataModel.Entity, Materials.Steel.MaterialStrength.MaterialStrengthOnThickness, PrideZa.DataModel.Entity>
	{
		protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
		{
			// The direct cast throws InvalidCastException for another entity type, so the null
			// check below only catches a null obj.
			Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness source = (Source.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness)obj;
			if (source is null)
				throw new ArgumentNullException("source");

			return new Materials.Steel.MaterialStrength.MaterialStrengthOnThickness
			{
					StrengthLevels = source.StrengthLevels.Select(lv => new Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel
					{
						F = lv.F,
						Fu = lv.Fu,
						Fy = lv.Fy,
						MaxThickness = lv.MaxThickness
					}).ToList()
			};
		}
	}
}
