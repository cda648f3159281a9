/*
 * Distinguishes static from dynamic loading of welds, numbered 0 and 1.
 */
namespace PrideZa.DataModel.Source.Materials.Welding
{
	public enum WeldLoadTypeCHN
	{
		Static = 0,
		Dynamic = 1,
	}
}
