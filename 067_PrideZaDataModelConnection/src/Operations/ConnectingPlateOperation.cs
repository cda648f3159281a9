/*
 * Describes a connecting-plate operation as an init-only record. It holds a member and plate
 * targets, a gusset plate with size, position, angle and shape parameters, a tongue plate with its
 * type and dimensions, cap plate settings, four welds and a bolt grid. Object references are not
 * kept in fields of this record; they go to the base Operation through SetRef and are read back
 * through GetRef or GetRefNullable. Plain values live in auto-property backing fields.
 */
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Connection.Grids;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Reference-typed properties have no backing field in this record. The compiler-generated
    /// record equality and with-expression copying therefore cover only the value properties
    /// declared here, plus whatever state the base Operation holds.
    /// </summary>
    public record ConnectingPlateOperation : Operation
    {
        [Attributes.Aggregate]
        public MemberTargetBase Member
        {
            // Member and the four Target properties read through GetRefNullable, while the plates,
            // welds and bolt grid below read through GetRef; a new reference property has to pick
            // one of the two calls.
            get { return GetRefNullable<MemberTargetBase>(); }
            init { SetRef(value); }
        }

        public ConnectedBy RemainingPart { get; init; }

        public ConnectedToType ConnectedTo { get; init; }

        [Attributes.Aggregate]
        public TargetBase PlateTarget
        {
            get { return GetRefNullable<TargetBase>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public MemberPlateTarget FlangeTarget
        {
            get { return GetRefNullable<MemberPlateTarget>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public TargetBase BottomTarget
        {
            get { return GetRefNullable<TargetBase>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public TargetBase SideTarget
        {
            get { return GetRefNullable<TargetBase>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public Plate GussetPlate
        {
            // Unlike the targets above, the gusset plate is read with GetRef rather than
            // GetRefNullable.
            get { return GetRef<Plate>(); }
            init { SetRef(value); }
        }

        public double GussetWidth { get; init; }

        public double GussetHeight { get; init; }

        public double GussetPositionX { get; init; }

        public double GussetAngle { get; init; }

        public GussetPlateShape GussetShape { get; init; }

        public double GussetShapeParam1 { get; init; }

        public double GussetShapeParam2 { get; init; }

        [Attributes.Aggregate]
        public Plate TonguePlate
        {
            get { return GetRef<Plate>(); }
            init { SetRef<Plate>(value); }
        }

        public double XPosition { get; init; }

        public Location Alignment { get; init; }

        public TongueType TongueType { get; init; }

        public double TongueLength { get; init; }

        public double TongueWidth { get; init; }

        public double TongueEccentricity { get; init; }

        public double Overlap { get; init; }

        public double CapPlateThickness { get; init; }

        public SideOffsets CapPlateOffset { get; init; }

        public PlateShape CapPlateShape { get; init; }

        public ConnectionType ConnectionType { get; init; }

        public double InsideWeldLength { get; init; }

        [Attributes.Aggregate]
        public WeldData GussetPlateWeld
        {
            get { return GetRef<WeldData>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public WeldData CapPlateWeld
        {
            get { return GetRef<WeldData>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public WeldData TonguePlateWeld
        {
            get { return GetRef<WeldData>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public WeldData TongueWeld
        {
            get { return GetRef<WeldData>(); }
            init { SetRef(value); }
        }

        [Attributes.Aggregate]
        public BoltGrid BoltGrid
        {
            // The type argument is written as Grids.BoltGrid so that, inside a property that is
            // also named BoltGrid, it names the grid type explicitly.
            get { return GetRef<Grids.BoltGrid>(); }
            init { SetRef(value); }
        }
    }
}
