/*
 * Defines the protobuf enum for turning the color scale in quarter steps, with a zero default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorScaleRotation.</summary>
  public enum GraphicColorScaleRotation {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The numbers are ordinals, not angles: _90Degrees is 2 and _270Degrees is 4, so casting a
    /// member to int never gives its angle in degrees.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_0_DEGREES")] _0Degrees = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_90_DEGREES")] _90Degrees = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_180_DEGREES")] _180Degrees = 3,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_270_DEGREES")] _270Degrees = 4,
  }

  #endregion

}

#endregion Designer generated code
