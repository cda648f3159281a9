#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes {
  #region Messages
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_nodes/nodal_link.proto</summary>
  public static partial class NodalLinkReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_nodes/nodal_link.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor, so callers get the fully built descriptor;
      // if building it failed, the access throws a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the class is first used, and makes concurrent first
    /// accesses wait, so the descriptor is built exactly one time.
    /// </summary>
    static NodalLinkReflection() {
      // The concatenated chunks form one base64 text holding the serialized descriptor bytes. They
      // are joined verbatim, so altering any single chunk corrupts the whole payload, and parsing
      // it in FromGeneratedCode would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9ub2Rlcy9ub2RhbF9saW5r",
            "LnByb3RvEiBkbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9ub2RlcxoeZGx1",
            "YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwvYXBpL3JzdGFi",
            "L3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIskSCglOb2RhbExpbmsSDwoCbm8Y",
            "ASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgI",
            "SAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEiQKDmFzc2lnbmVkX25vZGVzGAQg",
            "AygFQgzK8xgICBgSBE5vZGUSJQoYbGlua2luZ190b19ub2Rlc19hbGxvd2Vk",
            "GAUgASgISAOIAQESJwoabGlua2luZ190b19tZW1iZXJzX2FsbG93ZWQYBiAB",
            "KAhIBIgBARIoChtsaW5raW5nX3RvX3N1cmZhY2VzX2FsbG93ZWQYByABKAhI",
            "BYgBARIkChdpbmNsdWRlX3JlbGF0ZWRfb2JqZWN0cxgIIAEoCEgGiAEBEjAK",
            "Gm5vZGVzX2V4Y2x1ZGVkX2Zyb21fc2VhcmNoGAkgAygFQgzK8xgICBgSBE5v",
            "ZGUSMwobbWVtYmVyc19leGNsdWVkX2Zyb21fc2VhcmNoGAogAygFQg7K8xgK",
            "CBsSBk1lbWJlchIlCh1zdXJmYWNlc19leGNsdWRlZF9mcm9tX3NlYXJjaBgL",
            "IAMoBRJUCg1zZWFyY2hfbWV0aG9kGAwgASgOMjguZGx1YmFsLmFwaS5yc3Rh",
            "Yi50eXBlc19mb3Jfbm9kZXMuTm9kYWxMaW5rLlNlYXJjaE1ldGhvZEgHiAEB",
            "ElIKDGxpbmtpbmdfbW9kZRgNIAEoDjI3LmRsdWJhbC5hcGkucnN0YWIudHlw",
            "ZXNfZm9yX25vZGVzLk5vZGFsTGluay5MaW5raW5nTW9kZUgIiAEBEhoKDXNl",
            "YXJjaF9yYWRpdXMYDiABKAFICYgBARJfChN0YXJnZXRfc3VyZmFjZV90eXBl",
            "GA8gASgOMj0uZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3Jfbm9kZXMuTm9k",
            "YWxMaW5rLlRhcmdldFN1cmZhY2VUeXBlSAqIAQESNAoSbWVtYmVyX2hpbmdl",
            "X3N0YXJ0GBAgASgFQhPK8xgPCEASC01lbWJlckhpbmdlSAuIAQESMgoQbWVt",
            "YmVyX2hpbmdlX2VuZBgRIAEoBUITyvMYDwhAEgtNZW1iZXJIaW5nZUgMiAEB",
            "ElgKCnBhcmFtZXRlcnMYEiABKAsyPy5kbHViYWwuYXBpLnJzdGFiLnR5cGVz",
            "X2Zvcl9ub2Rlcy5Ob2RhbExpbmsuUGFyYW1ldGVyc1RyZWVUYWJsZUgNiAEB",
            "EhQKB2NvbW1lbnQYEyABKAlIDogBARIZCgxpc19nZW5lcmF0ZWQYFCABKAhI",
            "D4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGBUgASgJSBCIAQESIQoU",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIEYgBARInChptZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydBgXIAEoCUgSiAEBGmcKE1BhcmFtZXRlcnNUcmVl",
            "VGFibGUSUAoEcm93cxgBIAMoCzJCLmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX25vZGVzLk5vZGFsTGluay5QYXJhbWV0ZXJzVHJlZVRhYmxlUm93GpoC",
            "ChZQYXJhbWV0ZXJzVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQK",
            "B2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2",
            "YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoE",
            "dW5pdBgFIAEoCUgEiAEBElAKBHJvd3MYBiADKAsyQi5kbHViYWwuYXBpLnJz",
            "dGFiLnR5cGVzX2Zvcl9ub2Rlcy5Ob2RhbExpbmsuUGFyYW1ldGVyc1RyZWVU",
            "YWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3Zh",
            "bHVlQgcKBV91bml0IsQBCgxTZWFyY2hNZXRob2QSIQodU0VBUkNIX01FVEhP",
            "RF9DTE9TRVNUX09CSkVDVFMQABIvCitTRUFSQ0hfTUVUSE9EX0NMT1NFU1Rf",
            "T0JKRUNUU19QQVJBTExFTF9UT19YEAESLworU0VBUkNIX01FVEhPRF9DTE9T",
            "RVNUX09CSkVDVFNfUEFSQUxMRUxfVE9fWRACEi8KK1NFQVJDSF9NRVRIT0Rf",
            "Q0xPU0VTVF9PQkpFQ1RTX1BBUkFMTEVMX1RPX1oQAyK1AQoLTGlua2luZ01v",
            "ZGUSJgoiTElOS0lOR19NT0RFX1NJTkdMRV9DTE9TRVNUX09CSkVDVBAAEiQK",
            "IExJTktJTkdfTU9ERV9BTExfQ0xPU0VTVF9PQkpFQ1RTEAESLAooTElOS0lO",
            "R19NT0RFX0FMTF9PQkpFQ1RTX0lOX1NFQVJDSF9TUEFDRRACEioKJkxJTktJ",
            "TkdfTU9ERV9ERUZJTkVEX05VTUJFUl9PRl9PQkpFQ1RTEAMibAoRVGFyZ2V0",
            "U3VyZmFjZVR5cGUSGwoXVEFSR0VUX1NVUkZBQ0VfVFlQRV9BTlkQABIcChhU",
            "QVJHRVRfU1VSRkFDRV9UWVBFX1NMQUIQARIcChhUQVJHRVRfU1VSRkFDRV9U",
            "WVBFX1dBTEwQAkIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWRCBwoFX25hbWVCGwoZX2xpbmtpbmdfdG9fbm9kZXNfYWxsb3dlZEIdChtf",
            "bGlua2luZ190b19tZW1iZXJzX2FsbG93ZWRCHgocX2xpbmtpbmdfdG9fc3Vy",
            "ZmFjZXNfYWxsb3dlZEIaChhfaW5jbHVkZV9yZWxhdGVkX29iamVjdHNCEAoO",
            "X3NlYXJjaF9tZXRob2RCDwoNX2xpbmtpbmdfbW9kZUIQCg5fc2VhcmNoX3Jh",
            "ZGl1c0IWChRfdGFyZ2V0X3N1cmZhY2VfdHlwZUIVChNfbWVtYmVyX2hpbmdl",
            "X3N0YXJ0QhMKEV9tZW1iZXJfaGluZ2VfZW5kQg0KC19wYXJhbWV0ZXJzQgoK",
            "CF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2Jq",
            "ZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading the Descriptor properties of CommonReflection and ReferencedObjectReflection
      // forces their static constructors to run first, so imported types resolve. The first name
      // list maps NodalLink fields to properties in declaration order. The second names the oneofs
      // backing optional singular fields, so the four repeated fields (AssignedNodes and the three
      // exclusion lists) are missing from it. The enums and the two nested messages must follow
      // the descriptor's declaration order. ParametersTreeTableRow has its own Rows property, so
      // rows can nest into a tree.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink), global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedNodes", "LinkingToNodesAllowed", "LinkingToMembersAllowed", "LinkingToSurfacesAllowed", "IncludeRelatedObjects", "NodesExcludedFromSearch", "MembersExcluedFromSearch", "SurfacesExcludedFromSearch", "SearchMethod", "LinkingMode", "SearchRadius", "TargetSurfaceType", "MemberHingeStart", "MemberHingeEnd", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LinkingToNodesAllowed", "LinkingToMembersAllowed", "LinkingToSurfacesAllowed", "IncludeRelatedObjects", "SearchMethod", "LinkingMode", "SearchRadius", "TargetSurfaceType", "MemberHingeStart", "MemberHingeEnd", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.SearchMethod), typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.LinkingMode), typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.TargetSurfaceType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.ParametersTreeTable), global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.ParametersTreeTableRow), global::Zennefen.Api.Rstab.TypesForNodes.NodalLink.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
