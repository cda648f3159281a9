/*
 * Exposes the protobuf file descriptor for the cross-section schema through a static read-only
 * property backed by one private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.StructureCore {
  /// <summary>Holder for reflection information generated from Zennefen/Api/Rstab/StructureCore/CrossSection.proto</summary>
  public static partial class CrossSectionReflection {
    #region Descriptor

    /// <summary>File descriptor for Zennefen/Api/Rstab/StructureCore/CrossSection.proto</summary>
    public static pbf::FileDescriptor Descriptor {
      // Returns the stored field as is, with no loading or caching of its own.
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so every caller of Descriptor shares this one value.
    /// </summary>
    private static pbf::FileDescriptor descriptor;

    #endregion
  }
}

#endregion Designer generated code
