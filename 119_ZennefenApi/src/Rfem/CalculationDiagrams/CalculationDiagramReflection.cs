/*
 * Exposes a Google.Protobuf file descriptor through a static read-only property backed by a
 * private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CalculationDiagrams {

  /// <summary>Holder for reflection information</summary>
  public static partial class CalculationDiagramReflection {

    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter builds nothing itself; every caller receives this same shared field reference,
      // which is null until assigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
