/*
 * Exposes a protobuf reflection file descriptor through a static read-only property backed by a
 * private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

  /// <summary>Holder for reflection information generated from SensorValueDefinition.proto</summary>
  public static partial class SensorValueDefinitionReflection {
    #region Descriptor
    /// <summary>
    /// Static reference field, so the getter returns null until some code in this partial class
    /// assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
