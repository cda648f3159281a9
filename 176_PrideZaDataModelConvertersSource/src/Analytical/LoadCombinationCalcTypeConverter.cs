/*
 * Maps combination calculation types from the OpenModel EC and SIA enums onto the data model's
 * calculation type.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCombinationCalcTypeConverter
{
	/// <summary>
	/// This is a direct cast by underlying value, so the result depends on both enums sharing
	/// numbering. An EC value with no counterpart passes through as an unnamed number without
	/// throwing.
	/// </summary>
	public LoadCombinationCalcType Convert(SyneLin.OpenModel.Loading.TypeCalculationCombiEC calcType) => (LoadCombinationCalcType)calcType;

	/// <summary>
	/// Every listed SIA value maps to Linear. Only values outside the three listed throw.
	/// </summary>
	public LoadCombinationCalcType Convert(SyneLin.OpenModel.Loading.TypeCalculationCombiSIA calcType) =>
		calcType switch
		{
			SyneLin.OpenModel.Loading.TypeCalculationCombiSIA.Ultimate => LoadCombinationCalcType.Linear,
			SyneLin.OpenModel.Loading.TypeCalculationCombiSIA.NotSpecified => LoadCombinationCalcType.Linear,
			SyneLin.OpenModel.Loading.TypeCalculationCombiSIA.Serviceability => LoadCombinationCalcType.Linear,
			_ => throw new NotImplementedException("Unsupported value of 'LoadCombinationCalcType' detected.")
		};
}
