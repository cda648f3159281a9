/*
 * Builds the Protocol Buffers file descriptor for the member openings messages once, the first
 * time this class is used. The static constructor turns an embedded base64 blob back into
 * descriptor bytes. It then hands those bytes, the descriptor of the referenced-object file they
 * depend on, and a tree of CLR type bindings to FromGeneratedCode. The only state is the private
 * descriptor field, which the constructor fills and the Descriptor property returns, so reflection
 * over these messages goes through this class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_openings.proto</summary>
  public static class MemberOpeningsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_openings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers always
      // receive the descriptor it built and never an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once per process and serializes concurrent first
    /// accesses. If decoding or parsing throws here, later uses of the class fail with
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static MemberOpeningsReflection() {
      // The serialized descriptor is stored as many base64 string pieces that are joined into one
      // string and then decoded into bytes. Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX29w",
            "ZW5pbmdzLnByb3RvEiFkbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJl",
            "cnMaJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKE",
            "EgoOTWVtYmVyT3BlbmluZ3MSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgC",
            "iAEBEh8KB21lbWJlcnMYBCADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJl",
            "cl9zZXRzGAUgAygFQhHC8xgNCCESCU1lbWJlclNldBIlCgpkZWVwX2JlYW1z",
            "GAYgAygFQhHC8xgNCMABEghEZWVwQmVhbRInCgtzaGVhcl93YWxscxgHIAMo",
            "BUISwvMYDgi/ARIJU2hlYXJXYWxsEloKCmNvbXBvbmVudHMYCCABKAsyQS5k",
            "bHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyT3Blbmlu",
            "Z3MuQ29tcG9uZW50c1RhYmxlSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAkgASgI",
            "SASIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgKIAEoCUgFiAEBEhQK",
            "B2NvbW1lbnQYCyABKAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgM",
            "IAEoCUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA0gASgJ",
            "SAiIAQEaYAoPQ29tcG9uZW50c1RhYmxlEk0KBHJvd3MYASADKAsyPy5kbHVi",
            "YWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyT3BlbmluZ3Mu",
            "Q29tcG9uZW50c1Jvdxr/CwoNQ29tcG9uZW50c1JvdxIPCgJubxgBIAEoBUgA",
            "iAEBEhAKCGVsZW1lbnRzGAIgAygFEmoKDnJlZHVjdGlvbl90eXBlGAMgASgO",
            "Mk0uZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlck9w",
            "ZW5pbmdzLkNvbXBvbmVudHNSb3cuUmVkdWN0aW9uVHlwZUgBiAEBEhUKCHBv",
            "c2l0aW9uGAQgASgBSAKIAQESFQoIbXVsdGlwbGUYBSABKAhIA4gBARIRCgRu",
            "b3RlGAYgASgJSASIAQESHAoPbXVsdGlwbGVfbnVtYmVyGAcgASgFSAWIAQES",
            "igEKH211bHRpcGxlX29mZnNldF9kZWZpbml0aW9uX3R5cGUYCCABKA4yXC5k",
            "bHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyT3Blbmlu",
            "Z3MuQ29tcG9uZW50c1Jvdy5NdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBl",
            "SAaIAQESHAoPbXVsdGlwbGVfb2Zmc2V0GAkgASgBSAeIAQESEgoFd2lkdGgY",
            "CiABKAFICIgBARITCgZoZWlnaHQYCyABKAFICYgBARJtChB6X2F4aXNfcmVm",
            "ZXJlbmNlGAwgASgOMk4uZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzLk1lbWJlck9wZW5pbmdzLkNvbXBvbmVudHNSb3cuWkF4aXNSZWZlcmVu",
            "Y2VICogBARIVCghkaXN0YW5jZRgNIAEoAUgLiAEBEhUKCGRpYW1ldGVyGA4g",
            "ASgBSAyIAQESGQoMd2lkdGhfY2VudGVyGA8gASgBSA2IAQEiyQEKDVJlZHVj",
            "dGlvblR5cGUSPQo5UkVEVUNUSU9OX1RZUEVfUkVEVUNUSU9OX0NPTVBPTkVO",
            "VF9UWVBFX1JFQ1RBTkdMRV9PUEVOSU5HEAASOgo2UkVEVUNUSU9OX1RZUEVf",
            "UkVEVUNUSU9OX0NPTVBPTkVOVF9UWVBFX0NJUkNMRV9PUEVOSU5HEAESPQo5",
            "UkVEVUNUSU9OX1RZUEVfUkVEVUNUSU9OX0NPTVBPTkVOVF9UWVBFX0hFWEFH",
            "T05BTF9PUEVOSU5HEAIiegocTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlw",
            "ZRIsCihNVUxUSVBMRV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX0FCU09MVVRF",
            "EAASLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQRV9SRUxBVElW",
            "RRABIs0CCg5aQXhpc1JlZmVyZW5jZRItCilaX0FYSVNfUkVGRVJFTkNFX0Vf",
            "UE9TSVRJT05fUkVGRVJFTkNFX1RPUBAAEjAKLFpfQVhJU19SRUZFUkVOQ0Vf",
            "RV9QT1NJVElPTl9SRUZFUkVOQ0VfQk9UVE9NEAISMAosWl9BWElTX1JFRkVS",
            "RU5DRV9FX1BPU0lUSU9OX1JFRkVSRU5DRV9DRU5URVIQARI4CjRaX0FYSVNf",
            "UkVGRVJFTkNFX0VfUE9TSVRJT05fUkVGRVJFTkNFX0VMRU1FTlRfQ0VOVEVS",
            "EAQSNQoxWl9BWElTX1JFRkVSRU5DRV9FX1BPU0lUSU9OX1JFRkVSRU5DRV9F",
            "TEVNRU5UX0VORBAFEjcKM1pfQVhJU19SRUZFUkVOQ0VfRV9QT1NJVElPTl9S",
            "RUZFUkVOQ0VfRUxFTUVOVF9TVEFSVBADQgUKA19ub0IRCg9fcmVkdWN0aW9u",
            "X3R5cGVCCwoJX3Bvc2l0aW9uQgsKCV9tdWx0aXBsZUIHCgVfbm90ZUISChBf",
            "bXVsdGlwbGVfbnVtYmVyQiIKIF9tdWx0aXBsZV9vZmZzZXRfZGVmaW5pdGlv",
            "bl90eXBlQhIKEF9tdWx0aXBsZV9vZmZzZXRCCAoGX3dpZHRoQgkKB19oZWln",
            "aHRCEwoRX3pfYXhpc19yZWZlcmVuY2VCCwoJX2Rpc3RhbmNlQgsKCV9kaWFt",
            "ZXRlckIPCg1fd2lkdGhfY2VudGVyQgUKA19ub0IcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfY29tcG9uZW50c0IPCg1faXNf",
            "Z2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21t",
            "ZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9y",
            "X2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array must list every file the blob imports. Reading
      // ReferencedObjectReflection.Descriptor here forces that class to initialize first. In the
      // binding tree, the two leading nulls mean no file-level enums and no extensions. For
      // MemberOpenings, the 13 property names must follow the field order in the blob. The second
      // list of 9 names holds the oneof names backing the optional scalar fields; the 4 repeated
      // fields (Members, MemberSets, DeepBeams and ShearWalls) are absent from it. ComponentsRow
      // similarly lists 15 properties and 14 oneof names, leaving out repeated Elements, and binds
      // its 3 nested enum types in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings), global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsRow.Parser, new[]{ "No", "Elements", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Width", "Height", "ZAxisReference", "Distance", "Diameter", "WidthCenter" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Width", "Height", "ZAxisReference", "Distance", "Diameter", "WidthCenter" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberOpenings.Types.ComponentsRow.Types.ZAxisReference) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
