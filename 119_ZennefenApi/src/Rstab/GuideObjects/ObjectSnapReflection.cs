/*
 * Builds, once per process, the protobuf file descriptor for the ObjectSnap message and exposes it
 * through the Descriptor property. The static constructor joins and decodes an embedded base64
 * descriptor and passes it to FileDescriptor.FromGeneratedCode. That call also binds ObjectSnap's
 * CLR type, its parser and a property name for each field. Reflection-driven protobuf features,
 * such as JSON formatting or looking up fields by name, can then map descriptor fields to C#
 * properties. No other member needs calling first, because the runtime runs the static constructor
 * before Descriptor is read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.GuideObjects
{
  
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/object_snap.proto</summary>
  public static class ObjectSnapReflection
  {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/object_snap.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so Descriptor returns
    /// the same instance on every read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once per application domain, before the first use
    /// of the class, and lets no other thread see the class until it has finished. If decoding or
    /// building throws here, the runtime wraps the error in a TypeInitializationException. Every
    /// later use of the class then fails the same way.
    /// </summary>
    static ObjectSnapReflection() {
      // The string pieces are joined into one base64 text before decoding, so they must stay in
      // their current order. Convert.FromBase64String throws FormatException on malformed text,
      // and that error would surface through the type initializer. The decoded bytes must describe
      // exactly the fields named in the arrays passed to FromGeneratedCode, so they cannot be
      // edited independently of that list.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvb2JqZWN0X3NuYXAu",
            "cHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cyLgEAoKT2Jq",
            "ZWN0U25hcBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESFwoKc25h",
            "cF9ub2RlcxgEIAEoCEgDiAEBEiUKGHNuYXBfY2VudGVyc19hbmRfZm9jdXNl",
            "cxgFIAEoCEgEiAEBEh8KEnNuYXBfaW50ZXJzZWN0aW9ucxgGIAEoCEgFiAEB",
            "Eh8KEnNuYXBfcGVycGVuZGljdWxhchgHIAEoCEgGiAEBEhgKC3NuYXBfZXh0",
            "ZW5kGAggASgISAeIAQESGgoNc25hcF9wYXJhbGxlbBgJIAEoCEgIiAEBEhkK",
            "DHNuYXBfdGFuZ2VudBgKIAEoCEgJiAEBEhsKDnNuYXBfcXVhZHJhbnRzGAsg",
            "ASgISAqIAQESIQoUc25hcF9yZWZlcmVuY2VfbGluZXMYDCABKAhIC4gBARIX",
            "CgpzbmFwX3BhcnRzGA0gASgISAyIAQESIwoWc25hcF9hYnNvbHV0ZV9kaXN0",
            "YW5jZRgOIAEoCEgNiAEBEiMKFnNuYXBfcmVsYXRpdmVfZGlzdGFuY2UYDyAB",
            "KAhIDogBARInChpzbmFwX3NuYXBwYWJsZV9wb2ludHNfb25seRgQIAEoCEgP",
            "iAEBEiAKE3NuYXBfYnVpbGRpbmdfZ3JpZHMYESABKAhIEIgBARIcCg9zbmFw",
            "X2d1aWRlbGluZXMYEiABKAhIEYgBARIjChZzbmFwX2JhY2tncm91bmRfbGF5",
            "ZXJzGBMgASgISBKIAQESKgodc25hcF9zdXJmYWNlX3RoaWNrbmVzc19wb2lu",
            "dHMYFCABKAhIE4gBARIqCh1zbmFwX3N1cmZhY2VfZnJlZV9sb2FkX3BvaW50",
            "cxgVIAEoCEgUiAEBEhkKDHNuYXBfY29ybmVycxgWIAEoCEgViAEBEh0KEHNu",
            "YXBfbWlkZGxlX2VkZ2UYFyABKAhIFogBARInChpzbmFwX3BhcnRzX29mX3Nl",
            "Y3Rpb25fZWRnZRgYIAEoCEgXiAEBEjkKLHNuYXBfYWJzb2x1dGVfZGlzdGFu",
            "Y2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGBkgASgISBiIAQESOQosc25hcF9y",
            "ZWxhdGl2ZV9kaXN0YW5jZV9vbl9jcm9zc19zZWN0aW9uX2VkZ2UYGiABKAhI",
            "GYgBARIUCgdjb21tZW50GBsgASgJSBqIAQESGAoLcGFydHNfY291bnQYHCAB",
            "KAVIG4gBARIeChFhYnNvbHV0ZV9kaXN0YW5jZRgdIAEoAUgciAEBEh4KEXJl",
            "bGF0aXZlX2Rpc3RhbmNlGB4gASgBSB2IAQESLgohcGFydHNfb2ZfY3Jvc3Nf",
            "c2VjdGlvbl9lZGdlX2NvdW50GB8gASgFSB6IAQESNAonYWJzb2x1dGVfZGlz",
            "dGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGCAgASgBSB+IAQESNAoncmVs",
            "YXRpdmVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGCEgASgBSCCI",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYIiABKAlIIYgBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgjIAEoCUgiiAEBQgUKA19ub0IcChpf",
            "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfc25hcF9u",
            "b2Rlc0IbChlfc25hcF9jZW50ZXJzX2FuZF9mb2N1c2VzQhUKE19zbmFwX2lu",
            "dGVyc2VjdGlvbnNCFQoTX3NuYXBfcGVycGVuZGljdWxhckIOCgxfc25hcF9l",
            "eHRlbmRCEAoOX3NuYXBfcGFyYWxsZWxCDwoNX3NuYXBfdGFuZ2VudEIRCg9f",
            "c25hcF9xdWFkcmFudHNCFwoVX3NuYXBfcmVmZXJlbmNlX2xpbmVzQg0KC19z",
            "bmFwX3BhcnRzQhkKF19zbmFwX2Fic29sdXRlX2Rpc3RhbmNlQhkKF19zbmFw",
            "X3JlbGF0aXZlX2Rpc3RhbmNlQh0KG19zbmFwX3NuYXBwYWJsZV9wb2ludHNf",
            "b25seUIWChRfc25hcF9idWlsZGluZ19ncmlkc0ISChBfc25hcF9ndWlkZWxp",
            "bmVzQhkKF19zbmFwX2JhY2tncm91bmRfbGF5ZXJzQiAKHl9zbmFwX3N1cmZh",
            "Y2VfdGhpY2tuZXNzX3BvaW50c0IgCh5fc25hcF9zdXJmYWNlX2ZyZWVfbG9h",
            "ZF9wb2ludHNCDwoNX3NuYXBfY29ybmVyc0ITChFfc25hcF9taWRkbGVfZWRn",
            "ZUIdChtfc25hcF9wYXJ0c19vZl9zZWN0aW9uX2VkZ2VCLwotX3NuYXBfYWJz",
            "b2x1dGVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlQi8KLV9zbmFw",
            "X3JlbGF0aXZlX2Rpc3RhbmNlX29uX2Nyb3NzX3NlY3Rpb25fZWRnZUIKCghf",
            "Y29tbWVudEIOCgxfcGFydHNfY291bnRCFAoSX2Fic29sdXRlX2Rpc3RhbmNl",
            "QhQKEl9yZWxhdGl2ZV9kaXN0YW5jZUIkCiJfcGFydHNfb2ZfY3Jvc3Nfc2Vj",
            "dGlvbl9lZGdlX2NvdW50QioKKF9hYnNvbHV0ZV9kaXN0YW5jZV9vbl9jcm9z",
            "c19zZWN0aW9uX2VkZ2VCKgooX3JlbGF0aXZlX2Rpc3RhbmNlX29uX2Nyb3Nz",
            "X3NlY3Rpb25fZWRnZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty dependency array means the described file relies on no other descriptor. The
      // outer GeneratedClrTypeInfo has no type of its own and only wraps the single ObjectSnap
      // entry. That entry lists 35 property names, in the descriptor's field order, from No
      // through MetadataForExportImport. The second array repeats the same 35 names as oneof
      // names, one per field, and this is how the library tracks presence for each optional field
      // separately. The trailing nulls mean ObjectSnap declares no nested enums, extensions or
      // nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.ObjectSnap), global::Zennefen.Api.Rstab.GuideObjects.ObjectSnap.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
