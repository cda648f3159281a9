/*
 * Exposes the protobuf descriptor for material.proto through a static read-only property backed by
 * a private static field, so every caller reads the same shared descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from material.proto</summary>
  public static partial class MaterialReflection {
      #region Descriptor
      /// <summary>File descriptor for material.proto</summary>
      public static pbr::FileDescriptor Descriptor {
        // Returns the stored reference as is, with no lazy setup or null check.
        get { return descriptor; }
      }
      private static pbr::FileDescriptor descriptor;
      #endregion
  }
}
#endregion Designer generated code
