/*
 * Maps the source load case type to the target enum, and throws NotImplementedException for any
 * other value.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCaseTypeConverter
{
	public LoadCaseType Convert(GALVENO.StructModel.Loading.LoadCaseType source)
	{
		LoadCaseType result;
		switch (source)
		{
			// The case order does not follow the target numbers: Owned gives 0, External 1,
			// Temperature 2 and Imposedstrain 3.
			case GALVENO.StructModel.Loading.LoadCaseType.Temperature:
				result = (LoadCaseType)2;
				break;
			case GALVENO.StructModel.Loading.LoadCaseType.Owned:
				result = (LoadCaseType)0;
				break;
			case GALVENO.StructModel.Loading.LoadCaseType.External:
				result = (LoadCaseType)1;
				break;
			case GALVENO.StructModel.Loading.LoadCaseType.Imposedstrain:
				result = (LoadCaseType)3;
				break;
			default:
				throw new NotImplementedException("Unsupported value of 'LoadCaseType' detected.");
		}
		return result;
	}
}
