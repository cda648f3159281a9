namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a post-installed anchor's values in an anchor grid command's data.
	/// </summary>
	public enum PostInstalledAnchorPropId
	{
		PostInstalledType = 31500,
	}
}
