using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Label shown in the 3D scene.
/// </summary>
public class SceneLabelViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
    /// <summary>
    /// Backing field for the label text, so edits raise change notification.
    /// </summary>
    private string name;

    public SceneLabelViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
        : base(scene, logger)
    {
    }
    /// <summary>
    /// Text of the label, also returned as its name.
    /// </summary>
    public required string Name
    {
        get => name;
        set => this.SetProperty(ref name, value);
    }

    /// <summary>
    /// Gets the kind of the label.
    /// </summary>
    public required SceneLabelKind Kind { get; init; }

    /// <inheritdoc />
    public override bool CanBeHighlighted => false;

    /// <inheritdoc />
    public override bool CanBeSelected => false;

    /// <inheritdoc />
    public override bool CanBePicked => false;

    /// <inheritdoc />
    public override string GetName() => Name;
}
