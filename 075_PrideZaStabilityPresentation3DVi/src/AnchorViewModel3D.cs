namespace PrideZa.Stability.Presentation3D.ViewModels;

using System.Collections.Generic;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

/// <summary>
/// 3D scene view model for an anchor (stud bolt with optional washer plate, hook, and jam nut).
/// </summary>
/// <param name="scene">Owning scene.</param>
/// <param name="logger">Structured logger.</param>
public class AnchorViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
    : ViewModel3DBase<StabilitySceneViewModel3D>(scene, logger)
{
    /// <summary>
    /// The null-forgiving default is never read in practice, because Name is required and so is
    /// always set by the object initializer.
    /// </summary>
    private string name = null!;
    private double length;
    private double diameter;
    private double nutThickness;
    private double nutDiameter;
    private double washerThickness;
    private double washerDiameter;
    private bool washerAtNut;
    private double washerPlateThickness;
    private double washerPlateDimension;
    private bool drawWasherPlate;
    private bool isRectangularWasherPlate;
    private bool drawHook;
    private double hookLength;
    private bool drawJamNut;
    private double jamNutPosition;
    /// <summary>
    /// Starts as an empty list rather than null, so readers of Positions never see null before the
    /// required initializer runs.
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
        // SetProperty assigns the field and raises change notification, so the 3D view rebuilds
        // when the anchor name changes.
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
    /// Gets or sets the anchor length.
    /// </summary>
    public required double Length
    {
        get => this.length;
        // Every geometric property goes through SetProperty, so a changed dimension is reported to
        // the view rather than being silently stored.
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
    /// Gets or sets the nut thickness.
    /// </summary>
    public required double NutThickness
    {
        get => this.nutThickness;
        set => this.SetProperty(ref this.nutThickness, value);
    }

    /// <summary>
    /// Gets or sets the nut diameter.
    /// </summary>
    public required double NutDiameter
    {
        get => this.nutDiameter;
        set => this.SetProperty(ref this.nutDiameter, value);
    }

    /// <summary>
    /// Gets or sets the washer thickness.
    /// </summary>
    public double WasherThickness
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
    /// Gets or sets a value indicating whether the washer is located at the nut.
    /// </summary>
    public bool WasherAtNut
    {
        get => this.washerAtNut;
        set => this.SetProperty(ref this.washerAtNut, value);
    }

    /// <summary>
    /// Gets or sets the washer plate thickness.
    /// </summary>
    public double WasherPlateThickness
    {
        get => this.washerPlateThickness;
        set => this.SetProperty(ref this.washerPlateThickness, value);
    }

    /// <summary>
    /// Gets or sets the washer plate size.
    /// </summary>
    public double WasherPlateDimension
    {
        get => this.washerPlateDimension;
        set => this.SetProperty(ref this.washerPlateDimension, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether a washer plate should be drawn.
    /// </summary>
    public bool DrawWasherPlate
    {
        get => this.drawWasherPlate;
        set => this.SetProperty(ref this.drawWasherPlate, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether the washer plate is rectangular (otherwise circular).
    /// </summary>
    public bool IsRectangularWasherPlate
    {
        get => this.isRectangularWasherPlate;
        set => this.SetProperty(ref this.isRectangularWasherPlate, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether a hook should be drawn.
    /// </summary>
    public bool DrawHook
    {
        get => this.drawHook;
        set => this.SetProperty(ref this.drawHook, value);
    }

    /// <summary>
    /// Gets or sets the hook length.
    /// </summary>
    public double HookLength
    {
        get => this.hookLength;
        set => this.SetProperty(ref this.hookLength, value);
    }

    /// <summary>
    /// Gets or sets a value indicating whether a jam nut should be drawn.
    /// </summary>
    public bool DrawJamNut
    {
        get => this.drawJamNut;
        set => this.SetProperty(ref this.drawJamNut, value);
    }

    /// <summary>
    /// Gets or sets the jam nut position.
    /// </summary>
    public double JamNutPosition
    {
        get => this.jamNutPosition;
        set => this.SetProperty(ref this.jamNutPosition, value);
    }

    /// <summary>
    /// Gets or sets the positions of the anchors belonging to this view model.
    /// </summary>
    public required IReadOnlyList<Point3D> Positions
    {
        get => this.positions;
        set => this.SetProperty(ref this.positions, value);
    }

    /// <inheritdoc />
    protected override void OnHighlightedChanged(bool value)
    {
        // Only anchors created by an operation pass their highlight on; an anchor with no
        // OperationId lights up alone.
        if (this.OperationId is int operationId)
        {
            // OperationDesignMemberId is passed as given, including its default of -1 when no
            // member was assigned, so the scene has to accept that value.
            this.Scene.PropagateOperationHighlight(operationId, this.OperationDesignMemberId, value);
        }
    }

    /// <inheritdoc />
    public override string GetName() => this.Name;
}
