/*
 * Kinds of two-dimensional element; ShellThinPlate is an alias for Plate.
 */
namespace SyneLin.OpenModel.Model;

public enum Element2DType
{
	Plate,
	Panel,
	Membrane,
	ShellThinPlate = Plate,
}
