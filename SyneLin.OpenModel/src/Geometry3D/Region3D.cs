namespace SyneLin.OpenModel.Geometry3D;

/// <summary>A planar region: an outline and openings (references to PolyLine3D).</summary>
public class Region3D : OpenElementId
{
	public ReferenceElement? Outline { get; set; }

	public List<ReferenceElement> Openings { get; set; } = new List<ReferenceElement>();

	public CoordSystem? LocalCoordinateSystem { get; set; }
}
