/*
 * Shows a concrete block as a planar region with a thickness, built from the same
 * PlateSceneGeometry that plates use. Region becomes Geometry, Lcs places it and the layer comes
 * from the scene.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    /// <summary>
    /// As a steel component, it reports its highlight changes to the scene in the same way as
    /// plates and bolts.
    /// </summary>
    public class ConcreteBlockViewModel3D : SteelComponentViewModel3DBase
    {
        [SetsRequiredMembers]
        public ConcreteBlockViewModel3D(ISteelComponentSceneViewModel3D scene, IIdeaStructuredLogger logger, PlateSceneGeometry block)
            : base(scene, logger)
        {
            Name = block.Name;
            LCS = block.Lcs;
            Layer = scene.DefaultLayer;
            Geometry = block.Region;
            Thickness = block.Thickness;
        }

        public required string Name { get => name; set => SetProperty(ref name, value); }
        private string name;

        public required Region2D Geometry { get => geometry; set => SetProperty(ref geometry, value); }
        private Region2D geometry;

        public required double Thickness { get => thickness; set => SetProperty(ref thickness, value); }
        private double thickness;

        public override string GetName() => Name;
    }
}
