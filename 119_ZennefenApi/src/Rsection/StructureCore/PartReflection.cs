/*
 * Builds, once per process, the Protobuf file descriptor for the Part message and its nested
 * Geometry enum, which Protobuf reflection and parsing use to look up field names and types. The
 * static constructor decodes an embedded block of descriptor bytes, links it to the descriptors of
 * two dependency files, and maps it onto the Part CLR type and its parser. Callers read the result
 * only through Descriptor, which is filled before its first read because the runtime runs the
 * static constructor first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/part.proto</summary>
  public static class PartReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/part.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the value returned
      // is already the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor; if that constructor throws, the type initializer
    /// fails and every later access throws TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static PartReflection() {
      // The pieces are joined and base64-decoded into the serialized descriptor bytes, so the text
      // must stay exactly as is: any edit either changes the descriptor or makes FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1kbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3BhcnQucHJv",
            "dG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2VjdGlv",
            "bi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKgCgoEUGFydBIPCgJubxgBIAEo",
            "BUgAiAEBEkgKCGdlb21ldHJ5GAIgASgOMjEuZGx1YmFsLmFwaS5yc2VjdGlv",
            "bi5zdHJ1Y3R1cmVfY29yZS5QYXJ0Lkdlb21ldHJ5SAGIAQESIAoTb25seV9z",
            "aGVhcl90cmFuc2ZlchgDIAEoCEgCiAEBEiQKDmJvdW5kYXJ5X2xpbmVzGAQg",
            "AygFQgzS8xgICAQSBExpbmUSJwoIbWF0ZXJpYWwYBSABKAVCENLzGAwIFRII",
            "TWF0ZXJpYWxIA4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAYgASgJ",
            "SASIAQESEQoEYXJlYRgHIAEoAUgFiAEBEhEKBG1hc3MYCCABKAFIBogBARI7",
            "ChFjZW50ZXJfb2ZfZ3Jhdml0eRgJIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjJkSAeIAQESIAoTY2VudGVyX29mX2dyYXZpdHlfeRgKIAEoAUgI",
            "iAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5X3oYCyABKAFICYgBARIUCgdjb21t",
            "ZW50GAwgASgJSAqIAQESJgoQaW50ZWdyYXRlZF9saW5lcxgNIAMoBUIM0vMY",
            "CAgEEgRMaW5lEigKEWludGVncmF0ZWRfcG9pbnRzGA4gAygFQg3S8xgJCAIS",
            "BVBvaW50EiwKE2ludGVncmF0ZWRfb3BlbmluZ3MYDyADKAVCD9LzGAsIBhIH",
            "T3BlbmluZxImChBpbnRlZ3JhdGVkX3BhcnRzGBAgAygFQgzS8xgICAUSBFBh",
            "cnQSMQokYXV0b19kZXRlY3Rpb25fb2ZfaW50ZWdyYXRlZF9vYmplY3RzGBEg",
            "ASgISAuIAQESIwoWaGFzX2ludGVncmF0ZWRfb2JqZWN0cxgSIAEoCEgMiAEB",
            "EigKDHBhcmVudF9sYXllchgTIAEoBUIN0vMYCQgOEgVMYXllckgNiAEBEiYK",
            "GWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXIYFCABKAhIDogBARIZCgxpc19n",
            "ZW5lcmF0ZWQYFSABKAhID4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgW",
            "IAEoCUgQiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBcgASgJ",
            "SBGIAQEiPQoIR2VvbWV0cnkSFAoQR0VPTUVUUllfVU5LTk9XThAAEhsKF0dF",
            "T01FVFJZX0JPVU5EQVJZX0xJTkVTEAFCBQoDX25vQgsKCV9nZW9tZXRyeUIW",
            "ChRfb25seV9zaGVhcl90cmFuc2ZlckILCglfbWF0ZXJpYWxCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CBwoFX2FyZWFCBwoFX21hc3NCFAoSX2NlbnRl",
            "cl9vZl9ncmF2aXR5QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV95QhYKFF9jZW50",
            "ZXJfb2ZfZ3Jhdml0eV96QgoKCF9jb21tZW50QicKJV9hdXRvX2RldGVjdGlv",
            "bl9vZl9pbnRlZ3JhdGVkX29iamVjdHNCGQoXX2hhc19pbnRlZ3JhdGVkX29i",
            "amVjdHNCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVu",
            "dF9sYXllckIPCg1faXNfZ2VuZXJhdGVkQhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties first runs those classes' static
      // constructors. The first name list maps all 23 fields to Part properties in field order.
      // The second list holds oneof names and omits only the 5 repeated fields, leaving 18
      // entries, one per optional field's presence oneof. Geometry is the single nested enum. Both
      // lists must match the decoded descriptor's order, or building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Part), global::Zennefen.Api.Rsection.StructureCore.Part.Parser, new[]{ "No", "Geometry", "OnlyShearTransfer", "BoundaryLines", "Material", "GeneratingObjectInfo", "Area", "Mass", "CenterOfGravity", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "IntegratedLines", "IntegratedPoints", "IntegratedOpenings", "IntegratedParts", "AutoDetectionOfIntegratedObjects", "HasIntegratedObjects", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Geometry", "OnlyShearTransfer", "Material", "GeneratingObjectInfo", "Area", "Mass", "CenterOfGravity", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "AutoDetectionOfIntegratedObjects", "HasIntegratedObjects", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Part.Types.Geometry) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
