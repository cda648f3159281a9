/*
 * Protobuf enum naming a global coordinate axis, with Unspecified at 0 so X starts at 1.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Manipulation {
  /// <summary>Enum qualifier.</summary>
  public enum CoordinateAxis {
    [pbr::OriginalName("COORDINATE_AXIS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("COORDINATE_AXIS_X")] X = 1,
    [pbr::OriginalName("COORDINATE_AXIS_Y")] Y = 2,
    [pbr::OriginalName("COORDINATE_AXIS_Z")] Z = 3,
  }

}
