/*
 * Exposes a protobuf file descriptor through one static read-only property, for reflection over
 * the generated message types.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from CrossSection.proto</summary>
  public static partial class CrossSectionReflection {

    #region Descriptor
    /// <summary>
    /// Static, so every caller shares one descriptor, and the Descriptor getter is its only reader
    /// here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the stored field as is and does no building or caching on access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}
#pragma warning restore 0414, 1591, 8981
#endregion
