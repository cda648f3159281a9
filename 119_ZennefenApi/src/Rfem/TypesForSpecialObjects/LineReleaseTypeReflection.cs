/*
 * Exposes reflection metadata for a protobuf schema file as one static FileDescriptor, kept in a
 * private static field and returned through a getter-only property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  /// <summary>Holder for reflection information generated from RFEM/TypesForSpecialObjects/LineReleaseType.proto</summary>
  public static partial class LineReleaseTypeReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Has no setter, so callers can read the shared descriptor but cannot replace it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
