namespace PrideZa.Stability.Presentation3D.ViewModels;

using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// 3D scene view model for a concrete block (polygonal extrusion) with holes.
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class ConcreteBlockViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// Name and Geometry are required, so these null-forgiving defaults are replaced before the
    /// block is used.
    /// </summary>
    private string name = null!;
    private Region2D geometry = null!;
    private double thickness;

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    public required string Name
    {
        get => this.name;
        // SetProperty raises change notification, so a block edited after construction is redrawn.
        set => this.SetProperty(ref this.name, value);
    }

    /// <summary>
    /// Gets the connection point id.
    /// </summary>
    public int? ConnectionPointId { get; init; }

    /// <summary>
    /// Gets or sets the block footprint (with inner contours for holes).
    /// </summary>
    public required Region2D Geometry
    {
        get => this.geometry;
        // Replacing the whole Region2D instance is what triggers notification.
        set => this.SetProperty(ref this.geometry, value);
    }

    /// <summary>
    /// Gets or sets the block thickness.
    /// </summary>
    public required double Thickness
    {
        get => this.thickness;
        set => this.SetProperty(ref this.thickness, value);
    }

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
