/*
 * Exposes the protobuf file descriptor for NodalSupport.proto through a static read-only property
 * backed by a private static field of this partial class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  /// <summary>Holder for reflection information generated from NodalSupport.proto</summary>
  public static partial class NodalSupportReflection {

    #region Descriptor
    /// <summary>
    /// The field is private and the property has no setter, so only code within this partial class
    /// can change it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
