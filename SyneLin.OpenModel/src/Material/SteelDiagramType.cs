namespace SyneLin.OpenModel.Material;

/// <summary>SteelDiagramType; the values are numbered as the data model's StressStrainDiagramType, which the import casts to.</summary>
public enum SteelDiagramType
{
	Bilinear = 0,
}
