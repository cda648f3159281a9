/*
 * Maps the OpenModel load direction onto the data model's load coordinate system. Local and Global
 * map one to one, and any other value throws NotImplementedException.
 */
using System;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCoordSystemConverter
{
	public DataModel.Source.Analytical.LoadCoordSystem Convert(SyneLin.OpenModel.Loading.LoadDirection source) =>
		source switch
		{
			SyneLin.OpenModel.Loading.LoadDirection.Local => DataModel.Source.Analytical.LoadCoordSystem.Local,
			SyneLin.OpenModel.Loading.LoadDirection.Global => DataModel.Source.Analytical.LoadCoordSystem.Global,
			_ => throw new NotImplementedException("Unsupported value of 'LoadCaseType' detected.")
		};
}
