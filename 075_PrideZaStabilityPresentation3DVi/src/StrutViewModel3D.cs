/*
 * Draws a strut member as a 3D polyline in the stability scene and forwards highlight changes to
 * the scene by MemberId.
 */
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public sealed class StrutViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
    public required int MemberId { get; init; }

    public required PolyLine3D Geometry { get; init; }

    public StrutViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
        : base(scene, logger)
    {
    }

    /// <summary>
    /// Read again on each access, so switching the scene's deformed results view turns picking off
    /// or on without rebuilding the strut.
    /// </summary>
    public override bool CanBePicked => !Scene.DeformedResultsView;

    protected override void OnHighlightedChanged(bool value) => Scene.PropagateMemberHighlight(MemberId, value);

    public override string GetName() => $"MemberLine_Strut_{MemberId}";
}
