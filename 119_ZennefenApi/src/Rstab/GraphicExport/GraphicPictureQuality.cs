/*
 * Defines the protobuf enum for exported picture quality: three presets and a user-defined
 * setting, after a zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicPictureQuality.</summary>
  public enum GraphicPictureQuality {
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Low, Medium and High rise from 1 to 3, but UserDefined is 4, so a numeric test such as value
    /// &gt;= High also matches UserDefined.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_LOW")] Low = 1,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_MEDIUM")] Medium = 2,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_HIGH")] High = 3,
    [pbr::OriginalName("GRAPHIC_PICTURE_QUALITY_USER_DEFINED")] UserDefined = 4,
  }

  #endregion

}

#endregion Designer generated code
