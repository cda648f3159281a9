/*
 * Describes a gusset plate connection as an immutable record derived from Operation: the member,
 * plate, flange, bottom and side targets it refers to, the plate data and shape, notch settings,
 * the connection type, two welds and a bolt grid. The reference-valued parts are not held in
 * fields here. Each getter and init accessor passes its own property name to the base class's
 * GetRef, GetRefNullable or SetRef, so storage is keyed by that name. Scalar settings are plain
 * init-only auto-properties.
 */
namespace PrideZa.DataModel.Connection.Operations
{
    public record GussetOperation : Operation
    {
        [Attributes.Aggregate]
        public Targets.MemberTargetBase Member
        {
            // The getter and the init accessor both key on nameof(Member), so renaming the
            // property keeps the read and the write paired.
            get => GetRefNullable<Targets.MemberTargetBase>(nameof(Member));
            init => SetRef(value, nameof(Member));
        }

        public ConnectedToType ConnectedTo { init; get; }

        [Attributes.Aggregate]
        public Targets.TargetBase PlateTarget
        {
            get => GetRefNullable<Targets.TargetBase>(nameof(PlateTarget));
            init => SetRef(value, nameof(PlateTarget));
        }

        [Attributes.Aggregate]
        public Targets.MemberPlateTarget FlangeTarget
        {
            get => GetRefNullable<Targets.MemberPlateTarget>(nameof(FlangeTarget));
            init => SetRef(value, nameof(FlangeTarget));
        }

        [Attributes.Aggregate]
        public Targets.TargetBase BottomTarget
        {
            get => GetRefNullable<Targets.TargetBase>(nameof(BottomTarget));
            init => SetRef(value, nameof(BottomTarget));
        }

        [Attributes.Aggregate]
        public Targets.TargetBase SideTarget
        {
            get => GetRefNullable<Targets.TargetBase>(nameof(SideTarget));
            init => SetRef(value, nameof(SideTarget));
        }

        [Attributes.Aggregate]
        public Geometry.Plate PlateData
        {
            // PlateData is read with GetRef, unlike the four target properties above, which use
            // GetRefNullable.
            get => GetRef<Geometry.Plate>(nameof(PlateData));
            init => SetRef(value, nameof(PlateData));
        }

        public double Width { init; get; }

        public double Height { init; get; }

        public double PositionX { init; get; }

        public GussetPlateShape Shape { init; get; }

        public double ShapeParam1 { init; get; }

        public double ShapeParam2 { init; get; }

        public double Gap { init; get; }

        public Geometry.Location Alignment { init; get; }

        public GussetNotchType NotchType { init; get; }

        public double NotchGap { init; get; }

        public ConnectionType ConnectionType { init; get; }

        [Attributes.Aggregate]
        public Materials.Welding.WeldData PlateWeld
        {
            // PlateWeld and MemberWeld share a type but use distinct keys, so each weld is stored
            // separately.
            get => GetRef<Materials.Welding.WeldData>(nameof(PlateWeld));
            init => SetRef(value, nameof(PlateWeld));
        }

        [Attributes.Aggregate]
        public Materials.Welding.WeldData MemberWeld
        {
            get => GetRef<Materials.Welding.WeldData>(nameof(MemberWeld));
            init => SetRef(value, nameof(MemberWeld));
        }

        [Attributes.Aggregate]
        public Grids.BoltGrid BoltGrid
        {
            // BoltGrid is the only grid reference here, and it is stored under its own name like
            // the welds.
            get => GetRef<Grids.BoltGrid>(nameof(BoltGrid));
            init => SetRef(value, nameof(BoltGrid));
        }
    }
}
