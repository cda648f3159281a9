using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// A flag stored in a library item's data.
	/// </summary>
	[DataContract]
	public class BoolParam
	{
		[DataMember]
		public bool Value { get; set; }
	}
}
