/*
 * Builds and exposes the protobuf reflection descriptor for the Borehole message and its nested
 * LayersTable and LayersTableRow messages. The static constructor turns an embedded Base64 payload
 * into bytes and passes them to FileDescriptor.FromGeneratedCode, along with the Common descriptor
 * this file depends on and type info that links each message class to its parser and property
 * names. Descriptor returns the cached result. The runtime runs the static constructor once,
 * before the first access, so callers always see a fully built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GeotechnicalAnalysis {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/geotechnical_analysis/borehole.proto</summary>
  public static class BoreholeReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/geotechnical_analysis/borehole.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here, because the static constructor has already assigned the
      // field. If that constructor throws, every access to this property raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Type-initialization rules make this run once and thread-safely. Reading
    /// CommonReflection.Descriptor inside it also forces that dependency to be initialized first.
    /// </summary>
    static BoreholeReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes. A malformed string would make Convert.FromBase64String throw FormatException during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JzdGFiL2dlb3RlY2huaWNhbF9hbmFseXNpcy9ib3Jl",
            "aG9sZS5wcm90bxImZGx1YmFsLmFwaS5yc3RhYi5nZW90ZWNobmljYWxfYW5h",
            "bHlzaXMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90byKACQoIQm9y",
            "ZWhvbGUSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEjUKC2Nvb3Jk",
            "aW5hdGVzGAQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIA4gB",
            "ARIZCgxjb29yZGluYXRlXzAYBSABKAFIBIgBARIZCgxjb29yZGluYXRlXzEY",
            "BiABKAFIBYgBARIZCgxjb29yZGluYXRlXzIYByABKAFIBogBARItCiBpbXBv",
            "cnRfY29vcmRpbmF0ZV96X2Zyb21fdGVycmFpbhgIIAEoCEgHiAEBEhgKC2dy",
            "b3VuZHdhdGVyGAkgASgISAiIAQESIQoUZ3JvdW5kd2F0ZXJfb3JkaW5hdGUY",
            "CiABKAFICYgBARJXCgxsYXllcnNfdGFibGUYCyABKAsyPC5kbHViYWwuYXBp",
            "LnJzdGFiLmdlb3RlY2huaWNhbF9hbmFseXNpcy5Cb3JlaG9sZS5MYXllcnNU",
            "YWJsZUgKiAEBEiEKFGxheWVyc190aGlja25lc3Nfc3VtGAwgASgBSAuIAQES",
            "FAoHY29tbWVudBgNIAEoCUgMiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0",
            "GA4gASgJSA2IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYDyAB",
            "KAlIDogBARpcCgtMYXllcnNUYWJsZRJNCgRyb3dzGAEgAygLMj8uZGx1YmFs",
            "LmFwaS5yc3RhYi5nZW90ZWNobmljYWxfYW5hbHlzaXMuQm9yZWhvbGUuTGF5",
            "ZXJzVGFibGVSb3caygEKDkxheWVyc1RhYmxlUm93Eg8KAm5vGAEgASgFSACI",
            "AQESFQoIbGF5ZXJfbm8YAiABKAVIAYgBARIaCg1zb2lsX21hdGVyaWFsGAMg",
            "ASgFSAKIAQESEgoFZGVwdGgYBCABKAFIA4gBARIcCg9ib3R0b21fb3JkaW5h",
            "dGUYBSABKAFIBIgBAUIFCgNfbm9CCwoJX2xheWVyX25vQhAKDl9zb2lsX21h",
            "dGVyaWFsQggKBl9kZXB0aEISChBfYm90dG9tX29yZGluYXRlQgUKA19ub0Ic",
            "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIOCgxfY29v",
            "cmRpbmF0ZXNCDwoNX2Nvb3JkaW5hdGVfMEIPCg1fY29vcmRpbmF0ZV8xQg8K",
            "DV9jb29yZGluYXRlXzJCIwohX2ltcG9ydF9jb29yZGluYXRlX3pfZnJvbV90",
            "ZXJyYWluQg4KDF9ncm91bmR3YXRlckIXChVfZ3JvdW5kd2F0ZXJfb3JkaW5h",
            "dGVCDwoNX2xheWVyc190YWJsZUIXChVfbGF5ZXJzX3RoaWNrbmVzc19zdW1C",
            "CgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array supplies the Common descriptor that the serialized bytes import. For
      // Borehole and LayersTableRow, the first name array lists field properties and the second
      // lists oneof names, which are the same names, one per optional field. LayersTable has a
      // single repeated Rows field, so it passes null for oneofs. The outer type info has nulls
      // because this file declares no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole), global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Coordinates", "Coordinate0", "Coordinate1", "Coordinate2", "ImportCoordinateZFromTerrain", "Groundwater", "GroundwaterOrdinate", "LayersTable", "LayersThicknessSum", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Coordinates", "Coordinate0", "Coordinate1", "Coordinate2", "ImportCoordinateZFromTerrain", "Groundwater", "GroundwaterOrdinate", "LayersTable", "LayersThicknessSum", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable), global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow), global::Zennefen.Api.Rstab.GeotechnicalAnalysis.Borehole.Types.LayersTableRow.Parser, new[]{ "No", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinate" }, new[]{ "No", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinate" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
