using PrideZa.ConDesignProposer.Common;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// A member of a new connection: its direction and pitch (angles) and whether it continues
	/// through the joint.
	/// </summary>
	public interface IAddConnectionMember
	{
		ContinuityType ContinuityType { get; }
		double Direction { get; }
		double Pitch { get; }
	}
}
