namespace MidasNX.Contracts.Models;

/// <summary>
/// Reply of "view/select": ids of the selected nodes and elements.
/// </summary>
public class SelectResponseObject
{
	public SelectData Select { get; set; } = new();
}

public class SelectData
{
	public List<string> Node_List { get; set; } = new();
	public List<string> Elem_List { get; set; } = new();
}
