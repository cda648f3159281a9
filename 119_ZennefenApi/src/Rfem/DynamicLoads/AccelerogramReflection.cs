#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DynamicLoads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/dynamic_loads/accelerogram.proto</summary>
  public static class AccelerogramReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/dynamic_loads/accelerogram.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so the field is already assigned when this
      // returns.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before Descriptor is first read. If it throws, later
    /// uses of the class fail with TypeInitializationException.
    /// </summary>
    static AccelerogramReflection() {
      // The string pieces are joined into one Base64 text that holds a serialized descriptor. A
      // malformed piece makes FromBase64String throw FormatException here, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vZHluYW1pY19sb2Fkcy9hY2NlbGVyb2dyYW0u",
            "cHJvdG8SHWRsdWJhbC5hcGkucmZlbS5keW5hbWljX2xvYWRzIpoLCgxBY2Nl",
            "bGVyb2dyYW0SDwoCbm8YASABKAVIAIgBARJYCg9kZWZpbml0aW9uX3R5cGUY",
            "AiABKA4yOi5kbHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fkcy5BY2NlbGVy",
            "b2dyYW0uRGVmaW5pdGlvblR5cGVIAYgBARImChl1c2VyX2RlZmluZWRfbmFt",
            "ZV9lbmFibGVkGAMgASgISAKIAQESEQoEbmFtZRgEIAEoCUgDiAEBEhcKCmxp",
            "YnJhcnlfaWQYBSABKAVIBIgBARIzCiZ1c2VyX2RlZmluZWRfYWNjZWxlcm9n",
            "cmFtX3N0ZXBfZW5hYmxlZBgGIAEoCEgFiAEBEjAKI3VzZXJfZGVmaW5lZF9h",
            "Y2NlbGVyb2dyYW1fdGltZV9zdGVwGAcgASgBSAaIAQESLQogdXNlcl9kZWZp",
            "bmVkX2FjY2VsZXJvZ3JhbV9zb3J0ZWQYCCABKAhIB4gBARJwChl1c2VyX2Rl",
            "ZmluZWRfYWNjZWxlcm9ncmFtGAkgASgLMkguZGx1YmFsLmFwaS5yZmVtLmR5",
            "bmFtaWNfbG9hZHMuQWNjZWxlcm9ncmFtLlVzZXJEZWZpbmVkQWNjZWxlcm9n",
            "cmFtVGFibGVICIgBARIUCgdjb21tZW50GAogASgJSAmIAQESGQoMaXNfZ2Vu",
            "ZXJhdGVkGAsgASgISAqIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgM",
            "IAEoCUgLiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GA0gASgJSAyIAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYDiABKAlIDYgBARp0ChxV",
            "c2VyRGVmaW5lZEFjY2VsZXJvZ3JhbVRhYmxlElQKBHJvd3MYASADKAsyRi5k",
            "bHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fkcy5BY2NlbGVyb2dyYW0uVXNl",
            "ckRlZmluZWRBY2NlbGVyb2dyYW1Sb3ca4AEKGlVzZXJEZWZpbmVkQWNjZWxl",
            "cm9ncmFtUm93Eg8KAm5vGAEgASgFSACIAQESEQoEdGltZRgCIAEoAUgBiAEB",
            "EhsKDmFjY2VsZXJhdGlvbl94GAMgASgBSAKIAQESGwoOYWNjZWxlcmF0aW9u",
            "X3kYBCABKAFIA4gBARIbCg5hY2NlbGVyYXRpb25fehgFIAEoAUgEiAEBQgUK",
            "A19ub0IHCgVfdGltZUIRCg9fYWNjZWxlcmF0aW9uX3hCEQoPX2FjY2VsZXJh",
            "dGlvbl95QhEKD19hY2NlbGVyYXRpb25feiJxCg5EZWZpbml0aW9uVHlwZRIb",
            "ChdERUZJTklUSU9OX1RZUEVfVU5LTk9XThAAEiAKHERFRklOSVRJT05fVFlQ",
            "RV9GUk9NX0xJQlJBUlkQAhIgChxERUZJTklUSU9OX1RZUEVfVVNFUl9ERUZJ",
            "TkVEEAFCBQoDX25vQhIKEF9kZWZpbml0aW9uX3R5cGVCHAoaX3VzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX2xpYnJhcnlfaWRCKQon",
            "X3VzZXJfZGVmaW5lZF9hY2NlbGVyb2dyYW1fc3RlcF9lbmFibGVkQiYKJF91",
            "c2VyX2RlZmluZWRfYWNjZWxlcm9ncmFtX3RpbWVfc3RlcEIjCiFfdXNlcl9k",
            "ZWZpbmVkX2FjY2VsZXJvZ3JhbV9zb3J0ZWRCHAoaX3VzZXJfZGVmaW5lZF9h",
            "Y2NlbGVyb2dyYW1CCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdf",
            "Z2VuZXJhdGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array means the descriptor imports no other proto files. Each
      // GeneratedClrTypeInfo pairs a message with its CLR type, its parser and its property names,
      // and these are matched to the descriptor by position. The names must follow field order,
      // and the nested infos must follow nested message order: the table first, with only Rows,
      // then the row. Renaming a property without updating these lists breaks the binding when
      // this call runs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram), global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "LibraryId", "UserDefinedAccelerogramStepEnabled", "UserDefinedAccelerogramTimeStep", "UserDefinedAccelerogramSorted", "UserDefinedAccelerogram", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "LibraryId", "UserDefinedAccelerogramStepEnabled", "UserDefinedAccelerogramTimeStep", "UserDefinedAccelerogramSorted", "UserDefinedAccelerogram", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramTable), global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramRow), global::Zennefen.Api.Rfem.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramRow.Parser, new[]{ "No", "Time", "AccelerationX", "AccelerationY", "AccelerationZ" }, new[]{ "No", "Time", "AccelerationX", "AccelerationY", "AccelerationZ" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
