/*
 * Builds the protobuf file descriptor for the Pulley message once, in the static constructor, and
 * exposes it through Descriptor. The constructor decodes an embedded serialized descriptor and
 * links it to the ReferencedObjectReflection descriptor it depends on. It also registers the
 * generated Pulley class with its parser, property names, optional-field oneofs and nested
 * PulleyLosses enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/pulley.proto</summary>
  public static class PulleyReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so any read through Descriptor sees the finished
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor
    {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs before the first access to Descriptor. Reading ReferencedObjectReflection.Descriptor
    /// inside forces that dependency to initialize first.
    /// </summary>
    static PulleyReflection() {
      // The base64 text is split into concatenated literals that must join to the exact serialized
      // bytes. Altering any chunk makes FromGeneratedCode fail, and the type then throws
      // TypeInitializationException on every use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3B1bGxleS5w",
            "cm90bxIiZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZBonZGx1",
            "YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIpIHCgZQdWxs",
            "ZXkSDwoCbm8YASABKAVIAIgBARIRCgRuYW1lGAIgASgJSAGIAQESJgoZdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgCiAEBEhsKBW5vZGVzGAQg",
            "AygFQgzC8xgICBgSBE5vZGUSFAoHY29tbWVudBgFIAEoCUgDiAEBEhsKDndo",
            "ZWVsX2RpYW1ldGVyGAYgASgBSASIAQESUwoNcHVsbGV5X2xvc3NlcxgHIAEo",
            "DjI3LmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuUHVsbGV5",
            "LlB1bGxleUxvc3Nlc0gFiAEBEiYKGWF4bGVfZnJpY3Rpb25fY29lZmZpY2ll",
            "bnQYCCABKAFIBogBARIaCg1heGxlX2RpYW1ldGVyGAkgASgBSAeIAQESFwoK",
            "ZWZmaWNpZW5jeRgKIAEoAUgIiAEBEh8KEmlzX3JldmVyc2VkX3B1bGxleRgL",
            "IAEoCEgJiAEBEhkKDGlzX2dlbmVyYXRlZBgMIAEoCEgKiAEBEiMKFmdlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm8YDSABKAlIC4gBARIhChRpZF9mb3JfZXhwb3J0",
            "X2ltcG9ydBgOIAEoCUgMiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
            "b3J0GA8gASgJSA2IAQEidAoMUHVsbGV5TG9zc2VzEhsKF1BVTExFWV9MT1NT",
            "RVNfVFlQRV9OT05FEAASJAogUFVMTEVZX0xPU1NFU19UWVBFX0FYTEVfRlJJ",
            "Q1RJT04QARIhCh1QVUxMRVlfTE9TU0VTX1RZUEVfRUZGSUNJRU5DWRACQgUK",
            "A19ub0IHCgVfbmFtZUIcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIK",
            "CghfY29tbWVudEIRCg9fd2hlZWxfZGlhbWV0ZXJCEAoOX3B1bGxleV9sb3Nz",
            "ZXNCHAoaX2F4bGVfZnJpY3Rpb25fY29lZmZpY2llbnRCEAoOX2F4bGVfZGlh",
            "bWV0ZXJCDQoLX2VmZmljaWVuY3lCFQoTX2lzX3JldmVyc2VkX3B1bGxleUIP",
            "Cg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The property-name array lists 15 properties, while the oneof-name array lists 14. Nodes is
      // left out of the second because it is a repeated field with no presence oneof. Each other
      // field has a synthetic oneof that backs its optional has-value tracking.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Pulley), global::Zennefen.Api.Rfem.StructureAdvanced.Pulley.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Nodes", "Comment", "WheelDiameter", "PulleyLosses", "AxleFrictionCoefficient", "AxleDiameter", "Efficiency", "IsReversedPulley", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "WheelDiameter", "PulleyLosses", "AxleFrictionCoefficient", "AxleDiameter", "Efficiency", "IsReversedPulley", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Pulley.Types.PulleyLosses) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
