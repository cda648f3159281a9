using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that holds a weld: its type, size and material.
	/// </summary>
	[DataContract]
	public class WeldDataCmdProp
	{
		[DataMember]
		public SyneLin.Connections.Data.WeldTypeCode WeldType { get; set; }

		[DataMember]
		public double Size { get; set; }

		[DataMember]
		public SyneLin.WsLibCssService.MaterialMprlData Material { get; set; }
	}
}
