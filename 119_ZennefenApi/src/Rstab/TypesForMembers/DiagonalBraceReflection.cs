#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/diagonal_brace.proto</summary>
  public static class DiagonalBraceReflection
  {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/diagonal_brace.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Reading this property first triggers the static constructor, so the value returned is the
      // fully built descriptor; if that constructor threw, the access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards; the
    /// CLR's type-initialization lock keeps concurrent first readers from seeing it half-built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, so descriptor
    /// construction is lazy and happens only once per application domain.
    /// </summary>
    static DiagonalBraceReflection()
    {
      // The descriptor bytes are stored as Base64 split into many string literals that
      // string.Concat rejoins before decoding; a malformed chunk would make FromBase64String throw
      // FormatException, which then surfaces as a type-initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CjdkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL2RpYWdvbmFs",
            "X2JyYWNlLnByb3RvEiJkbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "ItoSCg1EaWFnb25hbEJyYWNlEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
            "AogBARIfCgdtZW1iZXJzGAQgAygFQg7K8xgKCBsSBk1lbWJlchImCgttZW1i",
            "ZXJfc2V0cxgFIAMoBUIRyvMYDQghEglNZW1iZXJTZXQSWgoKY29tcG9uZW50",
            "cxgGIAEoCzJBLmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMu",
            "RGlhZ29uYWxCcmFjZS5Db21wb25lbnRzVGFibGVIA4gBARIZCgxpc19nZW5l",
            "cmF0ZWQYByABKAhIBIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAgg",
            "ASgJSAWIAQESFAoHY29tbWVudBgJIAEoCUgGiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GAogASgJSAeIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYCyABKAlICIgBARpgCg9Db21wb25lbnRzVGFibGUSTQoEcm93cxgB",
            "IAMoCzI/LmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuRGlh",
            "Z29uYWxCcmFjZS5Db21wb25lbnRzUm93GqYNCg1Db21wb25lbnRzUm93Eg8K",
            "Am5vGAEgASgFSACIAQESYgoKYnJhY2VfdHlwZRgCIAEoDjJJLmRsdWJhbC5h",
            "cGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuRGlhZ29uYWxCcmFjZS5Db21w",
            "b25lbnRzUm93LkJyYWNlVHlwZUgBiAEBEhUKCHBvc2l0aW9uGAMgASgBSAKI",
            "AQESFQoIbXVsdGlwbGUYBCABKAhIA4gBARIRCgRub3RlGAUgASgJSASIAQES",
            "HAoPbXVsdGlwbGVfbnVtYmVyGAYgASgFSAWIAQESigEKH211bHRpcGxlX29m",
            "ZnNldF9kZWZpbml0aW9uX3R5cGUYByABKA4yXC5kbHViYWwuYXBpLnJzdGFi",
            "LnR5cGVzX2Zvcl9tZW1iZXJzLkRpYWdvbmFsQnJhY2UuQ29tcG9uZW50c1Jv",
            "dy5NdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlSAaIAQESHAoPbXVsdGlw",
            "bGVfb2Zmc2V0GAggASgBSAeIAQESGwoOc2VjdGlvbl9wdXJsaW4YCSABKAVI",
            "CIgBARIhChRzcGFuX2JldHdlZW5fcHVybGlucxgKIAEoAUgJiAEBEiMKFnNl",
            "Y3Rpb25fZGlhZ29uYWxfYnJhY2UYCyABKAVICogBARI1CihzcGFuX2JldHdl",
            "ZW5fcHVybGluc193aXRoX2RpYWdvbmFsX2JyYWNlGAwgASgBSAuIAQESbAoP",
            "ZGVmaW5pdGlvbl90eXBlGA0gASgOMk4uZGx1YmFsLmFwaS5yc3RhYi50eXBl",
            "c19mb3JfbWVtYmVycy5EaWFnb25hbEJyYWNlLkNvbXBvbmVudHNSb3cuRGVm",
            "aW5pdGlvblR5cGVIDIgBARIrCh5hbmdsZV9iZXR3ZWVuX3B1cmxpbl9hbmRf",
            "YnJhY2UYDiABKAFIDYgBARIwCiN2ZXJ0aWNhbF9wcm9qZWN0aW9uX29mX2Jy",
            "YWNlX2xlbmd0aBgPIAEoAUgOiAEBEhkKDGJyYWNlX2xlbmd0aBgQIAEoAUgP",
            "iAEBEjQKJ2Rpc3RhbmNlX29mX2Nvbm5lY3Rpb25fZnJvbV9tZW1iZXJfYXhp",
            "cxgRIAEoAUgQiAEBEisKHm9mZnNldF9vZl9icmFjZV9mcm9tX2JlYW1fYXhp",
            "cxgSIAEoAUgRiAEBIokBCglCcmFjZVR5cGUSRwpDQlJBQ0VfVFlQRV9ESUFH",
            "T05BTF9CUkFDRV9DT01QT05FTlRfVFlQRV9QVVJMSU5fV0lUSF9ESUFHT05B",
            "TF9CUkFDRRAAEjMKL0JSQUNFX1RZUEVfRElBR09OQUxfQlJBQ0VfQ09NUE9O",
            "RU5UX1RZUEVfUFVSTElOEAEiegocTXVsdGlwbGVPZmZzZXREZWZpbml0aW9u",
            "VHlwZRIsCihNVUxUSVBMRV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX0FCU09M",
            "VVRFEAASLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQRV9SRUxB",
            "VElWRRABIm8KDkRlZmluaXRpb25UeXBlEh0KGURFRklOSVRJT05fVFlQRV9B",
            "TFBIQV9FX0IQABIeChpERUZJTklUSU9OX1RZUEVfQUxQSEFfTEtfQhABEh4K",
            "GkRFRklOSVRJT05fVFlQRV9BTFBIQV9MVF9CEAJCBQoDX25vQg0KC19icmFj",
            "ZV90eXBlQgsKCV9wb3NpdGlvbkILCglfbXVsdGlwbGVCBwoFX25vdGVCEgoQ",
            "X211bHRpcGxlX251bWJlckIiCiBfbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRp",
            "b25fdHlwZUISChBfbXVsdGlwbGVfb2Zmc2V0QhEKD19zZWN0aW9uX3B1cmxp",
            "bkIXChVfc3Bhbl9iZXR3ZWVuX3B1cmxpbnNCGQoXX3NlY3Rpb25fZGlhZ29u",
            "YWxfYnJhY2VCKwopX3NwYW5fYmV0d2Vlbl9wdXJsaW5zX3dpdGhfZGlhZ29u",
            "YWxfYnJhY2VCEgoQX2RlZmluaXRpb25fdHlwZUIhCh9fYW5nbGVfYmV0d2Vl",
            "bl9wdXJsaW5fYW5kX2JyYWNlQiYKJF92ZXJ0aWNhbF9wcm9qZWN0aW9uX29m",
            "X2JyYWNlX2xlbmd0aEIPCg1fYnJhY2VfbGVuZ3RoQioKKF9kaXN0YW5jZV9v",
            "Zl9jb25uZWN0aW9uX2Zyb21fbWVtYmVyX2F4aXNCIQofX29mZnNldF9vZl9i",
            "cmFjZV9mcm9tX2JlYW1fYXhpc0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9u",
            "YW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX2NvbXBvbmVudHNCDwoNX2lzX2dl",
            "bmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVu",
            "dEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading ReferencedObjectReflection.Descriptor here forces that class to initialize first,
      // so the dependency exists when this file is linked. In each GeneratedClrTypeInfo the
      // property-name array is matched by position to the message fields in the descriptor bytes,
      // so the order of either side cannot change on its own. The second array lists oneof names.
      // DiagonalBrace has 11 properties but only 9 oneof entries, because Members and MemberSets
      // have none. ComponentsTable has the single property Rows and no oneofs. ComponentsRow
      // repeats all 18 of its property names as oneof names and registers its three nested enum
      // types in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForMembers.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace), global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsTable), global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsRow), global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Parser, new[]{ "No", "BraceType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "SectionPurlin", "SpanBetweenPurlins", "SectionDiagonalBrace", "SpanBetweenPurlinsWithDiagonalBrace", "DefinitionType", "AngleBetweenPurlinAndBrace", "VerticalProjectionOfBraceLength", "BraceLength", "DistanceOfConnectionFromMemberAxis", "OffsetOfBraceFromBeamAxis" }, new[]{ "No", "BraceType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "SectionPurlin", "SpanBetweenPurlins", "SectionDiagonalBrace", "SpanBetweenPurlinsWithDiagonalBrace", "DefinitionType", "AngleBetweenPurlinAndBrace", "VerticalProjectionOfBraceLength", "BraceLength", "DistanceOfConnectionFromMemberAxis", "OffsetOfBraceFromBeamAxis" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.BraceType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.DiagonalBrace.Types.ComponentsRow.Types.DefinitionType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
