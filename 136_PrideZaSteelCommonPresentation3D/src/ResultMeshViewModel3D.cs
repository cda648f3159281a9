/*
 * Carries a computed result mesh for display: triangle vertices grouped by color, plus a list of
 * mesh line points, taken as given from a ResultMeshSceneGeometry. It derives from the general
 * view model base, not the steel component one, so highlight changes are not forwarded to a part
 * scene.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    public sealed class ResultMeshColorGroup
    {
        public required Color Color { get; init; }
        public required IReadOnlyList<Point3D> TriangleVertices { get; init; }
    }

    public sealed class ResultMeshSceneGeometry
    {
        public required string Name { get; init; }
        public required IReadOnlyList<ResultMeshColorGroup> ColorGroups { get; init; }
        public required IReadOnlyList<Point3D> MeshLines { get; init; }
    }

    public class ResultMeshViewModel3D : ViewModel3DBase
    {
        [SetsRequiredMembers]
        public ResultMeshViewModel3D(ISceneViewModel3D scene, IIdeaStructuredLogger logger, ResultMeshSceneGeometry mesh)
            : base(scene, logger)
        {
            Name = mesh.Name;
            ColorGroups = mesh.ColorGroups;
            MeshLines = mesh.MeshLines;
            Layer = scene.DefaultLayer;
            // The mesh has no placement of its own, so it uses the default coordinate system.
            LCS = CoordinateSystem.Default;
        }

        public required string Name { get; init; }
        public required IReadOnlyList<ResultMeshColorGroup> ColorGroups { get; init; }
        public required IReadOnlyList<Point3D> MeshLines { get; init; }

        /// <summary>
        /// These three overrides tell the base class that the mesh cannot be selected, highlighted
        /// or picked.
        /// </summary>
        public override bool CanBeSelected => false;
        public override bool CanBeHighlighted => false;
        public override bool CanBePicked => false;

        public override string GetName() => Name;
    }
}
