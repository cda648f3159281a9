/*
 * Builds and exposes, once per process, the protocol buffers file descriptor that the steel design
 * seismic configuration message types use for reflection. The static constructor decodes an
 * embedded serialized descriptor, links it to the two descriptors it depends on, and binds each
 * message type and parser to its part of that descriptor. Descriptor only returns the field that
 * the constructor filled, so the first use of this class does all the work. The four disabled
 * warnings cover missing XML comments, obsolete members, CLS compliance and lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesignObjects {
#region Messages
/// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_design_objects/steel_design_seismic_configuration.proto</summary>
public static class SteelDesignSeismicConfigurationReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rfem/steel_design_objects/steel_design_seismic_configuration.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // The runtime runs the static constructor before this getter is first reached, so the value is
    // already set when the constructor succeeds. If the constructor threw, every access raises
    // TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only by the static constructor and never changed afterwards, so the same
  /// FileDescriptor instance is shared by every caller and every message type that reads it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor once and guards it against concurrent first access, so no
  /// extra locking is needed. The order of steps matters: the bytes are decoded first, the
  /// dependency descriptors are resolved next, and the CLR types are bound last.
  /// </summary>
  static SteelDesignSeismicConfigurationReflection() {
    // The chunks are joined back into one Base64 string and decoded into the serialized descriptor
    // bytes. A malformed chunk raises FormatException here, which the runtime wraps in
    // TypeInitializationException, so the class can then never be used in that process.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ck1kbHViYWwvYXBpL3JmZW0vc3RlZWxfZGVzaWduX29iamVjdHMvc3RlZWxf",
          "ZGVzaWduX3NlaXNtaWNfY29uZmlndXJhdGlvbi5wcm90bxIkZGx1YmFsLmFw",
          "aS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzGh5kbHViYWwvYXBpL2NvbW1v",
          "bi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29i",
          "amVjdC5wcm90byLxGQofU3RlZWxEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlv",
          "bhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
          "ZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESJAoXYXNzaWduZWRf",
          "dG9fYWxsX21lbWJlcnMYBCABKAhIA4gBARIrChNhc3NpZ25lZF90b19tZW1i",
          "ZXJzGAUgAygFQg7C8xgKCBsSBk1lbWJlchIoChthc3NpZ25lZF90b19hbGxf",
          "bWVtYmVyX3NldHMYBiABKAhIBIgBARIyChdhc3NpZ25lZF90b19tZW1iZXJf",
          "c2V0cxgHIAMoBUIRwvMYDQghEglNZW1iZXJTZXQSJwoaYXNzaWduZWRfdG9f",
          "YWxsX2RlZXBfYmVhbXMYCCABKAhIBYgBARIxChZhc3NpZ25lZF90b19kZWVw",
          "X2JlYW1zGAkgAygFQhHC8xgNCMABEghEZWVwQmVhbRIoChthc3NpZ25lZF90",
          "b19hbGxfc2hlYXJfd2FsbHMYCiABKAhIBogBARIzChdhc3NpZ25lZF90b19z",
          "aGVhcl93YWxscxgLIAMoBUISwvMYDgi/ARIJU2hlYXJXYWxsEncKDXNldHRp",
          "bmdzX2Fpc2MYDCABKAsyWy5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWdu",
          "X29iamVjdHMuU3RlZWxEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0",
          "aW5nc0Fpc2NUcmVlVGFibGVIB4gBARJ1CgxzZXR0aW5nc19jc2EYDSABKAsy",
          "Wi5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxE",
          "ZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0aW5nc0NzYVRyZWVUYWJs",
          "ZUgIiAEBEoMBChNzdGFuZGFyZF9wYXJhbWV0ZXJzGA4gASgLMmEuZGx1YmFs",
          "LmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduU2Vp",
          "c21pY0NvbmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxl",
          "SAmIAQESFAoHY29tbWVudBgPIAEoCUgKiAEBEowBChhzdGFuZGFyZF9wYXJh",
          "bWV0ZXJzX3RyZWUYECABKAsyZS5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVz",
          "aWduX29iamVjdHMuU3RlZWxEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5T",
          "dGFuZGFyZFBhcmFtZXRlcnNUcmVlVHJlZVRhYmxlSAuIAQESIQoUaWRfZm9y",
          "X2V4cG9ydF9pbXBvcnQYESABKAlIDIgBARInChptZXRhZGF0YV9mb3JfZXhw",
          "b3J0X2ltcG9ydBgSIAEoCUgNiAEBGoUBChVTZXR0aW5nc0Fpc2NUcmVlVGFi",
          "bGUSbAoEcm93cxgBIAMoCzJeLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNp",
          "Z25fb2JqZWN0cy5TdGVlbERlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlNl",
          "dHRpbmdzQWlzY1RyZWVUYWJsZVJvdxq4AgoYU2V0dGluZ3NBaXNjVHJlZVRh",
          "YmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgB",
          "ARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJh",
          "bC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEmwK",
          "BHJvd3MYBiADKAsyXi5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWduX29i",
          "amVjdHMuU3RlZWxEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0aW5n",
          "c0Fpc2NUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3lt",
          "Ym9sQggKBl92YWx1ZUIHCgVfdW5pdBqDAQoUU2V0dGluZ3NDc2FUcmVlVGFi",
          "bGUSawoEcm93cxgBIAMoCzJdLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNp",
          "Z25fb2JqZWN0cy5TdGVlbERlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlNl",
          "dHRpbmdzQ3NhVHJlZVRhYmxlUm93GrYCChdTZXR0aW5nc0NzYVRyZWVUYWJs",
          "ZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQES",
          "EwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwu",
          "YXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJrCgRy",
          "b3dzGAYgAygLMl0uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmpl",
          "Y3RzLlN0ZWVsRGVzaWduU2Vpc21pY0NvbmZpZ3VyYXRpb24uU2V0dGluZ3ND",
          "c2FUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9s",
          "QggKBl92YWx1ZUIHCgVfdW5pdBqRAQobU3RhbmRhcmRQYXJhbWV0ZXJzVHJl",
          "ZVRhYmxlEnIKBHJvd3MYASADKAsyZC5kbHViYWwuYXBpLnJmZW0uc3RlZWxf",
          "ZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlv",
          "bi5TdGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGVSb3caxAIKHlN0YW5kYXJk",
          "UGFyYW1ldGVyc1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdj",
          "YXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFs",
          "dWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVu",
          "aXQYBSABKAlIBIgBARJyCgRyb3dzGAYgAygLMmQuZGx1YmFsLmFwaS5yZmVt",
          "LnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduU2Vpc21pY0NvbmZp",
          "Z3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlUm93QgYKBF9r",
          "ZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQa",
          "mQEKH1N0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFibGUSdgoEcm93cxgB",
          "IAMoCzJoLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ25fb2JqZWN0cy5T",
          "dGVlbERlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlN0YW5kYXJkUGFyYW1l",
          "dGVyc1RyZWVUcmVlVGFibGVSb3ca8AIKIlN0YW5kYXJkUGFyYW1ldGVyc1Ry",
          "ZWVUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESGAoLZGVzY3JpcHRp",
          "b24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgE",
          "IAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgF",
          "IAEoCUgEiAEBEhEKBG5vdGUYBiABKAlIBYgBARJ2CgRyb3dzGAcgAygLMmgu",
          "ZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVz",
          "aWduU2Vpc21pY0NvbmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJl",
          "ZVRyZWVUYWJsZVJvd0IGCgRfa2V5Qg4KDF9kZXNjcmlwdGlvbkIJCgdfc3lt",
          "Ym9sQggKBl92YWx1ZUIHCgVfdW5pdEIHCgVfbm90ZUIFCgNfbm9CHAoaX3Vz",
          "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCGgoYX2Fzc2lnbmVk",
          "X3RvX2FsbF9tZW1iZXJzQh4KHF9hc3NpZ25lZF90b19hbGxfbWVtYmVyX3Nl",
          "dHNCHQobX2Fzc2lnbmVkX3RvX2FsbF9kZWVwX2JlYW1zQh4KHF9hc3NpZ25l",
          "ZF90b19hbGxfc2hlYXJfd2FsbHNCEAoOX3NldHRpbmdzX2Fpc2NCDwoNX3Nl",
          "dHRpbmdzX2NzYUIWChRfc3RhbmRhcmRfcGFyYW1ldGVyc0IKCghfY29tbWVu",
          "dEIbChlfc3RhbmRhcmRfcGFyYW1ldGVyc190cmVlQhcKFV9pZF9mb3JfZXhw",
          "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
          "b3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToMembers", "AssignedToAllMemberSets", "AssignedToMemberSets", "AssignedToAllDeepBeams", "AssignedToDeepBeams", "AssignedToAllShearWalls", "AssignedToShearWalls", "SettingsAisc", "SettingsCsa", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToAllMemberSets", "AssignedToAllDeepBeams", "AssignedToAllShearWalls", "SettingsAisc", "SettingsCsa", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note" }, null, null, null)})
        }));
  }
  #endregion
}
#endregion
}
#endregion
