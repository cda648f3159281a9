/*
 * Builds and exposes the protobuf reflection descriptor for the DxfFileModelObject message, so the
 * protobuf runtime can inspect, parse and format that message by field. The static constructor
 * turns an embedded serialized descriptor into a FileDescriptor. It links that descriptor to the
 * descriptors of two imported files and to the C# message type, its parser and its three nested
 * enums. The result is stored in a static field that the Descriptor property returns, so the
 * descriptor is built once and then shared by every caller.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.GuideObjects {

  /// <summary>Holder for reflection information generated from rsection/guide_objects/dxf_file_model_object.proto</summary>
  public static partial class DxfFileModelObjectReflection {
    #region Descriptor
    /// <summary>File descriptor for rsection/guide_objects/dxf_file_model_object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what usually triggers the static constructor, so callers always
      // get a fully built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards. If building the
    /// descriptor throws, the type initializer fails, and every later access to this class throws a
    /// TypeInitializationException instead of returning a partial value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member, and serialises concurrent first accesses. Building the descriptor here therefore
    /// needs no locking of its own.
    /// </summary>
    static DxfFileModelObjectReflection() {
      // The string pieces are joined first and then decoded from Base64 as one block, giving the
      // serialized file descriptor. The split into pieces only keeps source lines short and
      // carries no meaning. A change to any single character corrupts the bytes, and the failure
      // then surfaces from the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JzZWN0aW9uL2d1aWRlX29iamVjdHMvZHhmX2ZpbGVf",
            "bW9kZWxfb2JqZWN0LnByb3RvEiFkbHViYWwuYXBpLnJzZWN0aW9uLmd1aWRl",
            "X29iamVjdHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1",
            "YmFsL2FwaS9yc2VjdGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKeFQoS",
            "RHhmRmlsZU1vZGVsT2JqZWN0Eg8KAm5vGAEgASgFSACIAQESPAoSb3JpZ2lu",
            "X2Nvb3JkaW5hdGVzGAIgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9y",
            "MmRIAYgBARIgChNvcmlnaW5fY29vcmRpbmF0ZV94GAMgASgBSAKIAQESIAoT",
            "b3JpZ2luX2Nvb3JkaW5hdGVfeRgEIAEoAUgDiAEBEiAKE29yaWdpbl9jb29y",
            "ZGluYXRlX3oYBSABKAFIBIgBARJzChhyb3RhdGlvbl9hbmdsZXNfc2VxdWVu",
            "Y2UYBiABKA4yTC5kbHViYWwuYXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMu",
            "RHhmRmlsZU1vZGVsT2JqZWN0LlJvdGF0aW9uQW5nbGVzU2VxdWVuY2VIBYgB",
            "ARIdChByb3RhdGlvbl9hbmdsZV8xGAcgASgBSAaIAQESHQoQcm90YXRpb25f",
            "YW5nbGVfMhgIIAEoAUgHiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzMYCSABKAFI",
            "CIgBARJtChVjcmVhdGVfZWxlbWVudHNjX21vZGUYCiABKA4ySS5kbHViYWwu",
            "YXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMuRHhmRmlsZU1vZGVsT2JqZWN0",
            "LkNyZWF0ZUVsZW1lbnRzY01vZGVICYgBARIaCg1tYXhfdGhpY2tuZXNzGAsg",
            "ASgBSAqIAQESFgoJdGhpY2tuZXNzGAwgASgBSAuIAQESJwoIbWF0ZXJpYWwY",
            "DSABKAVCENLzGAwIFRIITWF0ZXJpYWxIDIgBARImChl1c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkGA4gASgISA2IAQESEQoEbmFtZRgPIAEoCUgOiAEBEhYK",
            "CWZpbGVfcGF0aBgQIAEoCUgPiAEBEhYKCWZpbGVfbmFtZRgRIAEoCUgQiAEB",
            "Eh4KEWNvb3JkaW5hdGVfc3lzdGVtGBIgASgFSBGIAQESXAoMaW5zZXJ0X3Bv",
            "aW50GBMgASgOMkEuZGx1YmFsLmFwaS5yc2VjdGlvbi5ndWlkZV9vYmplY3Rz",
            "LkR4ZkZpbGVNb2RlbE9iamVjdC5JbnNlcnRQb2ludEgSiAEBEiAKE3NjYWxl",
            "X2lzX25vbnVuaWZvcm0YFCABKAhIE4gBARIpChxzY2FsZV9pc19kZWZpbmVk",
            "X2FzX3JlbGF0aXZlGBUgASgISBSIAQESGwoOc2NhbGVfcmVsYXRpdmUYFiAB",
            "KAFIFYgBARIbCg5zY2FsZV9hYnNvbHV0ZRgXIAEoAUgWiAEBEh0KEHNjYWxl",
            "X3JlbGF0aXZlX3gYGCABKAFIF4gBARIdChBzY2FsZV9yZWxhdGl2ZV95GBkg",
            "ASgBSBiIAQESHQoQc2NhbGVfcmVsYXRpdmVfehgaIAEoAUgZiAEBEh0KEHNj",
            "YWxlX2Fic29sdXRlX3gYGyABKAFIGogBARIdChBzY2FsZV9hYnNvbHV0ZV95",
            "GBwgASgBSBuIAQESHQoQc2NhbGVfYWJzb2x1dGVfehgdIAEoAUgciAEBEhQK",
            "B2NvbW1lbnQYHiABKAlIHYgBARIZCgxpc19nZW5lcmF0ZWQYHyABKAhIHogB",
            "ARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGCAgASgJSB+IAQESIAoTc2Vs",
            "ZWN0X2luc2VydF9wb2ludBghIAEoCEggiAEBEiEKFGlkX2Zvcl9leHBvcnRf",
            "aW1wb3J0GCIgASgJSCGIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnQYIyABKAlIIogBASLkAQoWUm90YXRpb25BbmdsZXNTZXF1ZW5jZRIgChxS",
            "T1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWFlaEAASIAocUk9UQVRJT05fQU5H",
            "TEVTX1NFUVVFTkNFX1haWRABEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5D",
            "RV9ZWFoQAhIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWVpYEAMSIAoc",
            "Uk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1pYWRAEEiAKHFJPVEFUSU9OX0FO",
            "R0xFU19TRVFVRU5DRV9aWVgQBSKCAQoTQ3JlYXRlRWxlbWVudHNjTW9kZRIe",
            "ChpDUkVBVEVfRUxFTUVOVFNDX01PREVfTk9ORRAAEicKI0NSRUFURV9FTEVN",
            "RU5UU0NfTU9ERV9BVVRPTUFUSUNBTExZEAESIgoeQ1JFQVRFX0VMRU1FTlRT",
            "Q19NT0RFX09OX0xJTkVTEAIiggIKC0luc2VydFBvaW50EhcKE0lOU0VSVF9Q",
            "T0lOVF9DRU5URVIQABIXChNJTlNFUlRfUE9JTlRfTVhNWU1aEA4SFwoTSU5T",
            "RVJUX1BPSU5UX01YUFlNWhAMEhMKD0lOU0VSVF9QT0lOVF9NWRAEEhMKD0lO",
            "U0VSVF9QT0lOVF9NWhAGEiIKHklOU0VSVF9QT0lOVF9PUklHSU5BTF9QT1NJ",
            "VElPThAPEhcKE0lOU0VSVF9QT0lOVF9QWE1ZUFoQCRIXChNJTlNFUlRfUE9J",
            "TlRfUFhQWVBaEAcSEwoPSU5TRVJUX1BPSU5UX1BZEAMSEwoPSU5TRVJUX1BP",
            "SU5UX1BaEAVCBQoDX25vQhUKE19vcmlnaW5fY29vcmRpbmF0ZXNCFgoUX29y",
            "aWdpbl9jb29yZGluYXRlX3hCFgoUX29yaWdpbl9jb29yZGluYXRlX3lCFgoU",
            "X29yaWdpbl9jb29yZGluYXRlX3pCGwoZX3JvdGF0aW9uX2FuZ2xlc19zZXF1",
            "ZW5jZUITChFfcm90YXRpb25fYW5nbGVfMUITChFfcm90YXRpb25fYW5nbGVf",
            "MkITChFfcm90YXRpb25fYW5nbGVfM0IYChZfY3JlYXRlX2VsZW1lbnRzY19t",
            "b2RlQhAKDl9tYXhfdGhpY2tuZXNzQgwKCl90aGlja25lc3NCCwoJX21hdGVy",
            "aWFsQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQgwK",
            "Cl9maWxlX3BhdGhCDAoKX2ZpbGVfbmFtZUIUChJfY29vcmRpbmF0ZV9zeXN0",
            "ZW1CDwoNX2luc2VydF9wb2ludEIWChRfc2NhbGVfaXNfbm9udW5pZm9ybUIf",
            "Ch1fc2NhbGVfaXNfZGVmaW5lZF9hc19yZWxhdGl2ZUIRCg9fc2NhbGVfcmVs",
            "YXRpdmVCEQoPX3NjYWxlX2Fic29sdXRlQhMKEV9zY2FsZV9yZWxhdGl2ZV94",
            "QhMKEV9zY2FsZV9yZWxhdGl2ZV95QhMKEV9zY2FsZV9yZWxhdGl2ZV96QhMK",
            "EV9zY2FsZV9hYnNvbHV0ZV94QhMKEV9zY2FsZV9hYnNvbHV0ZV95QhMKEV9z",
            "Y2FsZV9hYnNvbHV0ZV96QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRC",
            "GQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFgoUX3NlbGVjdF9pbnNlcnRf",
            "cG9pbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Building the descriptor reads the Descriptor properties of the Common and ReferencedObject
      // reflection classes, so those types are initialized first. Their order must follow the
      // imports recorded in the serialized bytes, or the protobuf library rejects the build. The
      // outer GeneratedClrTypeInfo has null file-level enums and extensions and exactly one
      // message entry. That entry pairs DxfFileModelObject with its Parser and with 35 property
      // names, which the runtime matches by position to the message's fields. The second array, in
      // the oneof-name slot, repeats those 35 names one-for-one. The type array lists
      // RotationAnglesSequence, CreateElementscMode and InsertPoint as nested enums, and the two
      // trailing nulls mean no extensions and no nested message types. Adding, removing or
      // reordering a field in the bytes without updating these arrays in step breaks that
      // positional mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.DxfFileModelObject), global::Zennefen.Api.Rsection.GuideObjects.DxfFileModelObject.Parser, new[]{ "No", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "CreateElementscMode", "MaxThickness", "Thickness", "Material", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleRelative", "ScaleAbsolute", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "SelectInsertPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "CreateElementscMode", "MaxThickness", "Thickness", "Material", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleRelative", "ScaleAbsolute", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "SelectInsertPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.GuideObjects.DxfFileModelObject.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rsection.GuideObjects.DxfFileModelObject.Types.CreateElementscMode), typeof(global::Zennefen.Api.Rsection.GuideObjects.DxfFileModelObject.Types.InsertPoint) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
