using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// An integer stored in a library item's data.
	/// </summary>
	[DataContract]
	public class IntParam
	{
		[DataMember]
		public int Value { get; set; }
	}
}
