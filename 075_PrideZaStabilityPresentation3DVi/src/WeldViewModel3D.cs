namespace PrideZa.Stability.Presentation3D.ViewModels;

using System.Collections.Generic;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// A single weld bead between two sets of points.
/// </summary>
public sealed record WeldBead(IReadOnlyList<Point3D> Begin, IReadOnlyList<Point3D> End);

/// <summary>
/// A single weld strip (side pair).
/// </summary>
public sealed record WeldStrip(IReadOnlyList<Point3D> Side1, IReadOnlyList<Point3D> Side2);

/// <summary>
/// 3D scene view model for a weld: its beads plus optionally the strips themselves.
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class WeldViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// Name is required, so this null-forgiving default never reaches readers.
    /// </summary>
    private string name = null!;
    /// <summary>
    /// An empty default keeps Beads non-null; the required initializer then sets the real beads.
    /// </summary>
    private IReadOnlyList<WeldBead> beads = [];

    /// <summary>
    /// Gets the design member id this weld belongs to.
    /// </summary>
    public int DesignMemberId { get; init; } = -1;

    /// <summary>
    /// Gets the operation design member id.
    /// </summary>
    public int OperationDesignMemberId { get; init; } = -1;

    /// <summary>
    /// Gets the strips of the weld.
    /// </summary>
    public IReadOnlyList<WeldStrip> Strips { get; init; } = [];

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    public required string Name
    {
        get => this.name;
        set => this.SetProperty(ref this.name, value);
    }

    /// <summary>
    /// Gets the connection point id.
    /// </summary>
    public int? ConnectionPointId { get; init; }

    /// <summary>
    /// Gets the weld unique id, which can differ from <see cref="DesignMemberId" />.
    /// </summary>
    public int WeldUniqueId { get; init; }

    /// <summary>
    /// Gets the operation id.
    /// </summary>
    public int? OperationId { get; init; }

    /// <summary>
    /// Gets or sets the beads.
    /// </summary>
    public required IReadOnlyList<WeldBead> Beads
    {
        get => this.beads;
        // Only assigning a new bead list raises notification.
        set => this.SetProperty(ref this.beads, value);
    }

    /// <inheritdoc />
    protected override void OnHighlightedChanged(bool value)
    {
        // Welds without an operation do not propagate, unlike plates, even though the weld has a
        // DesignMemberId.
        if (this.OperationId is int operationId)
        {
            // The -1 default of OperationDesignMemberId is forwarded unchanged when no operation
            // member was set.
            this.Scene.PropagateOperationHighlight(operationId, this.OperationDesignMemberId, value);
        }
    }

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
