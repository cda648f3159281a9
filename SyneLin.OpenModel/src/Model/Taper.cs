namespace SyneLin.OpenModel.Model;

/// <summary>The varying section of a member, as spans (references to Span).</summary>
public class Taper : OpenElementId
{
	public string? Name { get; set; }

	public List<ReferenceElement> Spans { get; set; } = new List<ReferenceElement>();
}

/// <summary>A part of a taper between two relative positions, with its end cross-sections.</summary>
public class Span : OpenElementId
{
	public double StartPosition { get; set; }

	public double EndPosition { get; set; }

	public ReferenceElement? StartCrossSection { get; set; }

	public ReferenceElement? EndCrossSection { get; set; }
}
