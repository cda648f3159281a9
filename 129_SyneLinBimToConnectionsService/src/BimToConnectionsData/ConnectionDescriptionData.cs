using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using System.Runtime.Serialization;

namespace SyneLin.BimToConnections.Data
{
	/// <summary>
	/// One connection of the structural model as the service lists it and the client shows and
	/// edits it (see <see cref="ConnectionDescriptonDictMessenger"/>, keyed by the connection
	/// point's id).
	/// </summary>
	[DataContract]
	public class ConnectionDescriptionData
	{
		/// <summary>The connection's node: a point on a line or a plain 3D point.</summary>
		[DataMember]
		public ModelItemIdentifier Node { get; set; }

		[DataMember]
		public string NodeName { get; set; }

		[DataMember]
		public string ConnectionName { get; set; }

		[DataMember]
		public bool IsSupport { get; set; }

		/// <summary>The number of design members meeting in the node.</summary>
		[DataMember]
		public int ElementCount { get; set; }

		/// <summary>The design members' names (or ids), joined with ", ".</summary>
		[DataMember]
		public string DesignMembers { get; set; }

		[DataMember]
		public List<ConnectedMemberDescription> ConnectedMembers { get; set; }
	}
}
