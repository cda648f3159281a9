namespace SyneLin.OpenModel.Connection;

/// <summary>DistanceComparison; the values are numbered as the data model's DistanceComparison, which the import casts to.</summary>
public enum DistanceComparison
{
	Closer,
	Farther,
	Same,
	Equal = Same,
	InOut,
}
