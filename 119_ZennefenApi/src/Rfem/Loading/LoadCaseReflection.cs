/*
 * Gives reflection access to the protobuf file descriptor for the load case definitions through a
 * static read-only property that returns a private static field, so every caller gets the same
 * descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from Rfem/Loading/LoadCase/LoadCase.proto</summary>
  public static partial class LoadCaseReflection {
    #region Descriptor
    /// <summary>File descriptor for Rfem/Loading/LoadCase/LoadCase.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field directly, so nothing is built or checked on each read.
      get { return descriptor; }
    }
    /// <summary>
    /// Static field behind Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #endregion
  }
}

#endregion Designer generated code
