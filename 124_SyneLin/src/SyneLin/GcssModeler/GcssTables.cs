using System.Runtime.Serialization;
using SyneLin.WsLibCssService;

namespace SyneLin.GcssModeler
{
	/// <summary>
	/// One component of a general cross-section: a library cross-section (CssData) placed by one of
	/// its insertion points (InsertPointID, 0 to 9) at PosY/PosZ, rotated by Rx1 about that point and
	/// mirrored about its own axes; or, with RelatedCssComponentID above zero, placed against the
	/// insertion point ZeroPointID of that component.
	/// </summary>
	[DataContract]
	public class CssComponentsTableItem : System.ICloneable
	{
		[DataMember] public int Id { get; set; }
		[DataMember] public string Name { get; set; }
		[DataMember] public CrossSectionData CssData { get; set; }
		[DataMember] public int InsertPointID { get; set; }
		[DataMember] public double PosY { get; set; }
		[DataMember] public double PosZ { get; set; }
		/// <summary>Rotation of the component about its insertion point (radians).</summary>
		[DataMember] public double Rx1 { get; set; }
		/// <summary>Rotation of the insertion point's axes (radians), for a component placed against another.</summary>
		[DataMember] public double Rx2 { get; set; }
		[DataMember] public bool MirrorY { get; set; }
		[DataMember] public bool MirrorZ { get; set; }
		[DataMember] public double MeshSize { get; set; }
		[DataMember] public bool CustomMeshSize { get; set; }
		[DataMember] public int ZeroPointID { get; set; }
		[DataMember] public int RelatedCssComponentID { get; set; }
		[DataMember] public int PrevComponentID { get; set; }
		[DataMember] public int NextComponentID { get; set; }
		[DataMember] public int StageNumber { get; set; }

		public object Clone() => MemberwiseClone();

		public override string ToString() => string.IsNullOrEmpty(Name) ? (CssData?.Name ?? Id.ToString()) : Name;
	}

	/// <summary>
	/// A stress point of a general cross-section: a point given in the axes of the insertion point
	/// AssociatedCssComponentInsertPoint of the component AssociatedCssComponentId, and the stress
	/// coefficients the section's results give there.
	/// </summary>
	[DataContract]
	public class StressPointDataItem : System.ICloneable
	{
		[DataMember] public int Id { get; set; }
		[DataMember] public int AssociatedCssComponentId { get; set; }
		[DataMember] public int AssociatedCssComponentInsertPoint { get; set; }
		[DataMember] public double PosY { get; set; }
		[DataMember] public double PosZ { get; set; }
		[DataMember] public SyneLin.WsLibCssService.Gcss.StressPointType PointType { get; set; }
		/// <summary>Direction of the cut through the point (radians), for a finite-elements node point.</summary>
		[DataMember] public double SectionAngle { get; set; }
		[DataMember] public bool UserDefined { get; set; }
		[DataMember] public int Index { get; set; }

		[DataMember] public double SigNCoeff { get; set; }
		[DataMember] public double SigMyCoeff { get; set; }
		[DataMember] public double SigMzCoeff { get; set; }
		[DataMember] public double SigBwCoeff { get; set; }
		[DataMember] public double TauVyCoeff { get; set; }
		[DataMember] public double TauVzCoeff { get; set; }
		[DataMember] public double TauTCoeff { get; set; }
		[DataMember] public double TauWCoeff { get; set; }

		/// <summary>Removes the stress coefficients of an earlier calculation.</summary>
		public void CleanResults()
		{
			SigNCoeff = SigMyCoeff = SigMzCoeff = SigBwCoeff = 0.0;
			TauVyCoeff = TauVzCoeff = TauTCoeff = TauWCoeff = 0.0;
		}

		public object Clone() => MemberwiseClone();
	}

	/// <summary>The cross-section characteristics the editor service hands out.</summary>
	[DataContract]
	public class CssCharactData
	{
		[DataMember] public double A { get; set; }
		[DataMember] public double Av1 { get; set; }
		[DataMember] public double Av2 { get; set; }
		[DataMember] public double Cgx { get; set; }
		[DataMember] public double Cgy { get; set; }
		[DataMember] public double I1 { get; set; }
		[DataMember] public double I2 { get; set; }
		[DataMember] public double It { get; set; }
		[DataMember] public double Iw { get; set; }
		[DataMember] public double Ix { get; set; }
		[DataMember] public double Ixy { get; set; }
		[DataMember] public double Iy { get; set; }
		[DataMember] public double Rg1 { get; set; }
		[DataMember] public double Rg2 { get; set; }
		[DataMember] public double Rgx { get; set; }
		[DataMember] public double Rgy { get; set; }
		[DataMember] public double Sx { get; set; }
		[DataMember] public double Sy { get; set; }
		[DataMember] public double Wel1 { get; set; }
		[DataMember] public double Wel2 { get; set; }
		[DataMember] public double Wpl1 { get; set; }
		[DataMember] public double Wpl2 { get; set; }
		[DataMember] public double x0 { get; set; }
		[DataMember] public double y0 { get; set; }
		[DataMember] public double Alpha { get; set; }
		[DataMember] public double PaintingSurface { get; set; }
	}
}
