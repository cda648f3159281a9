namespace SyneLin.OpenModel.Material;

/// <summary>ConcDiagramType; the values are numbered as the data model's DiagramType, which the import casts to.</summary>
public enum ConcDiagramType
{
	Bilinear,
	Parabolic,
}
