#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/note.proto</summary>
  public static class NoteReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/note.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. The runtime finishes that constructor
      // before any outside read, so callers never see null. If building the descriptor throws,
      // every access surfaces a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below, and only read through
    /// Descriptor after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, and other threads wait until it
    /// completes. Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor
    /// inside it runs those classes' static constructors first, so dependencies are always built
    /// before this descriptor.
    /// </summary>
    static NoteReflection() {
      // The string pieces are joined first and only then decoded, because a Base64 quantum can
      // span two pieces; decoding them one by one could fail. A malformed string raises
      // FormatException here, which would make the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvbm90ZS5wcm90bxIe",
            "ZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzGh5kbHViYWwvYXBpL2Nv",
            "bW1vbi9jb21tb24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNl",
            "ZF9vYmplY3QucHJvdG8i/xUKBE5vdGUSDwoCbm8YASABKAVIAIgBARI8CgR0",
            "eXBlGAIgASgOMikuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLk5v",
            "dGUuVHlwZUgBiAEBElkKE3NwZWNpYWxpemF0aW9uX3R5cGUYAyABKA4yNy5k",
            "bHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuTm90ZS5TcGVjaWFsaXph",
            "dGlvblR5cGVIAogBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAQg",
            "ASgISAOIAQESEQoEbmFtZRgFIAEoCUgEiAEBEhEKBHRleHQYBiABKAlIBYgB",
            "ARIfChJwb2ludF9jb29yZGluYXRlX3gYByABKAFIBogBARIfChJwb2ludF9j",
            "b29yZGluYXRlX3kYCCABKAFIB4gBARIfChJwb2ludF9jb29yZGluYXRlX3oY",
            "CSABKAFICIgBARI7ChFwb2ludF9jb29yZGluYXRlcxgKIAEoCzIbLmRsdWJh",
            "bC5hcGkuY29tbW9uLlZlY3RvcjNkSAmIAQESJwoac25hcF9wb3NpdGlvbl9j",
            "b29yZGluYXRlX3gYCyABKAFICogBARInChpzbmFwX3Bvc2l0aW9uX2Nvb3Jk",
            "aW5hdGVfeRgMIAEoAUgLiAEBEicKGnNuYXBfcG9zaXRpb25fY29vcmRpbmF0",
            "ZV96GA0gASgBSAyIAQESQwoZc25hcF9wb3NpdGlvbl9jb29yZGluYXRlcxgO",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSA2IAQESHwoEbm9k",
            "ZRgPIAEoBUIMyvMYCAgYEgROb2RlSA6IAQESJAoXY29uc3RydWN0aW9uX2xp",
            "bmVfcG9pbnQYECABKAVID4gBARIjCgZtZW1iZXIYESABKAVCDsrzGAoIGxIG",
            "TWVtYmVySBCIAQESXAoVbWVtYmVyX3JlZmVyZW5jZV90eXBlGBIgASgOMjgu",
            "ZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLk5vdGUuTWVtYmVyUmVm",
            "ZXJlbmNlVHlwZUgRiAEBEhoKDW1lbWJlcl9sZW5ndGgYEyABKAFIEogBARIz",
            "CiZtZW1iZXJfZGlzdGFuY2VfaXNfZGVmaW5lZF9hc19yZWxhdGl2ZRgUIAEo",
            "CEgTiAEBEiUKGG1lbWJlcl9kaXN0YW5jZV9yZWxhdGl2ZRgVIAEoAUgUiAEB",
            "EiUKGG1lbWJlcl9kaXN0YW5jZV9hYnNvbHV0ZRgWIAEoAUgViAEBEhMKBm9m",
            "ZnNldBgXIAEoCEgWiAEBEkkKC29mZnNldF90eXBlGBggASgOMi8uZGx1YmFs",
            "LmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLk5vdGUuT2Zmc2V0VHlwZUgXiAEB",
            "EiAKE29mZnNldF9jb29yZGluYXRlX3gYGSABKAFIGIgBARIgChNvZmZzZXRf",
            "Y29vcmRpbmF0ZV95GBogASgBSBmIAQESIAoTb2Zmc2V0X2Nvb3JkaW5hdGVf",
            "ehgbIAEoAUgaiAEBEjsKEW9mZnNldF9jb29yZGluYXRlGBwgASgLMhsuZGx1",
            "YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIG4gBARIVCghyb3RhdGlvbhgdIAEo",
            "AUgciAEBEhkKDHNob3dfY29tbWVudBgeIAEoCEgdiAEBEiUKGGRpc3BsYXlf",
            "cHJvcGVydGllc19pbmRleBgfIAEoBUgeiAEBEhQKB2NvbW1lbnQYICABKAlI",
            "H4gBARIoCgxwYXJlbnRfbGF5ZXIYISABKAVCDcrzGAkIaRIFTGF5ZXJIIIgB",
            "ARImChlpc19sb2NrZWRfYnlfcGFyZW50X2xheWVyGCIgASgISCGIAQESJgoZ",
            "ZGV0YWlsX25vdGVfcGFyZW50X29iamVjdBgjIAEoBUgiiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GCQgASgJSCOIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYJSABKAlIJIgBASKkAQoEVHlwZRIQCgxUWVBFX1VOS05P",
            "V04QABIgChxUWVBFX0NPTlNUUlVDVElPTl9MSU5FX1BPSU5UEAgSDwoLVFlQ",
            "RV9NRU1CRVIQBBINCglUWVBFX05PREUQAhIOCgpUWVBFX1BPSU5UEAESFgoS",
            "VFlQRV9TTkFQX1BPU0lUSU9OEAcSDgoKVFlQRV9TT0xJRBAGEhAKDFRZUEVf",
            "U1VSRkFDRRAFIjUKElNwZWNpYWxpemF0aW9uVHlwZRIfChtTUEVDSUFMSVpB",
            "VElPTl9UWVBFX0dFTkVSQUwQACKMAQoTTWVtYmVyUmVmZXJlbmNlVHlwZRIb",
            "ChdNRU1CRVJfUkVGRVJFTkNFX1RZUEVfTBAAEhwKGE1FTUJFUl9SRUZFUkVO",
            "Q0VfVFlQRV9YWRABEhwKGE1FTUJFUl9SRUZFUkVOQ0VfVFlQRV9YWhACEhwK",
            "GE1FTUJFUl9SRUZFUkVOQ0VfVFlQRV9ZWhADIl0KCk9mZnNldFR5cGUSEwoP",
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
            "aXZlQhsKGV9tZW1iZXJfZGlzdGFuY2VfYWJzb2x1dGVCCQoHX29mZnNldEIO",
            "Cgxfb2Zmc2V0X3R5cGVCFgoUX29mZnNldF9jb29yZGluYXRlX3hCFgoUX29m",
            "ZnNldF9jb29yZGluYXRlX3lCFgoUX29mZnNldF9jb29yZGluYXRlX3pCFAoS",
            "X29mZnNldF9jb29yZGluYXRlQgsKCV9yb3RhdGlvbkIPCg1fc2hvd19jb21t",
            "ZW50QhsKGV9kaXNwbGF5X3Byb3BlcnRpZXNfaW5kZXhCCgoIX2NvbW1lbnRC",
            "DwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVudF9sYXll",
            "ckIcChpfZGV0YWlsX25vdGVfcGFyZW50X29iamVjdEIXChVfaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // that array must hold every file the serialized descriptor imports. In the Note entry, the
      // first name list maps each field, in declaration order, to a C# property; reflection pairs
      // them by position, so reordering either side mismatches accessors. The second list names
      // the oneofs and repeats the property names, because each proto3 optional field gets its own
      // synthetic oneof that tracks whether it is set. The four enum types must follow the order
      // in which the enums are nested in the message. The trailing nulls mean Note declares no
      // extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Note), global::Zennefen.Api.Rstab.GuideObjects.Note.Parser, new[]{ "No", "Type", "SpecializationType", "UserDefinedNameEnabled", "Name", "Text", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "PointCoordinates", "SnapPositionCoordinateX", "SnapPositionCoordinateY", "SnapPositionCoordinateZ", "SnapPositionCoordinates", "Node", "ConstructionLinePoint", "Member", "MemberReferenceType", "MemberLength", "MemberDistanceIsDefinedAsRelative", "MemberDistanceRelative", "MemberDistanceAbsolute", "Offset", "OffsetType", "OffsetCoordinateX", "OffsetCoordinateY", "OffsetCoordinateZ", "OffsetCoordinate", "Rotation", "ShowComment", "DisplayPropertiesIndex", "Comment", "ParentLayer", "IsLockedByParentLayer", "DetailNoteParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "SpecializationType", "UserDefinedNameEnabled", "Name", "Text", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "PointCoordinates", "SnapPositionCoordinateX", "SnapPositionCoordinateY", "SnapPositionCoordinateZ", "SnapPositionCoordinates", "Node", "ConstructionLinePoint", "Member", "MemberReferenceType", "MemberLength", "MemberDistanceIsDefinedAsRelative", "MemberDistanceRelative", "MemberDistanceAbsolute", "Offset", "OffsetType", "OffsetCoordinateX", "OffsetCoordinateY", "OffsetCoordinateZ", "OffsetCoordinate", "Rotation", "ShowComment", "DisplayPropertiesIndex", "Comment", "ParentLayer", "IsLockedByParentLayer", "DetailNoteParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.Note.Types.Type), typeof(global::Zennefen.Api.Rstab.GuideObjects.Note.Types.SpecializationType), typeof(global::Zennefen.Api.Rstab.GuideObjects.Note.Types.MemberReferenceType), typeof(global::Zennefen.Api.Rstab.GuideObjects.Note.Types.OffsetType) }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
