/*
 * Kinds of load case; LoadCombination is another name for Combination.
 */
namespace SyneLin.OpenModel.Loading;

public enum LoadCaseType
{
	Permanent,
	Variable,
	Seismic,
	Other,
	Accidental,
	Combination,
	LoadCombination = Combination,
	EnvelopeNoGeometry,
	RS,
}
