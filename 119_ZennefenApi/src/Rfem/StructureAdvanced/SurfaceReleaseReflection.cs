/*
 * Builds the Protobuf file descriptor for the surface release schema once, and exposes it through
 * the Descriptor property. The static constructor turns an embedded base64 string into the
 * serialized descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode along with the
 * one dependency descriptor and type mappings that bind the SurfaceRelease message and its two
 * nested messages to their C# types, parsers and property names. Because the runtime runs the
 * static constructor before the first member access, callers never see an unset descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from Zennefen/Api/Rfem/StructureAdvanced/surface_release.proto</summary>
  public static partial class SurfaceReleaseReflection {
    #region Descriptor
    /// <summary>File descriptor for Zennefen/Api/Rfem/StructureAdvanced/surface_release.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Just returns the field; no building happens here, since the static constructor has already
      // filled it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before first use. If decoding or building
    /// throws, the exception surfaces as a TypeInitializationException, and the class stays
    /// unusable for the life of the process.
    /// </summary>
    static SurfaceReleaseReflection() {
      // The chunks are joined in order into one base64 text, then decoded to bytes. Changing,
      // reordering or dropping any chunk changes those bytes, so the descriptor would fail to
      // parse or would no longer match the type mappings below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3N1cmZhY2Vf",
            "cmVsZWFzZS5wcm90bxIiZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZh",
            "bmNlZBonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IpwMCg5TdXJmYWNlUmVsZWFzZRIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJ",
            "SAKIAQESIQoIc3VyZmFjZXMYBCADKAVCD8LzGAsIHRIHU3VyZmFjZRI9ChRz",
            "dXJmYWNlX3JlbGVhc2VfdHlwZRgFIAEoBUIawvMYFghZEhJTdXJmYWNlUmVs",
            "ZWFzZVR5cGVIA4gBARJhChByZWxlYXNlX2xvY2F0aW9uGAYgASgOMkIuZGx1",
            "YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVsZWFz",
            "ZS5SZWxlYXNlTG9jYXRpb25IBIgBARIoChByZWxlYXNlZF9tZW1iZXJzGAcg",
            "AygFQg7C8xgKCBsSBk1lbWJlchIqChFyZWxlYXNlZF9zdXJmYWNlcxgIIAMo",
            "BUIPwvMYCwgdEgdTdXJmYWNlEiYKD3JlbGVhc2VkX3NvbGlkcxgJIAMoBUIN",
            "wvMYCQgfEgVTb2xpZBIzCh11c2Vfbm9kZXNfYXNfZGVmaW5pdGlvbl9ub2Rl",
            "cxgKIAMoBUIMwvMYCAgYEgROb2RlEjMKHXVzZV9saW5lc19hc19kZWZpbml0",
            "aW9uX2xpbmVzGAsgAygFQgzC8xgICBoSBExpbmUSMwoaZ2VuZXJhdGVkX3Jl",
            "bGVhc2VkX29iamVjdHMYDCADKAVCD8LzGAsIHRIHU3VyZmFjZRIYCgtkZWFj",
            "dGl2YXRlZBgNIAEoCEgFiAEBEjAKI2RlZmluZV9yZWxlYXNlX3R5cGVfZm9y",
            "X2VhY2hfb2JqZWN0GA4gASgISAaIAQEScQoZZGVmaW5lX3JlbGVhc2VfdHlw",
            "ZV90YWJsZRgPIAEoCzJJLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2",
            "YW5jZWQuU3VyZmFjZVJlbGVhc2UuRGVmaW5lUmVsZWFzZVR5cGVUYWJsZUgH",
            "iAEBEhkKDGlzX2dlbmVyYXRlZBgQIAEoCEgIiAEBEiMKFmdlbmVyYXRpbmdf",
            "b2JqZWN0X2luZm8YESABKAlICYgBARIUCgdjb21tZW50GBIgASgJSAqIAQES",
            "IQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIC4gBARInChptZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgMiAEBGnQKFkRlZmluZVJlbGVh",
            "c2VUeXBlVGFibGUSWgoEcm93cxgBIAMoCzJMLmRsdWJhbC5hcGkucmZlbS5z",
            "dHJ1Y3R1cmVfYWR2YW5jZWQuU3VyZmFjZVJlbGVhc2UuRGVmaW5lUmVsZWFz",
            "ZVR5cGVUYWJsZVJvdxqTAQoZRGVmaW5lUmVsZWFzZVR5cGVUYWJsZVJvdxIP",
            "CgJubxgBIAEoBUgAiAEBEhYKCW9iamVjdF9ubxgCIAEoBUgBiAEBEiAKE29i",
            "amVjdF9yZWxlYXNlX3R5cGUYAyABKAVIAogBAUIFCgNfbm9CDAoKX29iamVj",
            "dF9ub0IWChRfb2JqZWN0X3JlbGVhc2VfdHlwZSJNCg9SZWxlYXNlTG9jYXRp",
            "b24SGwoXUkVMRUFTRV9MT0NBVElPTl9PUklHSU4QABIdChlSRUxFQVNFX0xP",
            "Q0FUSU9OX1JFTEVBU0VEEAFCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFt",
            "ZV9lbmFibGVkQgcKBV9uYW1lQhcKFV9zdXJmYWNlX3JlbGVhc2VfdHlwZUIT",
            "ChFfcmVsZWFzZV9sb2NhdGlvbkIOCgxfZGVhY3RpdmF0ZWRCJgokX2RlZmlu",
            "ZV9yZWxlYXNlX3R5cGVfZm9yX2VhY2hfb2JqZWN0QhwKGl9kZWZpbmVfcmVs",
            "ZWFzZV90eXBlX3RhYmxlQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm9CCgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRf",
            "aW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading ReferencedObjectReflection.Descriptor here forces that class to initialize first,
      // so the dependency is ready before this file is built. The outer type info passes null for
      // file-level enums and extensions. The nested entries are matched by position to the
      // messages in the bytes, so their order matters. For SurfaceRelease, the second name list is
      // passed as the oneof names. Surfaces, ReleasedMembers, ReleasedSurfaces, ReleasedSolids,
      // UseNodesAsDefinitionNodes, UseLinesAsDefinitionLines and GeneratedReleasedObjects appear
      // only in the first list: 20 properties against 13.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Parser, new[]{ "Number", "UserDefinedNameEnabled", "Name", "Surfaces", "SurfaceReleaseType", "ReleaseLocation", "ReleasedMembers", "ReleasedSurfaces", "ReleasedSolids", "UseNodesAsDefinitionNodes", "UseLinesAsDefinitionLines", "GeneratedReleasedObjects", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "Number", "UserDefinedNameEnabled", "Name", "SurfaceReleaseType", "ReleaseLocation", "Deactivated", "DefineReleaseTypeForEachObject", "DefineReleaseTypeTable", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Types.ReleaseLocation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Types.DefineReleaseTypeTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Types.DefineReleaseTypeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Types.DefineReleaseTypeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceRelease.Types.DefineReleaseTypeTableRow.Parser, new[]{ "Number", "ObjectNo", "ObjectReleaseType" }, new[]{ "Number", "ObjectNo", "ObjectReleaseType" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
