/*
 * Exposes a Protocol Buffers file descriptor through a static read-only property backed by a
 * private static field, so callers can reach message metadata through reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>Holder for reflection information generated from StructureCore/MemberRepresentative.proto</summary>
  public static partial class MemberRepresentativeReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The getter returns the stored field as is, building or locking nothing itself.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
