using SyneLin.Connections.Model;

namespace SyneLin.Connections.Data
{
	/// <summary>The static behaviour flags of a member's end (see <see cref="IConnectedBeam.StaticBehavior"/>).</summary>
	public static class StaticBehavior
	{
		/// <summary>A hinged member carries no bending moment.</summary>
		public const BeamSegmentEndFlags Hinged = BeamSegmentEndFlags.NoBending;
	}
}
