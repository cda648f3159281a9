using System;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics;

internal static class ShapeCharacteristics
{
	private const double AlphaZeroToleranceComposedRad = 0.1;
	private const double AlphaZeroToleranceRad = 0.01;

	/// <summary>
	/// Composed shapes use a tolerance ten times looser, 0.1 rad instead of 0.01 rad, before
	/// treating their principal axes as unrotated.
	/// </summary>
	private static bool IsComposedAlphaZero(in CharacteristicsData chars)
	{
		return Math.Abs(chars.Alpha) < AlphaZeroToleranceComposedRad;
	}

	/// <summary>
	/// Distance along x between the first polygon's own centroid and the centroid of the whole
	/// section. The composed branches multiply it by one profile's area to get each half's plastic
	/// lever arm.
	/// </summary>
	private static double SingleProfileOffsetX(Point2D[][] polygons, double combinedCgx)
	{
		return Math.Abs(RegionCharacteristics.Integrate(polygons[0]).Cgx - combinedCgx);
	}

	internal static CrossSectionCharacteristics Calculate(Shape shape)
	{
		CharacteristicsData chars = CalculateData(shape);
		return new CrossSectionCharacteristics(in chars);
	}

	/// <summary>
	/// Step order matters. Integration gives the centroid, inertias and Alpha that every later step
	/// reads. ApplyComposed runs last so that it overwrites the single-profile values the earlier
	/// steps wrote for composed shapes. The method also calls itself for subshapes, which are then
	/// processed through the same full pipeline.
	/// </summary>
	internal static CharacteristicsData CalculateData(Shape shape)
	{
		Region2D[] regions = ShapeGeometryConverter.CreateCenteredGeometry(shape, out Point2D[][] polygons, out Point2D offset);
		double paintingSurface = 0.0;
		for (int i = 0; i < regions.Length; i++)
		{
			// Painting surface is the summed outline length of every region in the centred
			// geometry.
			paintingSurface += regions[i].Outline.Length;
		}
		CharacteristicsData chars = RegionCharacteristics.Integrate(polygons);
		// The negated comparison also rejects NaN, which a plain "A <= 0" test would let through.
		// Everything after this divides by area-derived values, so a degenerate shape must stop
		// here.
		if (!(chars.A > 0.0))
		{
			throw new NotSupportedException("Cross-section area must be positive; the shape is degenerate (empty, zero-area, or self-cancelling geometry).");
		}
		chars.PaintingSurface = paintingSurface;
		chars.LocalOriginCentroidX = offset.X;
		chars.LocalOriginCentroidY = offset.Y;
		ApplyShearArea(shape, ref chars);
		ApplyShearCentre(shape, polygons, ref chars);
		ApplySectionModulus(shape, polygons, ref chars);
		ApplyTorsion(shape, ref chars);
		ApplyComposed(shape, polygons, ref chars);
		return chars;
	}

