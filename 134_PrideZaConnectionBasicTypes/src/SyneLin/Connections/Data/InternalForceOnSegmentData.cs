// Stand-in for the connection engine's internal forces on a beam segment (SyneLin.Connections.Data),
// written from its callers (173's load-effect mapping, 079's parameter sets): the forces at a relative position.
namespace SyneLin.Connections.Data
{
	public class InternalForceOnSegmentData
	{
		public int BeamSegmentId { get; set; }

		/// <summary>0 at the segment's start, 1 at its end.</summary>
		public double Position { get; set; }

		public double AbsPosition { get; set; }

		public double N { get; set; }

		public double Qy { get; set; }

		public double Qz { get; set; }

		public double Mx { get; set; }

		public double My { get; set; }

		public double Mz { get; set; }
	}
}
