/*
 * Builds the Protocol Buffers reflection descriptor that describes the ImportSupportReactions
 * message and its nested types, so the library can look up fields, enums and parsers by name at
 * run time. A static constructor turns an embedded Base64 text into bytes and hands them, together
 * with the descriptor of ReferencedObjectReflection and a tree of CLR type records, to
 * FileDescriptor.FromGeneratedCode. The resulting descriptor is held in a private static field and
 * exposed through a read-only property. Because the work happens in the static constructor, it
 * runs once, before the first use of any static member of the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {
  
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/load_wizards/import_support_reactions.proto</summary>
  public static class ImportSupportReactionsReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/load_wizards/import_support_reactions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Cannot return null to a caller: C# runs the static constructor before this getter
      // executes. If building the descriptor throws, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. Nothing else in the class
    /// writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Touches ReferencedObjectReflection.Descriptor while building the descriptor. That access
    /// triggers the dependency's own static initialisation first, so the imported file is always
    /// available before this one is linked against it.
    /// </summary>
    static ImportSupportReactionsReflection() {
      // The Base64 text is split into many string literals and joined with string.Concat before it
      // is decoded. Any change to the text breaks the match between the decoded descriptor and the
      // CLR type records below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JzdGFiL2xvYWRfd2l6YXJkcy9pbXBvcnRfc3VwcG9y",
            "dF9yZWFjdGlvbnMucHJvdG8SHWRsdWJhbC5hcGkucnN0YWIubG9hZF93aXph",
            "cmRzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IskSChZJbXBvcnRTdXBwb3J0UmVhY3Rpb25zEg8KAm5vGAEgASgFSACIAQES",
            "JgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5h",
            "bWUYAyABKAlIAogBARIZCgxpc19nZW5lcmF0ZWQYBCABKAhIA4gBARIjChZn",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvGAUgASgJSASIAQESIAoTY29ubmVjdGVk",
            "X21vZGVsX3VpZBgGIAEoCUgFiAEBEnEKF29iamVjdHNfY29ubmVjdGlvbl90",
            "eXBlGAcgASgOMksuZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMuSW1w",
            "b3J0U3VwcG9ydFJlYWN0aW9ucy5PYmplY3RzQ29ubmVjdGlvblR5cGVIBogB",
            "ARIrCh5pbXBvcnRfZnJvbV9zdXBwb3J0ZWRfbm9kZXNfbm8YCCABKAlIB4gB",
            "ARIsCh9pbXBvcnRfZnJvbV9hbGxfc3VwcG9ydGVkX25vZGVzGAkgASgISAiI",
            "AQESKwoeaW1wb3J0X2Zyb21fc3VwcG9ydGVkX2xpbmVzX25vGAogASgJSAmI",
            "AQESLAofaW1wb3J0X2Zyb21fYWxsX3N1cHBvcnRlZF9saW5lcxgLIAEoCEgK",
            "iAEBEigKEmltcG9ydF90b19ub2Rlc19ubxgMIAMoBUIMyvMYCAgYEgROb2Rl",
            "EhoKEmltcG9ydF90b19saW5lc19ubxgNIAMoBRIdChVpbXBvcnRfdG9fc3Vy",
            "ZmFjZXNfbm8YDiADKAUSIwoWaW1wb3J0X3RvX2FsbF9zdXJmYWNlcxgPIAEo",
            "CEgLiAEBEjYKKWNyZWF0ZV9tZW1iZXJfbG9hZHNfaW5zdGVhZF9vZl9saW5l",
            "X2xvYWRzGBAgASgISAyIAQEScQoXbG9hZGluZ19jb25uZWN0aW9uX3R5cGUY",
            "ESABKA4ySy5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5JbXBvcnRT",
            "dXBwb3J0UmVhY3Rpb25zLkxvYWRpbmdDb25uZWN0aW9uVHlwZUgNiAEBEmsK",
            "EWNvbm5lY3RlZF9sb2FkaW5nGBIgASgLMksuZGx1YmFsLmFwaS5yc3RhYi5s",
            "b2FkX3dpemFyZHMuSW1wb3J0U3VwcG9ydFJlYWN0aW9ucy5Db25uZWN0ZWRM",
            "b2FkaW5nVGFibGVIDogBARJmChFsb2FkX2Rpc3RyaWJ1dGlvbhgTIAEoDjJG",
            "LmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLkltcG9ydFN1cHBvcnRS",
            "ZWFjdGlvbnMuTG9hZERpc3RyaWJ1dGlvbkgPiAEBEhQKB2NvbW1lbnQYFCAB",
            "KAlIEIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgVIAEoCUgRiAEBEicK",
            "Gm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBYgASgJSBKIAQEacAoVQ29u",
            "bmVjdGVkTG9hZGluZ1RhYmxlElcKBHJvd3MYASADKAsySS5kbHViYWwuYXBp",
            "LnJzdGFiLmxvYWRfd2l6YXJkcy5JbXBvcnRTdXBwb3J0UmVhY3Rpb25zLkNv",
            "bm5lY3RlZExvYWRpbmdSb3ca6AIKE0Nvbm5lY3RlZExvYWRpbmdSb3cSDwoC",
            "bm8YASABKAVIAIgBARIZCgxmcm9tX2xvYWRpbmcYAiABKAVIAYgBARJmCglk",
            "aXJlY3Rpb24YAyADKA4yUy5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJk",
            "cy5JbXBvcnRTdXBwb3J0UmVhY3Rpb25zLkNvbm5lY3RlZExvYWRpbmdSb3cu",
            "RGlyZWN0aW9uEhcKCnRvX2xvYWRpbmcYBCABKAVIAogBASJ9CglEaXJlY3Rp",
            "b24SDwoLRElSRUNUSU9OX1gQABITCg9ESVJFQ1RJT05fUEhJX1gQAxITCg9E",
            "SVJFQ1RJT05fUEhJX1kQBBITCg9ESVJFQ1RJT05fUEhJX1oQBRIPCgtESVJF",
            "Q1RJT05fWRABEg8KC0RJUkVDVElPTl9aEAJCBQoDX25vQg8KDV9mcm9tX2xv",
            "YWRpbmdCDQoLX3RvX2xvYWRpbmciPQoVT2JqZWN0c0Nvbm5lY3Rpb25UeXBl",
            "EiQKIE9CSkVDVFNfQ09OTkVDVElPTl9UWVBFX01BTlVBTExZEAAiaAoVTG9h",
            "ZGluZ0Nvbm5lY3Rpb25UeXBlEiQKIExPQURJTkdfQ09OTkVDVElPTl9UWVBF",
            "X01BTlVBTExZEAASKQolTE9BRElOR19DT05ORUNUSU9OX1RZUEVfQVVUT01B",
            "VElDQUxMWRABInUKEExvYWREaXN0cmlidXRpb24SHQoZTE9BRF9ESVNUUklC",
            "VVRJT05fVU5JRk9STRAAEiMKH0xPQURfRElTVFJJQlVUSU9OX1VOSUZPUk1f",
            "VE9UQUwQARIdChlMT0FEX0RJU1RSSUJVVElPTl9WQVJZSU5HEApCBQoDX25v",
            "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQg8KDV9p",
            "c19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFgoUX2Nv",
            "bm5lY3RlZF9tb2RlbF91aWRCGgoYX29iamVjdHNfY29ubmVjdGlvbl90eXBl",
            "QiEKH19pbXBvcnRfZnJvbV9zdXBwb3J0ZWRfbm9kZXNfbm9CIgogX2ltcG9y",
            "dF9mcm9tX2FsbF9zdXBwb3J0ZWRfbm9kZXNCIQofX2ltcG9ydF9mcm9tX3N1",
            "cHBvcnRlZF9saW5lc19ub0IiCiBfaW1wb3J0X2Zyb21fYWxsX3N1cHBvcnRl",
            "ZF9saW5lc0IZChdfaW1wb3J0X3RvX2FsbF9zdXJmYWNlc0IsCipfY3JlYXRl",
            "X21lbWJlcl9sb2Fkc19pbnN0ZWFkX29mX2xpbmVfbG9hZHNCGgoYX2xvYWRp",
            "bmdfY29ubmVjdGlvbl90eXBlQhQKEl9jb25uZWN0ZWRfbG9hZGluZ0IUChJf",
            "bG9hZF9kaXN0cmlidXRpb25CCgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // The records are matched to the decoded descriptor by position, so every array must follow
      // the descriptor's own ordering. At file level, the first two nulls mean no top-level enums
      // and no extensions; the only message is ImportSupportReactions. Its record lists 22
      // property names, then 19 oneof names; every property except ImportToNodesNo,
      // ImportToLinesNo and ImportToSurfacesNo also appears among the oneofs. It also lists three
      // nested enums and two nested messages. ConnectedLoadingTable has just Rows and no oneofs or
      // enums. ConnectedLoadingRow has four properties, three oneofs (all but Direction) and one
      // nested enum, Direction.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions), global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "ConnectedModelUid", "ObjectsConnectionType", "ImportFromSupportedNodesNo", "ImportFromAllSupportedNodes", "ImportFromSupportedLinesNo", "ImportFromAllSupportedLines", "ImportToNodesNo", "ImportToLinesNo", "ImportToSurfacesNo", "ImportToAllSurfaces", "CreateMemberLoadsInsteadOfLineLoads", "LoadingConnectionType", "ConnectedLoading", "LoadDistribution", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "ConnectedModelUid", "ObjectsConnectionType", "ImportFromSupportedNodesNo", "ImportFromAllSupportedNodes", "ImportFromSupportedLinesNo", "ImportFromAllSupportedLines", "ImportToAllSurfaces", "CreateMemberLoadsInsteadOfLineLoads", "LoadingConnectionType", "ConnectedLoading", "LoadDistribution", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ObjectsConnectionType), typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.LoadingConnectionType), typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.LoadDistribution) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingTable), global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow), global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow.Parser, new[]{ "No", "FromLoading", "Direction", "ToLoading" }, new[]{ "No", "FromLoading", "ToLoading" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.ImportSupportReactions.Types.ConnectedLoadingRow.Types.Direction) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
