/*
 * Builds the protobuf reflection descriptor for the concrete design configuration message and its
 * two nested tree-table messages, and exposes it through a static property. The static constructor
 * decodes an embedded serialized descriptor and links it to the common and referenced-object
 * descriptors it imports. It then maps each message to its generated class, parser and property
 * names. After that, Descriptor is the entry point for reflection over these types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.FoundationDesignObjects {
  public static class ConcreteDesignConfigurationReflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before the first read, so a caller never sees this
    /// unset. If decoding fails, the access throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ConcreteDesignConfigurationReflection() {
      // The pieces are joined in order into one Base64 string and decoded to the descriptor bytes.
      // Any change to a piece corrupts the bytes and makes type initialization fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5kbHViYWwvYXBpL3JzdGFiL2ZvdW5kYXRpb25fZGVzaWduX29iamVjdHMv",
            "Y29uY3JldGVfZGVzaWduX2NvbmZpZ3VyYXRpb24ucHJvdG8SKmRsdWJhbC5h",
            "cGkucnN0YWIuZm91bmRhdGlvbl9kZXNpZ25fb2JqZWN0cxoeZGx1YmFsL2Fw",
            "aS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwvYXBpL3JzdGFiL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvItEHChtDb25jcmV0ZURlc2lnbkNvbmZpZ3Vy",
            "YXRpb24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEkUKIGFzc2ln",
            "bmVkX3RvX2lzb2xhdGVkX2ZvdW5kYXRpb25zGAQgAygFQhvK8xgXCJUBEhJJ",
            "c29sYXRlZEZvdW5kYXRpb24SdwoMc2V0dGluZ3NfZWM3GAUgASgLMlwuZGx1",
            "YmFsLmFwaS5yc3RhYi5mb3VuZGF0aW9uX2Rlc2lnbl9vYmplY3RzLkNvbmNy",
            "ZXRlRGVzaWduQ29uZmlndXJhdGlvbi5TZXR0aW5nc0VjN1RyZWVUYWJsZUgD",
            "iAEBEhQKB2NvbW1lbnQYBiABKAlIBIgBARIhChRpZF9mb3JfZXhwb3J0X2lt",
            "cG9ydBgHIAEoCUgFiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "GAggASgJSAaIAQEahQEKFFNldHRpbmdzRWM3VHJlZVRhYmxlEm0KBHJvd3MY",
            "ASADKAsyXy5kbHViYWwuYXBpLnJzdGFiLmZvdW5kYXRpb25fZGVzaWduX29i",
            "amVjdHMuQ29uY3JldGVEZXNpZ25Db25maWd1cmF0aW9uLlNldHRpbmdzRWM3",
            "VHJlZVRhYmxlUm93GrgCChdTZXR0aW5nc0VjN1RyZWVUYWJsZVJvdxIQCgNr",
            "ZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9s",
            "GAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1v",
            "bi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJtCgRyb3dzGAYgAygL",
            "Ml8uZGx1YmFsLmFwaS5yc3RhYi5mb3VuZGF0aW9uX2Rlc2lnbl9vYmplY3Rz",
            "LkNvbmNyZXRlRGVzaWduQ29uZmlndXJhdGlvbi5TZXR0aW5nc0VjN1RyZWVU",
            "YWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3Zh",
            "bHVlQgcKBV91bml0QgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZEIHCgVfbmFtZUIPCg1fc2V0dGluZ3NfZWM3QgoKCF9jb21tZW50QhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The first array holds the imported descriptors this one is resolved against. In each type
      // entry, the first name list gives the properties in field order and the second gives the
      // oneofs. AssignedToIsolatedFoundations and both Rows lists are absent from the oneof list
      // because repeated fields have no presence tracking. The configuration entry nests the table
      // and row entries, matching the nested classes under Types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration), global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToIsolatedFoundations", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTable), global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTableRow), global::Zennefen.Api.Rstab.FoundationDesignObjects.ConcreteDesignConfiguration.Types.SettingsEc7TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
