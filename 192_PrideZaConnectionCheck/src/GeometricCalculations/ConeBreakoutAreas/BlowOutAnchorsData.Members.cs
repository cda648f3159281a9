using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas
{
	/// <summary>
	/// A group of tensioned anchors close to one block edge that may blow out the side face together.
	/// </summary>
	public partial class BlowOutAnchorsData
	{
		public IList<int> ListOfBlowOutAnchorIDs { get; set; } = new List<int>();

		public double BlowOutCriticalAnchorsCount { get; set; }

		public double BlowOutSpacing { get; set; }

		/// <summary>Distance of the group to the edge (c1) and to the nearest perpendicular edge (c2).</summary>
		public double BlowOutC1 { get; set; }

		public double BlowOutC2 { get; set; }

		public double BlowOutEccN { get; set; }

		public double BlowOutArea { get; set; }

		public double BlowOutForce { get; set; }
	}
}
