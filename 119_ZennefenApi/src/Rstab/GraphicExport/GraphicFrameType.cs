/*
 * Defines the protobuf enum for whether an exported graphic gets a frame.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  #region Enums
  /// <summary>Holder for enumeration: GraphicFrameType.</summary>
  public enum GraphicFrameType {
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// None is 1, not 0, so an explicit choice of no frame stays distinguishable from a field that
    /// was never set, which reads as Unspecified.
    /// </summary>
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_NONE")] None = 1,
    [pbr::OriginalName("GRAPHIC_FRAME_TYPE_FRAMED")] Framed = 2,
  }

  #endregion

}

#endregion Designer generated code
