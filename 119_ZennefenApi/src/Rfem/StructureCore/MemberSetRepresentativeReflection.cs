/*
 * Exposes the Protocol Buffers file descriptor for member_set_representative.proto through a
 * static read-only property that hands back a private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from member_set_representative.proto</summary>
  public static partial class MemberSetRepresentativeReflection {
    #region Descriptor
    /// <summary>File descriptor for member_set_representative.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field as it is, with no lazy creation or null check.
      get { return descriptor; }
    }
    /// <summary>
    /// One static value shared by every Descriptor caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
