namespace PrideZa.DataModel.Materials.PrestressSteel;

/// <summary>
/// Enum for prestress steel type in Australian code.
/// </summary>
public enum PrestressSteelTypeAUS
{
	/// <summary>
	/// Implicit values follow declaration order; reordering changes persisted values.
	/// </summary>
	PlainRoundWire,
	Strand,
	CompactedStrand,
	RibbedBar
}
