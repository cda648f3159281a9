namespace SyneLin.OpenModel.Model;

/// <summary>A 2D member (wall, slab) made of 2D elements.</summary>
public class Member2D : OpenElementId
{
	public string? Name { get; set; }

	/// <summary>References to Element2D.</summary>
	public List<ReferenceElement> Elements2D { get; set; } = new List<ReferenceElement>();

	/// <summary>References to Member1D (e.g. beams in the wall).</summary>
	public List<ReferenceElement> Members1D { get; set; } = new List<ReferenceElement>();
}

/// <summary>A 2D element: a region of given thickness and material.</summary>
public class Element2D : OpenElementId
{
	public string? Name { get; set; }

	/// <summary>Reference to a Region3D.</summary>
	public ReferenceElement? GeometricRegion { get; set; }

	/// <summary>Reference to a Material.</summary>
	public ReferenceElement? Material { get; set; }

	public double Thickness { get; set; }

	public double EccentricityZ { get; set; }

	public Element2DType ElementType { get; set; }

	/// <summary>References to PolyLine3D lying in the element.</summary>
	public List<ReferenceElement> InnerLines { get; set; } = new List<ReferenceElement>();

	/// <summary>References to Point3D lying in the element.</summary>
	public List<ReferenceElement> InnerPoints { get; set; } = new List<ReferenceElement>();
}
