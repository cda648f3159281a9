/*
 * Decodes an embedded, serialized protobuf file descriptor and builds the runtime reflection
 * metadata for the Accelerogram message and its nested table, row and enum types. The static
 * constructor builds the descriptor once, and the Descriptor property then hands out that same
 * instance. Each entry in the type table ties a CLR type and its parser to the property names the
 * descriptor lists, so names and their order must match the encoded field order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DynamicLoads {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/dynamic_loads/accelerogram.proto</summary>
  public static class AccelerogramReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/dynamic_loads/accelerogram.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter can execute, so callers receive the
      // descriptor it already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never replaced, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class, and the CLR makes that one-time run thread-safe, so
    /// no locking is needed here.
    /// </summary>
    static AccelerogramReflection() {
      // The Base64 pieces are joined in order and decoded into the descriptor's serialized bytes.
      // Editing or reordering any piece corrupts the data, so FromBase64String or the later parse
      // would throw on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL2R5bmFtaWNfbG9hZHMvYWNjZWxlcm9ncmFt",
            "LnByb3RvEh5kbHViYWwuYXBpLnJzdGFiLmR5bmFtaWNfbG9hZHMinQsKDEFj",
            "Y2VsZXJvZ3JhbRIPCgJubxgBIAEoBUgAiAEBElkKD2RlZmluaXRpb25fdHlw",
            "ZRgCIAEoDjI7LmRsdWJhbC5hcGkucnN0YWIuZHluYW1pY19sb2Fkcy5BY2Nl",
            "bGVyb2dyYW0uRGVmaW5pdGlvblR5cGVIAYgBARImChl1c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkGAMgASgISAKIAQESEQoEbmFtZRgEIAEoCUgDiAEBEhcK",
            "CmxpYnJhcnlfaWQYBSABKAVIBIgBARIzCiZ1c2VyX2RlZmluZWRfYWNjZWxl",
            "cm9ncmFtX3N0ZXBfZW5hYmxlZBgGIAEoCEgFiAEBEjAKI3VzZXJfZGVmaW5l",
            "ZF9hY2NlbGVyb2dyYW1fdGltZV9zdGVwGAcgASgBSAaIAQESLQogdXNlcl9k",
            "ZWZpbmVkX2FjY2VsZXJvZ3JhbV9zb3J0ZWQYCCABKAhIB4gBARJxChl1c2Vy",
            "X2RlZmluZWRfYWNjZWxlcm9ncmFtGAkgASgLMkkuZGx1YmFsLmFwaS5yc3Rh",
            "Yi5keW5hbWljX2xvYWRzLkFjY2VsZXJvZ3JhbS5Vc2VyRGVmaW5lZEFjY2Vs",
            "ZXJvZ3JhbVRhYmxlSAiIAQESFAoHY29tbWVudBgKIAEoCUgJiAEBEhkKDGlz",
            "X2dlbmVyYXRlZBgLIAEoCEgKiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm8YDCABKAlIC4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgNIAEoCUgM",
            "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA4gASgJSA2IAQEa",
            "dQocVXNlckRlZmluZWRBY2NlbGVyb2dyYW1UYWJsZRJVCgRyb3dzGAEgAygL",
            "MkcuZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLkFjY2VsZXJvZ3Jh",
            "bS5Vc2VyRGVmaW5lZEFjY2VsZXJvZ3JhbVJvdxrgAQoaVXNlckRlZmluZWRB",
            "Y2NlbGVyb2dyYW1Sb3cSDwoCbm8YASABKAVIAIgBARIRCgR0aW1lGAIgASgB",
            "SAGIAQESGwoOYWNjZWxlcmF0aW9uX3gYAyABKAFIAogBARIbCg5hY2NlbGVy",
            "YXRpb25feRgEIAEoAUgDiAEBEhsKDmFjY2VsZXJhdGlvbl96GAUgASgBSASI",
            "AQFCBQoDX25vQgcKBV90aW1lQhEKD19hY2NlbGVyYXRpb25feEIRCg9fYWNj",
            "ZWxlcmF0aW9uX3lCEQoPX2FjY2VsZXJhdGlvbl96InEKDkRlZmluaXRpb25U",
            "eXBlEhsKF0RFRklOSVRJT05fVFlQRV9VTktOT1dOEAASIAocREVGSU5JVElP",
            "Tl9UWVBFX0ZST01fTElCUkFSWRACEiAKHERFRklOSVRJT05fVFlQRV9VU0VS",
            "X0RFRklORUQQAUIFCgNfbm9CEgoQX2RlZmluaXRpb25fdHlwZUIcChpfdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfbGlicmFyeV9p",
            "ZEIpCidfdXNlcl9kZWZpbmVkX2FjY2VsZXJvZ3JhbV9zdGVwX2VuYWJsZWRC",
            "JgokX3VzZXJfZGVmaW5lZF9hY2NlbGVyb2dyYW1fdGltZV9zdGVwQiMKIV91",
            "c2VyX2RlZmluZWRfYWNjZWxlcm9ncmFtX3NvcnRlZEIcChpfdXNlcl9kZWZp",
            "bmVkX2FjY2VsZXJvZ3JhbUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVk",
            "QhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0",
            "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
            "Mw=="));
      // The empty array means the descriptor is built with no dependency descriptors. The
      // Accelerogram entry gives its 14 property names, the same 14 names again in the oneof-name
      // position, one nested enum (DefinitionType), and two nested messages. Those two are the
      // table, whose single property is Rows, and the row type, with No, Time and three
      // acceleration components, whose names also repeat in the oneof position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram), global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "LibraryId", "UserDefinedAccelerogramStepEnabled", "UserDefinedAccelerogramTimeStep", "UserDefinedAccelerogramSorted", "UserDefinedAccelerogram", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "LibraryId", "UserDefinedAccelerogramStepEnabled", "UserDefinedAccelerogramTimeStep", "UserDefinedAccelerogramSorted", "UserDefinedAccelerogram", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramTable), global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramRow), global::Zennefen.Api.Rstab.DynamicLoads.Accelerogram.Types.UserDefinedAccelerogramRow.Parser, new[]{ "No", "Time", "AccelerationX", "AccelerationY", "AccelerationZ" }, new[]{ "No", "Time", "AccelerationX", "AccelerationY", "AccelerationZ" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
