/*
 * Protobuf enum for the direction a color scale is laid out in, with Unspecified at 0 as the
 * proto3 default.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorScaleAlignment {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_HORIZONTAL")] Horizontal = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_VERTICAL")] Vertical = 2,
  }

}
