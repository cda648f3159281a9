/*
 * Defines the scene contract that steel parts report to, with its visibility flags, and the plate
 * view model built from a PlateSceneGeometry. The geometry constructor copies the name, placement,
 * region and thickness and uses the scene's default layer. The shorter constructor leaves all of
 * these to an object initializer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    public interface ISteelComponentSceneViewModel3D : ISceneViewModel3D
    {
        bool ConnectionsVisible { get; }
        bool PlatesVisible { get; }
        bool PlateLabelsVisible { get; }

        void OnPartHighlightChanged(SteelComponentViewModel3DBase part, bool isHighlighted);
    }

    public sealed class PlateSceneGeometry
    {
        public required string Name { get; init; }
        public required CoordinateSystem Lcs { get; init; }
        public required Region2D Region { get; init; }
        public required double Thickness { get; init; }
    }

    public class PlateViewModel3D : SteelComponentViewModel3DBase
    {
        /// <summary>
        /// Lacks SetsRequiredMembers, so callers must set Name, Geometry and Thickness in an
        /// initializer.
        /// </summary>
        public PlateViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger) : base(scene, logger)
        {
        }

        [SetsRequiredMembers]
        public PlateViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger, PlateSceneGeometry plate)
            : base(scene, logger)
        {
            Name = plate.Name;
            LCS = plate.Lcs;
            Layer = scene.DefaultLayer;
            Geometry = plate.Region;
            Thickness = plate.Thickness;
        }

        public required string Name { get => name; set => SetProperty(ref name, value); }
        private string name;

        /// <summary>
        /// IsMemberPlate and IsConcrete are init-only and set by neither constructor, so they stay
        /// false unless an initializer sets them.
        /// </summary>
        public bool IsMemberPlate { get; init; }

        public bool IsConcrete { get; init; }

        public required Region2D Geometry { get => geometry; set => SetProperty(ref geometry, value); }
        private Region2D geometry;

        public required double Thickness { get => thickness; set => SetProperty(ref thickness, value); }
        private double thickness;

        /// <summary>
        /// Null by default; a derived type may override it to force a color.
        /// </summary>
        public virtual Color? FixedColor => null;

        public override string GetName() => Name;
    }
}
