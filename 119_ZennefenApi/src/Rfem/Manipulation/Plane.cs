/*
 * Protobuf enum naming a coordinate plane, with Unspecified at 0 as the proto3 default.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Manipulation {
  /// <summary>Enum qualifier.</summary>
  public enum Plane {
    [pbr::OriginalName("PLANE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PLANE_XY")] Xy = 1,
    [pbr::OriginalName("PLANE_YZ")] Yz = 2,
    [pbr::OriginalName("PLANE_XZ")] Xz = 3,
  }

}
