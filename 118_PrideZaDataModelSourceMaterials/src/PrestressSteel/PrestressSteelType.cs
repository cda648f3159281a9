/*
 * Holds two separate enums for prestress steel: a six-member general list and a three-member ACI
 * list.
 */
namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>Enum PrestressSteelType</summary>
	public enum PrestressSteelType
	{
		/// <summary>PlainRoundWire.</summary>
		PlainRoundWire,

		/// <summary>IndentedWire.</summary>
		IndentedWire,

		/// <summary>Strand.</summary>
		Strand,

		/// <summary>PlainRoundBar.</summary>
		PlainRoundBar,

		/// <summary>RibbedBar.</summary>
		RibbedBar,

		/// <summary>CompactedStrand.</summary>
		CompactedStrand
	}

	/// <summary>Enum PrestressSteelTypeACI</summary>
	public enum PrestressSteelTypeACI
	{
		Wire,

		/// <summary>
		/// Strand here has the value 1, while PrestressSteelType.Strand has the value 2, so the two
		/// enums map by name, not by number.
		/// </summary>
		Strand,

		Bar
	}
}
