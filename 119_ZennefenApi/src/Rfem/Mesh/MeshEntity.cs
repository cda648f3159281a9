/*
 * Protobuf enum naming the kind of mesh entity, node or 1D, 2D or 3D element.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.Mesh {
  /// <summary>Enum qualifier.</summary>
  public enum MeshEntity {
    [pbr::OriginalName("ENTITY_UNSPECIFIED")] EntityUnspecified = 0,
    /// <summary>
    /// These schema names carry no type prefix, so JSON text holds "NODE" itself.
    /// </summary>
    [pbr::OriginalName("NODE")] Node = 1,
    [pbr::OriginalName("ELEMENT_1D")] Element1D = 2,
    [pbr::OriginalName("ELEMENT_2D")] Element2D = 3,
    [pbr::OriginalName("ELEMENT_3D")] Element3D = 4,
  }

}
