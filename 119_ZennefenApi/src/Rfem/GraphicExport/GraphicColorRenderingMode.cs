/*
 * Protobuf enum choosing whether export colors follow objects, layers or visibilities, with
 * Unspecified at 0 as the value an unset proto3 field reads as.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorRenderingMode {
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_OBJECTS")] Objects = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_LAYERS")] Layers = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_VISIBILITIES")] Visibilities = 3,
  }

}
