using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Member target splice (from element vertex to element vertex) <br />
    /// It's also called CBFM (common bolted field moment splices) <br />
    /// It creates a splice plate together with welds to connect all components together
    /// </summary>
    /// <remarks>This class is immutable.</remarks>
    public record SpliceOperation : Operation
    {
        /// <summary>
        /// Gets the index of the plate that is the primary member of the splice.
        /// </summary>
        public int MemberPlateIndex { get; init; }
        /// <summary>
        /// The member to which the splice is connected.
        /// </summary>
        [Aggregate]
        public MemberTargetBase Member
        {
            // This is read through GetRefNullable, so it may be absent. Member2 and
            // ExistingSplicePlate are read the same way.
            get => GetRefNullable<MemberTargetBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// The second member to which the splice is connected (if the member is internal).
        /// </summary>
        [Aggregate]
        public MemberTargetBase Member2
        {
            // It may be null when the splice has no second member.
            get => GetRefNullable<MemberTargetBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// Gets the type of connection for the splice operation.
        /// </summary>
        public ConnectedToType ConnectedTo { get; init; }

        /// <summary>
        /// The existing splice plate (if the splice is connected to an existing plate).
        /// </summary>
        [Aggregate]
        public PlateTarget ExistingSplicePlate
        {
            // It may be null when a new plate is described through PlateData instead.
            get => GetRefNullable<PlateTarget>();
            init => SetRef(value);
        }

        /// <summary>
        /// The splice plate data (if a new plate is created).
        /// </summary>
        [Aggregate]
        public Plate PlateData
        {
            // This uses GetRefNullable, like the member and existing-plate references.
            // It may be null when an existing splice plate is used instead.
            get => GetRefNullable<Plate>();
            init => SetRef(value);
        }

        /// <summary>
        /// Gets the position of the plate side where the splice plate is positioned.
        /// </summary>
        public PlateSide Position { get; init; }

        /// <summary>
        /// The width of the splice plate on one side of the member vertex.
        /// </summary>
        public double B1 { get; init; }

        /// <summary>
        /// The width of the splice plate on other side of the member vertex (if the width are not the same).
        /// </summary>
        public double B2 { get; init; }

        /// <summary>
        /// Gets the offset value for the first splice side from the member.
        /// </summary>
        public double Offset1 { get; init; }

        /// <summary>
        /// Gets the offset value for the second splice side from the member.
        /// </summary>
        public double Offset2 { get; init; }

        /// <summary>
        /// Gets the origin dimensions of the connection operation layout.
        /// </summary>
        public OriginDimensions OriginDimensions { get; init; }

        /// <summary>
        /// Gets the offset from the top of the steel member (for vertical splices).
        /// </summary>
        public double TopOfSteelOffset { get; init; }

        /// <summary>
        /// Gets the height of the plate for the splice operation.
        /// </summary>
        public double Height { get; init; }

        /// <summary>
        /// Gets the type of connection used in the splice operation.
        /// </summary>
        public ConnectionType ConnectionType { get; init; }

        /// <summary>
        /// Gets the gap between members connected side-to-side.
        /// </summary>
        public double Gap { get; init; }

        /// <summary>
        /// Indicates whether a backing plate should be used in the splice operation.
        /// </summary>
        public bool BackingPlate { get; init; }

        /// <summary>
        /// Gets the thickness of the backing plate used in the connection operation.
        /// </summary>
        public double BackingPlateThickness { get; init; }

        /// <summary>
        /// Gets the offset for the backing plate from the end of the member vertex.
        /// </summary>
        public double BackingPlateOffset { get; init; }

        /// <summary>
        /// Member welding closest to splice plate.
        /// </summary>
        [Aggregate]
        public WeldData LongitudinalWeld
        {
            // It is read through GetRef, as TransversalWeld is.
            get => GetRef<WeldData>();
            init => SetRef(value);
        }

        /// <summary>
        /// Splice plate welding.
        /// </summary>
        [Aggregate]
        public WeldData TransversalWeld
        {
            get => GetRef<WeldData>();
            init => SetRef(value);
        }

        /// <summary>
        /// Optional definition of a bolt grid. Use this property to enable bolt holes for the splice plate.
        /// </summary>
        [Aggregate]
        public BoltGrid BoltGrid
        {
            // The summary calls the bolt grid optional, so it is read through GetRefNullable,
            // like the other optional references.
            get => GetRefNullable<BoltGrid>();
            init => SetRef(value);
        }

        #region equality members

        /// <inheritdoc />
        public override string ToString()
        {
            // This builds the same "Name { members }" shape that a compiler-generated record
            // ToString would produce.
            var sb = new System.Text.StringBuilder();
            sb.Append(nameof(SpliceOperation));
            sb.Append(" { ");
            // PrintMembers returns true after writing members, so a space is added before the
            // closing brace, giving "SpliceOperation { ... }".
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        /// <inheritdoc />
        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            // The base class writes its own members first. The separator is added only when it
            // reports that it wrote something, so the text never starts with a stray comma.
            if (base.PrintMembers(builder))
                builder.Append(", ");
            builder.Append("Member = ");
            // A missing member appends nothing, so the text reads "Member = , ...".
            builder.Append(Member);
            builder.Append(", MemberPlateIndex = ");
            builder.Append(MemberPlateIndex.ToString());
            builder.Append(", Member2 = ");
            builder.Append(Member2);
            builder.Append(", ConnectedTo = ");
            builder.Append(ConnectedTo.ToString());
            builder.Append(", ExistingSplicePlate = ");
            builder.Append(ExistingSplicePlate);
            builder.Append(", PlateData = ");
            builder.Append(PlateData);
            builder.Append(", Position = ");
            builder.Append(Position.ToString());
            builder.Append(", B1 = ");
            // The double values are formatted with the current culture, so the decimal separator
            // in this text depends on the thread culture.
            builder.Append(B1.ToString());
            builder.Append(", B2 = ");
            builder.Append(B2.ToString());
            builder.Append(", Offset1 = ");
            builder.Append(Offset1.ToString());
            builder.Append(", Offset2 = ");
            builder.Append(Offset2.ToString());
            builder.Append(", OriginDimensions = ");
            builder.Append(OriginDimensions.ToString());
            builder.Append(", TopOfSteelOffset = ");
            builder.Append(TopOfSteelOffset.ToString());
            builder.Append(", Height = ");
            builder.Append(Height.ToString());
            builder.Append(", ConnectionType = ");
            builder.Append(ConnectionType.ToString());
            builder.Append(", Gap = ");
            builder.Append(Gap.ToString());
            builder.Append(", BackingPlate = ");
            builder.Append(BackingPlate.ToString());
            builder.Append(", BackingPlateThickness = ");
            builder.Append(BackingPlateThickness.ToString());
            builder.Append(", BackingPlateOffset = ");
            builder.Append(BackingPlateOffset.ToString());
            builder.Append(", LongitudinalWeld = ");
            builder.Append(LongitudinalWeld);
            builder.Append(", TransversalWeld = ");
            builder.Append(TransversalWeld);
            builder.Append(", BoltGrid = ");
            builder.Append(BoltGrid);
            return true;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash folds each value-typed property in turn: multiply the running value by
            // -1521134295, then add the next property's hash, letting int overflow wrap. Order
            // matters, so swapping two terms changes every hash. It covers exactly the same
            // properties that Equals compares, which keeps equal records hashing alike. Keep both
            // lists in step when adding a property.
            return ((((((((((((((base.GetHashCode() * -1521134295 + EqualityComparer<int>.Default.GetHashCode(MemberPlateIndex)) * -1521134295 + EqualityComparer<ConnectedToType>.Default.GetHashCode(ConnectedTo)) * -1521134295 + EqualityComparer<PlateSide>.Default.GetHashCode(Position)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(B1)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(B2)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Offset1)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Offset2)) * -1521134295 + EqualityComparer<OriginDimensions>.Default.GetHashCode(OriginDimensions)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(TopOfSteelOffset)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Height)) * -1521134295 + EqualityComparer<ConnectionType>.Default.GetHashCode(ConnectionType)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Gap)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(BackingPlate)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(BackingPlateThickness)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(BackingPlateOffset);
        }

        /// <inheritdoc />
        public virtual bool Equals(SpliceOperation? other)
        {
            // Reference equality short-circuits first. After that, the base Operation must match
            // and then every value-typed property must match. The referenced objects (Member,
            // Member2, ExistingSplicePlate, PlateData, the welds and BoltGrid) do not take part in
            // this comparison. Doubles use EqualityComparer<double>.Default, so NaN equals NaN
            // here, unlike the == operator.
            return (object)this == other || base.Equals((Operation?)other) && EqualityComparer<int>.Default.Equals(MemberPlateIndex, other.MemberPlateIndex) && EqualityComparer<ConnectedToType>.Default.Equals(ConnectedTo, other.ConnectedTo) && EqualityComparer<PlateSide>.Default.Equals(Position, other.Position) && EqualityComparer<double>.Default.Equals(B1, other.B1) && EqualityComparer<double>.Default.Equals(B2, other.B2) && EqualityComparer<double>.Default.Equals(Offset1, other.Offset1) && EqualityComparer<double>.Default.Equals(Offset2, other.Offset2) && EqualityComparer<OriginDimensions>.Default.Equals(OriginDimensions, other.OriginDimensions) && EqualityComparer<double>.Default.Equals(TopOfSteelOffset, other.TopOfSteelOffset) && EqualityComparer<double>.Default.Equals(Height, other.Height) && EqualityComparer<ConnectionType>.Default.Equals(ConnectionType, other.ConnectionType) && EqualityComparer<double>.Default.Equals(Gap, other.Gap) && EqualityComparer<bool>.Default.Equals(BackingPlate, other.BackingPlate) && EqualityComparer<double>.Default.Equals(BackingPlateThickness, other.BackingPlateThickness) && EqualityComparer<double>.Default.Equals(BackingPlateOffset, other.BackingPlateOffset);
        }

        /// <summary>
        /// Clones instance of <see cref="SpliceOperation"/> into new instance
        /// </summary>
        /// <param name="original"><see cref="SpliceOperation"/> instance to be cloned</param>
        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        protected SpliceOperation(SpliceOperation original) : base(original)
        {
            // Only value-typed properties are assigned in this copy constructor. The aggregate
            // properties are read and written through GetRef/SetRef and are not assigned here.
            MemberPlateIndex = original.MemberPlateIndex;
            ConnectedTo = original.ConnectedTo;
            Position = original.Position;
            B1 = original.B1;
            B2 = original.B2;
            Offset1 = original.Offset1;
            Offset2 = original.Offset2;
            OriginDimensions = original.OriginDimensions;
            TopOfSteelOffset = original.TopOfSteelOffset;
            Height = original.Height;
            ConnectionType = original.ConnectionType;
            Gap = original.Gap;
            BackingPlate = original.BackingPlate;
            BackingPlateThickness = original.BackingPlateThickness;
            BackingPlateOffset = original.BackingPlateOffset;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpliceOperation"/> record
        /// </summary>
        public SpliceOperation()
        {
        }

        #endregion equality
    }
}
