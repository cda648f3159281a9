#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>Holder for reflection information generated from StructureCore/MemberSet.proto</summary>
  public static partial class MemberSetReflection {
    #region Descriptor
    /// <summary>File descriptor for StructureCore/MemberSet.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one static descriptor field directly, so every caller shares the same instance
      // rather than receiving a copy.
      get { return descriptor; }
    }
    /// <summary>Parsed proto file descriptor.</summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}
#endregion Designer generated code
