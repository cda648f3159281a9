/*
 * Builds the scene geometry for one 2D element's results from two independent parts:
 * colour-grouped isoband triangles and FEM mesh line segments. Both parts read the deformed-mesh
 * flag and the deformation increase from the same global results settings. CreateColorGroups
 * configures an Isobands strategy from the result type, plasticity mode and magnitude, then asks
 * it for triangle groups. ConvertTriangleGroups turns those flat coordinate lists into points and
 * drops empty groups. Mesh lines come back as a flat point list in which each consecutive pair is
 * one segment.
 */
using System.Collections.Generic;

using AnalysisModel;
using CI.Geometry3D;
using CI.GraphicModel.Strategy.RegionStrategy;
using GALVENO.Results;
using GALVENO.Results.Presenter;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using SyneLin.Connections;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using Point3D = PrideZa.Geometry.Point3D;

namespace PrideZa.SteelCommon.Scene3D
{
    /// <summary>
    /// Converts result meshes (IResultsData) into the Presentation3D mesh view-models:
    /// a 20-band isoband mesh per element grouped by colour, plus the FEM mesh lines.
    /// </summary>
    public static class ResultMeshSceneGeometryFactory
    {
        /// <summary>
        /// Returns null rather than an empty geometry when there are neither colour groups nor mesh
        /// lines, so callers must handle null; a null element name becomes an empty string.
        /// </summary>
        public static ResultMeshSceneGeometry Create(
            IElement2D element,
            IAnalysisModel analysisModel,
            IResultsData resultsData)
        {
            var colorGroups = CreateColorGroups(element, analysisModel, resultsData);
            var meshLines = CreateMeshLines(element, analysisModel, resultsData);
            if (colorGroups.Count == 0 && meshLines.Count == 0)
            {
                return null;
            }

            return new ResultMeshSceneGeometry
            {
                Name = element.Name ?? string.Empty,
                ColorGroups = colorGroups,
                MeshLines = meshLines
            };
        }

        private static IReadOnlyList<ResultMeshColorGroup> CreateColorGroups(
            IElement2D element,
            IAnalysisModel analysisModel,
            IResultsData resultsData)
        {
            IResultsSettings resultsSettings = resultsData.ResultsSettings;
            // These two values go to the triangle builder, and CreateMeshLines reads the same
            // settings, so triangles and mesh lines follow the same deformed or undeformed shape.
            bool showDeformed = resultsSettings.ResultsSettingsGlobal.MeshDeformed;
            double deformationIncrease = resultsSettings.ResultsSettingsGlobal.DeformationIncrease;

            // Stays false for any non-steel material and is only passed on to
            // GetIsobandsCheckValues.
            bool is1020MPa = false;
            if (element.Material is IMatSteel steel)
                is1020MPa = steel.IsHighStrengthSteel();

            // 20 colour bands, captions off.
            var regionStrategy = new Isobands(20);
            regionStrategy.DisplayLabelElement1D = false;
            regionStrategy.DisplayLabelElement2D = false;
            regionStrategy.DisplayLabelNodes = false;

            // Three cases are handled. Effective area with Effective plasticity bands by check
            // values as strain. Limit states with Effective plasticity bands by check values as
            // strain or stress. Every other combination spreads even limits between the data's min
            // and max.
            if (resultsSettings.TypeResults == TypeResults.EffectiveArea
                && resultsSettings.ResultsSettingsGlobal.PlasticityMode == PlasticityMode.Effective)
            {
                IList<double> checkValuesArea = new List<double>();
                resultsData.GetIsobandsCheckValuesEffArea(checkValuesArea);
                regionStrategy.PrepareCheckIsobandsStrain(checkValuesArea);
            }
            else if (resultsSettings.TypeResults == TypeResults.LimitStates
                     && resultsSettings.ResultsSettingsGlobal.PlasticityMode == PlasticityMode.Effective)
            {
                IList<double> checkValues = new List<double>();
                resultsData.GetIsobandsCheckValues(checkValues, is1020MPa);
                // A magnitude of 0 selects the strain preparation; any other value selects the
                // stress preparation.
                if (resultsSettings.ActResultsProp.magnitude == 0)
                    regionStrategy.PrepareCheckIsobandsStrain(checkValues);
                else
                    regionStrategy.PrepareCheckIsobandsStress(checkValues);
            }
            else
            {
                // The two SetEmptyIndigo conditions cover disjoint result types, so at most one
                // call happens, and it comes before the limits are prepared. EffectiveArea reaches
                // this branch only when plasticity is not Effective.
                if (resultsSettings.TypeResults == TypeResults.LimitStates
                    && resultsSettings.ActResultsProp.magnitude == 0)
                    regionStrategy.SetEmptyIndigo();
                if (resultsSettings.TypeResults == TypeResults.InternalForces
                    || resultsSettings.TypeResults == TypeResults.EffectiveArea
                    || resultsSettings.TypeResults == TypeResults.Plastification)
                    regionStrategy.SetEmptyIndigo();

                // Limits run from resultsData.MinValue to MaxValue over 20 bands.
                regionStrategy.PrepareIsobandLimits(20, resultsData.MinValue, resultsData.MaxValue);

                // Extra bands are inserted only after the even limits exist: a red one for limit
                // states with magnitude 1, a check-value band for magnitude 0.
                if (resultsSettings.TypeResults == TypeResults.LimitStates
                    && resultsSettings.ActResultsProp.magnitude == 1)
                    regionStrategy.InsertEmptyRed();

                if (resultsSettings.TypeResults == TypeResults.LimitStates
                    && resultsSettings.ActResultsProp.magnitude == 0)
                {
                    IList<double> checkValues = new List<double>();
                    resultsData.GetIsobandsCheckValues(checkValues, is1020MPa);
                    // Needs at least two check values, and the first two bound the inserted band;
                    // with fewer, no band is inserted and no error is raised.
                    if (checkValues.Count > 1)
                        regionStrategy.InsertEmptyIsoband(checkValues[0], checkValues[1], 0);
                }
            }

            // Called once, after all strategy preparation, because the prepared limits decide how
            // the triangles are grouped by colour.
            IReadOnlyList<IsobandTriangleGroup> groups =
                regionStrategy.AddResultsToIsobandsUserAsTriangles(
                    element,
                    analysisModel,
                    resultsData,
                    resultsSettings,
                    showDeformed,
                    deformationIncrease);

            return ConvertTriangleGroups(groups);
        }

