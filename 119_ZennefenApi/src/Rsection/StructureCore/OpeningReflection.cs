/*
 * Builds the protobuf file descriptor for the Opening message once, in a static constructor, from
 * an embedded serialized schema and the descriptors it depends on. It then exposes the result
 * through Descriptor for reflection and parsing.
 */
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rsection.StructureCore {
  public static class OpeningReflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, and the runtime runs that constructor before
    /// the first access to Descriptor. If the constructor throws, that access raises
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static OpeningReflection() {
      // The fragments are joined and base64-decoded into the serialized schema bytes. Altering any
      // fragment changes those bytes, and a malformed string makes FromBase64String throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL29wZW5pbmcu",
            "cHJvdG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaHmRs",
            "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2Vj",
            "dGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byLaBQoHT3BlbmluZxIPCgJu",
            "bxgBIAEoBUgAiAEBEiQKDmJvdW5kYXJ5X2xpbmVzGAIgAygFQgzS8xgICAQS",
            "BExpbmUSGwoFcGFydHMYAyADKAVCDNLzGAgIBRIEUGFydBIRCgRhcmVhGAQg",
            "ASgBSAGIAQESOwoRY2VudGVyX29mX29wZW5pbmcYBSABKAsyGy5kbHViYWwu",
            "YXBpLmNvbW1vbi5WZWN0b3IyZEgCiAEBEiAKE2NlbnRlcl9vZl9vcGVuaW5n",
            "X3kYBiABKAFIA4gBARIgChNjZW50ZXJfb2Zfb3BlbmluZ196GAcgASgBSASI",
            "AQESKAoMcGFyZW50X2xheWVyGAggASgFQg3S8xgJCA4SBUxheWVySAWIAQES",
            "JgoZaXNfbG9ja2VkX2J5X3BhcmVudF9sYXllchgJIAEoCEgGiAEBEhkKDGlz",
            "X2dlbmVyYXRlZBgKIAEoCEgHiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm8YCyABKAlICIgBARIUCgdjb21tZW50GAwgASgJSAmIAQESIQoUaWRfZm9y",
            "X2V4cG9ydF9pbXBvcnQYDSABKAlICogBARInChptZXRhZGF0YV9mb3JfZXhw",
            "b3J0X2ltcG9ydBgOIAEoCUgLiAEBQgUKA19ub0IHCgVfYXJlYUIUChJfY2Vu",
            "dGVyX29mX29wZW5pbmdCFgoUX2NlbnRlcl9vZl9vcGVuaW5nX3lCFgoUX2Nl",
            "bnRlcl9vZl9vcGVuaW5nX3pCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9j",
            "a2VkX2J5X3BhcmVudF9sYXllckIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhw",
            "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
            "b3RvMw=="));
      // Passing the descriptors from CommonReflection and ReferencedObjectReflection forces those
      // classes to initialize first. The type info ties Opening and its Parser to the schema: the
      // first name array holds all fourteen property names, and the second holds the twelve oneof
      // names, which leave out BoundaryLines and Parts.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Opening), global::Zennefen.Api.Rsection.StructureCore.Opening.Parser, new[]{ "No", "BoundaryLines", "Parts", "Area", "CenterOfOpening", "CenterOfOpeningY", "CenterOfOpeningZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Area", "CenterOfOpening", "CenterOfOpeningY", "CenterOfOpeningZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
