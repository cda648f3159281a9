using System.Linq;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
	internal static class MaterialStrengthConverter
	{
		/// <summary>
		/// Maps a thickness-dependent steel strength definition to the calculation model's
		/// property, keeping one MaterialStrength per source level in the same order. A null source
		/// gives null.
		/// </summary>
		internal static MaterialStrengthProperty ToSmStrengthProperty(MaterialStrengthOnThickness source)
		{
			// Null is passed through rather than thrown, so callers must accept a null property
			// when the material has no thickness table.
			if (source == null)
			{
				return null;
			}

			// An empty StrengthLevels gives an empty List, not null; a null StrengthLevels throws
			// from Select.
			return new MaterialStrengthProperty()
			{
				List = source.StrengthLevels.Select(l => new MaterialStrength()
					{
						MaxThickness = l.MaxThickness,
						Fy = l.Fy,
						Fu = l.Fu,
						F = l.F,
					})
					.ToList(),
			};
		}
	}
}
