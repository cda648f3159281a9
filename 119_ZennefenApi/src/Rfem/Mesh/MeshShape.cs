/*
 * Protobuf enum choosing the mesh shape: original, deformed or initial state, with 0 unspecified.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Mesh {
  /// <summary>Enum qualifier.</summary>
  public enum MeshShape {
    [pbr::OriginalName("SHAPE_UNSPECIFIED")] ShapeUnspecified = 0,
    [pbr::OriginalName("ORIGINAL")] Original = 1,
    [pbr::OriginalName("DEFORMED")] Deformed = 2,
    [pbr::OriginalName("INITIAL_STATE")] InitialState = 3,
  }

}
