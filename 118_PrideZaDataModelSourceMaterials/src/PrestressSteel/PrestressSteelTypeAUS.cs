namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Defines the types of tendon for each row of Table 3.2.1
	/// </summary>
	public enum PrestressSteelTypeAUS
	{
		/// <summary>
		/// Plain round wire
		/// </summary>
		PlainRoundWire = 0,
		/// <summary>
		/// Seven-wire strand
		/// </summary>
		Strand = 1,
		/// <summary>
		/// Seven-wire strand, either compacted or non-rotating
		/// </summary>
		CompactedStrand = 2,
		/// <summary>
		/// High-strength ribbed bar
		/// </summary>
		RibbedBar = 3,
	}
}
