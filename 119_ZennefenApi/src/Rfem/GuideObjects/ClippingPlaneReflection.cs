#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/clipping_plane.proto</summary>
  public static class ClippingPlaneReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/clipping_plane.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before any static member is accessed, so this getter never
      // sees the field before it is assigned. If that constructor throws, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that assigns this field, and it does so
    /// exactly once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per AppDomain and blocks other threads until
    /// it finishes, so concurrent first callers all receive the same descriptor instance.
    /// </summary>
    static ClippingPlaneReflection() {
      // string.Concat joins the chunks into one base64 text, and FromBase64String turns it into
      // the serialized file descriptor bytes. Any edit that breaks the base64 makes
      // FromBase64String throw FormatException, and that surfaces as a TypeInitializationException
      // on first use. The bytes should only change together with the property and enum lists
      // passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9jbGlwcGluZ19wbGFu",
            "ZS5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3Jl",
            "ZmVyZW5jZWRfb2JqZWN0LnByb3RvIp8XCg1DbGlwcGluZ1BsYW5lEg8KAm5v",
            "GAEgASgFSACIAQESRAoEdHlwZRgCIAEoDjIxLmRsdWJhbC5hcGkucmZlbS5n",
            "dWlkZV9vYmplY3RzLkNsaXBwaW5nUGxhbmUuVHlwZUgBiAEBEiYKGXVzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhIAogBARIRCgRuYW1lGAQgASgJ",
            "SAOIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YBSABKAVCGMLzGBQIWxIQQ29v",
            "cmRpbmF0ZVN5c3RlbUgEiAEBEiEKFGludmVydF9jbGlwcGluZ19zaWRlGAYg",
            "ASgISAWIAQESPAoSb3JpZ2luX2Nvb3JkaW5hdGVzGAcgASgLMhsuZGx1YmFs",
            "LmFwaS5jb21tb24uVmVjdG9yM2RIBogBARIgChNvcmlnaW5fY29vcmRpbmF0",
            "ZV94GAggASgBSAeIAQESIAoTb3JpZ2luX2Nvb3JkaW5hdGVfeRgJIAEoAUgI",
            "iAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3oYCiABKAFICYgBARJDChlnbG9i",
            "YWxfb3JpZ2luX2Nvb3JkaW5hdGVzGAsgASgLMhsuZGx1YmFsLmFwaS5jb21t",
            "b24uVmVjdG9yM2RICogBARInChpnbG9iYWxfb3JpZ2luX2Nvb3JkaW5hdGVf",
            "eBgMIAEoAUgLiAEBEicKGmdsb2JhbF9vcmlnaW5fY29vcmRpbmF0ZV95GA0g",
            "ASgBSAyIAQESJwoaZ2xvYmFsX29yaWdpbl9jb29yZGluYXRlX3oYDiABKAFI",
            "DYgBARJCChh1X2F4aXNfcG9pbnRfY29vcmRpbmF0ZXMYDyABKAsyGy5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgOiAEBEiYKGXVfYXhpc19wb2ludF9j",
            "b29yZGluYXRlX3gYECABKAFID4gBARImChl1X2F4aXNfcG9pbnRfY29vcmRp",
            "bmF0ZV95GBEgASgBSBCIAQESJgoZdV9heGlzX3BvaW50X2Nvb3JkaW5hdGVf",
            "ehgSIAEoAUgRiAEBEkoKIGNsaXBwaW5nX3BsYW5lX3BvaW50X2Nvb3JkaW5h",
            "dGVzGBMgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIEogBARIu",
            "CiFjbGlwcGluZ19wbGFuZV9wb2ludF9jb29yZGluYXRlX3gYFCABKAFIE4gB",
            "ARIuCiFjbGlwcGluZ19wbGFuZV9wb2ludF9jb29yZGluYXRlX3kYFSABKAFI",
            "FIgBARIuCiFjbGlwcGluZ19wbGFuZV9wb2ludF9jb29yZGluYXRlX3oYFiAB",
            "KAFIFYgBARIhChRjbGlwcGluZ19wbGFuZV9hbmdsZRgXIAEoAUgWiAEBEmoK",
            "GHJvdGF0aW9uX2FuZ2xlc19zZXF1ZW5jZRgYIAEoDjJDLmRsdWJhbC5hcGku",
            "cmZlbS5ndWlkZV9vYmplY3RzLkNsaXBwaW5nUGxhbmUuUm90YXRpb25Bbmds",
            "ZXNTZXF1ZW5jZUgXiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzEYGSABKAFIGIgB",
            "ARIdChByb3RhdGlvbl9hbmdsZV8yGBogASgBSBmIAQESHQoQcm90YXRpb25f",
            "YW5nbGVfMxgbIAEoAUgaiAEBElIKC29yaWVudGF0aW9uGBwgASgOMjguZGx1",
            "YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuQ2xpcHBpbmdQbGFuZS5Pcmll",
            "bnRhdGlvbkgbiAEBEhQKB2NvbW1lbnQYHSABKAlIHIgBARIZCgxpc19nZW5l",
            "cmF0ZWQYHiABKAhIHYgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGB8g",
            "ASgJSB6IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYICABKAlIH4gBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBghIAEoCUggiAEBInoKBFR5",
            "cGUSEAoMVFlQRV9VTktOT1dOEAASGwoXVFlQRV8yX1BPSU5UU19BTkRfQU5H",
            "TEUQAxIRCg1UWVBFXzNfUE9JTlRTEAISEwoPVFlQRV9PRkZTRVRfWFlaEAES",
            "GwoXVFlQRV9QT0lOVF9BTkRfM19BTkdMRVMQBCKSAwoWUm90YXRpb25Bbmds",
            "ZXNTZXF1ZW5jZRIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfVVZXEAAS",
            "IAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1VXVhABEiAKHFJPVEFUSU9O",
            "X0FOR0xFU19TRVFVRU5DRV9WVVcQAhIgChxST1RBVElPTl9BTkdMRVNfU0VR",
            "VUVOQ0VfVldVEAMSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1dVVhAE",
            "EiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9XVlUQBRIgChxST1RBVElP",
            "Tl9BTkdMRVNfU0VRVUVOQ0VfWFpZEAESIAocUk9UQVRJT05fQU5HTEVTX1NF",
            "UVVFTkNFX1lYWhACEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9ZWlgQ",
            "AxIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWlhZEAQSIAocUk9UQVRJ",
            "T05fQU5HTEVTX1NFUVVFTkNFX1pZWBAFGgIQASJtCgtPcmllbnRhdGlvbhIe",
            "ChpPUklFTlRBVElPTl9QQVJBTExFTF9UT19YWRAAEh4KGk9SSUVOVEFUSU9O",
            "X1BBUkFMTEVMX1RPX1haEAISHgoaT1JJRU5UQVRJT05fUEFSQUxMRUxfVE9f",
            "WVoQAUIFCgNfbm9CBwoFX3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWRCBwoFX25hbWVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhcKFV9pbnZl",
            "cnRfY2xpcHBpbmdfc2lkZUIVChNfb3JpZ2luX2Nvb3JkaW5hdGVzQhYKFF9v",
            "cmlnaW5fY29vcmRpbmF0ZV94QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV95QhYK",
            "FF9vcmlnaW5fY29vcmRpbmF0ZV96QhwKGl9nbG9iYWxfb3JpZ2luX2Nvb3Jk",
            "aW5hdGVzQh0KG19nbG9iYWxfb3JpZ2luX2Nvb3JkaW5hdGVfeEIdChtfZ2xv",
            "YmFsX29yaWdpbl9jb29yZGluYXRlX3lCHQobX2dsb2JhbF9vcmlnaW5fY29v",
            "cmRpbmF0ZV96QhsKGV91X2F4aXNfcG9pbnRfY29vcmRpbmF0ZXNCHAoaX3Vf",
            "YXhpc19wb2ludF9jb29yZGluYXRlX3hCHAoaX3VfYXhpc19wb2ludF9jb29y",
            "ZGluYXRlX3lCHAoaX3VfYXhpc19wb2ludF9jb29yZGluYXRlX3pCIwohX2Ns",
            "aXBwaW5nX3BsYW5lX3BvaW50X2Nvb3JkaW5hdGVzQiQKIl9jbGlwcGluZ19w",
            "bGFuZV9wb2ludF9jb29yZGluYXRlX3hCJAoiX2NsaXBwaW5nX3BsYW5lX3Bv",
            "aW50X2Nvb3JkaW5hdGVfeUIkCiJfY2xpcHBpbmdfcGxhbmVfcG9pbnRfY29v",
            "cmRpbmF0ZV96QhcKFV9jbGlwcGluZ19wbGFuZV9hbmdsZUIbChlfcm90YXRp",
            "b25fYW5nbGVzX3NlcXVlbmNlQhMKEV9yb3RhdGlvbl9hbmdsZV8xQhMKEV9y",
            "b3RhdGlvbl9hbmdsZV8yQhMKEV9yb3RhdGlvbl9hbmdsZV8zQg4KDF9vcmll",
            "bnRhdGlvbkIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the two
      // dependency descriptors. Reading those dependencies' Descriptor properties here also
      // triggers their own static constructors first, which is the order this needs. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists exactly one
      // message. For that message the arguments are, in order: the CLR type, its parser, the 33
      // property names, the oneof names, the nested enums, extensions (null) and nested message
      // types (null). Property names are matched to fields by position, so field index 0 binds to
      // "No" and index 27 binds to "Orientation". Reordering, adding or dropping a name would
      // therefore attach reflection accessors to the wrong fields. The oneof list repeats the same
      // 33 names one-for-one, which gives each field its own oneof. The three enum types must
      // follow the order Type, RotationAnglesSequence, Orientation, because that is how they are
      // declared inside the message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane), global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InvertClippingSide", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "GlobalOriginCoordinates", "GlobalOriginCoordinateX", "GlobalOriginCoordinateY", "GlobalOriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "ClippingPlanePointCoordinates", "ClippingPlanePointCoordinateX", "ClippingPlanePointCoordinateY", "ClippingPlanePointCoordinateZ", "ClippingPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Orientation", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InvertClippingSide", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "GlobalOriginCoordinates", "GlobalOriginCoordinateX", "GlobalOriginCoordinateY", "GlobalOriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "ClippingPlanePointCoordinates", "ClippingPlanePointCoordinateX", "ClippingPlanePointCoordinateY", "ClippingPlanePointCoordinateZ", "ClippingPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Orientation", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type), typeof(global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
