/*
 * Maps a cross-section type to the shape type of the same name, case by case. Any CssType without
 * its own case, such as All, falls back to ShapeTypes.All instead of throwing.
 */
using GALVENO.MPRL;

namespace SyneLin.MprlModel
{
	public static class CssTypeExtension
	{
		public static ShapeTypes ToMprlShapeType(this CssType type)
		{
			switch (type)
			{
				case CssType.ISection:
					return ShapeTypes.ISection;
				case CssType.SquareHollow:
					return ShapeTypes.SquareHollow;
				case CssType.RectangularHollow:
					return ShapeTypes.RectangularHollow;
				case CssType.CircularHollow:
					return ShapeTypes.CircularHollow;
				case CssType.Angle:
					return ShapeTypes.Angle;
				case CssType.Channel:
					return ShapeTypes.Channel;
				case CssType.T:
					return ShapeTypes.T;
				case CssType.WideFlatPlate:
					return ShapeTypes.WideFlatPlate;
				case CssType.Rod:
					return ShapeTypes.Rod;
				default:
					return ShapeTypes.All;
			}
		}
	}
}
