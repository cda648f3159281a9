/*
 * Enumerates welding methods as numbered options.
 */
namespace PrideZa.DataModel.Source.Materials.Welding
{
	public enum WeldingTypeRUS
	{
		Manual = 0,
		ManualSmallRodDiam = 1,
		AutomaticAndMachine = 2,
		Automatic = 3,

		/// <summary>
		/// Auto shares value 3 with Automatic, so the two compare equal.
		/// </summary>
		Auto = Automatic,
		Semiauto = 4,
		SemiautoMetalCore = 5,
	}
}
