/*
 * Computes the section properties of a cross-section shape: area, centroid, inertias, painting
 * surface, shear areas, shear centre, elastic and plastic section moduli, and torsion and warping
 * constants. CalculateData gets the shape's polygons already shifted to the centroid and
 * integrates them numerically into a CharacteristicsData value. It then passes that value by ref
 * through the shear-area, shear-centre, section-modulus, torsion and composed-shape stages, and
 * each stage overwrites fields only for the shape types it recognises. Later stages read values
 * left by earlier ones (A, Alpha, Iy, Cgx, Cgy), and the composed stage runs last so it can
 * replace what the single-shape stages wrote. When the principal angle is not near zero,
 * strong-axis and weak-axis results go to the swapped numbered fields.
 */
using System;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.Geometry;

namespace PrideZa.DataModel.CrossSections.Services.Characteristics;

/// <summary>
/// Holds no mutable fields; all intermediate state travels in the CharacteristicsData passed by ref
/// between the stage methods.
/// </summary>
internal static class ShapeCharacteristics
{
	/// <summary>
	/// Looser angle tolerance of 0.1 rad, about 5.7°. Only the composed double-profile branches use
	/// it to decide whether strong-axis and weak-axis values go to the 1 or the 2 fields.
	/// </summary>
	private const double AlphaZeroToleranceComposedRad = 0.1;
	/// <summary>
	/// Tolerance of 0.01 rad, about 0.57°. Below it, IsAlphaZero treats the principal angle as
	/// zero, so values computed about the shape's own x and y axes are written unswapped.
	/// </summary>
	private const double AlphaZeroToleranceRad = 0.01;

	private static bool IsComposedAlphaZero(in CharacteristicsData chars)
	{
		return Math.Abs(chars.Alpha) < AlphaZeroToleranceComposedRad;
	}

	/// <summary>
	/// Integrates the first polygon on its own and returns the x distance between its centroid and
	/// the centroid of the whole section. For the double profiles this is each single profile's
	/// lever arm about the combined vertical axis. For example, a profile centroid at x = -30 with
	/// the combined centroid at 0 gives 30.
	/// </summary>
	private static double SingleProfileOffsetX(Point2D[][] polygons, double combinedCgx)
	{
		return Math.Abs(RegionCharacteristics.Integrate(polygons[0]).Cgx - combinedCgx);
	}

	/// <summary>
	/// Runs the full calculation and wraps the resulting mutable data in a
	/// CrossSectionCharacteristics.
	/// </summary>
	internal static CrossSectionCharacteristics Calculate(Shape shape)
	{
		CharacteristicsData chars = CalculateData(shape);
		return new CrossSectionCharacteristics(in chars);
	}

