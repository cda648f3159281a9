using System;
using System.Collections.Generic;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview
{
    /// <summary>
    /// Builds the read-only preview model from the transformed regions: the dimension set from the
    /// provider and a centroid-crossing axis pair from the footprint bounds.
    /// </summary>
    public static class CrossSectionPreviewAssembly
    {
        /// <summary>Assembles the preview model, or <see cref="CrossSectionPreviewModel.Empty"/>.</summary>
        public static CrossSectionPreviewModel Assemble(Region2D[] regions, Shape shape,
            ICrossSectionDimensionProvider dimensions)
        {
            // This guards against null before the provider, which itself only checks for a zero
            // count.
            if (regions == null || regions.Length == 0)
            {
                return CrossSectionPreviewModel.Empty;
            }

            IReadOnlyList<CrossSectionDimension> dims = dimensions.GetDimensions(shape, regions);
            IReadOnlyList<CrossSectionAxis> axes = BuildAxes(regions);
            PreviewMaterialKind kind = ClassifyMaterial(shape);
            return new CrossSectionPreviewModel(regions, dims, axes, kind);
        }

        private static IReadOnlyList<CrossSectionAxis> BuildAxes(IReadOnlyList<Region2D> regions)
        {
            if (!regions.TryComputeBounds(out var bounds))
            {
                return Array.Empty<CrossSectionAxis>();
            }

            // Each axis extends 12% past the footprint on both ends, e.g. a 200 wide section gives
            // axes 24 beyond each side, so they stay visible beyond the outline.
            double extendX = bounds.Width * 0.12;
            double extendY = bounds.Height * 0.12;

            // The axes are drawn through the origin, so they mark the centroid only if the regions
            // were already translated to put the centroid there.
            var axes = new[]
            {
                // Horizontal y axis crosses the centroid at y = 0.
                new CrossSectionAxis(new Point2D(bounds.MinX - extendX, 0.0), new Point2D(bounds.MaxX + extendX, 0.0),
                    AxisKind.Y),
                // Vertical z axis crosses the centroid at x = 0.
                new CrossSectionAxis(new Point2D(0.0, bounds.MinY - extendY), new Point2D(0.0, bounds.MaxY + extendY),
                    AxisKind.Z),
            };

            return axes;
        }

        private static PreviewMaterialKind ClassifyMaterial(Shape shape)
        {
            // A null shape gives an empty namespace and so classifies as Unknown.
            string ns = shape?.GetType().Namespace ?? string.Empty;
            // Concrete is tested first, so a namespace that matches both the concrete and the
            // steel patterns is classed as concrete.
            if (ns.Contains(".Concrete", StringComparison.Ordinal))
            {
                return PreviewMaterialKind.Concrete;
            }

            if (ns.Contains(".Steel", StringComparison.Ordinal) ||
                ns.Contains("ColdFormed", StringComparison.Ordinal))
            {
                return PreviewMaterialKind.Steel;
            }

            return PreviewMaterialKind.Unknown;
        }
    }
}
