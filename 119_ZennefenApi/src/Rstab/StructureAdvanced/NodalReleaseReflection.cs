#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/structure_advanced/nodal_release.proto</summary>
  public static class NodalReleaseReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/structure_advanced/nodal_release.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter is first reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member. If it throws, the runtime reports a
    /// TypeInitializationException and the class stays unusable for the rest of the process.
    /// </summary>
    static NodalReleaseReflection() {
      // The pieces are joined into one Base64 string, so the line breaks carry no meaning.
      // FromBase64String throws a FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9ub2RhbF9y",
            "ZWxlYXNlLnByb3RvEiNkbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZh",
            "bmNlZBooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90",
            "byLKCgoMTm9kYWxSZWxlYXNlEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
            "AogBARIbCgVub2RlcxgEIAMoBUIMyvMYCAgYEgROb2RlEjkKEm5vZGFsX3Jl",
            "bGVhc2VfdHlwZRgFIAEoBUIYyvMYFAhXEhBOb2RhbFJlbGVhc2VUeXBlSAOI",
            "AQESYAoQcmVsZWFzZV9sb2NhdGlvbhgGIAEoDjJBLmRsdWJhbC5hcGkucnN0",
            "YWIuc3RydWN0dXJlX2FkdmFuY2VkLk5vZGFsUmVsZWFzZS5SZWxlYXNlTG9j",
            "YXRpb25IBIgBARIoChByZWxlYXNlZF9tZW1iZXJzGAcgAygFQg7K8xgKCBsS",
            "Bk1lbWJlchIwChpnZW5lcmF0ZWRfcmVsZWFzZWRfb2JqZWN0cxgIIAMoBUIM",
            "yvMYCAgYEgROb2RlEhgKC2RlYWN0aXZhdGVkGAkgASgISAWIAQESMAojZGVm",
            "aW5lX3JlbGVhc2VfdHlwZV9mb3JfZWFjaF9vYmplY3QYCiABKAhIBogBARJw",
            "ChlkZWZpbmVfcmVsZWFzZV90eXBlX3RhYmxlGAsgASgLMkguZGx1YmFsLmFw",
            "aS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuTm9kYWxSZWxlYXNlLkRlZmlu",
            "ZVJlbGVhc2VUeXBlVGFibGVIB4gBARIZCgxpc19nZW5lcmF0ZWQYDCABKAhI",
            "CIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGA0gASgJSAmIAQESFAoH",
            "Y29tbWVudBgOIAEoCUgKiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GA8g",
            "ASgJSAuIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYECABKAlI",
            "DIgBARpzChZEZWZpbmVSZWxlYXNlVHlwZVRhYmxlElkKBHJvd3MYASADKAsy",
            "Sy5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5Ob2RhbFJl",
            "bGVhc2UuRGVmaW5lUmVsZWFzZVR5cGVUYWJsZVJvdxqTAQoZRGVmaW5lUmVs",
            "ZWFzZVR5cGVUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEhYKCW9iamVjdF9u",
            "bxgCIAEoBUgBiAEBEiAKE29iamVjdF9yZWxlYXNlX3R5cGUYAyABKAVIAogB",
            "AUIFCgNfbm9CDAoKX29iamVjdF9ub0IWChRfb2JqZWN0X3JlbGVhc2VfdHlw",
            "ZSJNCg9SZWxlYXNlTG9jYXRpb24SGwoXUkVMRUFTRV9MT0NBVElPTl9PUklH",
            "SU4QABIdChlSRUxFQVNFX0xPQ0FUSU9OX1JFTEVBU0VEEAFCBQoDX25vQhwK",
            "Gl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhUKE19ub2Rh",
            "bF9yZWxlYXNlX3R5cGVCEwoRX3JlbGVhc2VfbG9jYXRpb25CDgoMX2RlYWN0",
            "aXZhdGVkQiYKJF9kZWZpbmVfcmVsZWFzZV90eXBlX2Zvcl9lYWNoX29iamVj",
            "dEIcChpfZGVmaW5lX3JlbGVhc2VfdHlwZV90YWJsZUIPCg1faXNfZ2VuZXJh",
            "dGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The type table must match the messages in the decoded bytes. NodalRelease lists sixteen
      // property names. The second name array lists the oneof groups that track field presence,
      // one per optional field, so the repeated Nodes, ReleasedMembers and
      // GeneratedReleasedObjects fields are absent from it. ReleaseLocation is registered as its
      // enum. DefineReleaseTypeTable has only Rows and no oneof groups. DefineReleaseTypeTableRow
      // has three fields, each tracking presence.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease), global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Nodes", "NodalReleaseType", "ReleaseLocation", "ReleasedMembers", "GeneratedReleasedObjects", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "NodalReleaseType", "ReleaseLocation", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Types.ReleaseLocation) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Types.DefineReleaseTypeTable), global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Types.DefineReleaseTypeTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Types.DefineReleaseTypeTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.NodalRelease.Types.DefineReleaseTypeTableRow.Parser, new[]{ "No", "ObjectNo", "ObjectReleaseType" }, new[]{ "No", "ObjectNo", "ObjectReleaseType" }, null, null, null)
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
