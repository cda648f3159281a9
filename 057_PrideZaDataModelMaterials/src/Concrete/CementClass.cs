namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// Cement class for SIA concrete material.
/// </summary>
public enum CementClass
{
	/// <summary>
	/// Implicit values follow declaration order, so S, R and N are 0, 1 and 2.
	/// </summary>
	S,
	R,
	N
}
