namespace SyneLin.OpenModel.Material;

/// <summary>ReinfClass; the values are numbered as the data model's Class, which the import casts to.</summary>
public enum ReinfClass
{
	A = 0,
	B = 1,
	C = 2,
}
