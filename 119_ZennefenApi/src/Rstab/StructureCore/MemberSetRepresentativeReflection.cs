/*
 * Exposes a Google.Protobuf file descriptor through a read-only static property backed by a
 * private static field, so callers can reach message metadata through protobuf reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>Holder for reflection information.</summary>
  public static partial class MemberSetRepresentativeReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Getter only, so callers cannot replace the descriptor; every read returns whatever the
    /// shared static field currently holds.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
