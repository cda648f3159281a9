using System.Runtime.Serialization;

namespace SyneLin.WsLib
{
	/// <summary>
	/// A real number stored in a library item's data.
	/// </summary>
	[DataContract]
	public class DoubleParam
	{
		[DataMember]
		public double Value { get; set; }
	}
}
