namespace SyneLin.OpenModel.Loading;

/// <summary>TypeCalculationCombiEC; the values are numbered as the data model's LoadCombinationCalcType, which the import casts to.</summary>
public enum TypeCalculationCombiEC
{
	Linear,
	Envelope,
	Code610,
	Code610ab,
	NonLinear,
	LinearCombiType = Linear,
	EnvelopeOfCombiType = Envelope,
	GeneralAccordingToEC0 = Code610,
	Null = 5,
	OtherEquation,
}
