/*
 * Immutable records carrying what a cross-section preview shows: regions, dimension lines, axes,
 * material kind and welds.
 */
using System;
using System.Collections.Generic;
using PrideZa.CssData.Geometry;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

public sealed record CrossSectionPreviewModel(
    IReadOnlyList<Region2D> Regions,
    IReadOnlyList<CrossSectionDimension> Dimensions,
    IReadOnlyList<CrossSectionAxis> Axes,
    PreviewMaterialKind MaterialKind)
{
    public CssWeldGeometry Welds { get; init; } = CssWeldGeometry.Empty;

    /// <summary>
    /// A single shared instance with no regions, dimensions or axes and an Unknown material; welds
    /// keep their empty default.
    /// </summary>
    public static CrossSectionPreviewModel Empty { get; } = new(
        Array.Empty<Region2D>(),
        Array.Empty<CrossSectionDimension>(),
        Array.Empty<CrossSectionAxis>(),
        PreviewMaterialKind.Unknown);

    /// <summary>
    /// Emptiness depends only on regions, so a model with dimensions or axes but no regions still
    /// counts as empty.
    /// </summary>
    public bool IsEmpty => Regions.Count == 0;
}

public sealed record CrossSectionDimension(
    Point2D From,
    Point2D To,
    double Value,
    DimensionSide Side,
    int Level);

public sealed record CrossSectionAxis(
    Point2D From,
    Point2D To,
    AxisKind Kind);
