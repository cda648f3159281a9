namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// The members of a new connection: one bearing member and the members connected to it.
	/// </summary>
	public interface IAddConnectionGeometry
	{
		IAddConnectionMember BearingMember { get; }
		ICollection<IAddConnectionMember> ConnectedMembers { get; }
	}
}
