/*
 * Builds the protobuf file descriptor for the intermediate-point message from serialized
 * descriptor bytes embedded as base64, and exposes it through a static property. The static
 * constructor decodes those bytes and links them to the referenced-object descriptor this file
 * depends on. It also binds the generated MemberResultIntermediatePoint class and its nested
 * DistancesTable and DistancesRow types to their parsers and property names. The runtime runs the
 * constructor once, before the first read of Descriptor, so no call order is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_result_intermediate_point.proto</summary>
  public static class MemberResultIntermediatePointReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_result_intermediate_point.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the field is
      // already assigned. If the constructor throws, every later access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading ReferencedObjectReflection.Descriptor here starts that class's own initialization
    /// first, so the dependency exists before it is passed in.
    /// </summary>
    static MemberResultIntermediatePointReflection() {
      // The concatenated chunks form one base64 text. Any change to it must stay in step with the
      // property-name arrays below, or descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkhkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3Jl",
            "c3VsdF9pbnRlcm1lZGlhdGVfcG9pbnQucHJvdG8SIWRsdWJhbC5hcGkucmZl",
            "bS50eXBlc19mb3JfbWVtYmVycxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5j",
            "ZWRfb2JqZWN0LnByb3RvItAHCh1NZW1iZXJSZXN1bHRJbnRlcm1lZGlhdGVQ",
            "b2ludBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVy",
            "cxgEIAMoBUIOwvMYCggbEgZNZW1iZXISGAoLcG9pbnRfY291bnQYBSABKAVI",
            "A4gBARIhChR1bmlmb3JtX2Rpc3RyaWJ1dGlvbhgGIAEoCEgEiAEBEi4KIWRp",
            "c3RhbmNlc19hcmVfZGVmaW5lZF9hc19hYnNvbHV0ZRgHIAEoCEgFiAEBEmcK",
            "CWRpc3RhbmNlcxgIIAEoCzJPLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bWVtYmVycy5NZW1iZXJSZXN1bHRJbnRlcm1lZGlhdGVQb2ludC5EaXN0YW5j",
            "ZXNUYWJsZUgGiAEBEhQKB2NvbW1lbnQYCSABKAlIB4gBARIZCgxpc19nZW5l",
            "cmF0ZWQYCiABKAhICIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAsg",
            "ASgJSAmIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYDCABKAlICogBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgNIAEoCUgLiAEBGm0KDkRp",
            "c3RhbmNlc1RhYmxlElsKBHJvd3MYASADKAsyTS5kbHViYWwuYXBpLnJmZW0u",
            "dHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyUmVzdWx0SW50ZXJtZWRpYXRlUG9p",
            "bnQuRGlzdGFuY2VzUm93GmAKDERpc3RhbmNlc1JvdxIPCgJubxgBIAEoBUgA",
            "iAEBEhIKBXZhbHVlGAIgASgBSAGIAQESEQoEbm90ZRgDIAEoCUgCiAEBQgUK",
            "A19ub0IICgZfdmFsdWVCBwoFX25vdGVCBQoDX25vQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQg4KDF9wb2ludF9jb3VudEIXChVf",
            "dW5pZm9ybV9kaXN0cmlidXRpb25CJAoiX2Rpc3RhbmNlc19hcmVfZGVmaW5l",
            "ZF9hc19hYnNvbHV0ZUIMCgpfZGlzdGFuY2VzQgoKCF9jb21tZW50Qg8KDV9p",
            "c19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lk",
            "X2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2lt",
            "cG9ydGIGcHJvdG8z"));
      // The first name array lists all 13 message properties in field order. The second lists 12
      // oneof properties, one for each optional field. Members and Rows are absent because they
      // are repeated fields with no presence tracking. The nested type infos must follow the
      // declaration order of the nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint), global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "PointCount", "UniformDistribution", "DistancesAreDefinedAsAbsolute", "Distances", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "PointCount", "UniformDistribution", "DistancesAreDefinedAsAbsolute", "Distances", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesRow.Parser, new[]{ "No", "Value", "Note" }, new[]{ "No", "Value", "Note" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
