/*
 * Whether a load is given in global or local axes.
 */
namespace SyneLin.OpenModel.Loading;

public enum LoadDirection
{
	Global,
	Local,
	LocalAxes = Local,
}
