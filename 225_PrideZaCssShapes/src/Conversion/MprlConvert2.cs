/*
 * Converts a cross-section element from the model into an ICssShape. Convert checks that the
 * element is a cross-section, then switches on its CrossSectionType to one private helper per
 * supported type. Each helper then checks that the Dimension object has the interface matching
 * that type before passing its values to a shape constructor. Any mismatch or unlisted type throws
 * an ArgumentException with no message, and no state is kept between calls.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using PrideZa.CssData.Shapes;
using System;

namespace PrideZa.CssShapes.Conversion
{
	public static class MprlConvert2
	{
		public static ICssShape Convert(IMprlElement element)
		{
			// A null element also fails this type test, so it throws the same exception as an
			// element that is not a cross-section.
			if (!(element is IMprlCrossSection css))
			{
				throw new ArgumentException();
			}

			// Adding a type needs both a case here and a matching helper.
			switch (css.CrossSectionType)
			{
				case CssType.Angle: return ConvertAngle(css);
				case CssType.Channel: return ConvertChannel(css);
				case CssType.CircularHollow: return ConvertCircularHollow(css);
				case CssType.ISection: return ConvertISection(css);
				case CssType.TSection: return ConvertTSection(css);
				case CssType.WideFlatPlate: return ConvertWideFlatPlate(css);
				case CssType.RectangularHollow: return ConvertRectangularHollow(css);
				case CssType.SquareHollow: return ConvertSquareHollow(css);
				case CssType.Rod: return ConvertRod(css);
				// Any CrossSectionType value not listed above ends up here.
				default:
					throw new ArgumentException();
			}
		}

		private static ICssShape ConvertAngle(IMprlCrossSection css)
		{
			// The type tag and the Dimension object are checked separately, so an Angle tag
			// carrying a dimension of another interface still throws.
			if(!(css.Dimension is ICssDimensionAngle dim))
			{
				throw new ArgumentException();
			}
			// Argument order follows each constructor: here B comes before D, while the channel
			// constructor takes D first.
			return new ShapeSteelAngle(dim.B, dim.D, dim.t, dim.rw, dim.r2, false, false);
		}

		private static ICssShape ConvertChannel(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionChannel dim))
			{
				throw new ArgumentException();
			}
			return new ShapeSteelChannel(dim.D, dim.B, dim.tw, dim.tf, dim.tapperF, dim.rw, dim.r1, false);
		}

		private static ICssShape ConvertCircularHollow(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionCircularHollow dim))
			{
				throw new ArgumentException();
			}
			return new ShapeSteelCircularHollow(dim.D, dim.t);			
		}

		private static ICssShape ConvertISection(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionISection dim))
			{
				throw new ArgumentException();
			}
			return new ShapeSteelI(dim.B, dim.D, dim.tf, dim.tw, dim.tapperF, dim.rw, dim.r1);
		}

		private static ICssShape ConvertTSection(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionTSection dim))
			{
				throw new ArgumentException();
			}
			// The angle and channel conversions pass fixed false flags, but this one forwards
			// mirrorY from the dimension.
			return new ShapeSteelT(dim.B, dim.D, dim.tf, dim.tw, dim.tapperF, dim.rw, dim.r1, dim.mirrorY);
			
		}

		private static ICssShape ConvertWideFlatPlate(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionWideFlatPlate dim))
			{
				throw new ArgumentException();
			}
			return new ShapeSteelRectangle(dim.B, dim.D);
		}

		private static ICssShape ConvertRectangularHollow(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionRectangularHollow dim))
			{
				throw new ArgumentException();
			}
			return new ShapeSteelRectangularHollow(dim.D, dim.B, dim.t, dim.r1, dim.r2, 0);
			
		}

		private static ICssShape ConvertSquareHollow(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionSquareHollow dim))
			{
				throw new ArgumentException();
			}
			// Square hollow sections reuse the rectangular hollow shape, passing D and B
			// separately with the same trailing 0.
			return new ShapeSteelRectangularHollow(dim.D, dim.B, dim.t, dim.r1, dim.r2, 0);
		}

		private static ICssShape ConvertRod(IMprlCrossSection css)
		{
			if (!(css.Dimension is ICssDimensionCircularBar dim))
			{
				throw new ArgumentException();
			}
			// Only D comes from the dimension; the other two arguments are fixed constants.
			return new ShapeSteelRound(dim.D, 0.15, 0.3);
		}
	}
}
