/*
 * Exposes the protobuf file descriptor for base_data.proto through a static read-only property
 * backed by a private static field.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Zennefen.Api.Rfem {
  public static partial class BaseDataReflection {

    #region Descriptor
    /// <summary>File descriptor for base_data.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so every caller of Descriptor reads this one shared value.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    #endregion
  }
}
#endregion
