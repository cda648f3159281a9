/*
 * Defines the protobuf enum for where the color scale is placed. It offers four corners plus a
 * user-defined position, after a zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorScalePosition.</summary>
  public enum GraphicColorScalePosition {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The corner values 1 to 4 match GraphicCornerPosition and GraphicOverviewImagePosition by
    /// number, but the types are distinct, so convert by name or check the range.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_LEFT")] TopLeft = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_TOP_RIGHT")] TopRight = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_LEFT")] BottomLeft = 3,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_BOTTOM_RIGHT")] BottomRight = 4,
    /// <summary>
    /// Casting this value 5 to GraphicCornerPosition gives a number that type does not define.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_POSITION_USER_DEFINED")] UserDefined = 5,
  }

  #endregion

}

#endregion Designer generated code
