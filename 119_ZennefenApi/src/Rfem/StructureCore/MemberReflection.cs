/*
 * Exposes one protobuf file descriptor, kept in a private static field, through a read-only static
 * property, so reflection code has a single shared entry point.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from member.proto</summary>
  public static partial class MemberReflection {
    #region Descriptor
    /// <summary>
    /// The getter returns this reference directly, so every caller gets the same descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
