/*
 * Builds, once per process, the protobuf file descriptor for the SteelDesignFrConfiguration
 * message and its twelve nested table and row messages, and hands it out through Descriptor. The
 * static constructor decodes an embedded base64 block into descriptor bytes. It then passes those
 * bytes to FileDescriptor.FromGeneratedCode, together with the descriptors of the two files this
 * one depends on and a tree of CLR type information. That tree ties each message to its C# class,
 * its parser and its property names, so reflection-based reading, writing and parsing can reach
 * every field. Because the runtime pairs these lists with the encoded messages and fields, the
 * type lists and the byte block must always describe the same layout.
 */
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {
#region Reflection
/// <summary>
/// Holds no instance state and does all its work in the static constructor. Every caller shares the
/// one descriptor it stores.
/// </summary>
public static class SteelDesignFrConfigurationReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor and never replaced afterwards. The CLR finishes that
  /// constructor before any static member can be read, so no code in this class sees this field
  /// unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// The first read of this property triggers the static constructor if nothing else has already
  /// done so. Each later read returns the same FileDescriptor instance without rebuilding it.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the stored field directly with no null check or lazy build, because type
    // initialization has already completed by the time this getter runs.
    get { return descriptor; }
  }
  /// <summary>
  /// The CLR runs this exactly once, before the first use of any static member, and other threads
  /// that touch the class wait until it ends. If decoding or descriptor building throws, the error
  /// surfaces as a TypeInitializationException, and every later use of this class throws again. A
  /// damaged byte block or a type list that disagrees with it therefore makes the descriptor, and
  /// anything that needs it, unusable for the rest of the process.
  /// </summary>
  static SteelDesignFrConfigurationReflection() {
    // The encoded descriptor is split across many string pieces that string.Concat joins before
    // decoding. Only the joined text is valid base64 with a meaning, so no piece can be edited on
    // its own. Any change to the message layout means replacing the whole block and updating the
    // type lists below to match it.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CklkbHViYWwvYXBpL3JzdGFiL3N0ZWVsX2Rlc2lnbl9vYmplY3RzL3N0ZWVs",
          "X2Rlc2lnbl9mcl9jb25maWd1cmF0aW9uLnByb3RvEiVkbHViYWwuYXBpLnJz",
          "dGFiLnN0ZWVsX2Rlc2lnbl9vYmplY3RzGh5kbHViYWwvYXBpL2NvbW1vbi9j",
          "b21tb24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmpl",
          "Y3QucHJvdG8i2iAKGlN0ZWVsRGVzaWduRnJDb25maWd1cmF0aW9uEg8KAm5v",
          "GAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEo",
          "CEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIkChdhc3NpZ25lZF90b19hbGxf",
          "bWVtYmVycxgEIAEoCEgDiAEBEisKE2Fzc2lnbmVkX3RvX21lbWJlcnMYBSAD",
          "KAVCDsrzGAoIGxIGTWVtYmVyEigKG2Fzc2lnbmVkX3RvX2FsbF9tZW1iZXJf",
          "c2V0cxgGIAEoCEgEiAEBEjIKF2Fzc2lnbmVkX3RvX21lbWJlcl9zZXRzGAcg",
          "AygFQhHK8xgNCCESCU1lbWJlclNldBJxCgxzZXR0aW5nc19lYzMYCCABKAsy",
          "Vi5kbHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVs",
          "RGVzaWduRnJDb25maWd1cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxlSAWI",
          "AQESdgoPc2V0dGluZ3NfZWMzX3YyGAkgASgLMlguZGx1YmFsLmFwaS5yc3Rh",
          "Yi5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29uZmlndXJh",
          "dGlvbi5TZXR0aW5nc0VjM1YyVHJlZVRhYmxlSAaIAQESeQoQc2V0dGluZ3Nf",
          "Z2I1MDAxNxgKIAEoCzJaLmRsdWJhbC5hcGkucnN0YWIuc3RlZWxfZGVzaWdu",
          "X29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3VyYXRpb24uU2V0dGluZ3NH",
          "YjUwMDE3VHJlZVRhYmxlSAeIAQEScQoMc2V0dGluZ3NfbnRjGAsgASgLMlYu",
          "ZGx1YmFsLmFwaS5yc3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERl",
          "c2lnbkZyQ29uZmlndXJhdGlvbi5TZXR0aW5nc050Y1RyZWVUYWJsZUgIiAEB",
          "En8KE3N0YW5kYXJkX3BhcmFtZXRlcnMYDCABKAsyXS5kbHViYWwuYXBpLnJz",
          "dGFiLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1",
          "cmF0aW9uLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUYWJsZUgJiAEBEhQKB2Nv",
          "bW1lbnQYDSABKAlICogBARKIAQoYc3RhbmRhcmRfcGFyYW1ldGVyc190cmVl",
          "GA4gASgLMmEuZGx1YmFsLmFwaS5yc3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0",
          "cy5TdGVlbERlc2lnbkZyQ29uZmlndXJhdGlvbi5TdGFuZGFyZFBhcmFtZXRl",
          "cnNUcmVlVHJlZVRhYmxlSAuIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQY",
          "DyABKAlIDIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgQIAEo",
          "CUgNiAEBGn8KFFNldHRpbmdzRWMzVHJlZVRhYmxlEmcKBHJvd3MYASADKAsy",
          "WS5kbHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVs",
          "RGVzaWduRnJDb25maWd1cmF0aW9uLlNldHRpbmdzRWMzVHJlZVRhYmxlUm93",
          "GrICChdTZXR0aW5nc0VjM1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgB",
          "ARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQES",
          "LAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEB",
          "EhEKBHVuaXQYBSABKAlIBIgBARJnCgRyb3dzGAYgAygLMlkuZGx1YmFsLmFw",
          "aS5yc3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29u",
          "ZmlndXJhdGlvbi5TZXR0aW5nc0VjM1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoK",
          "CF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GoMBChZT",
          "ZXR0aW5nc0VjM1YyVHJlZVRhYmxlEmkKBHJvd3MYASADKAsyWy5kbHViYWwu",
          "YXBpLnJzdGFiLnN0ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJD",
          "b25maWd1cmF0aW9uLlNldHRpbmdzRWMzVjJUcmVlVGFibGVSb3catgIKGVNl",
          "dHRpbmdzRWMzVjJUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoH",
          "Y2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZh",
          "bHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1",
          "bml0GAUgASgJSASIAQESaQoEcm93cxgGIAMoCzJbLmRsdWJhbC5hcGkucnN0",
          "YWIuc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZpZ3Vy",
          "YXRpb24uU2V0dGluZ3NFYzNWMlRyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9j",
          "YXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GocBChhTZXR0",
          "aW5nc0diNTAwMTdUcmVlVGFibGUSawoEcm93cxgBIAMoCzJdLmRsdWJhbC5h",
          "cGkucnN0YWIuc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNv",
          "bmZpZ3VyYXRpb24uU2V0dGluZ3NHYjUwMDE3VHJlZVRhYmxlUm93GroCChtT",
          "ZXR0aW5nc0diNTAwMTdUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQES",
          "FAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwK",
          "BXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIR",
          "CgR1bml0GAUgASgJSASIAQESawoEcm93cxgGIAMoCzJdLmRsdWJhbC5hcGku",
          "cnN0YWIuc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNvbmZp",
          "Z3VyYXRpb24uU2V0dGluZ3NHYjUwMDE3VHJlZVRhYmxlUm93QgYKBF9rZXlC",
          "CgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQafwoU",
          "U2V0dGluZ3NOdGNUcmVlVGFibGUSZwoEcm93cxgBIAMoCzJZLmRsdWJhbC5h",
          "cGkucnN0YWIuc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNpZ25GckNv",
          "bmZpZ3VyYXRpb24uU2V0dGluZ3NOdGNUcmVlVGFibGVSb3casgIKF1NldHRp",
          "bmdzTnRjVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRp",
          "b24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgE",
          "IAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgF",
          "IAEoCUgEiAEBEmcKBHJvd3MYBiADKAsyWS5kbHViYWwuYXBpLnJzdGFiLnN0",
          "ZWVsX2Rlc2lnbl9vYmplY3RzLlN0ZWVsRGVzaWduRnJDb25maWd1cmF0aW9u",
          "LlNldHRpbmdzTnRjVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25C",
          "CQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQajQEKG1N0YW5kYXJkUGFy",
          "YW1ldGVyc1RyZWVUYWJsZRJuCgRyb3dzGAEgAygLMmAuZGx1YmFsLmFwaS5y",
          "c3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29uZmln",
          "dXJhdGlvbi5TdGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGVSb3cawAIKHlN0",
          "YW5kYXJkUGFyYW1ldGVyc1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgB",
          "ARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQES",
          "LAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEB",
          "EhEKBHVuaXQYBSABKAlIBIgBARJuCgRyb3dzGAYgAygLMmAuZGx1YmFsLmFw",
          "aS5yc3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0cy5TdGVlbERlc2lnbkZyQ29u",
          "ZmlndXJhdGlvbi5TdGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGVSb3dCBgoE",
          "X2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5p",
          "dBqVAQofU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRyZWVUYWJsZRJyCgRyb3dz",
          "GAEgAygLMmQuZGx1YmFsLmFwaS5yc3RhYi5zdGVlbF9kZXNpZ25fb2JqZWN0",
          "cy5TdGVlbERlc2lnbkZyQ29uZmlndXJhdGlvbi5TdGFuZGFyZFBhcmFtZXRl",
          "cnNUcmVlVHJlZVRhYmxlUm93GuwCCiJTdGFuZGFyZFBhcmFtZXRlcnNUcmVl",
          "VHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhgKC2Rlc2NyaXB0aW9u",
          "GAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCAB",
          "KAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSAB",
          "KAlIBIgBARIRCgRub3RlGAYgASgJSAWIAQEScgoEcm93cxgHIAMoCzJkLmRs",
          "dWJhbC5hcGkucnN0YWIuc3RlZWxfZGVzaWduX29iamVjdHMuU3RlZWxEZXNp",
          "Z25GckNvbmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRyZWVU",
          "YWJsZVJvd0IGCgRfa2V5Qg4KDF9kZXNjcmlwdGlvbkIJCgdfc3ltYm9sQggK",
          "Bl92YWx1ZUIHCgVfdW5pdEIHCgVfbm90ZUIFCgNfbm9CHAoaX3VzZXJfZGVm",
          "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCGgoYX2Fzc2lnbmVkX3RvX2Fs",
          "bF9tZW1iZXJzQh4KHF9hc3NpZ25lZF90b19hbGxfbWVtYmVyX3NldHNCDwoN",
          "X3NldHRpbmdzX2VjM0ISChBfc2V0dGluZ3NfZWMzX3YyQhMKEV9zZXR0aW5n",
          "c19nYjUwMDE3Qg8KDV9zZXR0aW5nc19udGNCFgoUX3N0YW5kYXJkX3BhcmFt",
          "ZXRlcnNCCgoIX2NvbW1lbnRCGwoZX3N0YW5kYXJkX3BhcmFtZXRlcnNfdHJl",
          "ZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
          "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor forces those
    // classes to initialize first, so both dependencies exist before this descriptor is built. The
    // top entry maps SteelDesignFrConfiguration to its Parser and sixteen property names. Its
    // second array holds fourteen, leaving out AssignedToMembers and AssignedToMemberSets, just as
    // each row type's second array leaves out Rows. The twelve nested entries come in
    // table-then-row pairs, each table exposing only Rows, and the last row type lists Description
    // and Note where the others list Caption. The runtime matches these lists to the encoded
    // messages and fields by position and looks properties up by name, so reordering or renaming
    // an entry breaks the descriptor build.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToMembers", "AssignedToAllMemberSets", "AssignedToMemberSets", "SettingsEc3", "SettingsEc3V2", "SettingsGb50017", "SettingsNtc", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToAllMemberSets", "SettingsEc3", "SettingsEc3V2", "SettingsGb50017", "SettingsNtc", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsEc3V2TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsGb50017TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.SettingsNtcTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTable), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow), global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignFrConfiguration.Types.StandardParametersTreeTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note" }, null, null, null)})
        }));
  }
  #endregion
}
#endregion
}
