namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

using System.Collections.Generic;
using PrideZa.Geometry;

/// <summary>Kind of a snap candidate: a point or a flat face.</summary>
public enum SnapTargetKind
{
    Point,
    Plane
}

/// <summary>
/// One snap candidate: a 3D point (<see cref="SnapTargetKind.Point"/>) or a flat face (<see cref="SnapTargetKind.Plane"/>).
/// Screen projection / hit-testing use <c>MeasureGeometry.TryProjectToScreen</c>; SnapTarget itself is a pure data record.
/// </summary>
public readonly struct SnapTarget
{
    /// <summary>
    /// Private so that only Point and Plane build candidates, keeping Kind consistent with Normal
    /// and FaceOutline.
    /// </summary>
    private SnapTarget(SnapTargetKind kind, Point3D anchor, Vector3D normal, IReadOnlyList<Point3D>? faceOutline)
    {
        Kind = kind;
        Anchor = anchor;
        Normal = normal;
        FaceOutline = faceOutline;
    }

    public SnapTargetKind Kind { get; }

    /// <summary>Point for <see cref="SnapTargetKind.Point"/>; a point on the face for <see cref="SnapTargetKind.Plane"/>.</summary>
    public Point3D Anchor { get; }

    /// <summary>Unit face normal (plane only; zero for a point).</summary>
    public Vector3D Normal { get; }

    /// <summary>
    /// The face's known right outline in WORLD space (ordered loop) when the candidate is a plane built from a
    /// model face. Lets the PICK resolve the exact face by real 3D ray cast (<c>MeasureGeometry.RayHitsFace</c>)
    /// instead of screen proximity. <c>null</c> when unavailable, e.g. a default/unset <see cref="SnapTarget"/>.
    /// Always <c>null</c> for a point.
    /// </summary>
    public IReadOnlyList<Point3D>? FaceOutline { get; }

    /// <summary>
    /// A point gets a zero normal and a null outline, so the face pick always skips it.
    /// </summary>
    public static SnapTarget Point(Point3D point) =>
        new(SnapTargetKind.Point, point, new Vector3D(0, 0, 0), null);

    /// <summary>
    /// <paramref name="faceOutline"/>: the face's known right outline in world space (see <see cref="FaceOutline"/>),
    /// optional, when given it enables the ray-cast face pick.
    /// </summary>
    public static SnapTarget Plane(Point3D pointOnPlane, Vector3D normal, IReadOnlyList<Point3D>? faceOutline = null)
        => new(SnapTargetKind.Plane, pointOnPlane, normal, faceOutline);
}
