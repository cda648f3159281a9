// Stand-in for the IdeaMesher engine's free load distribution (see AnalysisFreeLoad.cs): dropping
// the loads of one direction, as 202's weld link rods reuse one calculator load by load.
namespace IdeaMesher
{
	public partial class AnalysisFreeLoad
	{
		/// <summary>Drops the loads given so far in the direction (0-2 forces, 3-5 moments).</summary>
		public void ResetAll(int direction)
		{
			pointLoads.RemoveAll(load => load.Direction == direction);
		}
	}
}
