using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.CrossSections.Services.Geometry;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.Geometry;
using Point3D = PrideZa.DataModel.Common.Geometry3D.Point3D;
using Vector3D = PrideZa.DataModel.Common.Geometry3D.Vector3D;

namespace PrideZa.DataModel.CrossSections.Services;

/// <summary>
/// The cross section envelope (bounding box of its outline): <paramref name="Width"/> along the
/// member's local y-axis, <paramref name="Height"/> along its local z-axis, and the center of
/// that envelope in the cross-section's coordinates.
/// </summary>
public readonly record struct SectionEnvelope(double Width, double Height, double CenterY, double CenterZ);

/// <summary>
/// Closed-form geometric containers derived from a structural member's reference line and its
/// cross-section.
/// </summary>
public static class MemberVolumeGeometry
{
    /// <summary>
    /// Default transverse extension added to each half-dimension of an end box.
    /// </summary>
    public static readonly double DefaultTransverseExtension = 0.03;

    /// <summary>
    /// Spans shorter than this are treated as zero length, so no box direction can be derived from
    /// them.
    /// </summary>
    private const double MinSegmentLength = 1e-9;

    /// <summary>
    /// Returns false, with a default envelope, when the shape is null or its outline has no
    /// computable bounds.
    /// </summary>
    public static bool TryGetEnvelope(Shape? shape, out SectionEnvelope envelope)
    {
        envelope = default;

        if (shape is null)
        {
            return false;
        }

        if (!ShapeGeometryConverter.CreateGeometry(shape).TryComputeBounds(out Region2DBounds bounds))
        {
            return false;
        }

        envelope = new SectionEnvelope(
            Width: bounds.Width,
            Height: bounds.Height,
            CenterY: (bounds.MinX + bounds.MaxX) / 2,
            CenterZ: (bounds.MinY + bounds.MaxY) / 2);
        return true;
    }

    /// <summary>
    /// Sweeps the cross-section envelope along the member's centroid line to produce an
    /// oriented-box bounding volume.
    /// </summary>
    /// <param name="referenceLineStart">Reference-line start point.</param>
    /// <param name="referenceLineEnd">Reference-line end point.</param>
    /// <param name="lcs">Orthonormal local coordinate system of the reference line.</param>
    /// <param name="beginEccentricity">Eccentricity at the reference-line start.</param>
    /// <param name="endEccentricity">Eccentricity at the reference-line end.</param>
    /// <param name="eccentricityReference">Frame (global/local) the eccentricities are expressed in.</param>
    /// <param name="shape">The cross-section outline.</param>
    /// <param name="insertionPoint">Insertion point of the cross-section along the member axis.</param>
    /// <param name="box">The resulting oriented box, when the method returns <see langword="true"/>.</param>
    /// <returns>
    /// <see langword="true"/> when a volume could be derived; <see langword="false"/> for a missing
    /// cross-section or a degenerate (practically zero-length) centroid-line span.
    /// </returns>
    public static bool TrySweptVolume(
        Point3D referenceLineStart,
        Point3D referenceLineEnd,
        LocalCoordinateSystem lcs,
        Vector3D beginEccentricity,
        Vector3D endEccentricity,
        EccentricityReference eccentricityReference,
        Shape? shape,
        InsertionPoints insertionPoint,
        out OrientedBox box)
    {
        box = default;

        if (!TryGetEnvelope(shape, out SectionEnvelope envelope))
        {
            return false;
        }

        return TrySweptVolume(
            referenceLineStart,
            referenceLineEnd,
            lcs,
            beginEccentricity,
            endEccentricity,
            eccentricityReference,
            shape,
            insertionPoint,
            envelope,
            out box);
    }
    /// <summary>
    /// Overload for callers that already hold the envelope; the shape is still passed because the
    /// centroid-line endpoints depend on it.
    /// </summary>
    public static bool TrySweptVolume(
        Point3D referenceLineStart,
        Point3D referenceLineEnd,
        LocalCoordinateSystem lcs,
        Vector3D beginEccentricity,
        Vector3D endEccentricity,
        EccentricityReference eccentricityReference,
        Shape? shape,
        InsertionPoints insertionPoint,
        in SectionEnvelope envelope,
        out OrientedBox box)
    {
        box = default;

        (Point3D linkedStart, Point3D linkedEnd) = MemberCentroidAxisProjection.CentroidLineEndpoints(
            referenceLineStart,
            referenceLineEnd,
            lcs,
            beginEccentricity,
            endEccentricity,
            eccentricityReference,
            shape,
            insertionPoint);

        // The span runs along the centroid line, not the reference line, so eccentricities and the
        // insertion point have already moved both ends.
        Vector3D spanVector = new Vector3D(
            linkedEnd.X - linkedStart.X,
            linkedEnd.Y - linkedStart.Y,
            linkedEnd.Z - linkedStart.Z);
        double chordLength = Geometry3DMath.Magnitude(spanVector);

        // A practically zero-length span has no direction to build the box axis from.
        if (chordLength < MinSegmentLength)
        {
            return false;
        }

        // Transform the envelope's center offset from the member's local y/z axes into the
        // global frame.
        Vector3D globalOffset = new Vector3D(
            envelope.CenterY * lcs.YAxis.X + envelope.CenterZ * lcs.ZAxis.X,
            envelope.CenterY * lcs.YAxis.Y + envelope.CenterZ * lcs.ZAxis.Y,
            envelope.CenterY * lcs.YAxis.Z + envelope.CenterZ * lcs.ZAxis.Z);

        // The box sits at the midpoint of the centroid line, shifted by the envelope's center
        // offset, because the outline need not be centered on the centroid.
        Point3D boxCenter = new Point3D(
            (linkedStart.X + linkedEnd.X) / 2 + globalOffset.X,
            (linkedStart.Y + linkedEnd.Y) / 2 + globalOffset.Y,
            (linkedStart.Z + linkedEnd.Z) / 2 + globalOffset.Z);

        // Half-extents: half the chord along the span, half the width along local y and half the
        // height along local z.
        if (OrientedBox.TryCreate(
            boxCenter,
            spanVector,
            lcs.YAxis,
            chordLength / 2,
            envelope.Width / 2,
            envelope.Height / 2,
            out box))
        {
            return true;
        }

        // The box could not be built with the local y-axis: fall back to a square cross-section
        // bound about any axis perpendicular to the span.
        double fallbackHalfThickness = Math.Max(envelope.Width, envelope.Height) / 2;
        return OrientedBox.TryCreate(
            boxCenter,
            spanVector,
            AnyPerpendicular(spanVector),
            chordLength / 2,
            fallbackHalfThickness,
            fallbackHalfThickness,
            out box);
    }

