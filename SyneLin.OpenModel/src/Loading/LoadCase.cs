namespace SyneLin.OpenModel.Loading;

/// <summary>A load case with its loads (references to LoadInPoint and LoadOnSurface).</summary>
public class LoadCase : OpenElementId
{
	public string? Name { get; set; }

	public string? Description { get; set; }

	public LoadCaseType LoadType { get; set; }

	public LoadCaseSubType Type { get; set; }

	public VariableType Variable { get; set; }

	/// <summary>Reference to the LoadGroup of the load case.</summary>
	public ReferenceElement? LoadGroup { get; set; }

	public List<ReferenceElement> LoadsInPoint { get; set; } = new List<ReferenceElement>();

	public List<ReferenceElement> LoadsOnSurface { get; set; } = new List<ReferenceElement>();
}
