/*
 * Holds the display data of a weld as beads, each given by begin and end point lists, and strips,
 * each given by two side point lists. The constructor copies these from WeldSceneGeometry and uses
 * the default coordinate system and the scene's default layer.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    public sealed record WeldBead(IReadOnlyList<Point3D> Begin, IReadOnlyList<Point3D> End);

    public sealed record WeldStrip(IReadOnlyList<Point3D> Side1, IReadOnlyList<Point3D> Side2);

    public sealed class WeldSceneGeometry
    {
        public required string Name { get; init; }
        public required IReadOnlyList<WeldBead> Beads { get; init; }
        public required IReadOnlyList<WeldStrip> Strips { get; init; }
    }

    public class WeldViewModel3D : SteelComponentViewModel3DBase
    {
        [SetsRequiredMembers]
        public WeldViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger, WeldSceneGeometry weld)
            : base(scene, logger)
        {
            Name = weld.Name;
            // No local placement is given, so the default coordinate system is used.
            LCS = CoordinateSystem.Default;
            Layer = scene.DefaultLayer;
            Beads = weld.Beads;
            Strips = weld.Strips;
        }

        public required string Name { get => name; set => SetProperty(ref name, value); }
        private string name;

        /// <summary>
        /// Unlike Beads, Strips is a plain init-only auto-property that does not go through
        /// SetProperty, so it cannot change after construction; it starts empty.
        /// </summary>
        public IReadOnlyList<WeldStrip> Strips { get; init; } = Array.Empty<WeldStrip>();

        public required IReadOnlyList<WeldBead> Beads { get => beads; set => SetProperty(ref beads, value); }
        private IReadOnlyList<WeldBead> beads = Array.Empty<WeldBead>();

        public override string GetName() => Name;
    }
}
