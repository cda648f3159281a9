#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {
  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/object_snap.proto</summary>
  public static partial class ObjectSnapReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor. No lazy check is needed here,
    /// because type initialization has already assigned the field before this getter can run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes. If decoding or descriptor building throws, every later access to the class fails
    /// with a TypeInitializationException rather than retrying.
    /// </summary>
    static ObjectSnapReflection() {
      // The string pieces are joined in order before decoding. Changing, reordering or dropping
      // any piece alters the decoded bytes, so descriptor parsing either fails or no longer
      // matches the ObjectSnap class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9vYmplY3Rfc25hcC5w",
            "cm90bxIdZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMi4BAKCk9iamVj",
            "dFNuYXASDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEhcKCnNuYXBf",
            "bm9kZXMYBCABKAhIA4gBARIlChhzbmFwX2NlbnRlcnNfYW5kX2ZvY3VzZXMY",
            "BSABKAhIBIgBARIfChJzbmFwX2ludGVyc2VjdGlvbnMYBiABKAhIBYgBARIf",
            "ChJzbmFwX3BlcnBlbmRpY3VsYXIYByABKAhIBogBARIYCgtzbmFwX2V4dGVu",
            "ZBgIIAEoCEgHiAEBEhoKDXNuYXBfcGFyYWxsZWwYCSABKAhICIgBARIZCgxz",
            "bmFwX3RhbmdlbnQYCiABKAhICYgBARIbCg5zbmFwX3F1YWRyYW50cxgLIAEo",
            "CEgKiAEBEiEKFHNuYXBfcmVmZXJlbmNlX2xpbmVzGAwgASgISAuIAQESFwoK",
            "c25hcF9wYXJ0cxgNIAEoCEgMiAEBEiMKFnNuYXBfYWJzb2x1dGVfZGlzdGFu",
            "Y2UYDiABKAhIDYgBARIjChZzbmFwX3JlbGF0aXZlX2Rpc3RhbmNlGA8gASgI",
            "SA6IAQESJwoac25hcF9zbmFwcGFibGVfcG9pbnRzX29ubHkYECABKAhID4gB",
            "ARIgChNzbmFwX2J1aWxkaW5nX2dyaWRzGBEgASgISBCIAQESHAoPc25hcF9n",
            "dWlkZWxpbmVzGBIgASgISBGIAQESIwoWc25hcF9iYWNrZ3JvdW5kX2xheWVy",
            "cxgTIAEoCEgSiAEBEioKHXNuYXBfc3VyZmFjZV90aGlja25lc3NfcG9pbnRz",
            "GBQgASgISBOIAQESKgodc25hcF9zdXJmYWNlX2ZyZWVfbG9hZF9wb2ludHMY",
            "FSABKAhIFIgBARIZCgxzbmFwX2Nvcm5lcnMYFiABKAhIFYgBARIdChBzbmFw",
            "X21pZGRsZV9lZGdlGBcgASgISBaIAQESJwoac25hcF9wYXJ0c19vZl9zZWN0",
            "aW9uX2VkZ2UYGCABKAhIF4gBARI5CixzbmFwX2Fic29sdXRlX2Rpc3RhbmNl",
            "X29uX2Nyb3NzX3NlY3Rpb25fZWRnZRgZIAEoCEgYiAEBEjkKLHNuYXBfcmVs",
            "YXRpdmVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGBogASgISBmI",
            "AQESFAoHY29tbWVudBgbIAEoCUgaiAEBEhgKC3BhcnRzX2NvdW50GBwgASgF",
            "SBuIAQESHgoRYWJzb2x1dGVfZGlzdGFuY2UYHSABKAFIHIgBARIeChFyZWxh",
            "dGl2ZV9kaXN0YW5jZRgeIAEoAUgdiAEBEi4KIXBhcnRzX29mX2Nyb3NzX3Nl",
            "Y3Rpb25fZWRnZV9jb3VudBgfIAEoBUgeiAEBEjQKJ2Fic29sdXRlX2Rpc3Rh",
            "bmNlX29uX2Nyb3NzX3NlY3Rpb25fZWRnZRggIAEoAUgfiAEBEjQKJ3JlbGF0",
            "aXZlX2Rpc3RhbmNlX29uX2Nyb3NzX3NlY3Rpb25fZWRnZRghIAEoAUggiAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCIgASgJSCGIAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYIyABKAlIIogBAUIFCgNfbm9CHAoaX3Vz",
            "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX3NuYXBfbm9k",
            "ZXNCGwoZX3NuYXBfY2VudGVyc19hbmRfZm9jdXNlc0IVChNfc25hcF9pbnRl",
            "cnNlY3Rpb25zQhUKE19zbmFwX3BlcnBlbmRpY3VsYXJCDgoMX3NuYXBfZXh0",
            "ZW5kQhAKDl9zbmFwX3BhcmFsbGVsQg8KDV9zbmFwX3RhbmdlbnRCEQoPX3Nu",
            "YXBfcXVhZHJhbnRzQhcKFV9zbmFwX3JlZmVyZW5jZV9saW5lc0INCgtfc25h",
            "cF9wYXJ0c0IZChdfc25hcF9hYnNvbHV0ZV9kaXN0YW5jZUIZChdfc25hcF9y",
            "ZWxhdGl2ZV9kaXN0YW5jZUIdChtfc25hcF9zbmFwcGFibGVfcG9pbnRzX29u",
            "bHlCFgoUX3NuYXBfYnVpbGRpbmdfZ3JpZHNCEgoQX3NuYXBfZ3VpZGVsaW5l",
            "c0IZChdfc25hcF9iYWNrZ3JvdW5kX2xheWVyc0IgCh5fc25hcF9zdXJmYWNl",
            "X3RoaWNrbmVzc19wb2ludHNCIAoeX3NuYXBfc3VyZmFjZV9mcmVlX2xvYWRf",
            "cG9pbnRzQg8KDV9zbmFwX2Nvcm5lcnNCEwoRX3NuYXBfbWlkZGxlX2VkZ2VC",
            "HQobX3NuYXBfcGFydHNfb2Zfc2VjdGlvbl9lZGdlQi8KLV9zbmFwX2Fic29s",
            "dXRlX2Rpc3RhbmNlX29uX2Nyb3NzX3NlY3Rpb25fZWRnZUIvCi1fc25hcF9y",
            "ZWxhdGl2ZV9kaXN0YW5jZV9vbl9jcm9zc19zZWN0aW9uX2VkZ2VCCgoIX2Nv",
            "bW1lbnRCDgoMX3BhcnRzX2NvdW50QhQKEl9hYnNvbHV0ZV9kaXN0YW5jZUIU",
            "ChJfcmVsYXRpdmVfZGlzdGFuY2VCJAoiX3BhcnRzX29mX2Nyb3NzX3NlY3Rp",
            "b25fZWRnZV9jb3VudEIqCihfYWJzb2x1dGVfZGlzdGFuY2Vfb25fY3Jvc3Nf",
            "c2VjdGlvbl9lZGdlQioKKF9yZWxhdGl2ZV9kaXN0YW5jZV9vbl9jcm9zc19z",
            "ZWN0aW9uX2VkZ2VCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The empty FileDescriptor array declares that this descriptor depends on no other proto
      // file. The outer type info has no file-level enums or extensions and holds one message.
      // That message entry binds ObjectSnap and its static Parser, followed by two arrays of 35
      // names each. The first gives the C# property for each field, and the runtime pairs these
      // with the descriptor's fields by position. The second array is passed in the oneof-names
      // slot and repeats the same 35 names. The final nulls mean the message has no nested enums,
      // extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ObjectSnap), global::Zennefen.Api.Rfem.GuideObjects.ObjectSnap.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
