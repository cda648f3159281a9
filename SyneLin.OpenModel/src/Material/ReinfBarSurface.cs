namespace SyneLin.OpenModel.Material;

/// <summary>ReinfBarSurface; the values are numbered as the data model's BarSurface, which the import casts to.</summary>
public enum ReinfBarSurface
{
	Smooth = 0,
	Ribbed = 1,
	Deformed = Ribbed,
}
