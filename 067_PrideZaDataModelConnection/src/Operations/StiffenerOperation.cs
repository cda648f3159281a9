using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Creates stiffeners: transversal, splitter, longitudinal, flange. <br />
    /// This operation can be attached to the member or to an existing plate, which indicates the position on the member.
    /// </summary>
    /// <remarks>This class is immutable.</remarks>
    public record StiffenerOperation : Operation
    {
        /// <summary>
        /// Reference to a member (the stiffener will be operated on the member), e.g. column.
        /// </summary>
        [Aggregate]
        public MemberTargetBase OnMember
        {
            // This is read through GetRefNullable, so it may be absent when the stiffener is
            // placed by RelatedTo instead.
            get => GetRefNullable<MemberTargetBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// Reference to a plate (the stiffener will be created on the plate; used for transversal stiffeners)
        /// </summary>
        [Aggregate]
        public TargetBase RelatedTo
        {
            // It is nullable. It is typed as TargetBase rather than PlateTarget, so it accepts any
            // target kind.
            get => GetRefNullable<TargetBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// Plate side (left or right) on which to create a stiffener.
        /// </summary>
        public PlateSide Position { get; init; }

        /// <summary>
        /// The plate representation of the stiffener.
        /// </summary>
        [Aggregate]
        public Plate PlateData
        {
            // PlateData and both welds use GetRef, not the nullable getter.
            get => GetRef<Plate>();
            init => SetRef(value);
        }

        /// <summary>
        /// Location of the stiffener on the member.
        /// </summary>
        public Location Location { get; init; }

        /// <summary>
        /// Stiffener position in the plane of the member.
        /// </summary>
        public double PositionX { get; init; }

        /// <summary>
        /// The angle of the stiffener in the plane of the member.
        /// </summary>
        public double Inclination { get; init; }

        /// <summary>
        /// Stiffener vertex width measured from the member center line.
        /// </summary>
        public double Width { get; init; }

        /// <summary>
        /// Top offset for some types of stiffeners. It has no effect on the transversal stiffener.
        /// </summary>
        public double OffsetTop { get; init; }

        /// <summary>
        /// Bottom offset for some types of stiffeners. It has no effect on the transversal stiffener.
        /// </summary>
        public double OffsetBottom { get; init; }

        /// <summary>
        /// Number of repeated plates: 1 for a single plate.
        /// </summary>
        public int RepeatCount { get; init; }

        /// <summary>
        /// Distance between plates. Usually, it's offset in the plane of the plate.
        /// </summary>
        public double RepeatCountDeltaX { get; init; }

        /// <summary>
        /// The gap between the plate and the member. Valid for stiffeners which are not attached to the flange.
        /// </summary>
        public double Gap { get; init; }

        /// <summary>
        /// If true, the plate corners are chamfered.
        /// </summary>
        public bool ChamferedCorners { get; init; }

        /// <summary>
        /// Chamfer size to be considered if `ChamferedCorners` is true.
        /// </summary>
        public double ChamferSize { get; init; }

        /// <summary>
        /// Web edges welding data.
        /// </summary>
        [Aggregate]
        public WeldData WebsWeld
        {
            get => GetRef<WeldData>();
            init => SetRef(value);
        }

        /// <summary>
        /// Flange edge welding data.
        /// </summary>
        [Aggregate]
        public WeldData FlangesWeld
        {
            get => GetRef<WeldData>();
            init => SetRef(value);
        }

        #region equality members

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append(nameof(StiffenerOperation));
            sb.Append(" { ");
            // The base members are written first, and a space precedes the closing brace when
            // members were written.
            if (PrintMembers(sb))
                sb.Append(' ');
            sb.Append('}');
            return sb.ToString();
        }

        /// <inheritdoc />
        protected override bool PrintMembers(System.Text.StringBuilder builder)
        {
            // The comma is added only if the base wrote members, which avoids a leading separator.
            if (base.PrintMembers(builder))
                builder.Append(", ");
            builder.Append("OnMember = ");
            // A null target appends nothing after "OnMember = ".
            builder.Append(OnMember);
            builder.Append(", RelatedTo = ");
            builder.Append(RelatedTo);
            builder.Append(", Position = ");
            builder.Append(Position.ToString());
            builder.Append(", PlateData = ");
            builder.Append(PlateData);
            builder.Append(", Location = ");
            builder.Append(Location.ToString());
            builder.Append(", PositionX = ");
            // Doubles are formatted with the current culture.
            builder.Append(PositionX.ToString());
            builder.Append(", Inclination = ");
            builder.Append(Inclination.ToString());
            builder.Append(", Width = ");
            builder.Append(Width.ToString());
            builder.Append(", OffsetTop = ");
            builder.Append(OffsetTop.ToString());
            builder.Append(", OffsetBottom = ");
            builder.Append(OffsetBottom.ToString());
            builder.Append(", RepeatCount = ");
            // RepeatCount is printed as given. A value of 1 means a single plate, per its summary,
            // and RepeatCountDeltaX is then the spacing between copies.
            builder.Append(RepeatCount.ToString());
            builder.Append(", RepeatCountDeltaX = ");
            builder.Append(RepeatCountDeltaX.ToString());
            builder.Append(", Gap = ");
            builder.Append(Gap.ToString());
            builder.Append(", ChamferedCorners = ");
            builder.Append(ChamferedCorners.ToString());
            builder.Append(", ChamferSize = ");
            builder.Append(ChamferSize.ToString());
            builder.Append(", WebsWeld = ");
            builder.Append(WebsWeld);
            builder.Append(", FlangesWeld = ");
            builder.Append(FlangesWeld);
            return true;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash follows the same scheme as in SpliceOperation: multiply by -1521134295,
            // then add the next hash, wrapping on overflow. It covers the twelve value-typed
            // properties, in the same order as Equals. The reference properties OnMember,
            // RelatedTo, PlateData, WebsWeld and FlangesWeld are not hashed.
            return (((((((((((base.GetHashCode() * -1521134295 + EqualityComparer<PlateSide>.Default.GetHashCode(Position)) * -1521134295 + EqualityComparer<Location>.Default.GetHashCode(Location)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(PositionX)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Inclination)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Width)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(OffsetTop)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(OffsetBottom)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(RepeatCount)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(RepeatCountDeltaX)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Gap)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(ChamferedCorners)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(ChamferSize);
        }

        /// <inheritdoc />
        public virtual bool Equals(StiffenerOperation? other)
        {
            // Equality compares the base Operation plus the value-typed properties only. Two
            // stiffeners that differ only in OnMember, RelatedTo, PlateData or the welds compare
            // equal. ChamferSize is compared even when ChamferedCorners is false.
            return (object)this == other || base.Equals((Operation?)other) && EqualityComparer<PlateSide>.Default.Equals(Position, other.Position) && EqualityComparer<Location>.Default.Equals(Location, other.Location) && EqualityComparer<double>.Default.Equals(PositionX, other.PositionX) && EqualityComparer<double>.Default.Equals(Inclination, other.Inclination) && EqualityComparer<double>.Default.Equals(Width, other.Width) && EqualityComparer<double>.Default.Equals(OffsetTop, other.OffsetTop) && EqualityComparer<double>.Default.Equals(OffsetBottom, other.OffsetBottom) && EqualityComparer<int>.Default.Equals(RepeatCount, other.RepeatCount) && EqualityComparer<double>.Default.Equals(RepeatCountDeltaX, other.RepeatCountDeltaX) && EqualityComparer<double>.Default.Equals(Gap, other.Gap) && EqualityComparer<bool>.Default.Equals(ChamferedCorners, other.ChamferedCorners) && EqualityComparer<double>.Default.Equals(ChamferSize, other.ChamferSize);
        }

        /// <summary>
        /// Clones instance of <see cref="StiffenerOperation"/> into new instance
        /// </summary>
        /// <param name="original"><see cref="StiffenerOperation"/> instance to be cloned</param>
        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        protected StiffenerOperation(StiffenerOperation original) : base(original)
        {
            // Only the value-typed properties are copied by assignment here. The aggregate
            // references go through GetRef/SetRef and are not assigned in this constructor.
            Position = original.Position;
            Location = original.Location;
            PositionX = original.PositionX;
            Inclination = original.Inclination;
            Width = original.Width;
            OffsetTop = original.OffsetTop;
            OffsetBottom = original.OffsetBottom;
            RepeatCount = original.RepeatCount;
            RepeatCountDeltaX = original.RepeatCountDeltaX;
            Gap = original.Gap;
            ChamferedCorners = original.ChamferedCorners;
            ChamferSize = original.ChamferSize;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StiffenerOperation"/> record
        /// </summary>
        public StiffenerOperation()
        {
        }

        #endregion equality
    }
}
