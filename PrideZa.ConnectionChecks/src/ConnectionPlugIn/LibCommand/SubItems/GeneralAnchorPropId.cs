namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a general anchor's values in an anchor grid command's data.
	/// </summary>
	public enum GeneralAnchorPropId
	{
		// The anchor grid's reader reads a general (bonded) anchor's assembly under key 450.
		GeneralAnchorAssemblyList = 450,
	}
}
