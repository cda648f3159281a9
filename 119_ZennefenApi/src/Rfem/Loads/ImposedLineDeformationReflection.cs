/*
 * Builds the protobuf reflection descriptor for the imposed line deformation message once per
 * process and exposes it through a static property. The static constructor decodes an embedded
 * base64 blob into serialized descriptor bytes. It then links those bytes with the descriptors of
 * two dependency files and maps the message onto its CLR type, parser and property names. Callers
 * reach everything through Descriptor, whose first access runs the static constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/imposed_line_deformation.proto</summary>
  public static class ImposedLineDeformationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/imposed_line_deformation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so a caller never sees it before it is
      // assigned. If construction throws, every later access throws a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first member access. It reads the dependency
    /// descriptors, which forces those reflection classes to initialize first.
    /// </summary>
    static ImposedLineDeformationReflection() {
      // The serialized descriptor is split into string chunks and joined before decoding.
      // Malformed base64 makes FromBase64String throw a FormatException, which fails the whole
      // type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRkbHViYWwvYXBpL3JmZW0vbG9hZHMvaW1wb3NlZF9saW5lX2RlZm9ybWF0",
            "aW9uLnByb3RvEhVkbHViYWwuYXBpLnJmZW0ubG9hZHMaHmRsdWJhbC9hcGkv",
            "Y29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5j",
            "ZWRfb2JqZWN0LnByb3RvIvoJChZJbXBvc2VkTGluZURlZm9ybWF0aW9uEg8K",
            "Am5vGAEgASgFSACIAQESGwoFbGluZXMYAiADKAVCDMLzGAgIGhIETGluZRIp",
            "Cglsb2FkX2Nhc2UYAyABKAVCEcLzGA0IqgESCExvYWRDYXNlSAGIAQESSQof",
            "aW1wb3NlZF9kaXNwbGFjZW1lbnRfbGluZV9zdGFydBgEIAEoCzIbLmRsdWJh",
            "bC5hcGkuY29tbW9uLlZlY3RvcjNkSAKIAQESLgohaW1wb3NlZF9kaXNwbGFj",
            "ZW1lbnRfbGluZV9zdGFydF94GAUgASgBSAOIAQESLgohaW1wb3NlZF9kaXNw",
            "bGFjZW1lbnRfbGluZV9zdGFydF95GAYgASgBSASIAQESLgohaW1wb3NlZF9k",
            "aXNwbGFjZW1lbnRfbGluZV9zdGFydF96GAcgASgBSAWIAQESRwodaW1wb3Nl",
            "ZF9kaXNwbGFjZW1lbnRfbGluZV9lbmQYCCABKAsyGy5kbHViYWwuYXBpLmNv",
            "bW1vbi5WZWN0b3IzZEgGiAEBEiwKH2ltcG9zZWRfZGlzcGxhY2VtZW50X2xp",
            "bmVfZW5kX3gYCSABKAFIB4gBARIsCh9pbXBvc2VkX2Rpc3BsYWNlbWVudF9s",
            "aW5lX2VuZF95GAogASgBSAiIAQESLAofaW1wb3NlZF9kaXNwbGFjZW1lbnRf",
            "bGluZV9lbmRfehgLIAEoAUgJiAEBEigKG2ltcG9zZWRfcm90YXRpb25fbGlu",
            "ZV9zdGFydBgMIAEoAUgKiAEBEiYKGWltcG9zZWRfcm90YXRpb25fbGluZV9l",
            "bmQYDSABKAFIC4gBARIUCgdjb21tZW50GA4gASgJSAyIAQESGQoMaXNfZ2Vu",
            "ZXJhdGVkGA8gASgISA2IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgQ",
            "IAEoCUgOiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBEgASgJSA+IAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEiABKAlIEIgBAUIFCgNf",
            "bm9CDAoKX2xvYWRfY2FzZUIiCiBfaW1wb3NlZF9kaXNwbGFjZW1lbnRfbGlu",
            "ZV9zdGFydEIkCiJfaW1wb3NlZF9kaXNwbGFjZW1lbnRfbGluZV9zdGFydF94",
            "QiQKIl9pbXBvc2VkX2Rpc3BsYWNlbWVudF9saW5lX3N0YXJ0X3lCJAoiX2lt",
            "cG9zZWRfZGlzcGxhY2VtZW50X2xpbmVfc3RhcnRfekIgCh5faW1wb3NlZF9k",
            "aXNwbGFjZW1lbnRfbGluZV9lbmRCIgogX2ltcG9zZWRfZGlzcGxhY2VtZW50",
            "X2xpbmVfZW5kX3hCIgogX2ltcG9zZWRfZGlzcGxhY2VtZW50X2xpbmVfZW5k",
            "X3lCIgogX2ltcG9zZWRfZGlzcGxhY2VtZW50X2xpbmVfZW5kX3pCHgocX2lt",
            "cG9zZWRfcm90YXRpb25fbGluZV9zdGFydEIcChpfaW1wb3NlZF9yb3RhdGlv",
            "bl9saW5lX2VuZEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9y",
            "dEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions, and its
      // array holds one message type. That entry lists 18 property names in field order and 17
      // oneof names, one for every field except Lines. This matches proto3 optional fields, each
      // of which gets its own synthetic oneof, while a repeated field like Lines gets none. The
      // trailing nulls mean the message declares no extensions, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.Loads.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.ImposedLineDeformation), global::Zennefen.Api.Rfem.Loads.ImposedLineDeformation.Parser, new[]{ "No", "Lines", "LoadCase", "ImposedDisplacementLineStart", "ImposedDisplacementLineStartX", "ImposedDisplacementLineStartY", "ImposedDisplacementLineStartZ", "ImposedDisplacementLineEnd", "ImposedDisplacementLineEndX", "ImposedDisplacementLineEndY", "ImposedDisplacementLineEndZ", "ImposedRotationLineStart", "ImposedRotationLineEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "ImposedDisplacementLineStart", "ImposedDisplacementLineStartX", "ImposedDisplacementLineStartY", "ImposedDisplacementLineStartZ", "ImposedDisplacementLineEnd", "ImposedDisplacementLineEndX", "ImposedDisplacementLineEndY", "ImposedDisplacementLineEndZ", "ImposedRotationLineStart", "ImposedRotationLineEnd", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
