#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/relationship_between_load_cases.proto</summary>
  public static class RelationshipBetweenLoadCasesReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/relationship_between_load_cases.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The language runs the static constructor before this getter, so the value is already built
      // on first read; if building failed, every access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. Any exception from decoding or building the descriptor
    /// leaves the class unusable for the rest of the process.
    /// </summary>
    static RelationshipBetweenLoadCasesReflection() {
      // The chunks are joined in order into one base64 text and decoded into the serialized
      // descriptor bytes. The split is only for layout, so reordering or editing any chunk
      // corrupts the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5kbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvcmVsYXRpb25zaGlwX2JldHdl",
            "ZW5fbG9hZF9jYXNlcy5wcm90bxIYZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5n",
            "GihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIrUK",
            "ChxSZWxhdGlvbnNoaXBCZXR3ZWVuTG9hZENhc2VzEg8KAm5vGAEgASgFSACI",
            "AQESEQoEbmFtZRgCIAEoCUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWQYAyABKAhIAogBARIgChNhc3NvY2lhdGVkX3N0YW5kYXJkGAQgASgF",
            "SAOIAQEScQoUaW5jbHVzaXZlX2xvYWRfY2FzZXMYBSABKAsyTi5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRpbmcuUmVsYXRpb25zaGlwQmV0d2VlbkxvYWRDYXNl",
            "cy5JbmNsdXNpdmVMb2FkQ2FzZXNUYWJsZUgEiAEBEnEKFGV4Y2x1c2l2ZV9s",
            "b2FkX2Nhc2VzGAYgASgLMk4uZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlJl",
            "bGF0aW9uc2hpcEJldHdlZW5Mb2FkQ2FzZXMuRXhjbHVzaXZlTG9hZENhc2Vz",
            "VGFibGVIBYgBARIUCgdjb21tZW50GAcgASgJSAaIAQESLQoLYXNzaWduZWRf",
            "dG8YCCADKAVCGMrzGBQIrAESD0Rlc2lnblNpdHVhdGlvbhIZCgxpc19nZW5l",
            "cmF0ZWQYCSABKAhIB4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAog",
            "ASgJSAiIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICYgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgMIAEoCUgKiAEBGnUKF0lu",
            "Y2x1c2l2ZUxvYWRDYXNlc1RhYmxlEloKBHJvd3MYASADKAsyTC5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRpbmcuUmVsYXRpb25zaGlwQmV0d2VlbkxvYWRDYXNl",
            "cy5JbmNsdXNpdmVMb2FkQ2FzZXNSb3caiwEKFUluY2x1c2l2ZUxvYWRDYXNl",
            "c1JvdxIPCgJubxgBIAEoBUgAiAEBEhsKE3NlbGVjdGVkX2xvYWRfY2FzZXMY",
            "AiADKAUSGwoTYXNzaWduZWRfbG9hZF9jYXNlcxgDIAMoBRIUCgdjb21tZW50",
            "GAQgASgJSAGIAQFCBQoDX25vQgoKCF9jb21tZW50GnUKF0V4Y2x1c2l2ZUxv",
            "YWRDYXNlc1RhYmxlEloKBHJvd3MYASADKAsyTC5kbHViYWwuYXBpLnJzdGFi",
            "LmxvYWRpbmcuUmVsYXRpb25zaGlwQmV0d2VlbkxvYWRDYXNlcy5FeGNsdXNp",
            "dmVMb2FkQ2FzZXNSb3caiwEKFUV4Y2x1c2l2ZUxvYWRDYXNlc1JvdxIPCgJu",
            "bxgBIAEoBUgAiAEBEhsKE3NlbGVjdGVkX2xvYWRfY2FzZXMYAiADKAUSGwoT",
            "YXNzaWduZWRfbG9hZF9jYXNlcxgDIAMoBRIUCgdjb21tZW50GAQgASgJSAGI",
            "AQFCBQoDX25vQgoKCF9jb21tZW50QgUKA19ub0IHCgVfbmFtZUIcChpfdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIWChRfYXNzb2NpYXRlZF9zdGFuZGFy",
            "ZEIXChVfaW5jbHVzaXZlX2xvYWRfY2FzZXNCFwoVX2V4Y2x1c2l2ZV9sb2Fk",
            "X2Nhc2VzQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must match the imports recorded in the bytes, and reading
      // ReferencedObjectReflection.Descriptor runs that class's initializer first. Each
      // property-name array must follow the field order of its message. The second array lists
      // optional fields that have presence tracking. That is why AssignedTo, SelectedLoadCases and
      // AssignedLoadCases, which are repeated fields, are missing from it. The two nulls after it
      // mean no enums and no extensions. The nested entries register the four inner messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(RelationshipBetweenLoadCases), RelationshipBetweenLoadCases.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "AssociatedStandard", "InclusiveLoadCases", "ExclusiveLoadCases", "Comment", "AssignedTo", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "AssociatedStandard", "InclusiveLoadCases", "ExclusiveLoadCases", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable), RelationshipBetweenLoadCases.Types.InclusiveLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow), RelationshipBetweenLoadCases.Types.InclusiveLoadCasesRow.Parser, new[]{ "No", "SelectedLoadCases", "AssignedLoadCases", "Comment" }, new[]{ "No", "Comment" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable), RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow), RelationshipBetweenLoadCases.Types.ExclusiveLoadCasesRow.Parser, new[]{ "No", "SelectedLoadCases", "AssignedLoadCases", "Comment" }, new[]{ "No", "Comment" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
