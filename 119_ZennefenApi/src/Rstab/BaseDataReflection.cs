/*
 * Exposes one static protobuf file descriptor for the BaseData schema through a read-only
 * property, with several compiler warnings turned off for this generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {

  /// <summary>Holder for reflection information generated from BaseData.proto</summary>
  public static partial class BaseDataReflection {

    #region Descriptor
    /// <summary>
    /// Static and shared by all callers; the getter below returns this reference as is, without
    /// building a descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor { 
      get {
        return descriptor;
      }
    }
    #endregion
  }
}

#endregion Designer generated code
