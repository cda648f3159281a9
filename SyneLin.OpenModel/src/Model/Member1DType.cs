namespace SyneLin.OpenModel.Model;

/// <summary>The role of a 1D member in the structure.</summary>
public enum Member1DType
{
	Beam,
	Column,
	Truss,
	Bar = Beam,
	Rod = Truss,
	Other,
}
