using PrideZa.BimApi;

namespace PrideZa.BimApiLink.Identifiers
{
	/// <summary>A member of a connection by its host id, with how it meets the connection (null: not known).</summary>
	public class ConnectionConnectedMemberIdentifier : ConnectedMemberIdentifier<IIdeaConnectedMember>
	{
		public ConnectionConnectedMemberIdentifier(string memberId)
			: base(memberId)
		{
		}

		public IdeaGeometricalType? GeometricalType { get; set; }
	}
}
