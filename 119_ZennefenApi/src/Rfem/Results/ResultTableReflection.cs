/*
 * Exposes the protobuf file descriptor for results/result_table.proto through a static read-only
 * property backed by a private static field, with compiler warnings 1591, 0612, 3021 and 8981
 * suppressed for this generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Results {

  /// <summary>Holder for reflection information generated from results/result_table.proto</summary>
  public static partial class ResultTableReflection {
    #region Descriptor
    /// <summary>File descriptor for results/result_table.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Descriptor reads this field on every access, and only code inside this partial class can
    /// assign it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
