/*
 * Protobuf enum for the quarter-turn rotation of a color scale.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorScaleRotation {
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Wire numbers count steps, not degrees: _0Degrees is 1 and _270Degrees is 4, because
    /// Unspecified holds 0.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_0_DEGREES")] _0Degrees = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_90_DEGREES")] _90Degrees = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_180_DEGREES")] _180Degrees = 3,
    [pbr::OriginalName("GRAPHIC_COLOR_SCALE_ROTATION_270_DEGREES")] _270Degrees = 4,
  }

}
