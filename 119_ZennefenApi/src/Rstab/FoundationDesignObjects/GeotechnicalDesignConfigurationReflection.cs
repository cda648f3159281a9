/*
 * Builds and exposes the Protocol Buffers file descriptor for the geotechnical design
 * configuration message and its two nested table types. A static constructor decodes an embedded
 * Base64 descriptor and links it to the Common and ReferencedObject descriptors it depends on. It
 * then binds each message to its CLR class, parser and property names. The Descriptor property
 * hands out that one shared instance to any caller needing reflection over these messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.FoundationDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/foundation_design_objects/geotechnical_design_configuration.proto</summary>
  public static partial class GeotechnicalDesignConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/foundation_design_objects/geotechnical_design_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this first access, so callers see the built
      // descriptor unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards, so every caller shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if decoding or linking throws here, every later use of
    /// this class fails with a TypeInitializationException.
    /// </summary>
    static GeotechnicalDesignConfigurationReflection() {
      // The concatenated pieces form one Base64 text holding the serialized descriptor; editing
      // any piece must keep it valid Base64, or Convert throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClJkbHViYWwvYXBpL3JzdGFiL2ZvdW5kYXRpb25fZGVzaWduX29iamVjdHMv",
            "Z2VvdGVjaG5pY2FsX2Rlc2lnbl9jb25maWd1cmF0aW9uLnByb3RvEipkbHVi",
            "YWwuYXBpLnJzdGFiLmZvdW5kYXRpb25fZGVzaWduX29iamVjdHMaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9y",
            "ZWZlcmVuY2VkX29iamVjdC5wcm90byLhBwofR2VvdGVjaG5pY2FsRGVzaWdu",
            "Q29uZmlndXJhdGlvbhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "RQogYXNzaWduZWRfdG9faXNvbGF0ZWRfZm91bmRhdGlvbnMYBCADKAVCG8rz",
            "GBcIlQESEklzb2xhdGVkRm91bmRhdGlvbhJ7CgxzZXR0aW5nc19lYzcYBSAB",
            "KAsyYC5kbHViYWwuYXBpLnJzdGFiLmZvdW5kYXRpb25fZGVzaWduX29iamVj",
            "dHMuR2VvdGVjaG5pY2FsRGVzaWduQ29uZmlndXJhdGlvbi5TZXR0aW5nc0Vj",
            "N1RyZWVUYWJsZUgDiAEBEhQKB2NvbW1lbnQYBiABKAlIBIgBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgHIAEoCUgFiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GAggASgJSAaIAQEaiQEKFFNldHRpbmdzRWM3VHJlZVRh",
            "YmxlEnEKBHJvd3MYASADKAsyYy5kbHViYWwuYXBpLnJzdGFiLmZvdW5kYXRp",
            "b25fZGVzaWduX29iamVjdHMuR2VvdGVjaG5pY2FsRGVzaWduQ29uZmlndXJh",
            "dGlvbi5TZXR0aW5nc0VjN1RyZWVUYWJsZVJvdxq8AgoXU2V0dGluZ3NFYzdU",
            "cmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEo",
            "CUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhgu",
            "ZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASI",
            "AQEScQoEcm93cxgGIAMoCzJjLmRsdWJhbC5hcGkucnN0YWIuZm91bmRhdGlv",
            "bl9kZXNpZ25fb2JqZWN0cy5HZW90ZWNobmljYWxEZXNpZ25Db25maWd1cmF0",
            "aW9uLlNldHRpbmdzRWM3VHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRp",
            "b25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXRCBQoDX25vQhwKGl91",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQg8KDV9zZXR0aW5n",
            "c19lYzdCCgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading each dependency's Descriptor first runs that class's own initializer, so
      // dependencies are ready before linking. The name arrays must follow the descriptor's field
      // order. The first array lists every property, eight for the top message and six for a row.
      // The second lists the single-field oneofs behind optional fields, which is why
      // AssignedToIsolatedFoundations and the table's Rows are absent.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration), global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToIsolatedFoundations", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SettingsEc7", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable), global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow), global::Zennefen.Api.Rstab.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
