#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/timber_design/timber_member_local_cross_section_reduction.proto</summary>
  public static class TimberMemberLocalCrossSectionReductionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/timber_design/timber_member_local_cross_section_reduction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so the returned descriptor is
      // already built. The CLR runs that constructor only once, even when several threads touch
      // the class at the same moment.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and never changes afterwards. If
    /// construction throws, the class cannot be used, and each later access raises
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The decode and build steps run together here, so there is no partially built state for
    /// callers to see. The dependency descriptor is resolved inside this constructor, which means
    /// the referenced-object file is always initialized before this one. Any failure in these steps
    /// surfaces as TypeInitializationException on the first use of Descriptor.
    /// </summary>
    static TimberMemberLocalCrossSectionReductionReflection() {
      // The concatenated chunks form one Base64 string holding the serialized descriptor of the
      // .proto file. A malformed chunk makes FromBase64String throw a FormatException. Any schema
      // change must replace the whole blob together with the name lists and types in the call
      // below, because FromGeneratedCode matches them against each other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9kbHViYWwvYXBpL3JmZW0vdGltYmVyX2Rlc2lnbi90aW1iZXJfbWVtYmVy",
            "X2xvY2FsX2Nyb3NzX3NlY3Rpb25fcmVkdWN0aW9uLnByb3RvEh1kbHViYWwu",
            "YXBpLnJmZW0udGltYmVyX2Rlc2lnbhonZGx1YmFsL2FwaS9yZmVtL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIpwXCiZUaW1iZXJNZW1iZXJMb2NhbENyb3Nz",
            "U2VjdGlvblJlZHVjdGlvbhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESHwoHbWVtYmVycxgEIAMoBUIOwvMYCggbEgZNZW1iZXISJgoLbWVtYmVy",
            "X3NldHMYBSADKAVCEcLzGA0IIRIJTWVtYmVyU2V0EiUKCmRlZXBfYmVhbXMY",
            "BiADKAVCEcLzGA0IwAESCERlZXBCZWFtEicKC3NoZWFyX3dhbGxzGAcgAygF",
            "QhLC8xgOCL8BEglTaGVhcldhbGwSbgoKY29tcG9uZW50cxgIIAEoCzJVLmRs",
            "dWJhbC5hcGkucmZlbS50aW1iZXJfZGVzaWduLlRpbWJlck1lbWJlckxvY2Fs",
            "Q3Jvc3NTZWN0aW9uUmVkdWN0aW9uLkNvbXBvbmVudHNUYWJsZUgDiAEBEhkK",
            "DGlzX2dlbmVyYXRlZBgJIAEoCEgEiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0",
            "X2luZm8YCiABKAlIBYgBARIUCgdjb21tZW50GAsgASgJSAaIAQESIQoUaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYDCABKAlIB4gBARInChptZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgNIAEoCUgIiAEBGnQKD0NvbXBvbmVudHNUYWJsZRJh",
            "CgRyb3dzGAEgAygLMlMuZGx1YmFsLmFwaS5yZmVtLnRpbWJlcl9kZXNpZ24u",
            "VGltYmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9u",
            "ZW50c1JvdxrXEAoNQ29tcG9uZW50c1JvdxIPCgJubxgBIAEoBUgAiAEBEn4K",
            "DnJlZHVjdGlvbl90eXBlGAIgASgOMmEuZGx1YmFsLmFwaS5yZmVtLnRpbWJl",
            "cl9kZXNpZ24uVGltYmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rp",
            "b24uQ29tcG9uZW50c1Jvdy5SZWR1Y3Rpb25UeXBlSAGIAQESFQoIcG9zaXRp",
            "b24YAyABKAFIAogBARIVCghtdWx0aXBsZRgEIAEoCEgDiAEBEhEKBG5vdGUY",
            "BSABKAlIBIgBARIcCg9tdWx0aXBsZV9udW1iZXIYBiABKAVIBYgBARKeAQof",
            "bXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZRgHIAEoDjJwLmRsdWJh",
            "bC5hcGkucmZlbS50aW1iZXJfZGVzaWduLlRpbWJlck1lbWJlckxvY2FsQ3Jv",
            "c3NTZWN0aW9uUmVkdWN0aW9uLkNvbXBvbmVudHNSb3cuTXVsdGlwbGVPZmZz",
            "ZXREZWZpbml0aW9uVHlwZUgGiAEBEhwKD211bHRpcGxlX29mZnNldBgIIAEo",
            "AUgHiAEBEhMKBmxlbmd0aBgJIAEoAUgIiAEBEnkKC29yaWVudGF0aW9uGAog",
            "ASgOMl8uZGx1YmFsLmFwaS5yZmVtLnRpbWJlcl9kZXNpZ24uVGltYmVyTWVt",
            "YmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50c1Jvdy5P",
            "cmllbnRhdGlvbkgJiAEBEhIKBWRlcHRoGAsgASgBSAqIAQESdQoJZGlyZWN0",
            "aW9uGAwgASgOMl0uZGx1YmFsLmFwaS5yZmVtLnRpbWJlcl9kZXNpZ24uVGlt",
            "YmVyTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50",
            "c1Jvdy5EaXJlY3Rpb25IC4gBARIWCglzdGFiaWxpdHkYDSABKAhIDIgBARIY",
            "CgtmaXJlX2Rlc2lnbhgOIAEoCEgNiAEBEh4KEWZpcmVfZXhwb3N1cmVfdG9w",
            "GA8gASgISA6IAQESHwoSZmlyZV9leHBvc3VyZV9sZWZ0GBAgASgISA+IAQES",
            "IAoTZmlyZV9leHBvc3VyZV9yaWdodBgRIAEoCEgQiAEBEiEKFGZpcmVfZXhw",
            "b3N1cmVfYm90dG9tGBIgASgISBGIAQESFAoHc3VwcG9ydBgTIAEoCEgSiAEB",
            "Eh0KEHN1cHBvcnRfZGlzdGFuY2UYFCABKAFIE4gBARImChlzdGlmZmVuaW5n",
            "X2VsZW1lbnRzX2FwcGx5GBUgASgISBSIAQESJwoac3RpZmZlbmluZ19lbGVt",
            "ZW50c19udW1iZXIYFiABKAVIFYgBARInChpzdGlmZmVuaW5nX2VsZW1lbnRz",
            "X29iamVjdBgXIAEoBUgWiAEBItQBCg1SZWR1Y3Rpb25UeXBlEhoKFlJFRFVD",
            "VElPTl9UWVBFX1VOS05PV04QABI1CjFSRURVQ1RJT05fVFlQRV9SRURVQ1RJ",
            "T05fQ09NUE9ORU5UX1RZUEVfRU5EX05PVENIEAcSNwozUkVEVUNUSU9OX1RZ",
            "UEVfUkVEVUNUSU9OX0NPTVBPTkVOVF9UWVBFX0lOTkVSX05PVENIEAYSNwoz",
            "UkVEVUNUSU9OX1RZUEVfUkVEVUNUSU9OX0NPTVBPTkVOVF9UWVBFX1NUQVJU",
            "X05PVENIEAUiegocTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlwZRIsCihN",
            "VUxUSVBMRV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX0FCU09MVVRFEAASLAoo",
            "TVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQRV9SRUxBVElWRRABIlcK",
            "C09yaWVudGF0aW9uEiMKH09SSUVOVEFUSU9OX0VfT1JJRU5UQVRJT05fREVQ",
            "VEgQABIjCh9PUklFTlRBVElPTl9FX09SSUVOVEFUSU9OX1dJRFRIEAEiswEK",
            "CURpcmVjdGlvbhIoCiRESVJFQ1RJT05fRV9ESVJFQ1RJT05fREVQVEhfUE9T",
            "SVRJVkUQABIoCiRESVJFQ1RJT05fRV9ESVJFQ1RJT05fREVQVEhfTkVHQVRJ",
            "VkUQARIoCiRESVJFQ1RJT05fRV9ESVJFQ1RJT05fV0lEVEhfTkVHQVRJVkUQ",
            "AxIoCiRESVJFQ1RJT05fRV9ESVJFQ1RJT05fV0lEVEhfUE9TSVRJVkUQAkIF",
            "CgNfbm9CEQoPX3JlZHVjdGlvbl90eXBlQgsKCV9wb3NpdGlvbkILCglfbXVs",
            "dGlwbGVCBwoFX25vdGVCEgoQX211bHRpcGxlX251bWJlckIiCiBfbXVsdGlw",
            "bGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZUISChBfbXVsdGlwbGVfb2Zmc2V0",
            "QgkKB19sZW5ndGhCDgoMX29yaWVudGF0aW9uQggKBl9kZXB0aEIMCgpfZGly",
            "ZWN0aW9uQgwKCl9zdGFiaWxpdHlCDgoMX2ZpcmVfZGVzaWduQhQKEl9maXJl",
            "X2V4cG9zdXJlX3RvcEIVChNfZmlyZV9leHBvc3VyZV9sZWZ0QhYKFF9maXJl",
            "X2V4cG9zdXJlX3JpZ2h0QhcKFV9maXJlX2V4cG9zdXJlX2JvdHRvbUIKCghf",
            "c3VwcG9ydEITChFfc3VwcG9ydF9kaXN0YW5jZUIcChpfc3RpZmZlbmluZ19l",
            "bGVtZW50c19hcHBseUIdChtfc3RpZmZlbmluZ19lbGVtZW50c19udW1iZXJC",
            "HQobX3N0aWZmZW5pbmdfZWxlbWVudHNfb2JqZWN0QgUKA19ub0IcChpfdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfY29tcG9uZW50",
            "c0IPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZv",
            "QgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // ReferencedObjectReflection.Descriptor is the only dependency passed in, and reading it
      // builds that file first. The outer GeneratedClrTypeInfo has no file-level enums or
      // extensions and one message entry. In each entry, the first name array gives C# property
      // names in field order, and the second names the synthetic oneofs behind proto3 optional
      // fields, so both orders must match the encoded descriptor. The outer message lists 13
      // properties but only 9 oneofs, because its four repeated id lists cannot be optional.
      // ComponentsTable holds only Rows. ComponentsRow repeats its 23 fields in both arrays and
      // adds four nested enum types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction), global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsTable), global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow), global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Length", "Orientation", "Depth", "Direction", "Stability", "FireDesign", "FireExposureTop", "FireExposureLeft", "FireExposureRight", "FireExposureBottom", "Support", "SupportDistance", "StiffeningElementsApply", "StiffeningElementsNumber", "StiffeningElementsObject" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Length", "Orientation", "Depth", "Direction", "Stability", "FireDesign", "FireExposureTop", "FireExposureLeft", "FireExposureRight", "FireExposureBottom", "Support", "SupportDistance", "StiffeningElementsApply", "StiffeningElementsNumber", "StiffeningElementsObject" }, new[]{ typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.Orientation), typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.Direction) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
