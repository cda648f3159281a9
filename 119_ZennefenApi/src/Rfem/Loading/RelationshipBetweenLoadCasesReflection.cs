#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/relationship_between_load_cases.proto</summary>
  public static class RelationshipBetweenLoadCasesReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/relationship_between_load_cases.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read, because the runtime finishes the static constructor before the first
      // access to this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, and other threads wait until it finishes. If
    /// decoding or linking throws, the class fails with a TypeInitializationException and stays
    /// unusable for the rest of the process.
    /// </summary>
    static RelationshipBetweenLoadCasesReflection() {
      // The chunks are joined into one base64 string before decoding, so where the literal is
      // split does not matter. A character outside the base64 alphabet would make this throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JmZW0vbG9hZGluZy9yZWxhdGlvbnNoaXBfYmV0d2Vl",
            "bl9sb2FkX2Nhc2VzLnByb3RvEhdkbHViYWwuYXBpLnJmZW0ubG9hZGluZxon",
            "ZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIrEKChxS",
            "ZWxhdGlvbnNoaXBCZXR3ZWVuTG9hZENhc2VzEg8KAm5vGAEgASgFSACIAQES",
            "EQoEbmFtZRgCIAEoCUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWQYAyABKAhIAogBARIgChNhc3NvY2lhdGVkX3N0YW5kYXJkGAQgASgFSAOI",
            "AQEScAoUaW5jbHVzaXZlX2xvYWRfY2FzZXMYBSABKAsyTS5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZGluZy5SZWxhdGlvbnNoaXBCZXR3ZWVuTG9hZENhc2VzLklu",
            "Y2x1c2l2ZUxvYWRDYXNlc1RhYmxlSASIAQEScAoUZXhjbHVzaXZlX2xvYWRf",
            "Y2FzZXMYBiABKAsyTS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5SZWxhdGlv",
            "bnNoaXBCZXR3ZWVuTG9hZENhc2VzLkV4Y2x1c2l2ZUxvYWRDYXNlc1RhYmxl",
            "SAWIAQESFAoHY29tbWVudBgHIAEoCUgGiAEBEi0KC2Fzc2lnbmVkX3RvGAgg",
            "AygFQhjC8xgUCKwBEg9EZXNpZ25TaXR1YXRpb24SGQoMaXNfZ2VuZXJhdGVk",
            "GAkgASgISAeIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgKIAEoCUgI",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAsgASgJSAmIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYDCABKAlICogBARp0ChdJbmNsdXNp",
            "dmVMb2FkQ2FzZXNUYWJsZRJZCgRyb3dzGAEgAygLMksuZGx1YmFsLmFwaS5y",
            "ZmVtLmxvYWRpbmcuUmVsYXRpb25zaGlwQmV0d2VlbkxvYWRDYXNlcy5JbmNs",
            "dXNpdmVMb2FkQ2FzZXNSb3caiwEKFUluY2x1c2l2ZUxvYWRDYXNlc1JvdxIP",
            "CgJubxgBIAEoBUgAiAEBEhsKE3NlbGVjdGVkX2xvYWRfY2FzZXMYAiADKAUS",
            "GwoTYXNzaWduZWRfbG9hZF9jYXNlcxgDIAMoBRIUCgdjb21tZW50GAQgASgJ",
            "SAGIAQFCBQoDX25vQgoKCF9jb21tZW50GnQKF0V4Y2x1c2l2ZUxvYWRDYXNl",
            "c1RhYmxlElkKBHJvd3MYASADKAsySy5kbHViYWwuYXBpLnJmZW0ubG9hZGlu",
            "Zy5SZWxhdGlvbnNoaXBCZXR3ZWVuTG9hZENhc2VzLkV4Y2x1c2l2ZUxvYWRD",
            "YXNlc1JvdxqLAQoVRXhjbHVzaXZlTG9hZENhc2VzUm93Eg8KAm5vGAEgASgF",
            "SACIAQESGwoTc2VsZWN0ZWRfbG9hZF9jYXNlcxgCIAMoBRIbChNhc3NpZ25l",
            "ZF9sb2FkX2Nhc2VzGAMgAygFEhQKB2NvbW1lbnQYBCABKAlIAYgBAUIFCgNf",
            "bm9CCgoIX2NvbW1lbnRCBQoDX25vQgcKBV9uYW1lQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQhYKFF9hc3NvY2lhdGVkX3N0YW5kYXJkQhcKFV9p",
            "bmNsdXNpdmVfbG9hZF9jYXNlc0IXChVfZXhjbHVzaXZlX2xvYWRfY2FzZXNC",
            "CgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19v",
            "YmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFk",
            "YXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading ReferencedObjectReflection.Descriptor here runs that class's static setup first,
      // so the dependency is built before this file links against it. The first name array lists
      // properties in field order, and the second lists oneof names, so both must stay aligned
      // with the serialized descriptor. AssignedTo appears among the properties but has no oneof,
      // and the same holds for the row types' two load-case lists. The nested type infos must
      // follow the order of the nested messages, and the null arguments mean no enums or
      // extensions are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases), global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "AssociatedStandard", "InclusiveLoadCases", "ExclusiveLoadCases", "Comment", "AssignedTo", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "AssociatedStandard", "InclusiveLoadCases", "ExclusiveLoadCases", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable), global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow), global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow.Parser, new[]{ "No", "SelectedLoadCases", "AssignedLoadCases", "Comment" }, new[]{ "No", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable), global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow), global::Zennefen.Api.Rfem.Loading.RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow.Parser, new[]{ "No", "SelectedLoadCases", "AssignedLoadCases", "Comment" }, new[]{ "No", "Comment" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
