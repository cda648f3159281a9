/*
 * Protobuf enum for how a color scale is sized (automatic, absolute or relative), with Unspecified
 * at 0 as the proto3 default for an unset field.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorScaleSizeMode {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_AUTOMATIC")] Automatic = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_ABSOLUTE")] Absolute = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_RELATIVE")] Relative = 3,
  }

}
