/*
 * Exposes the protobuf file descriptor for the member representative schema through a read-only
 * static property backed by a private static field, with the listed warnings turned off.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from StructureCore/MemberRepresentative.proto</summary>
  public static partial class MemberRepresentativeReflection {
    #region Descriptor
    /// <summary>File descriptor for StructureCore/MemberRepresentative.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as is, with no loading or building of its own.
      get { return descriptor; }
    }
    /// <summary>
    /// Only code inside this class can set this, since the property has no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