        /// <summary>
        /// The element's deformed/undeformed FEM mesh lines as start/end point pairs.
        /// Empty when there is nothing to draw.
        /// </summary>
        private static IReadOnlyList<Point3D> CreateMeshLines(
            IElement2D element,
            IAnalysisModel analysisModel,
            IResultsData resultsData)
        {
            IResultsSettingsGlobal resultsSettingsGlobal = resultsData.ResultsSettings.ResultsSettingsGlobal;
            bool showDeformed = resultsSettingsGlobal.MeshDeformed;
            double deformationIncrease = resultsSettingsGlobal.DeformationIncrease;

            // The mesh object is filled by ConvertToGeometry. Its last argument is the negation of
            // DrawMesh.
            var femMeshLinesExternal = new GraphicFemMesh();
            FemMeshHelper.ConvertToGeometry(
                element.Id,
                analysisModel,
                resultsData.NodesDxyz,
                femMeshLinesExternal,
                showDeformed,
                deformationIncrease,
                !resultsSettingsGlobal.DrawMesh);

            // Capacity is two points per segment, and points are written start then end. Three
            // segments therefore give six points, where indices 2k and 2k+1 form segment k.
            var segments = new List<Point3D>(femMeshLinesExternal.FemMeshSegments.Count * 2);
            foreach (ISegment3D segment in femMeshLinesExternal.FemMeshSegments)
            {
                segments.Add(new Point3D(segment.StartPoint.X, segment.StartPoint.Y, segment.StartPoint.Z));
                segments.Add(new Point3D(segment.EndPoint.X, segment.EndPoint.Y, segment.EndPoint.Z));
            }

            return segments;
        }

        /// <summary>
        /// Maps isoband triangle groups (flattened x,y,z triangles + ARGB colour) onto Presentation3D
        /// groups (Point3D triangle vertices + System.Drawing.Color), skipping empty groups.
        /// </summary>
        private static IReadOnlyList<ResultMeshColorGroup> ConvertTriangleGroups(
            IReadOnlyList<IsobandTriangleGroup> groups)
        {
            var result = new List<ResultMeshColorGroup>(groups.Count);
            foreach (IsobandTriangleGroup group in groups)
            {
                IReadOnlyList<double> coordinates = group.Coordinates;
                var vertices = new List<Point3D>(coordinates.Count / 3);
                // The i + 2 bound drops a trailing partial triple. For example, 10 coordinates
                // give 3 points and the last value is ignored.
                for (int i = 0; i + 2 < coordinates.Count; i += 3)
                {
                    vertices.Add(new Point3D(coordinates[i], coordinates[i + 1], coordinates[i + 2]));
                }

                // A group with fewer than three coordinates yields no vertices and is left out, so
                // the result can be shorter than the input.
                if (vertices.Count > 0)
                {
                    result.Add(new ResultMeshColorGroup
                    {
                        Color = System.Drawing.Color.FromArgb(group.Color.A, group.Color.R, group.Color.G, group.Color.B),
                        TriangleVertices = vertices
                    });
                }
            }

            return result;
        }
    }
}
