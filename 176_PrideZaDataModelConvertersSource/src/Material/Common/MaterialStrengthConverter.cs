/*
 * Builds the data-model thickness-dependent strength table by passing each exchange level through
 * the injected level converter. The output list keeps the source order.
 */
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.Source.Material.Common
{
	public class MaterialStrengthConverter
	{
		private MaterialStrengthLevelCoverter _materialStrengthLevelCoverter;

		public MaterialStrengthConverter(MaterialStrengthLevelCoverter materialStrengthLevelCoverter)
		{
			_materialStrengthLevelCoverter = materialStrengthLevelCoverter;
		}

		public MaterialStrengthOnThickness Convert(SyneLin.OpenModel.Material.MaterialStrengthProperty material)
		{
			// A missing property gives null rather than an empty table. material.List itself is
			// read unchecked, so it must be non-null.
			if (material == null)
			{
				return null;
			}
			var result = new MaterialStrengthOnThickness()
			{
				StrengthLevels = material.List.Select(sp => _materialStrengthLevelCoverter.Convert(sp)).ToList()
			};
			return result;
		}
	}
}
