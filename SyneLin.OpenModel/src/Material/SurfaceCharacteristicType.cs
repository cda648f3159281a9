namespace SyneLin.OpenModel.Material;

/// <summary>SurfaceCharacteristicType; the values are numbered as the data model's SurfaceCharacteristicType, which the import casts to.</summary>
public enum SurfaceCharacteristicType
{
	Plain = 0,
	Indented = 1,
	Ribbed = 2,
}
