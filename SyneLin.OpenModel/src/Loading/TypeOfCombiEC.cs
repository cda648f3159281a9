namespace SyneLin.OpenModel.Loading;

/// <summary>TypeOfCombiEC; the values are numbered as the data model's LoadCombinationType, which the import casts to.</summary>
public enum TypeOfCombiEC
{
	ULS,
	ULS_SET_C,
	Accidental,
	Accidental_2,
	Seismic,
	SLS_Char,
	SLS_Freq,
	SLS_Quasi,
	Fatigue,
	Ultimate = ULS,
	ULTS = ULS,
	Serviceability = SLS_Char,
	ServiceabilityFrequent = SLS_Freq,
	ServiceabilityQuasiPermanent = SLS_Quasi,
	TypeCombiEC6102 = 9,
	TypeCombiEC6b,
}
