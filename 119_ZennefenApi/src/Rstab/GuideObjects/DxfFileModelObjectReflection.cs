#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/dxf_file_model_object.proto</summary>
  public static partial class DxfFileModelObjectReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Never observed as null. The runtime runs the static constructor before this getter returns.
    /// If that constructor throws, any later access raises TypeInitializationException and no
    /// half-built descriptor is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Setup happens in a fixed order. The bytes are decoded first, then the dependency descriptors
    /// are read, and only then is the combined descriptor built.
    /// </summary>
    static DxfFileModelObjectReflection() {
      // The concatenated text is Base64 for a serialized FileDescriptorProto. Editing any fragment
      // by hand corrupts it, so the text must stay in step with the C# class it describes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvZHhmX2ZpbGVfbW9k",
            "ZWxfb2JqZWN0LnByb3RvEh5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVj",
            "dHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2Fw",
            "aS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKoEwoSRHhmRmlsZU1v",
            "ZGVsT2JqZWN0Eg8KAm5vGAEgASgFSACIAQESPAoSb3JpZ2luX2Nvb3JkaW5h",
            "dGVzGAIgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIAYgBARIg",
            "ChNvcmlnaW5fY29vcmRpbmF0ZV94GAMgASgBSAKIAQESIAoTb3JpZ2luX2Nv",
            "b3JkaW5hdGVfeRgEIAEoAUgDiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3oY",
            "BSABKAFIBIgBARJwChhyb3RhdGlvbl9hbmdsZXNfc2VxdWVuY2UYBiABKA4y",
            "SS5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuRHhmRmlsZU1vZGVs",
            "T2JqZWN0LlJvdGF0aW9uQW5nbGVzU2VxdWVuY2VIBYgBARIdChByb3RhdGlv",
            "bl9hbmdsZV8xGAcgASgBSAaIAQESHQoQcm90YXRpb25fYW5nbGVfMhgIIAEo",
            "AUgHiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzMYCSABKAFICIgBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAogASgISAmIAQESEQoEbmFtZRgLIAEo",
            "CUgKiAEBEhYKCWZpbGVfcGF0aBgMIAEoCUgLiAEBEhYKCWZpbGVfbmFtZRgN",
            "IAEoCUgMiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGA4gASgFQhjK8xgUCFsS",
            "EENvb3JkaW5hdGVTeXN0ZW1IDYgBARJZCgxpbnNlcnRfcG9pbnQYDyABKA4y",
            "Pi5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuRHhmRmlsZU1vZGVs",
            "T2JqZWN0Lkluc2VydFBvaW50SA6IAQESIAoTc2NhbGVfaXNfbm9udW5pZm9y",
            "bRgQIAEoCEgPiAEBEikKHHNjYWxlX2lzX2RlZmluZWRfYXNfcmVsYXRpdmUY",
            "ESABKAhIEIgBARIbCg5zY2FsZV9yZWxhdGl2ZRgSIAEoAUgRiAEBEhsKDnNj",
            "YWxlX2Fic29sdXRlGBMgASgBSBKIAQESHQoQc2NhbGVfcmVsYXRpdmVfeBgU",
            "IAEoAUgTiAEBEh0KEHNjYWxlX3JlbGF0aXZlX3kYFSABKAFIFIgBARIdChBz",
            "Y2FsZV9yZWxhdGl2ZV96GBYgASgBSBWIAQESHQoQc2NhbGVfYWJzb2x1dGVf",
            "eBgXIAEoAUgWiAEBEh0KEHNjYWxlX2Fic29sdXRlX3kYGCABKAFIF4gBARId",
            "ChBzY2FsZV9hYnNvbHV0ZV96GBkgASgBSBiIAQESFAoHY29tbWVudBgaIAEo",
            "CUgZiAEBEhkKDGlzX2dlbmVyYXRlZBgbIAEoCEgaiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YHCABKAlIG4gBARIgChNzZWxlY3RfaW5zZXJ0X3Bv",
            "aW50GB0gASgISByIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYHiABKAlI",
            "HYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgfIAEoCUgeiAEB",
            "IuQBChZSb3RhdGlvbkFuZ2xlc1NlcXVlbmNlEiAKHFJPVEFUSU9OX0FOR0xF",
            "U19TRVFVRU5DRV9YWVoQABIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0Vf",
            "WFpZEAESIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1lYWhACEiAKHFJP",
            "VEFUSU9OX0FOR0xFU19TRVFVRU5DRV9ZWlgQAxIgChxST1RBVElPTl9BTkdM",
            "RVNfU0VRVUVOQ0VfWlhZEAQSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNF",
            "X1pZWBAFIpADCgtJbnNlcnRQb2ludBIXChNJTlNFUlRfUE9JTlRfQ0VOVEVS",
            "EAASEwoPSU5TRVJUX1BPSU5UX01YEAISFwoTSU5TRVJUX1BPSU5UX01YTVlN",
            "WhAOEhcKE0lOU0VSVF9QT0lOVF9NWE1ZUFoQChIXChNJTlNFUlRfUE9JTlRf",
            "TVhQWU1aEAwSFwoTSU5TRVJUX1BPSU5UX01YUFlQWhAIEhMKD0lOU0VSVF9Q",
            "T0lOVF9NWRAEEhMKD0lOU0VSVF9QT0lOVF9NWhAGEiIKHklOU0VSVF9QT0lO",
            "VF9PUklHSU5BTF9QT1NJVElPThAPEhMKD0lOU0VSVF9QT0lOVF9QWBABEhcK",
            "E0lOU0VSVF9QT0lOVF9QWE1ZTVoQDRIXChNJTlNFUlRfUE9JTlRfUFhNWVBa",
            "EAkSFwoTSU5TRVJUX1BPSU5UX1BYUFlNWhALEhcKE0lOU0VSVF9QT0lOVF9Q",
            "WFBZUFoQBxITCg9JTlNFUlRfUE9JTlRfUFkQAxITCg9JTlNFUlRfUE9JTlRf",
            "UFoQBUIFCgNfbm9CFQoTX29yaWdpbl9jb29yZGluYXRlc0IWChRfb3JpZ2lu",
            "X2Nvb3JkaW5hdGVfeEIWChRfb3JpZ2luX2Nvb3JkaW5hdGVfeUIWChRfb3Jp",
            "Z2luX2Nvb3JkaW5hdGVfekIbChlfcm90YXRpb25fYW5nbGVzX3NlcXVlbmNl",
            "QhMKEV9yb3RhdGlvbl9hbmdsZV8xQhMKEV9yb3RhdGlvbl9hbmdsZV8yQhMK",
            "EV9yb3RhdGlvbl9hbmdsZV8zQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQgwKCl9maWxlX3BhdGhCDAoKX2ZpbGVfbmFtZUIUChJf",
            "Y29vcmRpbmF0ZV9zeXN0ZW1CDwoNX2luc2VydF9wb2ludEIWChRfc2NhbGVf",
            "aXNfbm9udW5pZm9ybUIfCh1fc2NhbGVfaXNfZGVmaW5lZF9hc19yZWxhdGl2",
            "ZUIRCg9fc2NhbGVfcmVsYXRpdmVCEQoPX3NjYWxlX2Fic29sdXRlQhMKEV9z",
            "Y2FsZV9yZWxhdGl2ZV94QhMKEV9zY2FsZV9yZWxhdGl2ZV95QhMKEV9zY2Fs",
            "ZV9yZWxhdGl2ZV96QhMKEV9zY2FsZV9hYnNvbHV0ZV94QhMKEV9zY2FsZV9h",
            "YnNvbHV0ZV95QhMKEV9zY2FsZV9hYnNvbHV0ZV96QgoKCF9jb21tZW50Qg8K",
            "DV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFgoU",
            "X3NlbGVjdF9pbnNlcnRfcG9pbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
            "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must list the imported files in the order the serialized data
      // declares them, since FromGeneratedCode resolves the message's cross-file field types
      // against it. Reading each dependency's Descriptor triggers that class's own static setup
      // first. The two leading nulls mean the file registers no top-level enums or extensions. The
      // nested entry binds DxfFileModelObject to its Parser and then gives two name arrays of 31
      // entries each. The first maps fields to C# properties in field order. The second names one
      // oneof per field, the layout used for fields that track presence, so each property has its
      // own HasX state. The last array lists the nested RotationAnglesSequence and InsertPoint
      // enums, and the trailing nulls mean there are no nested extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.DxfFileModelObject), global::Zennefen.Api.Rstab.GuideObjects.DxfFileModelObject.Parser, new[]{ "No", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleRelative", "ScaleAbsolute", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "SelectInsertPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleRelative", "ScaleAbsolute", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "SelectInsertPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rstab.GuideObjects.DxfFileModelObject.Types.InsertPoint) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
