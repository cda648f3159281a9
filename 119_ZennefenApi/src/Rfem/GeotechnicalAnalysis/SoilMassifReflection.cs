/*
 * Builds the protobuf reflection descriptor for the soil massif schema once per process and
 * exposes it, so Google.Protobuf reflection can inspect, parse and format the SoilMassif message,
 * its four nested enums and its nested table and row messages. A static constructor joins and
 * decodes an embedded Base64 text into bytes. It passes those bytes, together with the descriptors
 * of two imported schemas and a tree of CLR type information, to FileDescriptor.FromGeneratedCode.
 * The result goes into a private static field that the Descriptor property returns. In the shown
 * code only the constructor writes that field, so every caller gets the same descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GeotechnicalAnalysis {

  /// <summary>
  /// The class is static and holds no instance state. Its only data is the descriptor built in its
  /// static constructor, so the class has no setup method that callers must invoke first.
  /// </summary>
  public static class SoilMassifReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/geotechnical_analysis/soil_massif.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter never sees the field unset. If construction failed, the getter is never
      // reached, because the access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only in the static constructor. It is never reassigned afterwards, so
    /// references handed out by Descriptor stay valid and all compare equal.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes, so the descriptor is built without extra locking. If decoding or
    /// building throws, the type stays unusable. Every later access to Descriptor then rethrows
    /// TypeInitializationException rather than retrying the build.
    /// </summary>
    static SoilMassifReflection() {
      // string.Concat rebuilds one Base64 text from the pieces before decoding, so piece
      // boundaries carry no meaning, but their order and content do. The decoded bytes are the
      // serialized schema that FromGeneratedCode parses, so altering, dropping or reordering any
      // piece changes or breaks the schema. Malformed Base64 makes FromBase64String throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JmZW0vZ2VvdGVjaG5pY2FsX2FuYWx5c2lzL3NvaWxf",
            "bWFzc2lmLnByb3RvEiVkbHViYWwuYXBpLnJmZW0uZ2VvdGVjaG5pY2FsX2Fu",
            "YWx5c2lzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJh",
            "bC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKNIAoKU29pbE1h",
            "c3NpZhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESXwoQYXNzaWdu",
            "ZWRfdG9fdHlwZRgEIAEoDjJALmRsdWJhbC5hcGkucmZlbS5nZW90ZWNobmlj",
            "YWxfYW5hbHlzaXMuU29pbE1hc3NpZi5Bc3NpZ25lZFRvVHlwZUgDiAEBEjAK",
            "FWFzc2lnbmVkX3RvX2JvcmVob2xlcxgFIAMoBUIRwvMYDQiCARIIQm9yZWhv",
            "bGUSKQoSYXNzaWduZWRfdG9fc29saWRzGAYgAygFQg3C8xgJCB8SBVNvbGlk",
            "EjAKFmFzc2lnbmVkX3RvX3NvbGlkX3NldHMYByADKAVCEMLzGAwIJBIIU29s",
            "aWRTZXQSLgohYXNzaWduZWRfdG9fc29saWRzX2FuZF9zb2xpZF9zZXRzGAgg",
            "ASgJSASIAQESLQoUYXNzaWduZWRfdG9fc3VyZmFjZXMYCSADKAVCD8LzGAsI",
            "HRIHU3VyZmFjZRJaCg10b3BvbG9neV90eXBlGAogASgOMj4uZGx1YmFsLmFw",
            "aS5yZmVtLmdlb3RlY2huaWNhbF9hbmFseXNpcy5Tb2lsTWFzc2lmLlRvcG9s",
            "b2d5VHlwZUgFiAEBEikKHGRlcHRoX2FjY29yZGluZ190b19ib3JlaG9sZXMY",
            "CyABKAhIBogBARIpChxkaWFtZXRlcl9mb3JfY2lyY2xlX3RvcG9sb2d5GAwg",
            "ASgBSAeIAQESOQojYm91bmRhcnlfbGluZXNfZm9yX3BvbHlnb25fdG9wb2xv",
            "Z3kYDSADKAVCDMLzGAgIGhIETGluZRKKAQokYm91bmRhcnlfcG9pbnRzX2Zv",
            "cl9wb2x5Z29uX3RvcG9sb2d5GA4gASgLMlcuZGx1YmFsLmFwaS5yZmVtLmdl",
            "b3RlY2huaWNhbF9hbmFseXNpcy5Tb2lsTWFzc2lmLkJvdW5kYXJ5UG9pbnRz",
            "Rm9yUG9seWdvblRvcG9sb2d5VGFibGVICIgBARIVCghjZW50ZXJfeBgPIAEo",
            "AUgJiAEBEhUKCGNlbnRlcl95GBAgASgBSAqIAQESLgoEc2l6ZRgRIAEoCzIb",
            "LmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAuIAQESEwoGc2l6ZV94GBIg",
            "ASgBSAyIAQESEwoGc2l6ZV95GBMgASgBSA2IAQESEwoGc2l6ZV96GBQgASgB",
            "SA6IAQESHQoQcm90YXRpb25fYWJvdXRfehgVIAEoAUgPiAEBEhgKC2dyb3Vu",
            "ZHdhdGVyGBYgASgISBCIAQESMQoTZ3JvdW5kd2F0ZXJfc3VyZmFjZRgXIAEo",
            "BUIPwvMYCwgdEgdTdXJmYWNlSBGIAQESKwoQZ3JvdW5kd2F0ZXJfbGluZRgY",
            "IAEoBUIMwvMYCAgaEgRMaW5lSBKIAQESWgoNYW5hbHlzaXNfdHlwZRgZIAEo",
            "DjI+LmRsdWJhbC5hcGkucmZlbS5nZW90ZWNobmljYWxfYW5hbHlzaXMuU29p",
            "bE1hc3NpZi5BbmFseXNpc1R5cGVIE4gBARInChptYXBwZWRfbWVzaF91bmRl",
            "cl9zdXJmYWNlcxgaIAEoCEgUiAEBEjEKGHN1cmZhY2VzX2Zvcl9tYXBwZWRf",
            "bWVzaBgbIAMoBUIPwvMYCwgdEgdTdXJmYWNlEioKHXVzZXJfZGVmaW5lZF9n",
            "cmFkaWVudF9lbmFibGVkGBwgASgISBWIAQESLwoiZ3JhZGllbnRfb2Zfc2l6",
            "ZV9pbmNyZWFzZV9pbl9kZXB0aBgdIAEoAUgWiAEBEjcKHmdlbmVyYXRlX3N1",
            "cHBvcnRzX2Zvcl9zdXJmYWNlcxgeIAMoBUIPwvMYCwgdEgdTdXJmYWNlEjgK",
            "K2F1dG9fZGV0ZWN0X3N1cmZhY2VzX2Zvcl9nZW5lcmF0ZWRfc3VwcG9ydHMY",
            "HyABKAhIF4gBARIpChxhdXRvbWF0aWNfZGV0ZWN0aW9uX29mX2xpbmVzGCAg",
            "ASgISBiIAQESKwoVbGluZXNfdG9fYmVfc3VwcG9ydGVkGCEgAygFQgzC8xgI",
            "CBoSBExpbmUSKQocYXV0b21hdGljX2RldGVjdGlvbl9vZl9ub2RlcxgiIAEo",
            "CEgZiAEBEisKFW5vZGVzX3RvX2JlX3N1cHBvcnRlZBgjIAMoBUIMwvMYCAgY",
            "EgROb2RlEisKHmNvbnRhY3RfZmFpbHVyZV9pbl96X2RpcmVjdGlvbhgkIAEo",
            "CEgaiAEBEh8KEnNwcmluZ19jb25zdGFudF91eBglIAEoAUgbiAEBEh8KEnNw",
            "cmluZ19jb25zdGFudF91eRgmIAEoAUgciAEBEnUKHGRlcHRoX29mX2luZmx1",
            "ZW5jZV96b25lX3R5cGUYJyABKA4ySi5kbHViYWwuYXBpLnJmZW0uZ2VvdGVj",
            "aG5pY2FsX2FuYWx5c2lzLlNvaWxNYXNzaWYuRGVwdGhPZkluZmx1ZW5jZVpv",
            "bmVUeXBlSB2IAQESJAoXZGVwdGhfb2ZfaW5mbHVlbmNlX3pvbmUYKCABKAFI",
            "HogBARIkChdyb2NrX2JlbmVhdGhfbGFzdF9sYXllchgpIAEoCEgfiAEBEicK",
            "GmRlYWN0aXZhdGVfc2hlYXJfc3RpZmZuZXNzGCogASgISCCIAQESMwomaXNf",
            "aW50ZXJsYXllcl9zdXJmYWNlX3NldHRpbmdzX2VuYWJsZWQYKyABKAhIIYgB",
            "ARIoChtudW1iZXJfb2Zfc2FtcGxpbmdfcG9pbnRzX3gYLCABKAVIIogBARIo",
            "ChtudW1iZXJfb2Zfc2FtcGxpbmdfcG9pbnRzX3kYLSABKAVII4gBARIhChRn",
            "ZW5lcmF0ZV9zb2lsX3NvbGlkcxguIAEoCEgkiAEBEhQKB2NvbW1lbnQYLyAB",
            "KAlIJYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgwIAEoCUgmiAEBEicK",
            "Gm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GDEgASgJSCeIAQEajAEKJUJv",
            "dW5kYXJ5UG9pbnRzRm9yUG9seWdvblRvcG9sb2d5VGFibGUSYwoEcm93cxgB",
            "IAMoCzJVLmRsdWJhbC5hcGkucmZlbS5nZW90ZWNobmljYWxfYW5hbHlzaXMu",
            "U29pbE1hc3NpZi5Cb3VuZGFyeVBvaW50c0ZvclBvbHlnb25Ub3BvbG9neVJv",
            "dxp/CiNCb3VuZGFyeVBvaW50c0ZvclBvbHlnb25Ub3BvbG9neVJvdxIPCgJu",
            "bxgBIAEoBUgAiAEBEg4KAXgYAiABKAFIAYgBARIOCgF5GAMgASgBSAKIAQES",
            "DgoBehgEIAEoAUgDiAEBQgUKA19ub0IECgJfeEIECgJfeUIECgJfeiJ2Cg5B",
            "c3NpZ25lZFRvVHlwZRIeChpBU1NJR05FRF9UT19UWVBFX0JPUkVIT0xFUxAA",
            "EiAKHEFTU0lHTkVEX1RPX1RZUEVfU09JTF9TT0xJRFMQARIiCh5BU1NJR05F",
            "RF9UT19UWVBFX1NPSUxfU1VSRkFDRVMQAiKHAQoMVG9wb2xvZ3lUeXBlEhsK",
            "F1RPUE9MT0dZX1RZUEVfUkVDVEFOR0xFEAASGAoUVE9QT0xPR1lfVFlQRV9D",
            "SVJDTEUQARIZChVUT1BPTE9HWV9UWVBFX1BPTFlHT04QAhIlCiFUT1BPTE9H",
            "WV9UWVBFX1BPTFlHT05fRlJPTV9QT0lOVFMQAyKQAQoMQW5hbHlzaXNUeXBl",
            "EicKI0FOQUxZU0lTX1RZUEVfRklOSVRFX0VMRU1FTlRfTUVUSE9EEAASLAoo",
            "QU5BTFlTSVNfVFlQRV9BRFZBTkNFRF9IQUxGX1NQQUNFX01FVEhPRBACEikK",
            "JUFOQUxZU0lTX1RZUEVfU1VCR1JBREVfUkVBQ1RJT05fTU9ERUwQASJ1ChhE",
            "ZXB0aE9mSW5mbHVlbmNlWm9uZVR5cGUSKQolREVQVEhfT0ZfSU5GTFVFTkNF",
            "X1pPTkVfVFlQRV9NQU5VQUxMWRAAEi4KKkRFUFRIX09GX0lORkxVRU5DRV9a",
            "T05FX1RZUEVfQVVUT01BVElDQUxMWRABQgUKA19ub0IcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUITChFfYXNzaWduZWRfdG9fdHlw",
            "ZUIkCiJfYXNzaWduZWRfdG9fc29saWRzX2FuZF9zb2xpZF9zZXRzQhAKDl90",
            "b3BvbG9neV90eXBlQh8KHV9kZXB0aF9hY2NvcmRpbmdfdG9fYm9yZWhvbGVz",
            "Qh8KHV9kaWFtZXRlcl9mb3JfY2lyY2xlX3RvcG9sb2d5QicKJV9ib3VuZGFy",
            "eV9wb2ludHNfZm9yX3BvbHlnb25fdG9wb2xvZ3lCCwoJX2NlbnRlcl94QgsK",
            "CV9jZW50ZXJfeUIHCgVfc2l6ZUIJCgdfc2l6ZV94QgkKB19zaXplX3lCCQoH",
            "X3NpemVfekITChFfcm90YXRpb25fYWJvdXRfekIOCgxfZ3JvdW5kd2F0ZXJC",
            "FgoUX2dyb3VuZHdhdGVyX3N1cmZhY2VCEwoRX2dyb3VuZHdhdGVyX2xpbmVC",
            "EAoOX2FuYWx5c2lzX3R5cGVCHQobX21hcHBlZF9tZXNoX3VuZGVyX3N1cmZh",
            "Y2VzQiAKHl91c2VyX2RlZmluZWRfZ3JhZGllbnRfZW5hYmxlZEIlCiNfZ3Jh",
            "ZGllbnRfb2Zfc2l6ZV9pbmNyZWFzZV9pbl9kZXB0aEIuCixfYXV0b19kZXRl",
            "Y3Rfc3VyZmFjZXNfZm9yX2dlbmVyYXRlZF9zdXBwb3J0c0IfCh1fYXV0b21h",
            "dGljX2RldGVjdGlvbl9vZl9saW5lc0IfCh1fYXV0b21hdGljX2RldGVjdGlv",
            "bl9vZl9ub2Rlc0IhCh9fY29udGFjdF9mYWlsdXJlX2luX3pfZGlyZWN0aW9u",
            "QhUKE19zcHJpbmdfY29uc3RhbnRfdXhCFQoTX3NwcmluZ19jb25zdGFudF91",
            "eUIfCh1fZGVwdGhfb2ZfaW5mbHVlbmNlX3pvbmVfdHlwZUIaChhfZGVwdGhf",
            "b2ZfaW5mbHVlbmNlX3pvbmVCGgoYX3JvY2tfYmVuZWF0aF9sYXN0X2xheWVy",
            "Qh0KG19kZWFjdGl2YXRlX3NoZWFyX3N0aWZmbmVzc0IpCidfaXNfaW50ZXJs",
            "YXllcl9zdXJmYWNlX3NldHRpbmdzX2VuYWJsZWRCHgocX251bWJlcl9vZl9z",
            "YW1wbGluZ19wb2ludHNfeEIeChxfbnVtYmVyX29mX3NhbXBsaW5nX3BvaW50",
            "c195QhcKFV9nZW5lcmF0ZV9zb2lsX3NvbGlkc0IKCghfY29tbWVudEIXChVf",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0YgZwcm90bzM="));
      // The dependency array must supply the descriptors of the schemas this one imports. Reading
      // CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor here runs their
      // static constructors first, so both exist before this file is built. The type-info tree
      // mirrors the schema: the file level has no enums or extensions and one message, SoilMassif.
      // SoilMassif lists its parser, its property names in field order, its oneof names, four enum
      // types and two nested messages. The oneof names match only the presence-tracked single
      // fields. Repeated fields such as AssignedToBoreholes or LinesToBeSupported are absent
      // there, and the row message has all four of its fields in that list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.GeotechnicalAnalysis.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToType", "AssignedToBoreholes", "AssignedToSolids", "AssignedToSolidSets", "AssignedToSolidsAndSolidSets", "AssignedToSurfaces", "TopologyType", "DepthAccordingToBoreholes", "DiameterForCircleTopology", "BoundaryLinesForPolygonTopology", "BoundaryPointsForPolygonTopology", "CenterX", "CenterY", "Size", "SizeX", "SizeY", "SizeZ", "RotationAboutZ", "Groundwater", "GroundwaterSurface", "GroundwaterLine", "AnalysisType", "MappedMeshUnderSurfaces", "SurfacesForMappedMesh", "UserDefinedGradientEnabled", "GradientOfSizeIncreaseInDepth", "GenerateSupportsForSurfaces", "AutoDetectSurfacesForGeneratedSupports", "AutomaticDetectionOfLines", "LinesToBeSupported", "AutomaticDetectionOfNodes", "NodesToBeSupported", "ContactFailureInZDirection", "SpringConstantUx", "SpringConstantUy", "DepthOfInfluenceZoneType", "DepthOfInfluenceZone", "RockBeneathLastLayer", "DeactivateShearStiffness", "IsInterlayerSurfaceSettingsEnabled", "NumberOfSamplingPointsX", "NumberOfSamplingPointsY", "GenerateSoilSolids", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToType", "AssignedToSolidsAndSolidSets", "TopologyType", "DepthAccordingToBoreholes", "DiameterForCircleTopology", "BoundaryPointsForPolygonTopology", "CenterX", "CenterY", "Size", "SizeX", "SizeY", "SizeZ", "RotationAboutZ", "Groundwater", "GroundwaterSurface", "GroundwaterLine", "AnalysisType", "MappedMeshUnderSurfaces", "UserDefinedGradientEnabled", "GradientOfSizeIncreaseInDepth", "AutoDetectSurfacesForGeneratedSupports", "AutomaticDetectionOfLines", "AutomaticDetectionOfNodes", "ContactFailureInZDirection", "SpringConstantUx", "SpringConstantUy", "DepthOfInfluenceZoneType", "DepthOfInfluenceZone", "RockBeneathLastLayer", "DeactivateShearStiffness", "IsInterlayerSurfaceSettingsEnabled", "NumberOfSamplingPointsX", "NumberOfSamplingPointsY", "GenerateSoilSolids", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.AssignedToType), typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.TopologyType), typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.AnalysisType), typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.DepthOfInfluenceZoneType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.BoundaryPointsForPolygonTopologyTable), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.BoundaryPointsForPolygonTopologyTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.BoundaryPointsForPolygonTopologyRow), global::Zennefen.Api.Rfem.GeotechnicalAnalysis.SoilMassif.Types.BoundaryPointsForPolygonTopologyRow.Parser, new[]{ "No", "X", "Y", "Z" }, new[]{ "No", "X", "Y", "Z" }, null, null, null)
            })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
