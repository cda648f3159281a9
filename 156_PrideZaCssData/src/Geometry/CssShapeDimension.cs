using PrideZa.Geometry;

namespace PrideZa.CssData.Geometry;

/// <summary>
/// One dimension entry in the <c>DIMENSION LIST</c> geometry section: a linear distance line
/// between two points. Values are in user display units (e.g. millimetres).
/// </summary>
/// <param name="From">Start of the dimension segment.</param>
/// <param name="To">End of the dimension segment.</param>
/// <param name="Value">Linear distance (mm).</param>
/// <param name="Side">
/// Which side of the primary segment the dimension line is offset to — converter-provided.
/// </param>
/// <param name="Level">1-based stacking offset — additional dimensions on the same side are drawn further out.</param>
public sealed record CssShapeDimension(
		Point2D From,
		Point2D To,
		double Value,
		CssDimensionSide Side,
		int Level);
