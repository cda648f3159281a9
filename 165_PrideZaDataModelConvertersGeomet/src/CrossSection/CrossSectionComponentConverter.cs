/*
 * Turns a source cross-section component into a target cross-section. If the context's mapping
 * lookup holds a custom target for the source, that target is returned. A single-component custom
 * target is first rebuilt with the first source component's material and the source rotation.
 * Otherwise the source must have exactly one component with a material, whose outline must be a
 * solid, straight-edged, axis-aligned rectangle; it becomes a rolled rectangle of the outline's
 * width and height. The logger is told of the start, of success on each return path, and of the
 * missing-material failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.Converters.Geometric.CustomConversion;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection;

/// <summary>
/// Converts a source cross-section into its custom target, or otherwise into a rectangular plate
/// (a single shape per component).
/// </summary>
public class CrossSectionComponentConverter : ModelItemConverter<Source.CrossSections.CrossSectionComponent, Entity, DataModel.CrossSections.CrossSection, Entity>
{
    /// <summary>
    /// Relative tolerance on the area check, scaled by the bounding-box area: a 200 by 10 box (area
    /// 2000) may differ from its shoelace area by at most 0.002.
    /// </summary>
    private const double RectangularityTolerance = 1e-6;

    private readonly ICssConverterLogger _logger;

    public CrossSectionComponentConverter(ICssConverterLogger logger)
    {
        _logger = logger;
    }

    protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
    {
        // A non-null object of another type fails in the cast with InvalidCastException; only a
        // null object reaches the null check.
        Source.CrossSections.CrossSectionComponent? cssSource = (Source.CrossSections.CrossSectionComponent)obj;
        if (cssSource is null)
        {
            throw new ArgumentNullException(nameof(cssSource));
        }

        _logger.CssStarted(cssSource.Id);

        // The custom path needs both a mapping that implements the lookup and an entry for this
        // source; otherwise, or when that entry has no custom target, conversion falls through to
        // the plate path.
        if (ctx.GetModelItemMapping() is IPhysicalItemMappingLookup mappingLookup
            && mappingLookup.TryGetCrossSectionMapping(cssSource, out CrossSectionMapping mapping))
        {
            DataModel.CrossSections.CrossSection? customTarget = mapping.CustomTarget;
            if (customTarget is not null)
            {
                // A custom target of any other type is returned as mapped, with no material or
                // rotation applied.
                if (customTarget is SingleComponentCrossSection shapeHolder)
                {
                    // The custom target takes the material of the first source component and the
                    // source rotation.
                    if (cssSource.Components.Count == 0)
                    {
                        NotSupportedException missingMaterial = new($"Cross-section '{cssSource.Name}' has no components to take the material of its custom conversion from.");
                        _logger.CssFailed(missingMaterial);
                        throw missingMaterial;
                    }

                    // Only the first component's material is imported, even when the source has
                    // several components.
                    MaterialBase sourceMaterial = ctx.Import<MaterialBase>(cssSource.Components[0].Material);
                    customTarget = CustomCrossSectionTarget.WithSourceMaterialAndRotation(
                        ctx,
                        shapeHolder,
                        sourceMaterial,
                        cssSource.CrossSectionRotation);
                    _logger.CustomTargetApplied(cssSource.Id, cssSource.Name, customTarget.GetType().Name, customTarget.Id);
                }

                // The logged name falls back to the source name when the custom target has no user
                // name.
                _logger.Properties(Guid.Empty, customTarget.UserName ?? cssSource.Name, Guid.Empty);
                _logger.CssSucceeded(customTarget.Id);

                return customTarget;
            }
        }

        // Both zero and several components are rejected here; two components give the message "has
        // 2 components".
        if (cssSource.Components.Count != 1)
        {
            throw new NotSupportedException(
                $"Cross-section '{cssSource.Name}' has {cssSource.Components.Count} components. Only single-component (plate) sections are supported.");
        }

        Source.CrossSections.CssComponent component = cssSource.Components[0];
        if (component.Material is null)
        {
            throw new InvalidOperationException($"Component of cross-section '{cssSource.Name}' has no material.");
        }

        MaterialBase material = ctx.Import<MaterialBase>(component.Material);

        SteelRolledRectangle rectangle = BuildRectangleFromOutline(cssSource.Name, component.Geometry);

        SingleComponentCrossSection cs = new SingleComponentCrossSection
        {
            Shape = rectangle,
            Material = material,
        };
        // Each `with` yields a copy, so `cs` is reassigned to keep the rotation and then the user
        // name.
        cs = cs with { CrossSectionRotation = cssSource.CrossSectionRotation };
        cs = cs with { UserName = cssSource.Name };

        _logger.Properties(cs.Material.Id, cs.UserName ?? cssSource.Name, cs.Shape.Id);
        _logger.CssSucceeded(cs.Id);

        return cs;
    }

    /// <summary>
    /// Derive width/height from a Region2D outline that is expected to be an axis-aligned rectangular polyline.
    /// Width = X extent, Height = Y extent.
    /// </summary>
    private static SteelRolledRectangle BuildRectangleFromOutline(string name, Common.Geometry2D.Region2D region)
    {
        // Openings are refused before any point is read, so a hollow section never reaches the
        // area test.
        if (region.Openings.Count > 0)
        {
            throw new NotSupportedException($"Cross-section '{name}' has an outline with openings; only solid rectangular plates are supported.");
        }

        // Enumerate every point of the outline exactly once: StartPoint followed by each
        // segment's EndPoint.
        List<Common.Geometry2D.Point2D> points = EnumerateOutlinePoints(name, region.Outline).ToList();

        // The start point and every segment end point count toward the extents. The outline's
        // position is discarded; only width and height are kept.
        double minX = points.Min(p => p.X);
        double maxX = points.Max(p => p.X);
        double minY = points.Min(p => p.Y);
        double maxY = points.Max(p => p.Y);

        double width = maxX - minX;
        double height = maxY - minY;

        // An outline whose points all share one Y value gives height 0 and is rejected here. This
        // also keeps the area comparison below from working against a zero box.
        if (width <= 0 || height <= 0)
        {
            throw new NotSupportedException($"Cross-section '{name}' has a degenerate outline (width={width}, height={height}).");
        }

        // Rectangularity: an outline whose shoelace area equals its axis-aligned bounding-box
        // area fills that box, so it is an axis-aligned rectangle.
        double area = Math.Abs(ShoelaceArea(points));
        // For 0,0 → 200,0 → 200,10 → 0,10 → 0,0 both areas are 2000 and the outline passes. An L
        // shape within the same box has a smaller shoelace area and is rejected.
        double bboxArea = width * height;
        if (Math.Abs(area - bboxArea) > RectangularityTolerance * bboxArea)
        {
            throw new NotSupportedException($"Cross-section '{name}' has a non-rectangular outline; only axis-aligned rectangular plates are supported.");
        }

        return new SteelRolledRectangle
        {
            Width = width,
            Height = height,
        };
    }

    /// <summary>
    /// Lazy iterator: the curved-segment exception is thrown only while the caller enumerates, here
    /// inside ToList.
    /// </summary>
    private static IEnumerable<Common.Geometry2D.Point2D> EnumerateOutlinePoints(string name, Common.Geometry2D.PolyLine2D outline)
    {
        yield return outline.StartPoint;
        foreach (Common.Geometry2D.Segment2D segment in outline.Segments)
        {
            // Any segment that is not a LineSegment2D counts as curved, whatever its actual shape.
            if (!(segment is Common.Geometry2D.LineSegment2D))
            {
                throw new NotSupportedException($"Cross-section '{name}' has a curved outline segment; only straight-edged rectangular plates are supported.");
            }

            yield return segment.EndPoint;
        }
    }

    /// <summary>
    /// Signed area: positive for counterclockwise point order, negative for clockwise. The caller
    /// takes the absolute value.
    /// </summary>
    private static double ShoelaceArea(IReadOnlyList<Common.Geometry2D.Point2D> points)
    {
        double sum = 0;
        for (int i = 0; i < points.Count; i++)
        {
            Common.Geometry2D.Point2D a = points[i];
            // The modulo pairs the last point with the first. When the outline closes on its start
            // point, that closing term adds zero.
            Common.Geometry2D.Point2D b = points[(i + 1) % points.Count];
            sum += (a.X * b.Y) - (b.X * a.Y);
        }

        return sum / 2.0;
    }
}
