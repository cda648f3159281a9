#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {

/// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_core/solid_set.proto</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static class SolidSetReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rfem/structure_core/solid_set.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Never returns null in normal use: reading this property is a first access to the class,
    // which makes the runtime finish the static constructor before the getter runs. If that
    // constructor throws, every later access fails with a TypeInitializationException instead of
    // returning a value.
    get { return descriptor; }
  }
  /// <summary>
  /// Written only by the static constructor, which the runtime runs exactly once and in a
  /// thread-safe way, so concurrent readers all see the same instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Dependencies resolve in order: reading the two referenced Descriptor properties below runs
  /// their own static constructors first, so those descriptors exist before this one is built from
  /// them.
  /// </summary>
  static SolidSetReflection() {
    // The bytes are a serialized descriptor of the .proto file; the text is split into short
    // literals and joined with string.Concat before decoding. A malformed string makes
    // FromBase64String throw here, which aborts type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ci5kbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2NvcmUvc29saWRfc2V0LnBy",
            "b3RvEh5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2NvcmUaHmRsdWJhbC9h",
            "cGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIqMXCghTb2xpZFNldBIPCgJubxgBIAEoBUgA",
            "iAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIR",
            "CgRuYW1lGAMgASgJSAKIAQESRwoIc2V0X3R5cGUYBCABKA4yMC5kbHViYWwu",
            "YXBpLnJmZW0uc3RydWN0dXJlX2NvcmUuU29saWRTZXQuU2V0VHlwZUgDiAEB",
            "Eh0KBnNvbGlkcxgFIAMoBUINwvMYCQgfEgVTb2xpZBIZCgxzdXJmYWNlX2Fy",
            "ZWEYBiABKAFIBIgBARITCgZ2b2x1bWUYByABKAFIBYgBARIRCgRtYXNzGAgg",
            "ASgBSAaIAQESOwoRY2VudGVyX29mX2dyYXZpdHkYCSABKAsyGy5kbHViYWwu",
            "YXBpLmNvbW1vbi5WZWN0b3IzZEgHiAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5",
            "X3gYCiABKAFICIgBARIgChNjZW50ZXJfb2ZfZ3Jhdml0eV95GAsgASgBSAmI",
            "AQESIAoTY2VudGVyX29mX2dyYXZpdHlfehgMIAEoAUgKiAEBEkcKHXN0cmVz",
            "c19hbmFseXNpc19jb25maWd1cmF0aW9uGA0gASgFQhvC8xgXCOABEhJTb2xp",
            "ZENvbmZpZ3VyYXRpb25IC4gBARIoCgxwYXJlbnRfbGF5ZXIYDiABKAVCDcLz",
            "GAkIaRIFTGF5ZXJIDIgBARImChlpc19sb2NrZWRfYnlfcGFyZW50X2xheWVy",
            "GA8gASgISA2IAQESGQoMaXNfZ2VuZXJhdGVkGBAgASgISA6IAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxgRIAEoCUgPiAEBEhQKB2NvbW1lbnQYEiAB",
            "KAlIEIgBARIoChtkZXNpZ25fcHJvcGVydGllc19hY3RpdmF0ZWQYEyABKAhI",
            "EYgBARJrChtkZWZsZWN0aW9uX2NoZWNrX3NvbGlkX3R5cGUYFCABKA4yQS5k",
            "bHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2NvcmUuU29saWRTZXQuRGVmbGVj",
            "dGlvbkNoZWNrU29saWRUeXBlSBKIAQESjQEKLWRlZmxlY3Rpb25fY2hlY2tf",
            "c3VwcG9ydF9jb25kaXRpb25fc29saWRfdHlwZRgVIAEoDjJRLmRsdWJhbC5h",
            "cGkucmZlbS5zdHJ1Y3R1cmVfY29yZS5Tb2xpZFNldC5EZWZsZWN0aW9uQ2hl",
            "Y2tTdXBwb3J0Q29uZGl0aW9uU29saWRUeXBlSBOIAQESLgohZGVmbGVjdGlv",
            "bl9jaGVja19yZWZlcmVuY2VfbGVuZ3RoGBYgASgBSBSIAQESlQEKMWRlZmxl",
            "Y3Rpb25fY2hlY2tfcmVmZXJlbmNlX2xlbmd0aF9kZWZpbml0aW9uX3R5cGUY",
            "FyABKA4yVS5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2NvcmUuU29saWRT",
            "ZXQuRGVmbGVjdGlvbkNoZWNrUmVmZXJlbmNlTGVuZ3RoRGVmaW5pdGlvblR5",
            "cGVIFYgBARJXCiRzb2xpZF9nbGFzc19kZXNpZ25fdWxzX2NvbmZpZ3VyYXRp",
            "b24YGCABKAVCJMLzGCAI6QESG0dsYXNzRGVzaWduVWxzQ29uZmlndXJhdGlv",
            "bkgWiAEBElcKJHNvbGlkX2dsYXNzX2Rlc2lnbl9zbHNfY29uZmlndXJhdGlv",
            "bhgZIAEoBUIkwvMYIAjqARIbR2xhc3NEZXNpZ25TbHNDb25maWd1cmF0aW9u",
            "SBeIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYGiABKAlIGIgBARInChpt",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgbIAEoCUgZiAEBIjYKB1NldFR5",
            "cGUSFwoTU0VUX1RZUEVfQ09OVElOVU9VUxAAEhIKDlNFVF9UWVBFX0dST1VQ",
            "EAEi9gEKGERlZmxlY3Rpb25DaGVja1NvbGlkVHlwZRIwCixERUZMRUNUSU9O",
            "X0NIRUNLX1NPTElEX1RZUEVfRE9VQkxFX1NVUFBPUlRFRBAAEioKJkRFRkxF",
            "Q1RJT05fQ0hFQ0tfU09MSURfVFlQRV9DQU5USUxFVkVSEAESJQohREVGTEVD",
            "VElPTl9DSEVDS19TT0xJRF9UWVBFX0ZMT09SEAMSMAosREVGTEVDVElPTl9D",
            "SEVDS19TT0xJRF9UWVBFX0dMQVNTX0NPTVBPTkVOVFMQAhIjCh9ERUZMRUNU",
            "SU9OX0NIRUNLX1NPTElEX1RZUEVfSUdVEAQivQIKKERlZmxlY3Rpb25DaGVj",
            "a1N1cHBvcnRDb25kaXRpb25Tb2xpZFR5cGUSOQo1REVGTEVDVElPTl9DSEVD",
            "S19TVVBQT1JUX0NPTkRJVElPTl9TT0xJRF9UWVBFX0dFTkVSQUwQABJVClFE",
            "RUZMRUNUSU9OX0NIRUNLX1NVUFBPUlRfQ09ORElUSU9OX1NPTElEX1RZUEVf",
            "Q09OVElOVU9VU0xZX1NVUFBPUlRFRF9PTl9BTExfRURHRVMQAhI9CjlERUZM",
            "RUNUSU9OX0NIRUNLX1NVUFBPUlRfQ09ORElUSU9OX1NPTElEX1RZUEVfT1RI",
            "RVJfQ0FTRVMQAxJACjxERUZMRUNUSU9OX0NIRUNLX1NVUFBPUlRfQ09ORElU",
            "SU9OX1NPTElEX1RZUEVfV0FMS19PTl9ERVNJR04QASKOAgosRGVmbGVjdGlv",
            "bkNoZWNrUmVmZXJlbmNlTGVuZ3RoRGVmaW5pdGlvblR5cGUSPgo6REVGTEVD",
            "VElPTl9DSEVDS19SRUZFUkVOQ0VfTEVOR1RIX0RFRklOSVRJT05fVFlQRV9N",
            "QU5VQUxMWRAAEk4KSkRFRkxFQ1RJT05fQ0hFQ0tfUkVGRVJFTkNFX0xFTkdU",
            "SF9ERUZJTklUSU9OX1RZUEVfQllfTUFYSU1VTV9CT1VOREFSWV9MSU5FEAES",
            "TgpKREVGTEVDVElPTl9DSEVDS19SRUZFUkVOQ0VfTEVOR1RIX0RFRklOSVRJ",
            "T05fVFlQRV9CWV9NSU5JTVVNX0JPVU5EQVJZX0xJTkUQAkIFCgNfbm9CHAoa",
            "X3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCCwoJX3NldF90",
            "eXBlQg8KDV9zdXJmYWNlX2FyZWFCCQoHX3ZvbHVtZUIHCgVfbWFzc0IUChJf",
            "Y2VudGVyX29mX2dyYXZpdHlCFgoUX2NlbnRlcl9vZl9ncmF2aXR5X3hCFgoU",
            "X2NlbnRlcl9vZl9ncmF2aXR5X3lCFgoUX2NlbnRlcl9vZl9ncmF2aXR5X3pC",
            "IAoeX3N0cmVzc19hbmFseXNpc19jb25maWd1cmF0aW9uQg8KDV9wYXJlbnRf",
            "bGF5ZXJCHAoaX2lzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXJCDwoNX2lzX2dl",
            "bmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVu",
            "dEIeChxfZGVzaWduX3Byb3BlcnRpZXNfYWN0aXZhdGVkQh4KHF9kZWZsZWN0",
            "aW9uX2NoZWNrX3NvbGlkX3R5cGVCMAouX2RlZmxlY3Rpb25fY2hlY2tfc3Vw",
            "cG9ydF9jb25kaXRpb25fc29saWRfdHlwZUIkCiJfZGVmbGVjdGlvbl9jaGVj",
            "a19yZWZlcmVuY2VfbGVuZ3RoQjQKMl9kZWZsZWN0aW9uX2NoZWNrX3JlZmVy",
            "ZW5jZV9sZW5ndGhfZGVmaW5pdGlvbl90eXBlQicKJV9zb2xpZF9nbGFzc19k",
            "ZXNpZ25fdWxzX2NvbmZpZ3VyYXRpb25CJwolX3NvbGlkX2dsYXNzX2Rlc2ln",
            "bl9zbHNfY29uZmlndXJhdGlvbkIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // The dependency array must list every file the serialized descriptor imports, or building it
    // fails. The outer GeneratedClrTypeInfo takes null for file-level enums and extensions and
    // holds one entry, for SolidSet. Within that entry the first name array maps, by position,
    // each field to a CLR property on SolidSet, so its order must follow the fields' declaration
    // order. The second array names oneofs; every property except Solids appears there, the
    // pattern protobuf uses for proto3 optional fields, each wrapped in a synthetic oneof that
    // tracks presence, while a repeated field such as Solids has none. The type array binds the
    // four nested enums, and the closing nulls mean no extensions and no nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.StructureCore.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.SolidSet), global::Zennefen.Api.Rfem.StructureCore.SolidSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "Solids", "SurfaceArea", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "StressAnalysisConfiguration", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "DesignPropertiesActivated", "DeflectionCheckSolidType", "DeflectionCheckSupportConditionSolidType", "DeflectionCheckReferenceLength", "DeflectionCheckReferenceLengthDefinitionType", "SolidGlassDesignUlsConfiguration", "SolidGlassDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "SurfaceArea", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "StressAnalysisConfiguration", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "DesignPropertiesActivated", "DeflectionCheckSolidType", "DeflectionCheckSupportConditionSolidType", "DeflectionCheckReferenceLength", "DeflectionCheckReferenceLengthDefinitionType", "SolidGlassDesignUlsConfiguration", "SolidGlassDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureCore.SolidSet.Types.SetType), typeof(global::Zennefen.Api.Rfem.StructureCore.SolidSet.Types.DeflectionCheckSolidType), typeof(global::Zennefen.Api.Rfem.StructureCore.SolidSet.Types.DeflectionCheckSupportConditionSolidType), typeof(global::Zennefen.Api.Rfem.StructureCore.SolidSet.Types.DeflectionCheckReferenceLengthDefinitionType) }, null, null)
                    }));
  }
  #endregion
}

}

#endregion Designer generated code
