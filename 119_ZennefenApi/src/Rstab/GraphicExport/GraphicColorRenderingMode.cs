/*
 * Defines the protobuf enum that chooses what drives color rendering in a graphic export. Binary
 * messages carry only the numbers, while JSON carries the OriginalName strings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicColorRenderingMode.</summary>
  public enum GraphicColorRenderingMode {
    /// <summary>
    /// Being zero, this is what a new message or an unset field holds.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_OBJECTS")] Objects = 1,
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_LAYERS")] Layers = 2,
    /// <summary>
    /// Wire numbers are fixed, so a new member needs a fresh number and must not shift this one.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_COLOR_RENDERING_MODE_VISIBILITIES")] Visibilities = 3,
  }

  #endregion

}

#endregion Designer generated code
