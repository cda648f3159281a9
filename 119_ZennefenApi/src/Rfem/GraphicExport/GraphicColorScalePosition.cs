/*
 * Protobuf enum placing a color scale at one of four corners or at a user-defined spot;
 * Unspecified holds 0, so an unset field never silently means TopLeft.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorScalePosition {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_USER_DEFINED")] UserDefined = 5,
  }

}
