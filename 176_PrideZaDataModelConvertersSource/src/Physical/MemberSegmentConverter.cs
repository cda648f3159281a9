/*
 * Converts a model one-dimensional element, together with the member it belongs to, into a
 * physical member segment entity. ConvertInternal needs the member as additionalData. It reads the
 * insertion point, the eccentricities and the eccentricity reference from the member, and the
 * segment geometry and local coordinate system from the element. SectionsAtEnds picks the end
 * cross-sections: the member's own section if it has one, otherwise the element's begin and end
 * sections. These are replaced by a taper's span sections when LaidSpan accepts the taper.
 * Cross-sections are imported through the converter context; geometry, vectors and enums go
 * through the injected converters, and the logger records start, success and rejected tapers.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Helpers;
using System;
using System.Globalization;
using Vector3D = PrideZa.DataModel.Common.Geometry3D.Vector3D;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	/// <summary>
	/// Converter for MODEL Element1D to PHYSICAL MemberSegment
	/// </summary>
	public class MemberSegmentConverter : ModelItemConverter<Element1D, OpenElementId, DataModel.Source.Physical.Entities.MemberSegment, Entity>
	{
		private readonly LocalCoordinateSystemConverter _lcsConverter;
		private readonly Segment3DConverter _segment3DConverter;
		private readonly InsertionPointsConverter _insertionPointsConverter;
		private readonly Vector3DConverter _vector3DConverter;
		private readonly EccentricityReferenceConverter _eccentricityReferenceConverter;
		private readonly ISourceMemberSegmentConverterLogger _logger;
		/// <summary>
		/// Allowed deviation of a span's start from 0 and its end from 1. A span from 1e-7 to
		/// 0.9999995 still counts as covering the whole member, but one from 0.001 to 1 does not.
		/// </summary>
		private const double SpanPositionTolerance = 1e-06;

		public MemberSegmentConverter(
			LocalCoordinateSystemConverter lcsConverter,
			Segment3DConverter segment3DConverter,
			InsertionPointsConverter insertionPointsConverter,
			Vector3DConverter vector3DConverter,
			EccentricityReferenceConverter eccentricityReferenceConverter,
			ISourceMemberSegmentConverterLogger logger)
		{
			_lcsConverter = lcsConverter;
			_segment3DConverter = segment3DConverter;
			_insertionPointsConverter = insertionPointsConverter;
			_vector3DConverter = vector3DConverter;
			_eccentricityReferenceConverter = eccentricityReferenceConverter;
			_logger = logger;
		}

		protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// The diagnostic id is taken before any cast, so the start entry is logged even when a
			// cast or check below throws; "Unknown" is the fallback handed to the helper.
			string segmentId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
			_logger.MemberSegmentConversionStarted(segmentId);

			Element1D source = (Element1D)obj;
			if (source == null)
				throw new ArgumentNullException(nameof(source));

			if (additionalData == null)
				throw new ArgumentNullException(nameof(source));

			// The owning member supplies the cross-section override, the taper, the eccentricities
			// and the insertion point; an explicit cast of another type throws
			// InvalidCastException.
			Member1D sourceMember = (Member1D)additionalData;
			if (sourceMember == null)
				throw new ArgumentNullException(nameof(sourceMember));

			(ReferenceElement startCsElement, ReferenceElement endCsElement) = SectionsAtEnds(segmentId, source, sourceMember);

			// Lcs and Segment both need source.Segment to reference a Segment3D, otherwise
			// InvalidCastException propagates and no success is logged.
			DataModel.Source.Physical.Entities.MemberSegment converted = new DataModel.Source.Physical.Entities.MemberSegment
			{
				StartCrossSection = ConvertCrossSection(ctx, startCsElement),
				EndCrossSection = ConvertCrossSection(ctx, endCsElement),
				Lcs = ConvertLCS(source.Segment, source.RotationRx),
				Segment = ConvertSegment(source.Segment),
				InsertionPoint = _insertionPointsConverter.Convert(sourceMember.InsertionPoint),
				EccentricityBegin = _vector3DConverter.Convert(sourceMember.EccentricityBegin),
				EccentricityEnd = _vector3DConverter.Convert(sourceMember.EccentricityEnd),
				EccentricityReference = _eccentricityReferenceConverter.Convert(sourceMember.EccentricityReference),
			};

			_logger.MemberSegmentConversionSucceeded(segmentId, converted.Id);
			return converted;
		}

		/// <summary>
		/// The cross-sections at the segment ends. A tapered member is laid onto its segment by the
		/// span which connects the one-element direct member to the beginning and the end of the member.
		/// </summary>
		private (ReferenceElement StartCsElement, ReferenceElement EndCsElement) SectionsAtEnds(
			string segmentId, Element1D source, Member1D sourceMember)
		{
			(ReferenceElement startCsElement, ReferenceElement endCsElement) = (
				sourceMember.CrossSection ?? source.CrossSectionBegin,
				sourceMember.CrossSection ?? source.CrossSectionEnd);

			// Without a taper the defaults stand. A member with section A whose element runs from
			// B to C yields (A, A); with no member section it yields (B, C).
			if (sourceMember.Taper == null)
				return (startCsElement, endCsElement);

			// a taper requires a member with exactly one element and a span which runs over the whole member
			(Span laidSpan, string problem) = LaidSpan(sourceMember);
			if (laidSpan == null)
			{
				// A rejected taper does not stop conversion: the defaults above are used and
				// LaidSpan's reason is embedded in the warning text.
				_logger.MemberSegmentConversionWarning(segmentId,
					"The member's taper cannot be laid onto its segment because " + problem +
					"; its own cross-section is used at both ends.");
				return (startCsElement, endCsElement);
			}

			// A span without an end cross-section is treated as prismatic, so its start section is
			// used at both ends.
			return (laidSpan.StartCrossSection, laidSpan.EndCrossSection ?? laidSpan.StartCrossSection);
		}

		/// <summary>
		/// The span which is laid onto the segment, or the reason why there is none.
		/// </summary>
		private static (Span LaidSpan, string Problem) LaidSpan(Member1D sourceMember)
		{
			// Checks run in order and the first failure returns its reason; a null Problem means
			// the span was accepted. The caller has already ensured Taper itself is not null.
			if (!(sourceMember.Taper.Element is Taper taper))
				return (null, "the taper is not resolved");

			// A missing element list counts as zero elements, so the message reads "has 0
			// elements" instead of throwing.
			int elementCount = sourceMember.Elements1D?.Count ?? 0;
			if (elementCount != 1)
				return (null, $"the member has {elementCount} elements");

			// A null span list makes the lifted comparison null != 1 true, so it is rejected and
			// reported as 0 spans.
			if (taper.Spans?.Count != 1)
				return (null, $"the taper has {taper.Spans?.Count ?? 0} spans");

			if (!(taper.Spans[0].Element is Span span))
				return (null, "its span is not resolved");

			// Positions are relative to the member length, so the span must start at 0 and end at
			// 1 within SpanPositionTolerance.
			if (Math.Abs(span.StartPosition) > SpanPositionTolerance ||
			    Math.Abs(span.EndPosition - 1) > SpanPositionTolerance)
			{
				// Invariant culture keeps the decimal point as '.' in the warning whatever the
				// thread culture is.
				return (null, $"its span runs from {span.StartPosition.ToString(CultureInfo.InvariantCulture)} " +
				              $"to {span.EndPosition.ToString(CultureInfo.InvariantCulture)} rather than over the whole member");
			}

			// The start section is mandatory. The end section may be absent, which matches the
			// start-section fallback in SectionsAtEnds, but when present it must resolve.
			if (!(span.StartCrossSection?.Element is SyneLin.OpenModel.CrossSection.CrossSection))
				return (null, "its span has no start cross-section");

			if (span.EndCrossSection != null && !(span.EndCrossSection.Element is SyneLin.OpenModel.CrossSection.CrossSection))
				return (null, "its span's end cross-section is not resolved");

			return (span, null);
		}

		private DataModel.Source.CrossSections.CrossSection ConvertCrossSection(IConverterContext<OpenElementId, Entity> ctx, ReferenceElement reference)
		{
			// An unresolved reference makes the message report "null" as the found type.
			if (reference.Element is SyneLin.OpenModel.CrossSection.CrossSection obj)
			{
				return ctx.Import<DataModel.Source.CrossSections.CrossSection>(obj);
			}
			throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(CrossSection)} but {reference.Element?.GetType().Name ?? "null"}.");
		}

		private DataModel.Common.Geometry3D.Segment3D ConvertSegment(ReferenceElement reference)
		{
			if (reference.Element is Segment3D obj)
			{
				return _segment3DConverter.Convert(obj);
			}
			throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(Segment3D)} but {reference.Element?.GetType().Name ?? "null"}.");
		}

		private DataModel.Common.Geometry3D.LocalCoordinateSystem ConvertLCS(ReferenceElement reference, double rotationRx)
		{
			if (reference.Element is Segment3D obj)
			{
				// The coordinate system is the segment geometry's own LocalCoordinateSystem, under
				// the same Segment3D rule and exception as ConvertSegment.
				return _lcsConverter.Convert(obj.LocalCoordinateSystem);
			}
			throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(Segment3D)} but {reference.Element?.GetType().Name ?? "null"}.");
		}

		/// <summary>
		/// Rotate vector around an axis by an angle using Rodrigues' rotation formula.
		/// The axis is assumed to be already normalized.
		/// </summary>
		/// <param name="vector">The vector to rotate.</param>
		/// <param name="axis">The normalized axis of rotation.</param>
		/// <param name="cosAngle">The cosine of the rotation angle.</param>
		/// <param name="sinAngle">The sine of the rotation angle.</param>
		/// <returns>The rotated vector.</returns>
		private Vector3D RotateAroundAxis(Vector3D vector, Vector3D axis, double cosAngle, double sinAngle)
		{
			// k . v
			double dot = vector.X * axis.X + vector.Y * axis.Y + vector.Z * axis.Z;

			// parallel component of vector relative to unit k
			Vector3D parallel = new Vector3D(dot * axis.X, dot * axis.Y, dot * axis.Z);

			// v - parallel 
			Vector3D v1 = new Vector3D(
				vector.X - parallel.X,
				vector.Y - parallel.Y,
				vector.Z - parallel.Z
			);

			// cross product: k * (v - parallel)
			Vector3D cross = new Vector3D(
				axis.Y * v1.Z - axis.Z * v1.Y,
				axis.Z * v1.X - axis.X * v1.Z,
				axis.X * v1.Y - axis.Y * v1.X
			);

			// rotated vector
			return new Vector3D(
				v1.X * cosAngle + cross.X * sinAngle + parallel.X,
				v1.Y * cosAngle + cross.Y * sinAngle + parallel.Y,
				v1.Z * cosAngle + cross.Z * sinAngle + parallel.Z
			);
		}
	}

}
