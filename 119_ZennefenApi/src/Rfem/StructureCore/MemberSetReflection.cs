/*
 * Keeps one protobuf file descriptor in a private static field and lets callers read it through a
 * static property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from StructureCore/member_set.proto</summary>
  public static partial class MemberSetReflection {
    #region Descriptor
    /// <summary>
    /// With no initializer here, this static field holds null until code in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The property has only a getter, so code outside the class can read the descriptor but cannot
    /// replace it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }

}

#endregion Designer generated code
