/*
 * Exposes the protobuf file descriptor for the member message definitions through one static
 * read-only property, so Google.Protobuf reflection code can look up their metadata in a shared
 * place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Static class holding Messages and Enums
  /// <summary>Holder for reflection information generated from StructureCore/Member.proto</summary>
  public static partial class MemberReflection {

    #region Descriptor
    /// <summary>File descriptor for StructureCore/Member.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the static field as it is, without creating or copying anything, so every caller
      // gets the same descriptor instance.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
  #endregion

}

#endregion Designer generated code
