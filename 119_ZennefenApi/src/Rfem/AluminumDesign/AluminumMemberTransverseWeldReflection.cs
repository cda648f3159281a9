/*
 * Builds the protobuf file descriptor for the aluminum member transverse weld messages once, and
 * exposes it through a static property. The static constructor decodes an embedded base64 blob
 * holding the serialized descriptor. It links that descriptor to the referenced-object descriptor
 * it depends on. It then registers CLR type info for the top-level message, its nested
 * ComponentsTable and ComponentsRow messages, and the row's four enums. Code that needs protobuf
 * reflection over these messages reads Descriptor, which triggers that one-time setup on first
 * use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/aluminum_design/aluminum_member_transverse_weld.proto</summary>
  public static partial class AluminumMemberTransverseWeldReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/aluminum_design/aluminum_member_transverse_weld.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The explicit static constructor runs
      // before any static member is first touched, so callers outside the class never see it
      // unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor below, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely, before the first access to Descriptor. If
    /// decoding or descriptor building throws here, every later access to the class fails with a
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static AluminumMemberTransverseWeldReflection() {
      // The serialized descriptor is split into string chunks and joined back together before
      // base64 decoding. The chunks must stay in this exact order and unchanged, because any edit
      // corrupts the bytes and makes FromGeneratedCode fail during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVkbHViYWwvYXBpL3JmZW0vYWx1bWludW1fZGVzaWduL2FsdW1pbnVtX21l",
            "bWJlcl90cmFuc3ZlcnNlX3dlbGQucHJvdG8SH2RsdWJhbC5hcGkucmZlbS5h",
            "bHVtaW51bV9kZXNpZ24aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29i",
            "amVjdC5wcm90byLDEgocQWx1bWludW1NZW1iZXJUcmFuc3ZlcnNlV2VsZBIP",
            "CgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQY",
            "AiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMo",
            "BUIOwvMYCggbEgZNZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcLzGA0I",
            "IRIJTWVtYmVyU2V0EiUKCmRlZXBfYmVhbXMYBiADKAVCEcLzGA0IwAESCERl",
            "ZXBCZWFtEicKC3NoZWFyX3dhbGxzGAcgAygFQhLC8xgOCL8BEglTaGVhcldh",
            "bGwSZgoKY29tcG9uZW50cxgIIAEoCzJNLmRsdWJhbC5hcGkucmZlbS5hbHVt",
            "aW51bV9kZXNpZ24uQWx1bWludW1NZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21w",
            "b25lbnRzVGFibGVIA4gBARIZCgxpc19nZW5lcmF0ZWQYCSABKAhIBIgBARIj",
            "ChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAogASgJSAWIAQESFAoHY29tbWVu",
            "dBgLIAEoCUgGiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAwgASgJSAeI",
            "AQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYDSABKAlICIgBARps",
            "Cg9Db21wb25lbnRzVGFibGUSWQoEcm93cxgBIAMoCzJLLmRsdWJhbC5hcGku",
            "cmZlbS5hbHVtaW51bV9kZXNpZ24uQWx1bWludW1NZW1iZXJUcmFuc3ZlcnNl",
            "V2VsZC5Db21wb25lbnRzUm93GpgMCg1Db21wb25lbnRzUm93Eg8KAm5vGAEg",
            "ASgFSACIAQESbAoJd2VsZF90eXBlGAIgASgOMlQuZGx1YmFsLmFwaS5yZmVt",
            "LmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bU1lbWJlclRyYW5zdmVyc2VXZWxk",
            "LkNvbXBvbmVudHNSb3cuV2VsZFR5cGVIAYgBARIVCghwb3NpdGlvbhgDIAEo",
            "AUgCiAEBEhUKCG11bHRpcGxlGAQgASgISAOIAQESEQoEbm90ZRgFIAEoCUgE",
            "iAEBEhwKD211bHRpcGxlX251bWJlchgGIAEoBUgFiAEBEpYBCh9tdWx0aXBs",
            "ZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlGAcgASgOMmguZGx1YmFsLmFwaS5y",
            "ZmVtLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bU1lbWJlclRyYW5zdmVyc2VX",
            "ZWxkLkNvbXBvbmVudHNSb3cuTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlw",
            "ZUgGiAEBEhwKD211bHRpcGxlX29mZnNldBgIIAEoAUgHiAEBEhEKBHNpemUY",
            "CSABKAFICIgBARJ4ChBtZXRob2RfZWNfb3JfYWRtGAogASgOMlkuZGx1YmFs",
            "LmFwaS5yZmVtLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bU1lbWJlclRyYW5z",
            "dmVyc2VXZWxkLkNvbXBvbmVudHNSb3cuTWV0aG9kRWNPckFkbUgJiAEBEmwK",
            "CW1ldGhvZF9nYhgLIAEoDjJULmRsdWJhbC5hcGkucmZlbS5hbHVtaW51bV9k",
            "ZXNpZ24uQWx1bWludW1NZW1iZXJUcmFuc3ZlcnNlV2VsZC5Db21wb25lbnRz",
            "Um93Lk1ldGhvZEdiSAqIAQESIQoUbnVtYmVyX29mX2hlYXRfcGF0aHMYDCAB",
            "KAVIC4gBARI7Ci50ZW1wZXJhdHVyZV9vZl9tYXRlcmlhbF9iZXR3ZWVuX3dl",
            "bGRpbmdfY3ljbGVzGA0gASgBSAyIAQEiXAoIV2VsZFR5cGUSJgoiV0VMRF9U",
            "WVBFX1dFTERfQ09NUE9ORU5UX1RZUEVfQlVUVBAAEigKJFdFTERfVFlQRV9X",
            "RUxEX0NPTVBPTkVOVF9UWVBFX0ZJTExFVBABInoKHE11bHRpcGxlT2Zmc2V0",
            "RGVmaW5pdGlvblR5cGUSLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05f",
            "VFlQRV9BQlNPTFVURRAAEiwKKE1VTFRJUExFX09GRlNFVF9ERUZJTklUSU9O",
            "X1RZUEVfUkVMQVRJVkUQASJhCg1NZXRob2RFY09yQWRtEicKI01FVEhPRF9F",
            "Q19PUl9BRE1fV0VMRElOR19NRVRIT0RfVElHEAASJwojTUVUSE9EX0VDX09S",
            "X0FETV9XRUxESU5HX01FVEhPRF9NSUcQASLdAQoITWV0aG9kR2ISIQodTUVU",
            "SE9EX0dCX1dFTERJTkdfTUVUSE9EX1NNQVcQABIhCh1NRVRIT0RfR0JfV0VM",
            "RElOR19NRVRIT0RfRkNBVxABEiMKH01FVEhPRF9HQl9XRUxESU5HX01FVEhP",
            "RF9GQ0FXX1MQBBIhCh1NRVRIT0RfR0JfV0VMRElOR19NRVRIT0RfR01BVxAD",
            "EiEKHU1FVEhPRF9HQl9XRUxESU5HX01FVEhPRF9HVEFXEAUSIAocTUVUSE9E",
            "X0dCX1dFTERJTkdfTUVUSE9EX1NBVxACQgUKA19ub0IMCgpfd2VsZF90eXBl",
            "QgsKCV9wb3NpdGlvbkILCglfbXVsdGlwbGVCBwoFX25vdGVCEgoQX211bHRp",
            "cGxlX251bWJlckIiCiBfbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlw",
            "ZUISChBfbXVsdGlwbGVfb2Zmc2V0QgcKBV9zaXplQhMKEV9tZXRob2RfZWNf",
            "b3JfYWRtQgwKCl9tZXRob2RfZ2JCFwoVX251bWJlcl9vZl9oZWF0X3BhdGhz",
            "QjEKL190ZW1wZXJhdHVyZV9vZl9tYXRlcmlhbF9iZXR3ZWVuX3dlbGRpbmdf",
            "Y3ljbGVzQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIH",
            "CgVfbmFtZUINCgtfY29tcG9uZW50c0IPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRi",
            "BnByb3RvMw=="));
      // FromGeneratedCode takes three inputs: the decoded bytes, the array of dependency
      // descriptors, and a tree of GeneratedClrTypeInfo that mirrors how the messages nest.
      // Reading ReferencedObjectReflection.Descriptor here runs that class's own static
      // initializer first, so the dependency is built before this one. For each message, the
      // property-name array is matched by index against the descriptor's fields, so its order must
      // follow field-number order. The second array names the oneofs, one per field with presence
      // tracking. For the top-level message, Members, MemberSets, DeepBeams and ShearWalls are
      // missing from that second array, so they get no presence wrapper. In ComponentsRow, all
      // thirteen fields appear in both arrays, so every row field tracks whether it was set. The
      // row's enum types are listed in the order the descriptor declares them, and ComponentsTable
      // carries only its Rows field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsTable), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Parser, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ "No", "WeldType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Size", "MethodEcOrAdm", "MethodGb", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles" }, new[]{ typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.WeldType), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MethodEcOrAdm), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberTransverseWeld.Types.ComponentsRow.Types.MethodGb) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
