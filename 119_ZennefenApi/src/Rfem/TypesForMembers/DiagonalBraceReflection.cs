#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from rfem/types_for_members/diagonal_brace.proto</summary>
  public static partial class DiagonalBraceReflection {
    #region Descriptor

    /// <summary>File descriptor for rfem/types_for_members/diagonal_brace.proto</summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any static member is
    /// used, so reads through Descriptor see it already set; if construction threw, every access
    /// raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, guarded against concurrent first use. Reading
    /// ReferencedObjectReflection.Descriptor below forces that dependency's descriptor to be built
    /// first, so the dependency is ready before this file's descriptor is linked against it.
    /// </summary>
    static DiagonalBraceReflection() {
      // The concatenated chunks form one base64 text that decodes to a serialized descriptor; it
      // is read as a whole, so editing any chunk alters or breaks the descriptor, and malformed
      // base64 makes FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvZGlhZ29uYWxf",
            "YnJhY2UucHJvdG8SIWRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqUT",
            "Cg1EaWFnb25hbEJyYWNlEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogB",
            "ARIfCgdtZW1iZXJzGAQgAygFQg7C8xgKCBsSBk1lbWJlchImCgttZW1iZXJf",
            "c2V0cxgFIAMoBUIRwvMYDQghEglNZW1iZXJTZXQSJQoKZGVlcF9iZWFtcxgG",
            "IAMoBUIRwvMYDQjAARIIRGVlcEJlYW0SJwoLc2hlYXJfd2FsbHMYByADKAVC",
            "EsLzGA4IvwESCVNoZWFyV2FsbBJZCgpjb21wb25lbnRzGAggASgLMkAuZGx1",
            "YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLkRpYWdvbmFsQnJhY2Uu",
            "Q29tcG9uZW50c1RhYmxlSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAkgASgISASI",
            "AQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgKIAEoCUgFiAEBEhQKB2Nv",
            "bW1lbnQYCyABKAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgMIAEo",
            "CUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA0gASgJSAiI",
            "AQEaXwoPQ29tcG9uZW50c1RhYmxlEkwKBHJvd3MYASADKAsyPi5kbHViYWwu",
            "YXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuRGlhZ29uYWxCcmFjZS5Db21w",
            "b25lbnRzUm93GqMNCg1Db21wb25lbnRzUm93Eg8KAm5vGAEgASgFSACIAQES",
            "YQoKYnJhY2VfdHlwZRgCIAEoDjJILmRsdWJhbC5hcGkucmZlbS50eXBlc19m",
            "b3JfbWVtYmVycy5EaWFnb25hbEJyYWNlLkNvbXBvbmVudHNSb3cuQnJhY2VU",
            "eXBlSAGIAQESFQoIcG9zaXRpb24YAyABKAFIAogBARIVCghtdWx0aXBsZRgE",
            "IAEoCEgDiAEBEhEKBG5vdGUYBSABKAlIBIgBARIcCg9tdWx0aXBsZV9udW1i",
            "ZXIYBiABKAVIBYgBARKJAQofbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25f",
            "dHlwZRgHIAEoDjJbLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cy5EaWFnb25hbEJyYWNlLkNvbXBvbmVudHNSb3cuTXVsdGlwbGVPZmZzZXRE",
            "ZWZpbml0aW9uVHlwZUgGiAEBEhwKD211bHRpcGxlX29mZnNldBgIIAEoAUgH",
            "iAEBEhsKDnNlY3Rpb25fcHVybGluGAkgASgFSAiIAQESIQoUc3Bhbl9iZXR3",
            "ZWVuX3B1cmxpbnMYCiABKAFICYgBARIjChZzZWN0aW9uX2RpYWdvbmFsX2Jy",
            "YWNlGAsgASgFSAqIAQESNQooc3Bhbl9iZXR3ZWVuX3B1cmxpbnNfd2l0aF9k",
            "aWFnb25hbF9icmFjZRgMIAEoAUgLiAEBEmsKD2RlZmluaXRpb25fdHlwZRgN",
            "IAEoDjJNLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5EaWFn",
            "b25hbEJyYWNlLkNvbXBvbmVudHNSb3cuRGVmaW5pdGlvblR5cGVIDIgBARIr",
            "Ch5hbmdsZV9iZXR3ZWVuX3B1cmxpbl9hbmRfYnJhY2UYDiABKAFIDYgBARIw",
            "CiN2ZXJ0aWNhbF9wcm9qZWN0aW9uX29mX2JyYWNlX2xlbmd0aBgPIAEoAUgO",
            "iAEBEhkKDGJyYWNlX2xlbmd0aBgQIAEoAUgPiAEBEjQKJ2Rpc3RhbmNlX29m",
            "X2Nvbm5lY3Rpb25fZnJvbV9tZW1iZXJfYXhpcxgRIAEoAUgQiAEBEisKHm9m",
            "ZnNldF9vZl9icmFjZV9mcm9tX2JlYW1fYXhpcxgSIAEoAUgRiAEBIokBCglC",
            "cmFjZVR5cGUSRwpDQlJBQ0VfVFlQRV9ESUFHT05BTF9CUkFDRV9DT01QT05F",
            "TlRfVFlQRV9QVVJMSU5fV0lUSF9ESUFHT05BTF9CUkFDRRAAEjMKL0JSQUNF",
            "X1RZUEVfRElBR09OQUxfQlJBQ0VfQ09NUE9ORU5UX1RZUEVfUFVSTElOEAEi",
            "egocTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlwZRIsCihNVUxUSVBMRV9P",
            "RkZTRVRfREVGSU5JVElPTl9UWVBFX0FCU09MVVRFEAASLAooTVVMVElQTEVf",
            "T0ZGU0VUX0RFRklOSVRJT05fVFlQRV9SRUxBVElWRRABIm8KDkRlZmluaXRp",
            "b25UeXBlEh0KGURFRklOSVRJT05fVFlQRV9BTFBIQV9FX0IQABIeChpERUZJ",
            "TklUSU9OX1RZUEVfQUxQSEFfTEtfQhABEh4KGkRFRklOSVRJT05fVFlQRV9B",
            "TFBIQV9MVF9CEAJCBQoDX25vQg0KC19icmFjZV90eXBlQgsKCV9wb3NpdGlv",
            "bkILCglfbXVsdGlwbGVCBwoFX25vdGVCEgoQX211bHRpcGxlX251bWJlckIi",
            "CiBfbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZUISChBfbXVsdGlw",
            "bGVfb2Zmc2V0QhEKD19zZWN0aW9uX3B1cmxpbkIXChVfc3Bhbl9iZXR3ZWVu",
            "X3B1cmxpbnNCGQoXX3NlY3Rpb25fZGlhZ29uYWxfYnJhY2VCKwopX3NwYW5f",
            "YmV0d2Vlbl9wdXJsaW5zX3dpdGhfZGlhZ29uYWxfYnJhY2VCEgoQX2RlZmlu",
            "aXRpb25fdHlwZUIhCh9fYW5nbGVfYmV0d2Vlbl9wdXJsaW5fYW5kX2JyYWNl",
            "QiYKJF92ZXJ0aWNhbF9wcm9qZWN0aW9uX29mX2JyYWNlX2xlbmd0aEIPCg1f",
            "YnJhY2VfbGVuZ3RoQioKKF9kaXN0YW5jZV9vZl9jb25uZWN0aW9uX2Zyb21f",
            "bWVtYmVyX2F4aXNCIQofX29mZnNldF9vZl9icmFjZV9mcm9tX2JlYW1fYXhp",
            "c0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25h",
            "bWVCDQoLX2NvbXBvbmVudHNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJh",
            "dGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9y",
            "dF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90",
            "bzM="));
      // The outer GeneratedClrTypeInfo has no CLR type or enums of its own and just holds the
      // message tree; entries are matched by position to the messages, fields and enums declared
      // in the descriptor bytes, so they must stay in step with them. For DiagonalBrace the first
      // array names 13 properties and the second names 9 oneofs, one per single-valued optional
      // field; Members, MemberSets, DeepBeams and ShearWalls appear only in the first list,
      // because repeated fields have no presence oneof. ComponentsTable has only Rows and no
      // oneofs, while all 18 ComponentsRow fields have a matching oneof, and its three enum types
      // follow in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.TypesForMembers.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace), global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsTable), global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsRow), global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Parser, new[]{ "No", "BraceType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "SectionPurlin", "SpanBetweenPurlins", "SectionDiagonalBrace", "SpanBetweenPurlinsWithDiagonalBrace", "DefinitionType", "AngleBetweenPurlinAndBrace", "VerticalProjectionOfBraceLength", "BraceLength", "DistanceOfConnectionFromMemberAxis", "OffsetOfBraceFromBeamAxis" }, new[]{ "No", "BraceType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "SectionPurlin", "SpanBetweenPurlins", "SectionDiagonalBrace", "SpanBetweenPurlinsWithDiagonalBrace", "DefinitionType", "AngleBetweenPurlinAndBrace", "VerticalProjectionOfBraceLength", "BraceLength", "DistanceOfConnectionFromMemberAxis", "OffsetOfBraceFromBeamAxis" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.BraceType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.DefinitionType) }, null, null)
            })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
