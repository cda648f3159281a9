#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/guide_objects/object_snap.proto</summary>
  public static class ObjectSnapReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/guide_objects/object_snap.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy creation, because the runtime runs the static constructor
      // before any static member of this class is first accessed, so the field is already assigned
      // here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor. If that constructor throws, the type fails
    /// to initialise, and every later access to Descriptor raises TypeInitializationException
    /// rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, on first use of the class, so decoding and parsing
    /// the descriptor costs nothing until something asks for it.
    /// </summary>
    static ObjectSnapReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes. The split is only for line length, so the joined text must stay byte-exact. Any
      // change to a chunk breaks decoding, or makes FromGeneratedCode reject the data when the
      // class is initialised.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JzZWN0aW9uL2d1aWRlX29iamVjdHMvb2JqZWN0X3Nu",
            "YXAucHJvdG8SIWRsdWJhbC5hcGkucnNlY3Rpb24uZ3VpZGVfb2JqZWN0cyLg",
            "EAoKT2JqZWN0U25hcBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "FwoKc25hcF9ub2RlcxgEIAEoCEgDiAEBEiUKGHNuYXBfY2VudGVyc19hbmRf",
            "Zm9jdXNlcxgFIAEoCEgEiAEBEh8KEnNuYXBfaW50ZXJzZWN0aW9ucxgGIAEo",
            "CEgFiAEBEh8KEnNuYXBfcGVycGVuZGljdWxhchgHIAEoCEgGiAEBEhgKC3Nu",
            "YXBfZXh0ZW5kGAggASgISAeIAQESGgoNc25hcF9wYXJhbGxlbBgJIAEoCEgI",
            "iAEBEhkKDHNuYXBfdGFuZ2VudBgKIAEoCEgJiAEBEhsKDnNuYXBfcXVhZHJh",
            "bnRzGAsgASgISAqIAQESIQoUc25hcF9yZWZlcmVuY2VfbGluZXMYDCABKAhI",
            "C4gBARIXCgpzbmFwX3BhcnRzGA0gASgISAyIAQESIwoWc25hcF9hYnNvbHV0",
            "ZV9kaXN0YW5jZRgOIAEoCEgNiAEBEiMKFnNuYXBfcmVsYXRpdmVfZGlzdGFu",
            "Y2UYDyABKAhIDogBARInChpzbmFwX3NuYXBwYWJsZV9wb2ludHNfb25seRgQ",
            "IAEoCEgPiAEBEiAKE3NuYXBfYnVpbGRpbmdfZ3JpZHMYESABKAhIEIgBARIc",
            "Cg9zbmFwX2d1aWRlbGluZXMYEiABKAhIEYgBARIjChZzbmFwX2JhY2tncm91",
            "bmRfbGF5ZXJzGBMgASgISBKIAQESKgodc25hcF9zdXJmYWNlX3RoaWNrbmVz",
            "c19wb2ludHMYFCABKAhIE4gBARIqCh1zbmFwX3N1cmZhY2VfZnJlZV9sb2Fk",
            "X3BvaW50cxgVIAEoCEgUiAEBEhkKDHNuYXBfY29ybmVycxgWIAEoCEgViAEB",
            "Eh0KEHNuYXBfbWlkZGxlX2VkZ2UYFyABKAhIFogBARInChpzbmFwX3BhcnRz",
            "X29mX3NlY3Rpb25fZWRnZRgYIAEoCEgXiAEBEjkKLHNuYXBfYWJzb2x1dGVf",
            "ZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGBkgASgISBiIAQESOQos",
            "c25hcF9yZWxhdGl2ZV9kaXN0YW5jZV9vbl9jcm9zc19zZWN0aW9uX2VkZ2UY",
            "GiABKAhIGYgBARIUCgdjb21tZW50GBsgASgJSBqIAQESGAoLcGFydHNfY291",
            "bnQYHCABKAVIG4gBARIeChFhYnNvbHV0ZV9kaXN0YW5jZRgdIAEoAUgciAEB",
            "Eh4KEXJlbGF0aXZlX2Rpc3RhbmNlGB4gASgBSB2IAQESLgohcGFydHNfb2Zf",
            "Y3Jvc3Nfc2VjdGlvbl9lZGdlX2NvdW50GB8gASgFSB6IAQESNAonYWJzb2x1",
            "dGVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGCAgASgBSB+IAQES",
            "NAoncmVsYXRpdmVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlGCEg",
            "ASgBSCCIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYIiABKAlIIYgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgjIAEoCUgiiAEBQgUKA19u",
            "b0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtf",
            "c25hcF9ub2Rlc0IbChlfc25hcF9jZW50ZXJzX2FuZF9mb2N1c2VzQhUKE19z",
            "bmFwX2ludGVyc2VjdGlvbnNCFQoTX3NuYXBfcGVycGVuZGljdWxhckIOCgxf",
            "c25hcF9leHRlbmRCEAoOX3NuYXBfcGFyYWxsZWxCDwoNX3NuYXBfdGFuZ2Vu",
            "dEIRCg9fc25hcF9xdWFkcmFudHNCFwoVX3NuYXBfcmVmZXJlbmNlX2xpbmVz",
            "Qg0KC19zbmFwX3BhcnRzQhkKF19zbmFwX2Fic29sdXRlX2Rpc3RhbmNlQhkK",
            "F19zbmFwX3JlbGF0aXZlX2Rpc3RhbmNlQh0KG19zbmFwX3NuYXBwYWJsZV9w",
            "b2ludHNfb25seUIWChRfc25hcF9idWlsZGluZ19ncmlkc0ISChBfc25hcF9n",
            "dWlkZWxpbmVzQhkKF19zbmFwX2JhY2tncm91bmRfbGF5ZXJzQiAKHl9zbmFw",
            "X3N1cmZhY2VfdGhpY2tuZXNzX3BvaW50c0IgCh5fc25hcF9zdXJmYWNlX2Zy",
            "ZWVfbG9hZF9wb2ludHNCDwoNX3NuYXBfY29ybmVyc0ITChFfc25hcF9taWRk",
            "bGVfZWRnZUIdChtfc25hcF9wYXJ0c19vZl9zZWN0aW9uX2VkZ2VCLwotX3Nu",
            "YXBfYWJzb2x1dGVfZGlzdGFuY2Vfb25fY3Jvc3Nfc2VjdGlvbl9lZGdlQi8K",
            "LV9zbmFwX3JlbGF0aXZlX2Rpc3RhbmNlX29uX2Nyb3NzX3NlY3Rpb25fZWRn",
            "ZUIKCghfY29tbWVudEIOCgxfcGFydHNfY291bnRCFAoSX2Fic29sdXRlX2Rp",
            "c3RhbmNlQhQKEl9yZWxhdGl2ZV9kaXN0YW5jZUIkCiJfcGFydHNfb2ZfY3Jv",
            "c3Nfc2VjdGlvbl9lZGdlX2NvdW50QioKKF9hYnNvbHV0ZV9kaXN0YW5jZV9v",
            "bl9jcm9zc19zZWN0aW9uX2VkZ2VCKgooX3JlbGF0aXZlX2Rpc3RhbmNlX29u",
            "X2Nyb3NzX3NlY3Rpb25fZWRnZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array declares that this descriptor depends on no other proto files. The outer
      // GeneratedClrTypeInfo registers no file-level enums or extensions and one message type.
      // ObjectSnap.Parser is passed so that reflection can build instances. The first name list
      // maps each proto field, in declaration order, to its C# property, and this pairing is how
      // reflection finds accessors. The second list names the oneofs and repeats the property
      // names one for one, which gives every field its own single-member oneof. Adding, removing
      // or reordering a field requires these lists and the encoded bytes to change together.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.ObjectSnap), global::Zennefen.Api.Rsection.GuideObjects.ObjectSnap.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SnapNodes", "SnapCentersAndFocuses", "SnapIntersections", "SnapPerpendicular", "SnapExtend", "SnapParallel", "SnapTangent", "SnapQuadrants", "SnapReferenceLines", "SnapParts", "SnapAbsoluteDistance", "SnapRelativeDistance", "SnapSnappablePointsOnly", "SnapBuildingGrids", "SnapGuidelines", "SnapBackgroundLayers", "SnapSurfaceThicknessPoints", "SnapSurfaceFreeLoadPoints", "SnapCorners", "SnapMiddleEdge", "SnapPartsOfSectionEdge", "SnapAbsoluteDistanceOnCrossSectionEdge", "SnapRelativeDistanceOnCrossSectionEdge", "Comment", "PartsCount", "AbsoluteDistance", "RelativeDistance", "PartsOfCrossSectionEdgeCount", "AbsoluteDistanceOnCrossSectionEdge", "RelativeDistanceOnCrossSectionEdge", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
