using System;
using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// A guid stored in a library item's data (the kind of an item, the item it refers to).
	/// </summary>
	[DataContract]
	public class GuidParam
	{
		[DataMember]
		public Guid Value { get; set; }
	}
}
