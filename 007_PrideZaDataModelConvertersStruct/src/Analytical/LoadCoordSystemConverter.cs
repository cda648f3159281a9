/*
 * Maps the source load direction to the target coordinate system: Local gives 0, Global gives 1,
 * and any other value throws NotImplementedException.
 */
using System;
using PrideZa.DataModel.Source.Analytical;
using GALVENO.StructModel.Loading;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadCoordSystemConverter
{
	public LoadCoordSystem Convert(GALVENO.StructModel.Loading.LoadDirection source)
	{
		LoadCoordSystem result;
		switch (source)
		{
			case GALVENO.StructModel.Loading.LoadDirection.Local:
				result = (LoadCoordSystem)0;
				break;
			case GALVENO.StructModel.Loading.LoadDirection.Global:
				result = (LoadCoordSystem)1;
				break;
			default:
				throw new NotImplementedException("Unsupported value of 'LoadCaseType' detected.");
		}
		return result;
	}
}
