namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of fastener of a fastener grid; stored as an integer in a command's data.
	/// </summary>
	public enum Fastener
	{
		AnchorGrid,
		Contact,
		Pin,
		Bolt,
		// The fastener grid reader's name for the kind the anchor grid's writer stores as AnchorGrid.
		Anchor = AnchorGrid,
	}
}
