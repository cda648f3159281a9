/*
 * Turns cross-section shape descriptions into planar Region2D outlines made of line and arc
 * segments, then moves them so the section centroid lies at the origin. CreateGeometry goes
 * through CreateCenteredGeometry, which picks a builder by shape type in CreateShapeOutlines,
 * discretizes and integrates the outlines to find their centroid, and shifts both the regions and
 * the discretized polygons by its negative. Most concrete and welded builders place outlines about
 * a centroid they compute from part areas; rolled builders work from a corner, so only the final
 * shift centres them. Cold-formed sections start from a centre line that is cleaned, offset half a
 * thickness each side, checked and filleted.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.Geometry;
using PrideZa.DataModel.CrossSections.Services.Characteristics;

namespace PrideZa.DataModel.CrossSections.Services.Geometry
{
	/// <summary>
	/// Holds no instance state: every member is static and the only shared value is the constant
	/// below, so the builders need no setup and can be called in any order.
	/// </summary>
	public static class ShapeGeometryConverter
	{
		/// <summary>
		/// The cosine and sine of 45°, i.e. 1/√2. A point at 45° on a circle of radius r lies
		/// r·Sqrt1_2 from the centre along each axis, which is how the quarter-circle corner arcs
		/// below get their intermediate points.
		/// </summary>
		private const double Sqrt1_2=0.7071067811865476;

		/// <summary>
		/// Builds a rectangular tube centred on the origin as one outer boundary with one opening.
		/// d and h are the outer half-width and half-height; r and s are the inner ones after
		/// removing the wall thickness b. With a positive inner radius c the outer corners get
		/// radius c+b, so each outer fillet shares its centre with the inner one. Example: width
		/// 100, height 60, thickness 4, inner radius 6 gives d=50, h=30, r=46, s=26 and outer
		/// radius 10; both bottom-right arcs are centred on (40,-20).
		/// </summary>
		private static Region2D CreateColdFormedRhs(SteelColdFormedRhs shape)
		{
			double ah=shape.Width;
			double a=shape.Height;
			double b=shape.Thickness;
			double c=shape.InnerRadius;
			double d=ah/2d;
			double h=a/2d;
			double r=d-b;
			double s=h-b;

			PolyLine2D t;
			PolyLine2D af;

			// A zero or negative inner radius gives square corners on both boundaries; the outer
			// corners then stay sharp as well and do not get radius b.
			if(c <= 0d)
			{
				t=new PolyLine2DBuilder()
					.AddLine(-d, -h, d, -h)
					.AddLine(d, -h, d, h)
					.AddLine(d, h, -d, h)
					.AddLine(-d, h, -d, -h)
					.Build();

				af=new PolyLine2DBuilder()
					.AddLine(-r, -s, r, -s)
					.AddLine(r, -s, r, s)
					.AddLine(r, s, -r, s)
					.AddLine(-r, s, -r, -s)
					.Build();
			}
			else
			{
				double rc=c+b;

				PolyLine2DBuilder outerBuilder=new PolyLine2DBuilder();
				// Each boundary is traced counter-clockwise from the bottom edge as a straight
				// edge followed by the fillet at the corner it ends on. AddFilletArc fits only
				// quarter circles whose end points lie one radius from the corner along the two
				// axes, which every call here satisfies.
				outerBuilder.AddLine(-d+rc, -h, d-rc, -h);
				AddFilletArc(outerBuilder, new Point2D(d-rc, -h), new Point2D(d, -h+rc), new Point2D(d, -h), rc);
				outerBuilder.AddLine(d, -h+rc, d, h-rc);
				AddFilletArc(outerBuilder, new Point2D(d, h-rc), new Point2D(d-rc, h), new Point2D(d, h), rc);
				outerBuilder.AddLine(d-rc, h, -d+rc, h);
				AddFilletArc(outerBuilder, new Point2D(-d+rc, h), new Point2D(-d, h-rc), new Point2D(-d, h), rc);
				outerBuilder.AddLine(-d, h-rc, -d, -h+rc);
				AddFilletArc(outerBuilder, new Point2D(-d, -h+rc), new Point2D(-d+rc, -h), new Point2D(-d, -h), rc);

				t=outerBuilder.Build();

				PolyLine2DBuilder innerBuilder=new PolyLine2DBuilder();
				// The inner fillets use c on the inset rectangle; (r-c, -s+c) works out to the
				// same point as (d-rc, -h+rc), which is why inner and outer arcs are concentric.
				innerBuilder.AddLine(-r+c, -s, r-c, -s);
				AddFilletArc(innerBuilder, new Point2D(r-c, -s), new Point2D(r, -s+c), new Point2D(r, -s), c);
				innerBuilder.AddLine(r, -s+c, r, s-c);
				AddFilletArc(innerBuilder, new Point2D(r, s-c), new Point2D(r-c, s), new Point2D(r, s), c);
				innerBuilder.AddLine(r-c, s, -r+c, s);
				AddFilletArc(innerBuilder, new Point2D(-r+c, s), new Point2D(-r, s-c), new Point2D(-r, s), c);
				innerBuilder.AddLine(-r, s-c, -r, -s+c);
				AddFilletArc(innerBuilder, new Point2D(-r, -s+c), new Point2D(-r+c, -s), new Point2D(-r, -s), c);

				af=innerBuilder.Build();
			}

			return new Region2D(t, new[] { af });
		}

		private static Region2D[] CreateColdFormedDoubleC(SteelColdFormedDoubleC shape)
		{
			SteelColdFormedC cSection=new SteelColdFormedC
			{
				Width=shape.Width,
				Height=shape.Height,
				Thickness=shape.Thickness,
				Radius=shape.Radius,
				Lip=shape.Lip,
				MirrorZ=false
			};

			bool closed;
			// The C is built in its own frame, outer web face at x=0 and flanges running toward
			// +x, without being centred, so the shift below sets the gap between the two backs
			// directly.
			Region2D cRegion=CreateThinWall(GetThinWallCentreLine(cSection, out closed), closed, cSection.Thickness, cSection.Radius);

			// After the shift the outer web face sits at x=Distance/2; mirroring about x=0 puts
			// the other back at -Distance/2, so the backs are Distance apart and both channels
			// open away from the middle. Example: Distance 40 puts the webs' outer faces at ±20.
			double offset=shape.Distance*0.5;

			Region2D rightChannel=TranslateRegion(cRegion, offset, 0);
			Region2D leftChannel=MirrorRegionZ(rightChannel);

			return new[] { leftChannel, rightChannel };
		}

		/// <summary>
		/// Same arrangement as the double C, with one Cp built from the shared dimensions. The Cp
		/// centre line is symmetric about y=0, so the pair is already centred vertically before
		/// CreateCenteredGeometry runs.
		/// </summary>
		private static Region2D[] CreateColdFormedDoubleCp(SteelColdFormedDoubleCp shape)
		{
			SteelColdFormedCp cpSection=new SteelColdFormedCp
			{
				Width=shape.Width,
				Height=shape.Height,
				Thickness=shape.Thickness,
				Radius=shape.Radius,
				Lip=shape.Lip,
				Lip2=shape.Lip2,
				Lip2Angle=shape.Lip2Angle,
				MirrorZ=false
			};

			bool closed;
			Region2D cpRegion=CreateThinWall(GetThinWallCentreLine(cpSection, out closed), closed, cpSection.Thickness, cpSection.Radius);

			double offset=shape.Distance*0.5;

			Region2D rightChannel=TranslateRegion(cpRegion, offset, 0);
			Region2D leftChannel=MirrorRegionZ(rightChannel);

			return new[] { leftChannel, rightChannel };
		}

		/// <summary>
		/// Shoelace centroid along x, using only segment end points, so arcs count as their chords.
		/// a sums the cross products (twice the signed area) and b the x-weighted ones; b/(3a) is
		/// the centroid. Example: the unit square (0,0),(1,0),(1,1),(0,1) gives a=2, b=3, so
		/// 3/6=0.5.
		/// </summary>
		private static double CalculatePolygonCentroidX(PolyLine2D polyLine)
		{
			double a=0;
			double b=0;
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				double x1=segment.StartPoint.X;
				double y1=segment.StartPoint.Y;
				double x2=segment.EndPoint.X;
				double y2=segment.EndPoint.Y;
				double crossProduct=x1*y2-x2*y1;
				a+=crossProduct;
				b+=(x1+x2)*crossProduct;
			}
			// A near-zero signed area, such as an empty or flat outline, yields 0 rather than a
			// division by almost nothing.
			if(System.Math.Abs(a)<1e-14)
			{
				return 0;
			}
			return b/(3.0*a);
		}

		private static Region2D CreateIHaunched(double h, double btf, double bbf, double htf, double hbf, double bw, double htfh, double hbfh)
		{
			return CreateIOutline(h, btf, bbf, htf, hbf, bw, htfh, hbfh);
		}

		/// <summary>
		/// Stadium shape: a straight top and bottom of length width joined by semicircular ends of
		/// radius height/2 that bulge outside, so the total extent is width+height by height. Each
		/// arc runs through its outermost point (±(a+b), 0); symmetry puts the centroid at the
		/// origin without any computation.
		/// </summary>
		private static Region2D CreateOval(double width, double height)
		{
			double a=width/2d;
			double b=height/2d;

			PolyLine2D p=new PolyLine2DBuilder()
				.AddLine(-a, -b, a, -b)
				.AddArc(new Point2D(a, -b), new Point2D(a+b, 0), new Point2D(a, b))
				.AddLine(a, b, -a, b)
				.AddArc(new Point2D(-a, b), new Point2D(-a-b, 0), new Point2D(-a, -b))
				.Build();

			return new Region2D(p);
		}

		private static Region2D CreateConcreteRectangleHollow(ConcreteRectangleHollow shape)
		{
			double b=shape.Width;
			double h=shape.Height;
			double tl=shape.ThicknessLeft;
			double tr=shape.ThicknessRight;
			double tt=shape.ThicknessTop;
			double tb=shape.ThicknessBottom;

			double innerW=b-tl-tr;
			double innerH=h-tt-tb;

			// First moments are taken about the bottom-left outer corner: momentY uses heights,
			// momentZ uses widths. The void is subtracted at its own offsets tb and tl, so unequal
			// wall thicknesses shift the centroid. Example: 400×600 with tl=tr=100, tt=50, tb=150
			// gives a 200×400 void, net area 160000, net moment 72e6-28e6=44e6, so centroidY=275.
			double outerArea=b*h;
			double momentY=b*h*h/2;
			double momentZ=b*h*b/2;

			double innerArea=innerW*innerH;
			double innerMomentY=innerW*innerH*(innerH/2+tb);
			double innerMomentZ=innerW*innerH*(innerW/2+tl);

			double netArea=outerArea-innerArea;
			double netMomentY=momentY-innerMomentY;
			double netMomentZ=momentZ-innerMomentZ;

			double centroidY=netMomentY/netArea;
			double centroidZ=netMomentZ/netArea;

			// Both boundaries are drawn in the frame whose origin is the centroid: X follows the
			// width values minus centroidZ, Y the height values minus centroidY.
			PolyLine2D outerBoundary=new PolyLine2DBuilder()
				.AddLine(-centroidZ, -centroidY, b-centroidZ, -centroidY)
				.AddLine(b-centroidZ, -centroidY, b-centroidZ, h-centroidY)
				.AddLine(b-centroidZ, h-centroidY, -centroidZ, h-centroidY)
				.AddLine(-centroidZ, h-centroidY, -centroidZ, -centroidY)
				.Build();

			PolyLine2D innerBoundary=new PolyLine2DBuilder()
				.AddLine(-centroidZ+tl, -centroidY+tb, -centroidZ+tl+innerW, -centroidY+tb)
				.AddLine(-centroidZ+tl+innerW, -centroidY+tb, -centroidZ+tl+innerW, -centroidY+tb+innerH)
				.AddLine(-centroidZ+tl+innerW, -centroidY+tb+innerH, -centroidZ+tl, -centroidY+tb+innerH)
				.AddLine(-centroidZ+tl, -centroidY+tb+innerH, -centroidZ+tl, -centroidY+tb)
				.Build();

			return new Region2D(outerBoundary, new[] { innerBoundary });
		}

		/// <summary>
		/// Concrete T with the flange on top: h overall height, hf flange depth, b flange width, bw
		/// web width, hfh1 a sloped haunch height under the flange and bwh1 an extra web half-width
		/// that tapers to the base. yc is the centroid height above the base, from the flange, web
		/// and haunch part areas and their first moments.
		/// </summary>
		private static Region2D CreateT(double h, double hf, double b, double bw, double hfh1, double bwh1)
		{
			double areaFlange=hf*b;
			double areaWeb=bw*(h-hf);
			double areaL1=(b-bw-2*bwh1)/2*hfh1;
			double areaL2=bwh1*hfh1*2;
			double areaL3=(h-hf-hfh1)*bwh1;

			double momentFlange=areaFlange*(h-hf/2);
			double momentWeb=areaWeb*(h-hf)/2;
			double momentL1=areaL1*(h-hf-hfh1/3);
			double momentL2=areaL2*(h-hf-hfh1/2);
			double momentL3=areaL3*(h-hf-hfh1)*2/3;

			// Example with no haunches: h=600, hf=150, b=800, bw=200 gives a flange of 120000 at
			// 525 (63e6) and a web of 90000 at 225 (20.25e6), so yc=83.25e6/210000≈396.4.
			double totalArea=areaFlange+areaWeb+areaL1+areaL2+areaL3;
			double yc=(momentFlange+momentWeb+momentL1+momentL2+momentL3)/totalArea;

			// Eight edges, traced from the top-left corner down the left flange end, under the
			// flange and haunch, across the base, and up the right side; the base sits at -yc and
			// the top at h-yc, and x is centred by symmetry.
			PolyLine2D t=new PolyLine2DBuilder()
				.AddLine(-b/2, h-yc, -b/2, h-yc-hf)
				.AddLine(-b/2, h-yc-hf, -bw/2-bwh1, h-yc-hf-hfh1)
				.AddLine(-bw/2-bwh1, h-yc-hf-hfh1, -bw/2, -yc)
				.AddLine(-bw/2, -yc, bw/2, -yc)
				.AddLine(bw/2, -yc, bw/2+bwh1, h-yc-hf-hfh1)
				.AddLine(bw/2+bwh1, h-yc-hf-hfh1, b/2, h-yc-hf)
				.AddLine(b/2, h-yc-hf, b/2, h-yc)
				.AddLine(b/2, h-yc, -b/2, h-yc)
				.Build();

			return new Region2D(t);
		}

		/// <summary>
		/// Same parts and the same yc as CreateT, but the outline is flipped vertically: the flange
		/// lies at the bottom between -h+yc and -h+yc+hf, and the web ends at +yc. With the CreateT
		/// example the web top is at about 396.4 and the flange bottom at about -203.6.
		/// </summary>
		private static Region2D CreateTInverted(double h, double hf, double b, double bw, double hfh1, double bwh1)
		{
			double areaFlange=hf*b;
			double areaWeb=bw*(h-hf);
			double areaL1=(b-bw-2*bwh1)/2*hfh1;
			double areaL2=bwh1*hfh1*2;
			double areaL3=(h-hf-hfh1)*bwh1;

			double momentFlange=areaFlange*(h-hf/2);
			double momentWeb=areaWeb*(h-hf)/2;
			double momentL1=areaL1*(h-hf-hfh1/3);
			double momentL2=areaL2*(h-hf-hfh1/2);
			double momentL3=areaL3*(h-hf-hfh1)*2/3;

			double totalArea=areaFlange+areaWeb+areaL1+areaL2+areaL3;
			double yc=(momentFlange+momentWeb+momentL1+momentL2+momentL3)/totalArea;

			// Traced from the bottom-left flange corner along the flange base, up the right side
			// through the haunch, across the web end at yc, and back down the left side.
			PolyLine2D t=new PolyLine2DBuilder()
				.AddLine(-b/2, -h+yc, b/2, -h+yc)
				.AddLine(b/2, -h+yc, b/2, -h+yc+hf)
				.AddLine(b/2, -h+yc+hf, bw/2+bwh1, -h+yc+hf+hfh1)
				.AddLine(bw/2+bwh1, -h+yc+hf+hfh1, bw/2, yc)
				.AddLine(bw/2, yc, -bw/2, yc)
				.AddLine(-bw/2, yc, -bw/2-bwh1, -h+yc+hf+hfh1)
				.AddLine(-bw/2-bwh1, -h+yc+hf+hfh1, -b/2, -h+yc+hf)
				.AddLine(-b/2, -h+yc+hf, -b/2, -h+yc)
				.Build();

			return new Region2D(t);
		}

		private static Region2D CreateTChamfer1(ConcreteTChamfer1 shape)
		{
			// Passes Width, Height, FlangeWidth and WebWidth in the first four slots and fills
			// only the second haunch stage (hfh2=FlangeHaunch, bwh2=WebHaunch), leaving hfh1 and
			// bwh1 zero.
			return CreateTChamfer(shape.Width, shape.Height, shape.FlangeWidth, shape.WebWidth, 0d, shape.FlangeHaunch, 0d, shape.WebHaunch);
		}

		private static Region2D CreateTChamfer2(ConcreteTChamfer2 shape)
		{
			// Like CreateTChamfer1 but with both web haunch widths, so the web side runs in by
			// WebHaunch2 over the flange haunch and then tapers by WebHaunch1 down to the base.
			return CreateTChamfer(shape.Width, shape.Height, shape.FlangeWidth, shape.WebWidth, 0d, shape.FlangeHaunch, shape.WebHaunch1, shape.WebHaunch2);
		}

		/// <summary>
		/// Half-widths grow outward: a (web), c=a+bwh1, d=c+bwh2, r (flange). Heights fall from the
		/// top: s is the flange underside, t=s-hfh1 and af=t-hfh2 the ends of the two haunch
		/// stages. Each haunch area already counts both sides: areaHaunch4 is bwh2·hfh2, two
		/// triangles of half that.
		/// </summary>
		private static Region2D CreateTChamfer(double b, double h, double hf, double bw, double hfh1, double hfh2, double bwh1, double bwh2)
		{
			double a=bw/2d;
			double c=a+bwh1;
			double d=c+bwh2;
			double r=b/2d;
			double s=h-hf;
			double t=s-hfh1;
			double af=t-hfh2;

			double areaFlange=hf*b;
			double areaWeb=bw*(h-hf);
			double areaHaunch1=(r-d)*hfh1;
			double areaHaunch2=(d-a)*hfh1*2d;
			double areaHaunch3=bwh1*hfh2*2d;
			double areaHaunch4=bwh2*hfh2;
			double areaHaunch5=bwh1*af;
			double totalArea=areaFlange+areaWeb+areaHaunch1+areaHaunch2+areaHaunch3+areaHaunch4+areaHaunch5;

			double momentFlange=areaFlange*(h-hf/2d);
			double momentWeb=areaWeb*(h-hf)/2d;
			double momentHaunch1=areaHaunch1*(h-hf-hfh1/3d);
			double momentHaunch2=areaHaunch2*(h-hf-hfh1/2d);
			double momentHaunch3=areaHaunch3*(h-hf-hfh1-hfh2/2d);
			double momentHaunch4=areaHaunch4*(h-hf-hfh1-hfh2/3d);
			double momentHaunch5=areaHaunch5*(h-hf-hfh1-hfh2)*2d/3d;
			double momentTotal=momentFlange+momentWeb+momentHaunch1+momentHaunch2+momentHaunch3+momentHaunch4+momentHaunch5;

			// Example for a TChamfer1 with b=800, h=600, hf=150, bw=200, bwh2=100, hfh2=100:
			// flange 120000 at 525, web 90000 at 225, chamfer 10000 at about 416.7, so
			// yc≈87.42e6/220000≈397.3.
			double yc=momentTotal/totalArea;

			// Ten edges symmetric about x=0: from the top-left corner down the flange end, in
			// along each haunch stage to the web at the base, across, and mirrored back up the
			// right side.
			PolyLine2D outline=new PolyLine2DBuilder()
				.AddLine(-r, h-yc, -r, s-yc)
				.AddLine(-r, s-yc, -d, t-yc)
				.AddLine(-d, t-yc, -c, af-yc)
				.AddLine(-c, af-yc, -a, -yc)
				.AddLine(-a, -yc, a, -yc)
				.AddLine(a, -yc, c, af-yc)
				.AddLine(c, af-yc, d, t-yc)
				.AddLine(d, t-yc, r, s-yc)
				.AddLine(r, s-yc, r, h-yc)
				.AddLine(r, h-yc, -r, h-yc)
				.Build();

			return new Region2D(outline);
		}

		/// <summary>
		/// Double T with two webs under one flange. bwh1 is fixed to zero, so web sides are
		/// vertical and the areaL2 and areaL3 terms vanish; bwh2 is the haunch run on each side of
		/// each web, and areaL1 covers all four triangles. yc is the centroid height above the web
		/// bases.
		/// </summary>
		private static Region2D CreateTT(double h, double hf, double b, double bw, double s, double hfh1, double bwh2)
		{
			double bwh1=0d;
			double areaTopFlange=hf*b;
			double areaWeb=2*bw*(h-hf);
			double areaL1=bwh2*hfh1*2;
			double areaL2=bwh1*hfh1*4;
			double areaL3=(h-hf-hfh1)*bwh1*2;

			double momentTopFlange=areaTopFlange*(h-hf/2);
			double momentWeb=areaWeb*(h-hf)/2;
			double momentL1=areaL1*(h-hf-hfh1/3);
			double momentL2=areaL2*(h-hf-hfh1/2);
			double momentL3=areaL3*(h-hf-hfh1)*2/3;

			double totalArea=areaTopFlange+areaWeb+areaL1+areaL2+areaL3;
			double yc=(momentTopFlange+momentWeb+momentL1+momentL2+momentL3)/totalArea;
			// x1 is the outer edge of a web's outer haunch: half the spacing s, two haunch runs
			// and one web width. Example: s=1000, bwh2=50, bw=150 gives x1=750, so the right web
			// spans 550 to 700 at its base with haunch feet at 500 and 750.
			double x1=s/2+2*(bwh2+bwh1)+bw;

			// Sixteen edges from the top-left corner: out along the left overhang, down and around
			// the left web, across the flange underside between the webs, around the right web and
			// back up. The edge from -b/2 to -x1 only runs inward while b/2 is at least x1.
			PolyLine2D t=new PolyLine2DBuilder()
				.AddLine(-b/2, h-yc, -b/2, h-yc-hf)
				.AddLine(-b/2, h-yc-hf, -x1, h-yc-hf)
				.AddLine(-x1, h-yc-hf, -x1+bwh2, h-yc-hf-hfh1)
				.AddLine(-x1+bwh2, h-yc-hf-hfh1, -x1+bwh2+bwh1, -yc)
				.AddLine(-x1+bwh2+bwh1, -yc, -x1+bwh2+bwh1+bw, -yc)
				.AddLine(-x1+bwh2+bwh1+bw, -yc, -s/2-bwh2, h-yc-hf-hfh1)
				.AddLine(-s/2-bwh2, h-yc-hf-hfh1, -s/2, h-yc-hf)
				.AddLine(-s/2, h-yc-hf, s/2, h-yc-hf)
				.AddLine(s/2, h-yc-hf, s/2+bwh2, h-yc-hf-hfh1)
				.AddLine(s/2+bwh2, h-yc-hf-hfh1, x1-bwh2-bwh1-bw, -yc)
				.AddLine(x1-bwh2-bwh1-bw, -yc, x1-bwh2-bwh1, -yc)
				.AddLine(x1-bwh2-bwh1, -yc, x1-bwh2, h-yc-hf-hfh1)
				.AddLine(x1-bwh2, h-yc-hf-hfh1, x1, h-yc-hf)
				.AddLine(x1, h-yc-hf, b/2, h-yc-hf)
				.AddLine(b/2, h-yc-hf, b/2, h-yc)
				.AddLine(b/2, h-yc, -b/2, h-yc)
				.Build();

			return new Region2D(t);
		}

		/// <summary>
		/// Concrete L with a vertical leg of thickness sh on the left over the full height h and a
		/// horizontal leg of depth th along the base out to width b. p is the centroid height and
		/// yf its distance from the left face, each from first moments of two non-overlapping
		/// rectangles.
		/// </summary>
		private static Region2D CreateL(double h, double b, double th, double sh)
		{
			double sArea=sh*h+(b-sh)*th;
			double t=sh*h*h/2;
			double c=(b-sh)*th*th/2;
			double p=(t+c)/sArea;
			double af=sh*(h-th)*sh/2;
			double r=b*th*b/2;
			// Example: h=500, b=300, th=100, sh=100 gives area 70000, p=(12.5e6+1e6)/70000≈192.9
			// and yf=(2e6+4.5e6)/70000≈92.9, so the base runs from x≈-92.9 to 207.1.
			double yf=(af+r)/sArea;

			PolyLine2D l=new PolyLine2DBuilder()
				.AddLine(-yf, h-p, -yf, -p)
				.AddLine(-yf, -p, b-yf, -p)
				.AddLine(b-yf, -p, b-yf, -p+th)
				.AddLine(b-yf, -p+th, sh-yf, -p+th)
				.AddLine(sh-yf, -p+th, sh-yf, h-p)
				.AddLine(sh-yf, h-p, -yf, h-p)
				.Build();

			return new Region2D(l);
		}

		private static Region2D CreateLInverted(double h, double b, double th, double sh)
		{
			double sArea=sh*h+(b-sh)*th;
			double t=sh*h*h/2;
			double c=(b-sh)*th*th/2;
			double p=(t+c)/sArea;
			double af=sh*(h-th)*sh/2;
			double r=b*th*b/2;
			// Same areas and height p as CreateL, but the upright leg stands on the right, so the
			// horizontal offset is measured from the right face: with the CreateL example yf≈207.1
			// and the base runs from -207.1 to 92.9.
			double yf=b-(af+r)/sArea;

			// Traced from the bottom-left corner along the base, up the right face, across the leg
			// top, down its inner face and back along the top of the horizontal leg.
			PolyLine2D l=new PolyLine2DBuilder()
				.AddLine(-yf, -p, b-yf, -p)
				.AddLine(b-yf, -p, b-yf, h-p)
				.AddLine(b-yf, h-p, b-yf-sh, h-p)
				.AddLine(b-yf-sh, h-p, b-yf-sh, -p+th)
				.AddLine(b-yf-sh, -p+th, -yf, -p+th)
				.AddLine(-yf, -p+th, -yf, -p)
				.Build();

			return new Region2D(l);
		}

		/// <summary>
		/// Open-top box: the void of width wi and height hi=h-tb reaches the top edge, so the walls
		/// stand tl and tr thick on a base tb deep. ya and za are the centroid height and the
		/// distance from the left face, found by subtracting the void's first moments from the full
		/// rectangle's.
		/// </summary>
		private static Region2D CreateU(double b, double h, double tb, double tl, double tr)
		{
			double wi=b-tl-tr;
			double hi=h-tb;
			double outerArea=b*h;
			double innerArea=wi*hi;
			double sArea=outerArea-innerArea;
			double myaOuter=b*h*h/2;
			double myaInner=wi*hi*(hi/2+tb);
			double mya=myaOuter-myaInner;
			double mzaOuter=b*h*b/2;
			double mzaInner=wi*hi*(wi/2+tl);
			double mza=mzaOuter-mzaInner;
			// Example: b=400, h=500, tb=tl=tr=100 gives wi=200, hi=400, area 120000,
			// ya=(50e6-24e6)/120000≈216.7 and za=200.
			double ya=mya/sArea;
			double za=mza/sArea;

			// The third and seventh edges run along the top ends of the right and left walls; the
			// void's top corners sit at height h because tb+hi equals h.
			PolyLine2D u=new PolyLine2DBuilder()
				.AddLine(-za, -ya, b-za, -ya)
				.AddLine(b-za, -ya, b-za, h-ya)
				.AddLine(b-za, h-ya, -za+tl+wi, -ya+tb+hi)
				.AddLine(-za+tl+wi, -ya+tb+hi, -za+tl+wi, -ya+tb)
				.AddLine(-za+tl+wi, -ya+tb, -za+tl, -ya+tb)
				.AddLine(-za+tl, -ya+tb, -za+tl, -ya+tb+hi)
				.AddLine(-za+tl, -ya+tb+hi, -za, h-ya)
				.AddLine(-za, h-ya, -za, -ya)
				.Build();

			return new Region2D(u);
		}

		/// <summary>
		/// Stepped section: a base flange over width wb+ww, a web at x wb to wb+ww over the full
		/// height, and a top flange from wb to wo. It is the full wo×h rectangle minus a lower-left
		/// cut wb×(h-tb) and an upper-right cut wt×(h-tt). myaOuter ends up holding the net area,
		/// myaInner the vertical first moment and mzaOuter the horizontal one, so mya and mza are
		/// the centroid height and its offset from the left face.
		/// </summary>
		private static Region2D CreateS(ConcreteS shape)
		{
			double h=shape.Height;
			double wt=shape.TopWidth;
			double wb=shape.BottomWidth;
			double ww=shape.WebWidth;
			double tt=shape.ThicknessTop;
			double tb=shape.ThicknessBottom;
			double wo=ww+wb+wt;

			double yih=h-tb;
			double zih=h-tt;
			// Example: h=500, wb=ww=... with wb=200, ww=100, wt=200, tt=tb=100 gives wo=500, area
			// 90000, vertical moment 22.5e6 and horizontal moment 22.5e6, so the centroid sits at
			// (250,250), the middle of the web.
			double myaOuter=wo*h-wb*yih-wt*zih;
			double myaInner=wo*h*h/2-wb*yih*(yih/2+tb)-wt*zih*zih/2;
			double mzaOuter=wo*h*wo/2-wb*yih*wb/2-wt*zih*(wt/2+wb+ww);
			double mya=myaInner/myaOuter;
			double mza=mzaOuter/myaOuter;

			PolyLine2D s=new PolyLine2DBuilder()
				.AddLine(-mza, -mya, wb+ww-mza, -mya)
				.AddLine(wb+ww-mza, -mya, wb+ww-mza, h-mya-tt)
				.AddLine(wb+ww-mza, h-mya-tt, -mza+wo, h-mya-tt)
				.AddLine(-mza+wo, h-mya-tt, -mza+wo, h-mya)
				.AddLine(-mza+wo, h-mya, -mza+wb, h-mya)
				.AddLine(-mza+wb, h-mya, -mza+wb, -mya+tb)
				.AddLine(-mza+wb, -mya+tb, -mza, -mya+tb)
				.AddLine(-mza, -mya+tb, -mza, -mya)
				.Build();

			return new Region2D(s);
		}

		/// <summary>
		/// Same bookkeeping as CreateS with the flanges swapped left to right: the top flange spans
		/// x 0 to wt+ww, the web sits at wt to wt+ww, and the bottom flange reaches out to wo. The
		/// cut-outs are wt×(h-tt) lower left and wb×(h-tb) upper right.
		/// </summary>
		private static Region2D CreateZ(ConcreteZ shape)
		{
			double h=shape.Height;
			double wt=shape.TopWidth;
			double wb=shape.BottomWidth;
			double ww=shape.WebWidth;
			double tt=shape.ThicknessTop;
			double tb=shape.ThicknessBottom;
			double wo=ww+wb+wt;

			double yih=h-tb;
			double zih=h-tt;
			double myaOuter=wo*h-wb*yih-wt*zih;
			double myaInner=wo*h*h/2-wb*yih*(yih/2+tb)-wt*zih*zih/2;
			double mzaOuter=wo*h*wo/2-wb*yih*(wb/2+wt+ww)-wt*zih*wt/2;
			double mya=myaInner/myaOuter;
			double mza=mzaOuter/myaOuter;

			PolyLine2D z=new PolyLine2DBuilder()
				.AddLine(-mza+wt, -mya, -mza+wo, -mya)
				.AddLine(-mza+wo, -mya, -mza+wo, -mya+tb)
				.AddLine(-mza+wo, -mya+tb, -mza+wt+ww, -mya+tb)
				.AddLine(-mza+wt+ww, -mya+tb, -mza+wt+ww, h-mya)
				.AddLine(-mza+wt+ww, h-mya, -mza, h-mya)
				.AddLine(-mza, h-mya, -mza, h-mya-tt)
				.AddLine(-mza, h-mya-tt, -mza+wt, h-mya-tt)
				.AddLine(-mza+wt, h-mya-tt, -mza+wt, -mya)
				.Build();

			return new Region2D(z);
		}

		/// <summary>
		/// Splits the trapezoid into a rectangle of the narrower width and the two side triangles
		/// combined, of area |bb-bt|·h/2. The triangles' centroid sits at h/3 above the base when
		/// the base is the wider side and at 2h/3 when the top is wider.
		/// </summary>
		private static Region2D CreateTrapezoid(double bt, double bb, double h)
		{
			double areaRectangle=System.Math.Min(bb, bt)*h;
			double areaTriangle=System.Math.Abs(bb-bt)*h/2;
			double momentRectangle=areaRectangle*h/2;
			double momentTriangle=areaTriangle*h;

			if(bb<bt)
			{
				momentTriangle*=2d/3d;
			}
			else
			{
				momentTriangle*=1d/3d;
			}

			// Example: bt=200, bb=400, h=300 gives a rectangle 60000 at 150 (9e6) and triangles
			// 30000 at 100 (3e6), so the centroid is 133.3 above the base. Equal widths give zero
			// triangle area and h/2.
			double xisTotal=(momentRectangle+momentTriangle)/(areaRectangle+areaTriangle);

			double rot=xisTotal;

			PolyLine2D tp=new PolyLine2DBuilder()
				.AddLine(-bb/2, -rot, bb/2, -rot)
				.AddLine(bb/2, -rot, bt/2, -rot+h)
				.AddLine(bt/2, -rot+h, -bt/2, -rot+h)
				.AddLine(-bt/2, -rot+h, -bb/2, -rot)
				.Build();

			return new Region2D(tp);
		}

		private static Region2D CreateRectOnTrapezoidSheet(ConcreteRectOnTrapezoidSheet shape)
		{
			// Both sheet variants differ only in isNegative, which swaps which of the two profile
			// levels is the flat and which the trough.
			return CreateRectOnTrapezoidSheetCore(shape.Width, shape.Height, shape.SheetHeight,
				shape.SheetWidthA, shape.SheetWidthB, shape.SheetWidthBTotal, isNegative: false);
		}

		private static Region2D CreateRectOnTrapezoidSheetNeg(ConcreteRectOnTrapezoidSheetNeg shape)
		{
			return CreateRectOnTrapezoidSheetCore(shape.Width, shape.Height, shape.SheetHeight,
				shape.SheetWidthA, shape.SheetWidthB, shape.SheetWidthBTotal, isNegative: true);
		}

		private static Region2D CreateRectOnTrapezoidSheetCore(double width, double height, double sheetHeight,
			double sheetWidthA, double sheetWidthB, double sheetWidthBTotal, bool isNegative)
		{
			// A trapezoidal wave pattern: each period is sheetWidthA + sheetWidthB + 2*(sheetWidthBTotal-sheetWidthB)/2 wide.
			double period=sheetWidthA+sheetWidthBTotal;
			// A period of practically zero width gives a plain centred rectangle and skips the
			// wave entirely.
			if(period<1e-5)
			{
				return CreateRectangle(width, height);
			}

			// Rounds width/2/period up, with a small tolerance, so the wave covers at least half
			// the width on each side. Example: width 1000 and period 300 give 1.67, so two periods
			// per half and a wave from -600 to 600.
			int periodsPerHalf=(int)(width/2/period);
			if(periodsPerHalf*period<width/2-1e-6) periodsPerHalf++;

			double sheetWidthBH=(sheetWidthBTotal-sheetWidthB)/2d;
			// For the positive variant the flats lie at sheetHeight and the troughs at 0; the
			// negative variant swaps them. These y values are later added to the section's bottom
			// edge.
			double flatY=isNegative?0d:sheetHeight;
			double troughY=isNegative?sheetHeight:0d;

			List<(double x,double y)> waveGlobal=new List<(double x,double y)>();
			double startX=-periodsPerHalf*period;
			waveGlobal.Add((startX, flatY));

			// Each period lays down half a flat, a slope of run sheetWidthBH, a trough of
			// sheetWidthB, another slope and half a flat, so it advances
			// sheetWidthA+sheetWidthBTotal. Every period is symmetric and there are
			// 2·periodsPerHalf of them starting at -periodsPerHalf·period, so the whole wave is
			// symmetric about x=0.
			for(int p=0; p<periodsPerHalf*2; p++)
			{
				startX+=sheetWidthA/2;
				waveGlobal.Add((startX, flatY));

				startX+=sheetWidthBH;
				waveGlobal.Add((startX, troughY));

				startX+=sheetWidthB;
				waveGlobal.Add((startX, troughY));

				startX+=sheetWidthBH;
				waveGlobal.Add((startX, flatY));

				startX+=sheetWidthA/2;
			}

			// After the loop startX sits at the wave's right end; this adds the closing flat point
			// there.
			waveGlobal.Add((startX, flatY));

			double xLeft=-width/2d;
			double xRight=width/2d;
			// Finds the wave height where the left face cuts it; if no segment brackets the left
			// edge the flat height is used.
			double yWaveAtLeftEdge=InterpolateWaveY(waveGlobal, xLeft, flatY);

			var horizonPoints=new List<(double x,double y)>();
			horizonPoints.Add((xLeft, yWaveAtLeftEdge));
			for(int i=1; i<waveGlobal.Count; i++)
			{
				// Keeps only wave points strictly inside the section. Because the wave is
				// symmetric about x=0, the right edge takes the same height as the left.
				if(System.Math.Abs(waveGlobal[i].x)<System.Math.Abs(xLeft)-1e-10)
				{
					horizonPoints.Add(waveGlobal[i]);
				}
			}
			horizonPoints.Add((xRight, yWaveAtLeftEdge));

			PolyLine2DBuilder builder=new PolyLine2DBuilder();
			// Traced from the top-right corner to the top-left, down the left face to the wave,
			// along the wave with every y shifted down by height/2, and back up the right face.
			// The wave values therefore raise the bottom boundary, so troughs stay filled and
			// flats cut in.
			builder.AddLine(xRight, height/2, xLeft, height/2);
			builder.AddLine(xLeft, height/2, horizonPoints[0].x, -height/2+horizonPoints[0].y);
			for(int i=1; i<horizonPoints.Count; i++)
			{
				builder.AddLine(horizonPoints[i-1].x, -height/2+horizonPoints[i-1].y,
					horizonPoints[i].x, -height/2+horizonPoints[i].y);
			}
			var last=horizonPoints[horizonPoints.Count-1];
			builder.AddLine(last.x, -height/2+last.y, xRight, height/2);

			PolyLine2D poly=builder.Build();
			// x needs no shift since the outline is symmetric; y is centred with the chord-based
			// shoelace centroid, which is exact here because the outline has no arcs.
			double centroidY=CalculatePolygonCentroidY(poly);
			return new Region2D(TranslatePolyLine(poly, 0, -centroidY));
		}

		/// <summary>
		/// Linear interpolation on the first segment whose x range contains targetX, in either
		/// direction. Example: points (0,50) and (100,0) with targetX 25 give t=0.25 and y=37.5. A
		/// vertical segment returns its first point's y; no bracketing segment returns defaultY.
		/// </summary>
		private static double InterpolateWaveY(List<(double x,double y)> points, double targetX, double defaultY)
		{
			for(int i=0; i<points.Count-1; i++)
			{
				var p1=points[i];
				var p2=points[i+1];
				if((p1.x<=targetX && targetX<=p2.x) || (p2.x<=targetX && targetX<=p1.x))
				{
					if(System.Math.Abs(p2.x-p1.x)<1e-14) return p1.y;
					double t=(targetX-p1.x)/(p2.x-p1.x);
					return p1.y+t*(p2.y-p1.y);
				}
			}
			return defaultY;
		}

		/// <summary>
		/// Same shoelace sum as CalculatePolygonCentroidX with y weights, arcs counting as chords,
		/// and 0 returned for a near-zero area.
		/// </summary>
		private static double CalculatePolygonCentroidY(PolyLine2D polyLine)
		{
			double a=0;
			double b=0;
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				double x1=segment.StartPoint.X;
				double y1=segment.StartPoint.Y;
				double x2=segment.EndPoint.X;
				double y2=segment.EndPoint.Y;
				double crossProduct=x1*y2-x2*y1;
				a+=crossProduct;
				b+=(y1+y2)*crossProduct;
			}
			if(System.Math.Abs(a)<1e-14)
			{
				return 0;
			}
			return b/(3.0*a);
		}

		/// <summary>
		/// Converts a Shape into its planar geometry Region2D representation, centred on its centroid.
		/// Handles all steel rolled, steel welded, steel cold-formed, and concrete shape types.
		/// Shapes that do not have a planar cross-section return an empty array.
		/// </summary>
		public static Region2D[] CreateGeometry(Shape shape)
		{
			Point2D[][] polygons;
			Point2D centroid;
			// The discretized polygons and the original-frame centroid are produced but dropped
			// here; only the centred regions are returned.
			return CreateCenteredGeometry(shape, out polygons, out centroid);
		}

		/// <summary>
		/// Returns outlines in each builder's own frame; several are not centred, so callers need
		/// CreateCenteredGeometry for centred results. An unlisted shape type yields an empty array
		/// instead of an exception.
		/// </summary>
		private static Region2D[] CreateShapeOutlines(Shape shape)
		{
			switch(shape)
			{
				case SteelRolledRectangle r:
					return new[] { CreateRectangle(r.Width, r.Height) };

				case SteelRolledCircularSection c:
					return new[] { CreateCircular(c.Diameter/2) };

				case SteelRolledCircularHollowSection c:
					return new[] { CreateCircularHollow(c.Radius, c.Thickness) };

				case SteelRolledRectangularHollowSection r:
					return new[] { CreateRectangularHollow(r) };

				case SteelRolledI i:
					return new[] { CreateSteelRolledI(i) };

				case SteelRolledT t:
					return new[] { CreateSteelRolledT(t) };

				case SteelRolledAngle a:
					return new[] { CreateSteelRolledAngle(a) };

				case SteelRolledChannel c:
					return new[] { CreateSteelRolledChannel(c) };

				case SteelWeldedAsymI w:
					return new[] { CreateSteelWeldedAsymI(w) };

				case SteelWeldedI w:
					return new[] { CreateSteelWeldedI(w) };

				case SteelWeldedT w:
					return new[] { CreateSteelWeldedT(w) };

				case SteelWeldedBoxFlange w:
					return new[] { CreateSteelWeldedBoxFlange(w) };

				case SteelWeldedBoxWeb w:
					return new[] { CreateSteelWeldedBoxWeb(w) };

				case SteelWeldedBoxDelta w:
					return new[] { CreateSteelWeldedBoxDelta(w) };

				// Composite shapes come back as several separate regions, one per component,
				// already placed relative to each other.
				case SteelWeldedBoxTriangle w:
					return CreateSteelWeldedBoxTriangle(w);

				case SteelRolledDoubleI ri:
					return CreateDoubleI(ri);

				case SteelRolledDoubleU ru:
					return CreateDoubleU(ru);

				case SteelRolledDoubleL rl:
					return CreateDoubleL(rl);

				case SteelRolledTICut tc:
					return new[] { CreateTICut(tc) };

				case SteelComposedBox2I bi:
					return CreateBox2I(bi);

				case SteelComposedBox2U bu:
					return CreateBox2U(bu);

				case SteelComposedBox2L bl:
					return CreateBox2L(bl);

				case SteelComposedBox4L b4:
					return CreateBox4L(b4);

				case GeneralColdFormed gf:
					return new[] { CreateColdFormedThinWall(gf) };

				case SteelColdFormedC c:
					return new[] { CreateColdFormedThinWall(c) };

				case SteelColdFormedOmega o:
					return new[] { CreateColdFormedThinWall(o) };

				case SteelColdFormedZ z:
					return new[] { CreateColdFormedThinWall(z) };

				case SteelColdFormedU u:
					return new[] { CreateColdFormedThinWall(u) };

				case SteelColdFormedZed z:
					return new[] { CreateColdFormedThinWall(z) };

				case SteelColdFormedSigma s:
					return new[] { CreateColdFormedThinWall(s) };

				case SteelColdFormedL l:
					return new[] { CreateColdFormedThinWall(l) };

				case SteelColdFormedRhs rhs:
					return new[] { CreateColdFormedRhs(rhs) };

				case SteelColdFormedLgen lgen:
					return new[] { CreateColdFormedThinWall(lgen) };

				case SteelColdFormedRegPolygon rp:
					return new[] { CreateColdFormedThinWall(rp) };

				case SteelColdFormedCp cp:
					return new[] { CreateColdFormedThinWall(cp) };

				case SteelColdFormedCircularHollow ch:
					// The cold-formed tube is given half its Diameter, while the rolled CHS above
					// passes its Radius directly.
					return new[] { CreateCircularHollow(ch.Diameter/2.0, ch.Thickness) };

				case SteelColdFormedDoubleC ddc:
					return CreateColdFormedDoubleC(ddc);

				case SteelColdFormedDoubleCp dcp:
					return CreateColdFormedDoubleCp(dcp);

				case ConcreteIHaunched ih:
					return new[] { CreateIHaunched(ih.Height, ih.TopFlangeWidth, ih.BottomFlangeWidth,
						ih.TopFlangeThickness, ih.BottomFlangeThickness, ih.WebThickness,
						ih.TopFlangeHaunch, ih.BottomFlangeHaunch) };

				case ConcreteI ic:
					return new[] { CreateIHaunched(ic.Height, ic.TopFlangeWidth, ic.BottomFlangeWidth,
						ic.TopFlangeThickness, ic.BottomFlangeThickness, ic.WebThickness,
						0d, 0d) };

				case ConcreteCircular cc:
					return new[] { CreateCircular(cc.Diameter/2.0) };

				case ConcreteCircularHollow cch:
					return new[] { CreateCircularHollow(cch.Diameter/2.0, cch.Thickness) };

				case ConcreteOval co:
					return new[] { CreateOval(co.Width, co.Height) };

				case ConcreteRectangleHollow rh:
					return new[] { CreateConcreteRectangleHollow(rh) };

				case ConcreteT ct:
					// All T variants share CreateT/CreateTInverted: the plain forms pass zero
					// haunches, the "1" forms only the flange haunch, the "2" forms only the web
					// haunch.
					return new[] { CreateT(ct.Height, ct.FlangeWidth, ct.Width, ct.WebWidth, 0, 0) };

				case ConcreteT1 ct1:
					return new[] { CreateT(ct1.Height, ct1.FlangeWidth, ct1.Width, ct1.WebWidth, ct1.FlangeHaunch, 0) };

				case ConcreteT2 ct2:
					return new[] { CreateT(ct2.Height, ct2.FlangeWidth, ct2.Width, ct2.WebWidth, 0, ct2.WebHaunch) };

				case ConcreteTInverted ti:
					return new[] { CreateTInverted(ti.Height, ti.FlangeWidth, ti.Width, ti.WebWidth, 0, 0) };

				case ConcreteTrev1 tr1:
					return new[] { CreateTInverted(tr1.Height, tr1.FlangeWidth, tr1.Width, tr1.WebWidth, tr1.FlangeHaunch, 0) };

				case ConcreteTrev2 tr2:
					return new[] { CreateTInverted(tr2.Height, tr2.FlangeWidth, tr2.Width, tr2.WebWidth, 0, tr2.WebHaunch) };

				case ConcreteTChamfer1 tc1:
					return new[] { CreateTChamfer1(tc1) };

				case ConcreteTChamfer2 tc2:
					return new[] { CreateTChamfer2(tc2) };

				case ConcreteTT tt:
					// ConcreteTT passes zero haunches; ConcreteTT1 fills the flange haunch height
					// and the web haunch run.
					return new[] { CreateTT(tt.Height, tt.FlangeWidth, tt.Width, tt.WebWidth, tt.WebSpacing, 0, 0) };

				case ConcreteTT1 tt1:
					return new[] { CreateTT(tt1.Height, tt1.FlangeWidth, tt1.Width, tt1.WebWidth, tt1.WebSpacing, tt1.FlangeHaunch, tt1.WebHaunch) };

				case ConcreteL cl:
					return new[] { CreateL(cl.Height, cl.Width, cl.FlangeThickness, cl.WebThickness) };

				case ConcreteLInverted cli:
					return new[] { CreateLInverted(cli.Height, cli.Width, cli.FlangeThickness, cli.WebThickness) };

				case ConcreteU cu:
					return new[] { CreateU(cu.Width, cu.Height, cu.BottomThickness, cu.LeftThickness, cu.RightThickness) };

				case ConcreteS cs:
					return new[] { CreateS(cs) };

				case ConcreteZ cz:
					return new[] { CreateZ(cz) };

				case ConcreteTrapezoid ctr:
					return new[] { CreateTrapezoid(ctr.TopWidth, ctr.BottomWidth, ctr.Height) };

				case ConcreteRectOnTrapezoidSheet crs:
					return new[] { CreateRectOnTrapezoidSheet(crs) };

				case ConcreteRectOnTrapezoidSheetNeg crsn:
					return new[] { CreateRectOnTrapezoidSheetNeg(crsn) };

				// Unknown shapes produce no geometry; CreateCenteredGeometry then returns this
				// empty array unchanged.
				default:
					return Array.Empty<Region2D>();
			}
		}

		internal static Region2D[] CreateCenteredGeometry(Shape shape, out Point2D[][] polygons, out Point2D authoringFrameCentroid)
		{
			// The untranslated outlines are kept so the centroid is found in the frame the
			// builders drew them in.
			Region2D[] outlines=CreateShapeOutlines(shape);

			// Discretize and integrate the untranslated outlines to locate the shape's own
			// cross-section centroid.
			polygons=RegionDiscretizer.DiscretizeAll(outlines);
			CharacteristicsData characteristics=RegionCharacteristics.Integrate(polygons);

			// The negated test also catches NaN, not just zero or negative area. In that case the
			// outlines come back untranslated, the polygons stay as discretized and the reported
			// centroid is the origin.
			if(!(characteristics.A>0))
			{
				authoringFrameCentroid=new Point2D(0, 0);
				return outlines;
			}

			// Cgx and Cgy are used as the centroid in the builders' frame, which is also handed
			// back so callers can relate centred geometry to that frame.
			double cx=characteristics.Cgx;
			double cy=characteristics.Cgy;

			authoringFrameCentroid=new Point2D(cx, cy);

			// The polygons are shifted in place by the same amount as the regions, so both outputs
			// stay aligned on the centroid.
			TranslatePolygons(polygons, -cx, -cy);

			Region2D[] displayRegions=new Region2D[outlines.Length];
			for(int i=0; i<outlines.Length; i++)
			{
				displayRegions[i]=TranslateRegion(outlines[i], -cx, -cy);
			}

			return displayRegions;
		}

		/// <summary>
		/// Mutates the caller's arrays: each point is replaced, the arrays themselves are reused.
		/// </summary>
		private static void TranslatePolygons(Point2D[][] polygons, double dx, double dy)
		{
			foreach(Point2D[] polygon in polygons)
			{
				for(int i=0; i<polygon.Length; i++)
				{
					polygon[i]=new Point2D(polygon[i].X+dx, polygon[i].Y+dy);
				}
			}
		}

		public static Region2D[] CreateGeometry(Shape shape, bool mirrorY, bool mirrorZ, double offsetY, double offsetZ)
		{
			// Works on the centred regions, so both mirrors are about axes through the centroid.
			Region2D[] regions=CreateGeometry(shape);

			for(int i=0; i<regions.Length; i++)
			{
				Region2D region=regions[i];

				// Mirror about Y negates y, mirror about Z negates x, then the offsets apply, so
				// offsets are never mirrored; offsetY moves along x and offsetZ along y. Example:
				// (10,5) with both mirrors and offset (100,0) becomes (10,-5), then (-10,-5), then
				// (90,-5).
				if(mirrorY) region=MirrorRegionY(region);
				if(mirrorZ) region=MirrorRegionZ(region);
				if(offsetY!=0 || offsetZ!=0) region=TranslateRegion(region, offsetY, offsetZ);

				regions[i]=region;
			}

			return regions;
		}

		/// <summary>
		/// Rebuilds every boundary segment by segment, keeping line and arc types; a region without
		/// openings goes through the single-argument constructor.
		/// </summary>
		private static Region2D TranslateRegion(Region2D region, double dx, double dy)
		{
			PolyLine2D outline=TranslatePolyLine(region.Outline, dx, dy);
			if(region.Openings.Count == 0)
			{
				return new Region2D(outline);
			}

			PolyLine2D[] openings=new PolyLine2D[region.Openings.Count];
			for(int i=0; i<region.Openings.Count; i++)
			{
				openings[i]=TranslatePolyLine(region.Openings[i], dx, dy);
			}

			return new Region2D(outline, openings);
		}

		/// <summary>
		/// Negates y on the outline and on every opening. Like any reflection it reverses each
		/// boundary's sense of rotation while the segment order stays the same.
		/// </summary>
		private static Region2D MirrorRegionY(Region2D region)
		{
			PolyLine2D outline=MirrorPolyLineY(region.Outline);
			if(region.Openings.Count == 0)
			{
				return new Region2D(outline);
			}

			PolyLine2D[] openings=new PolyLine2D[region.Openings.Count];
			for(int i=0; i<region.Openings.Count; i++)
			{
				openings[i]=MirrorPolyLineY(region.Openings[i]);
			}

			return new Region2D(outline, openings);
		}

		private static Region2D MirrorRegionZ(Region2D region)
		{
			PolyLine2D outline=MirrorPolyLineZ(region.Outline);
			if(region.Openings.Count == 0)
			{
				return new Region2D(outline);
			}

			PolyLine2D[] openings=new PolyLine2D[region.Openings.Count];
			for(int i=0; i<region.Openings.Count; i++)
			{
				openings[i]=MirrorPolyLineZ(region.Openings[i]);
			}

			return new Region2D(outline, openings);
		}

		// Rotate the region about the origin.
		private static Region2D RotateRegion(Region2D region, double angle)
		{
			// The angle is in radians, positive counter-clockwise; cos and sin are computed once
			// for all boundaries.
			double cos=System.Math.Cos(angle);
			double sin=System.Math.Sin(angle);
			PolyLine2D outline=RotatePolyLine(region.Outline, cos, sin);
			if(region.Openings.Count == 0)
			{
				return new Region2D(outline);
			}
			PolyLine2D[] openings=new PolyLine2D[region.Openings.Count];
			for(int i=0; i<region.Openings.Count; i++)
			{
				openings[i]=RotatePolyLine(region.Openings[i], cos, sin);
			}
			return new Region2D(outline, openings);
		}

		private static PolyLine2D RotatePolyLine(PolyLine2D polyLine, double cos, double sin)
		{
			Segment2D[] segments=new Segment2D[polyLine.Count];
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				Point2D start=RotatePoint(segment.StartPoint, cos, sin);
				Point2D end=RotatePoint(segment.EndPoint, cos, sin);
				// An arc is rebuilt from its three transformed points. Rotation, translation and
				// mirroring all map circles to circles, so the new three points define exactly the
				// transformed arc.
				segments[i]=(segment is ArcSegment2D arc)
					? (Segment2D)new ArcSegment2D(start, RotatePoint(arc.IntermedPoint, cos, sin), end)
					: new LineSegment2D(start, end);
			}
			return new PolyLine2D(segments);
		}

		private static Point2D RotatePoint(Point2D point, double cos, double sin)
		{
			// Standard rotation matrix. Example: (1,0) rotated by π/2 gives (0,1).
			return new Point2D(point.X*cos-point.Y*sin, point.X*sin+point.Y*cos);
		}

		private static PolyLine2D TranslatePolyLine(PolyLine2D polyLine, double dx, double dy)
		{
			Segment2D[] segments=new Segment2D[polyLine.Count];
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				// Adds the same offset to start, end and, for arcs, the intermediate point.
				Point2D start=new Point2D(segment.StartPoint.X+dx, segment.StartPoint.Y+dy);
				Point2D end=new Point2D(segment.EndPoint.X+dx, segment.EndPoint.Y+dy);
				segments[i]=(segment is ArcSegment2D arc)
					? (Segment2D)new ArcSegment2D(start, new Point2D(arc.IntermedPoint.X+dx, arc.IntermedPoint.Y+dy), end)
					: new LineSegment2D(start, end);
			}
			return new PolyLine2D(segments);
		}

		/// <summary>
		/// MirrorY, then MirrorZ, as CreateGeometry mirrors the regions; the factories mirror the
		/// plates of a preferred-by-name section with it.
		/// </summary>
		internal static PolyLine2D MirrorPolyLine(PolyLine2D polyLine, bool mirrorY, bool mirrorZ)
		{
			// When neither flag is set the same polyline instance is returned.
			if(mirrorY) polyLine=MirrorPolyLineY(polyLine);
			return mirrorZ ? MirrorPolyLineZ(polyLine) : polyLine;
		}

		private static PolyLine2D MirrorPolyLineY(PolyLine2D polyLine)
		{
			Segment2D[] segments=new Segment2D[polyLine.Count];
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				// Negates y of every point, the arc intermediate point included.
				Point2D start=new Point2D(segment.StartPoint.X, -segment.StartPoint.Y);
				Point2D end=new Point2D(segment.EndPoint.X, -segment.EndPoint.Y);
				segments[i]=(segment is ArcSegment2D arc)
					? (Segment2D)new ArcSegment2D(start, new Point2D(arc.IntermedPoint.X, -arc.IntermedPoint.Y), end)
					: new LineSegment2D(start, end);
			}
			return new PolyLine2D(segments);
		}

		private static void AddFilletArc(PolyLine2DBuilder builder,
			Point2D from, Point2D to, Point2D corner, double r)
		{
			// (mx,my) is the corner reflected through the chord, which for an axis-aligned quarter
			// circle is the arc centre. The intermediate point is then placed at 45° from that
			// centre toward the corner. Example: from (40,-30), to (50,-20), corner (50,-30), r=10
			// gives centre (40,-20) and intermediate (47.07,-27.07).
			double mx=from.X+to.X-corner.X;
			double my=from.Y+to.Y-corner.Y;
			double dirSign=(corner.X>=mx)?1:-1;
			double dirSignY=(corner.Y>=my)?1:-1;
			Point2D intermed=new Point2D(
				mx+r*Sqrt1_2*dirSign,
				my+r*Sqrt1_2*dirSignY);
			builder.AddArc(from, intermed, to);
		}

		/// <summary>
		/// Angle-based corner fillet: the arc centre lies on the bisector of the two edges at
		/// distance <paramref name="r"/>/sin(θ/2) from <paramref name="corner"/>, and the arc's
		/// middle point lies <paramref name="r"/> back from that centre towards the corner.
		/// </summary>
		private static void AddFilletArcAngle(PolyLine2DBuilder builder,
			Point2D from, Point2D to, Point2D corner, double r)
		{
			// Unit vectors from the corner toward both tangent points; if either tangent point
			// coincides with the corner, no arc is added.
			double fx=from.X-corner.X, fy=from.Y-corner.Y;
			double tx=to.X-corner.X, ty=to.Y-corner.Y;
			double lf=System.Math.Sqrt(fx*fx+fy*fy);
			double lt=System.Math.Sqrt(tx*tx+ty*ty);
			if(lf<1e-12 || lt<1e-12) return;

			fx/=lf; fy/=lf; tx/=lt; ty/=lt;

			// The sum of the two unit vectors points along the corner's bisector, toward the side
			// where the fillet centre lies.
			double dx=fx+tx, dy=fy+ty;
			double ld=System.Math.Sqrt(dx*dx+dy*dy);
			if(ld<1e-12) return;   // 180° corner: no unique fillet centre

			dx/=ld; dy/=ld;
			// Clamping guards the half-angle formula against rounding just beyond ±1; sinHalf is
			// sin(θ/2) from cos θ.
			double cosTheta=System.Math.Max(-1d, System.Math.Min(1d, fx*tx+fy*ty));
			double sinHalf=System.Math.Sqrt((1d-cosTheta)/2d);
			if(sinHalf<1e-12) return;
			// Example: a right-angle corner has sinHalf≈0.7071, so the centre lies r·1.414 from
			// the corner and the arc's midpoint r·0.414 from it.
			double centreDist=r/sinHalf;

			double mx=corner.X+centreDist*dx;
			double my=corner.Y+centreDist*dy;

			Point2D intermed=new Point2D(mx-r*dx, my-r*dy);
			builder.AddArc(from, intermed, to);
		}

		private static PolyLine2D MirrorPolyLineZ(PolyLine2D polyLine)
		{
			Segment2D[] segments=new Segment2D[polyLine.Count];
			for(int i=0; i<polyLine.Count; i++)
			{
				Segment2D segment=polyLine.GetSegment(i);
				// Negates x of every point, the arc intermediate point included.
				Point2D start=new Point2D(-segment.StartPoint.X, segment.StartPoint.Y);
				Point2D end=new Point2D(-segment.EndPoint.X, segment.EndPoint.Y);
				segments[i]=(segment is ArcSegment2D arc)
					? (Segment2D)new ArcSegment2D(start, new Point2D(-arc.IntermedPoint.X, arc.IntermedPoint.Y), end)
					: new LineSegment2D(start, end);
			}
			return new PolyLine2D(segments);
		}

		private static Region2D[] CreateDoubleI(SteelRolledDoubleI shape)
		{
			Region2D i=CreateSteelRolledI(shape.Subshape);
			double offset=(shape.Distance+shape.Subshape.Width)/2;
			return new[]
			{
				TranslateRegion(i, -offset, 0),
				TranslateRegion(i, offset, 0)
			};
		}

		private static Region2D[] CreateDoubleU(SteelRolledDoubleU shape)
		{
			Region2D[] channels=new[]
			{
				CreateSteelRolledChannel(shape.Subshape with { MirrorZ=false }),
				CreateSteelRolledChannel(shape.Subshape with { MirrorZ=true })
			};
			// The unmirrored channel has its web at x=0 and opens toward +x; the mirrored one
			// opens toward -x.
			double d=shape.Distance/2;
			if(shape.OpenSideInward)
			{
				// Backs face outward: channels shifted by the flange width.
				double flangeSize=shape.Subshape.Width;
				// Each channel lies between ±d and ±(d+width), webs outermost, so the flange tips
				// face each other across Distance.
				return new[]
				{
					TranslateRegion(channels[0], -d-flangeSize, 0),
					TranslateRegion(channels[1], d+flangeSize, 0)
				};
			}
			// Default arrangement: the webs sit at ±d, Distance apart, and both channels open
			// outward.
			return new[]
			{
				TranslateRegion(channels[1], -d, 0),
				TranslateRegion(channels[0], d, 0)
			};
		}

		private static Region2D[] CreateDoubleL(SteelRolledDoubleL shape)
		{
			SteelRolledAngle angle=shape.Subshape with
			{
				MirrorY=shape.MirrorY,
				MirrorZ=false
			};
			// Swapping width and height turns the angle so its other leg stands upright.
			if(shape.ShortLegUp)
			{
				angle=angle with { Width=angle.Height, Height=angle.Width };
			}
			// The angle's upright leg lies at x=0 with its horizontal leg running toward +x;
			// MirrorY, if set, flips it below y=0.
			Region2D right=CreateSteelRolledAngle(angle);
			double d=shape.Distance/2;
			if(shape.OpenSideInward)
			{
				// Backs face outward: legs spaced by the angle width.
				double flangeSize=angle.Width;
				// The leg tips face each other Distance apart and the upright legs stand outermost
				// at ±(d+width).
				return new[]
				{
					TranslateRegion(right, -d-flangeSize, 0),
					TranslateRegion(MirrorRegionZ(right), d+flangeSize, 0)
				};
			}
			// Default arrangement: the upright legs stand at ±d, Distance apart, with the
			// horizontal legs pointing outward.
			return new[]
			{
				TranslateRegion(MirrorRegionZ(right), -d, 0),
				TranslateRegion(right, d, 0)
			};
		}

		private static Region2D[] CreateBox2I(SteelComposedBox2I shape)
		{
			Region2D i=CreateSteelRolledI(shape.Subshape);
			double offset=shape.Subshape.Width/2;
			return new[]
			{
				TranslateRegion(i, -offset, 0),
				TranslateRegion(i, offset, 0)
			};
		}

		private static Region2D[] CreateBox2U(SteelComposedBox2U shape)
		{
			// The channel spans x 0..width with its web at 0. Shifted by -width it opens toward
			// x=0; the mirrored copy shifted by +width does too, so the flange tips meet at x=0
			// and the webs close a box.
			Region2D u=CreateSteelRolledChannel(shape.Subshape with { MirrorZ=false });
			double offset=shape.Subshape.Width;
			return new[]
			{
				TranslateRegion(u, -offset, 0),
				TranslateRegion(MirrorRegionZ(u), offset, 0)
			};
		}

		private static Region2D[] CreateBox2L(SteelComposedBox2L shape)
		{
			SteelRolledAngle angle=shape.Subshape with
			{
				MirrorY=false,
				MirrorZ=false
			};
			Region2D l=CreateSteelRolledAngle(angle);
			double offsetY=angle.Width/2;
			// One angle is shifted down-left and a 180°-turned copy up-right so each horizontal
			// leg rests against the other's upright leg, closing a box width × (height+thickness).
			// Example: 100×100×10 angles span y -55..45 and -45..55, touching at 45 and -45.
			double offsetZ=(angle.Height+angle.Thickness)/2;
			return new[]
			{
				TranslateRegion(l, -offsetY, -offsetZ),
				TranslateRegion(MirrorRegionZ(MirrorRegionY(l)), offsetY, offsetZ)
			};
		}

		private static Region2D[] CreateBox4L(SteelComposedBox4L shape)
		{
			SteelRolledAngle angle=shape.Subshape with
			{
				MirrorY=false,
				MirrorZ=false
			};
			// Four copies, each mirrored into its own quadrant so its corner lies at an outer
			// corner of a 2·width by 2·height box and its leg tips point toward the axes.
			Region2D l=CreateSteelRolledAngle(angle);
			double offsetY=angle.Width;
			double offsetZ=angle.Height;
			return new[]
			{
				TranslateRegion(l, -offsetY, -offsetZ),
				TranslateRegion(MirrorRegionZ(l), offsetY, -offsetZ),
				TranslateRegion(MirrorRegionZ(MirrorRegionY(l)), offsetY, offsetZ),
				TranslateRegion(MirrorRegionY(l), -offsetY, offsetZ)
			};
		}

		private static Region2D CreateTICut(SteelRolledTICut shape)
		{
			// Rebuilds a T from the parent I's flange data with the web cut at CutHeight; the
			// parent's EdgeRadius becomes the flange edge radius.
			SteelRolledT trimmed=new SteelRolledT
			{
				Width=shape.Subshape.Width,
				Height=shape.CutHeight,
				WebThickness=shape.Subshape.WebThickness,
				FlangeThickness=shape.Subshape.FlangeThickness,
				FlangeTaper=shape.Subshape.FlangeTaper,
				WebFlangeRadius=shape.Subshape.WebFlangeRadius,
				FlangeEdgeRadius=shape.Subshape.EdgeRadius,
				// The cut web ends get a small fillet radius.
				WebEdgeRadius=1e-4,
				MirrorY=shape.MirrorY
			};
			return CreateSteelRolledT(trimmed);
		}

		private static Region2D CreateRectangle(double width, double height)
		{
			// Centred rectangle traced counter-clockwise from the bottom-left corner.
			double hw=width/2;
			double hh=height/2;
			PolyLine2D p=new PolyLine2DBuilder()
				.AddLine(-hw, -hh, hw, -hh)
				.AddLine(hw, -hh, hw, hh)
				.AddLine(hw, hh, -hw, hh)
				.AddLine(-hw, hh, -hw, -hh)
				.Build();
			return new Region2D(p);
		}

		private static Region2D CreateCircular(double radius)
		{
			// Two semicircles through the top and bottom points make the full circle.
			PolyLine2D p=new PolyLine2DBuilder()
				.AddArc(new Point2D(radius, 0), new Point2D(0, radius), new Point2D(-radius, 0))
				.AddArc(new Point2D(-radius, 0), new Point2D(0, -radius), new Point2D(radius, 0))
				.Build();
			return new Region2D(p);
		}

		private static Region2D CreateCircularHollow(double radius, double thickness)
		{
			PolyLine2D outer=new PolyLine2DBuilder()
				.AddArc(new Point2D(radius, 0), new Point2D(0, radius), new Point2D(-radius, 0))
				.AddArc(new Point2D(-radius, 0), new Point2D(0, -radius), new Point2D(radius, 0))
				.Build();

			// The wall thickness is taken from the outer radius; both circles are traced in the
			// same sense.
			double innerRadius=radius-thickness;
			PolyLine2D inner=new PolyLine2DBuilder()
				.AddArc(new Point2D(innerRadius, 0), new Point2D(0, innerRadius), new Point2D(-innerRadius, 0))
				.AddArc(new Point2D(-innerRadius, 0), new Point2D(0, -innerRadius), new Point2D(innerRadius, 0))
				.Build();

			return new Region2D(outer, new[] { inner });
		}

		private static Region2D CreateRectangularHollow(SteelRolledRectangularHollowSection shape)
		{
			double width=shape.Width;
			double height=shape.Height;
			double t=shape.Thickness;
			// Radii are floored at 0.0001 so every corner arc keeps a non-zero radius and three
			// distinct points.
			double ri=System.Math.Max(shape.InnerRadius, 0.0001);
			double ro=System.Math.Max(shape.OuterRadius, 0.0001);
			// The outer boundary spans (0,0) to (width,height) and the inner is inset by t, so the
			// tube is not centred here.
			PolyLine2D outer=BuildCornerRoundedRectangle(0, 0, width, height, ro);
			PolyLine2D inner=BuildCornerRoundedRectangle(t, t, width-t, height-t, ri);
			return new Region2D(outer, new[] { inner });
		}

		/// <summary>
		/// Traces a rounded rectangle counter-clockwise, starting and ending mid-bottom, with each
		/// corner arc passing through its 45° point.
		/// </summary>
		private static PolyLine2D BuildCornerRoundedRectangle(double x1, double y1, double x2, double y2, double r)
		{
			double xc=(x1+x2)/2;
			PolyLine2DBuilder b=new PolyLine2DBuilder();
			// The outline starts and ends at the middle of the bottom edge.
			b.AddLine(xc, y1, x2-r, y1);
			b.AddArc(new Point2D(x2-r, y1), new Point2D(x2-r+r*Sqrt1_2, y1+r-r*Sqrt1_2), new Point2D(x2, y1+r));
			b.AddLine(x2, y1+r, x2, y2-r);
			b.AddArc(new Point2D(x2, y2-r), new Point2D(x2-r+r*Sqrt1_2, y2-r+r*Sqrt1_2), new Point2D(x2-r, y2));
			b.AddLine(x2-r, y2, x1+r, y2);
			b.AddArc(new Point2D(x1+r, y2), new Point2D(x1+r-r*Sqrt1_2, y2-r+r*Sqrt1_2), new Point2D(x1, y2-r));
			b.AddLine(x1, y2-r, x1, y1+r);
			b.AddArc(new Point2D(x1, y1+r), new Point2D(x1+r-r*Sqrt1_2, y1+r-r*Sqrt1_2), new Point2D(x1+r, y1));
			b.AddLine(x1+r, y1, xc, y1);
			return b.Build();
		}

		/// <summary>
		/// Works with the bottom-left flange corner at the origin, x 0..w and y 0..h, and shifts by
		/// (-w/2,-h/2) at the end. Radii are floored at 0.0001 so arcs never collapse, and the root
		/// radius u is capped at both the flange outstand and half the clear web height.
		/// </summary>
		private static Region2D CreateSteelRolledI(SteelRolledI shape)
		{
			double w=shape.Width;
			double h=shape.Height;
			double s=shape.WebThickness;
			double t=shape.FlangeThickness;
			double r=System.Math.Max(shape.EdgeRadius, 0.0001);
			double teta=shape.FlangeTaper;

			double sHalfW=w/2;
			double tl=s/2;
			double hReduction=(h-2*t)/2;
			double maxR=System.Math.Min(sHalfW-tl, hReduction);
			double u=System.Math.Min(shape.WebFlangeRadius, maxR);
			u=System.Math.Max(u, 0.0001);

			// s1 is sin θ and s2 is cos θ for the flange taper θ in radians; tg is the slope of
			// the inner flange faces.
			double s1=System.Math.Cos(System.Math.PI/2-teta);
			double s2=System.Math.Cos(teta);
			double tg=System.Math.Tan(teta);

			double xpt12=0;
			double xpt12x=r-r*s1;
			// xpt12x is where the toe fillet meets the inner flange face; xpt22 and xpt32 are
			// where the root fillets meet it; xpt1 and xpt3 are the two web faces.
			double xpt22=w*0.5-s*0.5-(u-u*s1);
			double xpt1=w*0.5-s*0.5;
			double xpt3=w*0.5+s*0.5;
			double xpt32=w*0.5+s*0.5+(u-u*s1);
			double xpt42=w-r+r*s1;
			double xpt4=w;

			double ypt11=h;
			// The inner face of the top flange passes through (w/4, h-t) and falls toward the web
			// at slope tg. Example with θ=0: the face is flat at h-t, the toe fillet runs from
			// (0,h-t+r) to (r,h-t) and the root fillet from (xpt1-u,h-t) to (xpt1,h-t-u).
			double ypt21=h-t+(w/4-xpt12x)*tg;
			double ypt201=ypt21+r*s2;
			double ypt202=ypt21-Math.Abs(xpt22-xpt12x)*tg;
			double ypt2=ypt202-u*s2;

			double ypt31=0;
			// Bottom-flange heights mirror the top ones: its inner face passes through (w/4, t)
			// and rises toward the web.
			double ypt32=t-(w/4-xpt12x)*tg;
			double ypt301=ypt32-r*s2;
			double ypt302=ypt32+Math.Abs(xpt22-xpt12x)*tg;
			double ypt3=ypt302+u*s2;

			// Traced from the top-left corner down the left flange toe, along the inner face and
			// around the root into the left web face, down and out along the bottom flange, across
			// the base, and back up the right side to the top edge.
			PolyLine2DBuilder b=new PolyLine2DBuilder();
			b.AddLine(xpt12, ypt11, xpt12, ypt201);
			b.AddArc(new Point2D(xpt12, ypt201), ArcMidpoint(new Point2D(xpt12, ypt201), new Point2D(xpt12+r, ypt201), new Point2D(xpt12x, ypt21), counterClockwise: true), new Point2D(xpt12x, ypt21));
			b.AddLine(xpt12x, ypt21, xpt22, ypt202);
			b.AddArc(new Point2D(xpt22, ypt202), ArcMidpoint(new Point2D(xpt22, ypt202), new Point2D(xpt1-u, ypt2), new Point2D(xpt1, ypt2), counterClockwise: false), new Point2D(xpt1, ypt2));
			b.AddLine(xpt1, ypt2, xpt1, ypt3);
			b.AddArc(new Point2D(xpt1, ypt3), ArcMidpoint(new Point2D(xpt1, ypt3), new Point2D(xpt1-u, ypt3), new Point2D(xpt22, ypt302), counterClockwise: false), new Point2D(xpt22, ypt302));
			b.AddLine(xpt22, ypt302, xpt12x, ypt32);
			b.AddArc(new Point2D(xpt12x, ypt32), ArcMidpoint(new Point2D(xpt12x, ypt32), new Point2D(xpt12+r, ypt301), new Point2D(xpt12, ypt301), counterClockwise: true), new Point2D(xpt12, ypt301));
			b.AddLine(xpt12, ypt301, xpt12, ypt31);
			b.AddLine(xpt12, ypt31, xpt4, ypt31);
			b.AddLine(xpt4, ypt31, xpt4, ypt301);
			b.AddArc(new Point2D(xpt4, ypt301), ArcMidpoint(new Point2D(xpt4, ypt301), new Point2D(xpt4-r, ypt301), new Point2D(xpt42, ypt32), counterClockwise: true), new Point2D(xpt42, ypt32));
			b.AddLine(xpt42, ypt32, xpt32, ypt302);
			b.AddArc(new Point2D(xpt32, ypt302), ArcMidpoint(new Point2D(xpt32, ypt302), new Point2D(xpt3+u, ypt3), new Point2D(xpt3, ypt3), counterClockwise: false), new Point2D(xpt3, ypt3));
			b.AddLine(xpt3, ypt3, xpt3, ypt2);
			b.AddArc(new Point2D(xpt3, ypt2), ArcMidpoint(new Point2D(xpt3, ypt2), new Point2D(xpt3+u, ypt2), new Point2D(xpt32, ypt202), counterClockwise: false), new Point2D(xpt32, ypt202));
			b.AddLine(xpt32, ypt202, xpt42, ypt21);
			b.AddArc(new Point2D(xpt42, ypt21), ArcMidpoint(new Point2D(xpt42, ypt21), new Point2D(xpt4-r, ypt201), new Point2D(xpt4, ypt201), counterClockwise: true), new Point2D(xpt4, ypt201));
			b.AddLine(xpt4, ypt201, xpt4, ypt11);
			b.AddLine(xpt4, ypt11, xpt12, ypt11);
			Region2D outline=new Region2D(b.Build());
			outline=TranslateRegion(outline, -w/2, -h/2);
			return outline;
		}

		/// <summary>
		/// Returns the point halfway round an arc of given centre in the chosen direction. The
		/// radius comes from the start point alone, and the end angle is unwrapped by whole turns
		/// until it lies past the start in that direction.
		/// </summary>
		private static Point2D ArcMidpoint(Point2D start, Point2D centre, Point2D end, bool counterClockwise)
		{
			double radius=Math.Sqrt((start.X-centre.X)*(start.X-centre.X)+(start.Y-centre.Y)*(start.Y-centre.Y));
			double startAngle=Math.Atan2(start.Y-centre.Y, start.X-centre.X);
			double endAngle=Math.Atan2(end.Y-centre.Y, end.X-centre.X);
			if(counterClockwise)
			{
				while(endAngle<startAngle)
				{
					endAngle+=2*Math.PI;
				}
			}
			else
			{
				while(endAngle>startAngle)
				{
					endAngle-=2*Math.PI;
				}
			}
			// Example: start angle π and end angle -π/2 counter-clockwise become π and 3π/2, so
			// the midpoint lies at 5π/4.
			double midAngle=(startAngle+endAngle)/2;
			return new Point2D(centre.X+radius*Math.Cos(midAngle), centre.Y+radius*Math.Sin(midAngle));
		}

		private static Region2D CreateSteelRolledT(SteelRolledT shape)
		{
			// Point at a given angle on a circle; the mid-angles below are written directly per
			// fillet instead of being searched for.
			Point2D ArcMid(double cx, double cy, double radius, double midAngle)
			{
				return new Point2D(cx+radius*Math.Cos(midAngle), cy+radius*Math.Sin(midAngle));
			}

			// Frame: the flange top lies on y=0, the stem runs down to y=-h, and x spans 0..w.
			// Nothing is centred here.
			double w=shape.Width;
			double h=shape.Height;
			double s=shape.WebThickness;
			double t=shape.FlangeThickness;
			double u=System.Math.Max(shape.WebFlangeRadius, 0.0001);
			double r=System.Math.Max(shape.FlangeEdgeRadius, 0.0001);
			double rh=System.Math.Max(shape.WebEdgeRadius, 0.0001);
			double teta=shape.FlangeTaper;

			double s1=System.Math.Cos(System.Math.PI/2-teta);
			double s2=System.Math.Cos(teta);
			double tg=System.Math.Tan(teta);

			double xpt12=0;
			double xpt12x=r-r*s1;
			double xpt22=w*0.5-s*0.5-(u-u*s1);
			double xpt1=w*0.5-s*0.5;
			double xpt11=xpt1+rh;
			double xpt31=w*0.5+s*0.5-rh;
			double xpt3=w*0.5+s*0.5;
			double xpt32=w*0.5+s*0.5+(u-u*s1);
			double xpt42=w-r+r*s1;
			double xpt4=w;

			double ypt11=0;
			// The inner flange face passes through (w/4, -t) and falls toward the stem at slope
			// tg, as in the rolled I.
			double ypt21=-t+(w/4-xpt12x)*tg;
			double ypt201=ypt21+r*s2;
			double ypt202=ypt21-System.Math.Abs(xpt22-xpt12x)*tg;
			double ypt2=ypt202-u*s2;

			double ypt31=-h;
			double ypt301=ypt31+rh;

			double h90=System.Math.PI/2;

			// With θ=0 the flange toe fillet's midpoint sits at 5π/4 from its centre, pointing at
			// the sharp corner it replaces; the taper turns it by θ/2.
			Point2D leftEdgeMid=ArcMid(xpt12+r, ypt201, r, System.Math.PI+h90/2-teta/2);
			Point2D leftRootMid=ArcMid(xpt1-u, ypt2, u, h90/2-teta/2);
			// The two rh fillets round the free end of the stem at y=-h.
			Point2D leftWebEndMid=ArcMid(xpt11, ypt301, rh, System.Math.PI+h90/2);
			Point2D rightWebEndMid=ArcMid(xpt31, ypt301, rh, -h90/2);
			Point2D rightRootMid=ArcMid(xpt3+u, ypt2, u, h90+h90/2+teta/2);
			Point2D rightEdgeMid=ArcMid(xpt4-r, ypt201, r, teta/2-h90/2);

			PolyLine2DBuilder f=new PolyLine2DBuilder();
			f.AddLine(xpt12, ypt11, xpt12, ypt201);
			f.AddArc(new Point2D(xpt12, ypt201), leftEdgeMid, new Point2D(xpt12x, ypt21));
			f.AddLine(xpt12x, ypt21, xpt22, ypt202);
			f.AddArc(new Point2D(xpt22, ypt202), leftRootMid, new Point2D(xpt1, ypt2));
			f.AddLine(xpt1, ypt2, xpt1, ypt301);
			f.AddArc(new Point2D(xpt1, ypt301), leftWebEndMid, new Point2D(xpt11, ypt31));
			f.AddLine(xpt11, ypt31, xpt31, ypt31);
			f.AddArc(new Point2D(xpt31, ypt31), rightWebEndMid, new Point2D(xpt3, ypt301));
			f.AddLine(xpt3, ypt301, xpt3, ypt2);
			f.AddArc(new Point2D(xpt3, ypt2), rightRootMid, new Point2D(xpt32, ypt202));
			f.AddLine(xpt32, ypt202, xpt42, ypt21);
			f.AddArc(new Point2D(xpt42, ypt21), rightEdgeMid, new Point2D(xpt4, ypt201));
			f.AddLine(xpt4, ypt201, xpt4, ypt11);
			f.AddLine(xpt4, ypt11, xpt12, ypt11);
			Region2D outline=new Region2D(f.Build());
			// MirrorY turns the T upside down so the stem points up.
			if(shape.MirrorY) outline=MirrorRegionY(outline);
			return outline;
		}

		private static Region2D CreateSteelRolledAngle(SteelRolledAngle shape)
		{
			double w=shape.Width;
			double h=shape.Height;
			double t=shape.Thickness;
			double u=System.Math.Max(shape.WebFlangeRadius, 0.0001);
			double r=System.Math.Max(shape.EdgeRadius, 0.0001);
			// Frame: the corner at the origin, a horizontal leg of length w, an upright leg of
			// height h, both t thick. x is the height where the toe fillet starts on the toe's end
			// face, nudged to 0.0001 when t and r nearly match.
			double x=t-r;
			if(Math.Abs(x)<0.0001) x=0.0001;
			// The root fillet centre sits at (t+u, t+u), so the root arc runs from (o,t) to (t,o).
			// Example: t=10, u=12 gives centre (22,22) and midpoint ≈(13.51,13.51).
			double o=t+u;

			// The toe arc is centred at (w-r, x) and runs from (w,x) to (w-r,t); the other leg's
			// tip is rounded the same way about (x, h-r).
			Point2D toe=new Point2D(w-r, x);
			Point2D toeArcStart=new Point2D(toe.X+r*Sqrt1_2, toe.Y+r*Sqrt1_2);
			Point2D inner=new Point2D(o, o);
			Point2D innerArcStart=new Point2D(inner.X-u*Sqrt1_2, inner.Y-u*Sqrt1_2);
			Point2D heel=new Point2D(x, h-r);
			Point2D heelArcStart=new Point2D(heel.X+r*Sqrt1_2, heel.Y+r*Sqrt1_2);

			PolyLine2D outline=new PolyLine2DBuilder()
				.AddLine(0, 0, w, 0)
				.AddLine(w, 0, w, x)
				.AddArc(new Point2D(w, x), toeArcStart, new Point2D(w-r, t))
				.AddLine(w-r, t, o, t)
				.AddArc(new Point2D(o, t), innerArcStart, new Point2D(t, o))
				.AddLine(t, o, t, h-r)
				.AddArc(new Point2D(t, h-r), heelArcStart, new Point2D(x, h))
				.AddLine(x, h, 0, h)
				.AddLine(0, h, 0, 0)
				.Build();

			Region2D region=new Region2D(outline);
			if(shape.MirrorY) region=MirrorRegionY(region);
			if(shape.MirrorZ) region=MirrorRegionZ(region);
			return region;
		}

		private static Region2D CreateSteelRolledChannel(SteelRolledChannel shape)
		{
			// Frame: the web on the left between x=0 and s, flanges reaching to x=w, base at y=0
			// and top at y=h.
			double w=shape.Width;
			double h=shape.Height;
			double s=shape.WebThickness;
			double t=shape.FlangeThickness;
			double u=Math.Max(shape.WebFlangeRadius, 0.0001);
			double r=Math.Max(shape.FlangeEdgeRadius, 0.0001);
			double teta=shape.FlangeTaper;

			double cosTeta=Math.Cos(teta);
			double sinTeta=Math.Sin(teta);
			double tan=Math.Tan(teta);

			double xpt1=0;
			double xpt2=s;
			double xpt21=xpt2+u-u*sinTeta;
			double xpt4=w;
			double xpt41=w-(r-r*sinTeta);

			double ypt11=0;
			// ypt2 is the inner flange face height at the toe fillet: t less the drop over
			// (w-s-u)/2; the face rises toward the web at slope tan θ.
			double ypt2=t-(w-s-u)/2*tan;
			double ypt31=ypt2-r*cosTeta;
			// Keeps the toe fillet's start above the base when the fillet would otherwise reach
			// below it.
			if(ypt31<ypt11) ypt31=ypt11+0.0001;
			double ypt5=ypt2+Math.Abs(xpt41-xpt21)*tan;
			double ypt51=ypt5+u*cosTeta;
			double ypt4=h;

			// Top-flange heights are the bottom ones reflected about y=h/2, so the channel is
			// symmetric top to bottom.
			double topYpt31=h-ypt31;
			double topYpt2=h-ypt2;
			double topYpt5=h-ypt5;
			double topYpt51=h-ypt51;

			// Arc midpoints are placed directly at the half angles of each fillet; with θ=0 the
			// edge fillets use ±π/4 and the root fillets 5π/4 and 3π/4.
			double edgeHalfAngle=(Math.PI/2-teta)/2;
			Point2D bottomEdgeMid=new Point2D(xpt4-r+r*Math.Cos(edgeHalfAngle), ypt31+r*Math.Sin(edgeHalfAngle));
			Point2D topEdgeMid=new Point2D(xpt4-r+r*Math.Cos(-edgeHalfAngle), topYpt31+r*Math.Sin(-edgeHalfAngle));
			double bottomRootAngle=Math.PI*5/4-teta/2;
			Point2D bottomRootMid=new Point2D(xpt2+u+u*Math.Cos(bottomRootAngle), ypt51+u*Math.Sin(bottomRootAngle));
			double topRootAngle=Math.PI*3/4+teta/2;
			Point2D topRootMid=new Point2D(xpt2+u+u*Math.Cos(topRootAngle), topYpt51+u*Math.Sin(topRootAngle));

			PolyLine2DBuilder b=new PolyLine2DBuilder();
			b.AddLine(xpt1, ypt11, xpt4, ypt11);
			b.AddLine(xpt4, ypt11, xpt4, ypt31);
			b.AddArc(new Point2D(xpt4, ypt31), bottomEdgeMid, new Point2D(xpt41, ypt2));
			b.AddLine(xpt41, ypt2, xpt21, ypt5);
			b.AddArc(new Point2D(xpt21, ypt5), bottomRootMid, new Point2D(xpt2, ypt51));
			b.AddLine(xpt2, ypt51, xpt2, topYpt51);
			b.AddArc(new Point2D(xpt2, topYpt51), topRootMid, new Point2D(xpt21, topYpt5));
			b.AddLine(xpt21, topYpt5, xpt41, topYpt2);
			b.AddArc(new Point2D(xpt41, topYpt2), topEdgeMid, new Point2D(xpt4, topYpt31));
			b.AddLine(xpt4, topYpt31, xpt4, ypt4);
			b.AddLine(xpt4, ypt4, xpt1, ypt4);
			b.AddLine(xpt1, ypt4, xpt1, ypt11);
			Region2D region=new Region2D(b.Build());
			// MirrorZ negates x so the flanges point toward -x.
			if(shape.MirrorZ) region=MirrorRegionZ(region);
			return region;
		}

		private static Region2D CreateIOutline(double h, double btf, double bbf, double htf, double hbf, double bw, double htfh, double hbfh)
		{
			// Part areas: top flange, web between the flanges, bottom flange, and each haunch
			// pair; ds1s is (btf-bw)/2·htfh, the two triangles under the top flange together. ya
			// is the centroid height above the base.
			double atfs=btf*htf;
			double awas=bw*(h-htf-hbf);
			double fbfs=bbf*hbf;
			double htfh1=htfh;
			double ds1s=(btf-bw)/2*htfh1;
			double hbfh1=hbfh;
			double das1s=(bbf-bw)/2*hbfh1;

			double myatf=atfs*(h-htf/2);
			double myawa=awas*((h-htf-hbf)/2+hbf);
			double myabf=fbfs*hbf/2;
			double myadf=ds1s*(h-htf-htfh1/3);
			double myadb=das1s*(hbf+hbfh1/3);

			double netArea=atfs+awas+fbfs+ds1s+das1s;
			double netMomentY=myatf+myawa+myabf+myadf+myadb;
			double ya=netMomentY/netArea;

			// Twelve edges symmetric about x=0; with zero haunch heights the haunch edges lie flat
			// along the flange faces.
			return new Region2D(new PolyLine2DBuilder()
				.AddLine(-btf/2, h-ya, -btf/2, h-ya-htf)
				.AddLine(-btf/2, h-ya-htf, -bw/2, h-ya-htf-htfh)
				.AddLine(-bw/2, h-ya-htf-htfh, -bw/2, -ya+hbf+hbfh)
				.AddLine(-bw/2, -ya+hbf+hbfh, -bbf/2, -ya+hbf)
				.AddLine(-bbf/2, -ya+hbf, -bbf/2, -ya)
				.AddLine(-bbf/2, -ya, bbf/2, -ya)
				.AddLine(bbf/2, -ya, bbf/2, -ya+hbf)
				.AddLine(bbf/2, -ya+hbf, bw/2, -ya+hbf+hbfh)
				.AddLine(bw/2, -ya+hbf+hbfh, bw/2, h-ya-htf-htfh)
				.AddLine(bw/2, h-ya-htf-htfh, btf/2, h-ya-htf)
				.AddLine(btf/2, h-ya-htf, btf/2, h-ya)
				.AddLine(btf/2, h-ya, -btf/2, h-ya)
				.Build());
		}

		private static Region2D CreateSteelWeldedI(SteelWeldedI shape)
		{
			// Total height is the web plus both flanges; both flanges share one width and
			// thickness and there are no haunches.
			double h=shape.WebHeight+2*shape.FlangeThickness;
			double btf=shape.FlangeWidth;
			double bbf=shape.FlangeWidth;
			double htf=shape.FlangeThickness;
			double hbf=shape.FlangeThickness;
			double bw=shape.WebThickness;
			return CreateIOutline(h, btf, bbf, htf, hbf, bw, htfh: 0, hbfh: 0);
		}

		private static Region2D CreateSteelWeldedAsymI(SteelWeldedAsymI shape)
		{
			double h=shape.WebHeight+shape.TopFlangeThickness+shape.BottomFlangeThickness;
			double btf=shape.TopFlangeWidth;
			double bbf=shape.BottomFlangeWidth;
			double htf=shape.TopFlangeThickness;
			double hbf=shape.BottomFlangeThickness;
			double bw=shape.WebThickness;
			return CreateIOutline(h, btf, bbf, htf, hbf, bw, htfh: 0, hbfh: 0);
		}

		private static Region2D CreateSteelWeldedT(SteelWeldedT shape)
		{
			// The web height plus flange thickness becomes the T height, with no haunches; MirrorY
			// then puts the flange at the bottom.
			Region2D region=CreateT(shape.WebHeight+shape.FlangeThickness, shape.FlangeThickness, shape.FlangeWidth, shape.WebThickness, 0, 0);
			if(shape.MirrorY)
			{
				region=MirrorRegionY(region);
			}
			return region;
		}

		/// <summary>
		/// Two webs tw thick stand outside a bottom plate of width bi that spans between them; chl
		/// is the depth from the web tops to that plate's top face, and the upper flange bsup rests
		/// on the web tops. botfl is how far the webs hang below the bottom plate, and myatoti is
		/// the centroid height above the web bottoms.
		/// </summary>
		private static Region2D CreateSteelWeldedBoxWeb(SteelWeldedBoxWeb shape)
		{
			double bsup=shape.UpperFlangeWidth;
			double bi=shape.BottomFlangeWidth;
			double th=shape.UpperFlangeThickness;
			double tb=shape.BottomFlangeThickness;
			double hw=shape.WebHeight;
			double tw=shape.WebThickness;
			double chl=shape.WebDistance;

			double botfl=Math.Max(0, hw-chl-tb);

			double areatoti=2*tw*hw+bi*tb+bsup*th;
			// Example: hw=500, chl=400, tb=20 puts the bottom plate between 80 and 100, its centre
			// at 90 as in the bi·tb term.
			double myatoti=(2*tw*hw*(hw/2)+bi*tb*(hw-chl-tb/2)+bsup*th*(hw+th/2))/areatoti;

			PolyLine2D outerBoundary;
			// When the webs hang below the bottom plate, the outer boundary steps up between them
			// to the plate's underside; otherwise the base is a single straight edge.
			if(botfl>1e-9)
			{
				outerBoundary=new PolyLine2DBuilder()
					.AddLine(-(bi/2+tw), -myatoti, -bi/2, -myatoti)
					.AddLine(-bi/2, -myatoti, -bi/2, botfl-myatoti)
					.AddLine(-bi/2, botfl-myatoti, bi/2, botfl-myatoti)
					.AddLine(bi/2, botfl-myatoti, bi/2, -myatoti)
					.AddLine(bi/2, -myatoti, bi/2+tw, -myatoti)
					.AddLine(bi/2+tw, -myatoti, bi/2+tw, hw-myatoti)
					.AddLine(bi/2+tw, hw-myatoti, bsup/2, hw-myatoti)
					.AddLine(bsup/2, hw-myatoti, bsup/2, hw+th-myatoti)
					.AddLine(bsup/2, hw+th-myatoti, -bsup/2, hw+th-myatoti)
					.AddLine(-bsup/2, hw+th-myatoti, -bsup/2, hw-myatoti)
					.AddLine(-bsup/2, hw-myatoti, -(bi/2+tw), hw-myatoti)
					.AddLine(-(bi/2+tw), hw-myatoti, -(bi/2+tw), -myatoti)
					.Build();
			}
			else
			{
				outerBoundary=new PolyLine2DBuilder()
					.AddLine(-(bi/2+tw), -myatoti, bi/2+tw, -myatoti)
					.AddLine(bi/2+tw, -myatoti, bi/2+tw, hw-myatoti)
					.AddLine(bi/2+tw, hw-myatoti, bsup/2, hw-myatoti)
					.AddLine(bsup/2, hw-myatoti, bsup/2, hw+th-myatoti)
					.AddLine(bsup/2, hw+th-myatoti, -bsup/2, hw+th-myatoti)
					.AddLine(-bsup/2, hw+th-myatoti, -bsup/2, hw-myatoti)
					.AddLine(-bsup/2, hw-myatoti, -(bi/2+tw), hw-myatoti)
					.AddLine(-(bi/2+tw), hw-myatoti, -(bi/2+tw), -myatoti)
					.Build();
			}

			// The opening is the space between the webs from the bottom plate's top up to the
			// upper flange.
			PolyLine2D innerBoundary=new PolyLine2DBuilder()
				.AddLine(-bi/2, hw-chl-myatoti, bi/2, hw-chl-myatoti)
				.AddLine(bi/2, hw-chl-myatoti, bi/2, hw-myatoti)
				.AddLine(bi/2, hw-myatoti, -bi/2, hw-myatoti)
				.AddLine(-bi/2, hw-myatoti, -bi/2, hw-chl-myatoti)
				.Build();

			Region2D region=new Region2D(outerBoundary, new[] { innerBoundary });
			if(shape.MirrorY)
			{
				region=MirrorRegionY(region);
			}
			return region;
		}

		/// <summary>
		/// Box with sloped webs: a bottom flange bi, an upper flange bsup, and webs that leave the
		/// bottom flange Overlap in from its ends and meet the upper flange just outside its edges.
		/// </summary>
		private static Region2D CreateSteelWeldedBoxDelta(SteelWeldedBoxDelta shape)
		{
			double bsup=shape.UpperFlangeWidth;
			double bi=shape.BottomFlangeWidth;
			double th=shape.UpperFlangeThickness;
			double tb=shape.BottomFlangeThickness;
			double h=shape.Height;
			double tw=shape.WebThickness;
			double backDis=shape.Overlap;

			double topBottomFlanges=0d;
			// WebAlignment 1 shifts the upper flange so the left web's outer face is vertical, 2
			// so the right one is; any other value keeps the upper flange centred. Example for 1:
			// bi=600, Overlap 50, bsup=300, tw=10 gives a shift of -90, putting the left web's
			// outer face at x=-250 at both ends.
			if(shape.WebAlignment==1)
			{
				topBottomFlanges=-(bi/2-backDis)+(bsup/2+tw);
			}
			if(shape.WebAlignment==2)
			{
				topBottomFlanges=(bi/2-backDis)-(bsup/2+tw);
			}
			double webForceRight=topBottomFlanges;

			double bth=tb;
			double tfl=(h-th);
			double tfbots=tfl-bth;

			double areaBf=bi*tb;
			double areatf=bsup*th;

			// ax1 and ax2 are the right web's axis at its bottom and top; its length follows from
			// Pythagoras over the rise between the flanges, and its area is tw times that length.
			// The left web uses cwx1 and cwx2.
			double ax1=bi/2-backDis-tw/2;
			double ax2=webForceRight+bsup/2+tw/2;
			double difx=Math.Sqrt((ax2-ax1)*(ax2-ax1)+tfbots*tfbots);
			double areatw=tw*difx;
			double xwi=(ax1+ax2)/2;
			double cwx1=-(bi/2)+backDis+tw/2;
			double cwx2=webForceRight-(bsup/2)-tw/2;
			double difxc=Math.Sqrt((cwx2-cwx1)*(cwx2-cwx1)+tfbots*tfbots);
			double areatwc=tw*difxc;
			double xwc=(cwx1+cwx2)/2;
			double ymbf=(bth+tfl)/2;

			double areatoti=areatf+areaBf+areatw+areatwc;
			// The webs' areas act at mid-height between the flanges, and only the upper flange and
			// webs shift x since the bottom flange is centred; the outline is then drawn relative
			// to (xi, yi).
			double yi=areaBf*(bth/2)+areatf*(h-th/2)+(areatw+areatwc)*ymbf;
			yi/=areatoti;
			double xi=0;
			xi=((topBottomFlanges)*areatf+xwi*areatw+xwc*areatwc)/areatoti;

			// Traced from the bottom-left corner along the bottom flange, up the right web's outer
			// face, around the upper flange and down the left web.
			PolyLine2D outerBoundary=new PolyLine2DBuilder()
				.AddLine(-bi/2-xi, -yi, bi/2-xi, -yi)
				.AddLine(bi/2-xi, -yi, bi/2-xi, bth-yi)
				.AddLine(bi/2-xi, bth-yi, bi/2-backDis-xi, bth-yi)
				.AddLine(bi/2-backDis-xi, bth-yi, (webForceRight+bsup/2+tw-xi), tfl-yi)
				.AddLine((webForceRight+bsup/2+tw-xi), tfl-yi, (webForceRight+bsup/2-xi), tfl-yi)
				.AddLine((webForceRight+bsup/2-xi), tfl-yi, (webForceRight+bsup/2-xi), h-yi)
				.AddLine((webForceRight+bsup/2-xi), h-yi, (webForceRight-bsup/2-xi), h-yi)
				.AddLine((webForceRight-bsup/2-xi), h-yi, (webForceRight-bsup/2-xi), tfl-yi)
				.AddLine((webForceRight-bsup/2-xi), tfl-yi, (webForceRight-bsup/2-tw-xi), tfl-yi)
				.AddLine((webForceRight-bsup/2-tw-xi), tfl-yi, (-bi/2+backDis-xi), bth-yi)
				.AddLine((-bi/2+backDis-xi), bth-yi, (-bi/2-xi), bth-yi)
				.AddLine((-bi/2-xi), bth-yi, (-bi/2-xi), -yi)
				.Build();

			// The opening is the quadrilateral between the webs' inner faces, the top of the
			// bottom flange and the underside of the upper flange.
			PolyLine2D innerBoundary=new PolyLine2DBuilder()
				.AddLine((-bi/2+backDis+tw-xi), (bth-yi), ((bi/2-backDis-tw-xi)), (bth-yi))
				.AddLine(((bi/2-backDis-tw-xi)), (bth-yi), ((webForceRight+bsup/2-xi)), (tfl-yi))
				.AddLine(((webForceRight+bsup/2-xi)), (tfl-yi), ((webForceRight-bsup/2-xi)), (tfl-yi))
				.AddLine(((webForceRight-bsup/2-xi)), (tfl-yi), ((-bi/2+backDis+tw-xi)), (bth-yi))
				.Build();

			Region2D region=new Region2D(outerBoundary, new[] { innerBoundary });
			if(shape.MirrorY)
			{
				region=MirrorRegionY(region);
			}
			return region;
		}

		/// <summary>
		/// Webs sit on the bottom flange with a clear distance chl between their inner faces and
		/// carry the upper flange; myatoti is the centroid height above the base, and x needs no
		/// shift since the box is symmetric.
		/// </summary>
		private static Region2D CreateSteelWeldedBoxFlange(SteelWeldedBoxFlange shape)
		{
			double bsup=shape.UpperFlangeWidth;
			double bi=shape.BottomFlangeWidth;
			double th=shape.UpperFlangeThickness;
			double tb=shape.BottomFlangeThickness;
			double hw=shape.WebHeight;
			double tw=shape.WebThickness;
			double chl=shape.WebDistance;

			double areatoti=bi*tb+2*tw*hw+bsup*th;
			// Example: 400×20 flanges, 360×10 webs, chl=200 give area 23200 and moment 4.64e6, so
			// the centroid is at 200, mid-height.
			double myatoti=(bi*tb*(tb/2)+2*tw*hw*(tb+hw/2)+bsup*th*(tb+hw+th/2))/areatoti;

			PolyLine2D outerBoundary=new PolyLine2DBuilder()
				.AddLine(-bi/2, -myatoti, bi/2, -myatoti)
				.AddLine(bi/2, -myatoti, bi/2, tb-myatoti)
				.AddLine(bi/2, tb-myatoti, chl/2+tw, tb-myatoti)
				.AddLine(chl/2+tw, tb-myatoti, chl/2+tw, tb+hw-myatoti)
				.AddLine(chl/2+tw, tb+hw-myatoti, bsup/2, tb+hw-myatoti)
				.AddLine(bsup/2, tb+hw-myatoti, bsup/2, tb+hw+th-myatoti)
				.AddLine(bsup/2, tb+hw+th-myatoti, -bsup/2, tb+hw+th-myatoti)
				.AddLine(-bsup/2, tb+hw+th-myatoti, -bsup/2, tb+hw-myatoti)
				.AddLine(-bsup/2, tb+hw-myatoti, -(chl/2+tw), tb+hw-myatoti)
				.AddLine(-(chl/2+tw), tb+hw-myatoti, -(chl/2+tw), tb-myatoti)
				.AddLine(-(chl/2+tw), tb-myatoti, -bi/2, tb-myatoti)
				.AddLine(-bi/2, tb-myatoti, -bi/2, -myatoti)
				.Build();

			PolyLine2D innerBoundary=new PolyLine2DBuilder()
				.AddLine(-chl/2, tb-myatoti, chl/2, tb-myatoti)
				.AddLine(chl/2, tb-myatoti, chl/2, tb+hw-myatoti)
				.AddLine(chl/2, tb+hw-myatoti, -chl/2, tb+hw-myatoti)
				.AddLine(-chl/2, tb+hw-myatoti, -chl/2, tb-myatoti)
				.Build();

			return new Region2D(outerBoundary, new[] { innerBoundary });
		}

		/// <summary>
		/// Built from three separate rectangles: the flange centred at the origin and two webs,
		/// each a rectangle of length inthf and thickness tw rotated to slope from the flange edge
		/// area down toward the middle. fit is the webs' angle to horizontal.
		/// </summary>
		private static Region2D[] CreateSteelWeldedBoxTriangle(SteelWeldedBoxTriangle shape)
		{
			double bsup=shape.Width;
			double tf=shape.FlangeThickness;
			double tw=shape.WebThickness;
			double chl=shape.WebDistance;

			double hih=shape.Height-tf;
			// Example: Height 520, FlangeThickness 20, WebDistance 400 give a rise of 500, a web
			// length of about 538.5 and fit ≈ 68.2°.
			double inthf=Math.Sqrt(hih*hih+chl*0.5*(chl*0.5));
			double l1=chl*0.5;
			double fit=Math.Asin(hih/inthf);

			double hHal=-(tf*0.5+hih*0.5);

			Region2D unit1=CreateRectangle(bsup, tf);
			// Rotating by -fit and by -(π-fit) gives mirror-image slopes; each web's centre goes
			// half a web-plus-half-spacing to its side and to mid-depth below the flange centre.
			Region2D unit2=TranslateRegion(RotateRegion(CreateRectangle(inthf, tw), -(Math.PI-fit)), tw*0.5+l1*0.5, hHal);
			Region2D unit3=TranslateRegion(RotateRegion(CreateRectangle(inthf, tw), -fit), -(tw*0.5+l1*0.5), hHal);

			// Order: flange, left web, right web.
			Region2D[] regions=new[] { unit1, unit3, unit2 };
			if(shape.MirrorY)
			{
				for(int i=0; i<regions.Length; i++)
				{
					regions[i]=MirrorRegionY(regions[i]);
				}
			}
			return regions;
		}

		/// <summary>
		/// Returns the centre-line points of each cold-formed shape in its own frame, before
		/// mirroring. Only the regular polygon and a GeneralColdFormed whose end meets its start
		/// come back closed. Shapes without a centre line throw NotSupportedException.
		/// </summary>
		internal static Point2D[] GetThinWallCentreLine(Shape shape, out bool closed)
		{
			closed=false;
			switch(shape)
			{
				case SteelColdFormedC c:
				{
					// Lips hang down from the top flange and up from the bottom flange at
					// x=Width-t/2; Lip and Height are measured to outer faces, so the flange lines
					// sit t/2 inside.
					double lipY=c.Height-c.Lip;
					double midY=c.Height-c.Thickness*0.5;
					double rightX=c.Width-c.Thickness*0.5;
					return new[]
					{
						new Point2D(rightX, lipY),
						new Point2D(rightX, midY),
						new Point2D(c.Thickness*0.5, midY),
						new Point2D(c.Thickness*0.5, c.Thickness*0.5),
						new Point2D(rightX, c.Thickness*0.5),
						new Point2D(rightX, c.Lip)
					};
				}

				case SteelColdFormedU u:
				{
					// The flanges' centre lines run all the way to x=Width, with no half-thickness
					// inset at the free ends.
					double offset=u.Thickness*0.5;
					return new[]
					{
						new Point2D(u.Width, u.Height-offset),
						new Point2D(offset, u.Height-offset),
						new Point2D(offset, offset),
						new Point2D(u.Width, offset)
					};
				}

				case SteelColdFormedZ z:
				{
					// The web stands at x=Width/2, with the top flange running left to x=0 and the
					// bottom flange right to Width.
					double midY=z.Height-z.Thickness*0.5;
					return new[]
					{
						new Point2D(0, midY),
						new Point2D(z.Width*0.5, midY),
						new Point2D(z.Width*0.5, z.Thickness*0.5),
						new Point2D(z.Width, z.Thickness*0.5)
					};
				}

				case SteelColdFormedZed z:
				{
					// Like the Z but with lips: the left lip hangs from the top flange at x=t/2
					// and the right lip rises from the bottom flange at Width-t/2.
					double offset=z.Thickness*0.5;
					double midY=z.Height-offset;
					return new[]
					{
						new Point2D(offset, z.Height-z.Lip),
						new Point2D(offset, midY),
						new Point2D(z.Width*0.5, midY),
						new Point2D(z.Width*0.5, offset),
						new Point2D(z.Width-offset, offset),
						new Point2D(z.Width-offset, z.Lip)
					};
				}

				case SteelColdFormedSigma s:
				{
					// The web has an inward stiffener: from H1 below the top it runs out to depth
					// B1, goes straight over H2 centred on mid-height, and returns to H1 above the
					// base.
					double midY=s.Height-s.Thickness*0.5;
					return new[]
					{
						new Point2D(s.Width-s.Thickness*0.5, s.Height-s.Lip),
						new Point2D(s.Width-s.Thickness*0.5, midY),
						new Point2D(s.Thickness*0.5, midY),
						new Point2D(s.Thickness*0.5, s.Height-s.H1),
						new Point2D(s.B1+s.Thickness*0.5, (s.Height+s.H2)*0.5),
						new Point2D(s.B1+s.Thickness*0.5, (s.Height-s.H2)*0.5),
						new Point2D(s.Thickness*0.5, s.H1),
						new Point2D(s.Thickness*0.5, s.Thickness*0.5),
						new Point2D(s.Width-s.Thickness*0.5, s.Thickness*0.5),
						new Point2D(s.Width-s.Thickness*0.5, s.Lip)
					};
				}

				case SteelColdFormedL l:
					// Legs end at Height and Width exactly, with no inset at the free ends.
					return new[]
					{
						new Point2D(l.Thickness*0.5, l.Height),
						new Point2D(l.Thickness*0.5, l.Thickness*0.5),
						new Point2D(l.Width, l.Thickness*0.5)
					};

				case SteelColdFormedLgen lgen:
				{
					double offset=lgen.Thickness*0.5;
					double deltaLength;
					if(lgen.Angle>1e-3)
					{
						// deltaLength is the tangent length of a fillet of centre-line radius
						// Radius+t/2 between the legs, so Height and Width become the straight
						// lengths beyond the bend.
						deltaLength=(lgen.Radius+offset)/Math.Tan(lgen.Angle*0.5);
						return new[]
						{
							new Point2D(offset+(lgen.Height+deltaLength)*Math.Cos(lgen.Angle), (lgen.Height+deltaLength)*Math.Sin(lgen.Angle)+offset),
							new Point2D(offset, offset),
							new Point2D(lgen.Width+deltaLength+offset, offset)
						};
					}
					else
					{
						// A near-zero angle is treated as a hem folded flat: the upper leg lies
						// 2r+t above the lower one, leaving 2r between the inner faces, and
						// reaches Height+r from the fold.
						double r=lgen.Radius;
						return new[]
						{
							new Point2D(offset+lgen.Height+r, r*2+lgen.Thickness*1.5),
							new Point2D(offset, r*2+lgen.Thickness*1.5),
							new Point2D(offset, offset),
							new Point2D(lgen.Width+r+offset, offset)
						};
					}
				}

				case SteelColdFormedOmega o:
				{
					double offset=o.Thickness*0.5;
					// FlangeWidth is measured over the webs' outer faces, so each web's centre
					// line sits t/2 inside it; the brims run at y=t/2 out to x=0 and Width.
					double leftX=(o.Width-o.FlangeWidth)*0.5+offset;
					double rightX=(o.Width+o.FlangeWidth)*0.5-offset;
					return new[]
					{
						new Point2D(0, offset),
						new Point2D(leftX, offset),
						new Point2D(leftX, o.Height-offset),
						new Point2D(rightX, o.Height-offset),
						new Point2D(rightX, offset),
						new Point2D(o.Width, offset)
					};
				}

				case SteelColdFormedCp cp:
				{
					double lip2dx=Math.Cos(cp.Lip2Angle)*cp.Lip2;
					double lip2dy=Math.Sin(cp.Lip2Angle)*cp.Lip2;
					double midY=cp.Height*0.5;

					// The Cp outline is defined symmetric about the web mid-height.
					Point2D[] centreLine=CleanCentreLine(new[]
					{
						new Point2D(cp.Width-lip2dx, midY-cp.Lip-lip2dy),
						new Point2D(cp.Width, midY-cp.Lip),
						new Point2D(cp.Width, midY),
						new Point2D(0, midY),
						new Point2D(0, -midY),
						new Point2D(cp.Width, -midY),
						new Point2D(cp.Width, -midY+cp.Lip),
						new Point2D(cp.Width-lip2dx, -midY+cp.Lip+lip2dy)
					}, false);

					// The listed points lie on outer faces; offsetting by -t/2 moves each edge
					// half a thickness inward, e.g. the web from x=0 to x=t/2, so the result is
					// the centre line.
					return OffsetPolyline(centreLine, -cp.Thickness*0.5, false);
				}

				case SteelColdFormedRegPolygon rp:
				{
					closed=true;

					int n=rp.Vertices;
					if(n<3)
					{
						throw new NotSupportedException($"A regular-polygon cold-formed section needs at least 3 vertices; got {n}.");
					}

					// Radius of the circle through the centre-line vertices.
					double secant=1.0/Math.Cos(Math.PI/n);
					// secant is the ratio of circumradius to apothem of an n-gon; the formula
					// corrects Radius for the fold radius and thickness and yields the radius of
					// the circle through the centre-line vertices. Example: n=6 gives
					// secant≈1.1547.
					double foldRadius=rp.Radius+(rp.FoldRadius+rp.Thickness)*(secant-1)-rp.Thickness*secant*0.5;

					Point2D[] vertices=new Point2D[n];
					double dtheta=-2*Math.PI/n;

					// Vertex 0 lies at the top and the angle steps negative, so vertices run
					// clockwise. Example: n=4 gives (0,R), (R,0), (0,-R), (-R,0).
					for(int i=0; i<n; i++)
					{
						double angle=i*dtheta;
						double cos=Math.Cos(angle);
						double sin=Math.Sin(angle);
						vertices[i]=new Point2D(-foldRadius*sin, foldRadius*cos);
					}

					return vertices;
				}

				case GeneralColdFormed gf:
				{
					var poly=gf.Centerline;
					var pointsList=new List<Point2D>();
					pointsList.Add(new Point2D(poly.StartPoint.X, poly.StartPoint.Y));
					var result=pointsList;
					// Only segment end points are read, so any arc in the given centre line
					// becomes its chord; points within 1e-9 of the previous kept point are
					// skipped.
					foreach(var seg in poly.Segments)
					{
						var pt=new Point2D(seg.EndPoint.X, seg.EndPoint.Y);
						var last=result[result.Count-1];
						double dx=pt.X-last.X;
						double dy=pt.Y-last.Y;
						if(Math.Sqrt(dx*dx+dy*dy)>1e-9)
						{
							result.Add(pt);
						}
					}
					var first=result[0];
					var last2=result[result.Count-1];
					// More than three points with the last back on the first within 1e-5 marks the
					// line closed, and the repeated point is dropped.
					if(result.Count>3 && Math.Abs(first.X-last2.X)<1e-5 && Math.Abs(first.Y-last2.Y)<1e-5)
					{
						closed=true;
						result.RemoveAt(result.Count-1);
					}
					if(result.Count<2)
					{
						throw new NotSupportedException("GeneralColdFormed centerline needs at least 2 points.");
					}
					return result.ToArray();
				}

				default:
					throw new NotSupportedException($"Shape {shape.GetType().Name} has no thin-wall centre line.");
			}
		}

		internal static void GetThinWallMirrors(Shape shape, out bool mirrorY, out bool mirrorZ)
		{
			(mirrorY, mirrorZ)=shape switch
			{
				SteelColdFormedC c => (false, c.MirrorZ),
				SteelColdFormedU u => (false, u.MirrorZ),
				SteelColdFormedZ z => (false, z.MirrorZ),
				SteelColdFormedZed z => (false, z.MirrorZ),
				SteelColdFormedSigma s => (false, s.MirrorZ),
				SteelColdFormedCp cp => (false, cp.MirrorZ),
				SteelColdFormedL l => (l.MirrorY, l.MirrorZ),
				SteelColdFormedLgen lgen => (lgen.MirrorY, lgen.MirrorZ),
				SteelColdFormedOmega o => (o.MirrorY, false),
				_ => (false, false)
			};
		}

		internal static double GetThinWallThickness(Shape shape)
		{
			// Unlike the radius lookup, a shape without a wall thickness throws.
			return shape switch
			{
				SteelColdFormedC c => c.Thickness,
				SteelColdFormedU u => u.Thickness,
				SteelColdFormedZ z => z.Thickness,
				SteelColdFormedZed z => z.Thickness,
				SteelColdFormedSigma s => s.Thickness,
				SteelColdFormedL l => l.Thickness,
				SteelColdFormedLgen lgen => lgen.Thickness,
				SteelColdFormedOmega o => o.Thickness,
				SteelColdFormedCp cp => cp.Thickness,
				SteelColdFormedRegPolygon rp => rp.Thickness,
				GeneralColdFormed gf => gf.Thickness,
				_ => throw new NotSupportedException($"Shape {shape.GetType().Name} has no thin-wall thickness.")
			};
		}

		internal static double GetThinWallRadius(Shape shape)
		{
			// The regular polygon uses its FoldRadius; any other shape gets 0, which makes every
			// corner sharp.
			return shape switch
			{
				SteelColdFormedC c => c.Radius,
				SteelColdFormedU u => u.Radius,
				SteelColdFormedZ z => z.Radius,
				SteelColdFormedZed z => z.Radius,
				SteelColdFormedSigma s => s.Radius,
				SteelColdFormedL l => l.Radius,
				SteelColdFormedLgen lgen => lgen.Radius,
				SteelColdFormedOmega o => o.Radius,
				SteelColdFormedCp cp => cp.Radius,
				SteelColdFormedRegPolygon rp => rp.FoldRadius,
				GeneralColdFormed gf => gf.Radius,
				_ => 0d
			};
		}

		/// <summary>
		/// Builds the thin-walled swept contour for a cold-formed element from its centre line,
		/// thickness and inner corner radius: the offset lines stay centred on the centre line,
		/// and each corner gets a tangent fillet arc (the given radius on left-turning corners,
		/// radius plus thickness on the others).
		/// </summary>
		internal static Region2D CreateThinWall(Point2D[] centreLine, bool closed, double thickness, double radius)
		{
			// "Outer" is the left side of travel, since OffsetPoint moves left for negative
			// distances; for clockwise closed rings that is the outside.
			Point2D[] pts=CleanCentreLine(centreLine, closed);
			Point2D[] outer=OffsetPolyline(pts, -thickness*0.5, closed);
			Point2D[] inner=OffsetPolyline(pts, thickness*0.5, closed);

			// The check covers both sides and both failure modes: an edge that reverses after
			// offsetting and edges that cross each other. Either one throws before any geometry is
			// built.
			if(OffsetFolded(pts, outer, closed) || OffsetFolded(pts, inner, closed)
				|| OffsetSelfIntersects(outer, closed) || OffsetSelfIntersects(inner, closed))
			{
				throw new NotSupportedException("Thin-wall centre line self-intersects after offsetting: the wall "
					+"thickness is too large for its segment lengths, or the centre line crosses itself.");
			}

			if(!closed)
			{
				// The outline goes along the outer side, straight across the end cap to the inner
				// side's last point, back along the inner side reversed, and straight across the
				// start cap.
				PolyLine2DBuilder b=new PolyLine2DBuilder();
				// Passing radius as the left-turn value and radius+thickness otherwise gives each
				// bend its radius on the concave face and radius+thickness on the convex face,
				// both centred on the same point for miter offsets.
				Point2D endA=AppendFilletedPath(b, outer, radius, radius+thickness);
				b.AddLine(endA.X, endA.Y, inner[inner.Length-1].X, inner[inner.Length-1].Y);

				Point2D[] innerRev=new Point2D[inner.Length];
				for(int i=0; i<inner.Length; i++)
				{
					innerRev[i]=inner[inner.Length-1-i];
				}
				Point2D endB=AppendFilletedPath(b, innerRev, radius, radius+thickness);
				b.AddLine(endB.X, endB.Y, outer[0].X, outer[0].Y);

				return new Region2D(b.Build());
			}

			// Closed rings get a filleted outer boundary and one filleted opening, with no end
			// caps.
			PolyLine2D outline=BuildFilletedRing(outer, radius, radius+thickness);

			// The inner ring is walked in reverse so that the opening runs opposite to the outline.
			Point2D[] innerRing=new Point2D[inner.Length];
			for(int i=0; i<inner.Length; i++)
			{
				innerRing[i]=inner[inner.Length-1-i];
			}
			PolyLine2D hole=BuildFilletedRing(innerRing, radius, radius+thickness);

			return new Region2D(outline, new[] { hole });
		}

		private static Point2D[] CleanCentreLine(Point2D[] points, bool closed)
		{
			// Runs three passes: drop consecutive points closer than 1e-9, drop a closing point
			// that repeats the first, then remove vertices where the line does not turn.
			var cleaned=new List<Point2D>(points.Length);
			foreach(Point2D pt in points)
			{
				if(cleaned.Count>0 && Distance(cleaned[cleaned.Count-1], pt)<1e-9)
				{
					continue;
				}
				cleaned.Add(pt);
			}
			if(closed && cleaned.Count>1 && Distance(cleaned[0], cleaned[cleaned.Count-1])<1e-9)
			{
				cleaned.RemoveAt(cleaned.Count-1);
			}

			// collapse vertices where the incoming and outgoing edges are collinear (straight runs)
			for(int i=cleaned.Count-(closed ? 1 : 2); i>=1; i--)
			{
				Point2D prev=cleaned[i-1];
				Point2D cur=cleaned[i];
				Point2D next=cleaned[(i+1)%cleaned.Count];
				// The loop walks backwards so RemoveAt does not shift indices still to be checked,
				// skips vertex 0, and skips the last vertex unless the line is closed. The
				// normalized cross product is the sine of the turn, so a vertex where the line
				// folds straight back is removed too.
				double cross=(cur.X-prev.X)*(next.Y-cur.Y)-(cur.Y-prev.Y)*(next.X-cur.X);
				double denom=Distance(prev, cur)*Distance(cur, next);
				if(denom>0d && Math.Abs(cross)/denom < 1e-9)
				{
					cleaned.RemoveAt(i);
				}
			}

			// closed rings are brought to clockwise order; callers may give either sense
			if(closed && IsCounterClockwise(cleaned))
			{
				// A clockwise ring puts the negative-offset side outside, which CreateThinWall
				// relies on.
				cleaned.Reverse();
			}

			return cleaned.ToArray();
		}

		/// <summary>
		/// Shoelace sign test: a positive sum means counter-clockwise with y pointing up.
		/// </summary>
		private static bool IsCounterClockwise(List<Point2D> ring)
		{
			double area=0d;
			for(int i=0; i<ring.Count; i++)
			{
				Point2D a=ring[i];
				Point2D b=ring[(i+1)%ring.Count];
				area+=a.X*b.Y-b.X*a.Y;
			}
			return area>0d;
		}

		private static Point2D[] OffsetPolyline(Point2D[] pts, double d, bool closed)
		{
			int count=pts.Length;
			Point2D[] result=new Point2D[count];

			if(!closed)
			{
				// Open ends are moved perpendicular to their own segment; interior and closed-ring
				// vertices are moved to the intersection of the two offset edges.
				result[0]=OffsetPoint(pts[0], pts[0], pts[1], d);
				for(int i=1; i<count-1; i++)
				{
					result[i]=MiterPoint(pts[i-1], pts[i], pts[i+1], d);
				}
				result[count-1]=OffsetPoint(pts[count-1], pts[count-2], pts[count-1], d);
				return result;
			}

			for(int i=0; i<count; i++)
			{
				Point2D prev=pts[(i-1+count)%count];
				Point2D next=pts[(i+1)%count];
				result[i]=MiterPoint(prev, pts[i], next, d);
			}

			return result;
		}

		/// <summary>
		/// Compares each offset edge with its original edge. Example: a short segment between two
		/// inward turns, offset by more than it can hold, gets offset end points that pass each
		/// other and the edge points backward.
		/// </summary>
		private static bool OffsetFolded(Point2D[] original, Point2D[] offset, bool closed)
		{
			int n=original.Length;
			int edges=closed ? n : n-1;
			for(int i=0; i<edges; i++)
			{
				int j=(i+1)%n;
				double ox=original[j].X-original[i].X;
				double oy=original[j].Y-original[i].Y;
				double fx=offset[j].X-offset[i].X;
				double fy=offset[j].Y-offset[i].Y;
				// negative dot product = the offset edge reversed relative to its original
				// direction = the side has folded through itself
				if(ox*fx+oy*fy < 0d)
				{
					return true;
				}
			}
			return false;
		}

		private static bool OffsetSelfIntersects(Point2D[] pts, bool closed)
		{
			int n=pts.Length;
			int edges=closed ? n : n-1;
			for(int i=0; i<edges; i++)
			{
				Point2D a=pts[i];
				Point2D b=pts[(i+1)%n];
				// adjacent edges share an endpoint by construction, not a fold
				for(int j=i+2; j<edges; j++)
				{
					// Every non-adjacent pair of edges is tested; in a closed ring the first and
					// last edges share vertex 0, so that pair is skipped.
					if(closed && i==0 && j==edges-1)
					{
						continue;
					}
					Point2D c=pts[j];
					Point2D d=pts[(j+1)%n];
					if(SegmentsProperlyIntersect(a, b, c, d))
					{
						return true;
					}
				}
			}
			return false;
		}

		// strict crossing test (touching does not count)
		private static bool SegmentsProperlyIntersect(Point2D a, Point2D b, Point2D c, Point2D d)
		{
			double o1=Orient(c, d, a);
			double o2=Orient(c, d, b);
			double o3=Orient(a, b, c);
			double o4=Orient(a, b, d);

			// Each segment's end points must lie strictly on opposite sides of the other's line,
			// so collinear overlaps and touching end points do not count.
			return ((o1>0 && o2<0) || (o1<0 && o2>0)) && ((o3>0 && o4<0) || (o3<0 && o4>0));
		}

		private static double Orient(Point2D a, Point2D b, Point2D c)
		{
			// Twice the signed area of triangle a,b,c: positive when c lies left of a→b. Example:
			// (0,0),(1,0),(0,1) gives 1.
			return (b.X-a.X)*(c.Y-a.Y)-(b.Y-a.Y)*(c.X-a.X);
		}

		private static Point2D OffsetPoint(Point2D pt, Point2D segStart, Point2D segEnd, double d)
		{
			// Moves pt by d along the unit normal (ey,-ex)/length, to the right of travel for
			// positive d. Example: segment (0,0)→(10,0) with d=2 moves points down 2. The segment
			// must have non-zero length, which CleanCentreLine provides for consecutive points.
			double ex=segEnd.X-segStart.X;
			double ey=segEnd.Y-segStart.Y;
			double length=Math.Sqrt(ex*ex+ey*ey);
			return new Point2D(pt.X+d*ey/length, pt.Y-d*ex/length);
		}

		private static Point2D MiterPoint(Point2D prev, Point2D corner, Point2D next, double d)
		{
			Point2D prevOffsetStart=OffsetPoint(prev, prev, corner, d);
			Point2D prevOffsetEnd=OffsetPoint(corner, prev, corner, d);
			Point2D nextOffsetStart=OffsetPoint(corner, corner, next, d);
			Point2D nextOffsetEnd=OffsetPoint(next, corner, next, d);

			double d1x=prevOffsetEnd.X-prevOffsetStart.X;
			double d1y=prevOffsetEnd.Y-prevOffsetStart.Y;
			double d2x=nextOffsetEnd.X-nextOffsetStart.X;
			double d2y=nextOffsetEnd.Y-nextOffsetStart.Y;
			// t solves prevOffsetStart + t·d1 = nextOffsetStart + u·d2 with cross products.
			// Example: prev (-10,0), corner (0,0), next (0,10), d=-1 give the lines y=1 and x=-1,
			// t=0.9 and the point (-1,1).
			double crossP=d1x*d2y-d1y*d2x;

			// Parallel offset edges have no single intersection, so the end of the incoming offset
			// edge is used.
			if(Math.Abs(crossP)<1e-14)
			{
				return prevOffsetEnd; // collinear edges
			}

			double rx=nextOffsetStart.X-prevOffsetStart.X;
			double ry=nextOffsetStart.Y-prevOffsetStart.Y;
			double t=(rx*d2y-ry*d2x)/crossP;
			return new Point2D(prevOffsetStart.X+t*d1x, prevOffsetStart.Y+t*d1y);
		}

		private static Point2D AppendFilletedPath(PolyLine2DBuilder builder, Point2D[] path, double innerRadius, double outerRadius)
		{
			// path[0] is treated as the builder's current pen position, so no line leads to it;
			// callers enter with the pen already there.
			Point2D current=path[0];
			for(int i=1; i<path.Length-1; i++)
			{
				Point2D corner=path[i];
				Point2D next=path[i+1];
				current=AppendCorner(builder, current, path[i-1], corner, next, innerRadius, outerRadius);
			}

			Point2D end=path[path.Length-1];
			AddLineIfNotDegenerate(builder, current, end);
			return end;
		}

		/// <summary>
		/// The first pass fixes each corner's tangent points and radius, or a sharp corner when the
		/// fillet does not fit; the second emits the straight run from the previous corner's end to
		/// the next corner's start followed by that corner's arc. Starting with corner 1 and
		/// finishing with corner 0's arc closes the ring where it began.
		/// </summary>
		private static PolyLine2D BuildFilletedRing(Point2D[] ring, double innerRadius, double outerRadius)
		{
			int n=ring.Length;
			Point2D[] start=new Point2D[n];
			Point2D[] end=new Point2D[n];
			double[] radius=new double[n];

			for(int i=0; i<n; i++)
			{
				// keep the original centreline order: previous → corner → next
				Point2D prev=ring[(i-1+n)%n];
				Point2D corner=ring[i];
				Point2D next=ring[(i+1)%n];
				double r=CornerRadius(prev, corner, next, innerRadius, outerRadius);
				// The part of the incoming edge left by the previous fillet is passed. The last
				// corner's outgoing edge must also stop at the start of the first corner's fillet.
				double available=i==0 ? Distance(prev, corner) : Distance(end[i-1], corner);
				// Corner 0 may use its whole incoming edge because corner n-1 is not laid out yet;
				// the extra test stops corner n-1's fillet from ending past the point where corner
				// 0's fillet starts.
				if(r>0 && TryFilletTangents(prev, corner, next, r, available, out Point2D t1, out Point2D t2)
					&& (i<n-1 || Distance(corner, t2)<=Distance(corner, start[0])))
				{
					start[i]=t1;
					end[i]=t2;
					radius[i]=r;
				}
				else
				{
					// A fillet that does not fit leaves a sharp corner, with both tangent points
					// on the corner itself.
					start[i]=corner;
					end[i]=corner;
					radius[i]=0;
				}
			}

			PolyLine2DBuilder builder=new PolyLine2DBuilder();
			for(int i=0; i<n; i++)
			{
				int next=(i+1)%n;
				AddLineIfNotDegenerate(builder, end[i], start[next]);
				if(radius[next]>0)
				{
					AddFilletArcAngle(builder, start[next], end[next], ring[next], radius[next]);
				}
			}
			return builder.Build();
		}

		private static Point2D AppendCorner(PolyLine2DBuilder builder, Point2D current, Point2D prev, Point2D corner, Point2D next, double innerRadius, double outerRadius)
		{
			// The room on the incoming edge is measured from the current pen position, so a fillet
			// at the previous corner shortens it; if the fillet does not fit, the corner stays
			// sharp.
			double r=CornerRadius(prev, corner, next, innerRadius, outerRadius);
			if(r>0 && TryFilletTangents(prev, corner, next, r, Distance(current, corner), out Point2D t1, out Point2D t2))
			{
				AddLineIfNotDegenerate(builder, current, t1);
				AddFilletArcAngle(builder, t1, t2, corner, r);
				return t2;
			}

			AddLineIfNotDegenerate(builder, current, corner);
			return corner;
		}

		/// <summary>
		/// Example: prev (0,0), corner (10,0), next (10,10) gives a cross product of 100, a left
		/// turn, so the first radius is used.
		/// </summary>
		private static double CornerRadius(Point2D prev, Point2D corner, Point2D next, double innerRadius, double outerRadius)
		{
			// left turns (prev → corner → next) get the inner radius, all others the outer radius
			double cross=(corner.X-prev.X)*(next.Y-corner.Y)-(corner.Y-prev.Y)*(next.X-corner.X);
			return cross>0 ? innerRadius : outerRadius;
		}

		private static bool TryFilletTangents(Point2D prev, Point2D corner, Point2D next, double r, double availableIncoming, out Point2D t1, out Point2D t2)
		{
			t1=corner;
			t2=corner;

			double ux=prev.X-corner.X;
			double uy=prev.Y-corner.Y;
			double lu=Math.Sqrt(ux*ux+uy*uy);
			double vx=next.X-corner.X;
			double vy=next.Y-corner.Y;
			double lv=Math.Sqrt(vx*vx+vy*vy);
			if(lu<1e-12 || lv<1e-12)
			{
				return false;
			}
			ux/=lu; uy/=lu;
			vx/=lv; vy/=lv;

			// An angle near 180° between the two edges means the line runs straight through and
			// needs no arc.
			double cosTheta=Math.Max(-1, Math.Min(1, ux*vx+uy*vy));
			if(cosTheta<=-1+1e-12)
			{
				return false; // straight run: no fillet needed
			}

			// exact tangent length of the arc of radius r tangent to both edges
			double tangentLength=r*Math.Sqrt((1+cosTheta)/(1-cosTheta));
			// r·sqrt((1+cos θ)/(1-cos θ)) is r·cot(θ/2). Example: a right angle gives r, and
			// θ=120° gives about 0.577r. Edges that fold back make it very large, so the length
			// check rejects them.
			if(tangentLength>availableIncoming || tangentLength>lv)
			{
				return false;
			}

			t1=new Point2D(corner.X+tangentLength*ux, corner.Y+tangentLength*uy);
			t2=new Point2D(corner.X+tangentLength*vx, corner.Y+tangentLength*vy);
			return true;
		}

		private static void AddLineIfNotDegenerate(PolyLine2DBuilder builder, Point2D from, Point2D to)
		{
			// Skips lines shorter than 1e-12 so collapsed fillets and coincident corners add no
			// empty segments.
			if(Distance(from, to)>1e-12)
			{
				builder.AddLine(from.X, from.Y, to.X, to.Y);
			}
		}

		private static double Distance(Point2D a, Point2D b)
		{
			double dx=b.X-a.X;
			double dy=b.Y-a.Y;
			return Math.Sqrt(dx*dx+dy*dy);
		}

		/// <summary>
		/// Mirrors a centre line around the Z axis (mirrorZ negates X) and/or the Y axis (mirrorY negates Y),
		/// keeping the point order.
		/// </summary>
		internal static Point2D[] MirrorCentreLine(Point2D[] points, bool mirrorY, bool mirrorZ)
		{
			// With no mirroring the same array is returned. Mirroring one axis swaps left and
			// right turns and the two offset sides consistently, so bends keep their inner and
			// outer radii; closed rings are re-oriented later by CleanCentreLine.
			if(!mirrorY && !mirrorZ)
			{
				return points;
			}

			Point2D[] mirrored=new Point2D[points.Length];
			for(int i=0; i<points.Length; i++)
			{
				double x=mirrorZ ? -points[i].X : points[i].X;
				double y=mirrorY ? -points[i].Y : points[i].Y;
				mirrored[i]=new Point2D(x, y);
			}

			return mirrored;
		}

		private static Region2D CreateColdFormedThinWall(Shape shape)
		{
			bool closed;
			Point2D[] centreLine=GetThinWallCentreLine(shape, out closed);

			// Mirroring happens on the centre line before offsetting and filleting, not on the
			// finished region.
			GetThinWallMirrors(shape, out bool mirrorY, out bool mirrorZ);
			Point2D[] mirrored=MirrorCentreLine(centreLine, mirrorY, mirrorZ);

			Region2D outline=CreateThinWall(mirrored, closed, GetThinWallThickness(shape), GetThinWallRadius(shape));

			// Centres on the outer boundary's vertices alone, with arcs as their chords and
			// openings not subtracted; CreateCenteredGeometry later shifts the result again by the
			// integrated centroid.
			double centroidY=CalculatePolygonCentroidY(outline.Outline);
			double centroidX=CalculatePolygonCentroidX(outline.Outline);
			return TranslateRegion(outline, -centroidX, -centroidY);
		}
	}
}
