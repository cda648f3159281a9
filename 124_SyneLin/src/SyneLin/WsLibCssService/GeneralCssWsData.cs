using System.Collections.Generic;
using System.Runtime.Serialization;
using SyneLin.GcssModeler;
using SyneLin.WsLibCssService.DataContract;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// A general cross-section as a library item's data keeps it: the name it is shown under, its
	/// components (each a library cross-section placed in the section), its stress points, its
	/// characteristics and the design data of EN 1993.
	/// </summary>
	[DataContract]
	public partial class GeneralCssWsData
	{
		[DataMember]
		public string Title { get; set; }

		[DataMember]
		public Dictionary<int, CssComponentsTableItem> CssComponents { get; set; } = new Dictionary<int, CssComponentsTableItem>();

		[DataMember]
		public Dictionary<int, StressPointDataItem> StressPoints { get; set; } = new Dictionary<int, StressPointDataItem>();

		[DataMember]
		public Dictionary<int, DesignDataEN1993> DesignDataEN1993 { get; set; } = new Dictionary<int, DesignDataEN1993>();

		[DataMember]
		public CssCharactData CssCharacteristics { get; set; }
	}
}
