/*
 * Holds a protobuf file descriptor in a private static field and exposes it through a read-only
 * static property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem.Types;
using Google.Type;
namespace Zennefen.Api.Rfem.PrintPictures {

  /// <summary>Holder for reflection information generated from Rfem/PrintPictures/PrintPicturesSettings.proto</summary>
  public static partial class PrintPicturesSettingsReflection {
    #region Descriptor
    /// <summary>
    /// Static, so every caller shares one descriptor, and private, so only code in this partial
    /// class can assign it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the stored field directly, without building anything lazily.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
