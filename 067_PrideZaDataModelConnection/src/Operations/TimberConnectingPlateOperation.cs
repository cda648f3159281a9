/*
 * Models a timber connection built from plates as an immutable record. It holds the member and
 * plate targets, gusset, tongue, cap and inserted plate settings, a weld for each plate kind, and
 * bolt grids for the tongue and inserted plates. Plain numeric, enum and text settings are
 * init-only auto-properties. Each [Aggregate] part has no field of its own and is stored through
 * the inherited GetRef/SetRef helpers. The targets are read with GetRefNullable, while plates,
 * welds and grids use GetRef. Copies made with a with expression go through the protected copy
 * constructor, which carries over the plain settings and leaves the aggregate parts to
 * base(original).
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Connection.Operations;

public record TimberConnectingPlateOperation : Operation
{
    /// <summary>
    /// Read through GetRefNullable, like each target property below, so the getter does not demand
    /// that a member target be set.
    /// </summary>
    [Aggregate]
    public MemberTargetBase Member
    {
        get => GetRefNullable<MemberTargetBase>();
        init => SetRef(value);
    }

    public ConnectedBy RemainingPart { get; init; }

    public TimberConnectedToType ConnectedTo { get; init; }

    [Aggregate]
    public PlateTarget PlateTarget
    {
        get => GetRefNullable<PlateTarget>();
        init => SetRef(value);
    }

    [Aggregate]
    public MemberPlateTarget FlangeTarget
    {
        get => GetRefNullable<MemberPlateTarget>();
        init => SetRef(value);
    }

    [Aggregate]
    public TargetBase BottomTarget
    {
        get => GetRefNullable<TargetBase>();
        init => SetRef(value);
    }

    [Aggregate]
    public TargetBase SideTarget
    {
        get => GetRefNullable<TargetBase>();
        init => SetRef(value);
    }

    /// <summary>
    /// Read with GetRef rather than GetRefNullable, as are the other plate, weld and bolt grid
    /// parts below, unlike the targets above.
    /// </summary>
    [Aggregate]
    public Plate GussetPlateData
    {
        get => GetRef<Plate>();
        init => SetRef(value);
    }

    public double GussetWidth { get; init; }

    public double GussetHeight { get; init; }

    public double GussetPositionX { get; init; }

    public double GussetAngle { get; init; }

    public GussetPlateShape GussetShape { get; init; }

    public double GussetShapeParam1 { get; init; }

    public double GussetShapeParam2 { get; init; }

    /// <summary>
    /// This initializer default applies only when an object initializer leaves the property out; a
    /// copy gets the original's value from the copy constructor.
    /// </summary>
    public TimberTonguePlateType TonguePlateType { get; init; } = TimberTonguePlateType.Double;

    [Aggregate]
    public Plate TonguePlateData
    {
        get => GetRef<Plate>();
        init => SetRef(value);
    }

    public double XPosition { get; init; }

    public Location Alignment { get; init; } = Location.Center;

    public double TongueLength { get; init; }

    public double TongueWidth { get; init; }

    public double TongueEccentricity { get; init; }

    public double Overlap { get; init; }

    [Aggregate]
    public Plate CapPlateData
    {
        get => GetRef<Plate>();
        init => SetRef(value);
    }

    /// <summary>
    /// Held as text rather than a number, with "0" as the default; nothing in this record parses
    /// it.
    /// </summary>
    public string CapPlateOffsets { get; init; } = "0";

    public PlateShape CapPlateShape { get; init; } = PlateShape.Rectangular;

    /// <summary>
    /// Defaults to Inserted; the inserted plate data, weld, grid and offsets are stored whatever this
    /// value is.
    /// </summary>
    public TimberInsertedPlateType InsertedPlateType { get; init; }

    [Aggregate]
    public Plate InsertedPlateData
    {
        get => GetRef<Plate>();
        init => SetRef(value);
    }

    public double InsertedPlateSurfaceOffset { get; init; }

    public double InsertedPlateBoltEndOffset { get; init; }

    public ConnectionType ConnectionType { get; init; }

    public double InsideWeldLength { get; init; }

    [Aggregate]
    public WeldData GussetPlateWeld
    {
        get => GetRef<WeldData>();
        init => SetRef(value);
    }

    [Aggregate]
    public WeldData TonguePlateWeld
    {
        get => GetRef<WeldData>();
        init => SetRef(value);
    }

    [Aggregate]
    public WeldData InsertedPlateWeld
    {
        get => GetRef<WeldData>();
        init => SetRef(value);
    }

    [Aggregate]
    public WeldData CapPlateWeld
    {
        get => GetRef<WeldData>();
        init => SetRef(value);
    }

    /// <summary>
    /// Only the tongue and inserted plates carry bolt grids here; the gusset and cap plates have
    /// welds but no grid.
    /// </summary>
    [Aggregate]
    public BoltGrid TonguePlateBoltGrid
    {
        get => GetRef<BoltGrid>();
        init => SetRef(value);
    }

    [Aggregate]
    public BoltGrid InsertedPlateBoltGrid
    {
        get => GetRef<BoltGrid>();
        init => SetRef(value);
    }

    //Copy Constructor
    [SetsRequiredMembers]
    protected TimberConnectingPlateOperation(TimberConnectingPlateOperation original) 
        : base(original)
    {
        // This copy constructor is declared explicitly, so with expressions call it, and any plain
        // property left out of this list would not carry the original's value into the copy; the
        // aggregate properties are not assigned here because their storage sits behind SetRef in
        // the base.
        this.RemainingPart = original.RemainingPart;
        this.ConnectedTo = original.ConnectedTo;
        this.GussetWidth = original.GussetWidth;
        this.GussetHeight = original.GussetHeight;
        this.GussetPositionX = original.GussetPositionX;
        this.GussetAngle = original.GussetAngle;
        this.GussetShape = original.GussetShape;
        this.GussetShapeParam1 = original.GussetShapeParam1;
        this.GussetShapeParam2 = original.GussetShapeParam2;
        this.TonguePlateType = original.TonguePlateType;
        this.XPosition = original.XPosition;
        this.Alignment = original.Alignment;
        this.TongueLength = original.TongueLength;
        this.TongueWidth = original.TongueWidth;
        this.TongueEccentricity = original.TongueEccentricity;
        this.Overlap = original.Overlap;
        this.CapPlateOffsets = original.CapPlateOffsets;
        this.CapPlateShape = original.CapPlateShape;
        this.InsertedPlateType = original.InsertedPlateType;
        this.InsertedPlateSurfaceOffset = original.InsertedPlateSurfaceOffset;
        this.InsertedPlateBoltEndOffset = original.InsertedPlateBoltEndOffset;
        this.ConnectionType = original.ConnectionType;
        this.InsideWeldLength = original.InsideWeldLength;
    }
}
