namespace PrideZa.DataModel.Converters.Geometric.Validation
{
	using System;

	using PrideZa.DataModel.Common.Geometry3D;
	using PrideZa.DataModel.CrossSections;
	using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
	using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
	using PrideZa.DataModel.Geometric.Entities;

	/// <summary>
	/// Decides whether a member runs through a joint or ends at it, using spheres centred on the
	/// joint and sized from the largest cross-section dimension.
	/// </summary>
	internal static class ContinuityValidator
	{
		/// <summary>
		/// Default sphere radius when member CSS dimensions are not available (e.g. unit tests).
		/// </summary>
		private const double DefaultSphereRadius = 0.05; // 50 mm in model units (meters)

		/// <summary>
		/// Multiplier applied to the larger CSS dimension to get the sphere radius used for the
		/// "is the member wholly inside the sphere" check.
		/// </summary>
		private const double InsideCheckMultiplier = 5.0;

		/// <summary>
		/// Multiplier applied to the larger CSS dimension to get the sphere radius used for the
		/// intersection-count check. Intentionally smaller than <see cref="InsideCheckMultiplier"/>
		/// so the inside check is the "definitely discontinuous" threshold and the intersection
		/// count refines the "borderline" case.
		/// </summary>
		private const double IntersectionCountMultiplier = 2.0;

		/// <summary>
		/// Minimum CSS dimension (m) below which the computed sphere radius is deemed unreliable
		/// and the default radius is used instead.
		/// </summary>
		private const double MinCssDimensionForRadius = 0.01; // 10 mm in model units (meters)

		/// <summary>
		/// Absolute tolerance for the line/sphere quadratic discriminant, scaled by
		/// <c>max(disc₁²,|disc₂|)</c>. Accommodates floating-point error in tangent cases
		/// while still rejecting genuine misses.
		/// </summary>
		private const double DiscriminantTolerance = 1e-12;

		/// <summary>
		/// Tolerance used to decide whether parametric roots lie in <c>[0, 1]</c> and whether
		/// two distinct roots are "the same" intersection up to numerical representation.
		/// </summary>
		private const double EndpointTolerance = 1e-9;

		/// <summary>
		/// Analyzes whether a member intersects with the joint node sphere to determine continuity.
		/// </summary>
		/// <param name="member">The member being analyzed for continuity.</param>
		/// <param name="centre">The centre point of the joint node sphere.</param>
		/// <param name="maxCssDim">Maximum CSS dimension (meters) of the joint node's connected members. Used to scale the sphere. If not above 10 mm, default 50 mm is used.</param>
		/// <returns>False if the member lies entirely within the sphere or penetrates it exactly once; otherwise true.</returns>
		internal static bool DetectIsContinuous(
			Member member,
			Point3D centre,
			double maxCssDim)
		{
			// The larger sphere is checked first. A member lying entirely inside it ends at the
			// joint, whatever its intersection count.
			double sphereRadius = SphereRadius(maxCssDim, InsideCheckMultiplier);
			if (IsMemberWhollyInsideSphere(member, centre, sphereRadius))
			{
				return false;
			}

			// Exactly one crossing of the smaller sphere means the member enters and stops. Zero
			// or two crossings are treated as continuous. Example: maxCssDim 0.3 gives radius 0.6
			// here and 1.5 above.
			double sphereRadiusForCount = SphereRadius(maxCssDim, IntersectionCountMultiplier);
			int sphereIntersections = CountSphereIntersections(member, centre, sphereRadiusForCount);
			return sphereIntersections != 1;
		}

		/// <summary>
		/// Computes the maximum CSS dimension (meters) across a member's segment ends.
		/// Supports SingleComponentCrossSection shapes (Rectangle, I-section, RectangularHollow, Circle, CircularHollow).
		/// </summary>
		internal static double MaxMemberCssDimension(Member member)
		{
			// Stays 0 for a member with no segments or with unsupported sections. SphereRadius
			// then falls back to the default radius.
			double max = 0;
			foreach (var segment in member.Segments)
			{
				max = Math.Max(max, MaxCssDimension(segment.BeginCss));
				max = Math.Max(max, MaxCssDimension(segment.EndCss));
			}

			return max;
		}

		private static double SphereRadius(double maxCssDim, double multiplier)
		{
			// Example: 0.3 m with multiplier 5 gives 1.5 m. Values of 0.01 m and below, including
			// 0 from unsupported shapes, give 0.05 m for both checks.
			return maxCssDim > MinCssDimensionForRadius
				? maxCssDim * multiplier
				: DefaultSphereRadius;
		}

		/// <summary>
		/// Returns true for a member with no segments, so DetectIsContinuous reports it as
		/// discontinuous.
		/// </summary>
		private static bool IsMemberWhollyInsideSphere(Member member, Point3D centre, double radius)
		{
			double radiusSq = radius * radius;
			// A point on the sphere surface counts as inside. Only reference-line endpoints are
			// tested.
			foreach (var segment in member.Segments)
			{
				if (!IsPointInSphere(segment.ReferenceLine.StartPoint, centre, radiusSq))
				{
					return false;
				}

				if (!IsPointInSphere(segment.ReferenceLine.EndPoint, centre, radiusSq))
				{
					return false;
				}
			}

			return true;
		}

