using System.Runtime.Serialization;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// A plate of a command: its thickness.
	/// </summary>
	[DataContract]
	public class PlateMprlData
	{
		[DataMember]
		public double Thickness { get; set; }
	}
}
