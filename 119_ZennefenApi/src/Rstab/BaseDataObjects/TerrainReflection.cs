/*
 * Builds, once per process, the protobuf reflection descriptor for the Terrain message, its nested
 * TerrainTable and TerrainTableRow messages and its nested Type enum. The static constructor
 * decodes an embedded serialized descriptor, links it to the referenced-object file's descriptor
 * as a dependency, and binds each message to its CLR type, parser and property names. Callers read
 * the result through Descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.BaseDataObjects;

/// <summary>Holder for reflection information generated from zennefen/api/rstab/base_data_objects/terrain.proto</summary>
public static class TerrainReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/base_data_objects/terrain.proto</summary>
    public static FileDescriptor Descriptor {
        // The static constructor runs before this getter is first used, so callers see the built
        // descriptor unless initialization threw.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the runtime reports a TypeInitializationException, and every later
    /// use of this class fails the same way.
    /// </summary>
    static TerrainReflection() {
        // The concatenated pieces form one Base64 literal holding the serialized file descriptor.
        // Splitting it only keeps source lines short. Changing any piece corrupts the bytes, which
        // makes decoding or descriptor building throw.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CjBkbHViYWwvYXBpL3JzdGFiL2Jhc2VfZGF0YV9vYmplY3RzL3RlcnJhaW4u",
                "cHJvdG8SImRsdWJhbC5hcGkucnN0YWIuYmFzZV9kYXRhX29iamVjdHMaKGRs",
                "dWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i0QkKB1Rl",
                "cnJhaW4SDwoCbm8YASABKAVIAIgBARJDCgR0eXBlGAIgASgOMjAuZGx1YmFs",
                "LmFwaS5yc3RhYi5iYXNlX2RhdGFfb2JqZWN0cy5UZXJyYWluLlR5cGVIAYgB",
                "ARIUCgdjb21tZW50GAMgASgJSAKIAQESIgoVYm91bmRpbmdfYm94X29mZnNl",
                "dF94GAQgASgBSAOIAQESIgoVYm91bmRpbmdfYm94X29mZnNldF95GAUgASgB",
                "SASIAQESIAoTY2VudGVyX29mX3RlcnJhaW5fehgGIAEoAUgFiAEBEh4KEXJv",
                "dGF0aW9uX2Fyb3VuZF9aGAcgASgBSAaIAQESHwoSY29uc2lkZXJfYm9yZWhv",
                "bGVzGAggASgISAeIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YCSABKAVCGMrz",
                "GBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgIiAEBElQKDXRlcnJhaW5fdGFibGUY",
                "CiABKAsyOC5kbHViYWwuYXBpLnJzdGFiLmJhc2VfZGF0YV9vYmplY3RzLlRl",
                "cnJhaW4uVGVycmFpblRhYmxlSAmIAQESNAoKaWZjX29iamVjdBgLIAEoBUIb",
                "yvMYFwiAAhISSWZjRmlsZU1vZGVsT2JqZWN0SAqIAQESIQoUaWRfZm9yX2V4",
                "cG9ydF9pbXBvcnQYDCABKAlIC4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0",
                "X2ltcG9ydBgNIAEoCUgMiAEBGlkKDFRlcnJhaW5UYWJsZRJJCgRyb3dzGAEg",
                "AygLMjsuZGx1YmFsLmFwaS5yc3RhYi5iYXNlX2RhdGFfb2JqZWN0cy5UZXJy",
                "YWluLlRlcnJhaW5UYWJsZVJvdxqVAQoPVGVycmFpblRhYmxlUm93Eg8KAm5v",
                "GAEgASgFSACIAQESFQoIZ2xvYmFsX3gYAiABKAFIAYgBARIVCghnbG9iYWxf",
                "eRgDIAEoAUgCiAEBEhUKCGdsb2JhbF96GAQgASgBSAOIAQFCBQoDX25vQgsK",
                "CV9nbG9iYWxfeEILCglfZ2xvYmFsX3lCCwoJX2dsb2JhbF96IqUBCgRUeXBl",
                "EhAKDFRZUEVfVU5LTk9XThAAEhIKDlRZUEVfQk9SRUhPTEVTEAUSGQoVVFlQ",
                "RV9IT1JJWk9OVEFMX1BMQU5FEAISHgoaVFlQRV9JRkNfRklMRV9NT0RFTF9P",
                "QkpFQ1QQBhIXChNUWVBFX0lOQ0xJTkVEX1BMQU5FEAMSEwoPVFlQRV9OT19U",
                "RVJSQUlOEAESDgoKVFlQRV9UQUJMRRAEQgUKA19ub0IHCgVfdHlwZUIKCghf",
                "Y29tbWVudEIYChZfYm91bmRpbmdfYm94X29mZnNldF94QhgKFl9ib3VuZGlu",
                "Z19ib3hfb2Zmc2V0X3lCFgoUX2NlbnRlcl9vZl90ZXJyYWluX3pCFAoSX3Jv",
                "dGF0aW9uX2Fyb3VuZF9aQhUKE19jb25zaWRlcl9ib3JlaG9sZXNCFAoSX2Nv",
                "b3JkaW5hdGVfc3lzdGVtQhAKDl90ZXJyYWluX3RhYmxlQg0KC19pZmNfb2Jq",
                "ZWN0QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9y",
                "X2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
        // The dependency array must list the files the serialized descriptor imports, in their
        // import order. Reading ReferencedObjectReflection.Descriptor here runs that class's
        // initializer first. For each message, the property-name array must follow its field
        // order: Terrain has 13 fields and TerrainTableRow has 4. The second array gives oneof
        // names and mirrors the field list entry for entry, while TerrainTable, with only Rows,
        // passes null. Terrain.Types.Type is registered as Terrain's one nested enum.
        descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
            new FileDescriptor[] { global::Zennefen.Api.Rstab.BaseDataObjects.ReferencedObjectReflection.Descriptor, },
            new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
                new GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.BaseDataObjects.Terrain), global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Parser, new[]{ "No", "Type", "Comment", "BoundingBoxOffsetX", "BoundingBoxOffsetY", "CenterOfTerrainZ", "RotationAroundZ", "ConsiderBoreholes", "CoordinateSystem", "TerrainTable", "IfcObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Comment", "BoundingBoxOffsetX", "BoundingBoxOffsetY", "CenterOfTerrainZ", "RotationAroundZ", "ConsiderBoreholes", "CoordinateSystem", "TerrainTable", "IfcObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Types.Type) }, null, new GeneratedClrTypeInfo[] {
                    new GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Types.TerrainTable), global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Types.TerrainTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Types.TerrainTableRow), global::Zennefen.Api.Rstab.BaseDataObjects.Terrain.Types.TerrainTableRow.Parser, new[]{ "No", "GlobalX", "GlobalY", "GlobalZ" }, new[]{ "No", "GlobalX", "GlobalY", "GlobalZ" }, null, null, null)
                })}));
    }
    #endregion
}
