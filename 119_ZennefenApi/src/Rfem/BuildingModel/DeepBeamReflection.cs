/*
 * Exposes a protobuf reflection file descriptor through a static read-only property backed by a
 * private static field, so callers can read the shared descriptor but cannot replace it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  /// <summary>Holder for reflection information generated from DeepBeam.proto</summary>
  public static partial class DeepBeamReflection {
    #region Descriptor
    /// <summary>
    /// Static, so every read of Descriptor returns this one shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static variables
    #endregion
  }
}
#endregion Designer generated code
