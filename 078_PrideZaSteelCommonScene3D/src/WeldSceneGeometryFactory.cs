/*
 * Converts a connection weld into scene geometry: a flat strip spanning its two weld lines plus,
 * depending on type and placement, solid beads. Create checks its input, picks a presentation
 * through GetPresentation, adds the strip first and then tessellates beads through WeldTools. An
 * exception during that stage is swallowed, so strips already gathered still reach the scene.
 * Corner points of PJP beads are shifted by a tiny epsilon before conversion. Null is returned
 * when validation fails, the presentation is None, or nothing was produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.SteelCommon.Scene3D
{
    /// <summary>
    /// None means the weld is not drawn; FlatFootprint draws only the strip; FilletBeads draws one
    /// or two fillet beads; PjpBead draws one bead.
    /// </summary>
    internal enum WeldPresentation
    {
        None,
        FilletBeads,
        PjpBead,
        FlatFootprint,
    }

    /// <summary>
    /// Converts connection <see cref="IWeld"/> model objects to Presentation3D weld view-models.
    /// </summary>
    public static class WeldSceneGeometryFactory
    {
        public static WeldSceneGeometry Create(IWeld weld)
        {
            // Requires geometry and at least two connected parts; otherwise no tessellation is
            // attempted.
            if (weld?.Geometry == null || weld.ConnectedParts == null || weld.ConnectedParts.Length < 2)
            {
                return null;
            }

            var presentation = GetPresentation(weld.WeldType, weld.Placement);
            if (presentation == WeldPresentation.None)
            {
                return null;
            }

            var beads = new List<WeldBead>();
            var strips = new List<WeldStrip>();
            try
            {
                // Added before the switch so the strip survives an exception thrown while building
                // beads.
                AddStrip(strips, weld.Geometry);
                switch (presentation)
                {
                    case WeldPresentation.FilletBeads:
                        {
                            // Rear and double fillets start on the opposite side, and a double
                            // fillet then adds a second bead on the other side. So a double fillet
                            // gives two beads and a rear fillet gives one bead on the opposite
                            // side.
                            bool oppositeSide = weld.WeldType.IsRearFillet() || weld.WeldType.IsDoubleFillet();
                            AddFilletBead(beads, weld, oppositeSide);
                            if (weld.WeldType.IsDoubleFillet())
                            {
                                AddFilletBead(beads, weld, !oppositeSide);
                            }
                        }
                        break;

                    case WeldPresentation.PjpBead:
                        {
                            IList<IPoint3D> beg;
                            IList<IPoint3D> end;
                            WeldTools.GetSolidWeldGeometryPJP(weld, weld.WeldType.IsRearPJP(), out beg, out end);
                            // Mutates the returned point lists in place before they are converted.
                            OffsetPjpFaces(beg, end);
                            AddBead(beads, beg, end);
                        }
                        break;

                    // Contributes nothing beyond the strip already added.
                    case WeldPresentation.FlatFootprint:
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                // Keep the strips already added; they don't depend on the weld volume tessellation.
            }

            // For example, a flat-footprint weld whose lines have no segments produces neither
            // strips nor beads, and so gives null.
            if (beads.Count == 0 && strips.Count == 0)
            {
                return null;
            }

            return new WeldSceneGeometry
            {
                Name = weld.Name ?? string.Empty,
                Beads = beads,
                Strips = strips
            };
        }

        /// <summary>
        /// Order matters. InPlane placement wins over any weld type, fillet is tested before
        /// PJP/CJP, and that before butt welds. Any type matching none of these gives None.
        /// </summary>
        internal static WeldPresentation GetPresentation(WeldTypeCode weldType, WeldLinePlacemet placement)
        {
            if (placement == WeldLinePlacemet.InPlane)
            {
                return WeldPresentation.FlatFootprint;
            }

            if (weldType.IsFillet())
            {
                return WeldPresentation.FilletBeads;
            }

            if (weldType.IsPJP() || weldType.IsCJPChecked())
            {
                return WeldPresentation.PjpBead;
            }

            if (weldType.IsButtWeld())
            {
                return WeldPresentation.FlatFootprint;
            }

            return WeldPresentation.None;
        }

        private static void AddStrip(List<WeldStrip> strips, IWeldGeometry geometry)
        {
            // Only the first segment of each line is used, and a missing line or segment list
            // means no strip.
            var segment1 = geometry?.Line1?.Segments?.FirstOrDefault();
            var segment2 = geometry?.Line2?.Segments?.FirstOrDefault();
            if (segment1 == null || segment2 == null)
            {
                return;
            }

            strips.Add(new WeldStrip(
                new[] { ToScenePoint(segment1.StartPoint), ToScenePoint(segment1.EndPoint) },
                new[] { ToScenePoint(segment2.StartPoint), ToScenePoint(segment2.EndPoint) }));
        }

        private static void AddFilletBead(List<WeldBead> beads, IWeld weld, bool opositeSide)
        {
            IList<IPoint3D> beg;
            IList<IPoint3D> end;
            WeldTools.GetSolidWeldGeometry(weld, opositeSide, out beg, out end);
            AddBead(beads, beg, end);
        }

        private static void OffsetPjpFaces(IList<IPoint3D> beg, IList<IPoint3D> end)
        {
            // Faces with fewer than three points are left unchanged.
            if (beg == null || end == null || beg.Count < 3 || end.Count < 3)
            {
                return;
            }

            const double epsilon = 0.00001d;
            // Each direction is computed after the previous moves, so later directions come from
            // already shifted points. Points beyond index 2 are never moved.
            var beamDirection = new Vector3D(
                beg[0].X - beg[1].X,
                beg[0].Y - beg[1].Y,
                beg[0].Z - beg[1].Z).Normalize;
            // Indices 0 and 2 of both faces move along the beam direction, while index 1 stays
            // put.
            Move(beg[0], beamDirection, epsilon);
            Move(beg[2], beamDirection, epsilon);
            Move(end[0], beamDirection, epsilon);
            Move(end[2], beamDirection, epsilon);

            var plateDirection = new Vector3D(
                beg[0].X - beg[2].X,
                beg[0].Y - beg[2].Y,
                beg[0].Z - beg[2].Z).Normalize;
            Move(beg[0], plateDirection, epsilon);
            Move(end[0], plateDirection, epsilon);

            var weldDirection = new Vector3D(
                beg[0].X - end[0].X,
                beg[0].Y - end[0].Y,
                beg[0].Z - end[0].Z).Normalize;
            // The beginning face moves along beg[0] minus end[0], away from the end face, and the
            // end face moves the other way. The faces therefore separate by about twice epsilon.
            Move(beg[0], weldDirection, epsilon);
            Move(beg[1], weldDirection, epsilon);
            Move(beg[2], weldDirection, epsilon);
            Move(end[0], weldDirection, -epsilon);
            Move(end[1], weldDirection, -epsilon);
            Move(end[2], weldDirection, -epsilon);
        }

        /// <summary>
        /// Writes back into the point's own coordinates. The displacement equals amount only when
        /// direction has unit length, which the callers ensure through Normalize.
        /// </summary>
        private static void Move(IPoint3D point, Vector3D direction, double amount)
        {
            point.X += direction.DirectionX * amount;
            point.Y += direction.DirectionY * amount;
            point.Z += direction.DirectionZ * amount;
        }

        private static void AddBead(List<WeldBead> beads, IList<IPoint3D> begin, IList<IPoint3D> end)
        {
            // A bead needs at least three points on each face and equal counts on both; otherwise
            // it is dropped without error.
            if (begin == null || end == null || begin.Count < 3 || begin.Count != end.Count)
            {
                return;
            }

            beads.Add(new WeldBead(
                begin.Select(ToScenePoint).ToList(),
                end.Select(ToScenePoint).ToList()));
        }

        private static PrideZa.Geometry.Point3D ToScenePoint(IPoint3D point)
        {
            return new PrideZa.Geometry.Point3D(point.X, point.Y, point.Z);
        }
    }
}
