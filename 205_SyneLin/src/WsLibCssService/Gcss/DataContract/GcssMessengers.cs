using System.Runtime.Serialization;
using SyneLin.GcssModeler;

namespace SyneLin.WsLibCssService.Gcss.DataContract
{
	/// <summary>The stress points the editor service hands back (created or recalculated).</summary>
	[DataContract]
	public class GcssFibresMessenger
	{
		[DataMember]
		public StressPointDataItem[] Content { get; set; }
	}

	/// <summary>The lateral-torsional buckling data of the section: zj and the moments of inertia of the tension and compression flanges.</summary>
	[DataContract]
	public class LTBDesignDataMessenger
	{
		[DataMember] public double Zj { get; set; }
		[DataMember] public double Ift { get; set; }
		[DataMember] public double Ifc { get; set; }
	}
}
