/*
 * Copies one exchange strength level into a new data-model level field by field, with no unit
 * change or validation.
 */
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Converters.Source.Material.Common
{
	public class MaterialStrengthLevelCoverter
	{
		/// <summary>
		/// materialStrength is dereferenced directly and must be non-null.
		/// </summary>
		public MaterialStrengthOnThicknessLevel Convert(MaterialStrength materialStrength)
		{
			return new MaterialStrengthOnThicknessLevel()
			{
				F = materialStrength.F,
				Fu = materialStrength.Fu,
				Fy = materialStrength.Fy,
				MaxThickness = materialStrength.MaxThickness
			};
		}
	}
}
