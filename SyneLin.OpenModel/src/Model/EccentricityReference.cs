namespace SyneLin.OpenModel.Model;

/// <summary>EccentricityReference; the values are numbered as the data model's EccentricityReference, which the import casts to.</summary>
public enum EccentricityReference
{
	Model,
	Weld,
}
