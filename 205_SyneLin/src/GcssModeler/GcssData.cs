using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.DataContract;

namespace SyneLin.GcssModeler
{
	/// <summary>
	/// The data of one general cross-section as the editor service reads and saves it: the service's
	/// general section data (components, stress points, characteristics, design data) with the
	/// materials the components refer to by id and the chosen design code.
	/// </summary>
	[DataContract]
	public class GcssData : GeneralCssWsData, System.ICloneable
	{
		[DataMember]
		public Dictionary<int, LibItemData> Materials { get; set; } = new Dictionary<int, LibItemData>();

		[DataMember]
		public CodeType DesignCode { get; set; }

		/// <summary>A copy whose tables and rows are new; the materials' library data is shared.</summary>
		public object Clone()
		{
			var copy = (GcssData)MemberwiseClone();
			copy.CssComponents = CssComponents?.ToDictionary(c => c.Key, c => (CssComponentsTableItem)c.Value.Clone());
			copy.StressPoints = StressPoints?.ToDictionary(c => c.Key, c => (StressPointDataItem)c.Value.Clone());
			copy.Materials = Materials == null ? null : new Dictionary<int, LibItemData>(Materials);
			copy.DesignDataEN1993 = DesignDataEN1993 == null ? null : new Dictionary<int, DesignDataEN1993>(DesignDataEN1993);
			return copy;
		}
	}

	/// <summary>What the editor's pictures show: the task, the selected component and fibre, and the drawing options.</summary>
	[DataContract]
	public class GcssDrawingSetup
	{
		[DataMember] public SyneLin.Gcss.TaskID ActualTaskID { get; set; }
		[DataMember] public int ActualComponent { get; set; }
		[DataMember] public int ActualFibre { get; set; }
		/// <summary>A name of SyneLin.Gcss.DrawResultsSetting.</summary>
		[DataMember] public string ResultType { get; set; }
		[DataMember] public SyneLin.Gcss.CollisionSetting Collision { get; set; }
		[DataMember] public SyneLin.Gcss.ColorBy ColorBy { get; set; }
		[DataMember] public bool DrawInsertGrid { get; set; }
		[DataMember] public bool DrawMesh { get; set; }
		[DataMember] public bool DrawComponentNumbers { get; set; }
		[DataMember] public bool DrawSystem { get; set; }
		[DataMember] public bool DrawDimensions { get; set; }
		[DataMember] public bool DrawStressPoints { get; set; }
		[DataMember] public bool DrawStressPointsValues { get; set; }
		[DataMember] public bool DrawStressArrows { get; set; }
		[DataMember] public bool DrawExtreme { get; set; }
		/// <summary>Text size of the stress point ids; zero takes the default.</summary>
		[DataMember] public double StressPointIDTextSize { get; set; }
	}
}
