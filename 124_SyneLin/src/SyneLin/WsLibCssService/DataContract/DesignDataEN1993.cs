using System.Runtime.Serialization;

namespace SyneLin.WsLibCssService.DataContract
{
	/// <summary>Design data of a general section for EN 1993-1-5: the position zg of the load application point.</summary>
	[DataContract]
	public class DesignDataEN1993
	{
		[DataMember]
		public double Zg { get; set; }
	}
}
