namespace PrideZa.Stability.Presentation3D.ViewModels;

using System.Collections.Generic;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// 3D scene view model for a bolt with head, nut and optional washers.
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class BoltViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// The null-forgiving default is covered by the required Name property, which must be set in
    /// the object initializer.
    /// </summary>
    private string name = null!;
    private double length;
    private double diameter;
    private double headDiameter;
    private double headHeight;
    private double nutThickness;
    private double washerThickness;
    private double washerDiameter;
    private bool washerAtHead;
    private bool washerAtNut;
    /// <summary>
    /// An empty list is the default so that Positions is never null.
    /// </summary>
    private IReadOnlyList<Point3D> positions = [];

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
        // SetProperty raises change notification, so a renamed or resized bolt is redrawn in the
        // 3D view.
        set => this.SetProperty(ref this.name, value);
    }

    /// <summary>
    /// Gets the connection point id.
    /// </summary>
    public int? ConnectionPointId { get; init; }

    /// <summary>
    /// Gets the operation id.
    /// </summary>
    public int? OperationId { get; init; }

    /// <summary>
    /// Gets or sets the bolt length.
    /// </summary>
    public required double Length
    {
        get => this.length;
        set => this.SetProperty(ref this.length, value);
    }

    /// <summary>
    /// Gets or sets the shaft diameter.
    /// </summary>
    public required double Diameter
    {
        get => this.diameter;
        set => this.SetProperty(ref this.diameter, value);
    }

    /// <summary>
    /// Gets or sets the head diameter.
    /// </summary>
    public required double HeadDiameter
    {
        get => this.headDiameter;
        set => this.SetProperty(ref this.headDiameter, value);
    }

    /// <summary>
    /// Gets or sets the head height.
    /// </summary>
    public required double HeadHeight
    {
        get => this.headHeight;
        set => this.SetProperty(ref this.headHeight, value);
    }

    /// <summary>
    /// Gets or sets the nut thickness.
    /// </summary>
    public required double NutThickness
    {
        get => this.nutThickness;
        set => this.SetProperty(ref this.nutThickness, value);
    }

    /// <summary>
    /// Gets or sets the washer thickness.
    /// </summary>
    public required double WasherThickness
    {
        get => this.washerThickness;
        set => this.SetProperty(ref this.washerThickness, value);
    }

    /// <summary>
    /// Gets or sets the washer diameter.
    /// </summary>
    public double WasherDiameter
    {
        get => this.washerDiameter;
        set => this.SetProperty(ref this.washerDiameter, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether a washer is located under the head.
    /// </summary>
    public bool WasherAtHead
    {
        get => this.washerAtHead;
        set => this.SetProperty(ref this.washerAtHead, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether a washer is located at the nut.
    /// </summary>
    public bool WasherAtNut
    {
        get => this.washerAtNut;
        set => this.SetProperty(ref this.washerAtNut, value);
    }

    /// <summary>
    /// Gets or sets the positions of the bolts belonging to this view model.
    /// </summary>
    public required IReadOnlyList<Point3D> Positions
    {
        get => this.positions;
        set => this.SetProperty(ref this.positions, value);
    }

    /// <inheritdoc />
    protected override void OnHighlightedChanged(bool value)
    {
        // The pattern test unwraps the nullable id; a bolt without an operation keeps its
        // highlight to itself.
        if (this.OperationId is int operationId)
        {
            // The same propagation call is used by anchors, plates and welds, so all parts of one
            // operation and member highlight together.
            this.Scene.PropagateOperationHighlight(operationId, this.OperationDesignMemberId, value);
        }
    }

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
