namespace PrideZa.Stability.Presentation3D.ViewModels;

using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// 3D scene view model for a plate (polygonal extrusion) with holes.
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class PlateViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// Name and Geometry are required, so the null-forgiving defaults are replaced in the object
    /// initializer.
    /// </summary>
    private string name = null!;
    private Region2D geometry = null!;
    private double thickness;

    /// <summary>
    /// Gets the operation design member id.
    /// </summary>
    public int OperationDesignMemberId { get; init; } = -1;

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    public required string Name
    {
        get => this.name;
        set => this.SetProperty(ref this.name, value);
    }

    /// <summary>
    /// Gets the member id.
    /// </summary>
    public required int MemberId { get; init; }

    /// <summary>
    /// Gets the plate unique id, which can differ from <see cref="MemberId" />.
    /// </summary>
    public int PlateUniqueId { get; init; }

    /// <summary>
    /// Gets a value indicating whether this is a member plate.
    /// </summary>
    public bool IsMemberPlate { get; init; }

    /// <summary>
    /// Gets the connection point id.
    /// </summary>
    public int? ConnectionPointId { get; init; }

    /// <summary>
    /// Gets the operation id.
    /// </summary>
    public int? OperationId { get; init; }

    /// <summary>
    /// Gets or sets the plate contour (with inner contours for holes).
    /// </summary>
    public required Region2D Geometry
    {
        get => this.geometry;
        // Only assigning a new Region2D raises notification.
        set => this.SetProperty(ref this.geometry, value);
    }

    /// <summary>
    /// Gets or sets the plate thickness.
    /// </summary>
    public required double Thickness
    {
        get => this.thickness;
        set => this.SetProperty(ref this.thickness, value);
    }

    /// <summary>
    /// Gets a value indicating whether this plate is a rigid support member plate,
    /// which cannot be selected, picked or highlighted.
    /// </summary>
    public bool IsRigidSupportMember { get; init; }

    /// <inheritdoc />
    public override bool CanBeSelected => !this.IsRigidSupportMember;

    /// <inheritdoc />
    public override bool CanBePicked => !this.IsRigidSupportMember;

    /// <inheritdoc />
    public override bool CanBeHighlighted => !this.IsRigidSupportMember;

    /// <inheritdoc />
    protected override void OnHighlightedChanged(bool value)
    {
        // Operation plates highlight their operation's parts, and all other plates fall back to
        // highlighting the whole member.
        if (this.OperationId is int operationId)
        {
            this.Scene.PropagateOperationHighlight(operationId, this.OperationDesignMemberId, value);
        }
        else
        {
            // MemberId is required, so this fallback always has an id to pass.
            this.Scene.PropagateMemberHighlight(this.MemberId, value);
        }
    }

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