	private static void ApplyShearArea(Shape shape, ref CharacteristicsData chars)
	{
		if (shape is SteelWeldedI steelWeldedI)
		{
			double flangeShear = steelWeldedI.FlangeWidth * steelWeldedI.FlangeThickness * 2.0;
			double webShear = steelWeldedI.WebThickness * steelWeldedI.WebHeight;
			AssignWeldedShearByAlpha(ref chars, flangeShear, webShear);
			return;
		}
		if (shape is SteelWeldedT steelWeldedT)
		{
			double flangeShear = steelWeldedT.FlangeWidth * steelWeldedT.FlangeThickness;
			double webShear = steelWeldedT.WebThickness * steelWeldedT.WebHeight;
			AssignWeldedShearByAlpha(ref chars, flangeShear, webShear);
			return;
		}
		if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			double flangeShear = steelWeldedAsymI.TopFlangeThickness * steelWeldedAsymI.TopFlangeWidth + steelWeldedAsymI.BottomFlangeThickness * steelWeldedAsymI.BottomFlangeWidth;
			double webShear = steelWeldedAsymI.WebThickness * steelWeldedAsymI.WebHeight;
			AssignWeldedShearByAlpha(ref chars, flangeShear, webShear);
		}
		else
		{
			if (!TryCalculateShearArea(shape, in chars, out double ay, out double az))
			{
				return;
			}
			// Projects the axis-aligned shear areas onto the principal axes with cos^2 and sin^2
			// weights. At alpha = 0, Av1 = ay and Av2 = az. At alpha = pi/2 the two swap.
			double alpha = chars.Alpha;
			double c = Math.Cos(alpha);
			double s = Math.Sin(alpha);
			double c2 = c * c;
			double s2 = s * s;
			chars.Av1 = ay * c2 + az * s2;
			chars.Av2 = ay * s2 + az * c2;
		}
	}

	private static void ApplyShearCentre(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledChannel steelRolledChannel)
		{
			// The channel shear centre is measured from the web mid-line. The first outline point
			// gives the web's outer face, so its x distance to the centroid locates the web.
			// MirrorZ flips the side the shear centre lies on.
			Point2D startPoint = polygons[0][0];
			double r = steelRolledChannel.Height - steelRolledChannel.FlangeThickness;
			double e = steelRolledChannel.Width - steelRolledChannel.WebThickness / 2.0;
			double a = 0.0 - 3.0 * e * e * steelRolledChannel.FlangeThickness / (r * steelRolledChannel.WebThickness + 6.0 * e * steelRolledChannel.FlangeThickness) - Math.Abs(startPoint.X - chars.Cgx) + steelRolledChannel.WebThickness / 2.0;
			if (steelRolledChannel.MirrorZ)
			{
				a = 0.0 - a;
			}
			chars.x0 = a;
			chars.y0 = 0.0;
		}
		else if (shape is SteelRolledT steelRolledT)
		{
			Point2D startPoint2 = polygons[0][0];
			// For a rolled T the shear centre sits at the flange mid-thickness, on the symmetry
			// axis. MirrorY flips the flange above or below the centroid.
			double num = Math.Abs(startPoint2.Y - chars.Cgy) - steelRolledT.FlangeThickness / 2.0;
			if (steelRolledT.MirrorY)
			{
				num = 0.0 - num;
			}
			chars.x0 = 0.0;
			chars.y0 = num;
		}
		else if (shape is SteelRolledAngle steelRolledAngle)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			// Picks the bounding edges nearest the centroid, which are the outer faces of the
			// heel. The shear centre is taken half a thickness inside them, where the two leg
			// mid-lines cross.
			double num2 = ((!(Math.Abs(regionBounds.MinX - chars.Cgx) <= Math.Abs(regionBounds.MaxX - chars.Cgx))) ? regionBounds.MaxX : regionBounds.MinX);
			double num3 = ((!(Math.Abs(regionBounds.MinY - chars.Cgy) <= Math.Abs(regionBounds.MaxY - chars.Cgy))) ? regionBounds.MaxY : regionBounds.MinY);
			chars.x0 = num2 - chars.Cgx + Math.Sign(chars.Cgx - num2) * steelRolledAngle.Thickness / 2.0;
			chars.y0 = num3 - chars.Cgy + Math.Sign(chars.Cgy - num3) * steelRolledAngle.Thickness / 2.0;
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			RegionCharacteristics.RegionBounds regionBounds2 = RegionCharacteristics.Bounds(polygons);
			// The shear centre is placed at the flange mid-thickness. The sign keeps the
			// half-thickness step pointing back towards the centroid whichever way the T is
			// mirrored.
			double num4 = (steelWeldedT.MirrorY ? regionBounds2.MinY : regionBounds2.MaxY) - chars.Cgy;
			num4 -= Math.Sign(num4) * steelWeldedT.FlangeThickness / 2.0;
			chars.x0 = 0.0;
			chars.y0 = num4;
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			RegionCharacteristics.RegionBounds regionBounds3 = RegionCharacteristics.Bounds(polygons);
			double num5 = Math.Abs(regionBounds3.MaxY - steelWeldedAsymI.TopFlangeThickness / 2.0 - chars.Cgy);
			double num6 = Math.Abs(regionBounds3.MinY + steelWeldedAsymI.BottomFlangeThickness / 2.0 - chars.Cgy);
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			// Lateral inertias of each flange, t*b^3/12. The shear centre lies between the
			// flanges, weighted by these inertias, and is divided by chars.Iy.
			double num7 = steelWeldedAsymI.TopFlangeThickness * (topFlangeWidth * topFlangeWidth * topFlangeWidth) / 12.0;
			double num8 = steelWeldedAsymI.BottomFlangeThickness * (bottomFlangeWidth * bottomFlangeWidth * bottomFlangeWidth) / 12.0;
			chars.x0 = 0.0;
			chars.y0 = (num5 * num7 - num6 * num8) / chars.Iy;
		}
		else if (shape is GeneralColdFormed || shape is SteelColdFormedC || shape is SteelColdFormedU || shape is SteelColdFormedZ || shape is SteelColdFormedZed || shape is SteelColdFormedSigma || shape is SteelColdFormedL || shape is SteelColdFormedLgen || shape is SteelColdFormedOmega || shape is SteelColdFormedCp)
		{
			ApplyThinWallShearCentre(shape, polygons, ref chars);
		}
	}

	private static void ApplySectionModulus(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledI steelRolledI)
		{
			double section = Math.Abs(chars.Ix / (steelRolledI.Height / 2.0));
			double section2 = Math.Abs(chars.Iy / (steelRolledI.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, section, section2);
		}
		else if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			double section3 = Math.Abs(chars.Ix / (steelRolledRectangularHollowSection.Height / 2.0));
			double section4 = Math.Abs(chars.Iy / (steelRolledRectangularHollowSection.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, section3, section4);
		}
		else if (shape is SteelRolledChannel steelRolledChannel)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double section5 = Math.Abs(chars.Ix / (steelRolledChannel.Height / 2.0));
			double section6 = Math.Abs(chars.Iy / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx))));
			AssignBySymmetry(ref chars, polygons, section5, section6);
		}
		else if (shape is SteelRolledT steelRolledT)
		{
			RegionCharacteristics.RegionBounds regionBounds2 = RegionCharacteristics.Bounds(polygons);
			double section7 = Math.Abs(chars.Ix / ExtremeFibre(Math.Max(Math.Abs(regionBounds2.MaxY - chars.Cgy), Math.Abs(regionBounds2.MinY - chars.Cgy))));
			double section8 = Math.Abs(chars.Iy / (steelRolledT.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, section7, section8);
		}
		else if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
		{
			double num = Math.Abs(chars.Ix / steelRolledCircularHollowSection.Radius);
			chars.Wel1 = num;
			chars.Wel2 = num;
			(chars.Wpl1, chars.Wpl2) = RegionCharacteristics.CalculateWplBothAxes(polygons);
		}
		else if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			if (IsAlphaZero(in chars))
			{
				chars.Wel1 = Math.Abs(chars.Ix / (steelRolledRectangle.Height / 2.0));
				chars.Wel2 = Math.Abs(chars.Iy / (steelRolledRectangle.Width / 2.0));
				chars.Wpl1 = Math.Abs(2.0 * (steelRolledRectangle.Width * steelRolledRectangle.Height * 0.5) * (steelRolledRectangle.Height * 0.25));
				// Plastic modulus of a solid rectangle, b*h^2/4: each half of the area times its
				// quarter-height lever arm.
				chars.Wpl2 = Math.Abs(2.0 * (steelRolledRectangle.Height * steelRolledRectangle.Width * 0.5) * (steelRolledRectangle.Width * 0.25));
			}
			else
			{
				chars.Wel2 = Math.Abs(chars.Ix / (steelRolledRectangle.Height / 2.0));
				chars.Wel1 = Math.Abs(chars.Iy / (steelRolledRectangle.Width / 2.0));
				chars.Wpl2 = Math.Abs(2.0 * (steelRolledRectangle.Width * steelRolledRectangle.Height * 0.5) * (steelRolledRectangle.Height * 0.25));
				chars.Wpl1 = Math.Abs(2.0 * (steelRolledRectangle.Height * steelRolledRectangle.Width * 0.5) * (steelRolledRectangle.Width * 0.25));
			}
		}
		else if (shape is SteelRolledCircularSection steelRolledCircularSection)
		{
			double num2 = steelRolledCircularSection.Diameter / 2.0;
			chars.Wel1 = Math.Abs(chars.Ix / num2);
			chars.Wel2 = chars.Wel1;
			// 4r/(3*pi) is the centroid distance of a half disc, so Wpl = 2 * (pi*r^2/2) *
			// 4r/(3*pi) = 4r^3/3.
			double num3 = 4.0 * num2 / (3.0 * Math.PI);
			chars.Wpl1 = 2.0 * Math.PI * (num2 * num2) * 0.5 * num3;
			chars.Wpl2 = chars.Wpl1;
		}
		else if (shape is SteelRolledAngle)
		{
			CalculateAngleSectionModulus(polygons, ref chars);
		}
		else if (shape is SteelWeldedI steelWeldedI)
		{
			double flangeThickness = steelWeldedI.FlangeThickness;
			double flangeWidth = steelWeldedI.FlangeWidth;
			double webHeight = steelWeldedI.WebHeight;
			double webThickness = steelWeldedI.WebThickness;
			double num4 = flangeThickness * flangeWidth * (webHeight + flangeThickness) + webHeight * webThickness * (webHeight / 4.0);
			double num5 = 2.0 * flangeThickness * flangeWidth * flangeWidth / 4.0;
			double num6 = chars.Ix / (flangeThickness + webHeight / 2.0);
			double num7 = chars.Iy / (flangeWidth / 2.0);
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = num4;
				chars.Wpl2 = num5;
				chars.Wel1 = num6;
				chars.Wel2 = num7;
			}
			else
			{
				chars.Wpl2 = num4;
				chars.Wpl1 = num5;
				chars.Wel2 = num6;
				chars.Wel1 = num7;
			}
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			double flangeThickness2 = steelWeldedT.FlangeThickness;
			double flangeWidth2 = steelWeldedT.FlangeWidth;
			double webHeight2 = steelWeldedT.WebHeight;
			double webThickness2 = steelWeldedT.WebThickness;
			ReadOnlySpan<(double, double)> rectangles = (stackalloc[]
			{
				(flangeWidth2, flangeThickness2),
				(webThickness2, webHeight2)
			});
			double item = CalculateWplStacked(rectangles);
			// About the weak axis the T is stacked sideways: flange outstand, web plus flange,
			// flange outstand.
			ReadOnlySpan<(double, double)> rectangles2 = (stackalloc[]
			{
				(flangeThickness2, (flangeWidth2 - webThickness2) / 2.0),
				(webHeight2 + flangeThickness2, webThickness2),
				(flangeThickness2, (flangeWidth2 - webThickness2) / 2.0)
			});
			double item2 = CalculateWplStacked(rectangles2);
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double val = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double section = Math.Abs(chars.Ix / ExtremeFibre(val));
			double section2 = Math.Abs(chars.Iy / (flangeWidth2 / 2.0));
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = item;
				chars.Wpl2 = item2;
				chars.Wel1 = section;
				chars.Wel2 = section2;
			}
			else
			{
				chars.Wpl2 = item;
				chars.Wpl1 = item2;
				chars.Wel2 = section;
				chars.Wel1 = section2;
			}
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			double topFlangeThickness = steelWeldedAsymI.TopFlangeThickness;
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeThickness = steelWeldedAsymI.BottomFlangeThickness;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			double webHeight3 = steelWeldedAsymI.WebHeight;
			double webThickness3 = steelWeldedAsymI.WebThickness;
			ReadOnlySpan<(double, double)> rectangles3 = (stackalloc[]
			{
				(topFlangeWidth, topFlangeThickness),
				(webThickness3, webHeight3),
				(bottomFlangeWidth, bottomFlangeThickness)
			});
			double item3 = CalculateWplStacked(rectangles3);
			double item4 = topFlangeThickness * topFlangeWidth * topFlangeWidth / 4.0 + bottomFlangeThickness * bottomFlangeWidth * bottomFlangeWidth / 4.0 + webHeight3 * webThickness3 * webThickness3 / 4.0;
			RegionCharacteristics.RegionBounds regionBounds2 = RegionCharacteristics.Bounds(polygons);
			double val2 = Math.Max(Math.Abs(regionBounds2.MaxY - chars.Cgy), Math.Abs(regionBounds2.MinY - chars.Cgy));
			double section3 = Math.Abs(chars.Ix / ExtremeFibre(val2));
			// The elastic modulus about the weak axis uses the half-width of the wider flange as
			// the extreme fibre.
			double section4 = Math.Abs(chars.Iy / Math.Max(bottomFlangeWidth / 2.0, topFlangeWidth / 2.0));
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = item3;
				chars.Wpl2 = item4;
				chars.Wel1 = section3;
				chars.Wel2 = section4;
			}
			else
			{
				chars.Wpl2 = item3;
				chars.Wpl1 = item4;
				chars.Wel2 = section3;
				chars.Wel1 = section4;
			}
		}
		else if (shape is GeneralColdFormed || shape is SteelColdFormedC || shape is SteelColdFormedU || shape is SteelColdFormedZ || shape is SteelColdFormedZed || shape is SteelColdFormedSigma || shape is SteelColdFormedL || shape is SteelColdFormedLgen || shape is SteelColdFormedOmega || shape is SteelColdFormedCp || shape is SteelColdFormedRegPolygon)
		{
			ApplyThinWallSectionModulus(polygons, ref chars);
		}
		else if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			double section5 = Math.Abs(chars.Ix / (steelColdFormedRhs.Height / 2.0));
			double section6 = Math.Abs(chars.Iy / (steelColdFormedRhs.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, section5, section6);
		}
	}

	private static void ApplyTorsion(Shape shape, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			// Ratio is long side over short side, so it is always at least 1. Example: 100 x 20
			// gives ratio 5, beta 0.291, and It = 0.291 * 100 * 20^3 = 232800.
			double val = Math.Max(steelRolledRectangle.Width, steelRolledRectangle.Height);
			double val2 = Math.Min(steelRolledRectangle.Width, steelRolledRectangle.Height);
			chars.It = RectangleTorsionBeta(val / val2) * val * (val2 * val2 * val2);
		}
		else if (shape is SteelRolledCircularSection steelRolledCircularSection)
		{
			double num = steelRolledCircularSection.Diameter / 2.0;
			double num2 = num * num;
			chars.It = Math.PI * (num2 * num2) * 0.5;
		}
		else if (shape is SteelRolledChannel steelRolledChannel)
		{
			double num3 = steelRolledChannel.Height - steelRolledChannel.FlangeThickness;
			double e = steelRolledChannel.Width - steelRolledChannel.WebThickness * 0.5;
			double webThickness = steelRolledChannel.WebThickness;
			double flangeThickness = steelRolledChannel.FlangeThickness;
			// Open thin-walled sum of b*t^3/3, with the web measured between flange mid-lines.
			chars.It = (2.0 * steelRolledChannel.Width * (flangeThickness * flangeThickness * flangeThickness) + num3 * (webThickness * webThickness * webThickness)) / 3.0;
			double num4 = 1.0 / (2.0 + num3 * webThickness / (3.0 * e * flangeThickness));
			chars.Iw = num3 * num3 * (e * e * e) * flangeThickness * ((1.0 - 3.0 * num4) / 6.0 + num4 * num4 / 2.0 * (1.0 + num3 * webThickness / (6.0 * e * flangeThickness)));
		}
		else if (shape is SteelRolledAngle steelRolledAngle)
		{
			double thickness = steelRolledAngle.Thickness;
			double num5 = steelRolledAngle.Width - thickness / 2.0;
			double num6 = steelRolledAngle.Height - thickness / 2.0;
			chars.It = (num6 + num5) * (thickness * thickness * thickness) / 3.0;
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledI steelRolledI)
		{
			double num7 = steelRolledI.Height - steelRolledI.FlangeThickness;
			double width = steelRolledI.Width;
			double webThickness2 = steelRolledI.WebThickness;
			double flangeThickness2 = steelRolledI.FlangeThickness;
			chars.It = (2.0 * width * flangeThickness2 * flangeThickness2 * flangeThickness2 + num7 * webThickness2 * webThickness2 * webThickness2) / 3.0;
			chars.Iw = num7 * num7 * width * width * width * flangeThickness2 / 24.0;
		}
		else if (shape is SteelRolledT steelRolledT)
		{
			double num8 = steelRolledT.Height - steelRolledT.FlangeThickness * 0.5;
			double width2 = steelRolledT.Width;
			double webThickness3 = steelRolledT.WebThickness;
			double flangeThickness3 = steelRolledT.FlangeThickness;
			chars.It = (width2 * (flangeThickness3 * flangeThickness3 * flangeThickness3) + num8 * (webThickness3 * webThickness3 * webThickness3)) / 3.0;
			chars.Iw = width2 * width2 * width2 * (flangeThickness3 * flangeThickness3 * flangeThickness3) / 144.0 + num8 * num8 * num8 * (webThickness3 * webThickness3 * webThickness3) / 36.0;
		}
		else if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			// Bredt's closed-section formula It = 4*Am^2 / (perimeter/t). num9 is the mid-line
			// perimeter over thickness, with straight sides shortened by the corners and a
			// quarter-circle at each corner. num12 is the area enclosed by the mid-line, minus the
			// square-corner excess over the rounded corners. The radius is floored at 0.0001 so a
			// zero radius still gives a finite corner arc.
			double val = Math.Max(steelRolledRectangularHollowSection.InnerRadius, 0.0001);
			double num9 = 2.0 * (steelRolledRectangularHollowSection.Height - 2.0 * steelRolledRectangularHollowSection.Thickness - 2.0 * val) / steelRolledRectangularHollowSection.Thickness + 2.0 * (steelRolledRectangularHollowSection.Width - 2.0 * steelRolledRectangularHollowSection.Thickness - 2.0 * val) / steelRolledRectangularHollowSection.Thickness + Math.PI * (steelRolledRectangularHollowSection.Thickness + 2.0 * val) / steelRolledRectangularHollowSection.Thickness;
			double num10 = steelRolledRectangularHollowSection.Thickness + 2.0 * val;
			double num11 = steelRolledRectangularHollowSection.Thickness * 0.5 + val;
			double num12 = (steelRolledRectangularHollowSection.Width - steelRolledRectangularHollowSection.Thickness) * (steelRolledRectangularHollowSection.Height - steelRolledRectangularHollowSection.Thickness) - (num10 * num10 - Math.PI * (num11 * num11));
			chars.It = 4.0 * (num12 * num12) / num9;
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
		{
			// Closed thin tube: It = 4*Am^2 / (2*pi*rm/t), where rm is the mid-line radius and Am
			// = pi*rm^2.
			double num13 = Math.PI * (2.0 * steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness) / steelRolledCircularHollowSection.Thickness;
			double num14 = steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness * 0.5;
			double num15 = Math.PI * (num14 * num14);
			chars.It = 4.0 * (num15 * num15) / num13;
			chars.Iw = 0.0;
		}
		else if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			double val3 = Math.Max(steelColdFormedRhs.InnerRadius, 0.0001);
			double num16 = 2.0 * (steelColdFormedRhs.Height - 2.0 * steelColdFormedRhs.Thickness - 2.0 * val3) / steelColdFormedRhs.Thickness + 2.0 * (steelColdFormedRhs.Width - 2.0 * steelColdFormedRhs.Thickness - 2.0 * val3) / steelColdFormedRhs.Thickness + Math.PI * (steelColdFormedRhs.Thickness + 2.0 * val3) / steelColdFormedRhs.Thickness;
			double num17 = steelColdFormedRhs.Thickness + 2.0 * val3;
			double num18 = steelColdFormedRhs.Thickness * 0.5 + val3;
			double num19 = (steelColdFormedRhs.Width - steelColdFormedRhs.Thickness) * (steelColdFormedRhs.Height - steelColdFormedRhs.Thickness) - (num17 * num17 - Math.PI * (num18 * num18));
			chars.It = 4.0 * (num19 * num19) / num16;
			chars.Iw = 0.0;
		}
		else if (shape is SteelWeldedI steelWeldedI)
		{
			double num20 = steelWeldedI.WebThickness;
			double num21 = steelWeldedI.FlangeThickness;
			double num22 = num20 * num20;
			double num23 = num21 * num21;
			double num24 = -0.042 + 0.2204 * num20 / num21 - 0.0725 * num22 / num23;
			double num25 = (num23 + 0.25 * num22) / num21;
			// Flange and web b*t^3/3 terms, plus a correction for the two web-flange junctions.
			// num24 is the junction factor and num25 is the junction size.
			chars.It = 2.0 / 3.0 * steelWeldedI.FlangeWidth * (num23 * num21) + 1.0 / 3.0 * steelWeldedI.WebHeight * (num22 * num20) + 2.0 * num24 * (num25 * num25 * (num25 * num25)) - 0.42 * (num23 * num23);
			double num26 = steelWeldedI.WebHeight + num21;
			// Iw = Iy * hs^2 / 4, with hs the distance between flange mid-planes. This reads
			// chars.Iy, so integration must already have run.
			chars.Iw = chars.Iy * (num26 * num26) / 4.0;
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			double num27 = steelWeldedT.WebHeight + steelWeldedT.FlangeThickness / 2.0;
			double flangeThickness4 = steelWeldedT.FlangeThickness;
			double webThickness4 = steelWeldedT.WebThickness;
			chars.It = 1.0 / 3.0 * (steelWeldedT.FlangeWidth * (flangeThickness4 * flangeThickness4 * flangeThickness4) + num27 * (webThickness4 * webThickness4 * webThickness4));
			chars.Iw = 0.0;
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			double topFlangeThickness = steelWeldedAsymI.TopFlangeThickness;
			double bottomFlangeThickness = steelWeldedAsymI.BottomFlangeThickness;
			double webThickness5 = steelWeldedAsymI.WebThickness;
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			double num28 = steelWeldedAsymI.WebHeight + topFlangeThickness / 2.0 + bottomFlangeThickness / 2.0;
			chars.It = 1.0 / 3.0 * (topFlangeWidth * (topFlangeThickness * topFlangeThickness * topFlangeThickness) + bottomFlangeWidth * (bottomFlangeThickness * bottomFlangeThickness * bottomFlangeThickness) + num28 * (webThickness5 * webThickness5 * webThickness5));
			double num29 = topFlangeWidth / bottomFlangeWidth;
			// Share of the warping taken by the top flange, from the ratio of flange lateral
			// stiffnesses (b^3 * t). Equal flanges give 0.5, which reduces to the symmetric hs^2 *
			// t * b^3 / 24.
			double num30 = 1.0 / (1.0 + num29 * num29 * num29 * (topFlangeThickness / bottomFlangeThickness));
			chars.Iw = num28 * num28 * topFlangeThickness * (topFlangeWidth * topFlangeWidth * topFlangeWidth) * num30 / 12.0;
		}
	}

	private static void ApplyComposed(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledDoubleI steelRolledDoubleI)
		{
			// The subshape runs through the full pipeline. Torsion, warping and shear areas for
			// the pair are twice one profile's values. The shear centre is put at the centroid of
			// the doubly symmetric arrangement.
			CharacteristicsData characteristics = CalculateData(((ComposedShapeBase<SteelRolledI>)steelRolledDoubleI).Subshape);
			chars.It = characteristics.It * 2.0;
			chars.Iw = characteristics.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = 0.0;
			(double wx, double wy) tuple = RegionCharacteristics.CalculateWplBothAxes(polygons);
			double item = tuple.wx;
			double item2 = tuple.wy;
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double val = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double val2 = Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx));
			double num = Math.Abs(chars.Ix / ExtremeFibre(val));
			double num2 = Math.Abs(chars.Iy / ExtremeFibre(val2));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = item;
				chars.Wpl2 = item2;
				chars.Wel1 = num;
				chars.Wel2 = num2;
				chars.Av1 = characteristics.Av1 * 2.0;
				chars.Av2 = characteristics.Av2 * 2.0;
			}
			else
			{
				chars.Wpl1 = item2;
				chars.Wpl2 = item;
				chars.Wel1 = num2;
				chars.Wel2 = num;
				chars.Av1 = characteristics.Av2 * 2.0;
				chars.Av2 = characteristics.Av1 * 2.0;
			}
		}
		else if (shape is SteelRolledDoubleL steelRolledDoubleL)
		{
			// The angle is rebuilt in the orientation used inside the pair, with MirrorZ cleared.
			// With ShortLegUp, width and height are swapped so that its own characteristics match
			// that leg arrangement.
			SteelRolledAngle steelRolledAngle = ((ComposedShapeBase<SteelRolledAngle>)steelRolledDoubleL).Subshape with
			{
				MirrorY = steelRolledDoubleL.MirrorY,
				MirrorZ = false
			};
			if (steelRolledDoubleL.ShortLegUp)
			{
				steelRolledAngle = steelRolledAngle with
				{
					Width = steelRolledAngle.Height,
					Height = steelRolledAngle.Width
				};
			}
			CharacteristicsData characteristics2 = CalculateData(steelRolledAngle);
			double num3 = SingleProfileOffsetX(polygons, chars.Cgx);
			double thickness = steelRolledAngle.Thickness;
			double width = steelRolledAngle.Width;
			double height = steelRolledAngle.Height;
			chars.It = characteristics2.It * 2.0;
			chars.Iw = characteristics2.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = characteristics2.y0;
			// 0.9 * (leg - t) * t per leg, the same rule used for single angles, doubled for two
			// angles.
			double val3 = 0.9 * (width - thickness) * thickness;
			double num4 = 0.9 * (height - thickness) * thickness;
			ReadOnlySpan<(double, double)> rectangles = (stackalloc[]
			{
				(2.0 * thickness, height - thickness),
				(2.0 * width, thickness)
			});
			double item3 = CalculateWplStacked(rectangles);
			// Plastic modulus about the axis between the profiles: each profile's whole area acts
			// at its own centroid's distance from the pair's centroid.
			double wplOfCombined = Math.Abs(characteristics2.A * num3) * 2.0;
			RegionCharacteristics.RegionBounds regionBounds2 = RegionCharacteristics.Bounds(polygons);
			double val4 = Math.Max(Math.Abs(regionBounds2.MaxY - chars.Cgy), Math.Abs(regionBounds2.MinY - chars.Cgy));
			double val5 = Math.Max(Math.Abs(regionBounds2.MaxX - chars.Cgx), Math.Abs(regionBounds2.MinX - chars.Cgx));
			double num5 = Math.Abs(chars.Ix / ExtremeFibre(val4));
			double num6 = Math.Abs(chars.Iy / ExtremeFibre(val5));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = item3;
				chars.Wpl2 = wplOfCombined;
				chars.Wel1 = num5;
				chars.Wel2 = num6;
				chars.Av1 = val3 * 2.0;
				chars.Av2 = num4 * 2.0;
			}
			else
			{
				chars.Wpl2 = item3;
				chars.Wpl1 = wplOfCombined;
				chars.Wel2 = num5;
				chars.Wel1 = num6;
				chars.Av1 = num4 * 2.0;
				chars.Av2 = val3 * 2.0;
			}
		}
		else if (shape is SteelRolledTICut steelRolledTICut)
		{
			SteelRolledT shape2 = new SteelRolledT
			{
				Width = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.Width,
				Height = steelRolledTICut.CutHeight,
				WebThickness = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.WebThickness,
				FlangeThickness = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.FlangeThickness,
				FlangeTaper = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.FlangeTaper,
				WebFlangeRadius = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.WebFlangeRadius,
				FlangeEdgeRadius = ((ComposedShapeBase<SteelRolledI>)steelRolledTICut).Subshape.EdgeRadius,
				WebEdgeRadius = 0.0001,
				MirrorY = steelRolledTICut.MirrorY
			};
			ApplyShearArea(shape2, ref chars);
			ApplyShearCentre(shape2, polygons, ref chars);
			ApplySectionModulus(shape2, polygons, ref chars);
			ApplyTorsion(shape2, ref chars);
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledDoubleU steelRolledDoubleU)
		{
			CharacteristicsData characteristics3 = CalculateData(((ComposedShapeBase<SteelRolledChannel>)steelRolledDoubleU).Subshape);
			double num7 = SingleProfileOffsetX(polygons, chars.Cgx);
			chars.It = characteristics3.It * 2.0;
			chars.Iw = characteristics3.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = 0.0;
			// Twice one channel's Wpl1 is taken as the pair's plastic modulus about the axis both
			// channels share.
			double val6 = characteristics3.Wpl1 * 2.0;
			double val7 = Math.Abs(characteristics3.A * num7) * 2.0;
			RegionCharacteristics.RegionBounds regionBounds3 = RegionCharacteristics.Bounds(polygons);
			double val8 = Math.Max(Math.Abs(regionBounds3.MaxY - chars.Cgy), Math.Abs(regionBounds3.MinY - chars.Cgy));
			double val9 = Math.Max(Math.Abs(regionBounds3.MaxX - chars.Cgx), Math.Abs(regionBounds3.MinX - chars.Cgx));
			double num8 = Math.Abs(chars.Ix / ExtremeFibre(val8));
			double num9 = Math.Abs(chars.Iy / ExtremeFibre(val9));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = val6;
				chars.Wpl2 = val7;
				chars.Wel1 = num8;
				chars.Wel2 = num9;
				chars.Av1 = characteristics3.Av1 * 2.0;
				chars.Av2 = characteristics3.Av2 * 2.0;
			}
			else
			{
				chars.Wpl2 = val6;
				chars.Wpl1 = val7;
				chars.Wel2 = num8;
				chars.Wel1 = num9;
				chars.Av1 = characteristics3.Av2 * 2.0;
				chars.Av2 = characteristics3.Av1 * 2.0;
			}
		}
	}

	/// <summary>
	/// Polygons are rotated into principal axes, so the extreme fibres are measured perpendicular
	/// to axes 1 and 2 rather than x and y.
	/// </summary>
	private static void ApplyThinWallSectionModulus(Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[][] array = new Point2D[polygons.Length][];
		for (int i = 0; i < polygons.Length; i++)
		{
			array[i] = RotateToPrincipal(polygons[i], chars.Cgx, chars.Cgy, chars.Alpha);
		}
		RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(array);
		chars.Wel1 = chars.I1 / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MinY), Math.Abs(regionBounds.MaxY)));
		chars.Wel2 = chars.I2 / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MinX), Math.Abs(regionBounds.MaxX)));
	}

	/// <summary>
	/// Plastic modulus of rectangles (b, h) stacked along one axis in list order. The first loop
	/// finds the rectangle holding the plastic neutral axis, the line splitting the total area in
	/// half. The next two loops take the first moment of each half about that axis, and the result
	/// is A/2 times the sum of the two lever arms. Example: a single 10 x 20 gives A = 200 and an
	/// axis 10 up, each half has an arm of 5, so Wpl = 100 * 10 = 1000, the same as b*h^2/4.
	/// </summary>
	internal static double CalculateWplStacked(ReadOnlySpan<(double b, double h)> rectangles)
	{
		double num = 0.0;
		for (int i = 0; i < rectangles.Length; i++)
		{
			num += rectangles[i].h * rectangles[i].b;
		}
		double num2 = 0.0;
		double num3 = 0.0;
		double num4 = 0.0;
		double val = 0.0;
		bool flag = false;
		int num5 = 0;
		for (int j = 0; j < rectangles.Length; j++)
		{
			(double, double) tuple = rectangles[j];
			double item = tuple.Item1;
			double item2 = tuple.Item2;
			// Height inside rectangle j needed to make up the rest of the half area. If it is
			// below that rectangle's height, the neutral axis lies inside it.
			val = (num / 2.0 - num3) / item;
			if (val < item2)
			{
				num4 = num2 + val;
				flag = true;
				num5 = j;
				break;
			}
			num2 += item2;
			num3 += item2 * item;
		}
		// Returns 0 when no rectangle reaches half the area before the list ends, for example with
		// an empty span.
		if (!flag)
		{
			return 0.0;
		}
		double num6 = 0.0;
		double num7 = 0.0;
		for (int k = 0; k < num5; k++)
		{
			(double, double) tuple2 = rectangles[k];
			double item3 = tuple2.Item1;
			double item4 = tuple2.Item2;
			num7 += item4 * item3 * (num4 - item4 / 2.0 - num6);
			num6 += item4;
		}
		// The part of the split rectangle below the axis has lever arm (num4 - num6) / 2.
		num7 += rectangles[num5].b * (num4 - num6) * ((num4 - num6) / 2.0);
		double item5 = num7 / (num / 2.0);
		// The part of the split rectangle above the axis. Rectangles further up add their centroid
		// distance above the axis.
		double num8 = rectangles[num5].b * (rectangles[num5].h - (num4 - num6)) * ((rectangles[num5].h - (num4 - num6)) / 2.0);
		double num9 = rectangles[num5].h - (num4 - num6);
		for (int l = num5 + 1; l < rectangles.Length; l++)
		{
			(double, double) tuple3 = rectangles[l];
			double item6 = tuple3.Item1;
			double item7 = tuple3.Item2;
			num8 += item7 * item6 * (item7 / 2.0 + num9);
			num9 += item7;
		}
		double item8 = num8 / (num / 2.0);
		return num / 2.0 * (item5 + item8);
	}

	/// <summary>
	/// Same swap rule as the shear areas: below the 0.01 rad tolerance axis 1 is x, otherwise axis
	/// 1 takes the y values. wx and wy are the elastic moduli the caller computed about x and y.
	/// </summary>
	private static void AssignBySymmetry(ref CharacteristicsData chars, Point2D[][] polygons, double wx, double wy)
	{
		(double wx, double wy) tuple = RegionCharacteristics.CalculateWplBothAxes(polygons);
		double item = tuple.wx;
		double item2 = tuple.wy;
		if (IsAlphaZero(in chars))
		{
			chars.Wel1 = wx;
			chars.Wel2 = wy;
			chars.Wpl1 = item;
			chars.Wpl2 = item2;
		}
		else
		{
			chars.Wel1 = wy;
			chars.Wel2 = wx;
			chars.Wpl1 = item2;
			chars.Wpl2 = item;
		}
	}

	private static void CalculateAngleSectionModulus(Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[][] array = new Point2D[polygons.Length][];
		for (int i = 0; i < polygons.Length; i++)
		{
			array[i] = RotateToPrincipal(polygons[i], chars.Cgx, chars.Cgy, chars.Alpha);
		}
		RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(array);
		// An angle has two different fibre distances on each principal axis. Taking the minimum
		// modulus uses the farther fibre. A bound of exactly zero would make one quotient
		// infinite, and Min then returns the other one.
		double val = Math.Abs(chars.I1 / regionBounds.MaxY);
		double val2 = Math.Abs(chars.I1 / regionBounds.MinY);
		double val3 = Math.Abs(chars.I2 / regionBounds.MinX);
		double val4 = Math.Abs(chars.I2 / regionBounds.MaxX);
		chars.Wel1 = Math.Min(val, val2);
		chars.Wel2 = Math.Min(val3, val4);
		(chars.Wpl1, chars.Wpl2) = RegionCharacteristics.CalculateWplBothAxes(array);
	}

	/// <summary>
	/// Rotates by -alpha about the centroid, so the principal axes lie along the x and y axes of
	/// the result.
	/// </summary>
	private static Point2D[] RotateToPrincipal(Point2D[] polygon, double cgx, double cgy, double alpha)
	{
		double num = Math.Cos(0.0 - alpha);
		double num2 = Math.Sin(0.0 - alpha);
		Point2D[] array = new Point2D[polygon.Length];
		for (int i = 0; i < polygon.Length; i++)
		{
			double num3 = polygon[i].X - cgx;
			double num4 = polygon[i].Y - cgy;
			array[i] = new Point2D(num3 * num - num4 * num2, num3 * num2 + num4 * num);
		}
		return array;
	}

	private static double ExtremeFibre(double distance)
	{
		return distance;
	}

	private static bool IsAlphaZero(in CharacteristicsData chars)
	{
		return Math.Abs(chars.Alpha) < AlphaZeroToleranceRad;
	}

	/// <summary>
	/// When the principal axes are rotated away from x/y by at least 0.01 rad, axis 1 refers to the
	/// other direction, so the flange and web shear areas swap slots.
	/// </summary>
	private static void AssignWeldedShearByAlpha(ref CharacteristicsData chars, double flangeShear, double webShear)
	{
		if (IsAlphaZero(in chars))
		{
			chars.Av1 = flangeShear;
			chars.Av2 = webShear;
		}
		else
		{
			chars.Av2 = flangeShear;
			chars.Av1 = webShear;
		}
	}

	private static bool TryCalculateShearArea(Shape shape, in CharacteristicsData chars, out double ay, out double az)
	{
		ay = 0.0;
		az = 0.0;
		if (shape is SteelRolledI steelRolledI)
		{
			// The fillet radius is floored at 0.0001 so a zero radius still takes part in the
			// shear-area terms.
			double num = Math.Max(steelRolledI.WebFlangeRadius, 0.0001);
			ay = steelRolledI.FlangeThickness * steelRolledI.Width * 2.0;
			// Web shear area: total area minus both flanges, plus back (tw + 2r) * tf for the web
			// and fillets within the flanges.
			az = chars.A - 2.0 * steelRolledI.Width * steelRolledI.FlangeThickness + (steelRolledI.WebThickness + 2.0 * num) * steelRolledI.FlangeThickness;
			return true;
		}
		if (shape is SteelRolledChannel steelRolledChannel)
		{
			double num2 = Math.Max(steelRolledChannel.WebFlangeRadius, 0.0001);
			ay = steelRolledChannel.FlangeThickness * steelRolledChannel.Width * 2.0;
			// The last term is the area of two fillets, r^2 * (4 - pi) / 4 each.
			az = steelRolledChannel.WebThickness * (steelRolledChannel.Height - steelRolledChannel.FlangeThickness) + num2 * steelRolledChannel.FlangeThickness + 2.0 * (num2 * num2 / 4.0 * (4.0 - Math.PI));
			return true;
		}
		if (shape is SteelRolledAngle steelRolledAngle)
		{
			ay = 0.9 * ((steelRolledAngle.Width - steelRolledAngle.Thickness) * steelRolledAngle.Thickness);
			az = 0.9 * ((steelRolledAngle.Height - steelRolledAngle.Thickness) * steelRolledAngle.Thickness);
			return true;
		}
		if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
		{
			double num3 = 2.0 * Math.PI * (steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness / 2.0) * steelRolledCircularHollowSection.Thickness;
			// For a thin tube the shear area is 2A/pi in either direction.
			ay = 2.0 * num3 / Math.PI;
			az = ay;
			return true;
		}
		if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			double num4 = Math.Max(steelRolledRectangularHollowSection.InnerRadius, 0.0001);
			double num5 = Math.Max(steelRolledRectangularHollowSection.OuterRadius, 0.0001);
			// Mid-line length times thickness gives the wall area. It is split between the axes in
			// proportion to width and height.
			double num6 = (num4 + steelRolledRectangularHollowSection.Thickness / 2.0) * 2.0 * Math.PI + 2.0 * (steelRolledRectangularHollowSection.Width - 2.0 * num5) + 2.0 * (steelRolledRectangularHollowSection.Height - 2.0 * num5);
			num6 *= steelRolledRectangularHollowSection.Thickness;
			ay = num6 * steelRolledRectangularHollowSection.Width / (steelRolledRectangularHollowSection.Width + steelRolledRectangularHollowSection.Height);
			az = num6 * steelRolledRectangularHollowSection.Height / (steelRolledRectangularHollowSection.Width + steelRolledRectangularHollowSection.Height);
			return true;
		}
		if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			double num7 = Math.Max(steelColdFormedRhs.InnerRadius, 0.0001);
			// The outer radius here is derived as inner radius plus thickness, from the unfloored
			// inner radius.
			double num8 = steelColdFormedRhs.InnerRadius + steelColdFormedRhs.Thickness;
			double num9 = (num7 + steelColdFormedRhs.Thickness / 2.0) * 2.0 * Math.PI + 2.0 * (steelColdFormedRhs.Width - 2.0 * num8) + 2.0 * (steelColdFormedRhs.Height - 2.0 * num8);
			num9 *= steelColdFormedRhs.Thickness;
			ay = num9 * steelColdFormedRhs.Width / (steelColdFormedRhs.Width + steelColdFormedRhs.Height);
			az = num9 * steelColdFormedRhs.Height / (steelColdFormedRhs.Width + steelColdFormedRhs.Height);
			return true;
		}
		if (shape is SteelRolledT steelRolledT)
		{
			double num10 = Math.Max(steelRolledT.WebFlangeRadius, 0.0001);
			ay = steelRolledT.Width * steelRolledT.FlangeThickness;
			az = chars.A - steelRolledT.Width * steelRolledT.FlangeThickness + (steelRolledT.WebThickness + 2.0 * num10) * 0.5 * steelRolledT.FlangeThickness;
			return true;
		}
		if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			double num11 = steelRolledRectangle.Width * steelRolledRectangle.Height;
			// 5/6 is the shear factor for a solid rectangle and 0.85 the one used for a solid
			// circle.
			ay = 5.0 / 6.0 * num11;
			az = ay;
			return true;
		}
		if (shape is SteelRolledCircularSection steelRolledCircularSection)
		{
			double num12 = steelRolledCircularSection.Diameter / 2.0;
			double num13 = Math.PI * num12 * num12;
			ay = 0.85 * num13;
			az = ay;
			return true;
		}
		return false;
	}

	private static void ApplyThinWallShearCentre(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[] threadMiddlePolyLine = ShapeGeometryConverter.GetThinWallCentreLine(shape, out bool isPolygon);
		double thinWallThickness = ShapeGeometryConverter.GetThinWallThickness(shape);
		double thinWallRadius = ShapeGeometryConverter.GetThinWallRadius(shape);
		// Closed thin-walled outlines go straight to the centre-line routine using the first
		// polygon. Open ones use the centre line shifted onto the centroid of the discretised
		// thin-wall region, so the result shares the centroid origin.
		if (isPolygon)
		{
			(chars.x0, chars.y0) = CentreLineCharacteristics.ShearCentre(polygons[0], thinWallThickness);
			return;
		}
		CharacteristicsData characteristics = RegionCharacteristics.Integrate(RegionDiscretizer.DiscretizeToPolygon(ShapeGeometryConverter.CreateThinWall(threadMiddlePolyLine, isPolygon, thinWallThickness, thinWallRadius)));
		Point2D[] polygon = new Point2D[threadMiddlePolyLine.Length];
		for (int i = 0; i < threadMiddlePolyLine.Length; i++)
		{
			polygon[i] = new Point2D(threadMiddlePolyLine[i].X - characteristics.Cgx, threadMiddlePolyLine[i].Y - characteristics.Cgy);
		}
		(chars.x0, chars.y0) = CentreLineCharacteristics.ShearCentre(polygon, thinWallThickness);
	}

	/// <summary>
	/// Step table of the torsion factor beta for solid rectangles. Each threshold overwrites the
	/// previous one, so a ratio between two entries takes the lower entry's value. For example, 2.2
	/// gives 0.229.
	/// </summary>
	private static double RectangleTorsionBeta(double ratio)
	{
		double result = 0.141;
		if (ratio >= 1.5)
		{
			result = 0.196;
		}
		if (ratio >= 2.0)
		{
			result = 0.229;
		}
		if (ratio >= 2.5)
		{
			result = 0.249;
		}
		if (ratio >= 3.0)
		{
			result = 0.263;
		}
		if (ratio >= 4.0)
		{
			result = 0.281;
		}
		if (ratio >= 5.0)
		{
			result = 0.291;
		}
		if (ratio >= 6.0)
		{
			result = 0.299;
		}
		if (ratio >= 10.0)
		{
			result = 0.312;
		}
		return result;
	}
}
