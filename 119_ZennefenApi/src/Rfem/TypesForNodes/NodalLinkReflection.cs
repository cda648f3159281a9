#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_nodes/nodal_link.proto</summary>
  public static class NodalLinkReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The CLR runs that constructor before the first
    /// member access, so callers never see the unassigned null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same cached FileDescriptor instance on every read; nothing here rebuilds or
    /// replaces it after initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per process under the CLR's type-initialization lock. Touching
    /// CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor below first runs their
    /// own static constructors, so dependencies are built before this file. If anything here
    /// throws, every later access to this class fails with a TypeInitializationException.
    /// </summary>
    static NodalLinkReflection() {
      // The chunks are joined before decoding, so where the string is split does not matter. A
      // malformed character anywhere makes FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX25vZGVzL25vZGFsX2xpbmsu",
            "cHJvdG8SH2RsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jfbm9kZXMaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3Jl",
            "ZmVyZW5jZWRfb2JqZWN0LnByb3RvItQSCglOb2RhbExpbmsSDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESEQoEbmFtZRgDIAEoCUgCiAEBEiQKDmFzc2lnbmVkX25vZGVzGAQgAygF",
            "QgzC8xgICBgSBE5vZGUSJQoYbGlua2luZ190b19ub2Rlc19hbGxvd2VkGAUg",
            "ASgISAOIAQESJwoabGlua2luZ190b19tZW1iZXJzX2FsbG93ZWQYBiABKAhI",
            "BIgBARIoChtsaW5raW5nX3RvX3N1cmZhY2VzX2FsbG93ZWQYByABKAhIBYgB",
            "ARIkChdpbmNsdWRlX3JlbGF0ZWRfb2JqZWN0cxgIIAEoCEgGiAEBEjAKGm5v",
            "ZGVzX2V4Y2x1ZGVkX2Zyb21fc2VhcmNoGAkgAygFQgzC8xgICBgSBE5vZGUS",
            "MwobbWVtYmVyc19leGNsdWVkX2Zyb21fc2VhcmNoGAogAygFQg7C8xgKCBsS",
            "Bk1lbWJlchI2Ch1zdXJmYWNlc19leGNsdWRlZF9mcm9tX3NlYXJjaBgLIAMo",
            "BUIPwvMYCwgdEgdTdXJmYWNlElMKDXNlYXJjaF9tZXRob2QYDCABKA4yNy5k",
            "bHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX25vZGVzLk5vZGFsTGluay5TZWFy",
            "Y2hNZXRob2RIB4gBARJRCgxsaW5raW5nX21vZGUYDSABKA4yNi5kbHViYWwu",
            "YXBpLnJmZW0udHlwZXNfZm9yX25vZGVzLk5vZGFsTGluay5MaW5raW5nTW9k",
            "ZUgIiAEBEhoKDXNlYXJjaF9yYWRpdXMYDiABKAFICYgBARJeChN0YXJnZXRf",
            "c3VyZmFjZV90eXBlGA8gASgOMjwuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zv",
            "cl9ub2Rlcy5Ob2RhbExpbmsuVGFyZ2V0U3VyZmFjZVR5cGVICogBARI0ChJt",
            "ZW1iZXJfaGluZ2Vfc3RhcnQYECABKAVCE8LzGA8IQBILTWVtYmVySGluZ2VI",
            "C4gBARIyChBtZW1iZXJfaGluZ2VfZW5kGBEgASgFQhPC8xgPCEASC01lbWJl",
            "ckhpbmdlSAyIAQESVwoKcGFyYW1ldGVycxgSIAEoCzI+LmRsdWJhbC5hcGku",
            "cmZlbS50eXBlc19mb3Jfbm9kZXMuTm9kYWxMaW5rLlBhcmFtZXRlcnNUcmVl",
            "VGFibGVIDYgBARIUCgdjb21tZW50GBMgASgJSA6IAQESGQoMaXNfZ2VuZXJh",
            "dGVkGBQgASgISA+IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgVIAEo",
            "CUgQiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBYgASgJSBGIAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFyABKAlIEogBARpmChNQYXJh",
            "bWV0ZXJzVHJlZVRhYmxlEk8KBHJvd3MYASADKAsyQS5kbHViYWwuYXBpLnJm",
            "ZW0udHlwZXNfZm9yX25vZGVzLk5vZGFsTGluay5QYXJhbWV0ZXJzVHJlZVRh",
            "YmxlUm93GpkCChZQYXJhbWV0ZXJzVHJlZVRhYmxlUm93EhAKA2tleRgBIAEo",
            "CUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlI",
            "AogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVl",
            "SAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEk8KBHJvd3MYBiADKAsyQS5kbHVi",
            "YWwuYXBpLnJmZW0udHlwZXNfZm9yX25vZGVzLk5vZGFsTGluay5QYXJhbWV0",
            "ZXJzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJv",
            "bEIICgZfdmFsdWVCBwoFX3VuaXQixAEKDFNlYXJjaE1ldGhvZBIhCh1TRUFS",
            "Q0hfTUVUSE9EX0NMT1NFU1RfT0JKRUNUUxAAEi8KK1NFQVJDSF9NRVRIT0Rf",
            "Q0xPU0VTVF9PQkpFQ1RTX1BBUkFMTEVMX1RPX1gQARIvCitTRUFSQ0hfTUVU",
            "SE9EX0NMT1NFU1RfT0JKRUNUU19QQVJBTExFTF9UT19ZEAISLworU0VBUkNI",
            "X01FVEhPRF9DTE9TRVNUX09CSkVDVFNfUEFSQUxMRUxfVE9fWhADIrUBCgtM",
            "aW5raW5nTW9kZRImCiJMSU5LSU5HX01PREVfU0lOR0xFX0NMT1NFU1RfT0JK",
            "RUNUEAASJAogTElOS0lOR19NT0RFX0FMTF9DTE9TRVNUX09CSkVDVFMQARIs",
            "CihMSU5LSU5HX01PREVfQUxMX09CSkVDVFNfSU5fU0VBUkNIX1NQQUNFEAIS",
            "KgomTElOS0lOR19NT0RFX0RFRklORURfTlVNQkVSX09GX09CSkVDVFMQAyJs",
            "ChFUYXJnZXRTdXJmYWNlVHlwZRIbChdUQVJHRVRfU1VSRkFDRV9UWVBFX0FO",
            "WRAAEhwKGFRBUkdFVF9TVVJGQUNFX1RZUEVfU0xBQhABEhwKGFRBUkdFVF9T",
            "VVJGQUNFX1RZUEVfV0FMTBACQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIbChlfbGlua2luZ190b19ub2Rlc19hbGxv",
            "d2VkQh0KG19saW5raW5nX3RvX21lbWJlcnNfYWxsb3dlZEIeChxfbGlua2lu",
            "Z190b19zdXJmYWNlc19hbGxvd2VkQhoKGF9pbmNsdWRlX3JlbGF0ZWRfb2Jq",
            "ZWN0c0IQCg5fc2VhcmNoX21ldGhvZEIPCg1fbGlua2luZ19tb2RlQhAKDl9z",
            "ZWFyY2hfcmFkaXVzQhYKFF90YXJnZXRfc3VyZmFjZV90eXBlQhUKE19tZW1i",
            "ZXJfaGluZ2Vfc3RhcnRCEwoRX21lbWJlcl9oaW5nZV9lbmRCDQoLX3BhcmFt",
            "ZXRlcnNCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJh",
            "dGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQob",
            "X21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency array must list the imported files' descriptors, and each
      // GeneratedClrTypeInfo must line up with the messages, fields and enums described in the
      // bytes. A mismatch fails when the descriptor is built. For NodalLink, the first name array
      // lists all 23 property names in field order. The second lists 19 oneof names, one for each
      // field except AssignedNodes and the three lists excluded from search. For
      // ParametersTreeTableRow, the first array has 6 names and the second has 5, leaving out
      // Rows. ParametersTreeTable has no oneofs, so it passes null there. The enum types follow in
      // the order SearchMethod, LinkingMode, TargetSurfaceType, and the two nested message types
      // come last.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink), global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedNodes", "LinkingToNodesAllowed", "LinkingToMembersAllowed", "LinkingToSurfacesAllowed", "IncludeRelatedObjects", "NodesExcludedFromSearch", "MembersExcluedFromSearch", "SurfacesExcludedFromSearch", "SearchMethod", "LinkingMode", "SearchRadius", "TargetSurfaceType", "MemberHingeStart", "MemberHingeEnd", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LinkingToNodesAllowed", "LinkingToMembersAllowed", "LinkingToSurfacesAllowed", "IncludeRelatedObjects", "SearchMethod", "LinkingMode", "SearchRadius", "TargetSurfaceType", "MemberHingeStart", "MemberHingeEnd", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.SearchMethod), typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.LinkingMode), typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.TargetSurfaceType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable), global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow), global::Zennefen.Api.Rfem.TypesForNodes.NodalLink.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
