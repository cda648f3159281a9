/*
 * Defines the protobuf enum naming one of four corners, with a zero default for unset fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicCornerPosition.</summary>
  public enum GraphicCornerPosition {
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The corners run 1 to 4 with the top row first and left before right. The color scale and
    /// overview image position enums reuse these same numbers for the same corners.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_CORNER_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
  }

  #endregion

}

#endregion Designer generated code
