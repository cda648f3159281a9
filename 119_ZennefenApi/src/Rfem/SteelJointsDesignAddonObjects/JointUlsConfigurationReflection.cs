#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelJointsDesignAddonObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_joints_design_addon_objects/joint_uls_configuration.proto</summary>
  public static class JointUlsConfigurationReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/steel_joints_design_addon_objects/joint_uls_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the value is already set when
      // it returns. If construction threw, the type stays unusable, and every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read after that. It needs no
    /// locking because the runtime finishes type initialization before any static member can be
    /// used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely, before the first use of any static member. The
    /// steps must stay in this order because FromGeneratedCode needs both the decoded bytes and the
    /// dependency descriptors to exist when it is called.
    /// </summary>
    static JointUlsConfigurationReflection() {
      // The string fragments are joined in order and decoded once into the serialized descriptor
      // bytes. Changing any single fragment changes those bytes and can break parsing. A malformed
      // string makes FromBase64String throw FormatException, which fails type initialization for
      // the whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9kbHViYWwvYXBpL3JmZW0vc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9v",
            "YmplY3RzL2pvaW50X3Vsc19jb25maWd1cmF0aW9uLnByb3RvEjFkbHViYWwu",
            "YXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9vYmplY3RzGh5k",
            "bHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZl",
            "bS9yZWZlcmVuY2VkX29iamVjdC5wcm90byK2FQoVSm9pbnRVbHNDb25maWd1",
            "cmF0aW9uEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVf",
            "ZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIvChJhc3Np",
            "Z25lZF90b19qb2ludHMYBCADKAVCE8LzGA8IlgESClN0ZWVsSm9pbnQSeAoM",
            "c2V0dGluZ3NfZWMzGAUgASgLMl0uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pv",
            "aW50c19kZXNpZ25fYWRkb25fb2JqZWN0cy5Kb2ludFVsc0NvbmZpZ3VyYXRp",
            "b24uU2V0dGluZ3NFYzNUcmVlVGFibGVIA4gBARJ6Cg1zZXR0aW5nc19haXNj",
            "GAYgASgLMl4uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25f",
            "YWRkb25fb2JqZWN0cy5Kb2ludFVsc0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NB",
            "aXNjVHJlZVRhYmxlSASIAQESeAoMc2V0dGluZ3NfY3NhGAcgASgLMl0uZGx1",
            "YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25fYWRkb25fb2JqZWN0",
            "cy5Kb2ludFVsc0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NDc2FUcmVlVGFibGVI",
            "BYgBARJ6Cg1zZXR0aW5nc19nYjUwGAggASgLMl4uZGx1YmFsLmFwaS5yZmVt",
            "LnN0ZWVsX2pvaW50c19kZXNpZ25fYWRkb25fb2JqZWN0cy5Kb2ludFVsc0Nv",
            "bmZpZ3VyYXRpb24uU2V0dGluZ3NHYjUwVHJlZVRhYmxlSAaIAQESFAoHY29t",
            "bWVudBgJIAEoCUgHiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAogASgJ",
            "SAiIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICYgB",
            "ARqGAQoUU2V0dGluZ3NFYzNUcmVlVGFibGUSbgoEcm93cxgBIAMoCzJgLmRs",
            "dWJhbC5hcGkucmZlbS5zdGVlbF9qb2ludHNfZGVzaWduX2FkZG9uX29iamVj",
            "dHMuSm9pbnRVbHNDb25maWd1cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxl",
            "Um93GrkCChdTZXR0aW5nc0VjM1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlI",
            "AIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKI",
            "AQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgD",
            "iAEBEhEKBHVuaXQYBSABKAlIBIgBARJuCgRyb3dzGAYgAygLMmAuZGx1YmFs",
            "LmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25fYWRkb25fb2JqZWN0cy5K",
            "b2ludFVsc0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NFYzNUcmVlVGFibGVSb3dC",
            "BgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVf",
            "dW5pdBqIAQoVU2V0dGluZ3NBaXNjVHJlZVRhYmxlEm8KBHJvd3MYASADKAsy",
            "YS5kbHViYWwuYXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9hZGRvbl9v",
            "YmplY3RzLkpvaW50VWxzQ29uZmlndXJhdGlvbi5TZXR0aW5nc0Fpc2NUcmVl",
            "VGFibGVSb3cauwIKGFNldHRpbmdzQWlzY1RyZWVUYWJsZVJvdxIQCgNrZXkY",
            "ASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMg",
            "ASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5W",
            "YWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJvCgRyb3dzGAYgAygLMmEu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNpZ25fYWRkb25fb2Jq",
            "ZWN0cy5Kb2ludFVsc0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NBaXNjVHJlZVRh",
            "YmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFs",
            "dWVCBwoFX3VuaXQahgEKFFNldHRpbmdzQ3NhVHJlZVRhYmxlEm4KBHJvd3MY",
            "ASADKAsyYC5kbHViYWwuYXBpLnJmZW0uc3RlZWxfam9pbnRzX2Rlc2lnbl9h",
            "ZGRvbl9vYmplY3RzLkpvaW50VWxzQ29uZmlndXJhdGlvbi5TZXR0aW5nc0Nz",
            "YVRyZWVUYWJsZVJvdxq5AgoXU2V0dGluZ3NDc2FUcmVlVGFibGVSb3cSEAoD",
            "a2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJv",
            "bBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21t",
            "b24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESbgoEcm93cxgGIAMo",
            "CzJgLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9qb2ludHNfZGVzaWduX2FkZG9u",
            "X29iamVjdHMuSm9pbnRVbHNDb25maWd1cmF0aW9uLlNldHRpbmdzQ3NhVHJl",
            "ZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZf",
            "dmFsdWVCBwoFX3VuaXQaiAEKFVNldHRpbmdzR2I1MFRyZWVUYWJsZRJvCgRy",
            "b3dzGAEgAygLMmEuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2pvaW50c19kZXNp",
            "Z25fYWRkb25fb2JqZWN0cy5Kb2ludFVsc0NvbmZpZ3VyYXRpb24uU2V0dGlu",
            "Z3NHYjUwVHJlZVRhYmxlUm93GrsCChhTZXR0aW5nc0diNTBUcmVlVGFibGVS",
            "b3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMK",
            "BnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFw",
            "aS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESbwoEcm93",
            "cxgGIAMoCzJhLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9qb2ludHNfZGVzaWdu",
            "X2FkZG9uX29iamVjdHMuSm9pbnRVbHNDb25maWd1cmF0aW9uLlNldHRpbmdz",
            "R2I1MFRyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1i",
            "b2xCCAoGX3ZhbHVlQgcKBV91bml0QgUKA19ub0IcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIHCgVfbmFtZUIPCg1fc2V0dGluZ3NfZWMzQhAKDl9z",
            "ZXR0aW5nc19haXNjQg8KDV9zZXR0aW5nc19jc2FCEAoOX3NldHRpbmdzX2di",
            "NTBCCgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves them against the two dependency
      // descriptors, which are read here so their own static constructors run first. The
      // GeneratedClrTypeInfo tree mirrors the message nesting: the outer nulls mean no top-level
      // enums or extensions. Each name list maps by position onto the descriptor's fields, and the
      // second list names the presence oneofs. For example, JointUlsConfiguration lists 11
      // properties but 10 oneofs, because the repeated AssignedToJoints has no presence. Each row
      // type lists 6 against 5, leaving out Rows, and the table types pass null because they have
      // none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToJoints", "SettingsEc3", "SettingsAisc", "SettingsCsa", "SettingsGb50", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SettingsEc3", "SettingsAisc", "SettingsCsa", "SettingsGb50", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsEc3TreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsEc3TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsEc3TreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsEc3TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsAiscTreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsAiscTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsAiscTreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsAiscTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsCsaTreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsCsaTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsCsaTreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsCsaTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsGb50TreeTable), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsGb50TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsGb50TreeTableRow), global::Zennefen.Api.Rfem.SteelJointsDesignAddonObjects.JointUlsConfiguration.Types.SettingsGb50TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
