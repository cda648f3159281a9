#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/line_release.proto</summary>
  public static class LineReleaseReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/line_release.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before any static member is first used, so this getter returns
      // the descriptor that constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading ReferencedObjectReflection.Descriptor inside this constructor runs that class's
    /// static initialisation first, so the dependency exists before this descriptor is built.
    /// </summary>
    static LineReleaseReflection() {
      // The decoded bytes are a serialized descriptor, and the type info passed below has to agree
      // with it. Changing one without the other makes FromGeneratedCode fail when the descriptor
      // is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL2xpbmVfcmVs",
            "ZWFzZS5wcm90bxIiZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNl",
            "ZBonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIskL",
            "CgtMaW5lUmVsZWFzZRIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "GwoFbGluZXMYBCADKAVCDMLzGAgIGhIETGluZRI3ChFsaW5lX3JlbGVhc2Vf",
            "dHlwZRgFIAEoBUIXwvMYEwhYEg9MaW5lUmVsZWFzZVR5cGVIA4gBARJeChBy",
            "ZWxlYXNlX2xvY2F0aW9uGAYgASgOMj8uZGx1YmFsLmFwaS5yZmVtLnN0cnVj",
            "dHVyZV9hZHZhbmNlZC5MaW5lUmVsZWFzZS5SZWxlYXNlTG9jYXRpb25IBIgB",
            "ARIoChByZWxlYXNlZF9tZW1iZXJzGAcgAygFQg7C8xgKCBsSBk1lbWJlchIq",
            "ChFyZWxlYXNlZF9zdXJmYWNlcxgIIAMoBUIPwvMYCwgdEgdTdXJmYWNlEiYK",
            "D3JlbGVhc2VkX3NvbGlkcxgJIAMoBUINwvMYCQgfEgVTb2xpZBIzCh11c2Vf",
            "bm9kZXNfYXNfZGVmaW5pdGlvbl9ub2RlcxgKIAMoBUIMwvMYCAgYEgROb2Rl",
            "EjAKGmdlbmVyYXRlZF9yZWxlYXNlZF9vYmplY3RzGAsgAygFQgzC8xgICBoS",
            "BExpbmUSGAoLZGVhY3RpdmF0ZWQYDCABKAhIBYgBARIwCiNkZWZpbmVfcmVs",
            "ZWFzZV90eXBlX2Zvcl9lYWNoX29iamVjdBgNIAEoCEgGiAEBEm4KGWRlZmlu",
            "ZV9yZWxlYXNlX3R5cGVfdGFibGUYDiABKAsyRi5kbHViYWwuYXBpLnJmZW0u",
            "c3RydWN0dXJlX2FkdmFuY2VkLkxpbmVSZWxlYXNlLkRlZmluZVJlbGVhc2VU",
            "eXBlVGFibGVIB4gBARIZCgxpc19nZW5lcmF0ZWQYDyABKAhICIgBARIjChZn",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvGBAgASgJSAmIAQESFAoHY29tbWVudBgR",
            "IAEoCUgKiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSAuIAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIDIgBARpxChZE",
            "ZWZpbmVSZWxlYXNlVHlwZVRhYmxlElcKBHJvd3MYASADKAsySS5kbHViYWwu",
            "YXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkxpbmVSZWxlYXNlLkRlZmlu",
            "ZVJlbGVhc2VUeXBlVGFibGVSb3cakwEKGURlZmluZVJlbGVhc2VUeXBlVGFi",
            "bGVSb3cSDwoCbm8YASABKAVIAIgBARIWCglvYmplY3Rfbm8YAiABKAVIAYgB",
            "ARIgChNvYmplY3RfcmVsZWFzZV90eXBlGAMgASgFSAKIAQFCBQoDX25vQgwK",
            "Cl9vYmplY3Rfbm9CFgoUX29iamVjdF9yZWxlYXNlX3R5cGUiTQoPUmVsZWFz",
            "ZUxvY2F0aW9uEhsKF1JFTEVBU0VfTE9DQVRJT05fT1JJR0lOEAASHQoZUkVM",
            "RUFTRV9MT0NBVElPTl9SRUxFQVNFRBABQgUKA19ub0IcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIUChJfbGluZV9yZWxlYXNlX3R5",
            "cGVCEwoRX3JlbGVhc2VfbG9jYXRpb25CDgoMX2RlYWN0aXZhdGVkQiYKJF9k",
            "ZWZpbmVfcmVsZWFzZV90eXBlX2Zvcl9lYWNoX29iamVjdEIcChpfZGVmaW5l",
            "X3JlbGVhc2VfdHlwZV90YWJsZUIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhw",
            "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
            "b3RvMw=="));
      // For LineRelease, the first name array lists all 19 properties in field order, and the
      // second lists 13 oneof names, one for each single-valued field. The six repeated fields
      // (Lines, ReleasedMembers, ReleasedSurfaces, ReleasedSolids, UseNodesAsDefinitionNodes and
      // GeneratedReleasedObjects) appear only in the first array, which is why 19 minus 6 gives
      // 13. ReleaseLocation is the single nested enum. DefineReleaseTypeTable has one property,
      // Rows, and no oneofs, while all three properties of DefineReleaseTypeTableRow also have
      // oneofs. The order of these arrays has to match the field order in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease), global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Lines", "LineReleaseType", "ReleaseLocation", "ReleasedMembers", "ReleasedSurfaces", "ReleasedSolids", "UseNodesAsDefinitionNodes", "GeneratedReleasedObjects", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LineReleaseType", "ReleaseLocation", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Types.ReleaseLocation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Types.DefineReleaseTypeTable), global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Types.DefineReleaseTypeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Types.DefineReleaseTypeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.LineRelease.Types.DefineReleaseTypeTableRow.Parser, new[]{ "No", "ObjectNo", "ObjectReleaseType" }, new[]{ "No", "ObjectNo", "ObjectReleaseType" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
