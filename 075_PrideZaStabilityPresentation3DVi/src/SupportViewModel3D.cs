/*
 * Display-only support glyph that records a support kind for each translation and rotation axis
 * plus a drawing scale, and is named from SupportId.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class SupportViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
    public required int SupportId { get; init; }

    public required double Scale { get; init; }

    //Dof
    public SupportDofType X { get; init; }
    /// <summary>
    /// Each axis left unset in the initializer defaults to None, the enum's first member.
    /// </summary>
    public SupportDofType Y { get; init; }
    public SupportDofType Z { get; init; }
    public SupportDofType Rx { get; init; }
    public SupportDofType Ry { get; init; }
    public SupportDofType Rz { get; init; }

    public SupportViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
        : base(scene, logger)
    {
    }

    /// <summary>
    /// Together with the next two overrides, keeps supports out of selection, picking and
    /// highlighting.
    /// </summary>
    public override bool CanBeSelected => false;

    public override bool CanBePicked => false;

    public override bool CanBeHighlighted => false;

    public override string GetName() => $"Support_{SupportId}";
}
