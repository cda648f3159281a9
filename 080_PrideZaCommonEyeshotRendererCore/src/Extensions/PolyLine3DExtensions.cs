/*
 * Turns a 3D polyline into Eyeshot Lines and Arcs. Segments are chained, so each curve starts
 * where the previous segment ended rather than at its own start point. ToCurve returns null for an
 * empty polyline and otherwise wraps the list in a CompositeCurve.
 */
using System;
using System.Collections.Generic;
using devDept.Eyeshot.Entities;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

public static class PolyLine3DExtensions
{
    public static CompositeCurve ToCurve(this PolyLine3D polyLine3D, bool includeZeroEdges)
    {
        if (polyLine3D.Segments.Count == 0)
            return null;

        var compositeCurve = new CompositeCurve(ToCurveList(polyLine3D, includeZeroEdges));

        return compositeCurve;
    }

    public static List<ICurve> ToCurveList(this PolyLine3D polyLine3D, bool includeZeroEdges)
    {
        var curveList = new List<ICurve>();
        if (polyLine3D.Segments.Count == 0)
            return curveList;

        // The chain starts at the first segment's start point; after that, only end points are
        // read.
        var prevPoint = polyLine3D.Segments[0].StartPoint.ToEyeshot();
        foreach (var segment3D in polyLine3D.Segments)
        {
            var endPoint = segment3D.EndPoint.ToEyeshot();

            // We don't need segments with zero length
            if (!includeZeroEdges && segment3D.Length.IsZero(tolerance: 1e-6)) 
            {
                // A skipped short segment still advances the chain. For example, A→B, a tiny B→B'
                // and B'→C give the lines A→B and B'→C.
                prevPoint = endPoint;
                continue;
            }
            if (segment3D is LineSegment3D)
            {
                curveList.Add(new Line(prevPoint, endPoint));
            }
            else if (segment3D is ArcSegment3D arcSegment3D)
            {
                var centerPoint = arcSegment3D.Center.ToEyeshot();
                // The arc is built from the segment's center and the chained start and end points.
                curveList.Add(new Arc(centerPoint, prevPoint, endPoint));
            }
            else
            {
                throw new System.NotSupportedException();
            }

            prevPoint = endPoint;
        }

        return curveList;
    }
}
