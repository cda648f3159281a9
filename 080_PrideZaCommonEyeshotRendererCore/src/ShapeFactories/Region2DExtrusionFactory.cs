using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.Presentation3D.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.ShapeFactories
{
    /// <summary>
    /// Extrudes <see cref="Region2D"/> section contours into Eyeshot mesh shapes.
    /// </summary>
    public class Region2DExtrusionFactory
    {
        /// <summary>
        /// Smallest chord tolerance allowed when converting extruded shapes to meshes.
        /// </summary>
        private const double MinChordTolerance = 0.0001;

        /// <summary>
        /// Creates Eyeshot meshes from paired 2D section contours.
        /// </summary>
        /// <param name="mirrorY">Whether generated local coordinates should be mirrored around the Y axis.</param>
        /// <param name="mirrorZ">Whether generated local coordinates should be mirrored around the Z axis.</param>
        /// <param name="eccentricityBegin">Eccentricity at the segment start point.</param>
        /// <param name="eccentricityEnd">Eccentricity at the segment end point.</param>
        /// <param name="rotationXStart">Rotation around Eyeshot X for the start region, in radians.</param>
        /// <param name="rotationXEnd">Rotation around Eyeshot X for the end region, in radians.</param>
        /// <param name="regionsStart">Section contours at the segment start.</param>
        /// <param name="regionsEnd">Section contours at the segment end, index-paired with <paramref name="regionsStart"/>.</param>
        /// <param name="segmentStartPoint">Section 3D position on the model line.</param>
        /// <param name="segmentEndPoint">Section 3D position on the model line.</param>
        /// <param name="levelOfDetail">Detail level used to select extrusion tolerances and shape simplification.</param>
        /// <returns>Created meshes, one for each successfully extruded region pair; failed pairs are omitted.</returns>
        /// <exception cref="ArgumentException">Thrown when the start and end region counts do not match.</exception>
        public static IReadOnlyList<devDept.Eyeshot.Entities.Mesh> Extrude(
            bool mirrorY,
            bool mirrorZ,
            Vector3D eccentricityBegin,
            Vector3D eccentricityEnd,
            double rotationXStart,
            double rotationXEnd,
            IReadOnlyList<Region2D> regionsStart,
            IReadOnlyList<Region2D> regionsEnd,
            Point3D segmentStartPoint,
            Point3D segmentEndPoint,
            LevelOfDetail levelOfDetail)
        {
            // Start and end regions are paired by index, so a count mismatch cannot be extruded
            // and is rejected before any geometry work.
            if (regionsStart.Count != regionsEnd.Count)
            {
                throw new ArgumentException("Number of regions in beginning and end must be same");
            }

            // An empty input returns null rather than an empty list, so callers must handle a null
            // result here, unlike ExtrudeAsBrep.
            if (regionsStart.Count == 0)
            {
                return null;
            }

            // Tolerances come only from the first start region and are shared by every pair in the
            // loop, including lofted ones.
            GetExtrusionTolerances(levelOfDetail, regionsStart[0], out double tolerance, out double deviationAngle);
            devDept.Eyeshot.Entities.Mesh.natureType nature = GetMeshNature(levelOfDetail);
            (devDept.Geometry.Point3D begin, devDept.Geometry.Point3D end) = GetTargetPoints(
                segmentStartPoint.ToEyeshot(),
                segmentEndPoint.ToEyeshot(),
                eccentricityBegin.ToEyeshot(),
                eccentricityEnd.ToEyeshot(),
                0.0,
                0.0);

            // Capacity is the pair count, but failed pairs are skipped, so the result can hold
            // fewer meshes than regions.
            List<devDept.Eyeshot.Entities.Mesh> meshes = new List<devDept.Eyeshot.Entities.Mesh>(regionsStart.Count);
            for (int i = 0; i < regionsStart.Count; i++)
            {
                Region2D cssStart = regionsStart[i];
                Region2D cssEnd = regionsEnd[i];
                devDept.Eyeshot.Entities.Mesh mesh;

                // Equal sections are extruded straight along the segment; any difference, even in
                // openings alone, takes the slower loft path.
                if (cssEnd == cssStart)
                {
                    mesh = ExtrudePrismatic(
                        cssStart,
                        levelOfDetail,
                        begin,
                        end,
                        rotationXStart,
                        mirrorY,
                        mirrorZ,
                        (region, extrusionVector, _) =>
                            SweepAsMesh(region, extrusionVector, tolerance, deviationAngle, nature));
                }
                else
                {
                    // The end rotation is used only by the loft path; prismatic extrusion applies
                    // the start rotation along the whole length.
                    devDept.Eyeshot.Entities.Brep loft = LoftTapered(
                        cssStart,
                        cssEnd,
                        levelOfDetail,
                        begin,
                        end,
                        rotationXStart,
                        rotationXEnd,
                        mirrorY,
                        mirrorZ);

                    // A failed loft-to-mesh conversion drops only this pair, and the remaining
                    // pairs are still converted.
                    try
                    {
                        mesh = loft?.ConvertToMesh(tolerance, deviationAngle, nature, true);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }

                if (mesh != null)
                {
                    // The smoothing angle is in radians, about 45 degrees, so edges sharper than
                    // that stay hard when shaded.
                    mesh.SmoothingAngle = 0.79;
                    meshes.Add(mesh);
                }
            }

            return meshes;
        }

        /// <summary>
        /// Creates Eyeshot boundary representation solids from paired 2D section contours.
        /// </summary>
        /// <param name="mirrorY">Whether generated local coordinates should be mirrored around the Y axis.</param>
        /// <param name="mirrorZ">Whether generated local coordinates should be mirrored around the Z axis.</param>
        /// <param name="eccentricityBegin">Eccentricity at the segment start point.</param>
        /// <param name="eccentricityEnd">Eccentricity at the segment end point.</param>
        /// <param name="rotationXStart">Rotation around Eyeshot X for the start region, in radians.</param>
        /// <param name="rotationXEnd">Rotation around Eyeshot X for the end region, in radians.</param>
        /// <param name="regionsStart">Section contours at the segment start.</param>
        /// <param name="regionsEnd">Section contours at the segment end, index-paired with <paramref name="regionsStart"/>.</param>
        /// <param name="segmentStartPoint">Section 3D position on the model line.</param>
        /// <param name="segmentEndPoint">Section 3D position on the model line.</param>
        /// <param name="levelOfDetail">Detail level used to select region simplification.</param>
        /// <returns>Created boundary representation solids, one for each region pair.</returns>
        /// <exception cref="ArgumentException">Thrown when the start and end region counts do not match.</exception>
        public static IReadOnlyList<devDept.Eyeshot.Entities.Brep> ExtrudeAsBrep(
            bool mirrorY,
            bool mirrorZ,
            Vector3D eccentricityBegin,
            Vector3D eccentricityEnd,
            double rotationXStart,
            double rotationXEnd,
            IReadOnlyList<Region2D> regionsStart,
            IReadOnlyList<Region2D> regionsEnd,
            Point3D segmentStartPoint,
            Point3D segmentEndPoint,
            LevelOfDetail levelOfDetail)
        {
            // Shortening is fixed at zero here, so GetTargetPoints only applies the
            // eccentricities.
            const double beginShortening = 0.0;
            const double endShortening = 0.0;
            if (regionsStart.Count != regionsEnd.Count)
            {
                throw new ArgumentException("Number of regions in beginning and end must be same");
            }

            List<devDept.Eyeshot.Entities.Brep> solids = new List<devDept.Eyeshot.Entities.Brep>();
            (devDept.Geometry.Point3D begin, devDept.Geometry.Point3D end) = GetTargetPoints(
                segmentStartPoint.ToEyeshot(),
                segmentEndPoint.ToEyeshot(),
                eccentricityBegin.ToEyeshot(),
                eccentricityEnd.ToEyeshot(),
                beginShortening,
                endShortening);

            // Unlike Extrude, exceptions from extrusion or loft are not caught here and propagate
            // to the caller.
            for (var i = 0; i< regionsStart.Count; i++)
            {
                Region2D cssStart = regionsStart[i];
                Region2D cssEnd = regionsEnd[i];
                devDept.Eyeshot.Entities.Brep solid = cssEnd == cssStart
                    ? ExtrudePrismatic(
                        cssStart,
                        levelOfDetail,
                        begin,
                        end,
                        rotationXStart,
                        mirrorY,
                        mirrorZ,
                        (region, extrusionVector, tolerance) =>
                            region.ExtrudeAsBrep(extrusionVector, 0.0, tolerance))
                    : LoftTapered(cssStart, cssEnd, levelOfDetail, begin, end, rotationXStart, rotationXEnd, mirrorY, mirrorZ);

                if (solid != null)
                {
                    solids.Add(solid);
                }
            }

            return solids;
        }

        /// <summary>
        /// Converts a 2D contour to a 3D region, moves it to the target points, regenerates geometry, and extrudes it.
        /// </summary>
        /// <typeparam name="T">Eyeshot solid or mesh type produced by extrusion.</typeparam>
        /// <param name="css">2D section contour.</param>
        /// <param name="levelOfDetail">Detail level used to simplify the contour and select tolerances.</param>
        /// <param name="startPoint">Translated beginning of the extrusion vector.</param>
        /// <param name="endPoint">Translated end of the extrusion vector.</param>
        /// <param name="rotationX">Rotation around Eyeshot X, in radians.</param>
        /// <param name="mirrorY">Whether the rotated local Y axis should be mirrored at <paramref name="startPoint"/>.</param>
        /// <param name="mirrorZ">Whether the rotated local Z axis should be mirrored at <paramref name="startPoint"/>.</param>
        /// <param name="extrude">Extrusion callback receiving the prepared region, full extrusion vector, and geometry tolerance.</param>
        /// <returns>Extruded geometry, or <see langword="null"/> when the contour cannot be converted.</returns>
        private static T ExtrudePrismatic<T>(
            Region2D css,
            LevelOfDetail levelOfDetail,
            devDept.Geometry.Point3D startPoint,
            devDept.Geometry.Point3D endPoint,
            double rotationX,
            bool mirrorY,
            bool mirrorZ,
            Func<devDept.Eyeshot.Entities.Region, devDept.Geometry.Vector3D, double, T> extrude)
            where T : class
        {
            // Contour conversion failure yields null, which both callers treat as a skipped pair.
            if (!css.ToCurves(true, out devDept.Eyeshot.Entities.CompositeCurve outline, out var openings))
            {
                return null;
            }

            GetExtrusionTolerances(levelOfDetail, css, out double tolerance, out double deviationAngle);
            devDept.Eyeshot.Entities.Region r = SimplifyRegion(outline, openings, levelOfDetail, false);
            MoveRegionToTargetPlace(r, startPoint, rotationX, mirrorY, mirrorZ);
            // The region is regenerated at the chord tolerance before extrusion; the retry path
            // below skips this step.
            r.Regen(tolerance);

            // The vector spans the full eccentric start-to-end distance, so the extrusion length
            // equals the segment length.
            var extrusionVector = (endPoint - startPoint).AsVector;
            try
            {
                return extrude(r, extrusionVector, tolerance);
            }
            catch (Exception)
            {
                // On any extrusion failure, the call is retried once with the full full-detail
                // region. A second failure propagates.
                r = SimplifyRegion(outline, openings, LevelOfDetail.Full, false);
                MoveRegionToTargetPlace(r, startPoint, rotationX, mirrorY, mirrorZ);
                return extrude(r, extrusionVector, tolerance);
            }
        }

        /// <summary>
        /// Sweeps a prepared region as a mesh, falling back to boundary representation mesh conversion for known null reference cases.
        /// </summary>
        /// <param name="region">Prepared Eyeshot region.</param>
        /// <param name="extrusionVector">Full extrusion vector.</param>
        /// <param name="tolerance">Sweep and mesh conversion tolerance.</param>
        /// <param name="deviationAngle">Sweep angular deviation tolerance, in radians.</param>
        /// <param name="nature">Preferred mesh nature.</param>
        /// <returns>Extruded mesh, or <see langword="null"/> when fallback conversion produces no boundary representation.</returns>
        private static devDept.Eyeshot.Entities.Mesh SweepAsMesh(
            devDept.Eyeshot.Entities.Region region,
            devDept.Geometry.Vector3D extrusionVector,
            double tolerance,
            double deviationAngle,
            devDept.Eyeshot.Entities.Mesh.natureType nature)
        {
            try
            {
                return region.ExtrudeAsMesh(extrusionVector, tolerance, deviationAngle, nature);
            }
            catch (NullReferenceException)
            {
                // https://forum.devdept.com/topic/4704-nullreferenceexception-createdcurveonmeshseparated/
                devDept.Eyeshot.Entities.Brep fallbackSolid = region.ExtrudeAsBrep(extrusionVector, 0.0, tolerance);
                // The fallback builds a solid and meshes it instead, returning null when no solid
                // results.
                return fallbackSolid?.ConvertToMesh(tolerance, deviationAngle, nature, true);
            }
        }

        /// <summary>
        /// Lofts two prepared contours into a tapered Eyeshot boundary representation solid.
        /// </summary>
        /// <param name="cssStart">2D contour at the segment start.</param>
        /// <param name="cssEnd">2D contour at the segment end.</param>
        /// <param name="levelOfDetail">Detail level used to simplify contours.</param>
        /// <param name="startPoint">Translated beginning of the loft.</param>
        /// <param name="endPoint">Translated end of the loft.</param>
        /// <param name="rotationXStart">Rotation around Eyeshot X for the start contour, in radians.</param>
        /// <param name="rotationXEnd">Rotation around Eyeshot X for the end contour, in radians.</param>
        /// <param name="mirrorY">Whether the rotated local Y axes should be mirrored.</param>
        /// <param name="mirrorZ">Whether the rotated local Z axes should be mirrored.</param>
        /// <returns>Lofted solid, or <see langword="null"/> when a contour cannot be converted or lofted.</returns>
        private static devDept.Eyeshot.Entities.Brep LoftTapered(
            Region2D cssStart,
            Region2D cssEnd,
            LevelOfDetail levelOfDetail,
            devDept.Geometry.Point3D startPoint,
            devDept.Geometry.Point3D endPoint,
            double rotationXStart,
            double rotationXEnd,
            bool mirrorY,
            bool mirrorZ)
        {
            if (!cssStart.ToCurves(true, out devDept.Eyeshot.Entities.CompositeCurve startOutline, out var startOpenings)
                || !cssEnd.ToCurves(true, out devDept.Eyeshot.Entities.CompositeCurve endOutline, out var endOpenings))
            {
                return null;
            }

            // Only outlines are lofted here, with empty opening lists. Openings are lofted one by
            // one below and subtracted.
            devDept.Eyeshot.Entities.Region startOutlineRegion = SimplifyRegion(startOutline, new List<devDept.Eyeshot.Entities.CompositeCurve>(), levelOfDetail, true);
            devDept.Eyeshot.Entities.Region endOutlineRegion = SimplifyRegion(endOutline, new List<devDept.Eyeshot.Entities.CompositeCurve>(), levelOfDetail, true);

            MoveRegionToTargetPlace(startOutlineRegion, startPoint, rotationXStart, mirrorY, mirrorZ);
            MoveRegionToTargetPlace(endOutlineRegion, endPoint, rotationXEnd, mirrorY, mirrorZ);

            // Loft uses start contours followed by end contours, so both regions must yield
            // matching contour counts and order.
            devDept.Eyeshot.Entities.Brep parentBrep = devDept.Eyeshot.Entities.Brep.Loft([.. startOutlineRegion.ContourList, .. endOutlineRegion.ContourList]);
            if (parentBrep == null)
            {
                return null;
            }

            for (var i = 0; i < startOpenings.Count; i++)
            {
                devDept.Eyeshot.Entities.CompositeCurve startChildCrv = startOpenings[i];
                // Openings are paired by index; any surplus openings on the start side are ignored
                // once the end side runs out.
                if (endOpenings.Count - 1 < i)
                {
                    break;
                }

                devDept.Eyeshot.Entities.CompositeCurve endChildCrv = endOpenings[i];
                devDept.Eyeshot.Entities.Region startOpeningRegion = SimplifyRegion(startChildCrv, new List<devDept.Eyeshot.Entities.CompositeCurve>(), levelOfDetail, true);
                devDept.Eyeshot.Entities.Region endOpeningRegion = SimplifyRegion(endChildCrv, new List<devDept.Eyeshot.Entities.CompositeCurve>(), levelOfDetail, true);

                MoveRegionToTargetPlace(startOpeningRegion, startPoint, rotationXStart, mirrorY, mirrorZ);
                MoveRegionToTargetPlace(endOpeningRegion, endPoint, rotationXEnd, mirrorY, mirrorZ);

                devDept.Eyeshot.Entities.Brep childBrep = devDept.Eyeshot.Entities.Brep.Loft([.. startOpeningRegion.ContourList, .. endOpeningRegion.ContourList]);
                if (childBrep != null)
                {
                    // Only the first piece of the difference is kept, and a failed cut leaves the
                    // parent solid unchanged.
                    var diff = devDept.Eyeshot.Entities.Brep.Difference(parentBrep, childBrep)?.FirstOrDefault();
                    if (diff != null)
                    {
                        parentBrep = diff;
                    }
                }
            }

            GetExtrusionTolerances(levelOfDetail, cssStart, out _, out double deviationAngle1);
            GetExtrusionTolerances(levelOfDetail, cssEnd, out _, out double deviationAngle2);
            // The smaller of the two angles gives the finer regeneration. The angle is passed
            // where other calls pass a chord tolerance.
            parentBrep.Regen(Math.Min(deviationAngle1, deviationAngle2));
            return parentBrep;
        }

        /// <summary>
        /// Converts level of detail to the mesh nature used by extrusion fallback conversion.
        /// </summary>
        /// <param name="levelOfDetail">Requested detail level.</param>
        /// <returns>Rich smooth mesh nature for full detail; smooth otherwise.</returns>
        private static devDept.Eyeshot.Entities.Mesh.natureType GetMeshNature(LevelOfDetail levelOfDetail)
        {
            return levelOfDetail == LevelOfDetail.Full
                ? devDept.Eyeshot.Entities.Mesh.natureType.RichSmooth
                : devDept.Eyeshot.Entities.Mesh.natureType.Smooth;
        }

        /// <summary>
        /// Returns a full converted region or a deliberately simplified silhouette of the outline.
        /// </summary>
        /// <param name="outline">Translated outline contour.</param>
        /// <param name="openings">Translated opening contours.</param>
        /// <param name="levelOfDetail">Requested detail level.</param>
        /// <param name="skipSimplified">Whether all levels below Full should use the full converted region.</param>
        /// <returns>Eyeshot region for extrusion.</returns>
        private static devDept.Eyeshot.Entities.Region SimplifyRegion(
            devDept.Eyeshot.Entities.CompositeCurve outline,
            IList<devDept.Eyeshot.Entities.CompositeCurve> openings,
            LevelOfDetail levelOfDetail,
            bool skipSimplified)
        {
            // The loft path, with skipSimplified set, must keep real contours rather than a grid
            // silhouette. Below full detail, Simplified keeps the outline and InDistance uses the bounding
            // rectangle.
            if (skipSimplified)
            {
                if (levelOfDetail == LevelOfDetail.Full)
                {
                    return new devDept.Eyeshot.Entities.Region([outline, .. openings]);
                }

                return levelOfDetail == LevelOfDetail.Simplified
                    ? new devDept.Eyeshot.Entities.Region([outline])
                    : new devDept.Eyeshot.Entities.Region([GenerateMinMaxForCurve(outline)]);
            }

            // The prismatic path drops openings below full detail, so Simplified and InDistance produce
            // solid silhouettes.
            if (levelOfDetail == LevelOfDetail.Full)
            {
                return new devDept.Eyeshot.Entities.Region([outline, .. openings]);
            }

            // Simplified samples a 10×10 grid and the other levels a 4×4 grid, so Simplified keeps more
            // of the shape than InDistance.
            return levelOfDetail == LevelOfDetail.Simplified
                ? ReduceRegionComplexity(outline, 10)
                : ReduceRegionComplexity(outline, 4);
        }

        /// <summary>
        /// Reduces contour complexity by sampling the local YZ silhouette onto a coarse grid.
        /// </summary>
        /// <param name="outline">Outline to simplify.</param>
        /// <param name="resolution">Grid resolution along each local axis.</param>
        /// <returns>Region containing the simplified contour.</returns>
        /// <exception cref="ArgumentException">Thrown when sampling produces no line segments.</exception>
        private static devDept.Eyeshot.Entities.Region ReduceRegionComplexity(devDept.Eyeshot.Entities.CompositeCurve outline, int resolution)
        {
            // Bounding box values come from the regenerated tessellation at a fixed 0.05 chord,
            // not from the exact curve.
            outline.Regen(0.05);
            double minLocalY = outline.BoxMin.Y;
            double maxLocalY = outline.BoxMax.Y;
            double minLocalZ = outline.BoxMin.Z;
            double maxLocalZ = outline.BoxMax.Z;
            double localStepY = (maxLocalY - minLocalY) / resolution;
            double localStepZ = (maxLocalZ - minLocalZ) / resolution;

            // A flat outline gives a zero step, and dividing by it below would produce infinity or
            // NaN, so a tiny positive step is used instead.
            if (localStepY <= 0)
            {
                localStepY = 1e-5;
            }

            if (localStepZ <= 0)
            {
                localStepZ = 1e-5;
            }

            bool[,] grid = new bool[resolution, resolution];
            List<devDept.Eyeshot.Entities.Line> lines = new List<devDept.Eyeshot.Entities.Line>();
            devDept.Geometry.Point3D previousPoint = null;

            foreach (devDept.Geometry.Point3D vertex in outline.Vertices)
            {
                // Clamping places the vertex at the maximum edge into the last cell. For example,
                // with resolution 4 and span 8, y = 8 gives 4, which is clamped to 3.
                int gridY = Math.Min(resolution - 1, (int)((vertex.Y - minLocalY) / localStepY));
                int gridZ = Math.Min(resolution - 1, (int)((vertex.Z - minLocalZ) / localStepZ));

                // Only the first vertex that falls in each cell is kept, so later vertices in an
                // already-visited cell are skipped and the polyline is coarsened.
                if (grid[gridY, gridZ] == false)
                {
                    grid[gridY, gridZ] = true;

                    // X is forced to zero because the section lies in the local YZ plane before
                    // placement.
                    var currentPoint = new devDept.Geometry.Point3D(0.0, vertex.Y, vertex.Z);
                    if (previousPoint != null)
                    {
                        lines.Add(new devDept.Eyeshot.Entities.Line(previousPoint, currentPoint));
                    }

                    previousPoint = currentPoint;
                }
            }

            // Fewer than two kept vertices leaves the list empty, and indexing it here throws.
            if (lines[0].StartPoint != lines[^1].EndPoint)
            {
                lines.Add(new devDept.Eyeshot.Entities.Line(lines[^1].EndPoint, lines[0].StartPoint));
            }

            return new devDept.Eyeshot.Entities.Region(new devDept.Eyeshot.Entities.CompositeCurve(lines));
        }

        /// <summary>
        /// Builds a rectangular silhouette covering the contour's local YZ bounding box.
        /// </summary>
        /// <param name="curve">Contour to enclose.</param>
        /// <returns>Composite curve representing the contour bounding box.</returns>
        private static devDept.Eyeshot.Entities.CompositeCurve GenerateMinMaxForCurve(devDept.Eyeshot.Entities.CompositeCurve curve)
        {
            // The rectangle is drawn at X = 0 in local YZ, ignoring any holes in the contour.
            curve.Regen(0.1);
            double minY = curve.BoxMin.Y;
            double maxY = curve.BoxMax.Y;
            double minZ = curve.BoxMin.Z;
            double maxZ = curve.BoxMax.Z;

            return new devDept.Eyeshot.Entities.CompositeCurve(
                new devDept.Eyeshot.Entities.Line(0, minY, minZ, 0, maxY, minZ),
                new devDept.Eyeshot.Entities.Line(0, maxY, minZ, 0, maxY, maxZ),
                new devDept.Eyeshot.Entities.Line(0, maxY, maxZ, 0, minY, maxZ),
                new devDept.Eyeshot.Entities.Line(0, minY, maxZ, 0, minY, minZ));
        }

        /// <summary>
        /// Calculates geometry and deviation tolerances from contour geometry and detail level.
        /// </summary>
        /// <param name="levelOfDetail">Requested conversion detail level.</param>
        /// <param name="region">Section region whose shortest contour segment controls tolerance.</param>
        /// <param name="tolerance">Output chord tolerance, clamped to <see cref="MinChordTolerance"/> and <c>0.1</c>.</param>
        /// <param name="deviationAngle">Output angular deviation tolerance, in radians.</param>
        private static void GetExtrusionTolerances(
            LevelOfDetail levelOfDetail,
            Region2D region,
            out double tolerance,
            out double deviationAngle)
        {
            // The shortest segment across all contours sets the chord, so one tiny edge tightens
            // the tolerance for the whole section.
            var minChord = region.Outline.MinSegmentLength;
            foreach (var contour in region.Openings)
            {
                minChord = Math.Min(minChord, contour.MinSegmentLength);
            }

            // For example, a shortest segment of 0.00001 is clamped to 0.0001 and one of 0.5 is
            // clamped to 0.1, so tolerance stays within 0.0001 to 0.1.
            tolerance = Math.Clamp(minChord, MinChordTolerance, 0.1);
            // 20 degrees is about 0.349 rad. It becomes about 0.436 at Simplified and about 0.873 at
            // InDistance.
            deviationAngle = 20.0 * ((2 * Math.PI) / 360.0);
            if (levelOfDetail == LevelOfDetail.Simplified)
            {
                tolerance = tolerance * 3;
                deviationAngle = deviationAngle * 1.25;
            }

            if (levelOfDetail == LevelOfDetail.InDistance)
            {
                // At InDistance, a 0.1 base becomes 10, a chord much coarser than at Simplified.
                tolerance = tolerance * 100;
                deviationAngle = deviationAngle * 2.5;
            }
        }

        /// <summary>
        /// Applies local mirroring, origin rotation, and translation to a region in place.
        /// </summary>
        /// <param name="region">Region to move.</param>
        /// <param name="targetPoint">Translation target and local rotation origin.</param>
        /// <param name="rotationX">Rotation around Eyeshot X, in radians.</param>
        /// <param name="mirrorY">Whether the rotated local Y axis should be mirrored at <paramref name="targetPoint"/>.</param>
        /// <param name="mirrorZ">Whether the rotated local Z axis should be mirrored at <paramref name="targetPoint"/>.</param>
        private static void MoveRegionToTargetPlace(
            devDept.Eyeshot.Entities.Region region,
            devDept.Geometry.Point3D targetPoint,
            double rotationX,
            bool mirrorY,
            bool mirrorZ)
        {
            var tr = new devDept.Geometry.Translation(targetPoint.X, targetPoint.Y, targetPoint.Z);
            // The rotation is about an X-axis line through the target point, but it is applied
            // after translation in the combined transform below.
            var rotation = new devDept.Geometry.Rotation(-rotationX, new devDept.Geometry.Vector3D(1.0, 0.0, 0.0), targetPoint);
            devDept.Geometry.Transformation mirrorTransformZ = new devDept.Geometry.Identity();
            devDept.Geometry.Transformation mirrorTransformy = new devDept.Geometry.Identity();
            // The origin-based copy only turns the mirror normals, so the mirror planes follow the
            // rotated section axes.
            var rotationTmp = new devDept.Geometry.Rotation(-rotationX, new devDept.Geometry.Vector3D(1.0, 0.0, 0.0));

            if (mirrorZ)
            {
                // mirrorZ reflects across the plane normal to the rotated Y axis, and mirrorY
                // across the one normal to rotated Z. Each flag acts on the other axis.
                var mirrVectorZ = rotationTmp * new devDept.Geometry.Vector3D(0, 1, 0);
                mirrorTransformZ = new devDept.Geometry.Mirror(new devDept.Geometry.Plane(targetPoint, mirrVectorZ));
            }

            if (mirrorY)
            {
                var mirrVectorY = rotationTmp * new devDept.Geometry.Vector3D(0, 0, 1);
                mirrorTransformy = new devDept.Geometry.Mirror(new devDept.Geometry.Plane(targetPoint, mirrVectorY));
            }

            // Matrix product order sets the application order. Changing it moves the rotation
            // origin and mirror planes relative to the region.
            region.TransformBy(mirrorTransformZ * mirrorTransformy * rotation * tr);
        }

        /// <summary>
        /// Offsets segment endpoints by eccentricity and optional shortening along the resulting extrusion direction.
        /// </summary>
        /// <param name="startPoint">Segment start point.</param>
        /// <param name="endPoint">Segment end point.</param>
        /// <param name="eccentricityBegin">Eccentricity at <paramref name="startPoint"/>.</param>
        /// <param name="eccentricityEnd">Eccentricity at <paramref name="endPoint"/>.</param>
        /// <param name="beginShortening">Distance removed from the eccentric start point along the direction.</param>
        /// <param name="endShortening">Distance removed from the eccentric end point along the direction.</param>
        /// <returns>Eccentric and shortened start and end points.</returns>
        private static (devDept.Geometry.Point3D, devDept.Geometry.Point3D) GetTargetPoints(
            devDept.Geometry.Point3D startPoint,
            devDept.Geometry.Point3D endPoint,
            devDept.Geometry.Vector3D eccentricityBegin,
            devDept.Geometry.Vector3D eccentricityEnd,
            double beginShortening,
            double endShortening)
        {
            // The direction uses the eccentric endpoints, so shortening follows the actual member
            // axis. When the endpoints coincide, normalizing a zero vector gives no usable
            // direction.
            var vec = (endPoint + eccentricityEnd - (startPoint + eccentricityBegin)).AsVector;
            vec.Normalize();

            var begin = startPoint;
            var end = endPoint;

            begin += eccentricityBegin;
            end += eccentricityEnd;

            // Shortening within 1e-06 of zero is skipped, leaving the eccentric points as they
            // are.
            if (!beginShortening.IsZero(1e-06))
            {
                begin += vec * beginShortening;
            }

            if (!endShortening.IsZero(1e-06))
            {
                end -= vec * endShortening;
            }

            return (begin, end);
        }
    }
}
