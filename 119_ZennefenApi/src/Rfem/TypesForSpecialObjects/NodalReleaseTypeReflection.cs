/*
 * Gives static, read-only access to a protobuf file descriptor that is held in one private field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  /// <summary>Holder for reflection information generated from Rfem/TypesForSpecialObjects/Nodal_Release_Type.proto</summary>
  public static partial class NodalReleaseTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for Rfem/TypesForSpecialObjects/Nodal_Release_Type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as it is, without copying or building anything, so callers see whatever
      // the field currently holds.
      get { return descriptor; }
    }
    /// <summary>
    /// Private, so only code in this partial class can assign it; the property has no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

  }
}

#endregion Designer generated code
