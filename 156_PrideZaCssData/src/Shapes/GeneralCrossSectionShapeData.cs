namespace PrideZa.CssData.Shapes;

/// <summary>
/// General cross-section: parametric components placed relative to each other, with the stored
/// section characteristics and stress points.
/// </summary>
public sealed class GeneralCrossSectionShapeData
{
	/// <summary>
	/// Components keyed by their <see cref="Component.Id"/>.
	/// </summary>
	public Dictionary<int, Component> Components { get; set; }

	public GcssCharacteristics Characteristics { get; set; }

	/// <summary>
	/// Stress points keyed by their <see cref="StressPoint.Id"/>.
	/// </summary>
	public Dictionary<int, StressPoint> StressPoints { get; set; }

	public GeneralCrossSectionShapeData(IEnumerable<Component> components, GcssCharacteristics characteristics, IEnumerable<StressPoint> stressPoints)
	{
		Components = components.ToDictionary(x => x.Id);
		Characteristics = characteristics;
		StressPoints = stressPoints.ToDictionary(x => x.Id);
	}

	public GeneralCrossSectionShapeData()
		: this([], new GcssCharacteristics(), [])
	{
	}

	/// <summary>
	/// One part of the section. It is placed with its insertion point onto the grid point
	/// <see cref="ZeroPointID"/> of the related component (or the origin), shifted by the offsets
	/// and turned by the rotations (radians).
	/// </summary>
	public sealed class Component
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public ICssShape Shape { get; set; } = new ShapeNull();
		public int InsertPointID { get; set; }
		public double OffsetY { get; set; }
		public double OffsetZ { get; set; }
		public double Rotation { get; set; }
		public double InsertionPointRotation { get; set; }
		public bool MirrorY { get; set; }
		public bool MirrorZ { get; set; }
		public double MeshSize { get; set; }
		public int ZeroPointID { get; set; }
		public bool CustomMeshSize { get; set; }
		public int PrevComponentID { get; set; }
		public int NextComponentID { get; set; }
		public int RelatedComponentID { get; set; }
	}

	/// <summary>
	/// Stored cross-section characteristics; Cgx/Cgy is the origin the geometry is shifted to.
	/// </summary>
	public sealed class GcssCharacteristics
	{
		public double A { get; set; }
		public double Av1 { get; set; }
		public double Av2 { get; set; }
		public double Sx { get; set; }
		public double Sy { get; set; }
		public double Ix { get; set; }
		public double Iy { get; set; }
		public double I1 { get; set; }
		public double I2 { get; set; }
		public double Alpha { get; set; }
		public double It { get; set; }
		public double Ixy { get; set; }
		public double Cgx { get; set; }
		public double Cgy { get; set; }
		public double PaintingSurface { get; set; }
		public double Wpl1 { get; set; }
		public double Wpl2 { get; set; }
		public double Wel1 { get; set; }
		public double Wel2 { get; set; }
		public double Iw { get; set; }
		public double Rgx { get; set; }
		public double Rgy { get; set; }
		public double Rg1 { get; set; }
		public double Rg2 { get; set; }
		public double x0 { get; set; }
		public double y0 { get; set; }
	}

	/// <summary>
	/// Stress point attached to a component's insertion point.
	/// </summary>
	public sealed class StressPoint
	{
		public int Id { get; set; }
		public int CssPartId { get; set; }
		public int CssPartInsertPoint { get; set; }
		public double OffsetY { get; set; }
		public double OffsetZ { get; set; }
		public string PointType { get; set; } = string.Empty;
		public double SectionAngle { get; set; }
		public bool UserDefined { get; set; }
		public int Index { get; set; }
	}
}
