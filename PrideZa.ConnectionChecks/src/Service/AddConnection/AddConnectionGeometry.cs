/*
 * Holds a connection's bearing member and the members connected to it.
 */
namespace PrideZa.ConnectionChecks.Service
{
	public class AddConnectionGeometry : IAddConnectionGeometry
	{
		public IAddConnectionMember BearingMember { get; set; }
		public ICollection<IAddConnectionMember> ConnectedMembers { get; set; }
	}
}
