namespace SyneLin.OpenModel.Result;

/// <summary>
/// Reactions of a 2D member (wall): along the segments of its boundary, and the unbalanced
/// forces in its inner points.
/// </summary>
public class Member2DReactions<T> where T : struct
{
	public Member2DReactions()
	{
		BoundaryReactions = new List<ValuesInSegmentSections<T>>();
		UnbalancedForcesInInnerPoints = new List<ValuesInPoint<T>>();
	}

	public int MemberId { get; set; }

	public List<ValuesInSegmentSections<T>> BoundaryReactions { get; set; }

	public List<ValuesInPoint<T>> UnbalancedForcesInInnerPoints { get; set; }
}
