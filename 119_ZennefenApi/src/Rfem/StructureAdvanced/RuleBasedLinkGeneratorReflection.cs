/*
 * Builds, once per process, the protobuf file descriptor that describes the rule-based link
 * generator message and its nested rules and parameter-tree tables, and exposes it through a
 * static property. The static constructor decodes the embedded descriptor bytes, links them to the
 * common API descriptor they depend on, and binds each message to its CLR type and parser. Code
 * that reflects over these messages, such as parsers or JSON formatters, reads Descriptor, which
 * forces that setup to finish before it returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/rule_based_link_generator.proto</summary>
  public static class RuleBasedLinkGeneratorReflection {

    #region Descriptor
    /// <summary>
    /// The static constructor runs before this getter's first use, so callers never see the field
    /// unset. If that setup throws, each later access to the class fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once per application domain, guarding it against
    /// concurrent first use, so no extra locking is needed around the descriptor setup.
    /// </summary>
    static RuleBasedLinkGeneratorReflection() {
      // The base64 pieces are joined into one string before decoding, because the padding at the
      // end only makes sense for the whole text. A malformed string would make FromBase64String
      // throw, and the type initializer would fail with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3J1bGVfYmFz",
            "ZWRfbGlua19nZW5lcmF0b3IucHJvdG8SImRsdWJhbC5hcGkucmZlbS5zdHJ1",
            "Y3R1cmVfYWR2YW5jZWQaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90",
            "byLzDgoWUnVsZUJhc2VkTGlua0dlbmVyYXRvchIPCgJubxgBIAEoBUgAiAEB",
            "EhEKBG5hbWUYAiABKAlIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkGAMgASgISAKIAQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhYKCWlzX2Fj",
            "dGl2ZRgFIAEoCEgEiAEBElkKBXJ1bGVzGAYgASgLMkUuZGx1YmFsLmFwaS5y",
            "ZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5SdWxlQmFzZWRMaW5rR2VuZXJhdG9y",
            "LlJ1bGVzVGFibGVIBYgBARJnCgpwYXJhbWV0ZXJzGAcgASgLMk4uZGx1YmFs",
            "LmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5SdWxlQmFzZWRMaW5rR2Vu",
            "ZXJhdG9yLlBhcmFtZXRlcnNUcmVlVGFibGVIBogBARIZCgxpc19nZW5lcmF0",
            "ZWQYCCABKAhIB4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAkgASgJ",
            "SAiIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYCiABKAlICYgBARInChpt",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgLIAEoCUgKiAEBGl8KClJ1bGVz",
            "VGFibGUSUQoEcm93cxgBIAMoCzJDLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1",
            "cmVfYWR2YW5jZWQuUnVsZUJhc2VkTGlua0dlbmVyYXRvci5SdWxlc1JvdxrE",
            "BQoIUnVsZXNSb3cSDwoCbm8YASABKAVIAIgBARIWCglpc19hY3RpdmUYAiAB",
            "KAhIAYgBARJkCglydWxlX3R5cGUYAyABKA4yTC5kbHViYWwuYXBpLnJmZW0u",
            "c3RydWN0dXJlX2FkdmFuY2VkLlJ1bGVCYXNlZExpbmtHZW5lcmF0b3IuUnVs",
            "ZXNSb3cuUnVsZVR5cGVIAogBARIVCghwcmlvcml0eRgEIAEoBUgDiAEBEhQK",
            "B2NvbW1lbnQYBSABKAlIBIgBASK/AwoIUnVsZVR5cGUSGQoVUlVMRV9UWVBF",
            "X0NPTFVNTl9TTEFCEAASGQoVUlVMRV9UWVBFX0JFQU1fTUVNQkVSEAcSFwoT",
            "UlVMRV9UWVBFX0JFQU1fTk9ERRALEiUKIVJVTEVfVFlQRV9CRUFNX1BBUkFM",
            "TEVMX1RPX01FTUJFUhANEiMKH1JVTEVfVFlQRV9CRUFNX1BBUkFMTEVMX1RP",
            "X05PREUQDBIjCh9SVUxFX1RZUEVfQkVBTV9QQVJBTExFTF9UT19TTEFCEA4S",
            "FwoTUlVMRV9UWVBFX0JFQU1fU0xBQhABEhcKE1JVTEVfVFlQRV9CRUFNX1dB",
            "TEwQBRIbChdSVUxFX1RZUEVfQ09MVU1OX01FTUJFUhAGEhkKFVJVTEVfVFlQ",
            "RV9DT0xVTU5fTk9ERRAKEh0KGVJVTEVfVFlQRV9ESUFHT05BTF9NRU1CRVIQ",
            "CBIbChdSVUxFX1RZUEVfRElBR09OQUxfTk9ERRAJEhsKF1JVTEVfVFlQRV9E",
            "SUFHT05BTF9TTEFCEAISFwoTUlVMRV9UWVBFX1dBTExfU0xBQhADEhcKE1JV",
            "TEVfVFlQRV9XQUxMX1dBTEwQBEIFCgNfbm9CDAoKX2lzX2FjdGl2ZUIMCgpf",
            "cnVsZV90eXBlQgsKCV9wcmlvcml0eUIKCghfY29tbWVudBp2ChNQYXJhbWV0",
            "ZXJzVHJlZVRhYmxlEl8KBHJvd3MYASADKAsyUS5kbHViYWwuYXBpLnJmZW0u",
            "c3RydWN0dXJlX2FkdmFuY2VkLlJ1bGVCYXNlZExpbmtHZW5lcmF0b3IuUGFy",
            "YW1ldGVyc1RyZWVUYWJsZVJvdxqpAgoWUGFyYW1ldGVyc1RyZWVUYWJsZVJv",
            "dxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoG",
            "c3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBp",
            "LmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJfCgRyb3dz",
            "GAYgAygLMlEuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5S",
            "dWxlQmFzZWRMaW5rR2VuZXJhdG9yLlBhcmFtZXRlcnNUcmVlVGFibGVSb3dC",
            "BgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVf",
            "dW5pdEIFCgNfbm9CBwoFX25hbWVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWRCCgoIX2NvbW1lbnRCDAoKX2lzX2FjdGl2ZUIICgZfcnVsZXNCDQoL",
            "X3BhcmFtZXRlcnNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19v",
            "YmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFk",
            "YXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the dependency
      // array, so CommonReflection is initialized first. The type-info tree is matched to the
      // descriptor's messages by position, so entries must keep this order. The one top-level
      // entry is RuleBasedLinkGenerator, whose nested entries are RulesTable, RulesRow,
      // ParametersTreeTable and ParametersTreeTableRow. In each entry the first name array lists
      // properties and the second lists presence oneofs. Repeated Rows fields appear only in the
      // first: ParametersTreeTableRow has six properties but five oneofs. RulesRow also passes its
      // nested RuleType enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator), global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "IsActive", "Rules", "Parameters", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "IsActive", "Rules", "Parameters", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesTable), global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow), global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow.Parser, new[]{ "No", "IsActive", "RuleType", "Priority", "Comment" }, new[]{ "No", "IsActive", "RuleType", "Priority", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.RulesRow.Types.RuleType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTable), global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.RuleBasedLinkGenerator.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
