/*
 * Protobuf enum naming the four corners of an exported graphic; Unspecified holds 0, so an unset
 * field reads as no corner rather than TopLeft.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicCornerPosition {
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
  }

}
