/*
 * Builds the protobuf file descriptor for the member connector message types and exposes it
 * through Descriptor. The static constructor joins base64 chunks and decodes them into serialized
 * descriptor bytes. FileDescriptor.FromGeneratedCode then links those bytes to the common
 * descriptor they depend on. It also binds MemberConnector and its four nested types to their CLR
 * classes, parsers, property names and oneof names. Reading Descriptor runs the static constructor
 * first, so a caller never sees the field before it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_connector.proto</summary>
  public static class MemberConnectorReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_connector.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance stored by the static constructor; if that constructor threw, this
      // access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, before the first access to any static member,
    /// and serializes concurrent first accesses.
    /// </summary>
    static MemberConnectorReflection() {
      // The chunks are concatenated in order and decoded as a single base64 string. Any change to
      // a chunk alters the descriptor bytes, and a malformed string throws FormatException during
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX2Nv",
            "bm5lY3Rvci5wcm90bxIhZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8iogsKD01lbWJl",
            "ckNvbm5lY3RvchIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9u",
            "YW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESIAoT",
            "YXNzaWduZWRfdG9fb2JqZWN0cxgEIAEoCUgDiAEBEnMKFW1lbWJlcl9jb25u",
            "ZWN0b3JfaW5mbxgFIAEoCzJPLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bWVtYmVycy5NZW1iZXJDb25uZWN0b3IuTWVtYmVyQ29ubmVjdG9ySW5mb1Ry",
            "ZWVUYWJsZUgEiAEBEl0KDnNlZ21lbnRzX3RhYmxlGAYgASgLMkAuZGx1YmFs",
            "LmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlckNvbm5lY3Rvci5T",
            "ZWdtZW50c1RhYmxlSAWIAQESFAoHY29tbWVudBgHIAEoCUgGiAEBEhkKDGlz",
            "X2dlbmVyYXRlZBgIIAEoCEgHiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm8YCSABKAlICIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgKIAEoCUgJ",
            "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAsgASgJSAqIAQEa",
            "gAEKHE1lbWJlckNvbm5lY3RvckluZm9UcmVlVGFibGUSYAoEcm93cxgBIAMo",
            "CzJSLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJD",
            "b25uZWN0b3IuTWVtYmVyQ29ubmVjdG9ySW5mb1RyZWVUYWJsZVJvdxqzAgof",
            "TWVtYmVyQ29ubmVjdG9ySW5mb1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlI",
            "AIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKI",
            "AQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgD",
            "iAEBEhEKBHVuaXQYBSABKAlIBIgBARJgCgRyb3dzGAYgAygLMlIuZGx1YmFs",
            "LmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlckNvbm5lY3Rvci5N",
            "ZW1iZXJDb25uZWN0b3JJbmZvVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2Nh",
            "cHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQaYgoNU2VnbWVu",
            "dHNUYWJsZRJRCgRyb3dzGAEgAygLMkMuZGx1YmFsLmFwaS5yZmVtLnR5cGVz",
            "X2Zvcl9tZW1iZXJzLk1lbWJlckNvbm5lY3Rvci5TZWdtZW50c1RhYmxlUm93",
            "GqoBChBTZWdtZW50c1RhYmxlUm93Eg8KAm5vGAEgASgFSACIAQESGgoNc2Vn",
            "bWVudF9zdGFydBgCIAEoAUgBiAEBEhgKC3NlZ21lbnRfZW5kGAMgASgBSAKI",
            "AQESFwoKbGluZV9oaW5nZRgEIAEoBUgDiAEBQgUKA19ub0IQCg5fc2VnbWVu",
            "dF9zdGFydEIOCgxfc2VnbWVudF9lbmRCDQoLX2xpbmVfaGluZ2VCBQoDX25v",
            "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhYKFF9h",
            "c3NpZ25lZF90b19vYmplY3RzQhgKFl9tZW1iZXJfY29ubmVjdG9yX2luZm9C",
            "EQoPX3NlZ21lbnRzX3RhYmxlQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0",
            "ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // The dependency array makes CommonReflection build its descriptor first, so references into
      // the common file resolve. Each nested GeneratedClrTypeInfo must follow the descriptor's own
      // message order: the two tables, each followed by its row type. Property names must follow
      // field order. The second name array lists the oneofs that back optional fields. For
      // example, the info-tree row has six properties but only five oneof names, because its
      // repeated Rows field carries no presence. Each table type has a null oneof array for the
      // same reason, since its only field is the repeated Rows.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector), global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "MemberConnectorInfo", "SegmentsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "MemberConnectorInfo", "SegmentsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.MemberConnectorInfoTreeTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.MemberConnectorInfoTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.MemberConnectorInfoTreeTableRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.MemberConnectorInfoTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.SegmentsTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.SegmentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.SegmentsTableRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberConnector.Types.SegmentsTableRow.Parser, new[]{ "No", "SegmentStart", "SegmentEnd", "LineHinge" }, new[]{ "No", "SegmentStart", "SegmentEnd", "LineHinge" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