	/// <summary>
	/// Runs the whole pipeline for one shape. ApplyComposed also calls it recursively on a single
	/// sub-profile. Throws NotSupportedException when the integrated area is not positive.
	/// </summary>
	internal static CharacteristicsData CalculateData(Shape shape)
	{
		// The geometry comes back already centred. The reported offset is stored below as the
		// local-origin-to-centroid position, so callers can map results back to the shape's own
		// origin.
		Region2D[] regions = ShapeGeometryConverter.CreateCenteredGeometry(shape, out Point2D[][] polygons, out Point2D offset);
		double paintingSurface = 0.0;
		// The painting surface is the sum of the outline lengths of every region returned for the
		// shape.
		for (int i = 0; i < regions.Length; i++)
		{
			paintingSurface += regions[i].Outline.Length;
		}
		CharacteristicsData chars = RegionCharacteristics.Integrate(polygons);
		// The negated comparison also rejects a NaN area, which a plain "A <= 0" test would let
		// through.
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
		// Welded plate shapes get their shear areas straight from plate dimensions: the flange
		// plates carry shear along one axis and the web along the other.
		if (shape is SteelWeldedI steelWeldedI)
		{
			// Two identical flanges; for example, 200 wide by 10 thick gives 4000.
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
			// Top and bottom flanges can differ, so each contributes its own thickness times
			// width.
			double flangeShear = steelWeldedAsymI.TopFlangeThickness * steelWeldedAsymI.TopFlangeWidth + steelWeldedAsymI.BottomFlangeThickness * steelWeldedAsymI.BottomFlangeWidth;
			double webShear = steelWeldedAsymI.WebThickness * steelWeldedAsymI.WebHeight;
			AssignWeldedShearByAlpha(ref chars, flangeShear, webShear);
		}
		else
		{
			// Shapes with no shear-area rule return early and keep whatever Av1 and Av2 the
			// integration left.
			if (!TryCalculateShearArea(shape, in chars, out double ay, out double az))
			{
				return;
			}
			// ay and az are about the shape's own axes and are projected onto the principal axes
			// with cos² and sin² weights. At alpha 0, Av1 = ay and Av2 = az; at π/2 they swap; at
			// π/4 both become (ay + az) / 2.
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
			Point2D startPoint = polygons[0][0];
			// r is the distance between the flange mid-planes, and e is the flange length measured
			// from the web mid-line.
			double r = steelRolledChannel.Height - steelRolledChannel.FlangeThickness;
			double e = steelRolledChannel.Width - steelRolledChannel.WebThickness / 2.0;
			// 3e²·tf / (r·tw + 6e·tf) is the thin-walled channel's shear-centre distance from the
			// web mid-line. The first vertex's x distance from the centroid and half the web
			// thickness are then combined with it to give an x offset from the centroid. MirrorZ
			// flips the sign.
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
			Point2D startPoint = polygons[0][0];
			// The shear centre of a T lies on the flange mid-plane: the first vertex's y distance
			// from the centroid, less half the flange thickness.
			double shearCentreY = Math.Abs(startPoint.Y - chars.Cgy) - steelRolledT.FlangeThickness / 2.0;
			if (steelRolledT.MirrorY)
			{
				shearCentreY = 0.0 - shearCentreY;
			}
			chars.x0 = 0.0;
			chars.y0 = shearCentreY;
		}
		else if (shape is SteelRolledAngle steelRolledAngle)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			// The heel is the bounding-box corner nearest the centroid in each direction; ties
			// pick MinX or MinY. The shear centre of an angle sits where the two leg mid-lines
			// meet.
			double heelX = ((!(Math.Abs(regionBounds.MinX - chars.Cgx) <= Math.Abs(regionBounds.MaxX - chars.Cgx))) ? regionBounds.MaxX : regionBounds.MinX);
			double heelY = ((!(Math.Abs(regionBounds.MinY - chars.Cgy) <= Math.Abs(regionBounds.MaxY - chars.Cgy))) ? regionBounds.MaxY : regionBounds.MinY);
			// The heel is moved half a thickness toward the centroid. For example, heel 20 left of
			// the centroid with thickness 10 gives x0 = -20 + 5 = -15.
			chars.x0 = heelX - chars.Cgx + Math.Sign(chars.Cgx - heelX) * steelRolledAngle.Thickness / 2.0;
			chars.y0 = heelY - chars.Cgy + Math.Sign(chars.Cgy - heelY) * steelRolledAngle.Thickness / 2.0;
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			// The flange face is at MaxY, or at MinY when mirrored. The shear centre is then
			// pulled half a flange thickness toward the centroid. If the face lay exactly on the
			// centroid, Math.Sign would give 0 and no shift would be made.
			double shearCentreY = (steelWeldedT.MirrorY ? regionBounds.MinY : regionBounds.MaxY) - chars.Cgy;
			shearCentreY -= Math.Sign(shearCentreY) * steelWeldedT.FlangeThickness / 2.0;
			chars.x0 = 0.0;
			chars.y0 = shearCentreY;
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			// Lever arms from the centroid to each flange mid-plane, taking MaxY as the top face
			// and MinY as the bottom face.
			double topFlangeArm = Math.Abs(regionBounds.MaxY - steelWeldedAsymI.TopFlangeThickness / 2.0 - chars.Cgy);
			double bottomFlangeArm = Math.Abs(regionBounds.MinY + steelWeldedAsymI.BottomFlangeThickness / 2.0 - chars.Cgy);
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			// Weak-axis inertia of each flange plate, t·b³/12; the web's own contribution is not
			// counted here.
			double topFlangeInertia = steelWeldedAsymI.TopFlangeThickness * (topFlangeWidth * topFlangeWidth * topFlangeWidth) / 12.0;
			double bottomFlangeInertia = steelWeldedAsymI.BottomFlangeThickness * (bottomFlangeWidth * bottomFlangeWidth * bottomFlangeWidth) / 12.0;
			chars.x0 = 0.0;
			// Each arm is weighted by its flange inertia and the result is divided by the
			// integrated Iy. A stiffer top flange moves y0 toward it, and equal flanges at equal
			// arms give 0.
			chars.y0 = (topFlangeArm * topFlangeInertia - bottomFlangeArm * bottomFlangeInertia) / chars.Iy;
		}
		else if (shape is GeneralColdFormed || shape is SteelColdFormedC || shape is SteelColdFormedU || shape is SteelColdFormedZ || shape is SteelColdFormedZed || shape is SteelColdFormedSigma || shape is SteelColdFormedL || shape is SteelColdFormedLgen || shape is SteelColdFormedOmega || shape is SteelColdFormedCp)
		{
			// Cold-formed and general thin-walled shapes take their shear centre from the
			// centre-line calculation in ApplyThinWallShearCentre.
			ApplyThinWallShearCentre(shape, polygons, ref chars);
		}
	}

	/// <summary>
	/// Writes Wel1 and Wel2 and, in most branches, Wpl1 and Wpl2. Elastic moduli are an inertia
	/// divided by an extreme-fibre distance. Plastic moduli come from closed forms, from
	/// CalculateWplStacked, or from RegionCharacteristics.CalculateWplBothAxes. Shape types that
	/// match no branch keep whatever moduli chars already holds.
	/// </summary>
	private static void ApplySectionModulus(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledI steelRolledI)
		{
			// Doubly symmetric section: the extreme fibres lie at half the height and half the
			// width.
			double welX = Math.Abs(chars.Ix / (steelRolledI.Height / 2.0));
			double welY = Math.Abs(chars.Iy / (steelRolledI.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, welX, welY);
		}
		else if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			double welX = Math.Abs(chars.Ix / (steelRolledRectangularHollowSection.Height / 2.0));
			double welY = Math.Abs(chars.Iy / (steelRolledRectangularHollowSection.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, welX, welY);
		}
		else if (shape is SteelRolledChannel steelRolledChannel)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double welX = Math.Abs(chars.Ix / (steelRolledChannel.Height / 2.0));
			// The channel is not symmetric about its vertical axis, so the weak-axis modulus uses
			// the farther of the two x edges from the centroid.
			double welY = Math.Abs(chars.Iy / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx))));
			AssignBySymmetry(ref chars, polygons, welX, welY);
		}
		else if (shape is SteelRolledT steelRolledT)
		{
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			// The T is not symmetric about its horizontal axis, so the strong-axis modulus uses
			// the farther of the top and bottom edges.
			double welX = Math.Abs(chars.Ix / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy))));
			double welY = Math.Abs(chars.Iy / (steelRolledT.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, welX, welY);
		}
		else if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
		{
			// Every direction is equivalent, so Ix divided by the outer radius serves for both
			// elastic moduli.
			double wel = Math.Abs(chars.Ix / steelRolledCircularHollowSection.Radius);
			chars.Wel1 = wel;
			chars.Wel2 = wel;
			(chars.Wpl1, chars.Wpl2) = RegionCharacteristics.CalculateWplBothAxes(polygons);
		}
		else if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			// Closed forms are written about the rectangle's own axes. When alpha is near zero
			// they go to the 1 fields as x and 2 as y; otherwise the assignment is swapped.
			if (IsAlphaZero(in chars))
			{
				chars.Wel1 = Math.Abs(chars.Ix / (steelRolledRectangle.Height / 2.0));
				chars.Wel2 = Math.Abs(chars.Iy / (steelRolledRectangle.Width / 2.0));
				// b·h²/4; for example, width 100 and height 200 give 100 · 200² / 4 = 1,000,000.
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
			// Solid circle: Wel = I / r, and Wpl is both half-discs (area πr²/2 each) at their
			// centroid arm 4r/(3π), which reduces to 4r³/3. For example, r = 10 gives about
			// 1333.3.
			double radius = steelRolledCircularSection.Diameter / 2.0;
			chars.Wel1 = Math.Abs(chars.Ix / radius);
			chars.Wel2 = chars.Wel1;
			double halfDiscArm = 4.0 * radius / (3.0 * Math.PI);
			chars.Wpl1 = 2.0 * Math.PI * (radius * radius) * 0.5 * halfDiscArm;
			chars.Wpl2 = chars.Wpl1;
		}
		else if (shape is SteelRolledAngle)
		{
			// An angle has no axis of symmetry, so its moduli are taken about the principal axes.
			CalculateAngleSectionModulus(polygons, ref chars);
		}
		else if (shape is SteelWeldedI steelWeldedI)
		{
			double flangeThickness = steelWeldedI.FlangeThickness;
			double flangeWidth = steelWeldedI.FlangeWidth;
			double webHeight = steelWeldedI.WebHeight;
			double webThickness = steelWeldedI.WebThickness;
			// Each flange area sits at arm (hw + tf) / 2 on either side, giving tf·bf·(hw + tf).
			// The web adds tw·hw²/4.
			double wplX = flangeThickness * flangeWidth * (webHeight + flangeThickness) + webHeight * webThickness * (webHeight / 4.0);
			// The weak-axis plastic modulus ignores the web: each flange contributes tf·bf²/4, and
			// there are two.
			double wplY = 2.0 * flangeThickness * flangeWidth * flangeWidth / 4.0;
			// tf + hw/2 is half the overall depth, the extreme fibre for a doubly symmetric I.
			double welX = chars.Ix / (flangeThickness + webHeight / 2.0);
			double welY = chars.Iy / (flangeWidth / 2.0);
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplY;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
			}
			else
			{
				chars.Wpl2 = wplX;
				chars.Wpl1 = wplY;
				chars.Wel2 = welX;
				chars.Wel1 = welY;
			}
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			double flangeThickness = steelWeldedT.FlangeThickness;
			double flangeWidth = steelWeldedT.FlangeWidth;
			double webHeight = steelWeldedT.WebHeight;
			double webThickness = steelWeldedT.WebThickness;
			// The (b, h) pairs are stacked along the depth, flange first and then web. The plastic
			// modulus does not depend on which end of the stack is listed first.
			ReadOnlySpan<(double, double)> rectangles = (stackalloc[]
			{
				(flangeWidth, flangeThickness),
				(webThickness, webHeight)
			});
			double wplX = CalculateWplStacked(rectangles);
			// For the weak axis the section is sliced across its width into flange outstand, web
			// column with the flange over it, and flange outstand. Each first item is the extent
			// parallel to the bending axis.
			ReadOnlySpan<(double, double)> weakAxisRectangles = (stackalloc[]
			{
				(flangeThickness, (flangeWidth - webThickness) / 2.0),
				(webHeight + flangeThickness, webThickness),
				(flangeThickness, (flangeWidth - webThickness) / 2.0)
			});
			double wplY = CalculateWplStacked(weakAxisRectangles);
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double extremeY = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double welX = Math.Abs(chars.Ix / ExtremeFibre(extremeY));
			double welY = Math.Abs(chars.Iy / (flangeWidth / 2.0));
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplY;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
			}
			else
			{
				chars.Wpl2 = wplX;
				chars.Wpl1 = wplY;
				chars.Wel2 = welX;
				chars.Wel1 = welY;
			}
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			double topFlangeThickness = steelWeldedAsymI.TopFlangeThickness;
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeThickness = steelWeldedAsymI.BottomFlangeThickness;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			double webHeight = steelWeldedAsymI.WebHeight;
			double webThickness = steelWeldedAsymI.WebThickness;
			ReadOnlySpan<(double, double)> rectangles = (stackalloc[]
			{
				(topFlangeWidth, topFlangeThickness),
				(webThickness, webHeight),
				(bottomFlangeWidth, bottomFlangeThickness)
			});
			double wplX = CalculateWplStacked(rectangles);
			// Every plate is centred on the web axis, so each contributes its own t·b²/4 about the
			// weak axis.
			double wplY = topFlangeThickness * topFlangeWidth * topFlangeWidth / 4.0 + bottomFlangeThickness * bottomFlangeWidth * bottomFlangeWidth / 4.0 + webHeight * webThickness * webThickness / 4.0;
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double extremeY = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double welX = Math.Abs(chars.Ix / ExtremeFibre(extremeY));
			// The wider flange sets the weak-axis extreme fibre.
			double welY = Math.Abs(chars.Iy / Math.Max(bottomFlangeWidth / 2.0, topFlangeWidth / 2.0));
			if (IsAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplY;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
			}
			else
			{
				chars.Wpl2 = wplX;
				chars.Wpl1 = wplY;
				chars.Wel2 = welX;
				chars.Wel1 = welY;
			}
		}
		else if (shape is GeneralColdFormed || shape is SteelColdFormedC || shape is SteelColdFormedU || shape is SteelColdFormedZ || shape is SteelColdFormedZed || shape is SteelColdFormedSigma || shape is SteelColdFormedL || shape is SteelColdFormedLgen || shape is SteelColdFormedOmega || shape is SteelColdFormedCp || shape is SteelColdFormedRegPolygon)
		{
			// Thin-walled shapes get only elastic moduli here; Wpl1 and Wpl2 keep the values
			// already in chars.
			ApplyThinWallSectionModulus(polygons, ref chars);
		}
		else if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			// Doubly symmetric like the rolled hollow section, so half the height and half the
			// width are the extreme fibres.
			double welX = Math.Abs(chars.Ix / (steelColdFormedRhs.Height / 2.0));
			double welY = Math.Abs(chars.Iy / (steelColdFormedRhs.Width / 2.0));
			AssignBySymmetry(ref chars, polygons, welX, welY);
		}
	}

	/// <summary>
	/// Sets It and, in most branches, the warping constant Iw, using the shape's nominal dimensions
	/// rather than the polygons. Shape types that match no branch keep whatever It and Iw chars
	/// already holds.
	/// </summary>
	private static void ApplyTorsion(Shape shape, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			double longSide = Math.Max(steelRolledRectangle.Width, steelRolledRectangle.Height);
			double shortSide = Math.Min(steelRolledRectangle.Width, steelRolledRectangle.Height);
			// Solid rectangle It = β·a·b³, where β is looked up from the long-to-short side ratio.
			// For example, 200 by 100 gives ratio 2, β 0.229 and It = 0.229 · 200 · 100³ =
			// 45,800,000.
			chars.It = RectangleTorsionBeta(longSide / shortSide) * longSide * (shortSide * shortSide * shortSide);
		}
		else if (shape is SteelRolledCircularSection steelRolledCircularSection)
		{
			double radius = steelRolledCircularSection.Diameter / 2.0;
			double radiusSquared = radius * radius;
			// Polar moment of a solid circle, πr⁴/2, which is the exact torsion constant for a
			// round bar.
			chars.It = Math.PI * (radiusSquared * radiusSquared) * 0.5;
		}
		else if (shape is SteelRolledChannel steelRolledChannel)
		{
			double flangeDistance = steelRolledChannel.Height - steelRolledChannel.FlangeThickness;
			double e = steelRolledChannel.Width - steelRolledChannel.WebThickness * 0.5;
			double webThickness = steelRolledChannel.WebThickness;
			double flangeThickness = steelRolledChannel.FlangeThickness;
			// Open thin-walled sum of b·t³/3: two flanges of full width plus the web between
			// flange mid-planes.
			chars.It = (2.0 * steelRolledChannel.Width * (flangeThickness * flangeThickness * flangeThickness) + flangeDistance * (webThickness * webThickness * webThickness)) / 3.0;
			// shearCentreRatio is a dimensionless term built from the same flange and web
			// proportions as the shear-centre formula. The warping constant below is a closed-form
			// expression in flangeDistance, e, the thicknesses and that ratio.
			double shearCentreRatio = 1.0 / (2.0 + flangeDistance * webThickness / (3.0 * e * flangeThickness));
			chars.Iw = flangeDistance * flangeDistance * (e * e * e) * flangeThickness * ((1.0 - 3.0 * shearCentreRatio) / 6.0 + shearCentreRatio * shearCentreRatio / 2.0 * (1.0 + flangeDistance * webThickness / (6.0 * e * flangeThickness)));
		}
		else if (shape is SteelRolledAngle steelRolledAngle)
		{
			double thickness = steelRolledAngle.Thickness;
			double legWidth = steelRolledAngle.Width - thickness / 2.0;
			double legHeight = steelRolledAngle.Height - thickness / 2.0;
			// Legs are measured to the mid-line of the other leg. Iw is zero because both legs
			// meet at the shear centre.
			chars.It = (legHeight + legWidth) * (thickness * thickness * thickness) / 3.0;
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledI steelRolledI)
		{
			double flangeDistance = steelRolledI.Height - steelRolledI.FlangeThickness;
			double width = steelRolledI.Width;
			double webThickness = steelRolledI.WebThickness;
			double flangeThickness = steelRolledI.FlangeThickness;
			chars.It = (2.0 * width * flangeThickness * flangeThickness * flangeThickness + flangeDistance * webThickness * webThickness * webThickness) / 3.0;
			// h²·tf·b³/24 is the two flanges' weak-axis inertia, 2·tf·b³/12, times h²/4, where h
			// is the flange mid-plane distance.
			chars.Iw = flangeDistance * flangeDistance * width * width * width * flangeThickness / 24.0;
		}
		else if (shape is SteelRolledT steelRolledT)
		{
			double webLength = steelRolledT.Height - steelRolledT.FlangeThickness * 0.5;
			double width = steelRolledT.Width;
			double webThickness = steelRolledT.WebThickness;
			double flangeThickness = steelRolledT.FlangeThickness;
			chars.It = (width * (flangeThickness * flangeThickness * flangeThickness) + webLength * (webThickness * webThickness * webThickness)) / 3.0;
			// The web length runs to the flange mid-plane; both It and Iw sum separate flange and
			// web terms.
			chars.Iw = width * width * width * (flangeThickness * flangeThickness * flangeThickness) / 144.0 + webLength * webLength * webLength * (webThickness * webThickness * webThickness) / 36.0;
		}
		else if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			// Bredt's closed-section formula It = 4*Am^2 / (perimeter/t). perimeterOverThickness is the mid-line
			// perimeter over thickness, with straight sides shortened by the corners and a
			// quarter-circle at each corner. enclosedArea is the area enclosed by the mid-line, minus the
			// square-corner excess over the rounded corners. The radius is floored at 0.0001 so a
			// zero radius still gives a finite corner arc.
			double radius = Math.Max(steelRolledRectangularHollowSection.InnerRadius, 0.0001);
			double perimeterOverThickness = 2.0 * (steelRolledRectangularHollowSection.Height - 2.0 * steelRolledRectangularHollowSection.Thickness - 2.0 * radius) / steelRolledRectangularHollowSection.Thickness + 2.0 * (steelRolledRectangularHollowSection.Width - 2.0 * steelRolledRectangularHollowSection.Thickness - 2.0 * radius) / steelRolledRectangularHollowSection.Thickness + Math.PI * (steelRolledRectangularHollowSection.Thickness + 2.0 * radius) / steelRolledRectangularHollowSection.Thickness;
			double cornerSquare = steelRolledRectangularHollowSection.Thickness + 2.0 * radius;
			double cornerRadius = steelRolledRectangularHollowSection.Thickness * 0.5 + radius;
			double enclosedArea = (steelRolledRectangularHollowSection.Width - steelRolledRectangularHollowSection.Thickness) * (steelRolledRectangularHollowSection.Height - steelRolledRectangularHollowSection.Thickness) - (cornerSquare * cornerSquare - Math.PI * (cornerRadius * cornerRadius));
			chars.It = 4.0 * (enclosedArea * enclosedArea) / perimeterOverThickness;
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledCircularHollowSection steelRolledCircularHollowSection)
		{
			// Bredt's formula with a mid-line radius of R - t/2. For example, R = 50 and t = 5
			// give midRadius 47.5 and It ≈ 3.37e6, which equals 2π·47.5³·5.
			double perimeterOverThickness = Math.PI * (2.0 * steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness) / steelRolledCircularHollowSection.Thickness;
			double midRadius = steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness * 0.5;
			double enclosedArea = Math.PI * (midRadius * midRadius);
			chars.It = 4.0 * (enclosedArea * enclosedArea) / perimeterOverThickness;
			chars.Iw = 0.0;
		}
		else if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			// Same rounded-corner Bredt calculation as the rolled rectangular hollow section,
			// using the cold-formed shape's dimensions.
			double radius = Math.Max(steelColdFormedRhs.InnerRadius, 0.0001);
			double perimeterOverThickness = 2.0 * (steelColdFormedRhs.Height - 2.0 * steelColdFormedRhs.Thickness - 2.0 * radius) / steelColdFormedRhs.Thickness + 2.0 * (steelColdFormedRhs.Width - 2.0 * steelColdFormedRhs.Thickness - 2.0 * radius) / steelColdFormedRhs.Thickness + Math.PI * (steelColdFormedRhs.Thickness + 2.0 * radius) / steelColdFormedRhs.Thickness;
			double cornerSquare = steelColdFormedRhs.Thickness + 2.0 * radius;
			double cornerRadius = steelColdFormedRhs.Thickness * 0.5 + radius;
			double enclosedArea = (steelColdFormedRhs.Width - steelColdFormedRhs.Thickness) * (steelColdFormedRhs.Height - steelColdFormedRhs.Thickness) - (cornerSquare * cornerSquare - Math.PI * (cornerRadius * cornerRadius));
			chars.It = 4.0 * (enclosedArea * enclosedArea) / perimeterOverThickness;
			chars.Iw = 0.0;
		}
		else if (shape is SteelWeldedI steelWeldedI)
		{
			double webThickness = steelWeldedI.WebThickness;
			double flangeThickness = steelWeldedI.FlangeThickness;
			double webThicknessSquared = webThickness * webThickness;
			double flangeThicknessSquared = flangeThickness * flangeThickness;
			// junctionFactor and junctionSize are polynomial terms in the web-to-flange thickness
			// ratio; they feed the junction correction added to It below.
			double junctionFactor = -0.042 + 0.2204 * webThickness / flangeThickness - 0.0725 * webThicknessSquared / flangeThicknessSquared;
			double junctionSize = (flangeThicknessSquared + 0.25 * webThicknessSquared) / flangeThickness;
			// Flange and web b*t^3/3 terms, plus a correction for the two web-flange junctions.
			chars.It = 2.0 / 3.0 * steelWeldedI.FlangeWidth * (flangeThicknessSquared * flangeThickness) + 1.0 / 3.0 * steelWeldedI.WebHeight * (webThicknessSquared * webThickness) + 2.0 * junctionFactor * (junctionSize * junctionSize * (junctionSize * junctionSize)) - 0.42 * (flangeThicknessSquared * flangeThicknessSquared);
			double flangeDistance = steelWeldedI.WebHeight + flangeThickness;
			// The integrated Iy of the whole section times h²/4, with h the flange mid-plane
			// distance. The web's small share of Iy is included.
			chars.Iw = chars.Iy * (flangeDistance * flangeDistance) / 4.0;
		}
		else if (shape is SteelWeldedT steelWeldedT)
		{
			// The web length runs to the flange mid-plane. Iw is zero because the flange and web
			// mid-lines meet at a single point.
			double webLength = steelWeldedT.WebHeight + steelWeldedT.FlangeThickness / 2.0;
			double flangeThickness = steelWeldedT.FlangeThickness;
			double webThickness = steelWeldedT.WebThickness;
			chars.It = 1.0 / 3.0 * (steelWeldedT.FlangeWidth * (flangeThickness * flangeThickness * flangeThickness) + webLength * (webThickness * webThickness * webThickness));
			chars.Iw = 0.0;
		}
		else if (shape is SteelWeldedAsymI steelWeldedAsymI)
		{
			double topFlangeThickness = steelWeldedAsymI.TopFlangeThickness;
			double bottomFlangeThickness = steelWeldedAsymI.BottomFlangeThickness;
			double webThickness = steelWeldedAsymI.WebThickness;
			double topFlangeWidth = steelWeldedAsymI.TopFlangeWidth;
			double bottomFlangeWidth = steelWeldedAsymI.BottomFlangeWidth;
			// Distance between the two flange mid-planes, used both as the web length for It and
			// as the lever arm for Iw.
			double flangeDistance = steelWeldedAsymI.WebHeight + topFlangeThickness / 2.0 + bottomFlangeThickness / 2.0;
			chars.It = 1.0 / 3.0 * (topFlangeWidth * (topFlangeThickness * topFlangeThickness * topFlangeThickness) + bottomFlangeWidth * (bottomFlangeThickness * bottomFlangeThickness * bottomFlangeThickness) + flangeDistance * (webThickness * webThickness * webThickness));
			double widthRatio = topFlangeWidth / bottomFlangeWidth;
			// Equals I2 / (I1 + I2), where I1 and I2 are the flange weak-axis inertias t·b³/12. Iw
			// therefore becomes h²·I1·I2 / (I1 + I2), which reduces to the symmetric-I value when
			// the flanges match.
			double topFlangeShare = 1.0 / (1.0 + widthRatio * widthRatio * widthRatio * (topFlangeThickness / bottomFlangeThickness));
			chars.Iw = flangeDistance * flangeDistance * topFlangeThickness * (topFlangeWidth * topFlangeWidth * topFlangeWidth) * topFlangeShare / 12.0;
		}
	}

	/// <summary>
	/// Handles built-up profiles after all single-shape stages have run. Each branch recomputes or
	/// overwrites It, Iw, the shear centre, the moduli and the shear areas. Double profiles use the
	/// composed angle tolerance to pick the field order.
	/// </summary>
	private static void ApplyComposed(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		if (shape is SteelRolledDoubleI steelRolledDoubleI)
		{
			// Recursive run of the whole pipeline on one I; its It, Iw and shear areas are doubled
			// for the pair.
			CharacteristicsData characteristics = CalculateData(((ComposedShapeBase<SteelRolledI>)steelRolledDoubleI).Subshape);
			chars.It = characteristics.It * 2.0;
			chars.Iw = characteristics.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = 0.0;
			(double wx, double wy) tuple = RegionCharacteristics.CalculateWplBothAxes(polygons);
			double wplX = tuple.wx;
			double wplY = tuple.wy;
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double extremeY = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double extremeX = Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx));
			double welX = Math.Abs(chars.Ix / ExtremeFibre(extremeY));
			double welY = Math.Abs(chars.Iy / ExtremeFibre(extremeX));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplY;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
				chars.Av1 = characteristics.Av1 * 2.0;
				chars.Av2 = characteristics.Av2 * 2.0;
			}
			else
			{
				chars.Wpl1 = wplY;
				chars.Wpl2 = wplX;
				chars.Wel1 = welY;
				chars.Wel2 = welX;
				chars.Av1 = characteristics.Av2 * 2.0;
				chars.Av2 = characteristics.Av1 * 2.0;
			}
		}
		else if (shape is SteelRolledDoubleL steelRolledDoubleL)
		{
			// "with" produces a modified copy, so the composed shape's stored subshape is not
			// changed. The copy takes MirrorY from the pair and clears MirrorZ.
			SteelRolledAngle steelRolledAngle = ((ComposedShapeBase<SteelRolledAngle>)steelRolledDoubleL).Subshape with
			{
				MirrorY = steelRolledDoubleL.MirrorY,
				MirrorZ = false
			};
			// ShortLegUp swaps the angle's width and height so that its legs match their
			// orientation in the pair.
			if (steelRolledDoubleL.ShortLegUp)
			{
				steelRolledAngle = steelRolledAngle with
				{
					Width = steelRolledAngle.Height,
					Height = steelRolledAngle.Width
				};
			}
			CharacteristicsData characteristics = CalculateData(steelRolledAngle);
			double offsetX = SingleProfileOffsetX(polygons, chars.Cgx);
			double thickness = steelRolledAngle.Thickness;
			double width = steelRolledAngle.Width;
			double height = steelRolledAngle.Height;
			chars.It = characteristics.It * 2.0;
			chars.Iw = characteristics.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = characteristics.y0;
			// The same 0.9·(leg - t)·t rule as the single angle, doubled below for the pair.
			double shearAreaY = 0.9 * (width - thickness) * thickness;
			double shearAreaZ = 0.9 * (height - thickness) * thickness;
			// Both vertical legs together form one 2t-wide rectangle of height (height - t),
			// stacked with both horizontal legs as one 2·width by t plate.
			ReadOnlySpan<(double, double)> rectangles = (stackalloc[]
			{
				(2.0 * thickness, height - thickness),
				(2.0 * width, thickness)
			});
			double wplX = CalculateWplStacked(rectangles);
			// About the vertical axis between the angles, each angle's area sits at its lever arm
			// offsetX, giving 2·A·offsetX.
			double wplOfCombined = Math.Abs(characteristics.A * offsetX) * 2.0;
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double extremeY = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double extremeX = Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx));
			double welX = Math.Abs(chars.Ix / ExtremeFibre(extremeY));
			double welY = Math.Abs(chars.Iy / ExtremeFibre(extremeX));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplOfCombined;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
				chars.Av1 = shearAreaY * 2.0;
				chars.Av2 = shearAreaZ * 2.0;
			}
			else
			{
				chars.Wpl2 = wplX;
				chars.Wpl1 = wplOfCombined;
				chars.Wel2 = welX;
				chars.Wel1 = welY;
				chars.Av1 = shearAreaZ * 2.0;
				chars.Av2 = shearAreaY * 2.0;
			}
		}
		else if (shape is SteelRolledTICut steelRolledTICut)
		{
			// Builds the equivalent T from the parent I's section dimensions and the cut height.
			// The web-edge radius gets the same 0.0001 floor used for radii elsewhere.
			SteelRolledT tShape = new SteelRolledT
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
			// Reruns the four single-shape stages with the T's parameters on the cut section's own
			// polygons and chars, overwriting what those stages wrote for the composed shape.
			ApplyShearArea(tShape, ref chars);
			ApplyShearCentre(tShape, polygons, ref chars);
			ApplySectionModulus(tShape, polygons, ref chars);
			ApplyTorsion(tShape, ref chars);
			// Reset after ApplyTorsion, because the T branch there sets a nonzero Iw.
			chars.Iw = 0.0;
		}
		else if (shape is SteelRolledDoubleU steelRolledDoubleU)
		{
			// Recursive pipeline run on one channel. Its A, It, Iw, Wpl1 and shear areas feed the
			// pair's values.
			CharacteristicsData characteristics = CalculateData(((ComposedShapeBase<SteelRolledChannel>)steelRolledDoubleU).Subshape);
			double offsetX = SingleProfileOffsetX(polygons, chars.Cgx);
			chars.It = characteristics.It * 2.0;
			chars.Iw = characteristics.Iw * 2.0;
			chars.x0 = 0.0;
			chars.y0 = 0.0;
			// The channel's Wpl1 is doubled for the pair's strong-axis plastic modulus.
			double wplX = characteristics.Wpl1 * 2.0;
			double wplY = Math.Abs(characteristics.A * offsetX) * 2.0;
			RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(polygons);
			double extremeY = Math.Max(Math.Abs(regionBounds.MaxY - chars.Cgy), Math.Abs(regionBounds.MinY - chars.Cgy));
			double extremeX = Math.Max(Math.Abs(regionBounds.MaxX - chars.Cgx), Math.Abs(regionBounds.MinX - chars.Cgx));
			double welX = Math.Abs(chars.Ix / ExtremeFibre(extremeY));
			double welY = Math.Abs(chars.Iy / ExtremeFibre(extremeX));
			if (IsComposedAlphaZero(in chars))
			{
				chars.Wpl1 = wplX;
				chars.Wpl2 = wplY;
				chars.Wel1 = welX;
				chars.Wel2 = welY;
				chars.Av1 = characteristics.Av1 * 2.0;
				chars.Av2 = characteristics.Av2 * 2.0;
			}
			else
			{
				chars.Wpl2 = wplX;
				chars.Wpl1 = wplY;
				chars.Wel2 = welX;
				chars.Wel1 = welY;
				chars.Av1 = characteristics.Av2 * 2.0;
				chars.Av2 = characteristics.Av1 * 2.0;
			}
		}
	}

	/// <summary>
	/// Rotates every polygon into principal coordinates about the centroid. The farthest edge along
	/// each principal axis is then the extreme fibre for I1 and I2.
	/// </summary>
	private static void ApplyThinWallSectionModulus(Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[][] rotated = new Point2D[polygons.Length][];
		for (int i = 0; i < polygons.Length; i++)
		{
			rotated[i] = RotateToPrincipal(polygons[i], chars.Cgx, chars.Cgy, chars.Alpha);
		}
		RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(rotated);
		chars.Wel1 = chars.I1 / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MinY), Math.Abs(regionBounds.MaxY)));
		chars.Wel2 = chars.I2 / ExtremeFibre(Math.Max(Math.Abs(regionBounds.MinX), Math.Abs(regionBounds.MaxX)));
	}

	/// <summary>
	/// Plastic modulus of rectangles stacked in list order along one axis, each given as (width b,
	/// height h). It finds the plastic neutral axis that splits the area in half, then sums each
	/// half's first moment about it. For example, a single 100 by 200 rectangle: axis at 100, each
	/// half has area 10,000 at arm 50, so the result is 1,000,000 = b·h²/4.
	/// </summary>
	internal static double CalculateWplStacked(ReadOnlySpan<(double b, double h)> rectangles)
	{
		double totalArea = 0.0;
		for (int i = 0; i < rectangles.Length; i++)
		{
			totalArea += rectangles[i].h * rectangles[i].b;
		}
		double heightBelow = 0.0;
		double areaBelow = 0.0;
		double neutralAxis = 0.0;
		double neededHeight = 0.0;
		bool found = false;
		int splitIndex = 0;
		for (int j = 0; j < rectangles.Length; j++)
		{
			(double, double) rectangle = rectangles[j];
			double width = rectangle.Item1;
			double height = rectangle.Item2;
			// Height needed inside rectangle j to reach half the total area. If half the area ends
			// exactly on a boundary, the axis falls at height 0 inside the next rectangle.
			neededHeight = (totalArea / 2.0 - areaBelow) / width;
			if (neededHeight < height)
			{
				neutralAxis = heightBelow + neededHeight;
				found = true;
				splitIndex = j;
				break;
			}
			heightBelow += height;
			areaBelow += height * width;
		}
		// When no rectangle contains the axis, for example when the total area is zero, the
		// modulus is reported as 0.
		if (!found)
		{
			return 0.0;
		}
		double offset = 0.0;
		double momentBelow = 0.0;
		// Whole rectangles below the split contribute area times the distance from their centre to
		// the axis.
		for (int k = 0; k < splitIndex; k++)
		{
			(double, double) rectangle = rectangles[k];
			double width = rectangle.Item1;
			double height = rectangle.Item2;
			momentBelow += height * width * (neutralAxis - height / 2.0 - offset);
			offset += height;
		}
		// The part of the split rectangle below the axis has lever arm (neutralAxis - offset) / 2.
		momentBelow += rectangles[splitIndex].b * (neutralAxis - offset) * ((neutralAxis - offset) / 2.0);
		double armBelow = momentBelow / (totalArea / 2.0);
		// Part of the split rectangle above the axis; offsetAbove then tracks the height already
		// accounted for above the axis.
		double momentAbove = rectangles[splitIndex].b * (rectangles[splitIndex].h - (neutralAxis - offset)) * ((rectangles[splitIndex].h - (neutralAxis - offset)) / 2.0);
		double offsetAbove = rectangles[splitIndex].h - (neutralAxis - offset);
		for (int l = splitIndex + 1; l < rectangles.Length; l++)
		{
			(double, double) rectangle = rectangles[l];
			double width = rectangle.Item1;
			double height = rectangle.Item2;
			momentAbove += height * width * (height / 2.0 + offsetAbove);
			offsetAbove += height;
		}
		double armAbove = momentAbove / (totalArea / 2.0);
		// Equals momentBelow + momentAbove, written as half the area times the sum of the two
		// lever arms.
		return totalArea / 2.0 * (armBelow + armAbove);
	}

	/// <summary>
	/// Takes caller-supplied elastic moduli about x and y, adds plastic moduli from numeric
	/// integration, and writes them swapped when the principal angle is not near zero.
	/// </summary>
	private static void AssignBySymmetry(ref CharacteristicsData chars, Point2D[][] polygons, double wx, double wy)
	{
		(double wx, double wy) tuple = RegionCharacteristics.CalculateWplBothAxes(polygons);
		double wplX = tuple.wx;
		double wplY = tuple.wy;
		if (IsAlphaZero(in chars))
		{
			chars.Wel1 = wx;
			chars.Wel2 = wy;
			chars.Wpl1 = wplX;
			chars.Wpl2 = wplY;
		}
		else
		{
			chars.Wel1 = wy;
			chars.Wel2 = wx;
			chars.Wpl1 = wplY;
			chars.Wpl2 = wplX;
		}
	}

	/// <summary>
	/// Unlike the symmetric branches, each principal direction has two different fibre distances
	/// here, and the modulus must use the farther one.
	/// </summary>
	private static void CalculateAngleSectionModulus(Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[][] rotated = new Point2D[polygons.Length][];
		for (int i = 0; i < polygons.Length; i++)
		{
			rotated[i] = RotateToPrincipal(polygons[i], chars.Cgx, chars.Cgy, chars.Alpha);
		}
		RegionCharacteristics.RegionBounds regionBounds = RegionCharacteristics.Bounds(rotated);
		double wel1AtMaxY = Math.Abs(chars.I1 / regionBounds.MaxY);
		double wel1AtMinY = Math.Abs(chars.I1 / regionBounds.MinY);
		double wel2AtMinX = Math.Abs(chars.I2 / regionBounds.MinX);
		double wel2AtMaxX = Math.Abs(chars.I2 / regionBounds.MaxX);
		// The farther fibre gives the smaller modulus. A bound of exactly 0 would give infinity
		// for that side, and Min then picks the other side.
		chars.Wel1 = Math.Min(wel1AtMaxY, wel1AtMinY);
		chars.Wel2 = Math.Min(wel2AtMinX, wel2AtMaxX);
		(chars.Wpl1, chars.Wpl2) = RegionCharacteristics.CalculateWplBothAxes(rotated);
	}

	/// <summary>
	/// Returns the points relative to the centroid, rotated by -alpha into principal coordinates.
	/// For example, with alpha = π/2, a point one unit right of the centroid becomes (0, -1).
	/// </summary>
	private static Point2D[] RotateToPrincipal(Point2D[] polygon, double cgx, double cgy, double alpha)
	{
		double cos = Math.Cos(0.0 - alpha);
		double sin = Math.Sin(0.0 - alpha);
		Point2D[] rotated = new Point2D[polygon.Length];
		for (int i = 0; i < polygon.Length; i++)
		{
			double dx = polygon[i].X - cgx;
			double dy = polygon[i].Y - cgy;
			rotated[i] = new Point2D(dx * cos - dy * sin, dx * sin + dy * cos);
		}
		return rotated;
	}

	/// <summary>
	/// Pass-through: the distance is used unchanged as the extreme-fibre distance.
	/// </summary>
	private static double ExtremeFibre(double distance)
	{
		return distance;
	}

	private static bool IsAlphaZero(in CharacteristicsData chars)
	{
		return Math.Abs(chars.Alpha) < AlphaZeroToleranceRad;
	}

	/// <summary>
	/// Plate-based shear areas for welded shapes: flange to Av1 and web to Av2 at alpha near zero,
	/// swapped otherwise; there is no cos²/sin² blend.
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

	/// <summary>
	/// Shear areas about the shape's own axes for rolled and solid shapes. Returns false for any
	/// other type, leaving ay and az at 0. Radii are floored at 0.0001 so that a zero radius still
	/// gives finite terms.
	/// </summary>
	private static bool TryCalculateShearArea(Shape shape, in CharacteristicsData chars, out double ay, out double az)
	{
		ay = 0.0;
		az = 0.0;
		if (shape is SteelRolledI steelRolledI)
		{
			double radius = Math.Max(steelRolledI.WebFlangeRadius, 0.0001);
			ay = steelRolledI.FlangeThickness * steelRolledI.Width * 2.0;
			// Whole area minus both flanges, with part of the flange thickness over the web and
			// root radii added back.
			az = chars.A - 2.0 * steelRolledI.Width * steelRolledI.FlangeThickness + (steelRolledI.WebThickness + 2.0 * radius) * steelRolledI.FlangeThickness;
			return true;
		}
		if (shape is SteelRolledChannel steelRolledChannel)
		{
			double radius = Math.Max(steelRolledChannel.WebFlangeRadius, 0.0001);
			ay = steelRolledChannel.FlangeThickness * steelRolledChannel.Width * 2.0;
			// Web between the flange mid-planes, plus a strip r·tf and twice the fillet area r²·(4
			// - π)/4.
			az = steelRolledChannel.WebThickness * (steelRolledChannel.Height - steelRolledChannel.FlangeThickness) + radius * steelRolledChannel.FlangeThickness + 2.0 * (radius * radius / 4.0 * (4.0 - Math.PI));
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
			// Ring area from the mid-line circumference 2π·(R - t/2) times t; the shear area is
			// 2A/π in both directions.
			double area = 2.0 * Math.PI * (steelRolledCircularHollowSection.Radius - steelRolledCircularHollowSection.Thickness / 2.0) * steelRolledCircularHollowSection.Thickness;
			ay = 2.0 * area / Math.PI;
			az = ay;
			return true;
		}
		if (shape is SteelRolledRectangularHollowSection steelRolledRectangularHollowSection)
		{
			double innerRadius = Math.Max(steelRolledRectangularHollowSection.InnerRadius, 0.0001);
			double outerRadius = Math.Max(steelRolledRectangularHollowSection.OuterRadius, 0.0001);
			// Wall area from the mid-line corner arcs (four quarter-circles make one full circle)
			// plus the straight sides between the outer radii, times the thickness.
			double wallArea = (innerRadius + steelRolledRectangularHollowSection.Thickness / 2.0) * 2.0 * Math.PI + 2.0 * (steelRolledRectangularHollowSection.Width - 2.0 * outerRadius) + 2.0 * (steelRolledRectangularHollowSection.Height - 2.0 * outerRadius);
			wallArea *= steelRolledRectangularHollowSection.Thickness;
			// The wall area is split in proportion to width and height. For example, width 100 and
			// height 200 give ay = A/3 and az = 2A/3.
			ay = wallArea * steelRolledRectangularHollowSection.Width / (steelRolledRectangularHollowSection.Width + steelRolledRectangularHollowSection.Height);
			az = wallArea * steelRolledRectangularHollowSection.Height / (steelRolledRectangularHollowSection.Width + steelRolledRectangularHollowSection.Height);
			return true;
		}
		if (shape is SteelColdFormedRhs steelColdFormedRhs)
		{
			double innerRadius = Math.Max(steelColdFormedRhs.InnerRadius, 0.0001);
			// The outer radius is the unfloored inner radius plus the thickness.
			double outerRadius = steelColdFormedRhs.InnerRadius + steelColdFormedRhs.Thickness;
			double wallArea = (innerRadius + steelColdFormedRhs.Thickness / 2.0) * 2.0 * Math.PI + 2.0 * (steelColdFormedRhs.Width - 2.0 * outerRadius) + 2.0 * (steelColdFormedRhs.Height - 2.0 * outerRadius);
			wallArea *= steelColdFormedRhs.Thickness;
			ay = wallArea * steelColdFormedRhs.Width / (steelColdFormedRhs.Width + steelColdFormedRhs.Height);
			az = wallArea * steelColdFormedRhs.Height / (steelColdFormedRhs.Width + steelColdFormedRhs.Height);
			return true;
		}
		if (shape is SteelRolledT steelRolledT)
		{
			double radius = Math.Max(steelRolledT.WebFlangeRadius, 0.0001);
			ay = steelRolledT.Width * steelRolledT.FlangeThickness;
			// Whole area minus the flange, adding back half of (tw + 2r)·tf at the single
			// web-flange junction.
			az = chars.A - steelRolledT.Width * steelRolledT.FlangeThickness + (steelRolledT.WebThickness + 2.0 * radius) * 0.5 * steelRolledT.FlangeThickness;
			return true;
		}
		if (shape is SteelRolledRectangle steelRolledRectangle)
		{
			double area = steelRolledRectangle.Width * steelRolledRectangle.Height;
			// Solid rectangle: 5/6 of the gross area in both directions.
			ay = 5.0 / 6.0 * area;
			az = ay;
			return true;
		}
		if (shape is SteelRolledCircularSection steelRolledCircularSection)
		{
			double radius = steelRolledCircularSection.Diameter / 2.0;
			double area = Math.PI * radius * radius;
			// Solid circle: 0.85 of the gross area in both directions.
			ay = 0.85 * area;
			az = ay;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Derives the shear centre from the shape's thin-wall centre line, thickness and radius given
	/// by ShapeGeometryConverter.
	/// </summary>
	private static void ApplyThinWallShearCentre(Shape shape, Point2D[][] polygons, ref CharacteristicsData chars)
	{
		Point2D[] threadMiddlePolyLine = ShapeGeometryConverter.GetThinWallCentreLine(shape, out bool isPolygon);
		double thinWallThickness = ShapeGeometryConverter.GetThinWallThickness(shape);
		double thinWallRadius = ShapeGeometryConverter.GetThinWallRadius(shape);
		// For a closed centre line, the first section polygon itself is passed with the wall
		// thickness.
		if (isPolygon)
		{
			(chars.x0, chars.y0) = CentreLineCharacteristics.ShearCentre(polygons[0], thinWallThickness);
			return;
		}
		// For an open centre line, the thin wall built from it is discretised and integrated only
		// to find its own centroid. The centre-line points are then shifted to be relative to that
		// centroid before the shear-centre calculation.
		CharacteristicsData characteristics = RegionCharacteristics.Integrate(RegionDiscretizer.DiscretizeToPolygon(ShapeGeometryConverter.CreateThinWall(threadMiddlePolyLine, isPolygon, thinWallThickness, thinWallRadius)));
		Point2D[] polygon = new Point2D[threadMiddlePolyLine.Length];
		for (int i = 0; i < threadMiddlePolyLine.Length; i++)
		{
			polygon[i] = new Point2D(threadMiddlePolyLine[i].X - characteristics.Cgx, threadMiddlePolyLine[i].Y - characteristics.Cgy);
		}
		(chars.x0, chars.y0) = CentreLineCharacteristics.ShearCentre(polygon, thinWallThickness);
	}

	/// <summary>
	/// Step table of the rectangle torsion coefficient β against the long-to-short side ratio,
	/// without interpolation. A ratio below 1.5 gives 0.141; for example, 2.3 falls in the 2.0 step
	/// and gives 0.229.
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
