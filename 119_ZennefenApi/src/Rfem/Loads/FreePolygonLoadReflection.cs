/*
 * Builds the protobuf file descriptor for the FreePolygonLoad message once and hands it out
 * through a read-only property. The static constructor joins and decodes a Base64 payload into
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, together with
 * ReferencedObjectReflection.Descriptor as a dependency and a tree of CLR type info. That tree
 * binds FreePolygonLoad, its three nested enums and its two nested messages to their parsers and
 * property names. Any read of Descriptor runs the static constructor first, so callers never see
 * the field before it is assigned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {
/// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/free_polygon_load.proto</summary>
public static class FreePolygonLoadReflection {
  #region Descriptor
  /// <summary>
  /// Written only by the static constructor. Because the runtime finishes type initialization
  /// before any member of this class is used, no caller can observe it as null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Returns the same FileDescriptor instance on every call. The first access triggers the static
  /// constructor. If that constructor threw, this access and every later one fails with
  /// TypeInitializationException instead of returning a descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

  /// <summary>
  /// The CLR runs this at most once per application domain and blocks other threads until it
  /// completes. Reading ReferencedObjectReflection.Descriptor here forces that type to initialize
  /// before this descriptor is built, so the dependency exists when FromGeneratedCode resolves
  /// cross-file type references.
  /// </summary>
  static FreePolygonLoadReflection() {
    // The fragments are concatenated into one Base64 string before decoding, so the split points
    // carry no meaning. Editing any fragment must keep the whole string valid Base64, or
    // Convert.FromBase64String throws FormatException. The decoded bytes must also still parse as
    // a serialized file descriptor.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "Ci1kbHViYWwvYXBpL3JmZW0vbG9hZHMvZnJlZV9wb2x5Z29uX2xvYWQucHJv",
      "dG8SFWRsdWJhbC5hcGkucmZlbS5sb2FkcxonZGx1YmFsL2FwaS9yZmVtL3Jl",
      "ZmVyZW5jZWRfb2JqZWN0LnByb3RvIsMVCg9GcmVlUG9seWdvbkxvYWQSDwoC",
      "bm8YASABKAVIAIgBARIhCghzdXJmYWNlcxgCIAMoBUIPwvMYCwgdEgdTdXJm",
      "YWNlEikKCWxvYWRfY2FzZRgDIAEoBUIRwvMYDQiqARIITG9hZENhc2VIAYgB",
      "ARI4ChFjb29yZGluYXRlX3N5c3RlbRgEIAEoBUIYwvMYFAhbEhBDb29yZGlu",
      "YXRlU3lzdGVtSAKIAQESUwoPbG9hZF9wcm9qZWN0aW9uGAUgASgOMjUuZGx1",
      "YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVQb2x5Z29uTG9hZC5Mb2FkUHJvamVj",
      "dGlvbkgDiAEBElEKDmxvYWRfZGlyZWN0aW9uGAYgASgOMjQuZGx1YmFsLmFw",
      "aS5yZmVtLmxvYWRzLkZyZWVQb2x5Z29uTG9hZC5Mb2FkRGlyZWN0aW9uSASI",
      "AQESJAoXbG9hZF9hY3RpbmdfcmVnaW9uX2Zyb20YByABKAFIBYgBARIiChVs",
      "b2FkX2FjdGluZ19yZWdpb25fdG8YCCABKAFIBogBARIUCgdjb21tZW50GAkg",
      "ASgJSAeIAQESGQoMaXNfZ2VuZXJhdGVkGAogASgISAiIAQESIwoWZ2VuZXJh",
      "dGluZ19vYmplY3RfaW5mbxgLIAEoCUgJiAEBElcKEWxvYWRfZGlzdHJpYnV0",
      "aW9uGAwgASgOMjcuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVQb2x5Z29u",
      "TG9hZC5Mb2FkRGlzdHJpYnV0aW9uSAqIAQESHgoRbWFnbml0dWRlX3VuaWZv",
      "cm0YDSABKAFIC4gBARIfChJtYWduaXR1ZGVfbGluZWFyXzEYDiABKAFIDIgB",
      "ARIfChJtYWduaXR1ZGVfbGluZWFyXzIYDyABKAFIDYgBARIfChJtYWduaXR1",
      "ZGVfbGluZWFyXzMYECABKAFIDogBARIoChttYWduaXR1ZGVfbGluZWFyX2xv",
      "Y2F0aW9uXzEYESABKAVID4gBARIoChttYWduaXR1ZGVfbGluZWFyX2xvY2F0",
      "aW9uXzIYEiABKAVIEIgBARIoChttYWduaXR1ZGVfbGluZWFyX2xvY2F0aW9u",
      "XzMYEyABKAVIEYgBARJUCg1sb2FkX2xvY2F0aW9uGBQgASgLMjguZGx1YmFs",
      "LmFwaS5yZmVtLmxvYWRzLkZyZWVQb2x5Z29uTG9hZC5Mb2FkTG9jYXRpb25U",
      "YWJsZUgSiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBOIAQES",
      "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIFIgBARpZChFM",
      "b2FkTG9jYXRpb25UYWJsZRJECgRyb3dzGAEgAygLMjYuZGx1YmFsLmFwaS5y",
      "ZmVtLmxvYWRzLkZyZWVQb2x5Z29uTG9hZC5Mb2FkTG9jYXRpb25Sb3cauQEK",
      "D0xvYWRMb2NhdGlvblJvdxIPCgJubxgBIAEoBUgAiAEBEh0KEGZpcnN0X2Nv",
      "b3JkaW5hdGUYAiABKAFIAYgBARIeChFzZWNvbmRfY29vcmRpbmF0ZRgDIAEo",
      "AUgCiAEBEhYKCW1hZ25pdHVkZRgEIAEoAUgDiAEBQgUKA19ub0ITChFfZmly",
      "c3RfY29vcmRpbmF0ZUIUChJfc2Vjb25kX2Nvb3JkaW5hdGVCDAoKX21hZ25p",
      "dHVkZSJqCg5Mb2FkUHJvamVjdGlvbhIcChhMT0FEX1BST0pFQ1RJT05fWFlf",
      "T1JfVVYQABIcChhMT0FEX1BST0pFQ1RJT05fWFpfT1JfVVcQAhIcChhMT0FE",
      "X1BST0pFQ1RJT05fWVpfT1JfVlcQASLZBQoNTG9hZERpcmVjdGlvbhIaChZM",
      "T0FEX0RJUkVDVElPTl9MT0NBTF9YEAASPgo6TE9BRF9ESVJFQ1RJT05fR0xP",
      "QkFMX1hfT1JfVVNFUl9ERUZJTkVEX1VfUFJPSkVDVEVEX0xFTkdUSBAOEjkK",
      "NUxPQURfRElSRUNUSU9OX0dMT0JBTF9YX09SX1VTRVJfREVGSU5FRF9VX1RS",
      "VUVfTEVOR1RIEAsSLAooTE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfUFJPSkVD",
      "VEVEX0xFTkdUSBAIEicKI0xPQURfRElSRUNUSU9OX0dMT0JBTF9YX1RSVUVf",
      "TEVOR1RIEAUSPgo6TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfT1JfVVNFUl9E",
      "RUZJTkVEX1ZfUFJPSkVDVEVEX0xFTkdUSBAPEjkKNUxPQURfRElSRUNUSU9O",
      "X0dMT0JBTF9ZX09SX1VTRVJfREVGSU5FRF9WX1RSVUVfTEVOR1RIEAwSLAoo",
      "TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfUFJPSkVDVEVEX0xFTkdUSBAJEicK",
      "I0xPQURfRElSRUNUSU9OX0dMT0JBTF9ZX1RSVUVfTEVOR1RIEAYSPgo6TE9B",
      "RF9ESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1dfUFJPSkVD",
      "VEVEX0xFTkdUSBAQEjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9aX09SX1VT",
      "RVJfREVGSU5FRF9XX1RSVUVfTEVOR1RIEA0SLAooTE9BRF9ESVJFQ1RJT05f",
      "R0xPQkFMX1pfUFJPSkVDVEVEX0xFTkdUSBAKEicKI0xPQURfRElSRUNUSU9O",
      "X0dMT0JBTF9aX1RSVUVfTEVOR1RIEAcSGgoWTE9BRF9ESVJFQ1RJT05fTE9D",
      "QUxfWRABEhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1oQAiKYAQoQTG9hZERp",
      "c3RyaWJ1dGlvbhIdChlMT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASHAoY",
      "TE9BRF9ESVNUUklCVVRJT05fTElORUFSEAESIgoeTE9BRF9ESVNUUklCVVRJ",
      "T05fTElORUFSX0ZJUlNUEAISIwofTE9BRF9ESVNUUklCVVRJT05fTElORUFS",
      "X1NFQ09ORBADQgUKA19ub0IMCgpfbG9hZF9jYXNlQhQKEl9jb29yZGluYXRl",
      "X3N5c3RlbUISChBfbG9hZF9wcm9qZWN0aW9uQhEKD19sb2FkX2RpcmVjdGlv",
      "bkIaChhfbG9hZF9hY3RpbmdfcmVnaW9uX2Zyb21CGAoWX2xvYWRfYWN0aW5n",
      "X3JlZ2lvbl90b0IKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
      "ZW5lcmF0aW5nX29iamVjdF9pbmZvQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIU",
      "ChJfbWFnbml0dWRlX3VuaWZvcm1CFQoTX21hZ25pdHVkZV9saW5lYXJfMUIV",
      "ChNfbWFnbml0dWRlX2xpbmVhcl8yQhUKE19tYWduaXR1ZGVfbGluZWFyXzNC",
      "HgocX21hZ25pdHVkZV9saW5lYXJfbG9jYXRpb25fMUIeChxfbWFnbml0dWRl",
      "X2xpbmVhcl9sb2NhdGlvbl8yQh4KHF9tYWduaXR1ZGVfbGluZWFyX2xvY2F0",
      "aW9uXzNCEAoOX2xvYWRfbG9jYXRpb25CFwoVX2lkX2Zvcl9leHBvcnRfaW1w",
      "b3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
    // Google.Protobuf pairs these arrays with the descriptor's messages, fields, oneofs and enums
    // by position, so their order must follow the serialized descriptor. For FreePolygonLoad, the
    // first array holds 22 property names and the second holds oneof names. The second array has
    // the same names minus Surfaces, giving 21. The three enum types are listed as LoadProjection,
    // LoadDirection, LoadDistribution. LoadLocationTable exposes only Rows and passes null for
    // oneofs. LoadLocationRow lists all four of its properties in both arrays. The outer info
    // passes null type and parser because it describes the file, which declares no top-level enums
    // or extensions.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad), global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Parser, new[]{ "No", "Surfaces", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeLinear1", "MagnitudeLinear2", "MagnitudeLinear3", "MagnitudeLinearLocation1", "MagnitudeLinearLocation2", "MagnitudeLinearLocation3", "LoadLocation", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeLinear1", "MagnitudeLinear2", "MagnitudeLinear3", "MagnitudeLinearLocation1", "MagnitudeLinearLocation2", "MagnitudeLinearLocation3", "LoadLocation", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadProjection), typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadDistribution) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable), global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow), global::Zennefen.Api.Rfem.Loads.FreePolygonLoad.Types.LoadLocationRow.Parser, new[]{ "No", "FirstCoordinate", "SecondCoordinate", "Magnitude" }, new[]{ "No", "FirstCoordinate", "SecondCoordinate", "Magnitude" }, null, null, null)})
        }));
  }
  #endregion

}
}

#endregion Designer generated code
