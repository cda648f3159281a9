namespace SyneLin.OpenModel.Model;

/// <summary>EccentricityReference; the values are numbered as the data model's EccentricityReference, which the import casts to.</summary>
public enum EccentricityReference
{
	Model,
	Weld,
	LocalCoordinateSystem,
	Local = LocalCoordinateSystem,
	GlobalCoordinateSystem,
	Global = GlobalCoordinateSystem,
	GCS = GlobalCoordinateSystem,
	Axis,
	Gravity,
	LMA,
}
