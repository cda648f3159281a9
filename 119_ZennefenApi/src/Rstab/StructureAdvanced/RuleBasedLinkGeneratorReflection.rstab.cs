#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/structure_advanced/rule_based_link_generator.proto</summary>
  public static partial class RuleBasedLinkGeneratorReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/structure_advanced/rule_based_link_generator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so a successful
      // initialisation means this never returns null; if initialisation threw, each later access
      // throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once per application domain
    /// with thread-safe locking, so readers need no extra synchronisation.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes are decoded first, then the common descriptor is read, which
    /// starts that class's own static initialisation, and only then is this descriptor built
    /// against it.
    /// </summary>
    static RuleBasedLinkGeneratorReflection() {
      // The pieces are concatenated before decoding, so where the chunks are split has no effect;
      // only the joined string must be valid Base64, or FromBase64String throws FormatException
      // and type initialisation fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9ydWxlX2Jh",
            "c2VkX2xpbmtfZ2VuZXJhdG9yLnByb3RvEiNkbHViYWwuYXBpLnJzdGFiLnN0",
            "cnVjdHVyZV9hZHZhbmNlZBoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnBy",
            "b3RvIvkOChZSdWxlQmFzZWRMaW5rR2VuZXJhdG9yEg8KAm5vGAEgASgFSACI",
            "AQESEQoEbmFtZRgCIAEoCUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWQYAyABKAhIAogBARIUCgdjb21tZW50GAQgASgJSAOIAQESFgoJaXNf",
            "YWN0aXZlGAUgASgISASIAQESWgoFcnVsZXMYBiABKAsyRi5kbHViYWwuYXBp",
            "LnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5SdWxlQmFzZWRMaW5rR2VuZXJh",
            "dG9yLlJ1bGVzVGFibGVIBYgBARJoCgpwYXJhbWV0ZXJzGAcgASgLMk8uZGx1",
            "YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuUnVsZUJhc2VkTGlu",
            "a0dlbmVyYXRvci5QYXJhbWV0ZXJzVHJlZVRhYmxlSAaIAQESGQoMaXNfZ2Vu",
            "ZXJhdGVkGAggASgISAeIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgJ",
            "IAEoCUgIiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAogASgJSAmIAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICogBARpgCgpS",
            "dWxlc1RhYmxlElIKBHJvd3MYASADKAsyRC5kbHViYWwuYXBpLnJzdGFiLnN0",
            "cnVjdHVyZV9hZHZhbmNlZC5SdWxlQmFzZWRMaW5rR2VuZXJhdG9yLlJ1bGVz",
            "Um93GsUFCghSdWxlc1JvdxIPCgJubxgBIAEoBUgAiAEBEhYKCWlzX2FjdGl2",
            "ZRgCIAEoCEgBiAEBEmUKCXJ1bGVfdHlwZRgDIAEoDjJNLmRsdWJhbC5hcGku",
            "cnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkLlJ1bGVCYXNlZExpbmtHZW5lcmF0",
            "b3IuUnVsZXNSb3cuUnVsZVR5cGVIAogBARIVCghwcmlvcml0eRgEIAEoBUgD",
            "iAEBEhQKB2NvbW1lbnQYBSABKAlIBIgBASK/AwoIUnVsZVR5cGUSGQoVUlVM",
            "RV9UWVBFX0NPTFVNTl9TTEFCEAASGQoVUlVMRV9UWVBFX0JFQU1fTUVNQkVS",
            "EAcSFwoTUlVMRV9UWVBFX0JFQU1fTk9ERRALEiUKIVJVTEVfVFlQRV9CRUFN",
            "X1BBUkFMTEVMX1RPX01FTUJFUhANEiMKH1JVTEVfVFlQRV9CRUFNX1BBUkFM",
            "TEVMX1RPX05PREUQDBIjCh9SVUxFX1RZUEVfQkVBTV9QQVJBTExFTF9UT19T",
            "TEFCEA4SFwoTUlVMRV9UWVBFX0JFQU1fU0xBQhABEhcKE1JVTEVfVFlQRV9C",
            "RUFNX1dBTEwQBRIbChdSVUxFX1RZUEVfQ09MVU1OX01FTUJFUhAGEhkKFVJV",
            "TEVfVFlQRV9DT0xVTU5fTk9ERRAKEh0KGVJVTEVfVFlQRV9ESUFHT05BTF9N",
            "RU1CRVIQCBIbChdSVUxFX1RZUEVfRElBR09OQUxfTk9ERRAJEhsKF1JVTEVf",
            "VFlQRV9ESUFHT05BTF9TTEFCEAISFwoTUlVMRV9UWVBFX1dBTExfU0xBQhAD",
            "EhcKE1JVTEVfVFlQRV9XQUxMX1dBTEwQBEIFCgNfbm9CDAoKX2lzX2FjdGl2",
            "ZUIMCgpfcnVsZV90eXBlQgsKCV9wcmlvcml0eUIKCghfY29tbWVudBp3ChNQ",
            "YXJhbWV0ZXJzVHJlZVRhYmxlEmAKBHJvd3MYASADKAsyUi5kbHViYWwuYXBp",
            "LnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5SdWxlQmFzZWRMaW5rR2VuZXJh",
            "dG9yLlBhcmFtZXRlcnNUcmVlVGFibGVSb3caqgIKFlBhcmFtZXRlcnNUcmVl",
            "VGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgB",
            "iAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1",
            "YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQES",
            "YAoEcm93cxgGIAMoCzJSLmRsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2Fk",
            "dmFuY2VkLlJ1bGVCYXNlZExpbmtHZW5lcmF0b3IuUGFyYW1ldGVyc1RyZWVU",
            "YWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3Zh",
            "bHVlQgcKBV91bml0QgUKA19ub0IHCgVfbmFtZUIcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIKCghfY29tbWVudEIMCgpfaXNfYWN0aXZlQggKBl9y",
            "dWxlc0INCgtfcGFyYW1ldGVyc0IPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array supplies the common descriptor so references into that file can be
      // resolved. In each type info, the first name array lists C# property names in field order,
      // and the second lists oneof names, one per proto3 optional field. ParametersTreeTableRow
      // gives six properties but five oneof names, because repeated Rows cannot be optional;
      // RulesTable passes null because its only field, Rows, is repeated. Only RulesRow registers
      // a nested enum, RuleType. The outer two nulls mean the file declares no top-level enums or
      // extensions, and the top-level message carries four nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator), global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Parser,
              new[] { "No", "Name", "UserDefinedNameEnabled", "Comment", "IsActive", "Rules", "Parameters", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" },
              new[] { "No", "Name", "UserDefinedNameEnabled", "Comment", "IsActive", "Rules", "Parameters", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" },
              null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesTable), global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesTable.Parser,
                  new[] { "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow), global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow.Parser,
                  new[] { "No", "IsActive", "RuleType", "Priority", "Comment" },
                  new[] { "No", "IsActive", "RuleType", "Priority", "Comment" },
                  new[] { typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow.Types.RuleType) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTable), global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTable.Parser,
                  new[] { "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTableRow.Parser,
                  new[] { "Key", "Caption", "Symbol", "Value", "Unit", "Rows" },
                  new[] { "Key", "Caption", "Symbol", "Value", "Unit" },
                  null, null, null)
              })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
