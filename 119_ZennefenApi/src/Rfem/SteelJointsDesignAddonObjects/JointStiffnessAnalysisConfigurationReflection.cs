/*
 * Builds the protobuf reflection descriptor for a joint stiffness analysis configuration message
 * and its eight nested tree-table types, once per process. The static constructor decodes an
 * embedded serialized descriptor and links it to two dependency descriptors. It then binds each
 * generated C# class to its parser and property names. Descriptor only returns the cached result,
 * so every reflection lookup on these messages shares one FileDescriptor instance. Any change to
 * the message classes must be matched both in the embedded bytes and in the type-info table, or
 * the names and field numbers stop lining up.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelJointsDesignAddonObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_joints_design_addon_objects/joint_stiffness_analysis_configuration.proto</summary>
  public static class JointStiffnessAnalysisConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/steel_joints_design_addon_objects/joint_stiffness_analysis_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first access, so callers
      // never see the field unassigned. If construction threw, every later access throws a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards, so all callers share
    /// the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties below triggers those classes' own static
    /// initialization first. This way the common and referenced-object descriptors exist before
    /// this file's descriptor is cross-linked to them.
    /// </summary>
    static JointStiffnessAnalysisConfigurationReflection() {
      // The chunks are joined and Base64-decoded into the serialized file descriptor.
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64,
      // which would fail type initialization. The message and field order inside these bytes must
      // match the GeneratedClrTypeInfo entries built below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cl5kbHViYWwvYXBpL3JmZW0vc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9v",
            "YmplY3RzL2pvaW50X3N0aWZmbmVzc19hbmFseXNpc19jb25maWd1cmF0aW9u",
            "LnByb3RvEjFkbHViYWwuYXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9h",
            "ZGRvbl9vYmplY3RzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8a",
            "J2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLwFgoj",
            "Sm9pbnRTdGlmZm5lc3NBbmFseXNpc0NvbmZpZ3VyYXRpb24SDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESEQoEbmFtZRgDIAEoCUgCiAEBEi8KEmFzc2lnbmVkX3RvX2pvaW50cxgE",
            "IAMoBUITwvMYDwiWARIKU3RlZWxKb2ludBKGAQoMc2V0dGluZ3NfZWMzGAUg",
            "ASgLMmsuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25fYWRk",
            "b25fb2JqZWN0cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lzQ29uZmlndXJhdGlv",
            "bi5TZXR0aW5nc0VjM1RyZWVUYWJsZUgDiAEBEogBCg1zZXR0aW5nc19haXNj",
            "GAYgASgLMmwuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25f",
            "YWRkb25fb2JqZWN0cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lzQ29uZmlndXJh",
            "dGlvbi5TZXR0aW5nc0Fpc2NUcmVlVGFibGVIBIgBARKGAQoMc2V0dGluZ3Nf",
            "Y3NhGAcgASgLMmsuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNp",
            "Z25fYWRkb25fb2JqZWN0cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lzQ29uZmln",
            "dXJhdGlvbi5TZXR0aW5nc0NzYVRyZWVUYWJsZUgFiAEBEogBCg1zZXR0aW5n",
            "c19nYjUwGAggASgLMmwuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19k",
            "ZXNpZ25fYWRkb25fb2JqZWN0cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lzQ29u",
            "ZmlndXJhdGlvbi5TZXR0aW5nc0diNTBUcmVlVGFibGVIBogBARIUCgdjb21t",
            "ZW50GAkgASgJSAeIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYCiABKAlI",
            "CIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgLIAEoCUgJiAEB",
            "GpQBChRTZXR0aW5nc0VjM1RyZWVUYWJsZRJ8CgRyb3dzGAEgAygLMm4uZGx1",
            "YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25fYWRkb25fb2JqZWN0",
            "cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lzQ29uZmlndXJhdGlvbi5TZXR0aW5n",
            "c0VjM1RyZWVUYWJsZVJvdxrHAgoXU2V0dGluZ3NFYzNUcmVlVGFibGVSb3cS",
            "EAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5",
            "bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5j",
            "b21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESfAoEcm93cxgG",
            "IAMoCzJuLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9qb2ludHNfZGVzaWduX2Fk",
            "ZG9uX29iamVjdHMuSm9pbnRTdGlmZm5lc3NBbmFseXNpc0NvbmZpZ3VyYXRp",
            "b24uU2V0dGluZ3NFYzNUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlv",
            "bkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqWAQoVU2V0dGluZ3NB",
            "aXNjVHJlZVRhYmxlEn0KBHJvd3MYASADKAsyby5kbHViYWwuYXBpLnJmZW0u",
            "c3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9vYmplY3RzLkpvaW50U3RpZmZu",
            "ZXNzQW5hbHlzaXNDb25maWd1cmF0aW9uLlNldHRpbmdzQWlzY1RyZWVUYWJs",
            "ZVJvdxrJAgoYU2V0dGluZ3NBaXNjVHJlZVRhYmxlUm93EhAKA2tleRgBIAEo",
            "CUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlI",
            "AogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVl",
            "SAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEn0KBHJvd3MYBiADKAsyby5kbHVi",
            "YWwuYXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9vYmplY3Rz",
            "LkpvaW50U3RpZmZuZXNzQW5hbHlzaXNDb25maWd1cmF0aW9uLlNldHRpbmdz",
            "QWlzY1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1i",
            "b2xCCAoGX3ZhbHVlQgcKBV91bml0GpQBChRTZXR0aW5nc0NzYVRyZWVUYWJs",
            "ZRJ8CgRyb3dzGAEgAygLMm4uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50",
            "c19kZXNpZ25fYWRkb25fb2JqZWN0cy5Kb2ludFN0aWZmbmVzc0FuYWx5c2lz",
            "Q29uZmlndXJhdGlvbi5TZXR0aW5nc0NzYVRyZWVUYWJsZVJvdxrHAgoXU2V0",
            "dGluZ3NDc2FUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2Fw",
            "dGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVl",
            "GAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0",
            "GAUgASgJSASIAQESfAoEcm93cxgGIAMoCzJuLmRsdWJhbC5hcGkucmZlbS5z",
            "dGVlbF9qb2ludHNfZGVzaWduX2FkZG9uX29iamVjdHMuSm9pbnRTdGlmZm5l",
            "c3NBbmFseXNpc0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NDc2FUcmVlVGFibGVS",
            "b3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIH",
            "CgVfdW5pdBqWAQoVU2V0dGluZ3NHYjUwVHJlZVRhYmxlEn0KBHJvd3MYASAD",
            "KAsyby5kbHViYWwuYXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRv",
            "bl9vYmplY3RzLkpvaW50U3RpZmZuZXNzQW5hbHlzaXNDb25maWd1cmF0aW9u",
            "LlNldHRpbmdzR2I1MFRyZWVUYWJsZVJvdxrJAgoYU2V0dGluZ3NHYjUwVHJl",
            "ZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlI",
            "AYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEB",
            "En0KBHJvd3MYBiADKAsyby5kbHViYWwuYXBpLnJmZW0uc3RlZWxfam9pbnRz",
            "X2Rlc2lnbl9hZGRvbl9vYmplY3RzLkpvaW50U3RpZmZuZXNzQW5hbHlzaXND",
            "b25maWd1cmF0aW9uLlNldHRpbmdzR2I1MFRyZWVUYWJsZVJvd0IGCgRfa2V5",
            "QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0QgUK",
            "A19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIP",
            "Cg1fc2V0dGluZ3NfZWMzQhAKDl9zZXR0aW5nc19haXNjQg8KDV9zZXR0aW5n",
            "c19jc2FCEAoOX3NldHRpbmdzX2diNTBCCgoIX2NvbW1lbnRCFwoVX2lkX2Zv",
            "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dGIGcHJvdG8z"));
      // For each message, the first name array gives a property per field in field order. The
      // second lists the optional fields tracked for presence. AssignedToJoints and each row's
      // Rows are absent from that second list because repeated fields carry no presence. Nested
      // types come as table/row pairs, one pair per settings variant, in declaration order. Each
      // row type holds Rows of its own kind, which gives a recursive tree. The outer nulls mean no
      // file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToJoints", "SettingsEc3", "SettingsAisc", "SettingsCsa", "SettingsGb50", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SettingsEc3", "SettingsAisc", "SettingsCsa", "SettingsGb50", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsEc3TreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsEc3TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsEc3TreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsEc3TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsAiscTreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsAiscTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsAiscTreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsAiscTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsCsaTreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsCsaTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsCsaTreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsCsaTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsGb50TreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsGb50TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsGb50TreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointStiffnessAnalysisConfiguration.Types.SettingsGb50TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
