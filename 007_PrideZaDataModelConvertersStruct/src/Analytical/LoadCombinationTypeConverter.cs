/*
 * Casts a TypeOfCombi_EC value straight to LoadCombinationType by its underlying number, with no
 * range check.
 */
using GALVENO.StructModel.Loading;
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCombinationTypeConverter
{
	public LoadCombinationType Convert(TypeOfCombi_EC typeOfCombi)
	{
		return (LoadCombinationType)typeOfCombi;
	}
}
