/*
 * Casts a TypeLinEnv value straight to LoadCombinationCalcType by its underlying number, with no
 * range check.
 */
using GALVENO.StructModel.Loading;
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCombinationCalcTypeConverter
{
	public LoadCombinationCalcType Convert(TypeLinEnv calcType)
	{
		return (LoadCombinationCalcType)calcType;
	}
}
