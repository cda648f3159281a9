/*
 * Protobuf enum for how pictures are fitted, either as on screen, window filling or to scale, with
 * 0 reserved for Unspecified.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicPicturesMode {
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_AS_SCREEN_VIEW")] AsScreenView = 1,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_WINDOW_FILLING")] WindowFilling = 2,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_TO_SCALE")] ToScale = 3,
  }

}
