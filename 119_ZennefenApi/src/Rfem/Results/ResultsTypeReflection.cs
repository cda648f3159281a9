/*
 * Exposes a protobuf file descriptor through a read-only static property that reads one shared
 * static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Results {

  /// <summary>Holder for reflection information generated from Results/results_type.proto</summary>
  public static partial class ResultsTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for Results/results_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as it stands, with no lazy building or copying, so every caller sees the
      // same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so a single value is shared across all callers of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
