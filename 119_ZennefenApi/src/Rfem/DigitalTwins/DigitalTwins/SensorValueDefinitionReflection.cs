/*
 * Keeps a protobuf file descriptor in a private static field and exposes it read-only through a
 * static property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

  /// <summary>Holder for reflection information generated from sensor_value_definition.proto</summary>
  public static partial class SensorValueDefinitionReflection {

    #region Descriptor
    /// <summary>
    /// There is no setter, so only code inside this partial class can change the descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so every caller shares this one value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
