/*
 * Describes one member for adding a connection: its continuity type, direction and pitch.
 */
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.ConnectionChecks.Service
{
	public class AddConnectionMember : IAddConnectionMember
	{
		public ContinuityType ContinuityType { get; set; }
		public double Direction { get; set; }
		public double Pitch { get; set; }
	}
}
