/*
 * Turns a 2D polyline into Eyeshot curves that lie in one coordinate plane. ToPoint3D lifts each
 * 2D point to 3D. Line segments become Lines, arc segments become three-point Arcs, and
 * zero-length segments are dropped. ToCurve wraps the resulting list in a CompositeCurve.
 */
using System;
using System.Collections.Generic;
using devDept.Eyeshot.Entities;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

public static class PolyLine2DExtensions
{
    /// <summary>
    /// Convert 2D <see cref="PolyLine2D"/> to <see cref="CompositeCurve"/>.
    /// </summary>
    /// <param name="plane">Projection plane for 3D point</param>
    public static CompositeCurve ToCurve(this PolyLine2D polyLine2D, Plane plane)
    {
        // An empty polyline gives null, not an empty composite, so callers must check the result.
        if (polyLine2D.Segments.Count == 0)
            return null;

        var compositeCurve = new CompositeCurve(ToCurveList(polyLine2D, plane));

        return compositeCurve;
    }
    
    /// <summary>
    /// Convert 2D <see cref="PolyLine2D"/> to List of Line segments.
    /// </summary>
    /// <param name="plane">Projection plane for 3D point</param>
    public static List<ICurve> ToCurveList(this PolyLine2D polyLine2D, Plane plane)
    {
        var curveList = new List<ICurve>();
        if (polyLine2D.Segments.Count == 0)
            return curveList;

        foreach (var segment2D in polyLine2D.Segments)
        {
            // We don't need segments with zero length
            if (segment2D.Length.IsZero())
                continue;

            if (segment2D is LineSegment2D lineSegment2D)
            {
                curveList.Add(new Line(ToPoint3D(lineSegment2D.StartPoint, plane).ToEyeshot(), ToPoint3D(lineSegment2D.EndPoint, plane).ToEyeshot()));
            }
            else if(segment2D is ArcSegment2D arcSegment2D)
            {
                // The arc is built from the start, intermediate and end points, all mapped into
                // the same plane.
                curveList.Add(new Arc(ToPoint3D(arcSegment2D.StartPoint, plane).ToEyeshot(), ToPoint3D(arcSegment2D.IntermedPoint, plane).ToEyeshot(), ToPoint3D(arcSegment2D.EndPoint, plane).ToEyeshot(), false));
            }
            else
            {
                // Any segment type other than a line or an arc aborts the whole conversion.
                throw new System.NotSupportedException();
            }
        }

        return curveList;
    }

    /// <summary>
    /// Local X and Y map onto the plane's two axes, and d goes on the remaining axis. For example,
    /// (2,5) gives (2,5,0) on XY, (2,0,5) on ZX and (0,2,5) on YZ. Any other plane value falls back
    /// to XY with a zero third coordinate, ignoring d.
    /// </summary>
    private static Point3D ToPoint3D(Point2D p, Plane plane, double d = 0) => plane switch
    {
        Plane.XY => new Point3D(p.X, p.Y, d),
        Plane.ZX => new Point3D(p.X, d, p.Y),
        Plane.YZ => new Point3D(d, p.X, p.Y),
        _ => new Point3D(p.X, p.Y, 0),
    };
}
