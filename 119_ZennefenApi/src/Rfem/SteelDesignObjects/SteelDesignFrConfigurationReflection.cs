#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_design_objects/steel_design_fr_configuration.proto</summary>
  public static partial class SteelDesignFrConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/steel_design_objects/steel_design_fr_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor to completion before any static member of the class is
      // read, so descriptor is already assigned when this getter runs. If that constructor threw,
      // this and every later access throw TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance that all callers and threads share. The static constructor
    /// below sets it, and in the code shown it is read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the runtime's type-initialization lock, so concurrent
    /// first readers of Descriptor wait instead of building duplicate descriptors. Because the
    /// constructor is declared explicitly, the runtime does not run it early, and the decoding cost
    /// is paid only when the descriptor is first needed. Inside it the order is fixed: the bytes
    /// must be decoded before they can be linked to dependencies and CLR types.
    /// </summary>
    static SteelDesignFrConfigurationReflection() {
      // Joins the Base64 chunks in their listed order and decodes them into the wire form of a
      // protobuf FileDescriptorProto. The text must stay exactly as it is. A changed or dropped
      // character either makes FromBase64String throw FormatException or yields bytes that no
      // longer parse, or no longer line up with the property and type bindings passed below. Any
      // such failure surfaces as a type-initialization error on the first read of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhkbHViYWwvYXBpL3JmZW0vc3RlZWxfZGVzaWduX29iamVjdHMvc3RlZWxf",
            "ZGVzaWduX2ZyX2NvbmZpZ3VyYXRpb24ucHJvdG8SJGRsdWJhbC5hcGkucmZl",
            "bS5zdGVlbF9kZXNpZ25fb2JqZWN0cxoeZGx1YmFsL2FwaS9jb21tb24vY29t",
            "bW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3Qu",
            "cHJvdG8iwiIKGlN0ZWVsRGVzaWduRnJDb25maWd1cmF0aW9uEg8KAm5vGAEg",
            "ASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgB",
            "iAEBEhEKBG5hbWUYAyABKAlIAogBARIkChdhc3NpZ25lZF90b19hbGxfbWVt",
            "YmVycxgEIAEoCEgDiAEBEisKE2Fzc2lnbmVkX3RvX21lbWJlcnMYBSADKAVC",
            "DsLzGAoIGxIGTWVtYmVyEigKG2Fzc2lnbmVkX3RvX2FsbF9tZW1iZXJfc2V0",
            "cxgGIAEoCEgEiAEBEjIKF2Fzc2lnbmVkX3RvX21lbWJlcl9zZXRzGAcgAygF",
            "QhHC8xgNCCESCU1lbWJlclNldBInChphc3NpZ25lZF90b19hbGxfZGVlcF9i",
            "ZWFtcxgIIAEoCEgFiAEBEjEKFmFzc2lnbmVkX3RvX2RlZXBfYmVhbXMYCSAD",
            "KAVCEcLzGA0IwAESCERlZXBCZWFtEigKG2Fzc2lnbmVkX3RvX2FsbF9zaGVh",
            "cl93YWxscxgKIAEoCEgGiAEBEjMKF2Fzc2lnbmVkX3RvX3NoZWFyX3dhbGxz",
            "GAsgAygFQhLC8xgOCL8BEglTaGVhcldhbGwScAoMc2V0dGluZ3NfZWMzGAwg",
            "ASgLMlUuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0",
            "ZWVsRGVzaWduRnJDb25maWd1cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxl",
            "SAeIAQESdQoPc2V0dGluZ3NfZWMzX3YyGA0gASgLMlcuZGx1YmFsLmFwaS5y",
            "ZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1",
            "cmF0aW9uLlNldHRpbmdzRWMzVjJUcmVlVGFibGVICIgBARJ4ChBzZXR0aW5n",
            "c19nYjUwMDE3GA4gASgLMlkuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2ln",
            "bl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1cmF0aW9uLlNldHRpbmdz",
            "R2I1MDAxN1RyZWVUYWJsZUgJiAEBEnAKDHNldHRpbmdzX250YxgPIAEoCzJV",
            "LmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERl",
            "c2lnbkZyQ29uZmlndXJhdGlvbi5TZXR0aW5nc050Y1RyZWVUYWJsZUgKiAEB",
            "En4KE3N0YW5kYXJkX3BhcmFtZXRlcnMYECABKAsyXC5kbHViYWwuYXBpLnJm",
            "ZW0uc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3Vy",
            "YXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlSAuIAQESFAoHY29t",
            "bWVudBgRIAEoCUgMiAEBEocBChhzdGFuZGFyZF9wYXJhbWV0ZXJzX3RyZWUY",
            "EiABKAsyYC5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWduX29iamVjdHMu",
            "U3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJz",
            "VHJlZVRyZWVUYWJsZUgNiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBMg",
            "ASgJSA6IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFCABKAlI",
            "D4gBARp+ChRTZXR0aW5nc0VjM1RyZWVUYWJsZRJmCgRyb3dzGAEgAygLMlgu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVz",
            "aWduRnJDb25maWd1cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxlUm93GrEC",
            "ChdTZXR0aW5nc0VjM1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIU",
            "CgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoF",
            "dmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEK",
            "BHVuaXQYBSABKAlIBIgBARJmCgRyb3dzGAYgAygLMlguZGx1YmFsLmFwaS5y",
            "ZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1",
            "cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2Nh",
            "cHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQaggEKFlNldHRp",
            "bmdzRWMzVjJUcmVlVGFibGUSaAoEcm93cxgBIAMoCzJaLmRsdWJhbC5hcGku",
            "cmZlbS5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29uZmln",
            "dXJhdGlvbi5TZXR0aW5nc0VjM1YyVHJlZVRhYmxlUm93GrUCChlTZXR0aW5n",
            "c0VjM1YyVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRp",
            "b24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgE",
            "IAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgF",
            "IAEoCUgEiAEBEmgKBHJvd3MYBiADKAsyWi5kbHViYWwuYXBpLnJmZW0uc3Rl",
            "ZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRpb24u",
            "U2V0dGluZ3NFYzNWMlRyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9u",
            "QgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GoYBChhTZXR0aW5nc0di",
            "NTAwMTdUcmVlVGFibGUSagoEcm93cxgBIAMoCzJcLmRsdWJhbC5hcGkucmZl",
            "bS5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29uZmlndXJh",
            "dGlvbi5TZXR0aW5nc0diNTAwMTdUcmVlVGFibGVSb3cauQIKG1NldHRpbmdz",
            "R2I1MDAxN1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0",
            "aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUY",
            "BCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQY",
            "BSABKAlIBIgBARJqCgRyb3dzGAYgAygLMlwuZGx1YmFsLmFwaS5yZmVtLnN0",
            "ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1cmF0aW9u",
            "LlNldHRpbmdzR2I1MDAxN1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0",
            "aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0Gn4KFFNldHRpbmdz",
            "TnRjVHJlZVRhYmxlEmYKBHJvd3MYASADKAsyWC5kbHViYWwuYXBpLnJmZW0u",
            "c3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRp",
            "b24uU2V0dGluZ3NOdGNUcmVlVGFibGVSb3casQIKF1NldHRpbmdzTnRjVHJl",
            "ZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlI",
            "AYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEB",
            "EmYKBHJvd3MYBiADKAsyWC5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWdu",
            "X29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRpb24uU2V0dGluZ3NO",
            "dGNUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9s",
            "QggKBl92YWx1ZUIHCgVfdW5pdBqMAQobU3RhbmRhcmRQYXJhbWV0ZXJzVHJl",
            "ZVRhYmxlEm0KBHJvd3MYASADKAsyXy5kbHViYWwuYXBpLnJmZW0uc3RlZWxf",
            "ZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRpb24uU3Rh",
            "bmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlUm93Gr8CCh5TdGFuZGFyZFBhcmFt",
            "ZXRlcnNUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlv",
            "bhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQg",
            "ASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUg",
            "ASgJSASIAQESbQoEcm93cxgGIAMoCzJfLmRsdWJhbC5hcGkucmZlbS5zdGVl",
            "bF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29uZmlndXJhdGlvbi5T",
            "dGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2Fw",
            "dGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqUAQofU3RhbmRh",
            "cmRQYXJhbWV0ZXJzVHJlZVRyZWVUYWJsZRJxCgRyb3dzGAEgAygLMmMuZGx1",
            "YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWdu",
            "RnJDb25maWd1cmF0aW9uLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFi",
            "bGVSb3ca6wIKIlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFibGVSb3cS",
            "EAoDa2V5GAEgASgJSACIAQESGAoLZGVzY3JpcHRpb24YAiABKAlIAYgBARIT",
            "CgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5h",
            "cGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEhEKBG5v",
            "dGUYBiABKAlIBYgBARJxCgRyb3dzGAcgAygLMmMuZGx1YmFsLmFwaS5yZmVt",
            "LnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1cmF0",
            "aW9uLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFibGVSb3dCBgoEX2tl",
            "eUIOCgxfZGVzY3JpcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3Vu",
            "aXRCBwoFX25vdGVCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQhoKGF9hc3NpZ25lZF90b19hbGxfbWVtYmVyc0IeChxf",
            "YXNzaWduZWRfdG9fYWxsX21lbWJlcl9zZXRzQh0KG19hc3NpZ25lZF90b19h",
            "bGxfZGVlcF9iZWFtc0IeChxfYXNzaWduZWRfdG9fYWxsX3NoZWFyX3dhbGxz",
            "Qg8KDV9zZXR0aW5nc19lYzNCEgoQX3NldHRpbmdzX2VjM192MkITChFfc2V0",
            "dGluZ3NfZ2I1MDAxN0IPCg1fc2V0dGluZ3NfbnRjQhYKFF9zdGFuZGFyZF9w",
            "YXJhbWV0ZXJzQgoKCF9jb21tZW50QhsKGV9zdGFuZGFyZF9wYXJhbWV0ZXJz",
            "X3RyZWVCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Links the decoded bytes to their imports and CLR types. Reading
      // CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor runs those classes'
      // static constructors first, so the dependencies exist before this file is built. In the
      // top-level info, the two nulls mean no file-level enums or extensions. For
      // SteelDesignFrConfiguration, the first array binds its 20 properties to fields in
      // declaration order. The second names its oneofs, one per property except AssignedToMembers,
      // AssignedToMemberSets, AssignedToDeepBeams and AssignedToShearWalls. Nested infos are
      // matched to nested messages by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToMembers", "AssignedToAllMemberSets", "AssignedToMemberSets", "AssignedToAllDeepBeams", "AssignedToDeepBeams", "AssignedToAllShearWalls", "AssignedToShearWalls", "SettingsEc3", "SettingsEc3V2", "SettingsGb50017", "SettingsNtc", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToAllMemberSets", "AssignedToAllDeepBeams", "AssignedToAllShearWalls", "SettingsEc3", "SettingsEc3V2", "SettingsGb50017", "SettingsNtc", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTable), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow), global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
