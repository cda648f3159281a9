/*
 * Defines the protobuf enum for how pictures are sized on export: as on screen, filling the
 * window, or to scale.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicPicturesMode.</summary>
  public enum GraphicPicturesMode {
    /// <summary>
    /// An unset field reads as zero here, which matches none of the three sizing modes and must be
    /// handled on its own.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_AS_SCREEN_VIEW")] AsScreenView = 1,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_WINDOW_FILLING")] WindowFilling = 2,
    [pbr::OriginalName("GRAPHIC_PICTURES_MODE_TO_SCALE")] ToScale = 3,
  }

  #endregion

}

#endregion Designer generated code
