namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Insertion point of a member segment; stored as an integer in a command's data.
	/// </summary>
	public enum SegInsertPointType
	{
		Centerline,
		Topline,
		PlateFace,
		ConnectedAtStart,
		ConnectedAtEnd,
		ConnectedInside,
	}
}
