/*
 * Offers a choice between two concrete diagram shapes, Bilinear and Parabolic.
 */
namespace PrideZa.DataModel.Source.Materials.Concrete
{
	public enum DiagramType
	{
		Bilinear,
		Parabolic
	}
}
