/*
 * Defines the protobuf enum for placing the overview image. It offers four corners or a place
 * outside under the image, after a zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicOverviewImagePosition.</summary>
  public enum GraphicOverviewImagePosition {
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Values 1 to 4 match GraphicCornerPosition by number, yet the two types are distinct.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
    /// <summary>
    /// Unlike values 1 to 4, this one is not a corner, so code mapping those values onto corner
    /// coordinates needs a separate case for 5.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_OVERVIEW_IMAGE_POSITION_OUTSIDE_UNDER_IMAGE")] OutsideUnderImage = 5,
  }

  #endregion

}

#endregion Designer generated code