		private static int CountSphereIntersections(Member member, Point3D centre, double radius)
		{
			// Crossings are summed over all segments. A crossing at a shared joint between two
			// segments can be counted once per segment.
			int total = 0;
			foreach (var segment in member.Segments)
			{
				total += LineSphereIntersections(
					segment.ReferenceLine.StartPoint,
					segment.ReferenceLine.EndPoint,
					centre,
					radius);
			}

			return total;
		}

		private static bool IsPointInSphere(Point3D p, Point3D centre, double radiusSq)
		{
			double dx = p.X - centre.X;
			double dy = p.Y - centre.Y;
			double dz = p.Z - centre.Z;
			// Squared distances are compared, so no square root is taken.
			return (dx * dx + dy * dy + dz * dz) <= radiusSq;
		}

		/// <summary>
		/// Returns the number of distinct points at which segment [a, b] meets the sphere
		/// (0, 1, or 2). Degenerate zero-length segments are reported as 0 intersections.
		/// </summary>
		private static int LineSphereIntersections(Point3D a, Point3D b, Point3D centre, double radius)
		{
			double dx = b.X - a.X;
			double dy = b.Y - a.Y;
			double dz = b.Z - a.Z;
			double fx = a.X - centre.X;
			double fy = a.Y - centre.Y;
			double fz = a.Z - centre.Z;

			// This is the quadratic coefficient for the parameter t along a to b. Zero means a and
			// b coincide, so there is no direction to intersect with.
			double aA = dx * dx + dy * dy + dz * dz;
			if (aA == 0)
			{
				return 0;
			}

			// Despite its name, this holds the full linear coefficient b, which matches the b² -
			// 4ac form below.
			double halfB = 2.0 * (fx * dx + fy * dy + fz * dz);
			double c = fx * fx + fy * fy + fz * fz - radius * radius;
			double disc = halfB * halfB - 4.0 * aA * c;
			// The tolerance is relative to the size of the terms it compares, so it behaves the
			// same for large and small coordinates.
			double discScale = Math.Max(halfB * halfB, Math.Abs(4.0 * aA * c));
			if (disc < -DiscriminantTolerance * discScale)
			{
				return 0;
			}

			// A discriminant within tolerance of zero is treated as a tangent with a single root.
			double sqrtDisc = disc > DiscriminantTolerance * discScale
				? Math.Sqrt(disc)
				: 0.0;

			// Numerically stable root pair: q = -½(b + sign(b)·sqrtD); roots = q/a, c/q.
			// When c == 0 the roots are 0 and -b/a, used directly to avoid a possible 0/0.
			// For disc == 0 the two stable roots coincide at q/a.
			double t1, t2;
			// c == 0 means a lies exactly on the sphere, so t = 0 is one root.
			if (c == 0)
			{
				t1 = 0.0;
				t2 = -halfB / aA;
			}
			else
			{
				double q = -0.5 * (halfB + Math.CopySign(sqrtDisc, halfB));
				t1 = q / aA;
				t2 = c / q;
			}

			// Roots slightly outside [0, 1] still count, so hits at segment ends are not lost to
			// rounding.
			bool inRange1 = t1 >= -EndpointTolerance && t1 <= 1.0 + EndpointTolerance;
			bool inRange2 = t2 >= -EndpointTolerance && t2 <= 1.0 + EndpointTolerance;

			// Coinciding roots are counted once, so a tangent touch never adds two crossings.
			bool tangent = sqrtDisc == 0.0 || Math.Abs(t1 - t2) < EndpointTolerance;
			if (tangent)
			{
				return inRange1 || inRange2 ? 1 : 0;
			}

			return (inRange1 ? 1 : 0) + (inRange2 ? 1 : 0);
		}

		private static double MaxCssDimension(CrossSection? css)
		{
			// Multi-component and null sections contribute 0 and leave the maximum unchanged.
			if (css is not SingleComponentCrossSection single)
			{
				return 0;
			}

			return single.Shape switch
			{
				SteelRolledRectangle r => Math.Max(r.Width, r.Height),
				SteelRolledRectangularHollowSection rhs => Math.Max(rhs.Width, rhs.Height),
				SteelRolledI i => Math.Max(i.Width, i.Height),
				SteelRolledT t => Math.Max(t.Width, t.Height),
				SteelRolledAngle a => Math.Max(a.Width, a.Height),
				SteelRolledChannel c => Math.Max(c.Width, c.Height),
				SteelRolledCircularSection circ => circ.Diameter,
				SteelRolledCircularHollowSection chs => chs.Radius * 2.0,
				SteelWeldedI wi => Math.Max(wi.WebHeight, wi.FlangeWidth),
				SteelWeldedT wt => Math.Max(wt.WebHeight, wt.FlangeWidth),
				SteelWeldedAsymI awi => Math.Max(awi.WebHeight, Math.Max(awi.TopFlangeWidth, awi.BottomFlangeWidth)),
				_ => 0,
			};
		}
	}
}
