namespace SyneLin.OpenModel.Material;

/// <summary>ConcCementClass; the values are numbered as the data model's CementClass, which the import casts to.</summary>
public enum ConcCementClass
{
	S,
	R,
	N,
}