    /// <summary>
    /// Builds a box centered on a member end; the transverse extension is added to each
    /// half-dimension, so the full width and height grow by twice that amount.
    /// </summary>
    public static bool TryEndBox(
        Point3D endPoint,
        Vector3D endDirection,
        LocalCoordinateSystem lcs,
        in SectionEnvelope envelope,
        double axialHalfDepth,
        double transverseExtension,
        out OrientedBox box)
    {
        double halfWidth = envelope.Width / 2 + transverseExtension;
        double halfHeight = envelope.Height / 2 + transverseExtension;

        if (OrientedBox.TryCreate(
            endPoint,
            endDirection,
            lcs.YAxis,
            axialHalfDepth,
            halfWidth,
            halfHeight,
            out box))
        {
            return true;
        }

        // Uses the extended half-dimensions, so the extension is kept in the fallback square as
        // well.
        double fallbackHalfThickness = Math.Max(halfWidth, halfHeight);
        return OrientedBox.TryCreate(
            endPoint,
            endDirection,
            AnyPerpendicular(endDirection),
            axialHalfDepth,
            fallbackHalfThickness,
            fallbackHalfThickness,
            out box);
    }

    private static Vector3D AnyPerpendicular(Vector3D axis)
    {
        // The axis must not be zero length, because it is divided by its magnitude; callers only
        // reach this with a span already checked or a direction they supply.
        Vector3D axisUnit = Geometry3DMath.Scale(axis, 1 / Geometry3DMath.Magnitude(axis));
        // The reference axis is chosen to be far from parallel to the axis, so the cross product
        // never shrinks toward zero.
        Vector3D reference = Math.Abs(axisUnit.X) < 0.9
            ? new Vector3D(1, 0, 0)
            : new Vector3D(0, 1, 0);
        // The result is perpendicular but not normalized.
        return Geometry3DMath.Cross(axis, reference);
    }
}
