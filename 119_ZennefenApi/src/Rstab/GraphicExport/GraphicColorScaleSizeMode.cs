/*
 * Defines the protobuf enum for how the color scale's size is set (automatic, absolute or
 * relative), after a zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorScaleSizeMode.</summary>
  public enum GraphicColorScaleSizeMode {
    /// <summary>
    /// Zero marks an unset field, and none of the three sizing rules applies to it.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_AUTOMATIC")] Automatic = 1,
    /// <summary>
    /// Only the numbers 1 to 3 travel on the wire, so reordering these lines is harmless but
    /// renumbering them is not.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_ABSOLUTE")] Absolute = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_SIZE_MODE_RELATIVE")] Relative = 3,
  }

  #endregion

}

#endregion Designer generated code
