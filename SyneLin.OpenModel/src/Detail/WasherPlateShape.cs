namespace SyneLin.OpenModel.Detail;

/// <summary>WasherPlateShape; the values are numbered as the data model's WasherPlateShape, which the import casts to.</summary>
public enum WasherPlateShape
{
	Rectangular,
	Circular,
}
