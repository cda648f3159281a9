/*
 * Protobuf enum for how a rotation axis is given: a point with a parallel axis, or two points.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Manipulation {
  /// <summary>Enum qualifier.</summary>
  public enum RotationAxisSpecificationType {
    [pbr::OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_POINT_AND_PARALLEL_AXIS")] PointAndParallelAxis = 1,
    [pbr::OriginalName("ROTATION_AXIS_SPECIFICATION_TYPE_TWO_POINTS")] TwoPoints = 2,
  }

}
