namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a cast-in-place anchor's values in an anchor grid command's data.
	/// </summary>
	public enum CastInPlaceAnchorPropId
	{
		AnchorLength = 31100,
		AnchorAssemblyList = 31101,
		HookLength = 31102,
	}
}
