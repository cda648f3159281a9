namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a washer plate anchor's values in an anchor grid command's data.
	/// </summary>
	public enum WasherPlatePropId
	{
		AnchorType = 31000,
		PlateSize = 31001,
	}
}
