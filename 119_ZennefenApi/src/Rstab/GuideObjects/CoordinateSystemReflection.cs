#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/coordinate_system.proto</summary>
  public static partial class CoordinateSystemReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/coordinate_system.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never see the field unassigned; if that constructor throws, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; no other code in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per app domain, on first use of the class. Reading
    /// CommonReflection.Descriptor inside it initializes that class first, so the dependency exists
    /// before this descriptor is linked to it.
    /// </summary>
    static CoordinateSystemReflection() {
      // Joins the Base64 fragments in order and converts them into the serialized descriptor
      // bytes. A malformed fragment makes FromBase64String throw FormatException, which fails type
      // initialization and leaves Descriptor unusable for the life of the app domain.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvY29vcmRpbmF0ZV9z",
            "eXN0ZW0ucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cxoe",
            "ZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvIrwQChBDb29yZGluYXRl",
            "U3lzdGVtEg8KAm5vGAEgASgFSACIAQESSAoEdHlwZRgCIAEoDjI1LmRsdWJh",
            "bC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5Db29yZGluYXRlU3lzdGVtLlR5",
            "cGVIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAMgASgISAKI",
            "AQESEQoEbmFtZRgEIAEoCUgDiAEBEjwKEm9yaWdpbl9jb29yZGluYXRlcxgF",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSASIAQESIAoTb3Jp",
            "Z2luX2Nvb3JkaW5hdGVfeBgGIAEoAUgFiAEBEiAKE29yaWdpbl9jb29yZGlu",
            "YXRlX3kYByABKAFIBogBARIgChNvcmlnaW5fY29vcmRpbmF0ZV96GAggASgB",
            "SAeIAQESQgoYdV9heGlzX3BvaW50X2Nvb3JkaW5hdGVzGAkgASgLMhsuZGx1",
            "YmFsLmFwaS5jb21tb24uVmVjdG9yM2RICIgBARImChl1X2F4aXNfcG9pbnRf",
            "Y29vcmRpbmF0ZV94GAogASgBSAmIAQESJgoZdV9heGlzX3BvaW50X2Nvb3Jk",
            "aW5hdGVfeRgLIAEoAUgKiAEBEiYKGXVfYXhpc19wb2ludF9jb29yZGluYXRl",
            "X3oYDCABKAFIC4gBARJEChp1d19wbGFuZV9wb2ludF9jb29yZGluYXRlcxgN",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAyIAQESKAobdXdf",
            "cGxhbmVfcG9pbnRfY29vcmRpbmF0ZV94GA4gASgBSA2IAQESKAobdXdfcGxh",
            "bmVfcG9pbnRfY29vcmRpbmF0ZV95GA8gASgBSA6IAQESKAobdXdfcGxhbmVf",
            "cG9pbnRfY29vcmRpbmF0ZV96GBAgASgBSA+IAQESGwoOdXdfcGxhbmVfYW5n",
            "bGUYESABKAFIEIgBARJuChhyb3RhdGlvbl9hbmdsZXNfc2VxdWVuY2UYEiAB",
            "KA4yRy5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuQ29vcmRpbmF0",
            "ZVN5c3RlbS5Sb3RhdGlvbkFuZ2xlc1NlcXVlbmNlSBGIAQESHQoQcm90YXRp",
            "b25fYW5nbGVfMRgTIAEoAUgSiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzIYFCAB",
            "KAFIE4gBARIdChByb3RhdGlvbl9hbmdsZV8zGBUgASgBSBSIAQESFAoHY29t",
            "bWVudBgWIAEoCUgViAEBEhkKDGlzX2dlbmVyYXRlZBgXIAEoCEgWiAEBEiMK",
            "FmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YGCABKAlIF4gBARIhChRpZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgZIAEoCUgYiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0GBogASgJSBmIAQEijwEKBFR5cGUSEAoMVFlQRV9VTktOT1dO",
            "EAASGwoXVFlQRV8yX1BPSU5UU19BTkRfQU5HTEUQBBIRCg1UWVBFXzNfUE9J",
            "TlRTEAMSEwoPVFlQRV9HTE9CQUxfWFlaEAESEwoPVFlQRV9PRkZTRVRfWFla",
            "EAISGwoXVFlQRV9QT0lOVF9BTkRfM19BTkdMRVMQBSLkAQoWUm90YXRpb25B",
            "bmdsZXNTZXF1ZW5jZRIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWFla",
            "EAASIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1haWRABEiAKHFJPVEFU",
            "SU9OX0FOR0xFU19TRVFVRU5DRV9ZWFoQAhIgChxST1RBVElPTl9BTkdMRVNf",
            "U0VRVUVOQ0VfWVpYEAMSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1pY",
            "WRAEEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9aWVgQBUIFCgNfbm9C",
            "BwoFX3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25h",
            "bWVCFQoTX29yaWdpbl9jb29yZGluYXRlc0IWChRfb3JpZ2luX2Nvb3JkaW5h",
            "dGVfeEIWChRfb3JpZ2luX2Nvb3JkaW5hdGVfeUIWChRfb3JpZ2luX2Nvb3Jk",
            "aW5hdGVfekIbChlfdV9heGlzX3BvaW50X2Nvb3JkaW5hdGVzQhwKGl91X2F4",
            "aXNfcG9pbnRfY29vcmRpbmF0ZV94QhwKGl91X2F4aXNfcG9pbnRfY29vcmRp",
            "bmF0ZV95QhwKGl91X2F4aXNfcG9pbnRfY29vcmRpbmF0ZV96Qh0KG191d19w",
            "bGFuZV9wb2ludF9jb29yZGluYXRlc0IeChxfdXdfcGxhbmVfcG9pbnRfY29v",
            "cmRpbmF0ZV94Qh4KHF91d19wbGFuZV9wb2ludF9jb29yZGluYXRlX3lCHgoc",
            "X3V3X3BsYW5lX3BvaW50X2Nvb3JkaW5hdGVfekIRCg9fdXdfcGxhbmVfYW5n",
            "bGVCGwoZX3JvdGF0aW9uX2FuZ2xlc19zZXF1ZW5jZUITChFfcm90YXRpb25f",
            "YW5nbGVfMUITChFfcm90YXRpb25fYW5nbGVfMkITChFfcm90YXRpb25fYW5n",
            "bGVfM0IKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0",
            "aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtf",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array,
      // which must hold the descriptors this file imports. The GeneratedClrTypeInfo entry binds
      // the CoordinateSystem type and its Parser to the message. The first name array lists its 26
      // properties, matched to fields by position. The second array gives the oneof names, here
      // the same 26, since each optional field sits in its own synthetic oneof. The type array
      // registers the nested Type and RotationAnglesSequence enums. Reordering, renaming or
      // dropping an entry breaks the match between reflection and the message's properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.CoordinateSystem), global::Zennefen.Api.Rstab.GuideObjects.CoordinateSystem.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "UwPlanePointCoordinates", "UwPlanePointCoordinateX", "UwPlanePointCoordinateY", "UwPlanePointCoordinateZ", "UwPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "UwPlanePointCoordinates", "UwPlanePointCoordinateX", "UwPlanePointCoordinateY", "UwPlanePointCoordinateZ", "UwPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.CoordinateSystem.Types.Type), typeof(global::Zennefen.Api.Rstab.GuideObjects.CoordinateSystem.Types.RotationAnglesSequence) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
