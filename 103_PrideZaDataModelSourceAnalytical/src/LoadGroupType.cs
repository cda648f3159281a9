/*
 * Lists load group types, numbered implicitly from zero through four.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadGroupType
{
	Permanent,
	Variable,
	Accidental,
	Seismic,
	Fatigue
}
