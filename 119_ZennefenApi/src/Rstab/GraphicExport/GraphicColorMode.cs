/*
 * Defines the protobuf enum for the color mode of a graphic export. Each C# member maps to a fixed
 * wire number and, through OriginalName, to the proto name used by JSON formatting and reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorMode.</summary>
  public enum GraphicColorMode {
    /// <summary>
    /// Zero is the C# default for an enum, so a fresh or unset value reads as Unspecified and not
    /// as any real color mode.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_ALL_COLORED")] AllColored = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_GRAYSCALE")] Grayscale = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_TEXT_AND_LINES_BLACK")] TextAndLinesBlack = 3,
  }

  #endregion

}

#endregion Designer generated code
