#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/clipping_plane.proto</summary>
  public static class ClippingPlaneReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/clipping_plane.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no locking or null check. The static constructor has already
      // run by the time any static member is touched, so callers never see an unbuilt descriptor
      // unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and then shared by every reader of
    /// Descriptor; nothing else in the file assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per AppDomain and blocks concurrent first readers until it
    /// finishes. If decoding or building throws, the class fails with a TypeInitializationException
    /// and stays unusable for the life of the process. Touching the two dependency Descriptor
    /// properties below runs their own static constructors first.
    /// </summary>
    static ClippingPlaneReflection() {
      // The string pieces are joined in order into one base64 text, which decodes to a serialized
      // file descriptor. The split points carry no meaning, but the order of the pieces does.
      // Changing or reordering any piece corrupts the bytes and makes FromGeneratedCode fail when
      // the class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvY2xpcHBpbmdfcGxh",
            "bmUucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cxoeZGx1",
            "YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwvYXBpL3JzdGFi",
            "L3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqIXCg1DbGlwcGluZ1BsYW5lEg8K",
            "Am5vGAEgASgFSACIAQESRQoEdHlwZRgCIAEoDjIyLmRsdWJhbC5hcGkucnN0",
            "YWIuZ3VpZGVfb2JqZWN0cy5DbGlwcGluZ1BsYW5lLlR5cGVIAYgBARImChl1",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAMgASgISAKIAQESEQoEbmFtZRgE",
            "IAEoCUgDiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAUgASgFQhjK8xgUCFsS",
            "EENvb3JkaW5hdGVTeXN0ZW1IBIgBARIhChRpbnZlcnRfY2xpcHBpbmdfc2lk",
            "ZRgGIAEoCEgFiAEBEjwKEm9yaWdpbl9jb29yZGluYXRlcxgHIAEoCzIbLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAaIAQESIAoTb3JpZ2luX2Nvb3Jk",
            "aW5hdGVfeBgIIAEoAUgHiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3kYCSAB",
            "KAFICIgBARIgChNvcmlnaW5fY29vcmRpbmF0ZV96GAogASgBSAmIAQESQwoZ",
            "Z2xvYmFsX29yaWdpbl9jb29yZGluYXRlcxgLIAEoCzIbLmRsdWJhbC5hcGku",
            "Y29tbW9uLlZlY3RvcjNkSAqIAQESJwoaZ2xvYmFsX29yaWdpbl9jb29yZGlu",
            "YXRlX3gYDCABKAFIC4gBARInChpnbG9iYWxfb3JpZ2luX2Nvb3JkaW5hdGVf",
            "eRgNIAEoAUgMiAEBEicKGmdsb2JhbF9vcmlnaW5fY29vcmRpbmF0ZV96GA4g",
            "ASgBSA2IAQESQgoYdV9heGlzX3BvaW50X2Nvb3JkaW5hdGVzGA8gASgLMhsu",
            "ZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIDogBARImChl1X2F4aXNfcG9p",
            "bnRfY29vcmRpbmF0ZV94GBAgASgBSA+IAQESJgoZdV9heGlzX3BvaW50X2Nv",
            "b3JkaW5hdGVfeRgRIAEoAUgQiAEBEiYKGXVfYXhpc19wb2ludF9jb29yZGlu",
            "YXRlX3oYEiABKAFIEYgBARJKCiBjbGlwcGluZ19wbGFuZV9wb2ludF9jb29y",
            "ZGluYXRlcxgTIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSBKI",
            "AQESLgohY2xpcHBpbmdfcGxhbmVfcG9pbnRfY29vcmRpbmF0ZV94GBQgASgB",
            "SBOIAQESLgohY2xpcHBpbmdfcGxhbmVfcG9pbnRfY29vcmRpbmF0ZV95GBUg",
            "ASgBSBSIAQESLgohY2xpcHBpbmdfcGxhbmVfcG9pbnRfY29vcmRpbmF0ZV96",
            "GBYgASgBSBWIAQESIQoUY2xpcHBpbmdfcGxhbmVfYW5nbGUYFyABKAFIFogB",
            "ARJrChhyb3RhdGlvbl9hbmdsZXNfc2VxdWVuY2UYGCABKA4yRC5kbHViYWwu",
            "YXBpLnJzdGFiLmd1aWRlX29iamVjdHMuQ2xpcHBpbmdQbGFuZS5Sb3RhdGlv",
            "bkFuZ2xlc1NlcXVlbmNlSBeIAQESHQoQcm90YXRpb25fYW5nbGVfMRgZIAEo",
            "AUgYiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzIYGiABKAFIGYgBARIdChByb3Rh",
            "dGlvbl9hbmdsZV8zGBsgASgBSBqIAQESUwoLb3JpZW50YXRpb24YHCABKA4y",
            "OS5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuQ2xpcHBpbmdQbGFu",
            "ZS5PcmllbnRhdGlvbkgbiAEBEhQKB2NvbW1lbnQYHSABKAlIHIgBARIZCgxp",
            "c19nZW5lcmF0ZWQYHiABKAhIHYgBARIjChZnZW5lcmF0aW5nX29iamVjdF9p",
            "bmZvGB8gASgJSB6IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYICABKAlI",
            "H4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBghIAEoCUggiAEB",
            "InoKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAASGwoXVFlQRV8yX1BPSU5UU19B",
            "TkRfQU5HTEUQAxIRCg1UWVBFXzNfUE9JTlRTEAISEwoPVFlQRV9PRkZTRVRf",
            "WFlaEAESGwoXVFlQRV9QT0lOVF9BTkRfM19BTkdMRVMQBCKSAwoWUm90YXRp",
            "b25BbmdsZXNTZXF1ZW5jZRIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0Vf",
            "VVZXEAASIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1VXVhABEiAKHFJP",
            "VEFUSU9OX0FOR0xFU19TRVFVRU5DRV9WVVcQAhIgChxST1RBVElPTl9BTkdM",
            "RVNfU0VRVUVOQ0VfVldVEAMSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNF",
            "X1dVVhAEEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9XVlUQBRIgChxS",
            "T1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWFpZEAESIAocUk9UQVRJT05fQU5H",
            "TEVTX1NFUVVFTkNFX1lYWhACEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5D",
            "RV9ZWlgQAxIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWlhZEAQSIAoc",
            "Uk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1pZWBAFGgIQASJtCgtPcmllbnRh",
            "dGlvbhIeChpPUklFTlRBVElPTl9QQVJBTExFTF9UT19YWRAAEh4KGk9SSUVO",
            "VEFUSU9OX1BBUkFMTEVMX1RPX1haEAISHgoaT1JJRU5UQVRJT05fUEFSQUxM",
            "RUxfVE9fWVoQAUIFCgNfbm9CBwoFX3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9u",
            "YW1lX2VuYWJsZWRCBwoFX25hbWVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhcK",
            "FV9pbnZlcnRfY2xpcHBpbmdfc2lkZUIVChNfb3JpZ2luX2Nvb3JkaW5hdGVz",
            "QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV94QhYKFF9vcmlnaW5fY29vcmRpbmF0",
            "ZV95QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV96QhwKGl9nbG9iYWxfb3JpZ2lu",
            "X2Nvb3JkaW5hdGVzQh0KG19nbG9iYWxfb3JpZ2luX2Nvb3JkaW5hdGVfeEId",
            "ChtfZ2xvYmFsX29yaWdpbl9jb29yZGluYXRlX3lCHQobX2dsb2JhbF9vcmln",
            "aW5fY29vcmRpbmF0ZV96QhsKGV91X2F4aXNfcG9pbnRfY29vcmRpbmF0ZXNC",
            "HAoaX3VfYXhpc19wb2ludF9jb29yZGluYXRlX3hCHAoaX3VfYXhpc19wb2lu",
            "dF9jb29yZGluYXRlX3lCHAoaX3VfYXhpc19wb2ludF9jb29yZGluYXRlX3pC",
            "IwohX2NsaXBwaW5nX3BsYW5lX3BvaW50X2Nvb3JkaW5hdGVzQiQKIl9jbGlw",
            "cGluZ19wbGFuZV9wb2ludF9jb29yZGluYXRlX3hCJAoiX2NsaXBwaW5nX3Bs",
            "YW5lX3BvaW50X2Nvb3JkaW5hdGVfeUIkCiJfY2xpcHBpbmdfcGxhbmVfcG9p",
            "bnRfY29vcmRpbmF0ZV96QhcKFV9jbGlwcGluZ19wbGFuZV9hbmdsZUIbChlf",
            "cm90YXRpb25fYW5nbGVzX3NlcXVlbmNlQhMKEV9yb3RhdGlvbl9hbmdsZV8x",
            "QhMKEV9yb3RhdGlvbl9hbmdsZV8yQhMKEV9yb3RhdGlvbl9hbmdsZV8zQg4K",
            "DF9vcmllbnRhdGlvbkIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkK",
            "F19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the descriptor's imports against the
      // dependency array, which must match the imports named inside the encoded data. The two
      // leading nulls mean the file has no top-level enums and no extensions. The single message
      // entry gives the CLR type, its parser, 33 property names matched by position to the
      // message's fields, and a oneof-name list repeating those same 33 names, one oneof per
      // field. After that come the nested enums Type, RotationAnglesSequence and Orientation. The
      // trailing nulls mean there are no nested messages or extensions. Adding a field to the
      // descriptor without extending both name arrays in the same position would misalign the
      // property mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane), global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InvertClippingSide", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "GlobalOriginCoordinates", "GlobalOriginCoordinateX", "GlobalOriginCoordinateY", "GlobalOriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "ClippingPlanePointCoordinates", "ClippingPlanePointCoordinateX", "ClippingPlanePointCoordinateY", "ClippingPlanePointCoordinateZ", "ClippingPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Orientation", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InvertClippingSide", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "GlobalOriginCoordinates", "GlobalOriginCoordinateX", "GlobalOriginCoordinateY", "GlobalOriginCoordinateZ", "UAxisPointCoordinates", "UAxisPointCoordinateX", "UAxisPointCoordinateY", "UAxisPointCoordinateZ", "ClippingPlanePointCoordinates", "ClippingPlanePointCoordinateX", "ClippingPlanePointCoordinateY", "ClippingPlanePointCoordinateZ", "ClippingPlaneAngle", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "Orientation", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type), typeof(global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
