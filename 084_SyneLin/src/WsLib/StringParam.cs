using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// A text (an enum value is kept as its member name) stored in a library item's data.
	/// </summary>
	[DataContract]
	public class StringParam
	{
		[DataMember]
		public string Value { get; set; }
	}
}
