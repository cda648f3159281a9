/*
 * Enumerations nested in SnowLoad.Types, whose numeric values are what protobuf serializes, while
 * each OriginalName attribute keeps the proto-side name that reflection and JSON formatting
 * report.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  #region Messages
  public sealed partial class SnowLoad : pb::IMessage<SnowLoad>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Zero is the proto3 default, so an unset multi-span roof type reads as Monopitch.
      /// </summary>
      public enum MultiSpanRoofType {
        [pbr::OriginalName("MULTI_SPAN_ROOF_TYPE_MONOPITCH")] Monopitch = 0,
        [pbr::OriginalName("MULTI_SPAN_ROOF_TYPE_DUOPITCH")] Duopitch = 1,
      }

      /// <summary>
      /// An unset tolerance decodes as Absolute, value 0.
      /// </summary>
      public enum ToleranceTypeForNodeOnLine {
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_NODE_ON_LINE_RELATIVE")] Relative = 1,
      }

      public enum ToleranceTypeForObjectsOnPlane {
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("TOLERANCE_TYPE_FOR_OBJECTS_ON_PLANE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Unset fields decode as Unknown (0); listing Duopitch before Monopitch changes nothing,
      /// since Monopitch is still 1 on the wire.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_DUOPITCH")] Duopitch = 2,
        [pbr::OriginalName("TYPE_MONOPITCH")] Monopitch = 1,
      }
    }
  }

  #endregion
}

#endregion Designer generated code
