using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Centerline-based representation of a cross-section plate.
	/// </summary>
	public sealed record CrossSectionPlate(
		int PlateIndex,
		PolyLine2D CenterLine,
		double Thickness,
		CrossSectionPlateType PlateType
	);
}
