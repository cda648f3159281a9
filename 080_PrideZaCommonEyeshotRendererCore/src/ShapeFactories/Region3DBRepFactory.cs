/*
 * Builds a solid Brep plate from a Region3D by extruding its outline, minus its openings, along a
 * vector. The plate is centered on the region's plane. CreateBrep always requests a closed
 * outline. ExtrudeBrep returns null when the outline has no points or cannot be turned into a
 * curve.
 */
using System.Linq;

using devDept.Eyeshot.Entities;
using PrideZa.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories
{
    public class Region3DBRepFactory
    {
        public static Brep CreateBrep(Region3D region3D, Vector3D extrudeVector, double tolerance = 0)
        {
            return ExtrudeBrep(region3D, extrudeVector, tolerance, true);
        }

        private static Brep ExtrudeBrep(Region3D region, Vector3D extrudeVector, double tolerance, bool closed)
        {
            // An empty outline gives a null Brep instead of an exception.
            if (region.Outline.Length < 1)
            {
                return null;
            }

            // outline must be closed
            CompositeCurve outline = region.Outline.ToCurve(includeZeroEdges: false);
            if (outline == null)
            {
                return null;
            }

            if (closed)
            {
                // Closing must happen before the Region is built from the outline.
                TryCloseRegion(outline);
            }

            Region surface = new Region(outline);

            foreach (PolyLine3D opening in region.Openings)
            {
                CompositeCurve openingCurve = opening.ToCurve(includeZeroEdges: false);
                // An opening that fails to convert is skipped, so the plate is built without that
                // hole.
                if (openingCurve != null)
                {
                    surface.ContourList.Add(openingCurve);
                }
            }

            // move the model in half of width from surface
            surface.Translate(extrudeVector.ToEyeshot() * -0.5);

            // Because the surface was first moved back by half the vector, an extrusion of
            // (0,0,0.2) spans -0.1 to +0.1 around the original plane.
            devDept.Geometry.Vector3D eyeshotVector = extrudeVector.ToEyeshot();
            Brep plate = surface.ExtrudeAsBrep(eyeshotVector, 0, tolerance);

            return plate;
        }

        /// <summary>
        /// Trying to close the region because of proper cap creation.
        /// </summary>
        /// <param name="outline">The outline of the region.</param>
        private static void TryCloseRegion(CompositeCurve outline)
        {
            if (!outline.IsClosed)
            {
                // Adds a straight edge from the end point back to the start point. An outline that
                // is already closed is left unchanged.
                outline.CurveList.Add(new Line(outline.EndPoint, outline.StartPoint));
            }
        }
    }

}
