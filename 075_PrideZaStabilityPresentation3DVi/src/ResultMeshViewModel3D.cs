namespace PrideZa.Stability.Presentation3D.ViewModels;

using System.Collections.Generic;
using System.Drawing;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// A group of result mesh triangle vertices sharing the same colour.
/// </summary>
public sealed class ResultMeshColorGroup
{
    /// <summary>
    /// Gets the colour of this group.
    /// </summary>
    public required Color Color { get; init; }

    /// <summary>
    /// Gets the triangle-list vertex coordinates.
    /// </summary>
    public required IReadOnlyList<Point3D> TriangleVertices { get; init; }
}

/// <summary>
/// 3D scene view model for a result mesh (visual mesh plus boundary lines).
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class ResultMeshViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// Gets the name.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Gets the result colour groups.
    /// </summary>
    public required IReadOnlyList<ResultMeshColorGroup> ColorGroups { get; init; }

    /// <summary>
    /// Gets the mesh line endpoints.
    /// </summary>
    public required IReadOnlyList<Point3D> MeshLines { get; init; }

    /// <inheritdoc />
    public override bool CanBeSelected => false;

    /// <inheritdoc />
    public override bool CanBeHighlighted => false;

    /// <inheritdoc />
    public override bool CanBePicked => false;

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
