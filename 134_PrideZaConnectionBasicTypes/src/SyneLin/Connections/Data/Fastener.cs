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
		Anchor,
	}
}
