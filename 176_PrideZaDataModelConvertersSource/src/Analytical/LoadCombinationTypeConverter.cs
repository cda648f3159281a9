using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadCombinationTypeConverter
{
	/// <summary>
	/// Plain numeric cast: both enums must keep the same underlying values, or EC types map to the
	/// wrong combination type.
	/// </summary>
	public LoadCombinationType Convert(SyneLin.OpenModel.Loading.TypeOfCombiEC typeOfCombi) => (LoadCombinationType)typeOfCombi;

	/// <summary>
	/// SIA types are mapped by name. Values missing from this list throw.
	/// </summary>
	public LoadCombinationType Convert(SyneLin.OpenModel.Loading.TypeOfCombiSIA typeOfCombi) =>
		typeOfCombi switch
		{
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.ConstructionSituation => LoadCombinationType.ConstructionSituation,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Frequent => LoadCombinationType.Frequent,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Characteristic => LoadCombinationType.Characteristic,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Permanent => LoadCombinationType.Permanent,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.QuasiPermanent => LoadCombinationType.QuasiPermanent,
			SyneLin.OpenModel.Loading.TypeOfCombiSIA.Accidental => LoadCombinationType.Accidental,
			_ => throw new NotImplementedException("Unsupported value of 'LoadCombinationType' detected.")
		};
}
