namespace SyneLin.OpenModel.Model;

/// <summary>A member as it is designed: one or more 1D members (references to Member1D).</summary>
public class DesignMember : OpenElementId
{
	public string? Name { get; set; }

	public List<ReferenceElement> Members { get; set; } = new List<ReferenceElement>();
}
