/*
 * Builds the protobuf file descriptor for the aluminum member transverse weld message, with its
 * nested components table and row types, and exposes it through a static property. The static
 * constructor joins an embedded Base64 payload and decodes it to bytes. It then hands those bytes
 * to FromGeneratedCode, together with the descriptor of the referenced-object file it depends on
 * and a tree of CLR type info. That tree binds each message type to its parser, property names,
 * oneof names and nested enum types. The result lives in a private static field that the
 * Descriptor getter reads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/aluminum_design/aluminum_member_transverse_weld.proto</summary>
  public static partial class AluminumMemberTransverseWeldReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/aluminum_design/aluminum_member_transverse_weld.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor finishes before any static member is read, so this getter never
      // sees an unassigned field; if construction failed, access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, before the first access to Descriptor or any other
    /// static member. Any exception here, whether from decoding or from descriptor building, leaves
    /// the type unusable for the rest of the process.
    /// </summary>
    static AluminumMemberTransverseWeldReflection() {
      // The chunks are concatenated in the order written and then decoded as one Base64 string, so
      // the split is only for line length. Editing, reordering or dropping any chunk corrupts the
      // payload, and invalid Base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZkbHViYWwvYXBpL3JzdGFiL2FsdW1pbnVtX2Rlc2lnbi9hbHVtaW51bV9t",
            "ZW1iZXJfdHJhbnN2ZXJzZV93ZWxkLnByb3RvEiBkbHViYWwuYXBpLnJzdGFi",
            "LmFsdW1pbnVtX2Rlc2lnbhooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2Vk",
            "X29iamVjdC5wcm90byL5EQocQWx1bWludW1NZW1iZXJUcmFuc3ZlcnNlV2Vs",
            "ZBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgE",
            "IAMoBUIOyvMYCggbEgZNZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcrz",
            "GA0IIRIJTWVtYmVyU2V0EmcKCmNvbXBvbmVudHMYBiABKAsyTi5kbHViYWwu",
            "YXBpLnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bU1lbWJlclRyYW5z",
            "dmVyc2VXZWxkLkNvbXBvbmVudHNUYWJsZUgDiAEBEhkKDGlzX2dlbmVyYXRl",
            "ZBgHIAEoCEgEiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YCCABKAlI",
            "BYgBARIUCgdjb21tZW50GAkgASgJSAaIAQESIQoUaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnQYCiABKAlIB4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dBgLIAEoCUgIiAEBGm0KD0NvbXBvbmVudHNUYWJsZRJaCgRyb3dzGAEgAygL",
            "MkwuZGx1YmFsLmFwaS5yc3RhYi5hbHVtaW51bV9kZXNpZ24uQWx1bWludW1N",
            "ZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzUm93GpwMCg1Db21wb25l",
            "bnRzUm93Eg8KAm5vGAEgASgFSACIAQESbQoJd2VsZF90eXBlGAIgASgOMlUu",
            "ZGx1YmFsLmFwaS5yc3RhYi5hbHVtaW51bV9kZXNpZ24uQWx1bWludW1NZW1i",
            "ZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzUm93LldlbGRUeXBlSAGIAQES",
            "FQoIcG9zaXRpb24YAyABKAFIAogBARIVCghtdWx0aXBsZRgEIAEoCEgDiAEB",
            "EhEKBG5vdGUYBSABKAlIBIgBARIcCg9tdWx0aXBsZV9udW1iZXIYBiABKAVI",
            "BYgBARKXAQofbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZRgHIAEo",
            "DjJpLmRsdWJhbC5hcGkucnN0YWIuYWx1bWludW1fZGVzaWduLkFsdW1pbnVt",
            "TWVtYmVyVHJhbnN2ZXJzZVdlbGQuQ29tcG9uZW50c1Jvdy5NdWx0aXBsZU9m",
            "ZnNldERlZmluaXRpb25UeXBlSAaIAQESHAoPbXVsdGlwbGVfb2Zmc2V0GAgg",
            "ASgBSAeIAQESEQoEc2l6ZRgJIAEoAUgIiAEBEnkKEG1ldGhvZF9lY19vcl9h",
            "ZG0YCiABKA4yWi5kbHViYWwuYXBpLnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5B",
            "bHVtaW51bU1lbWJlclRyYW5zdmVyc2VXZWxkLkNvbXBvbmVudHNSb3cuTWV0",
            "aG9kRWNPckFkbUgJiAEBEm0KCW1ldGhvZF9nYhgLIAEoDjJVLmRsdWJhbC5h",
            "cGkucnN0YWIuYWx1bWludW1fZGVzaWduLkFsdW1pbnVtTWVtYmVyVHJhbnN2",
            "ZXJzZVdlbGQuQ29tcG9uZW50c1Jvdy5NZXRob2RHYkgKiAEBEiEKFG51bWJl",
            "cl9vZl9oZWF0X3BhdGhzGAwgASgFSAuIAQESOwoudGVtcGVyYXR1cmVfb2Zf",
            "bWF0ZXJpYWxfYmV0d2Vlbl93ZWxkaW5nX2N5Y2xlcxgNIAEoAUgMiAEBIlwK",
            "CFdlbGRUeXBlEiYKIldFTERfVFlQRV9XRUxEX0NPTVBPTkVOVF9UWVBFX0JV",
            "VFQQABIoCiRXRUxEX1RZUEVfV0VMRF9DT01QT05FTlRfVFlQRV9GSUxMRVQQ",
            "ASJ6ChxNdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlEiwKKE1VTFRJUExF",
            "X09GRlNFVF9ERUZJTklUSU9OX1RZUEVfQUJTT0xVVEUQABIsCihNVUxUSVBM",
            "RV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAEiYQoNTWV0aG9k",
            "RWNPckFkbRInCiNNRVRIT0RfRUNfT1JfQURNX1dFTERJTkdfTUVUSE9EX1RJ",
            "RxAAEicKI01FVEhPRF9FQ19PUl9BRE1fV0VMRElOR19NRVRIT0RfTUlHEAEi",
            "3QEKCE1ldGhvZEdiEiEKHU1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9TTUFX",
            "EAASIQodTUVUSE9EX0dCX1dFTERJTkdfTUVUSE9EX0ZDQVcQARIjCh9NRVRI",
            "T0RfR0JfV0VMRElOR19NRVRIT0RfRkNBV19TEAQSIQodTUVUSE9EX0dCX1dF",
            "TERJTkdfTUVUSE9EX0dNQVcQAxIhCh1NRVRIT0RfR0JfV0VMRElOR19NRVRI",
            "T0RfR1RBVxAFEiAKHE1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9TQVcQAkIF",
            "CgNfbm9CDAoKX3dlbGRfdHlwZUILCglfcG9zaXRpb25CCwoJX211bHRpcGxl",
            "QgcKBV9ub3RlQhIKEF9tdWx0aXBsZV9udW1iZXJCIgogX211bHRpcGxlX29m",
            "ZnNldF9kZWZpbml0aW9uX3R5cGVCEgoQX211bHRpcGxlX29mZnNldEIHCgVf",
            "c2l6ZUITChFfbWV0aG9kX2VjX29yX2FkbUIMCgpfbWV0aG9kX2diQhcKFV9u",
            "dW1iZXJfb2ZfaGVhdF9wYXRoc0IxCi9fdGVtcGVyYXR1cmVfb2ZfbWF0ZXJp",
            "YWxfYmV0d2Vlbl93ZWxkaW5nX2N5Y2xlc0IFCgNfbm9CHAoaX3VzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX2NvbXBvbmVudHNCDwoN",
            "X2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghf",
            "Y29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency array passes ReferencedObjectReflection.Descriptor, which forces that
      // class's own static initialization first. The outer type info has null file-level enums and
      // extensions and one message, AluminumMemberTransverseWeld, with eleven property names and
      // nine oneof names. The oneof names cover every property except Members and MemberSets,
      // which have no entry there. Its two nested types follow. ComponentsTable has the single
      // property Rows and no oneofs, enums or nested types. ComponentsRow has thirteen properties,
      // a matching oneof name for each, and four nested enums: WeldType,
      // MultipleOffsetDefinitionType, MethodEcOrAdm and MethodGb. These names and types are paired
      // with the payload's fields, oneofs and enums by position, so their order must follow the
      // payload.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsTable), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Parser, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.WeldType), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MethodEcOrAdm), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MethodGb) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
