using SyneLin.BimToConnections.Data;
using SyneLin.WsBaseCore.Helpers;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace SyneLin.BimToConnections.Service.Data
{
    /// <summary>
    /// Messenger object class sent to Idea Studio application, from/to this service. Contains information about generated connection and related connection data
    /// </summary>
	[DataContract]
	public class ConnectionDescriptonDictMessenger
	{
        /// <summary>
        /// Default constructor
        /// </summary>
		public ConnectionDescriptonDictMessenger()
		{
			// Keys are connection design point ids, so adding the same point twice throws.
			Items = new Dictionary<int, ConnectionDescriptionData>();
		}

        /// <summary>
        /// Dictionary, where Key is conDesignPoint Id, and value is all connection data related to single connection model.
        /// </summary>
		[DataMember]
		public IDictionary<int, ConnectionDescriptionData> Items { get; set; }
	}
}
