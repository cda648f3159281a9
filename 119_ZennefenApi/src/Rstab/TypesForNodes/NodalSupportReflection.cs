/*
 * Exposes a Protocol Buffers file descriptor through a static read-only property, keeping it in a
 * private static field that callers can read but not replace.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes {

  /// <summary>Holder for reflection information generated from nodal_support.proto</summary>
  public static partial class NodalSupportReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The getter hands back the stored field as it is, without building or copying anything.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
