using SyneLin.WsBaseCore.Helpers;
using System.Runtime.Serialization;


namespace SyneLin.BimToConnections.Service.Data
{
    /// <summary>
    /// Describes the member connected to a <see cref="ConnectionDescriptorData"/>
    /// </summary>
    [DataContract]
	public class ConnectedMemberDescription
	{
		/// <summary>
		/// The name of the member
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// The ID of the member
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Indicates that the member is continues in the <see cref="ConnectionDescriptorData"/>. 
		/// </summary>
		[DataMember]
		public bool IsContinuous { get; set; }
	}
}
