namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Insertion point of a member segment; stored as an integer in a command's data.
	/// A segment's slot 7 holds its insertion point and slot 26 the way it is connected; the two
	/// kinds of names share the two codes, so a code written under one name reads under the other
	/// (centerline: inside / at the end, top line or plate face: at the start).
	/// </summary>
	public enum SegInsertPointType
	{
		Centerline = 0,
		Topline = 1,
		PlateFace = Topline,
		ConnectedAtStart = Topline,
		ConnectedAtEnd = Centerline,
		ConnectedInside = Centerline,
	}
}
