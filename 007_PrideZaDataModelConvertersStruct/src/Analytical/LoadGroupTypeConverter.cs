/*
 * Maps the source load group type to the target enum for values 0 to 4, keeping each number, and
 * throws NotImplementedException for anything else.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadGroupTypeConverter
{
	public LoadGroupType Convert(GALVENO.StructModel.Loading.LoadGroupType source)
	{
		LoadGroupType result;
		switch (source)
		{
			// The cases run 2, 1, 0, 4, 3, but each one returns the same number it matched; for
			// example, source 4 yields target 4.
			case (GALVENO.StructModel.Loading.LoadGroupType)2:
				result = (LoadGroupType)2;
				break;
			case (GALVENO.StructModel.Loading.LoadGroupType)1:
				result = (LoadGroupType)1;
				break;
			case (GALVENO.StructModel.Loading.LoadGroupType)0:
				result = (LoadGroupType)0;
				break;
			case (GALVENO.StructModel.Loading.LoadGroupType)4:
				result = (LoadGroupType)4;
				break;
			case (GALVENO.StructModel.Loading.LoadGroupType)3:
				result = (LoadGroupType)3;
				break;
			default:
				throw new NotImplementedException("Unsupported value of 'LoadGroupType' detected.");
		}
		return result;
	}
}
