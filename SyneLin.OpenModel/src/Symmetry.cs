namespace SyneLin.OpenModel
{
	/// <summary>
	/// Symmetry of the rows or columns of a fastener grid.
	/// </summary>
	public enum Symmetry
	{
		Symmetrical,
		XYSymmetry,
		Assymetric,
		Symmetric,
		Mirror = Symmetric,
	}
}
