// Stand-in for the CI engine's structure plug-in services: how the members of one connection point
// map onto those of the reference connection of its load aggregation group (the member operation
// ids, in the point's member order), which 129's load aggregation fills and reads.
namespace CI.StructPlugInService
{
	public class MemberMapping
	{
		public List<int> MemberConversion { get; } = new List<int>();
	}
}
