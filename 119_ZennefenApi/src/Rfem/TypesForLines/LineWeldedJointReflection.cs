/*
 * Builds and exposes the protobuf file descriptor for the LineWeldedJoint message. The static
 * constructor decodes a Base64 text into serialized descriptor bytes and passes them to
 * FileDescriptor.FromGeneratedCode together with the one file it depends on and a map from the
 * LineWeldedJoint type to its parser, property names and nested enums. The Descriptor property
 * only returns what the constructor stored. The runtime runs the static constructor once, before
 * the first read of Descriptor, so readers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  /// <summary>Holder for reflection information generated from the line welded joint proto file</summary>
  public static partial class LineWeldedJointReflection {
    #region Descriptor
    /// <summary>File descriptor for the line welded joint proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the field with no lazy building; it relies on the static constructor having
      // already filled the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the runtime wraps the error in a TypeInitializationException, and
    /// every later use of this class fails the same way.
    /// </summary>
    static LineWeldedJointReflection() {
      // The pieces are joined in order into one Base64 text before decoding, so reordering,
      // dropping or editing any piece corrupts the bytes. Text that is not valid Base64 makes
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX2xpbmVzL2xpbmVfd2VsZGVk",
            "X2pvaW50LnByb3RvEh9kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX2xpbmVz",
            "GidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i1xAK",
            "D0xpbmVXZWxkZWRKb2ludBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESUwoKam9pbnRfdHlwZRgEIAEoDjI6LmRsdWJhbC5hcGkucmZlbS50eXBl",
            "c19mb3JfbGluZXMuTGluZVdlbGRlZEpvaW50LkpvaW50VHlwZUgDiAEBElEK",
            "CXdlbGRfdHlwZRgFIAEoDjI5LmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bGluZXMuTGluZVdlbGRlZEpvaW50LldlbGRUeXBlSASIAQESXwoQd2VsZF9h",
            "cnJhbmdlbWVudBgGIAEoDjJALmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bGluZXMuTGluZVdlbGRlZEpvaW50LldlbGRBcnJhbmdlbWVudEgFiAEBEm8K",
            "GGxvbmdpdHVkaW5hbF9hcnJhbmdlbWVudBgHIAEoDjJILmRsdWJhbC5hcGku",
            "cmZlbS50eXBlc19mb3JfbGluZXMuTGluZVdlbGRlZEpvaW50LkxvbmdpdHVk",
            "aW5hbEFycmFuZ2VtZW50SAaIAQESGQoMd2VsZF9zaXplX2ExGAggASgBSAeI",
            "AQESGQoMd2VsZF9zaXplX2EyGAkgASgBSAiIAQESGAoLd2VsZF9sZW5ndGgY",
            "CiABKAFICYgBARIVCghnYXBfc2l6ZRgLIAEoAUgKiAEBEiAKE2ZpcnN0X3dl",
            "bGRfcG9zaXRpb24YDCABKAFIC4gBARJRCh1zdHJlc3NfYW5hbHlzaXNfY29u",
            "ZmlndXJhdGlvbhgNIAEoBUIlwvMYIQjhARIcTGluZVdlbGRlZEpvaW50Q29u",
            "ZmlndXJhdGlvbkgMiAEBEisKHnN1cmZhY2VfcmVwcmVzZW50YXRpb25fZW5h",
            "YmxlZBgOIAEoCEgNiAEBEj4KH3N1cmZhY2VfcmVwcmVzZW50YXRpb25fbWF0",
            "ZXJpYWwYDyABKAVCEMLzGAwIFRIITWF0ZXJpYWxIDogBARIUCgdjb21tZW50",
            "GBAgASgJSA+IAQESGQoMaXNfZ2VuZXJhdGVkGBEgASgISBCIAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxgSIAEoCUgRiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GBMgASgJSBKIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYFCABKAlIE4gBASJ3CglKb2ludFR5cGUSGQoVSk9JTlRfVFlQRV9C",
            "VVRUX0pPSU5UEAASGwoXSk9JTlRfVFlQRV9DT1JORVJfSk9JTlQQARIYChRK",
            "T0lOVF9UWVBFX0xBUF9KT0lOVBACEhgKFEpPSU5UX1RZUEVfVEVFX0pPSU5U",
            "EAMingMKCFdlbGRUeXBlEhsKF1dFTERfVFlQRV9TSU5HTEVfU1FVQVJFEAAS",
            "HgoaV0VMRF9UWVBFX0JFVkVMX0FORF9GSUxMRVQQDRIaChZXRUxEX1RZUEVf",
            "RE9VQkxFX0JFVkVMEAMSGwoXV0VMRF9UWVBFX0RPVUJMRV9GSUxMRVQQCxIW",
            "ChJXRUxEX1RZUEVfRE9VQkxFX0oQCRIbChdXRUxEX1RZUEVfRE9VQkxFX1NR",
            "VUFSRRABEhYKEldFTERfVFlQRV9ET1VCTEVfVRAHEhYKEldFTERfVFlQRV9E",
            "T1VCTEVfVhAFEhoKFldFTERfVFlQRV9KX0FORF9GSUxMRVQQDhIaChZXRUxE",
            "X1RZUEVfU0lOR0xFX0JFVkVMEAISGwoXV0VMRF9UWVBFX1NJTkdMRV9GSUxM",
            "RVQQChIWChJXRUxEX1RZUEVfU0lOR0xFX0oQCBIWChJXRUxEX1RZUEVfU0lO",
            "R0xFX1UQBhIWChJXRUxEX1RZUEVfU0lOR0xFX1YQBBIaChZXRUxEX1RZUEVf",
            "Vl9BTkRfRklMTEVUEAwiTAoPV2VsZEFycmFuZ2VtZW50EhsKF1dFTERfQVJS",
            "QU5HRU1FTlRfWl9QTFVTEAASHAoYV0VMRF9BUlJBTkdFTUVOVF9aX01JTlVT",
            "EAEifgoXTG9uZ2l0dWRpbmFsQXJyYW5nZW1lbnQSJwojTE9OR0lUVURJTkFM",
            "X0FSUkFOR0VNRU5UX0NPTlRJTlVPVVMQABI6CjZMT05HSVRVRElOQUxfQVJS",
            "QU5HRU1FTlRfSU5URVJNSVRURU5UX1NNRUFSRURfQVBQUk9BQ0gQAUIFCgNf",
            "bm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoL",
            "X2pvaW50X3R5cGVCDAoKX3dlbGRfdHlwZUITChFfd2VsZF9hcnJhbmdlbWVu",
            "dEIbChlfbG9uZ2l0dWRpbmFsX2FycmFuZ2VtZW50Qg8KDV93ZWxkX3NpemVf",
            "YTFCDwoNX3dlbGRfc2l6ZV9hMkIOCgxfd2VsZF9sZW5ndGhCCwoJX2dhcF9z",
            "aXplQhYKFF9maXJzdF93ZWxkX3Bvc2l0aW9uQiAKHl9zdHJlc3NfYW5hbHlz",
            "aXNfY29uZmlndXJhdGlvbkIhCh9fc3VyZmFjZV9yZXByZXNlbnRhdGlvbl9l",
            "bmFibGVkQiIKIF9zdXJmYWNlX3JlcHJlc2VudGF0aW9uX21hdGVyaWFsQgoK",
            "CF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2Jq",
            "ZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // ReferencedObjectReflection.Descriptor is read inside this call, so that class's static
      // constructor runs first and its descriptor exists before this one is built. The outer two
      // nulls mean this file declares no top-level enums and no extensions. The LineWeldedJoint
      // entry pairs the message type with its Parser and then gives twenty property names, the
      // same twenty names again as oneof names, and four nested enum types: JointType, WeldType,
      // WeldArrangement and LongitudinalArrangement. Its last two nulls mean no extensions and no
      // nested message types. The library matches these names and types to the descriptor by
      // position, so a name added, removed or moved in a list but not in the bytes breaks that
      // match.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.Common.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint), global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "JointType", "WeldType", "WeldArrangement", "LongitudinalArrangement", "WeldSizeA1", "WeldSizeA2", "WeldLength", "GapSize", "FirstWeldPosition", "StressAnalysisConfiguration", "SurfaceRepresentationEnabled", "SurfaceRepresentationMaterial", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "JointType", "WeldType", "WeldArrangement", "LongitudinalArrangement", "WeldSizeA1", "WeldSizeA2", "WeldLength", "GapSize", "FirstWeldPosition", "StressAnalysisConfiguration", "SurfaceRepresentationEnabled", "SurfaceRepresentationMaterial", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint.Types.JointType), typeof(global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint.Types.WeldType), typeof(global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint.Types.WeldArrangement), typeof(global::Zennefen.Api.Rfem.TypesForLines.LineWeldedJoint.Types.LongitudinalArrangement) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
