#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

/// <summary>
/// Holds no instance state. The runtime finishes the static constructor before the Descriptor
/// getter can run, so a reader on any thread gets the fully built descriptor.
/// </summary>
public static class SteelMemberTransverseWeldReflection {

  #region Descriptor
  /// <summary>
  /// Assigned exactly once, in the static constructor; because the getter cannot run before that
  /// completes, callers never see it null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Read-only access to the shared descriptor, with no setter, so the binding built below cannot
  /// be replaced.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// If decoding or building throws here, the runtime wraps the error in a
  /// TypeInitializationException, and every later access to this class fails the same way for the
  /// rest of the process.
  /// </summary>
  static SteelMemberTransverseWeldReflection() {
    // The fragments are joined in order into one Base64 text and decoded into the bytes of a
    // serialized file descriptor. The split only keeps source lines short; changing, reordering or
    // dropping any fragment corrupts the bytes and makes the build below throw.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CkBkbHViYWwvYXBpL3JzdGFiL3N0ZWVsX2Rlc2lnbi9zdGVlbF9tZW1iZXJf",
          "dHJhbnN2ZXJzZV93ZWxkLnByb3RvEh1kbHViYWwuYXBpLnJzdGFiLnN0ZWVs",
          "X2Rlc2lnbhooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5w",
          "cm90byLSEQoZU3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZBIPCgJubxgBIAEo",
          "BUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgB",
          "ARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIOyvMYCggb",
          "EgZNZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcrzGA0IIRIJTWVtYmVy",
          "U2V0EmEKCmNvbXBvbmVudHMYBiABKAsySC5kbHViYWwuYXBpLnJzdGFiLnN0",
          "ZWVsX2Rlc2lnbi5TdGVlbE1lbWJlclRyYW5zdmVyc2VXZWxkLkNvbXBvbmVu",
          "dHNUYWJsZUgDiAEBEhkKDGlzX2dlbmVyYXRlZBgHIAEoCEgEiAEBEiMKFmdl",
          "bmVyYXRpbmdfb2JqZWN0X2luZm8YCCABKAlIBYgBARIUCgdjb21tZW50GAkg",
          "ASgJSAaIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYCiABKAlIB4gBARIn",
          "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgLIAEoCUgIiAEBGmcKD0Nv",
          "bXBvbmVudHNUYWJsZRJUCgRyb3dzGAEgAygLMkYuZGx1YmFsLmFwaS5yc3Rh",
          "Yi5zdGVlbF9kZXNpZ24uU3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21w",
          "b25lbnRzUm93GoQMCg1Db21wb25lbnRzUm93Eg8KAm5vGAEgASgFSACIAQES",
          "ZwoJd2VsZF90eXBlGAIgASgOMk8uZGx1YmFsLmFwaS5yc3RhYi5zdGVlbF9k",
          "ZXNpZ24uU3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzUm93",
          "LldlbGRUeXBlSAGIAQESFQoIcG9zaXRpb24YAyABKAFIAogBARIVCghtdWx0",
          "aXBsZRgEIAEoCEgDiAEBEhEKBG5vdGUYBSABKAlIBIgBARIcCg9tdWx0aXBs",
          "ZV9udW1iZXIYBiABKAVIBYgBARKRAQofbXVsdGlwbGVfb2Zmc2V0X2RlZmlu",
          "aXRpb25fdHlwZRgHIAEoDjJjLmRsdWJhbC5hcGkucnN0YWIuc3RlZWxfZGVz",
          "aWduLlN0ZWVsTWVtYmVyVHJhbnN2ZXJzZVdlbGQuQ29tcG9uZW50c1Jvdy5N",
          "dWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlSAaIAQESHAoPbXVsdGlwbGVf",
          "b2Zmc2V0GAggASgBSAeIAQESEQoEc2l6ZRgJIAEoAUgIiAEBEnMKEG1ldGhv",
          "ZF9lY19vcl9hZG0YCiABKA4yVC5kbHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rl",
          "c2lnbi5TdGVlbE1lbWJlclRyYW5zdmVyc2VXZWxkLkNvbXBvbmVudHNSb3cu",
          "TWV0aG9kRWNPckFkbUgJiAEBEmcKCW1ldGhvZF9nYhgLIAEoDjJPLmRsdWJh",
          "bC5hcGkucnN0YWIuc3RlZWxfZGVzaWduLlN0ZWVsTWVtYmVyVHJhbnN2ZXJz",
          "ZVdlbGQuQ29tcG9uZW50c1Jvdy5NZXRob2RHYkgKiAEBEiEKFG51bWJlcl9v",
          "Zl9oZWF0X3BhdGhzGAwgASgFSAuIAQESOwoudGVtcGVyYXR1cmVfb2ZfbWF0",
          "ZXJpYWxfYmV0d2Vlbl93ZWxkaW5nX2N5Y2xlcxgNIAEoAUgMiAEBIlwKCFdl",
          "bGRUeXBlEiYKIldFTERfVFlQRV9XRUxEX0NPTVBPTkVOVF9UWVBFX0JVVFQQ",
          "ABIoCiRXRUxEX1RZUEVfV0VMRF9DT01QT05FTlRfVFlQRV9GSUxMRVQQASJ6",
          "ChxNdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlEiwKKE1VTFRJUExFX09G",
          "RlNFVF9ERUZJTklUSU9OX1RZUEVfQUJTT0xVVEUQABIsCihNVUxUSVBMRV9P",
          "RkZTRVRfREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAEiYQoNTWV0aG9kRWNP",
          "ckFkbRInCiNNRVRIT0RfRUNfT1JfQURNX1dFTERJTkdfTUVUSE9EX1RJRxAA",
          "EicKI01FVEhPRF9FQ19PUl9BRE1fV0VMRElOR19NRVRIT0RfTUlHEAEi3QEK",
          "CE1ldGhvZEdiEiEKHU1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9TTUFXEAAS",
          "IQodTUVUSE9EX0dCX1dFTERJTkdfTUVUSE9EX0ZDQVcQARIjCh9NRVRIT0Rf",
          "R0JfV0VMRElOR19NRVRIT0RfRkNBV19TEAQSIQodTUVUSE9EX0dCX1dFTERJ",
          "TkdfTUVUSE9EX0dNQVcQAxIhCh1NRVRIT0RfR0JfV0VMRElOR19NRVRIT0Rf",
          "R1RBVxAFEiAKHE1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9TQVcQAkIFCgNf",
          "bm9CDAoKX3dlbGRfdHlwZUILCglfcG9zaXRpb25CCwoJX211bHRpcGxlQgcK",
          "BV9ub3RlQhIKEF9tdWx0aXBsZV9udW1iZXJCIgogX211bHRpcGxlX29mZnNl",
          "dF9kZWZpbml0aW9uX3R5cGVCEgoQX211bHRpcGxlX29mZnNldEIHCgVfc2l6",
          "ZUITChFfbWV0aG9kX2VjX29yX2FkbUIMCgpfbWV0aG9kX2diQhcKFV9udW1i",
          "ZXJfb2ZfaGVhdF9wYXRoc0IxCi9fdGVtcGVyYXR1cmVfb2ZfbWF0ZXJpYWxf",
          "YmV0d2Vlbl93ZWxkaW5nX2N5Y2xlc0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5l",
          "ZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX2NvbXBvbmVudHNCDwoNX2lz",
          "X2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29t",
          "bWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zv",
          "cl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // Reading ReferencedObjectReflection.Descriptor here runs that class's initializer first, so
    // the dependency exists before linking. The outer info has no file-level enums or extensions,
    // only one top-level message with two nested messages. For each message, the first array gives
    // property names in field order and the second gives oneof names. Proto3 optional fields each
    // get a synthetic oneof, so the top message's second list leaves out the repeated Members and
    // MemberSets. ComponentsRow lists all thirteen names in both arrays. Its four enum types must
    // match the order of the nested enums in the descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsTable), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Parser, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.WeldType), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MethodEcOrAdm), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MethodGb) }, null, null)})
        }));
  }
  #endregion
}

}
#endregion Designer generated code
