/*
 * Protobuf enum of export picture quality, from Low to High plus UserDefined, with Unspecified at
 * 0 as the proto3 default.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicPictureQuality {
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_LOW")] Low = 1,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_MEDIUM")] Medium = 2,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_HIGH")] High = 3,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_USER_DEFINED")] UserDefined = 4,
  }

}
