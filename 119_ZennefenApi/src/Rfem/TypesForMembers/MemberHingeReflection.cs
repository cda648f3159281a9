/*
 * Keeps a protobuf file descriptor in a private static field and exposes it read-only through a
 * static property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from types_for_members/member_hinge.proto</summary>
  public static partial class MemberHingeReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Each read returns the field's current value, with no lazy construction or copying.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    #endregion
  }
}
#endregion
