/*
 * Declares five enums of manipulation options, each with Unspecified at zero, the default of any
 * unset field. Each OriginalName attribute gives the uppercase name that Google.Protobuf
 * reflection uses for that member, such as in JSON text.
 */
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Manipulation
{
    /// <summary>
    /// Picks how a mirroring plane is given: by one point and a parallel plane, or by three points.
    /// </summary>
    public enum MirroringPlaneSpecificationType
    {
        [OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_UNSPECIFIED")]
        Unspecified = 0,
        [OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_POINT_AND_PARALLEL_PLANE")]
        PointAndParallelPlane = 1,
        [OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_THREE_POINTS")]
        ThreePoints = 2,
    }

    /// <summary>
    /// Picks how a rotation axis is given: by a point and a parallel axis, or by two points.
    /// </summary>
    public enum RotationAxisSpecificationType
    {
        [OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_UNSPECIFIED")]
        Unspecified = 0,
        [OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_POINT_AND_PARALLEL_AXIS")]
        PointAndParallelAxis = 1,
        [OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_TWO_POINTS")]
        TwoPoints = 2,
    }

    /// <summary>
    /// Selects whether a direction follows a displacement vector or runs parallel to an axis.
    /// </summary>
    public enum DirectionThrough
    {
        [OriginalName("DIRECTION_THROUGH_UNSPECIFIED")]
        Unspecified = 0,
        [OriginalName("DIRECTION_THROUGH_DISPLACEMENT_VECTOR")]
        DisplacementVector = 1,
        [OriginalName("DIRECTION_THROUGH_PARALLEL_TO_AXIS")]
        ParallelToAxis = 2,
    }

    public enum Plane
    {
        [OriginalName("PLANE_UNSPECIFIED")]
        Unspecified = 0,
        [OriginalName("PLANE_XY")]
        Xy = 1,
        [OriginalName("PLANE_YZ")]
        Yz = 2,
        [OriginalName("PLANE_XZ")]
        Xz = 3,
    }

    public enum CoordinateAxis
    {
        [OriginalName("COORDINATE_AXIS_UNSPECIFIED")]
        Unspecified = 0,
        [OriginalName("COORDINATE_AXIS_X")]
        X = 1,
        [OriginalName("COORDINATE_AXIS_Y")]
        Y = 2,
        [OriginalName("COORDINATE_AXIS_Z")]
        Z = 3,
    }
}
