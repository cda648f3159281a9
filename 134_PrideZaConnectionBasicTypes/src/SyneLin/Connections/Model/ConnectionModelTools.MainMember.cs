using SyneLin.Connections.Topology;

namespace SyneLin.Connections.Model
{
	public static partial class ConnectionModelTools
	{
		/// <summary>The member the others connect to: the one marked bearing, else the first.</summary>
		public static IConnectedBeamPosition FindMainMember(IEnumerable<IConnectedBeamPosition> members)
			=> members.FirstOrDefault(m => m.IsBearingMember) ?? members.FirstOrDefault();
	}
}
