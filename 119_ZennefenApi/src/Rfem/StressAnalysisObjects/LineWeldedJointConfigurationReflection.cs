/*
 * Builds the protobuf file descriptor for the line welded joint configuration message and its four
 * nested tree-table types once, and exposes it through a read-only property. The static
 * constructor decodes an embedded base64 descriptor, links it to the common and referenced-object
 * descriptors, and maps each message to its CLR type, parser, property names and oneof names.
 * Nothing else in the class holds state besides the single descriptor field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StressAnalysisObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/stress_analysis_objects/line_welded_joint_configuration.proto</summary>
  public static class LineWeldedJointConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/stress_analysis_objects/line_welded_joint_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value stored by the static constructor, which the runtime runs before this
      // getter is first reached. Callers therefore never see an unset descriptor. If construction
      // failed, the access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; no other member of this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first use of any static member. The
    /// parsing and linking cost is paid lazily and only on that first access.
    /// </summary>
    static LineWeldedJointConfigurationReflection() {
      // The serialized descriptor is stored as concatenated base64 chunks and turned back into
      // bytes here. Convert.FromBase64String throws FormatException if the text is not valid
      // base64, which would make the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1kbHViYWwvYXBpL3JmZW0vc3RyZXNzX2FuYWx5c2lzX29iamVjdHMvbGlu",
            "ZV93ZWxkZWRfam9pbnRfY29uZmlndXJhdGlvbi5wcm90bxInZGx1YmFsLmFw",
            "aS5yZmVtLnN0cmVzc19hbmFseXNpc19vYmplY3RzGh5kbHViYWwvYXBpL2Nv",
            "bW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2Vk",
            "X29iamVjdC5wcm90byKqDQocTGluZVdlbGRlZEpvaW50Q29uZmlndXJhdGlv",
            "bhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESPwoeYXNzaWduZWRf",
            "dG9fbGluZV93ZWxkZWRfam9pbnRzGAQgAygFQhfC8xgTCD0SD0xpbmVXZWxk",
            "ZWRKb2ludBJ9ChBzcGVjaWFsX3NldHRpbmdzGAUgASgLMl4uZGx1YmFsLmFw",
            "aS5yZmVtLnN0cmVzc19hbmFseXNpc19vYmplY3RzLkxpbmVXZWxkZWRKb2lu",
            "dENvbmZpZ3VyYXRpb24uU3BlY2lhbFNldHRpbmdzVHJlZVRhYmxlSAOIAQES",
            "mgEKH3N1cmZhY2VfcmVwcmVzZW50YXRpb25fc2V0dGluZ3MYBiABKAsybC5k",
            "bHViYWwuYXBpLnJmZW0uc3RyZXNzX2FuYWx5c2lzX29iamVjdHMuTGluZVdl",
            "bGRlZEpvaW50Q29uZmlndXJhdGlvbi5TdXJmYWNlUmVwcmVzZW50YXRpb25T",
            "ZXR0aW5nc1RyZWVUYWJsZUgEiAEBEhQKB2NvbW1lbnQYByABKAlIBYgBARIh",
            "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgIIAEoCUgGiAEBEicKGm1ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0GAkgASgJSAeIAQEaiwEKGFNwZWNpYWxTZXR0",
            "aW5nc1RyZWVUYWJsZRJvCgRyb3dzGAEgAygLMmEuZGx1YmFsLmFwaS5yZmVt",
            "LnN0cmVzc19hbmFseXNpc19vYmplY3RzLkxpbmVXZWxkZWRKb2ludENvbmZp",
            "Z3VyYXRpb24uU3BlY2lhbFNldHRpbmdzVHJlZVRhYmxlUm93Gr4CChtTcGVj",
            "aWFsU2V0dGluZ3NUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoH",
            "Y2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZh",
            "bHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1",
            "bml0GAUgASgJSASIAQESbwoEcm93cxgGIAMoCzJhLmRsdWJhbC5hcGkucmZl",
            "bS5zdHJlc3NfYW5hbHlzaXNfb2JqZWN0cy5MaW5lV2VsZGVkSm9pbnRDb25m",
            "aWd1cmF0aW9uLlNwZWNpYWxTZXR0aW5nc1RyZWVUYWJsZVJvd0IGCgRfa2V5",
            "QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GqcB",
            "CiZTdXJmYWNlUmVwcmVzZW50YXRpb25TZXR0aW5nc1RyZWVUYWJsZRJ9CgRy",
            "b3dzGAEgAygLMm8uZGx1YmFsLmFwaS5yZmVtLnN0cmVzc19hbmFseXNpc19v",
            "YmplY3RzLkxpbmVXZWxkZWRKb2ludENvbmZpZ3VyYXRpb24uU3VyZmFjZVJl",
            "cHJlc2VudGF0aW9uU2V0dGluZ3NUcmVlVGFibGVSb3ca2gIKKVN1cmZhY2VS",
            "ZXByZXNlbnRhdGlvblNldHRpbmdzVHJlZVRhYmxlUm93EhAKA2tleRgBIAEo",
            "CUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlI",
            "AogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVl",
            "SAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEn0KBHJvd3MYBiADKAsyby5kbHVi",
            "YWwuYXBpLnJmZW0uc3RyZXNzX2FuYWx5c2lzX29iamVjdHMuTGluZVdlbGRl",
            "ZEpvaW50Q29uZmlndXJhdGlvbi5TdXJmYWNlUmVwcmVzZW50YXRpb25TZXR0",
            "aW5nc1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1i",
            "b2xCCAoGX3ZhbHVlQgcKBV91bml0QgUKA19ub0IcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIHCgVfbmFtZUITChFfc3BlY2lhbF9zZXR0aW5nc0Ii",
            "CiBfc3VyZmFjZV9yZXByZXNlbnRhdGlvbl9zZXR0aW5nc0IKCghfY29tbWVu",
            "dEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported message types through the two
      // dependency descriptors. Building fails if a file the bytes import is not among them. The
      // outer GeneratedClrTypeInfo has no file-level enums or extensions, and lists the
      // configuration message as its only top-level type. Each message entry gives its class,
      // parser, and property names in field order, followed by its oneof names. Google.Protobuf
      // models every proto3 optional field as a synthetic oneof, so the oneof list holds only the
      // singular fields. The repeated AssignedToLineWeldedJoints and Rows are left out of it. The
      // four tree-table types are nested under the configuration message, and each row type lists
      // its own Rows, so rows can nest to any depth.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration), global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToLineWeldedJoints", "SpecialSettings", "SurfaceRepresentationSettings", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SpecialSettings", "SurfaceRepresentationSettings", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SpecialSettingsTreeTable), global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SpecialSettingsTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SpecialSettingsTreeTableRow), global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SpecialSettingsTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SurfaceRepresentationSettingsTreeTable), global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SurfaceRepresentationSettingsTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SurfaceRepresentationSettingsTreeTableRow), global::Zennefen.Api.Rfem.StressAnalysisObjects.LineWeldedJointConfiguration.Types.SurfaceRepresentationSettingsTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
