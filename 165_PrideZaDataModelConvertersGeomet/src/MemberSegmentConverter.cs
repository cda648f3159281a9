/*
 * Builds a geometric member segment from a source one. Both cross sections are imported through
 * the context, and placement, LCS and eccentricity values are copied. The reference line may be
 * moved to normalized end points that the parent member passes in as MemberSegmentConversionData.
 * The axis ends, insertion point and cross-section ids of the result are logged before success is
 * reported.
 */
namespace PrideZa.DataModel.Converters.Geometric
{
	using System;

	using PrideZa.DataModel.Common.Geometry3D;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.CrossSections;
	using PrideZa.DataModel.Geometric.Entities;
	using PrideZa.DataModel.Source.Physical.Entities;

	public class MemberSegmentConverter : ModelItemConverter<Source.Physical.Entities.MemberSegment, DataModel.Entity, DataModel.Geometric.Entities.MemberSegment, DataModel.Entity>
	{
		private readonly IMemberSegmentLogger _logger;

		// Squared-length threshold below which a normalized axis counts as zero length.
		private const double MinSegmentLengthSquared = 1e-18;

		/// <inheritdoc/>
		public MemberSegmentConverter(IMemberSegmentLogger logger)
		{
			_logger = logger;
		}

		/// <inheritdoc/>
		protected override DataModel.Entity ConvertInternal(IConverterContext<DataModel.Entity, DataModel.Entity> ctx, DataModel.Entity obj, object additionalData = null)
		{
			Source.Physical.Entities.MemberSegment sourceMemberSegment = (Source.Physical.Entities.MemberSegment)obj;
			if (sourceMemberSegment == null)
			{
				throw new ArgumentNullException(nameof(sourceMemberSegment));
			}

			_logger.MemberSegmentStarted(sourceMemberSegment.Id);

			// Cross sections are imported before the segment is built, so the result holds the
			// imported geometric cross sections and the logging below can read their Id values.
			DataModel.CrossSections.CrossSection beginCss = ctx.Import<DataModel.CrossSections.CrossSection>(sourceMemberSegment.StartCrossSection);
			DataModel.CrossSections.CrossSection endCss = ctx.Import<DataModel.CrossSections.CrossSection>(sourceMemberSegment.EndCrossSection);

			// The as-cast gives null when no data is passed or when data of another type is
			// passed, and Normalize then keeps the source axis unchanged.
			var conversionData = additionalData as MemberSegmentConversionData?;

			DataModel.Geometric.Entities.MemberSegment geomMemberSegment = new DataModel.Geometric.Entities.MemberSegment()
			{
				InsertionPoint = sourceMemberSegment.InsertionPoint,
				Lcs = sourceMemberSegment.Lcs,
				ReferenceLine = Normalize(sourceMemberSegment.Segment, conversionData),
				BeginEccentricity = sourceMemberSegment.EccentricityBegin,
				EndEccentricity = sourceMemberSegment.EccentricityEnd,
				EccentricityReference = sourceMemberSegment.EccentricityReference,
				BeginCss = beginCss,
				EndCss = endCss,
			};

			// Log input values
			_logger.Properties(
				geomMemberSegment.ReferenceLine.StartPoint.X,
				geomMemberSegment.ReferenceLine.StartPoint.Y,
				geomMemberSegment.ReferenceLine.StartPoint.Z,
				geomMemberSegment.ReferenceLine.EndPoint.X,
				geomMemberSegment.ReferenceLine.EndPoint.Y,
				geomMemberSegment.ReferenceLine.EndPoint.Z,
				geomMemberSegment.InsertionPoint,
				geomMemberSegment.BeginCss.Id,
				geomMemberSegment.EndCss.Id);

			_logger.MemberSegmentSucceeded(geomMemberSegment.Id);
			return geomMemberSegment;
		}

		/// <summary>
		/// Replaces the axis end point(s) with the normalized point when normalization provided one.
		/// No conversion data, no normalized point, or a resulting zero-length axis returns the
		/// segment unchanged.
		/// </summary>
		private static Segment3D Normalize(Segment3D segment, MemberSegmentConversionData? conversionData)
		{
			// Both ends are null for a middle segment of a multi-segment member, because the
			// member only fills in the first start and the last end.
			if (conversionData == null
				|| (conversionData.Value.NormalizedStart == null && conversionData.Value.NormalizedEnd == null))
			{
				return segment;
			}

			// Normalization may have replaced only one end; the other keeps the source point.
			var start = conversionData.Value.NormalizedStart ?? segment.StartPoint;
			// Example: source axis (0,0,0)-(5,0,0) with only NormalizedEnd (4,0,0) becomes
			// (0,0,0)-(4,0,0), whose squared length is 16, so the new axis is used.
			var end = conversionData.Value.NormalizedEnd ?? segment.EndPoint;

			// The threshold is on the squared distance, so it matches a length of 1e-9. If the
			// combined ends collapse, for example when a normalized start equals the source end
			// point, both replacements are dropped and the whole source segment is kept.
			return SquaredDistance(start, end) < MinSegmentLengthSquared
				? segment
				: segment with { StartPoint = start, EndPoint = end };
		}

		/// <summary>
		/// Skips the square root, since the only caller compares the result with a squared
		/// threshold.
		/// </summary>
		private static double SquaredDistance(Point3D a, Point3D b)
		{
			double dx = a.X - b.X, dy = a.Y - b.Y, dz = a.Z - b.Z;
			return (dx * dx) + (dy * dy) + (dz * dz);
		}
	}
}
