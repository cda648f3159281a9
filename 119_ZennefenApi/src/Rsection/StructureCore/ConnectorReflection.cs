/*
 * Builds the protobuf file descriptor for the Connector message once, in a static constructor, and
 * serves it through Descriptor. The constructor turns an embedded Base64 string into descriptor
 * bytes. It then passes them to FileDescriptor.FromGeneratedCode along with the descriptor of the
 * file it depends on (ReferencedObjectReflection). It also passes type info that binds the
 * Connector class, its parser, its property names and the nested CompositeJointLocation enum to
 * the schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/connector.proto</summary>
  public static class ConnectorReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/connector.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own. Reading this property triggers the
      // static constructor first, so callers see the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, before the first access to any static member. If it
    /// throws, every later access fails with TypeInitializationException.
    /// </summary>
    static ConnectorReflection() {
      // The string pieces are joined into one Base64 text before decoding. Malformed text makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL2Nvbm5lY3Rv",
            "ci5wcm90bxIiZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZRor",
            "ZGx1YmFsL2FwaS9yc2VjdGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byL3",
            "BwoJQ29ubmVjdG9yEg8KAm5vGAEgASgFSACIAQESJQoKZmlyc3RfcGFydBgC",
            "IAEoBUIM0vMYCAgFEgRQYXJ0SAGIAQESJgoLc2Vjb25kX3BhcnQYAyABKAVC",
            "DNLzGAgIBRIEUGFydEgCiAEBEmsKGGNvbXBvc2l0ZV9qb2ludF9sb2NhdGlv",
            "bhgEIAEoDjJELmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUu",
            "Q29ubmVjdG9yLkNvbXBvc2l0ZUpvaW50TG9jYXRpb25IA4gBARIiChVlY2Nl",
            "bnRyaWNpdHlfYWJzb2x1dGUYBSABKAFIBIgBARIiChVlY2NlbnRyaWNpdHlf",
            "cmVsYXRpdmUYBiABKAFIBYgBARIbCg5yb3RhdGlvbl9hbmdsZRgHIAEoAUgG",
            "iAEBEhQKB2NvbW1lbnQYCCABKAlIB4gBARIoCgxwYXJlbnRfbGF5ZXIYCSAB",
            "KAVCDdLzGAkIDhIFTGF5ZXJICIgBARImChlpc19sb2NrZWRfYnlfcGFyZW50",
            "X2xheWVyGAogASgISAmIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgL",
            "IAEoCUgKiAEBEhkKDGlzX2dlbmVyYXRlZBgMIAEoCEgLiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GA0gASgJSAyIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYDiABKAlIDYgBASKaAQoWQ29tcG9zaXRlSm9pbnRMb2Nh",
            "dGlvbhI2CjJDT01QT1NJVEVfSk9JTlRfTE9DQVRJT05fQ0VOVEVSX09GX0NP",
            "Tk5FQ1RJTkdfTElORRAAEkgKRENPTVBPU0lURV9KT0lOVF9MT0NBVElPTl9D",
            "RU5URVJfT0ZfQ09OTkVDVElOR19MSU5FX1dJVEhfRUNDRU5UUklDSVRZEAFC",
            "BQoDX25vQg0KC19maXJzdF9wYXJ0Qg4KDF9zZWNvbmRfcGFydEIbChlfY29t",
            "cG9zaXRlX2pvaW50X2xvY2F0aW9uQhgKFl9lY2NlbnRyaWNpdHlfYWJzb2x1",
            "dGVCGAoWX2VjY2VudHJpY2l0eV9yZWxhdGl2ZUIRCg9fcm90YXRpb25fYW5n",
            "bGVCCgoIX2NvbW1lbnRCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2Vk",
            "X2J5X3BhcmVudF9sYXllckIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IP",
            "Cg1faXNfZ2VuZXJhdGVkQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtf",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading ReferencedObjectReflection.Descriptor here forces that class to initialise first.
      // The Connector arrays follow the descriptor's field order. The second array names the
      // oneofs, which here match the property names one for one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Connector), global::Zennefen.Api.Rsection.StructureCore.Connector.Parser, new[]{ "No", "FirstPart", "SecondPart", "CompositeJointLocation", "EccentricityAbsolute", "EccentricityRelative", "RotationAngle", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "FirstPart", "SecondPart", "CompositeJointLocation", "EccentricityAbsolute", "EccentricityRelative", "RotationAngle", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Connector.Types.CompositeJointLocation) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
