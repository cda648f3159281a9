/*
 * Protobuf enum for how a mirroring plane is given: a point with a parallel plane, or three
 * points.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Manipulation {
  /// <summary>Enum qualifier.</summary>
  public enum MirroringPlaneSpecificationType {
    [pbr::OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_POINT_AND_PARALLEL_PLANE")] PointAndParallelPlane = 1,
    [pbr::OriginalName("MIRRORING_PLANE_SPECIFICATION_TYPE_THREE_POINTS")] ThreePoints = 2,
  }

}
