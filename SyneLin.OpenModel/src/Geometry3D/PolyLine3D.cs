namespace SyneLin.OpenModel.Geometry3D;

/// <summary>A chain of segments (references to Segment3D).</summary>
public class PolyLine3D : OpenElementId
{
	public List<ReferenceElement> Segments { get; set; } = new List<ReferenceElement>();
}
