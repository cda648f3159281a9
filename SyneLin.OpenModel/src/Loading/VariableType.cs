/*
 * Kinds of variable action; Static and Earthquake are aliases.
 */
namespace SyneLin.OpenModel.Loading;

public enum VariableType
{
	Permanent,
	Live,
	Prestressing,
	Concrete,
	Standard,
	Static = Standard,
	Variable,
	ShortVariable,
	Base,
	Seismic,
	Earthquake = Seismic,
}
