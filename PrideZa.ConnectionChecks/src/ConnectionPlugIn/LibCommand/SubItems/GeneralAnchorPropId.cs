namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a general anchor's values in an anchor grid command's data.
	/// </summary>
	public enum GeneralAnchorPropId
	{
		GeneralAnchorAssemblyList = 31700,
	}
}
