/*
 * Builds the protobuf file descriptor for the Terrain message once, when the class is first used,
 * and exposes it through Descriptor. The static constructor decodes the embedded serialized
 * descriptor, links it to the ReferencedObjectReflection descriptor it depends on, and binds the
 * Terrain, TerrainTable and TerrainTableRow classes to their parsers and property names. Generated
 * message classes and reflection-based tools read the schema through this property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BaseDataObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/base_data_objects/terrain.proto</summary>
  public static class TerrainReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/base_data_objects/terrain.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The language runs the static constructor before this getter returns, so callers see the
      // built descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member, and blocks other threads until it finishes.
    /// </summary>
    static TerrainReflection() {
      // The Base64 chunks are joined and decoded into the serialized descriptor bytes. Editing any
      // chunk changes or corrupts those bytes, so the text must stay exactly as generated.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JmZW0vYmFzZV9kYXRhX29iamVjdHMvdGVycmFpbi5w",
            "cm90bxIhZGx1YmFsLmFwaS5yZmVtLmJhc2VfZGF0YV9vYmplY3RzGidkbHVi",
            "YWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8izgkKB1RlcnJh",
            "aW4SDwoCbm8YASABKAVIAIgBARJCCgR0eXBlGAIgASgOMi8uZGx1YmFsLmFw",
            "aS5yZmVtLmJhc2VfZGF0YV9vYmplY3RzLlRlcnJhaW4uVHlwZUgBiAEBEhQK",
            "B2NvbW1lbnQYAyABKAlIAogBARIiChVib3VuZGluZ19ib3hfb2Zmc2V0X3gY",
            "BCABKAFIA4gBARIiChVib3VuZGluZ19ib3hfb2Zmc2V0X3kYBSABKAFIBIgB",
            "ARIgChNjZW50ZXJfb2ZfdGVycmFpbl96GAYgASgBSAWIAQESHgoRcm90YXRp",
            "b25fYXJvdW5kX1oYByABKAFIBogBARIfChJjb25zaWRlcl9ib3JlaG9sZXMY",
            "CCABKAhIB4gBARI4ChFjb29yZGluYXRlX3N5c3RlbRgJIAEoBUIYwvMYFAhb",
            "EhBDb29yZGluYXRlU3lzdGVtSAiIAQESUwoNdGVycmFpbl90YWJsZRgKIAEo",
            "CzI3LmRsdWJhbC5hcGkucmZlbS5iYXNlX2RhdGFfb2JqZWN0cy5UZXJyYWlu",
            "LlRlcnJhaW5UYWJsZUgJiAEBEjQKCmlmY19vYmplY3QYCyABKAVCG8LzGBcI",
            "gAISEklmY0ZpbGVNb2RlbE9iamVjdEgKiAEBEiEKFGlkX2Zvcl9leHBvcnRf",
            "aW1wb3J0GAwgASgJSAuIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnQYDSABKAlIDIgBARpYCgxUZXJyYWluVGFibGUSSAoEcm93cxgBIAMoCzI6",
            "LmRsdWJhbC5hcGkucmZlbS5iYXNlX2RhdGFfb2JqZWN0cy5UZXJyYWluLlRl",
            "cnJhaW5UYWJsZVJvdxqVAQoPVGVycmFpblRhYmxlUm93Eg8KAm5vGAEgASgF",
            "SACIAQESFQoIZ2xvYmFsX3gYAiABKAFIAYgBARIVCghnbG9iYWxfeRgDIAEo",
            "AUgCiAEBEhUKCGdsb2JhbF96GAQgASgBSAOIAQFCBQoDX25vQgsKCV9nbG9i",
            "YWxfeEILCglfZ2xvYmFsX3lCCwoJX2dsb2JhbF96IqUBCgRUeXBlEhAKDFRZ",
            "UEVfVU5LTk9XThAAEhIKDlRZUEVfQk9SRUhPTEVTEAUSGQoVVFlQRV9IT1JJ",
            "Wk9OVEFMX1BMQU5FEAISHgoaVFlQRV9JRkNfRklMRV9NT0RFTF9PQkpFQ1QQ",
            "BhIXChNUWVBFX0lOQ0xJTkVEX1BMQU5FEAMSEwoPVFlQRV9OT19URVJSQUlO",
            "EAESDgoKVFlQRV9UQUJMRRAEQgUKA19ub0IHCgVfdHlwZUIKCghfY29tbWVu",
            "dEIYChZfYm91bmRpbmdfYm94X29mZnNldF94QhgKFl9ib3VuZGluZ19ib3hf",
            "b2Zmc2V0X3lCFgoUX2NlbnRlcl9vZl90ZXJyYWluX3pCFAoSX3JvdGF0aW9u",
            "X2Fyb3VuZF9aQhUKE19jb25zaWRlcl9ib3JlaG9sZXNCFAoSX2Nvb3JkaW5h",
            "dGVfc3lzdGVtQhAKDl90ZXJyYWluX3RhYmxlQg0KC19pZmNfb2JqZWN0QhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array reads ReferencedObjectReflection.Descriptor, which builds that
      // descriptor first. The Terrain entry passes 13 property names and the same 13 names again
      // as oneof names. TerrainTable lists only Rows with no oneofs, and TerrainTableRow lists 4
      // names twice. Each name array must follow the field order in the decoded bytes.
      // Terrain.Types.Type is registered as the nested enum. The two leading nulls mean no
      // file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BaseDataObjects.Terrain), global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Parser, new[]{ "No", "Type", "Comment", "BoundingBoxOffsetX", "BoundingBoxOffsetY", "CenterOfTerrainZ", "RotationAroundZ", "ConsiderBoreholes", "CoordinateSystem", "TerrainTable", "IfcObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Comment", "BoundingBoxOffsetX", "BoundingBoxOffsetY", "CenterOfTerrainZ", "RotationAroundZ", "ConsiderBoreholes", "CoordinateSystem", "TerrainTable", "IfcObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Types.TerrainTable), global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Types.TerrainTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Types.TerrainTableRow), global::Zennefen.Api.Rfem.BaseDataObjects.Terrain.Types.TerrainTableRow.Parser, new[]{ "No", "GlobalX", "GlobalY", "GlobalZ" }, new[]{ "No", "GlobalX", "GlobalY", "GlobalZ" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
