namespace SyneLin.OpenModel.Model;

/// <summary>A 1D element: one segment of a member with its cross-sections at both ends.</summary>
public class Element1D : OpenElementId
{
	public string? Name { get; set; }

	/// <summary>The geometry of the element (reference to Segment3D).</summary>
	public ReferenceElement? Segment { get; set; }

	public ReferenceElement? CrossSectionBegin { get; set; }

	public ReferenceElement? CrossSectionEnd { get; set; }

	/// <summary>Rotation of the cross-section about the element's x axis, in radians.</summary>
	public double RotationRx { get; set; }
}
