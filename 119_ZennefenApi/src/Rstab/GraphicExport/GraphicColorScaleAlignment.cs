/*
 * Defines the protobuf enum for the color scale's alignment: two real choices after the zero
 * default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorScaleAlignment.</summary>
  public enum GraphicColorScaleAlignment {
    /// <summary>
    /// An unset alignment reads as this value, which is neither horizontal nor vertical, so code
    /// that picks between the two must handle it separately.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_HORIZONTAL")] Horizontal = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ALIGNMENT_VERTICAL")] Vertical = 2,
  }

  #endregion

}

#endregion Designer generated code
