#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/note.proto</summary>
  public static partial class NoteReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/note.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without building anything. Because reading this property first
      // triggers the static constructor, callers never see the field before it is assigned. If
      // that constructor throws, for example on malformed descriptor data, every later access
      // raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor. Nothing else in this class writes to it, so
    /// after type initialization it holds one shared instance for all callers.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on the first use of the class, and keeps
    /// other threads waiting until it finishes. Reading the dependency Descriptor properties below
    /// can also start those classes' own static constructors, so their descriptors are fully built
    /// before this one is linked to them.
    /// </summary>
    static NoteReflection() {
      // The base64 text is split into many string literals only to keep the lines short.
      // string.Concat joins them back into one string before decoding, so the chunk boundaries
      // have no meaning. Convert.FromBase64String throws a FormatException if the joined text is
      // not valid base64, and that exception would surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9ub3RlLnByb3RvEh1k",
            "bHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cxoeZGx1YmFsL2FwaS9jb21t",
            "b24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9v",
            "YmplY3QucHJvdG8igR4KBE5vdGUSDwoCbm8YASABKAVIAIgBARI7CgR0eXBl",
            "GAIgASgOMiguZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuTm90ZS5U",
            "eXBlSAGIAQESWAoTc3BlY2lhbGl6YXRpb25fdHlwZRgDIAEoDjI2LmRsdWJh",
            "bC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLk5vdGUuU3BlY2lhbGl6YXRpb25U",
            "eXBlSAKIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgEIAEoCEgD",
            "iAEBEhEKBG5hbWUYBSABKAlIBIgBARIRCgR0ZXh0GAYgASgJSAWIAQESHwoS",
            "cG9pbnRfY29vcmRpbmF0ZV94GAcgASgBSAaIAQESHwoScG9pbnRfY29vcmRp",
            "bmF0ZV95GAggASgBSAeIAQESHwoScG9pbnRfY29vcmRpbmF0ZV96GAkgASgB",
            "SAiIAQESOwoRcG9pbnRfY29vcmRpbmF0ZXMYCiABKAsyGy5kbHViYWwuYXBp",
            "LmNvbW1vbi5WZWN0b3IzZEgJiAEBEicKGnNuYXBfcG9zaXRpb25fY29vcmRp",
            "bmF0ZV94GAsgASgBSAqIAQESJwoac25hcF9wb3NpdGlvbl9jb29yZGluYXRl",
            "X3kYDCABKAFIC4gBARInChpzbmFwX3Bvc2l0aW9uX2Nvb3JkaW5hdGVfehgN",
            "IAEoAUgMiAEBEkMKGXNuYXBfcG9zaXRpb25fY29vcmRpbmF0ZXMYDiABKAsy",
            "Gy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgNiAEBEh8KBG5vZGUYDyAB",
            "KAVCDMLzGAgIGBIETm9kZUgOiAEBEkMKF2NvbnN0cnVjdGlvbl9saW5lX3Bv",
            "aW50GBAgASgFQh3C8xgZCFwSFUNvbnN0cnVjdGlvbkxpbmVQb2ludEgPiAEB",
            "EiMKBm1lbWJlchgRIAEoBUIOwvMYCggbEgZNZW1iZXJIEIgBARJbChVtZW1i",
            "ZXJfcmVmZXJlbmNlX3R5cGUYEiABKA4yNy5kbHViYWwuYXBpLnJmZW0uZ3Vp",
            "ZGVfb2JqZWN0cy5Ob3RlLk1lbWJlclJlZmVyZW5jZVR5cGVIEYgBARIaCg1t",
            "ZW1iZXJfbGVuZ3RoGBMgASgBSBKIAQESMwombWVtYmVyX2Rpc3RhbmNlX2lz",
            "X2RlZmluZWRfYXNfcmVsYXRpdmUYFCABKAhIE4gBARIlChhtZW1iZXJfZGlz",
            "dGFuY2VfcmVsYXRpdmUYFSABKAFIFIgBARIlChhtZW1iZXJfZGlzdGFuY2Vf",
            "YWJzb2x1dGUYFiABKAFIFYgBARIfCgRsaW5lGBcgASgFQgzC8xgICBoSBExp",
            "bmVIFogBARIYCgtsaW5lX2xlbmd0aBgYIAEoAUgXiAEBEiUKB3N1cmZhY2UY",
            "GSABKAVCD8LzGAsIHRIHU3VyZmFjZUgYiAEBEl0KFnN1cmZhY2VfcmVmZXJl",
            "bmNlX3R5cGUYGiABKA4yOC5kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0",
            "cy5Ob3RlLlN1cmZhY2VSZWZlcmVuY2VUeXBlSBmIAQESJQoYc3VyZmFjZV9m",
            "aXJzdF9jb29yZGluYXRlGBsgASgBSBqIAQESJgoZc3VyZmFjZV9zZWNvbmRf",
            "Y29vcmRpbmF0ZRgcIAEoAUgbiAEBEiEKBXNvbGlkGB0gASgFQg3C8xgJCB8S",
            "BVNvbGlkSByIAQESWQoUc29saWRfcmVmZXJlbmNlX3R5cGUYHiABKA4yNi5k",
            "bHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cy5Ob3RlLlNvbGlkUmVmZXJl",
            "bmNlVHlwZUgdiAEBEiMKFnNvbGlkX2ZpcnN0X2Nvb3JkaW5hdGUYHyABKAFI",
            "HogBARIkChdzb2xpZF9zZWNvbmRfY29vcmRpbmF0ZRggIAEoAUgfiAEBEhMK",
            "Bm9mZnNldBghIAEoCEggiAEBEkgKC29mZnNldF90eXBlGCIgASgOMi4uZGx1",
            "YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuTm90ZS5PZmZzZXRUeXBlSCGI",
            "AQESIAoTb2Zmc2V0X2Nvb3JkaW5hdGVfeBgjIAEoAUgiiAEBEiAKE29mZnNl",
            "dF9jb29yZGluYXRlX3kYJCABKAFII4gBARIgChNvZmZzZXRfY29vcmRpbmF0",
            "ZV96GCUgASgBSCSIAQESOwoRb2Zmc2V0X2Nvb3JkaW5hdGUYJiABKAsyGy5k",
            "bHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgliAEBEhUKCHJvdGF0aW9uGCcg",
            "ASgBSCaIAQESGQoMc2hvd19jb21tZW50GCggASgISCeIAQESJQoYZGlzcGxh",
            "eV9wcm9wZXJ0aWVzX2luZGV4GCkgASgFSCiIAQESFAoHY29tbWVudBgqIAEo",
            "CUgpiAEBEigKDHBhcmVudF9sYXllchgrIAEoBUINwvMYCQhpEgVMYXllckgq",
            "iAEBEiYKGWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXIYLCABKAhIK4gBARIm",
            "ChlkZXRhaWxfbm90ZV9wYXJlbnRfb2JqZWN0GC0gASgFSCyIAQESIQoUaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYLiABKAlILYgBARInChptZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgvIAEoCUguiAEBIrMBCgRUeXBlEhAKDFRZUEVfVU5L",
            "Tk9XThAAEiAKHFRZUEVfQ09OU1RSVUNUSU9OX0xJTkVfUE9JTlQQCBINCglU",
            "WVBFX0xJTkUQAxIPCgtUWVBFX01FTUJFUhAEEg0KCVRZUEVfTk9ERRACEg4K",
            "ClRZUEVfUE9JTlQQARIWChJUWVBFX1NOQVBfUE9TSVRJT04QBxIOCgpUWVBF",
            "X1NPTElEEAYSEAoMVFlQRV9TVVJGQUNFEAUiNQoSU3BlY2lhbGl6YXRpb25U",
            "eXBlEh8KG1NQRUNJQUxJWkFUSU9OX1RZUEVfR0VORVJBTBAAIowBChNNZW1i",
            "ZXJSZWZlcmVuY2VUeXBlEhsKF01FTUJFUl9SRUZFUkVOQ0VfVFlQRV9MEAAS",
            "HAoYTUVNQkVSX1JFRkVSRU5DRV9UWVBFX1hZEAESHAoYTUVNQkVSX1JFRkVS",
            "RU5DRV9UWVBFX1haEAISHAoYTUVNQkVSX1JFRkVSRU5DRV9UWVBFX1laEAMi",
            "lwEKFFN1cmZhY2VSZWZlcmVuY2VUeXBlEiIKHlNVUkZBQ0VfUkVGRVJFTkNF",
            "X1RZUEVfVU5LTk9XThAAEh0KGVNVUkZBQ0VfUkVGRVJFTkNFX1RZUEVfWFkQ",
            "ARIdChlTVVJGQUNFX1JFRkVSRU5DRV9UWVBFX1haEAISHQoZU1VSRkFDRV9S",
            "RUZFUkVOQ0VfVFlQRV9ZWhADIo0BChJTb2xpZFJlZmVyZW5jZVR5cGUSIAoc",
            "U09MSURfUkVGRVJFTkNFX1RZUEVfVU5LTk9XThAAEhsKF1NPTElEX1JFRkVS",
            "RU5DRV9UWVBFX1hZEAESGwoXU09MSURfUkVGRVJFTkNFX1RZUEVfWFoQAhIb",
            "ChdTT0xJRF9SRUZFUkVOQ0VfVFlQRV9ZWhADIl0KCk9mZnNldFR5cGUSEwoP",
            "T0ZGU0VUX1RZUEVfWFlaEAASEgoOT0ZGU0VUX1RZUEVfWFkQARISCg5PRkZT",
            "RVRfVFlQRV9YWhACEhIKDk9GRlNFVF9UWVBFX1laEANCBQoDX25vQgcKBV90",
            "eXBlQhYKFF9zcGVjaWFsaXphdGlvbl90eXBlQhwKGl91c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkQgcKBV9uYW1lQgcKBV90ZXh0QhUKE19wb2ludF9jb29y",
            "ZGluYXRlX3hCFQoTX3BvaW50X2Nvb3JkaW5hdGVfeUIVChNfcG9pbnRfY29v",
            "cmRpbmF0ZV96QhQKEl9wb2ludF9jb29yZGluYXRlc0IdChtfc25hcF9wb3Np",
            "dGlvbl9jb29yZGluYXRlX3hCHQobX3NuYXBfcG9zaXRpb25fY29vcmRpbmF0",
            "ZV95Qh0KG19zbmFwX3Bvc2l0aW9uX2Nvb3JkaW5hdGVfekIcChpfc25hcF9w",
            "b3NpdGlvbl9jb29yZGluYXRlc0IHCgVfbm9kZUIaChhfY29uc3RydWN0aW9u",
            "X2xpbmVfcG9pbnRCCQoHX21lbWJlckIYChZfbWVtYmVyX3JlZmVyZW5jZV90",
            "eXBlQhAKDl9tZW1iZXJfbGVuZ3RoQikKJ19tZW1iZXJfZGlzdGFuY2VfaXNf",
            "ZGVmaW5lZF9hc19yZWxhdGl2ZUIbChlfbWVtYmVyX2Rpc3RhbmNlX3JlbGF0",
            "aXZlQhsKGV9tZW1iZXJfZGlzdGFuY2VfYWJzb2x1dGVCBwoFX2xpbmVCDgoM",
            "X2xpbmVfbGVuZ3RoQgoKCF9zdXJmYWNlQhkKF19zdXJmYWNlX3JlZmVyZW5j",
            "ZV90eXBlQhsKGV9zdXJmYWNlX2ZpcnN0X2Nvb3JkaW5hdGVCHAoaX3N1cmZh",
            "Y2Vfc2Vjb25kX2Nvb3JkaW5hdGVCCAoGX3NvbGlkQhcKFV9zb2xpZF9yZWZl",
            "cmVuY2VfdHlwZUIZChdfc29saWRfZmlyc3RfY29vcmRpbmF0ZUIaChhfc29s",
            "aWRfc2Vjb25kX2Nvb3JkaW5hdGVCCQoHX29mZnNldEIOCgxfb2Zmc2V0X3R5",
            "cGVCFgoUX29mZnNldF9jb29yZGluYXRlX3hCFgoUX29mZnNldF9jb29yZGlu",
            "YXRlX3lCFgoUX29mZnNldF9jb29yZGluYXRlX3pCFAoSX29mZnNldF9jb29y",
            "ZGluYXRlQgsKCV9yb3RhdGlvbkIPCg1fc2hvd19jb21tZW50QhsKGV9kaXNw",
            "bGF5X3Byb3BlcnRpZXNfaW5kZXhCCgoIX2NvbW1lbnRCDwoNX3BhcmVudF9s",
            "YXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVudF9sYXllckIcChpfZGV0YWls",
            "X25vdGVfcGFyZW50X29iamVjdEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes as a serialized file descriptor and resolves its
      // imports against the dependency array, which must list the descriptors of the files it
      // imports. In the outer GeneratedClrTypeInfo, the two nulls mean no file-level enums and no
      // extensions, and the inner array has one entry, for Note. In that entry, the first name
      // array gives the CLR property name for each field, and the second gives the oneof names.
      // Both arrays hold the same names in the same order. Google.Protobuf pairs these names and
      // the nested enum types with the descriptor's fields, oneofs and enums by position, so
      // reordering any array would bind reflection to the wrong members. The trailing nulls mean
      // Note declares no extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.Note), global::Zennefen.Api.Rfem.GuideObjects.Note.Parser, new[]{ "No", "Type", "SpecializationType", "UserDefinedNameEnabled", "Name", "Text", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "PointCoordinates", "SnapPositionCoordinateX", "SnapPositionCoordinateY", "SnapPositionCoordinateZ", "SnapPositionCoordinates", "Node", "ConstructionLinePoint", "Member", "MemberReferenceType", "MemberLength", "MemberDistanceIsDefinedAsRelative", "MemberDistanceRelative", "MemberDistanceAbsolute", "Line", "LineLength", "Surface", "SurfaceReferenceType", "SurfaceFirstCoordinate", "SurfaceSecondCoordinate", "Solid", "SolidReferenceType", "SolidFirstCoordinate", "SolidSecondCoordinate", "Offset", "OffsetType", "OffsetCoordinateX", "OffsetCoordinateY", "OffsetCoordinateZ", "OffsetCoordinate", "Rotation", "ShowComment", "DisplayPropertiesIndex", "Comment", "ParentLayer", "IsLockedByParentLayer", "DetailNoteParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "SpecializationType", "UserDefinedNameEnabled", "Name", "Text", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "PointCoordinates", "SnapPositionCoordinateX", "SnapPositionCoordinateY", "SnapPositionCoordinateZ", "SnapPositionCoordinates", "Node", "ConstructionLinePoint", "Member", "MemberReferenceType", "MemberLength", "MemberDistanceIsDefinedAsRelative", "MemberDistanceRelative", "MemberDistanceAbsolute", "Line", "LineLength", "Surface", "SurfaceReferenceType", "SurfaceFirstCoordinate", "SurfaceSecondCoordinate", "Solid", "SolidReferenceType", "SolidFirstCoordinate", "SolidSecondCoordinate", "Offset", "OffsetType", "OffsetCoordinateX", "OffsetCoordinateY", "OffsetCoordinateZ", "OffsetCoordinate", "Rotation", "ShowComment", "DisplayPropertiesIndex", "Comment", "ParentLayer", "IsLockedByParentLayer", "DetailNoteParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.Type), typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.SpecializationType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.MemberReferenceType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.SurfaceReferenceType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.SolidReferenceType), typeof(global::Zennefen.Api.Rfem.GuideObjects.Note.Types.OffsetType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
