#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_result_intermediate_point.proto</summary>
  public static class MemberResultIntermediatePointReflection {

    #region Descriptor
    /// <summary>
    /// The first read of this property runs the static constructor, so the field behind it is
    /// already set when it is returned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member, and its type-initialization rules keep that to one thread.
    /// </summary>
    static MemberResultIntermediatePointReflection() {
      // The pieces are joined into one Base64 text before decoding. If that text is malformed,
      // FromBase64String throws FormatException. The exception reaches callers wrapped in a
      // TypeInitializationException, and the class cannot be used after that.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9y",
            "ZXN1bHRfaW50ZXJtZWRpYXRlX3BvaW50LnByb3RvEiJkbHViYWwuYXBpLnJz",
            "dGFiLnR5cGVzX2Zvcl9tZW1iZXJzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvItIHCh1NZW1iZXJSZXN1bHRJbnRlcm1lZGlh",
            "dGVQb2ludBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVt",
            "YmVycxgEIAMoBUIOyvMYCggbEgZNZW1iZXISGAoLcG9pbnRfY291bnQYBSAB",
            "KAVIA4gBARIhChR1bmlmb3JtX2Rpc3RyaWJ1dGlvbhgGIAEoCEgEiAEBEi4K",
            "IWRpc3RhbmNlc19hcmVfZGVmaW5lZF9hc19hYnNvbHV0ZRgHIAEoCEgFiAEB",
            "EmgKCWRpc3RhbmNlcxgIIAEoCzJQLmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX21lbWJlcnMuTWVtYmVyUmVzdWx0SW50ZXJtZWRpYXRlUG9pbnQuRGlz",
            "dGFuY2VzVGFibGVIBogBARIUCgdjb21tZW50GAkgASgJSAeIAQESGQoMaXNf",
            "Z2VuZXJhdGVkGAogASgISAiIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5m",
            "bxgLIAEoCUgJiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAwgASgJSAqI",
            "AQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYDSABKAlIC4gBARpu",
            "Cg5EaXN0YW5jZXNUYWJsZRJcCgRyb3dzGAEgAygLMk4uZGx1YmFsLmFwaS5y",
            "c3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJSZXN1bHRJbnRlcm1lZGlh",
            "dGVQb2ludC5EaXN0YW5jZXNSb3caYAoMRGlzdGFuY2VzUm93Eg8KAm5vGAEg",
            "ASgFSACIAQESEgoFdmFsdWUYAiABKAFIAYgBARIRCgRub3RlGAMgASgJSAKI",
            "AQFCBQoDX25vQggKBl92YWx1ZUIHCgVfbm90ZUIFCgNfbm9CHAoaX3VzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDgoMX3BvaW50X2NvdW50",
            "QhcKFV91bmlmb3JtX2Rpc3RyaWJ1dGlvbkIkCiJfZGlzdGFuY2VzX2FyZV9k",
            "ZWZpbmVkX2FzX2Fic29sdXRlQgwKCl9kaXN0YW5jZXNCCgoIX2NvbW1lbnRC",
            "DwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IX",
            "ChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0YgZwcm90bzM="));
      // Passing the dependency's Descriptor builds that file's descriptor first, so references to
      // its types can be resolved. The first name list maps descriptor fields to C# property
      // names. The second list gives the oneof names used to track presence. Members is missing
      // from the second list because a repeated field carries no presence. The nested entries
      // register the table and row types with their parsers, so both can also be handled through
      // reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint), global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "PointCount", "UniformDistribution", "DistancesAreDefinedAsAbsolute", "Distances", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "PointCount", "UniformDistribution", "DistancesAreDefinedAsAbsolute", "Distances", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesTable), global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesRow), global::Zennefen.Api.Rstab.TypesForMembers.MemberResultIntermediatePoint.Types.DistancesRow.Parser, new[]{ "No", "Value", "Note" }, new[]{ "No", "Value", "Note" }, null, null, null)})
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
