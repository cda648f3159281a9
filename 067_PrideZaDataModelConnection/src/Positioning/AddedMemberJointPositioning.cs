using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Positioning
{
    /// <summary>
    /// Added members are placed over the joint
    /// </summary>
    public record AddedMemberJointPositioning : AddedMemberPositioning
    {
        /// <summary>
        /// Rotation_X around the Member Local Axis_X. Positive is counter-clock wise.
        /// </summary>
        public double AngleAlpha { get; init; }

        /// <summary>
        /// Angle of rotation_Z around the Member Local Axis_Z. Positive is counter-clock wise.
        /// </summary>
        public double AngleBeta { get; init; }

        /// <summary>
        /// Rx correction angle of Members local axes in front view (added member)
        /// </summary>
        public double RotationRx { get; init; }

        /// <summary>
        /// Insert point of the added member
        /// </summary>
        public Point3D InsertPoint { get; init; }

        /// <summary>
        /// Eccentricity of the added member
        /// </summary>
        public Vector3D Eccentricity { get; init; }

        /// <summary>
        /// Stiffening member placement for the added member, set alongside the insert point,
        /// eccentricity and local axes; no default is enforced here, so an unset record keeps the
        /// enum's zero value. AxisX, AxisY and AxisZ are three independent init values, so nothing
        /// here keeps them orthogonal or unit length; whoever creates the record must supply a
        /// consistent frame.
        /// </summary>
        public StiffeningMemberPlacement PlacementDefinition { get; init; }

        /// <summary>
        /// Local axis X of the added member expressed in the model space
        /// </summary>
        public Vector3D AxisX { get; init; }

        /// <summary>
        /// Local axis Y of the added member expressed in the model space
        /// </summary>
        public Vector3D AxisY { get; init; }

        /// <summary>
        /// Local axis Z of the added member expressed in the model space
        /// </summary>
        public Vector3D AxisZ { get; init; }
    }
}
