namespace SyneLin.OpenModel.Material;

/// <summary>ReinfDiagramType; the values are numbered as the data model's DiagramType, which the import casts to.</summary>
public enum ReinfDiagramType
{
	BilinerWithAnInclinedTopBranch,
	BilinerWithOutAnInclinedTopBranch,
	DefinedByUser,
}
