using SyneLin.OpenModel.Geometry3D;

namespace SyneLin.OpenModel.Model;

/// <summary>A 1D member (beam, column): a chain of 1D elements with its cross-section.</summary>
public class Member1D : OpenElementId
{
	public string? Name { get; set; }

	public Member1DType Member1DType { get; set; }

	/// <summary>The elements of the member (references to Element1D), in order.</summary>
	public List<ReferenceElement> Elements1D { get; set; } = new List<ReferenceElement>();

	/// <summary>Cross-section of the member; when null, the first element's CrossSectionBegin.</summary>
	public ReferenceElement? CrossSection { get; set; }

	public bool MirrorY { get; set; }

	public bool MirrorZ { get; set; }

	public Vector3D? EccentricityBegin { get; set; } = new Vector3D();

	public Vector3D? EccentricityEnd { get; set; } = new Vector3D();

	public EccentricityReference EccentricityReference { get; set; }

	public InsertionPoints InsertionPoint { get; set; }

	public Alignment Alignment { get; set; }

	/// <summary>The taper of a member of varying section (reference to Taper), or null.</summary>
	public ReferenceElement? Taper { get; set; }
}
