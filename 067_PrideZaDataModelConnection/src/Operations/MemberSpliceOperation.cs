using System;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Represents an operation that splices two members (beams/columns) at a given position.
    /// </summary>
    public record MemberSpliceOperation : Operation
    {
        /// <summary>
        /// Target of the first spliced member.
        /// </summary>
        [Aggregate]
        public MemberTargetBase? Member1
        {
            // Member1 and Member2 are read through GetRefNullable, while PlateData, BoltGrid and
            // the welds use GetRef. Keep that choice when editing, because the two getters are not
            // interchangeable here.
            get => GetRefNullable<MemberTargetBase>();
            // Init-only: the reference is stored once, at construction or in a with-expression
            // copy. After that it cannot be reassigned, so changing a member means building a new
            // record.
            init => SetRef(value);
        }

        /// <summary>
        /// Target of the second spliced member.
        /// </summary>
        [Aggregate]
        public MemberTargetBase? Member2
        {
            // Kept symmetric with Member1. Both sides of the splice are read the same way, so
            // neither member is treated as primary by this record.
            get => GetRefNullable<MemberTargetBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// Position of the splice along the axis of the parent member.
        /// </summary>
        public double XPosition { get; init; }

        /// <summary>
        /// Data for the splice plate geometry.
        /// </summary>
        [Aggregate]
        public Plate? PlateData
        {
            // Uses GetRef although the property type is nullable, unlike Member1 and Member2. A
            // plate is still expected for every connection type, including those that ignore Top,
            // Left, Bottom, Right and the radii.
            get => GetRef<Plate>();
            // The plate is aggregated, not referenced, so it belongs to this operation rather than
            // being shared from the model.
            init => SetRef(value);
        }

        /// <summary>
        /// Groups all the stratergies on how to calculate the LCs for member splice
        /// <br/>
        /// <remarks>
        /// Enum options:
        /// <list type="bullet">
        /// <item>
        /// <term>SingleConnection</term>
        /// <description>
        /// Represents connecting both parts of the member by one plate / ending with area geometry
        /// </description>
        /// </item>
        /// <item>
        /// <term>DoublePltStifAtTwoSides</term>
        /// <description>
        /// Represents a connection with two plates and two stiffeners at two sides. One plate is always attached to column part and second one to other part.
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        /// </summary>
        public ConnectionType ConnectionType { get; init; }

        /// <summary>
        /// Vertical alignment of the member axis within the plate ending geometry.
        /// </summary>
        public OriginDimensions OriginDimensions { get; init; }

        /// <summary>
        /// Distance from the plate top to the member axis.
        /// <br/>
        /// Must be non-negative and less than the total plate height.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double Top { get; init; }

        /// <summary>
        /// Horizontal distance from the plate start to the member web, measured along the axis.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double Left { get; init; }

        /// <summary>
        /// Distance from the plate bottom to the member axis.
        /// <br/>
        /// Must be non-negative and less than the total plate height.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double Bottom { get; init; }

        /// <summary>
        /// Horizontal distance from the plate end to the member web, measured along the axis.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double Right { get; init; }

        /// <summary>
        /// Corner radius of the plate on the side facing the member web.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double OuterRadius { get; init; }

        /// <summary>
        /// Corner radius of the plate on the side beyond the member web.
        /// </summary>
        /// <remarks>Used only for <see cref="ConnectionType"/> == <see cref="ConnectionType.SingleConnection"/>.</remarks>
        public double InnerRadius { get; init; }

        /// <summary>
        /// Bolt grid aggregated to the operation.
        /// </summary>
        [Aggregate]
        public BoltGrid? BoltGrid
        {
            // The bolt grid is aggregated like the plate and welds. Bolts, plate and welds
            // together describe one splice and are carried with it.
            get => GetRef<BoltGrid>();
            init => SetRef(value);
        }

        /// <summary>
        /// Weld data applied to the web–plate connection.
        /// </summary>
        [Aggregate]
        public WeldData? WebsWeld
        {
            // WebsWeld and FlangesWeld hold separate WeldData instances. The web and flange welds
            // can therefore differ in size or type without affecting each other.
            get => GetRef<WeldData>();
            init => SetRef(value);
        }

        /// <summary>
        /// Weld data applied to the flange–plate connection.
        /// </summary>
        [Aggregate]
        public WeldData? FlangesWeld
        {
            // Same getter pattern as WebsWeld. If the web and flange welds share one setting, both
            // properties still have to be set.
            get => GetRef<WeldData>();
            init => SetRef(value);
        }
    }
}
