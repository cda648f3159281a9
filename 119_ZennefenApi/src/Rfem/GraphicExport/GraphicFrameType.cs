/*
 * Protobuf enum saying whether an exported graphic gets a frame; Unspecified (0) is distinct from
 * None (1).
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicFrameType {
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_NONE")] None = 1,
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_FRAMED")] Framed = 2,
  }

}
