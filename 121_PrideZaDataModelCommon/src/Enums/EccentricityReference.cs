namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Axes an eccentricity is given in: <see cref="Model"/> eccentricities are global, any other
/// reference is read in the local axes.
/// </summary>
public enum EccentricityReference
{
	Model,
	Weld,
}
