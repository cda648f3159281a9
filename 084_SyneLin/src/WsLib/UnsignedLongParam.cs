using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// An unsigned long passed to or from a plug-in service (e.g. a connection's topology code).
	/// </summary>
	[DataContract]
	public class UnsignedLongParam
	{
		[DataMember]
		public ulong Value { get; set; }
	}
}
