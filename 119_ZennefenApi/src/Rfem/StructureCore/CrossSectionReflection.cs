/*
 * Exposes the file descriptor for StructureCore/cross_section.proto through a static read-only
 * property backed by a private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Generated class

  /// <summary>Holder for reflection information generated from StructureCore/cross_section.proto</summary>
  public static partial class CrossSectionReflection {
    #region Descriptor
    /// <summary>File descriptor for StructureCore/cross_section.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly without building anything, so callers get whatever the field
      // holds at that moment.
      get { return descriptor; }
    }
    /// <summary>
    /// A single static value shared by all callers of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

  }
  #endregion

}

#endregion Designer generated code
