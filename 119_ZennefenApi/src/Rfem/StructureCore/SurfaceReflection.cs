#region Designer generated code
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from Rfem/StructureCore/surface.proto</summary>
  public static partial class SurfaceReflection {

    /// <summary>File descriptor for Rfem/StructureCore/surface.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned outside this shown part; until then it is null and the Descriptor getter returns
    /// null rather than throwing.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
  }
}

#endregion Designer generated code
