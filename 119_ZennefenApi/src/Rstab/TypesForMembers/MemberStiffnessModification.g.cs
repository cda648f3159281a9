#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_stiffness_modification.proto</summary>
  public static partial class MemberStiffnessModificationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_stiffness_modification.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static MemberStiffnessModificationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9z",
            "dGlmZm5lc3NfbW9kaWZpY2F0aW9uLnByb3RvEiJkbHViYWwuYXBpLnJzdGFi",
            "LnR5cGVzX2Zvcl9tZW1iZXJzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5j",
            "ZWRfb2JqZWN0LnByb3RvIvslChtNZW1iZXJTdGlmZm5lc3NNb2RpZmljYXRp",
            "b24SDwoCbm8YASABKAVIAIgBARJXCgR0eXBlGAIgASgOMkQuZGx1YmFsLmFw",
            "aS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJTdGlmZm5lc3NNb2Rp",
            "ZmljYXRpb24uVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWQYAyABKAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESJgoZZmFjdG9yX29m",
            "X2F4aWFsX3N0aWZmbmVzcxgFIAEoAUgEiAEBEioKHWZhY3Rvcl9vZl9iZW5k",
            "aW5nX3pfc3RpZmZuZXNzGAYgASgBSAWIAQESKgodZmFjdG9yX29mX2JlbmRp",
            "bmdfeV9zdGlmZm5lc3MYByABKAFIBogBARI6Ci1wYXJ0aWFsX3N0aWZmbmVz",
            "c19mYWN0b3Jfb2Zfc2hlYXJfeV9zdGlmZm5lc3MYCCABKAFIB4gBARI6Ci1w",
            "YXJ0aWFsX3N0aWZmbmVzc19mYWN0b3Jfb2Zfc2hlYXJfel9zdGlmZm5lc3MY",
            "CSABKAFICIgBARI6Ci1wYXJ0aWFsX3N0aWZmbmVzc19mYWN0b3Jfb2ZfdG9y",
            "c2lvbl9zdGlmZm5lc3MYCiABKAFICYgBARIvCiJwYXJ0aWFsX3N0aWZmbmVz",
            "c19mYWN0b3Jfb2Zfd2VpZ2h0GAsgASgBSAqIAQESNgopdG90YWxfc3RpZmZu",
            "ZXNzX2ZhY3Rvcl9vZl90b3RhbF9zdGlmZm5lc3MYDCABKAFIC4gBARJGCjlz",
            "dGVlbF9zdHJ1Y3R1cmVfY3NhX3N0aWZmbmVzc19mYWN0b3Jfb2Zfc2hlYXJf",
            "eV9zdGlmZm5lc3MYDSABKAFIDIgBARJGCjlzdGVlbF9zdHJ1Y3R1cmVfY3Nh",
            "X3N0aWZmbmVzc19mYWN0b3Jfb2Zfc2hlYXJfel9zdGlmZm5lc3MYDiABKAFI",
            "DYgBARJGCjlzdGVlbF9zdHJ1Y3R1cmVfY3NhX3N0aWZmbmVzc19mYWN0b3Jf",
            "b2ZfdG9yc2lvbl9zdGlmZm5lc3MYDyABKAFIDogBARJBCjRzdGVlbF9zdHJ1",
            "Y3R1cmVfY3NhX2ZhY3Rvcl9vZl9heGlhbF9zdGlmZm5lc3NfZW5hYmxlGBAg",
            "ASgISA+IAQESRQo4c3RlZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2ZfYmVu",
            "ZGluZ196X3N0aWZmbmVzc19lbmFibGUYESABKAhIEIgBARJFCjhzdGVlbF9z",
            "dHJ1Y3R1cmVfY3NhX2ZhY3Rvcl9vZl9iZW5kaW5nX3lfc3RpZmZuZXNzX2Vu",
            "YWJsZRgSIAEoCEgRiAEBEkMKNnN0ZWVsX3N0cnVjdHVyZV9jc2FfZmFjdG9y",
            "X29mX3NoZWFyX3lfc3RpZmZuZXNzX2VuYWJsZRgTIAEoCEgSiAEBEkMKNnN0",
            "ZWVsX3N0cnVjdHVyZV9jc2FfZmFjdG9yX29mX3NoZWFyX3pfc3RpZmZuZXNz",
            "X2VuYWJsZRgUIAEoCEgTiAEBEk0KQHN0ZWVsX3N0cnVjdHVyZV9jc2Ffc3Rp",
            "ZmZuZXNzX2ZhY3Rvcl9vZl90b3JzaW9uX3N0aWZmbmVzc19lbmFibGUYFSAB",
            "KAhIFIgBARKQAQojc3RlZWxfc3RydWN0dXJlX2NzYV9kZXRlcm1pbmVfdGF1",
            "X2IYFiABKA4yXi5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJz",
            "Lk1lbWJlclN0aWZmbmVzc01vZGlmaWNhdGlvbi5TdGVlbFN0cnVjdHVyZUNz",
            "YURldGVybWluZVRhdUJIFYgBARI1CihzdGVlbF9zdHJ1Y3R1cmVfZ2JfZGly",
            "ZWN0X21ldGhvZF9lbmFibGVkGBcgASgISBaIAQESfgoZc3RydWN0dXJlX2Rl",
            "dGVybWluZV90YXVfYhgYIAEoDjJWLmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX21lbWJlcnMuTWVtYmVyU3RpZmZuZXNzTW9kaWZpY2F0aW9uLlN0cnVj",
            "dHVyZURldGVybWluZVRhdUJIF4gBARJ7ChdzdHJ1Y3R1cmVfZGVzaWduX21l",
            "dGhvZBgZIAEoDjJVLmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJl",
            "cnMuTWVtYmVyU3RpZmZuZXNzTW9kaWZpY2F0aW9uLlN0cnVjdHVyZURlc2ln",
            "bk1ldGhvZEgYiAEBEjkKLGFsdW1pbnVtX3N0cnVjdHVyZXNfc2hlYXJfeV9z",
            "dGlmZm5lc3NfZmFjdG9yGBogASgBSBmIAQESOQosYWx1bWludW1fc3RydWN0",
            "dXJlc19zaGVhcl96X3N0aWZmbmVzc19mYWN0b3IYGyABKAFIGogBARKWAQom",
            "YWx1bWludW1fc3RydWN0dXJlX2NzYV9kZXRlcm1pbmVfdGF1X2IYHCABKA4y",
            "YS5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclN0",
            "aWZmbmVzc01vZGlmaWNhdGlvbi5BbHVtaW51bVN0cnVjdHVyZUNzYURldGVy",
            "bWluZVRhdUJIG4gBARKOAQohY29uY3JldGVfc3RydWN0dXJlX2NvbXBvbmVu",
            "dF90eXBlGB0gASgOMl4uZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVt",
            "YmVycy5NZW1iZXJTdGlmZm5lc3NNb2RpZmljYXRpb24uQ29uY3JldGVTdHJ1",
            "Y3R1cmVDb21wb25lbnRUeXBlSByIAQESSQoiYXNzaWduZWRfdG9fc3RydWN0",
            "dXJlX21vZGlmaWNhdGlvbhgeIAMoBUIdyvMYGQguEhVTdHJ1Y3R1cmVNb2Rp",
            "ZmljYXRpb24SFAoHY29tbWVudBgfIAEoCUgdiAEBEhkKDGlzX2dlbmVyYXRl",
            "ZBggIAEoCEgeiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YISABKAlI",
            "H4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgiIAEoCUggiAEBEicKGm1l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GCMgASgJSCGIAQEihwQKBFR5cGUS",
            "EAoMVFlQRV9VTktOT1dOEAASJQohVFlQRV9BTFVNSU5VTV9TVFJVQ1RVUkVT",
            "X0FETV8yMDIwEAwSKAokVFlQRV9BTFVNSU5VTV9TVFJVQ1RVUkVTX0NTQV9T",
            "MTU3XzE3EA0SIAocVFlQRV9DT05DUkVURV9TVFJVQ1RVUkVTX0FDSRADEiAK",
            "HFRZUEVfQ09OQ1JFVEVfU1RSVUNUVVJFU19DU0EQBBIkCiBUWVBFX1BBUlRJ",
            "QUxfU1RJRkZORVNTRVNfRkFDVE9SUxACEiUKIVRZUEVfU1RFRUxfU1RSVUNU",
            "VVJFU19BSVNDXzM2MF8xMBAKEiUKIVRZUEVfU1RFRUxfU1RSVUNUVVJFU19B",
            "SVNDXzM2MF8xNhAFEiUKIVRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVNDXzM2",
            "MF8yMhAGEiYKIlRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVNJX1MxMDBfMTYQ",
            "CxIlCiFUWVBFX1NURUVMX1NUUlVDVFVSRVNfQ1NBX1MxMzZfMTYQCBIkCiBU",
            "WVBFX1NURUVMX1NUUlVDVFVSRVNfQ1NBX1MxNl8xORAHEiQKIFRZUEVfU1RF",
            "RUxfU1RSVUNUVVJFU19DU0FfUzE2XzI0EA4SIgoeVFlQRV9UT1RBTF9TVElG",
            "Rk5FU1NFU19GQUNUT1JTEAEihQEKHlN0ZWVsU3RydWN0dXJlQ3NhRGV0ZXJt",
            "aW5lVGF1QhIxCi1TVEVFTF9TVFJVQ1RVUkVfQ1NBX0RFVEVSTUlORV9UQVVf",
            "Ql9JVEVSQVRJVkUQABIwCixTVEVFTF9TVFJVQ1RVUkVfQ1NBX0RFVEVSTUlO",
            "RV9UQVVfQl9TRVRfVE9fMRABImkKFlN0cnVjdHVyZURldGVybWluZVRhdUIS",
            "JwojU1RSVUNUVVJFX0RFVEVSTUlORV9UQVVfQl9JVEVSQVRJVkUQABImCiJT",
            "VFJVQ1RVUkVfREVURVJNSU5FX1RBVV9CX1NFVF9UT18xEAEiWgoVU3RydWN0",
            "dXJlRGVzaWduTWV0aG9kEiAKHFNUUlVDVFVSRV9ERVNJR05fTUVUSE9EX0xS",
            "RkQQABIfChtTVFJVQ1RVUkVfREVTSUdOX01FVEhPRF9BU0QQASKOAQohQWx1",
            "bWludW1TdHJ1Y3R1cmVDc2FEZXRlcm1pbmVUYXVCEjQKMEFMVU1JTlVNX1NU",
            "UlVDVFVSRV9DU0FfREVURVJNSU5FX1RBVV9CX0lURVJBVElWRRAAEjMKL0FM",
            "VU1JTlVNX1NUUlVDVFVSRV9DU0FfREVURVJNSU5FX1RBVV9CX1NFVF9UT18x",
            "EAEifAoeQ29uY3JldGVTdHJ1Y3R1cmVDb21wb25lbnRUeXBlEi0KKUNPTkNS",
            "RVRFX1NUUlVDVFVSRV9DT01QT05FTlRfVFlQRV9DT0xVTU5TEAASKwonQ09O",
            "Q1JFVEVfU1RSVUNUVVJFX0NPTVBPTkVOVF9UWVBFX0JFQU1TEANCBQoDX25v",
            "QgcKBV90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9u",
            "YW1lQhwKGl9mYWN0b3Jfb2ZfYXhpYWxfc3RpZmZuZXNzQiAKHl9mYWN0b3Jf",
            "b2ZfYmVuZGluZ196X3N0aWZmbmVzc0IgCh5fZmFjdG9yX29mX2JlbmRpbmdf",
            "eV9zdGlmZm5lc3NCMAouX3BhcnRpYWxfc3RpZmZuZXNzX2ZhY3Rvcl9vZl9z",
            "aGVhcl95X3N0aWZmbmVzc0IwCi5fcGFydGlhbF9zdGlmZm5lc3NfZmFjdG9y",
            "X29mX3NoZWFyX3pfc3RpZmZuZXNzQjAKLl9wYXJ0aWFsX3N0aWZmbmVzc19m",
            "YWN0b3Jfb2ZfdG9yc2lvbl9zdGlmZm5lc3NCJQojX3BhcnRpYWxfc3RpZmZu",
            "ZXNzX2ZhY3Rvcl9vZl93ZWlnaHRCLAoqX3RvdGFsX3N0aWZmbmVzc19mYWN0",
            "b3Jfb2ZfdG90YWxfc3RpZmZuZXNzQjwKOl9zdGVlbF9zdHJ1Y3R1cmVfY3Nh",
            "X3N0aWZmbmVzc19mYWN0b3Jfb2Zfc2hlYXJfeV9zdGlmZm5lc3NCPAo6X3N0",
            "ZWVsX3N0cnVjdHVyZV9jc2Ffc3RpZmZuZXNzX2ZhY3Rvcl9vZl9zaGVhcl96",
            "X3N0aWZmbmVzc0I8Cjpfc3RlZWxfc3RydWN0dXJlX2NzYV9zdGlmZm5lc3Nf",
            "ZmFjdG9yX29mX3RvcnNpb25fc3RpZmZuZXNzQjcKNV9zdGVlbF9zdHJ1Y3R1",
            "cmVfY3NhX2ZhY3Rvcl9vZl9heGlhbF9zdGlmZm5lc3NfZW5hYmxlQjsKOV9z",
            "dGVlbF9zdHJ1Y3R1cmVfY3NhX2ZhY3Rvcl9vZl9iZW5kaW5nX3pfc3RpZmZu",
            "ZXNzX2VuYWJsZUI7Cjlfc3RlZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2Zf",
            "YmVuZGluZ195X3N0aWZmbmVzc19lbmFibGVCOQo3X3N0ZWVsX3N0cnVjdHVy",
            "ZV9jc2FfZmFjdG9yX29mX3NoZWFyX3lfc3RpZmZuZXNzX2VuYWJsZUI5Cjdf",
            "c3RlZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2Zfc2hlYXJfel9zdGlmZm5l",
            "c3NfZW5hYmxlQkMKQV9zdGVlbF9zdHJ1Y3R1cmVfY3NhX3N0aWZmbmVzc19m",
            "YWN0b3Jfb2ZfdG9yc2lvbl9zdGlmZm5lc3NfZW5hYmxlQiYKJF9zdGVlbF9z",
            "dHJ1Y3R1cmVfY3NhX2RldGVybWluZV90YXVfYkIrCilfc3RlZWxfc3RydWN0",
            "dXJlX2diX2RpcmVjdF9tZXRob2RfZW5hYmxlZEIcChpfc3RydWN0dXJlX2Rl",
            "dGVybWluZV90YXVfYkIaChhfc3RydWN0dXJlX2Rlc2lnbl9tZXRob2RCLwot",
            "X2FsdW1pbnVtX3N0cnVjdHVyZXNfc2hlYXJfeV9zdGlmZm5lc3NfZmFjdG9y",
            "Qi8KLV9hbHVtaW51bV9zdHJ1Y3R1cmVzX3NoZWFyX3pfc3RpZmZuZXNzX2Zh",
            "Y3RvckIpCidfYWx1bWludW1fc3RydWN0dXJlX2NzYV9kZXRlcm1pbmVfdGF1",
            "X2JCJAoiX2NvbmNyZXRlX3N0cnVjdHVyZV9jb21wb25lbnRfdHlwZUIKCghf",
            "Y29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification), global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfAxialStiffness", "FactorOfBendingZStiffness", "FactorOfBendingYStiffness", "PartialStiffnessFactorOfShearYStiffness", "PartialStiffnessFactorOfShearZStiffness", "PartialStiffnessFactorOfTorsionStiffness", "PartialStiffnessFactorOfWeight", "TotalStiffnessFactorOfTotalStiffness", "SteelStructureCsaStiffnessFactorOfShearYStiffness", "SteelStructureCsaStiffnessFactorOfShearZStiffness", "SteelStructureCsaStiffnessFactorOfTorsionStiffness", "SteelStructureCsaFactorOfAxialStiffnessEnable", "SteelStructureCsaFactorOfBendingZStiffnessEnable", "SteelStructureCsaFactorOfBendingYStiffnessEnable", "SteelStructureCsaFactorOfShearYStiffnessEnable", "SteelStructureCsaFactorOfShearZStiffnessEnable", "SteelStructureCsaStiffnessFactorOfTorsionStiffnessEnable", "SteelStructureCsaDetermineTauB", "SteelStructureGbDirectMethodEnabled", "StructureDetermineTauB", "StructureDesignMethod", "AluminumStructuresShearYStiffnessFactor", "AluminumStructuresShearZStiffnessFactor", "AluminumStructureCsaDetermineTauB", "ConcreteStructureComponentType", "AssignedToStructureModification", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfAxialStiffness", "FactorOfBendingZStiffness", "FactorOfBendingYStiffness", "PartialStiffnessFactorOfShearYStiffness", "PartialStiffnessFactorOfShearZStiffness", "PartialStiffnessFactorOfTorsionStiffness", "PartialStiffnessFactorOfWeight", "TotalStiffnessFactorOfTotalStiffness", "SteelStructureCsaStiffnessFactorOfShearYStiffness", "SteelStructureCsaStiffnessFactorOfShearZStiffness", "SteelStructureCsaStiffnessFactorOfTorsionStiffness", "SteelStructureCsaFactorOfAxialStiffnessEnable", "SteelStructureCsaFactorOfBendingZStiffnessEnable", "SteelStructureCsaFactorOfBendingYStiffnessEnable", "SteelStructureCsaFactorOfShearYStiffnessEnable", "SteelStructureCsaFactorOfShearZStiffnessEnable", "SteelStructureCsaStiffnessFactorOfTorsionStiffnessEnable", "SteelStructureCsaDetermineTauB", "SteelStructureGbDirectMethodEnabled", "StructureDetermineTauB", "StructureDesignMethod", "AluminumStructuresShearYStiffnessFactor", "AluminumStructuresShearZStiffnessFactor", "AluminumStructureCsaDetermineTauB", "ConcreteStructureComponentType", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.Type), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.SteelStructureCsaDetermineTauB), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.StructureDetermineTauB), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.StructureDesignMethod), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.AluminumStructureCsaDetermineTauB), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberStiffnessModification.Types.ConcreteStructureComponentType) }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
