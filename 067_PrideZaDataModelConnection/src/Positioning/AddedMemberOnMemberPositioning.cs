using System;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Positioning
{
    /// <summary>
    /// Added member is positioned by member to plate connection
    /// </summary>
    /// <remarks>
    /// It is used for generating node stiffeners and by non-compatible software
    /// </remarks>
    public record AddedMemberOnMemberPositioning : AddedMemberPositioning
    {
        /// <summary>
        /// Host member 
        /// </summary>
        [Aggregate]
        public MemberTargetBase OnMember { get => GetRefNullable<MemberTargetBase>(); init => SetRef(value); }

        /// <summary>
        /// Host plate
        /// </summary>
        [Aggregate]
        public TargetBase OnPlate { get => GetRefNullable<TargetBase>(); init => SetRef(value); }

        /// <summary>
        /// Index in the source plate table.
        /// </summary>
        /// <remarks>
        /// Indexing is 1 - based.
        /// It is primarily used for generating of node stiffeners when there
        /// is more than one added member per plate.
        /// </remarks>
        public int AddedMemberPlateIndex { get; init; }

        /// <summary>
        /// Weld mount type
        /// </summary>
        public PlateFunction MountType { get; init; }

        /// <summary>
        /// Weld mount location.
        /// </summary>
        public Location MountLocation { get; init; }

        /// <summary>
        /// Plate edge index in the source table.
        /// </summary>
        public int PlateEdgeIndex { get; init; }

        /// <summary>
        /// Local coordinate 'x' of added member from the host plate side.
        /// </summary>
        public double PositionX { get; init; }

        /// <summary>
        /// Rotation by the 'z' axis of Member local coordinate system
        /// </summary>
        public double Rotation { get; init; }

        /// <summary>
        /// Rotation by the 'x' axis of the Member local coordinate system
        /// </summary>
        public double Pitch { get; init; }

        /// <summary>
        ///  Member eccentricity in LCS of member
        /// </summary>
        public Vector3D Eccentricity { get; init; }
    }
}
