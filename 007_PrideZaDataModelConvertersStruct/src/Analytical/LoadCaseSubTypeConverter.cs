/*
 * Maps the source load case subtype to the target enum by number. Sources 0 to 3 keep their value,
 * and the gaps in the source numbering are closed up. Any source value without a case throws
 * NotImplementedException.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCaseSubTypeConverter
{
	public LoadCaseSubType Convert(GALVENO.StructModel.Loading.LoadCaseSubType source)
	{
		LoadCaseSubType result;
		switch (source)
		{
			case (GALVENO.StructModel.Loading.LoadCaseSubType)0:
				result = (LoadCaseSubType)0;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)1:
				result = (LoadCaseSubType)1;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)2:
				result = (LoadCaseSubType)2;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)3:
				result = (LoadCaseSubType)3;
				break;
			// From here on, values shift down. For example, source 7 becomes 4, 9 becomes 5, 11
			// becomes 7 and 17 becomes 10.
			case (GALVENO.StructModel.Loading.LoadCaseSubType)7:
				result = (LoadCaseSubType)4;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)9:
				result = (LoadCaseSubType)5;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)10:
				result = (LoadCaseSubType)6;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)11:
				result = (LoadCaseSubType)7;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)15:
				result = (LoadCaseSubType)8;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)16:
				result = (LoadCaseSubType)9;
				break;
			case (GALVENO.StructModel.Loading.LoadCaseSubType)17:
				result = (LoadCaseSubType)10;
				break;
			// Source values 4, 5, 6, 8, 12, 13, 14 and anything above 17 land here and throw.
			default:
				throw new NotImplementedException("Unsupported value of 'LoadCaseSubType' detected.");
		}
		return result;
	}
}
