/*
 * Builds the protobuf file descriptor for the steel member transverse weld message and exposes it
 * through the Descriptor property. The static constructor decodes an embedded Base64 block into
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, together with
 * the descriptor of the referenced-object file this one depends on. It also passes a tree of
 * GeneratedClrTypeInfo entries that ties each message in the bytes to its CLR type, parser and
 * property names. All of this runs once, the first time any static member of the class is touched.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesign {

/// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_design/steel_member_transverse_weld.proto</summary>
public static class SteelMemberTransverseWeldReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rfem/steel_design/steel_member_transverse_weld.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field filled by the static constructor. Because the runtime finishes that
    // constructor before the first static access, callers see a built descriptor. If construction
    // threw, they get a TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, inside the static constructor, and only read afterwards through
  /// Descriptor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs a static constructor once per application domain, before any static member is
  /// used, and serializes concurrent first accesses. The descriptor therefore needs no locking.
  /// Reading ReferencedObjectReflection.Descriptor below also forces that class to finish its own
  /// initialization first.
  /// </summary>
  static SteelMemberTransverseWeldReflection() {
    // The chunks are joined by string.Concat into one Base64 string before decoding, so the line
    // breaks have no effect on the bytes. A malformed character in any chunk makes
    // Convert.FromBase64String throw FormatException, which the runtime then rethrows as
    // TypeInitializationException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj9kbHViYWwvYXBpL3JmZW0vc3RlZWxfZGVzaWduL3N0ZWVsX21lbWJlcl90",
          "cmFuc3ZlcnNlX3dlbGQucHJvdG8SHGRsdWJhbC5hcGkucmZlbS5zdGVlbF9k",
          "ZXNpZ24aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90",
          "byKcEgoZU3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZBIPCgJubxgBIAEoBUgA",
          "iAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIR",
          "CgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIOwvMYCggbEgZN",
          "ZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcLzGA0IIRIJTWVtYmVyU2V0",
          "EiUKCmRlZXBfYmVhbXMYBiADKAVCEcLzGA0IwAESCERlZXBCZWFtEicKC3No",
          "ZWFyX3dhbGxzGAcgAygFQhLC8xgOCL8BEglTaGVhcldhbGwSYAoKY29tcG9u",
          "ZW50cxgIIAEoCzJHLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ24uU3Rl",
          "ZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzVGFibGVIA4gBARIZ",
          "Cgxpc19nZW5lcmF0ZWQYCSABKAhIBIgBARIjChZnZW5lcmF0aW5nX29iamVj",
          "dF9pbmZvGAogASgJSAWIAQESFAoHY29tbWVudBgLIAEoCUgGiAEBEiEKFGlk",
          "X2Zvcl9leHBvcnRfaW1wb3J0GAwgASgJSAeIAQESJwoabWV0YWRhdGFfZm9y",
          "X2V4cG9ydF9pbXBvcnQYDSABKAlICIgBARpmCg9Db21wb25lbnRzVGFibGUS",
          "UwoEcm93cxgBIAMoCzJFLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ24u",
          "U3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzUm93GoAMCg1D",
          "b21wb25lbnRzUm93Eg8KAm5vGAEgASgFSACIAQESZgoJd2VsZF90eXBlGAIg",
          "ASgOMk4uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbi5TdGVlbE1lbWJl",
          "clRyYW5zdmVyc2VXZWxkLkNvbXBvbmVudHNSb3cuV2VsZFR5cGVIAYgBARIV",
          "Cghwb3NpdGlvbhgDIAEoAUgCiAEBEhUKCG11bHRpcGxlGAQgASgISAOIAQES",
          "EQoEbm90ZRgFIAEoCUgEiAEBEhwKD211bHRpcGxlX251bWJlchgGIAEoBUgF",
          "iAEBEpABCh9tdWx0aXBsZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlGAcgASgO",
          "MmIuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbi5TdGVlbE1lbWJlclRy",
          "YW5zdmVyc2VXZWxkLkNvbXBvbmVudHNSb3cuTXVsdGlwbGVPZmZzZXREZWZp",
          "bml0aW9uVHlwZUgGiAEBEhwKD211bHRpcGxlX29mZnNldBgIIAEoAUgHiAEB",
          "EhEKBHNpemUYCSABKAFICIgBARJyChBtZXRob2RfZWNfb3JfYWRtGAogASgO",
          "MlMuZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbi5TdGVlbE1lbWJlclRy",
          "YW5zdmVyc2VXZWxkLkNvbXBvbmVudHNSb3cuTWV0aG9kRWNPckFkbUgJiAEB",
          "EmYKCW1ldGhvZF9nYhgLIAEoDjJOLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9k",
          "ZXNpZ24uU3RlZWxNZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRzUm93",
          "Lk1ldGhvZEdiSAqIAQESIQoUbnVtYmVyX29mX2hlYXRfcGF0aHMYDCABKAVI",
          "C4gBARI7Ci50ZW1wZXJhdHVyZV9vZl9tYXRlcmlhbF9iZXR3ZWVuX3dlbGRp",
          "bmdfY3ljbGVzGA0gASgBSAyIAQEiXAoIV2VsZFR5cGUSJgoiV0VMRF9UWVBF",
          "X1dFTERfQ09NUE9ORU5UX1RZUEVfQlVUVBAAEigKJFdFTERfVFlQRV9XRUxE",
          "X0NPTVBPTkVOVF9UWVBFX0ZJTExFVBABInoKHE11bHRpcGxlT2Zmc2V0RGVm",
          "aW5pdGlvblR5cGUSLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQ",
          "RV9BQlNPTFVURRAAEiwKKE1VTFRJUExFX09GRlNFVF9ERUZJTklUSU9OX1RZ",
          "UEVfUkVMQVRJVkUQASJhCg1NZXRob2RFY09yQWRtEicKI01FVEhPRF9FQ19P",
          "Ul9BRE1fV0VMRElOR19NRVRIT0RfVElHEAASJwojTUVUSE9EX0VDX09SX0FE",
          "TV9XRUxESU5HX01FVEhPRF9NSUcQASLdAQoITWV0aG9kR2ISIQodTUVUSE9E",
          "X0dCX1dFTERJTkdfTUVUSE9EX1NNQVcQABIhCh1NRVRIT0RfR0JfV0VMRElO",
          "R19NRVRIT0RfRkNBVxABEiMKH01FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9G",
          "Q0FXX1MQBBIhCh1NRVRIT0RfR0JfV0VMRElOR19NRVRIT0RfR01BVxADEiEK",
          "HU1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9HVEFXEAUSIAocTUVUSE9EX0dC",
          "X1dFTERJTkdfTUVUSE9EX1NBVxACQgUKA19ub0IMCgpfd2VsZF90eXBlQgsK",
          "CV9wb3NpdGlvbkILCglfbXVsdGlwbGVCBwoFX25vdGVCEgoQX211bHRpcGxl",
          "X251bWJlckIiCiBfbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZUIS",
          "ChBfbXVsdGlwbGVfb2Zmc2V0QgcKBV9zaXplQhMKEV9tZXRob2RfZWNfb3Jf",
          "YWRtQgwKCl9tZXRob2RfZ2JCFwoVX251bWJlcl9vZl9oZWF0X3BhdGhzQjEK",
          "L190ZW1wZXJhdHVyZV9vZl9tYXRlcmlhbF9iZXR3ZWVuX3dlbGRpbmdfY3lj",
          "bGVzQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVf",
          "bmFtZUINCgtfY29tcG9uZW50c0IPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
          "cmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhw",
          "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
          "b3RvMw=="));
    // The dependency array must list the files the descriptor bytes import, in their import order.
    // The outer GeneratedClrTypeInfo has null enums and extensions, so only nested message entries
    // are given. For each message, the first name list maps fields to properties in field order,
    // and the second list gives oneof names. For the weld message, the first list has 13 names and
    // the second has 9. The four collections Members, MemberSets, DeepBeams and ShearWalls appear
    // only in the first list. The components table maps its single Rows property and has no
    // oneofs. The components row lists the same 13 names in both lists and registers its four
    // nested enum types in declaration order: WeldType, MultipleOffsetDefinitionType,
    // MethodEcOrAdm, MethodGb.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsTable), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Parser, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.WeldType), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MethodEcOrAdm), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberTransverseWeld.Types.ComponentsRow.Types.MethodGb) }, null, null)})
        }));
  }
  #endregion

}

}

#endregion Designer generated code
