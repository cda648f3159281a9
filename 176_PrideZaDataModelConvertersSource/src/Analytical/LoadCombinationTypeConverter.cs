/*
 * Maps combination types from the OpenModel EC and SIA enums onto the data model's combination
 * type.
 */
using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCombinationTypeConverter
{
	/// <summary>
	/// This is a cast by underlying value, so the EC enum and LoadCombinationType must keep
	/// matching numbering.
	/// </summary>
	public LoadCombinationType Convert(SyneLin.OpenModel.Loading.TypeOfCombiEC typeOfCombi) => (LoadCombinationType)typeOfCombi;

	/// <summary>
	/// SIA ConstructionSituation and Permanent both collapse to ULS, so the two cannot be told
	/// apart after conversion. Unlisted values throw NotImplementedException.
	/// </summary>
	public LoadCombinationType Convert(SyneLin.OpenModel.Loading.TypeOfCombiSIA typeOfCombi) =>
		typeOfCombi switch
		{
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.ConstructionSituation => LoadCombinationType.ULS,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Frequent => LoadCombinationType.SLS_Freq,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Characteristic => LoadCombinationType.SLS_Char,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Permanent => LoadCombinationType.ULS,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.QuasiPermanent => LoadCombinationType.SLS_Quasi,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Accidental => LoadCombinationType.Accidental,
			_ => throw new NotImplementedException("Unsupported value of 'LoadCombinationType' detected.")
		};
}
