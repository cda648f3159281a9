using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using devDept.Eyeshot.Entities;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Extensions;

public static class Region2DExtensions
{
    /// <summary>
    /// Converts PrideZa's Region2D to eyeshot's closed and non-closed curves.
    /// </summary>
    public static bool ToCurves(this Region2D region, bool closed,
        [MaybeNullWhen(false)] out CompositeCurve outline, [MaybeNullWhen(false)] out IList<CompositeCurve> inners)
    {
        outline = null;
        inners = null;

        if (region.Outline.Segments.Count < 1)
        {
            return false;
        }

        PolyLine2D curve = region.Outline;
        // Counter-clockwise loops are reversed so the outline and every opening come out
        // clockwise.
        if (curve.IsCounterClockwise)
        {
            curve = curve.Reverse();
        }

        outline = curve.ToCurve(Plane.YZ);
        if (outline is null)
        {
            return false;
        }

        inners = new List<CompositeCurve>(region.Openings.Count);
        for (int i = 0; i < region.Openings.Count; i++)
        {
            curve = region.Openings[i];

            if (curve.IsCounterClockwise)
            {
                curve = curve.Reverse();
            }

            CompositeCurve opening = curve.ToCurve(Plane.YZ);
            if (opening is null)
            {
                return false;
            }

            // Eyeshot: if composite is not closed then it's open.
            if (!opening.IsClosed)
            {
                // the composite cannot be closed at construction, so let's fix this
                opening.CurveList.Add(new Line(opening.EndPoint, opening.StartPoint));
            }

            inners.Add(opening);
        }

        // The outline is only closed when closed is requested.
        if (!outline.IsClosed & closed)
        {
            // if the outline isn't closed, compute new edge which closes the outline
            if (outline.Length() > 0.001)
            {
                outline.CurveList.Add(new Line(outline.EndPoint, outline.StartPoint));
            }
        }

        return true;
    }
}
