using Zennefen.Api.Rsection.Manipulation;

namespace Zennefen.Api.Rsection.Manipulation
{
    /// <summary>Axis</summary>
	public enum CoordinateAxis
	{
        /// <summary>Unspecified</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_AXIS_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Y</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_AXIS_Y")] Y = 2,
        /// <summary>Z</summary>
		[Google.Protobuf.Reflection.OriginalName("COORDINATE_AXIS_Z")] Z = 3,
	}

    /// <summary>Direction</summary>
	public enum DirectionThrough
	{
        /// <summary>Unspecified</summary>
		[Google.Protobuf.Reflection.OriginalName("DIRECTION_THROUGH_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Displacement vector</summary>
		[Google.Protobuf.Reflection.OriginalName("DIRECTION_THROUGH_DISPLACEMENT_VECTOR")] DisplacementVector = 1,
        /// <summary>Parallel to axis</summary>
		[Google.Protobuf.Reflection.OriginalName("DIRECTION_THROUGH_PARALLEL_TO_AXIS")] ParallelToAxis = 2,
	}

    /// <summary>Mirroring axis specification</summary>
	public enum MirroringAxisSpecificationType
	{
        /// <summary>Unspecified object</summary>
		[Google.Protobuf.Reflection.OriginalName("MIRRORING_AXIS_SPECIFICATION_TYPE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Point and parallel axis</summary>
		[Google.Protobuf.Reflection.OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_POINT_AND_PARALLEL_AXIS")] MirroringPlaneSpecificationTypePointAndParallelAxis = 1,
        /// <summary>Two points</summary>
		[Google.Protobuf.Reflection.OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_TWO_POINTS")] MirroringPlaneSpecificationTypeTwoPoints = 2,
	}
}
