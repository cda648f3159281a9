/*
 * Maps each load case category from the OpenModel loading enum onto the data model's load case
 * type. Other and Variable both become Variable, and Seismic becomes Accidental. Any other value
 * throws NotImplementedException instead of falling back to a default.
 */
using System;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCaseTypeConverter
{
	public DataModel.Source.Analytical.LoadCaseType Convert(SyneLin.OpenModel.Loading.LoadCaseType source) =>
		source switch
		{
			SyneLin.OpenModel.Loading.LoadCaseType.Other => DataModel.Source.Analytical.LoadCaseType.Variable,
			SyneLin.OpenModel.Loading.LoadCaseType.Permanent => DataModel.Source.Analytical.LoadCaseType.Permanent,
			SyneLin.OpenModel.Loading.LoadCaseType.Variable => DataModel.Source.Analytical.LoadCaseType.Variable,
			SyneLin.OpenModel.Loading.LoadCaseType.Seismic => DataModel.Source.Analytical.LoadCaseType.Accidental,
			_ => throw new NotImplementedException("Unsupported value of 'LoadCaseType' detected.")
		};
}
