/*
 * Protobuf enum choosing whether a direction comes from a displacement vector or runs parallel to
 * an axis.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Manipulation {
  /// <summary>Enum qualifier.</summary>
  public enum DirectionThrough {
    [pbr::OriginalName("DIRECTION_THROUGH_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DIRECTION_THROUGH_DISPLACEMENT_VECTOR")] DisplacementVector = 1,
    [pbr::OriginalName("DIRECTION_THROUGH_PARALLEL_TO_AXIS")] ParallelToAxis = 2,
  }

}
