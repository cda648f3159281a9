/*
 * Declares two nested enums for SensorValueDefinition, each naming four value kinds. OriginalName
 * keeps the wire-level names for reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {
#region Messages
public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
  public static partial class Types {
    public enum ValueTypeX {
      [pbr::OriginalName("VALUE_TYPE_X_DOUBLE")] Double = 0,
      /// <summary>
      /// The numbers, not the declaration order, are what gets serialized. Date is listed second
      /// but is 2, while Datetime is 1.
      /// </summary>
      [pbr::OriginalName("VALUE_TYPE_X_DATE")] Date = 2,
      [pbr::OriginalName("VALUE_TYPE_X_DATETIME")] Datetime = 1,
      [pbr::OriginalName("VALUE_TYPE_X_STRING")] String = 3,
    }

    public enum ValueTypeY {
      [pbr::OriginalName("VALUE_TYPE_Y_DOUBLE")] Double = 0,
      [pbr::OriginalName("VALUE_TYPE_Y_DATE")] Date = 2,
      [pbr::OriginalName("VALUE_TYPE_Y_DATETIME")] Datetime = 1,
      [pbr::OriginalName("VALUE_TYPE_Y_STRING")] String = 3,
    }
  }
  #endregion
}
#endregion
}
#endregion Designer generated code
