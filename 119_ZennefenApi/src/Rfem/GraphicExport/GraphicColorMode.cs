/*
 * Protobuf enum of color schemes for a graphic export; each OriginalName keeps the schema name
 * that Google.Protobuf uses in reflection and JSON text.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GraphicExport {
  /// <summary>Enum qualifier.</summary>
  public enum GraphicColorMode {
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_ALL_COLORED")] AllColored = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_GRAYSCALE")] Grayscale = 2,
    [pbr::OriginalName("GRAPHIC_COLOR_MODE_TEXT_AND_LINES_BLACK")] TextAndLinesBlack = 3,
  }

}
