/*
 * Protobuf enum placing an overview image in a corner or outside under the main image; Unspecified
 * holds 0, so a message that never sets the field reads as no choice rather than a corner.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicOverviewImagePosition {
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_OUTSIDE_UNDER_IMAGE")] OutsideUnderImage = 5,
  }

}
