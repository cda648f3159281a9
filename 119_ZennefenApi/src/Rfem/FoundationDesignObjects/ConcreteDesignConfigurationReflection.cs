/*
 * Builds, once per process, the protobuf file descriptor for the ConcreteDesignConfiguration
 * message and its nested SettingsEc7TreeTable and SettingsEc7TreeTableRow types, and exposes it
 * through Descriptor. The static constructor decodes an embedded base64 string into bytes. It
 * passes those bytes to FromGeneratedCode along with the descriptors of two dependency files and a
 * table that maps each message to its CLR type, parser and property names. Callers only read
 * Descriptor, and the runtime runs the constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.FoundationDesignObjects {
  /// <summary>Holder for reflection information generated from rfem/foundation_design_objects/concrete_design_configuration.proto</summary>
  public static class ConcreteDesignConfigurationReflection {
    #region Descriptor
    /// <summary>File descriptor for rfem/foundation_design_objects/concrete_design_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. If the static constructor threw, any access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this once and thread-safely, before the first access to any static member of the
    /// class.
    /// </summary>
    static ConcreteDesignConfigurationReflection() {
      // The string pieces are joined and decoded to raw bytes. A malformed string would throw
      // FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1kbHViYWwvYXBpL3JmZW0vZm91bmRhdGlvbl9kZXNpZ25fb2JqZWN0cy9j",
            "b25jcmV0ZV9kZXNpZ25fY29uZmlndXJhdGlvbi5wcm90bxIpZGx1YmFsLmFw",
            "aS5yZmVtLmZvdW5kYXRpb25fZGVzaWduX29iamVjdHMaHmRsdWJhbC9hcGkv",
            "Y29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5j",
            "ZWRfb2JqZWN0LnByb3RvIs4HChtDb25jcmV0ZURlc2lnbkNvbmZpZ3VyYXRp",
            "b24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEkUKIGFzc2lnbmVk",
            "X3RvX2lzb2xhdGVkX2ZvdW5kYXRpb25zGAQgAygFQhvC8xgXCJUBEhJJc29s",
            "YXRlZEZvdW5kYXRpb24SdgoMc2V0dGluZ3NfZWM3GAUgASgLMlsuZGx1YmFs",
            "LmFwaS5yZmVtLmZvdW5kYXRpb25fZGVzaWduX29iamVjdHMuQ29uY3JldGVE",
            "ZXNpZ25Db25maWd1cmF0aW9uLlNldHRpbmdzRWM3VHJlZVRhYmxlSAOIAQES",
            "FAoHY29tbWVudBgGIAEoCUgEiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0",
            "GAcgASgJSAWIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYCCAB",
            "KAlIBogBARqEAQoUU2V0dGluZ3NFYzdUcmVlVGFibGUSbAoEcm93cxgBIAMo",
            "CzJeLmRsdWJhbC5hcGkucmZlbS5mb3VuZGF0aW9uX2Rlc2lnbl9vYmplY3Rz",
            "LkNvbmNyZXRlRGVzaWduQ29uZmlndXJhdGlvbi5TZXR0aW5nc0VjN1RyZWVU",
            "YWJsZVJvdxq3AgoXU2V0dGluZ3NFYzdUcmVlVGFibGVSb3cSEAoDa2V5GAEg",
            "ASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEo",
            "CUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFs",
            "dWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESbAoEcm93cxgGIAMoCzJeLmRs",
            "dWJhbC5hcGkucmZlbS5mb3VuZGF0aW9uX2Rlc2lnbl9vYmplY3RzLkNvbmNy",
            "ZXRlRGVzaWduQ29uZmlndXJhdGlvbi5TZXR0aW5nc0VjN1RyZWVUYWJsZVJv",
            "d0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcK",
            "BV91bml0QgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIH",
            "CgVfbmFtZUIPCg1fc2V0dGluZ3NfZWM3QgoKCF9jb21tZW50QhcKFV9pZF9m",
            "b3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnRiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers their own static initialization
      // first, so they are resolved before this file. In each type entry, the first name array
      // lists every property and the second lists oneof names. AssignedToIsolatedFoundations and
      // the row's Rows are absent from the second list. Each row carries its own Rows, so a tree
      // table can nest rows to any depth.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.General.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration), global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToIsolatedFoundations", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTable), global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTableRow), global::Zennefen.Api.Rfem.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)
          })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
