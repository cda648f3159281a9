namespace PrideZa.Stability.Presentation3D.ViewModels;

using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// Kind of a 3D member line.
/// </summary>
public enum MemberLineKind
{
    /// <summary>Strut line.</summary>
    Strut,

    /// <summary>Axis line.</summary>
    Axis,
}

/// <summary>
/// 3D scene view model for a member axis/strut line; its highlight is propagated to the whole member.
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class MemberLineViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>Gets the design member id this line belongs to.</summary>
    public required int MemberId { get; init; }

    /// <summary>Gets the kind of the line.</summary>
    public required MemberLineKind Kind { get; init; }

    /// <summary>Gets the geometry of the line.</summary>
    public required PolyLine3D Geometry { get; init; }

    /// <summary>Gets a value indicating whether the host design member is a rod.</summary>
    public bool IsRod { get; init; }

    /// <inheritdoc />
    protected override void OnHighlightedChanged(bool value) => this.Scene.PropagateMemberHighlight(this.MemberId, value);

    /// <inheritdoc />
    public override string GetName() => $"MemberLine_{this.Kind}_{this.MemberId}";
}
