using System.Runtime.Serialization;
using SyneLin.GeometricItems;

namespace SyneLin.DRDesign.Data
{
	/// <summary>
	/// The data a command of the detail editor edits: the base of the items of a detail (walls,
	/// openings, loads, load cases, combinations), kept in a library item's data by
	/// DRDModeler.DRDPlugIn.LibDataFactory.
	/// </summary>
	[DataContract]
	public abstract class DRDesignData
	{
		[DataMember]
		public string? Name { get; set; }
	}

	/// <summary>A concrete wall of a detail: its outline (<see cref="GeneralShape"/>, when <see cref="ShapeCode"/> is 1), thickness and material ("#" and the material's id).</summary>
	[DataContract]
	public class WallData : DRDesignData
	{
		[DataMember]
		public int OperationId { get; set; }

		[DataMember]
		public int ShapeCode { get; set; }

		[DataMember]
		public double Thickness { get; set; }

		[DataMember]
		public Polyline? GeneralShape { get; set; }

		[DataMember]
		public string? MaterialName { get; set; }
	}

	/// <summary>An opening of a wall, by its outline.</summary>
	[DataContract]
	public class OpeningData : DRDesignData
	{
		[DataMember]
		public int OperationId { get; set; }

		[DataMember]
		public int ShapeCode { get; set; }

		[DataMember]
		public Polyline? GeneralShape { get; set; }
	}

	/// <summary>A load case of a detail.</summary>
	[DataContract]
	public class LoadCaseData : DRDesignData
	{
		[DataMember]
		public CalcCaseType CalcCaseType { get; set; }

		[DataMember]
		public LoadCaseType LoadCaseType { get; set; }
	}

	/// <summary>A load of a detail's load case that acts on a wall (the master component): its resultant, direction and angle in the wall's plane.</summary>
	[DataContract]
	public abstract class LoadData : DRDesignData
	{
		[DataMember]
		public int CalcCaseId { get; set; }

		[DataMember]
		public double ResultantForce { get; set; }

		[DataMember]
		public double Angle { get; set; }

		[DataMember]
		public DirectionType DirectionType { get; set; }

		/// <summary>The component the load acts on, e.g. "WallByOperationId(1)".</summary>
		[DataMember]
		public string? MasterComponentPath { get; set; }
	}

	/// <summary>A load spread evenly over the surface of a wall.</summary>
	[DataContract]
	public class SurfaceLoadData : LoadData
	{
	}

	/// <summary>A load at a point of a wall, spread over a circle of <see cref="RadiusOfLoad"/>.</summary>
	[DataContract]
	public class PointLoadData : LoadData
	{
		[DataMember]
		public int OperationId { get; set; }

		[DataMember]
		public double RadiusOfLoad { get; set; }

		[DataMember]
		public TypeLinePosition TypePosition { get; set; }

		[DataMember]
		public int MasterPoint { get; set; }

		[DataMember]
		public double PositionX { get; set; }

		[DataMember]
		public double PositionY { get; set; }
	}

	/// <summary>A combination of a detail's load cases and what it is checked for (a <see cref="PredefinedCheckCombination"/> as int).</summary>
	[DataContract]
	public class CombinationData : DRDesignData
	{
		[DataMember]
		public int PredefinedCheckCombination { get; set; }

		[DataMember]
		public bool UlsCapacity { get; set; }

		[DataMember]
		public bool CrackWidthCheck { get; set; }

		[DataMember]
		public bool DeflectionCheck { get; set; }

		[DataMember]
		public CombinationRule CombinationRule { get; set; } = new();
	}

	/// <summary>The load cases of a combination with their coefficients.</summary>
	[DataContract]
	public class CombinationRule
	{
		[DataMember]
		public List<CombinationItem> Items { get; set; } = new();

		public void AddItem(CombinationItem item) => Items.Add(item);
	}

	/// <summary>A load case of a combination and its coefficient.</summary>
	[DataContract]
	public class CombinationItem
	{
		[DataMember]
		public int CalcCaseId { get; set; }

		[DataMember]
		public double Coefficient { get; set; }
	}
}
