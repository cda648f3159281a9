/*
 * Builds the protobuf reflection descriptor for the MemberStiffnessModification message, once, and
 * exposes it through the static Descriptor property. The static constructor turns an embedded
 * base64 string into bytes holding a serialized file descriptor. It hands those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptor of the file it depends on,
 * ReferencedObjectReflection. In the same call it binds the generated C# message class, that
 * class's parser, its property names, its oneof names and its six nested enum types to the parsed
 * descriptor. Other generated code and runtime reflection read Descriptor to look up fields, enums
 * and names by their schema definitions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_stiffness_modification.proto</summary>
  public static partial class MemberStiffnessModificationReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never afterwards, so every reader sees the
    /// same instance once type initialization has finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor before the getter runs, so callers
    /// from outside the class always get the built descriptor, never null. If construction threw,
    /// every access instead fails with a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor once, before the first access to any static member, and blocks
    /// other threads until it finishes. This makes the one-time build safe without explicit
    /// locking. Because it reads ReferencedObjectReflection.Descriptor, that class is initialized
    /// first, so the dependency is always ready before this file's descriptor is linked.
    /// </summary>
    static MemberStiffnessModificationReflection() {
      // The concatenated chunks form one base64 text that decodes to the serialized schema bytes.
      // Splitting it into short literals changes nothing about the result, because string.Concat
      // joins them with no separators. Editing or reordering any chunk corrupts the bytes. A
      // malformed string makes Convert.FromBase64String throw a FormatException, which would then
      // surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3N0",
            "aWZmbmVzc19tb2RpZmljYXRpb24ucHJvdG8SIWRsdWJhbC5hcGkucmZlbS50",
            "eXBlc19mb3JfbWVtYmVycxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRf",
            "b2JqZWN0LnByb3RvIvUlChtNZW1iZXJTdGlmZm5lc3NNb2RpZmljYXRpb24S",
            "DwoCbm8YASABKAVIAIgBARJWCgR0eXBlGAIgASgOMkMuZGx1YmFsLmFwaS5y",
            "ZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclN0aWZmbmVzc01vZGlmaWNh",
            "dGlvbi5UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgD",
            "IAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARImChlmYWN0b3Jfb2ZfYXhp",
            "YWxfc3RpZmZuZXNzGAUgASgBSASIAQESKgodZmFjdG9yX29mX2JlbmRpbmdf",
            "el9zdGlmZm5lc3MYBiABKAFIBYgBARIqCh1mYWN0b3Jfb2ZfYmVuZGluZ195",
            "X3N0aWZmbmVzcxgHIAEoAUgGiAEBEjoKLXBhcnRpYWxfc3RpZmZuZXNzX2Zh",
            "Y3Rvcl9vZl9zaGVhcl95X3N0aWZmbmVzcxgIIAEoAUgHiAEBEjoKLXBhcnRp",
            "YWxfc3RpZmZuZXNzX2ZhY3Rvcl9vZl9zaGVhcl96X3N0aWZmbmVzcxgJIAEo",
            "AUgIiAEBEjoKLXBhcnRpYWxfc3RpZmZuZXNzX2ZhY3Rvcl9vZl90b3JzaW9u",
            "X3N0aWZmbmVzcxgKIAEoAUgJiAEBEi8KInBhcnRpYWxfc3RpZmZuZXNzX2Zh",
            "Y3Rvcl9vZl93ZWlnaHQYCyABKAFICogBARI2Cil0b3RhbF9zdGlmZm5lc3Nf",
            "ZmFjdG9yX29mX3RvdGFsX3N0aWZmbmVzcxgMIAEoAUgLiAEBEkYKOXN0ZWVs",
            "X3N0cnVjdHVyZV9jc2Ffc3RpZmZuZXNzX2ZhY3Rvcl9vZl9zaGVhcl95X3N0",
            "aWZmbmVzcxgNIAEoAUgMiAEBEkYKOXN0ZWVsX3N0cnVjdHVyZV9jc2Ffc3Rp",
            "ZmZuZXNzX2ZhY3Rvcl9vZl9zaGVhcl96X3N0aWZmbmVzcxgOIAEoAUgNiAEB",
            "EkYKOXN0ZWVsX3N0cnVjdHVyZV9jc2Ffc3RpZmZuZXNzX2ZhY3Rvcl9vZl90",
            "b3JzaW9uX3N0aWZmbmVzcxgPIAEoAUgOiAEBEkEKNHN0ZWVsX3N0cnVjdHVy",
            "ZV9jc2FfZmFjdG9yX29mX2F4aWFsX3N0aWZmbmVzc19lbmFibGUYECABKAhI",
            "D4gBARJFCjhzdGVlbF9zdHJ1Y3R1cmVfY3NhX2ZhY3Rvcl9vZl9iZW5kaW5n",
            "X3pfc3RpZmZuZXNzX2VuYWJsZRgRIAEoCEgQiAEBEkUKOHN0ZWVsX3N0cnVj",
            "dHVyZV9jc2FfZmFjdG9yX29mX2JlbmRpbmdfeV9zdGlmZm5lc3NfZW5hYmxl",
            "GBIgASgISBGIAQESQwo2c3RlZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2Zf",
            "c2hlYXJfeV9zdGlmZm5lc3NfZW5hYmxlGBMgASgISBKIAQESQwo2c3RlZWxf",
            "c3RydWN0dXJlX2NzYV9mYWN0b3Jfb2Zfc2hlYXJfel9zdGlmZm5lc3NfZW5h",
            "YmxlGBQgASgISBOIAQESTQpAc3RlZWxfc3RydWN0dXJlX2NzYV9zdGlmZm5l",
            "c3NfZmFjdG9yX29mX3RvcnNpb25fc3RpZmZuZXNzX2VuYWJsZRgVIAEoCEgU",
            "iAEBEo8BCiNzdGVlbF9zdHJ1Y3R1cmVfY3NhX2RldGVybWluZV90YXVfYhgW",
            "IAEoDjJdLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1i",
            "ZXJTdGlmZm5lc3NNb2RpZmljYXRpb24uU3RlZWxTdHJ1Y3R1cmVDc2FEZXRl",
            "cm1pbmVUYXVCSBWIAQESNQooc3RlZWxfc3RydWN0dXJlX2diX2RpcmVjdF9t",
            "ZXRob2RfZW5hYmxlZBgXIAEoCEgWiAEBEn0KGXN0cnVjdHVyZV9kZXRlcm1p",
            "bmVfdGF1X2IYGCABKA4yVS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21l",
            "bWJlcnMuTWVtYmVyU3RpZmZuZXNzTW9kaWZpY2F0aW9uLlN0cnVjdHVyZURl",
            "dGVybWluZVRhdUJIF4gBARJ6ChdzdHJ1Y3R1cmVfZGVzaWduX21ldGhvZBgZ",
            "IAEoDjJULmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1i",
            "ZXJTdGlmZm5lc3NNb2RpZmljYXRpb24uU3RydWN0dXJlRGVzaWduTWV0aG9k",
            "SBiIAQESOQosYWx1bWludW1fc3RydWN0dXJlc19zaGVhcl95X3N0aWZmbmVz",
            "c19mYWN0b3IYGiABKAFIGYgBARI5CixhbHVtaW51bV9zdHJ1Y3R1cmVzX3No",
            "ZWFyX3pfc3RpZmZuZXNzX2ZhY3RvchgbIAEoAUgaiAEBEpUBCiZhbHVtaW51",
            "bV9zdHJ1Y3R1cmVfY3NhX2RldGVybWluZV90YXVfYhgcIAEoDjJgLmRsdWJh",
            "bC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJTdGlmZm5lc3NN",
            "b2RpZmljYXRpb24uQWx1bWludW1TdHJ1Y3R1cmVDc2FEZXRlcm1pbmVUYXVC",
            "SBuIAQESjQEKIWNvbmNyZXRlX3N0cnVjdHVyZV9jb21wb25lbnRfdHlwZRgd",
            "IAEoDjJdLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5NZW1i",
            "ZXJTdGlmZm5lc3NNb2RpZmljYXRpb24uQ29uY3JldGVTdHJ1Y3R1cmVDb21w",
            "b25lbnRUeXBlSByIAQESSQoiYXNzaWduZWRfdG9fc3RydWN0dXJlX21vZGlm",
            "aWNhdGlvbhgeIAMoBUIdwvMYGQguEhVTdHJ1Y3R1cmVNb2RpZmljYXRpb24S",
            "FAoHY29tbWVudBgfIAEoCUgdiAEBEhkKDGlzX2dlbmVyYXRlZBggIAEoCEge",
            "iAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YISABKAlIH4gBARIhChRp",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydBgiIAEoCUggiAEBEicKGm1ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0GCMgASgJSCGIAQEihwQKBFR5cGUSEAoMVFlQRV9V",
            "TktOT1dOEAASJQohVFlQRV9BTFVNSU5VTV9TVFJVQ1RVUkVTX0FETV8yMDIw",
            "EAwSKAokVFlQRV9BTFVNSU5VTV9TVFJVQ1RVUkVTX0NTQV9TMTU3XzE3EA0S",
            "IAocVFlQRV9DT05DUkVURV9TVFJVQ1RVUkVTX0FDSRADEiAKHFRZUEVfQ09O",
            "Q1JFVEVfU1RSVUNUVVJFU19DU0EQBBIkCiBUWVBFX1BBUlRJQUxfU1RJRkZO",
            "RVNTRVNfRkFDVE9SUxACEiUKIVRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVND",
            "XzM2MF8xMBAKEiUKIVRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVND",
            "XzM2MF8xNhAFEiUKIVRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVNDXzM2MF8y",
            "MhAGEiYKIlRZUEVfU1RFRUxfU1RSVUNUVVJFU19BSVNJX1MxMDBfMTYQCxIl",
            "CiFUWVBFX1NURUVMX1NUUlVDVFVSRVNfQ1NBX1MxMzZfMTYQCBIkCiBUWVBF",
            "X1NURUVMX1NUUlVDVFVSRVNfQ1NBX1MxNl8xORAHEiQKIFRZUEVfU1RFRUxf",
            "U1RSVUNUVVJFU19DU0FfUzE2XzI0EA4SIgoeVFlQRV9UT1RBTF9TVElGRk5F",
            "U1NFU19GQUNUT1JTEAEihQEKHlN0ZWVsU3RydWN0dXJlQ3NhRGV0ZXJtaW5l",
            "VGF1QhIxCi1TVEVFTF9TVFJVQ1RVUkVfQ1NBX0RFVEVSTUlORV9UQVVfQl9J",
            "VEVSQVRJVkUQABIwCixTVEVFTF9TVFJVQ1RVUkVfQ1NBX0RFVEVSTUlORV9U",
            "QVVfQl9TRVRfVE9fMRABImkKFlN0cnVjdHVyZURldGVybWluZVRhdUISJwoj",
            "U1RSVUNUVVJFX0RFVEVSTUlORV9UQVVfQl9JVEVSQVRJVkUQABImCiJTVFJV",
            "Q1RVUkVfREVURVJNSU5FX1RBVV9CX1NFVF9UT18xEAEiWgoVU3RydWN0dXJl",
            "RGVzaWduTWV0aG9kEiAKHFNUUlVDVFVSRV9ERVNJR05fTUVUSE9EX0xSRkQQ",
            "ABIfChtTVFJVQ1RVUkVfREVTSUdOX01FVEhPRF9BU0QQASKOAQohQWx1bWlu",
            "dW1TdHJ1Y3R1cmVDc2FEZXRlcm1pbmVUYXVCEjQKMEFMVU1JTlVNX1NUUlVD",
            "VFVSRV9DU0FfREVURVJNSU5FX1RBVV9CX0lURVJBVElWRRAAEjMKL0FMVU1J",
            "TlVNX1NUUlVDVFVSRV9DU0FfREVURVJNSU5FX1RBVV9CX1NFVF9UT18xEAEi",
            "fAoeQ29uY3JldGVTdHJ1Y3R1cmVDb21wb25lbnRUeXBlEi0KKUNPTkNSRVRF",
            "X1NUUlVDVFVSRV9DT01QT05FTlRfVFlQRV9DT0xVTU5TEAASKwonQ09OQ1JF",
            "VEVfU1RSVUNUVVJFX0NPTVBPTkVOVF9UWVBFX0JFQU1TEANCBQoDX25vQgcK",
            "BV90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1l",
            "QhwKGl9mYWN0b3Jfb2ZfYXhpYWxfc3RpZmZuZXNzQiAKHl9mYWN0b3Jfb2Zf",
            "YmVuZGluZ196X3N0aWZmbmVzc0IgCh5fZmFjdG9yX29mX2JlbmRpbmdfeV9z",
            "dGlmZm5lc3NCMAouX3BhcnRpYWxfc3RpZmZuZXNzX2ZhY3Rvcl9vZl9zaGVh",
            "cl95X3N0aWZmbmVzc0IwCi5fcGFydGlhbF9zdGlmZm5lc3NfZmFjdG9yX29m",
            "X3NoZWFyX3pfc3RpZmZuZXNzQjAKLl9wYXJ0aWFsX3N0aWZmbmVzc19mYWN0",
            "b3Jfb2ZfdG9yc2lvbl9zdGlmZm5lc3NCJQojX3BhcnRpYWxfc3RpZmZuZXNz",
            "X2ZhY3Rvcl9vZl93ZWlnaHRCLAoqX3RvdGFsX3N0aWZmbmVzc19mYWN0b3Jf",
            "b2ZfdG90YWxfc3RpZmZuZXNzQjwKOl9zdGVlbF9zdHJ1Y3R1cmVfY3NhX3N0",
            "aWZmbmVzc19mYWN0b3Jfb2Zfc2hlYXJfeV9zdGlmZm5lc3NCPAo6X3N0ZWVs",
            "X3N0cnVjdHVyZV9jc2Ffc3RpZmZuZXNzX2ZhY3Rvcl9vZl9zaGVhcl96X3N0",
            "aWZmbmVzc0I8Cjpfc3RlZWxfc3RydWN0dXJlX2NzYV9zdGlmZm5lc3NfZmFj",
            "dG9yX29mX3RvcnNpb25fc3RpZmZuZXNzQjcKNV9zdGVlbF9zdHJ1Y3R1cmVf",
            "Y3NhX2ZhY3Rvcl9vZl9heGlhbF9zdGlmZm5lc3NfZW5hYmxlQjsKOV9zdGVl",
            "bF9zdHJ1Y3R1cmVfY3NhX2ZhY3Rvcl9vZl9iZW5kaW5nX3pfc3RpZmZuZXNz",
            "X2VuYWJsZUI7Cjlfc3RlZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2ZfYmVu",
            "ZGluZ195X3N0aWZmbmVzc19lbmFibGVCOQo3X3N0ZWVsX3N0cnVjdHVyZV9j",
            "c2FfZmFjdG9yX29mX3NoZWFyX3lfc3RpZmZuZXNzX2VuYWJsZUI5Cjdfc3Rl",
            "ZWxfc3RydWN0dXJlX2NzYV9mYWN0b3Jfb2Zfc2hlYXJfel9zdGlmZm5lc3Nf",
            "ZW5hYmxlQkMKQV9zdGVlbF9zdHJ1Y3R1cmVfY3NhX3N0aWZmbmVzc19mYWN0",
            "b3Jfb2ZfdG9yc2lvbl9zdGlmZm5lc3NfZW5hYmxlQiYKJF9zdGVlbF9zdHJ1",
            "Y3R1cmVfY3NhX2RldGVybWluZV90YXVfYkIrCilfc3RlZWxfc3RydWN0dXJl",
            "X2diX2RpcmVjdF9tZXRob2RfZW5hYmxlZEIcChpfc3RydWN0dXJlX2RldGVy",
            "bWluZV90YXVfYkIaChhfc3RydWN0dXJlX2Rlc2lnbl9tZXRob2RCLwotX2Fs",
            "dW1pbnVtX3N0cnVjdHVyZXNfc2hlYXJfeV9zdGlmZm5lc3NfZmFjdG9yQi8K",
            "LV9hbHVtaW51bV9zdHJ1Y3R1cmVzX3NoZWFyX3pfc3RpZmZuZXNzX2ZhY3Rv",
            "ckIpCidfYWx1bWludW1fc3RydWN0dXJlX2NzYV9kZXRlcm1pbmVfdGF1X2JC",
            "JAoiX2NvbmNyZXRlX3N0cnVjdHVyZV9jb21wb25lbnRfdHlwZUIKCghfY29t",
            "bWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9p",
            "bmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9y",
            "X2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification), global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfAxialStiffness", "FactorOfBendingZStiffness", "FactorOfBendingYStiffness", "PartialStiffnessFactorOfShearYStiffness", "PartialStiffnessFactorOfShearZStiffness", "PartialStiffnessFactorOfTorsionStiffness", "PartialStiffnessFactorOfWeight", "TotalStiffnessFactorOfTotalStiffness", "SteelStructureCsaStiffnessFactorOfShearYStiffness", "SteelStructureCsaStiffnessFactorOfShearZStiffness", "SteelStructureCsaStiffnessFactorOfTorsionStiffness", "SteelStructureCsaFactorOfAxialStiffnessEnable", "SteelStructureCsaFactorOfBendingZStiffnessEnable", "SteelStructureCsaFactorOfBendingYStiffnessEnable", "SteelStructureCsaFactorOfShearYStiffnessEnable", "SteelStructureCsaFactorOfShearZStiffnessEnable", "SteelStructureCsaStiffnessFactorOfTorsionStiffnessEnable", "SteelStructureCsaDetermineTauB", "SteelStructureGbDirectMethodEnabled", "StructureDetermineTauB", "StructureDesignMethod", "AluminumStructuresShearYStiffnessFactor", "AluminumStructuresShearZStiffnessFactor", "AluminumStructureCsaDetermineTauB", "ConcreteStructureComponentType", "AssignedToStructureModification", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfAxialStiffness", "FactorOfBendingZStiffness", "FactorOfBendingYStiffness", "PartialStiffnessFactorOfShearYStiffness", "PartialStiffnessFactorOfShearZStiffness", "PartialStiffnessFactorOfTorsionStiffness", "PartialStiffnessFactorOfWeight", "TotalStiffnessFactorOfTotalStiffness", "SteelStructureCsaStiffnessFactorOfShearYStiffness", "SteelStructureCsaStiffnessFactorOfShearZStiffness", "SteelStructureCsaStiffnessFactorOfTorsionStiffness", "SteelStructureCsaFactorOfAxialStiffnessEnable", "SteelStructureCsaFactorOfBendingZStiffnessEnable", "SteelStructureCsaFactorOfBendingYStiffnessEnable", "SteelStructureCsaFactorOfShearYStiffnessEnable", "SteelStructureCsaFactorOfShearZStiffnessEnable", "SteelStructureCsaStiffnessFactorOfTorsionStiffnessEnable", "SteelStructureCsaDetermineTauB", "SteelStructureGbDirectMethodEnabled", "StructureDetermineTauB", "StructureDesignMethod", "AluminumStructuresShearYStiffnessFactor", "AluminumStructuresShearZStiffnessFactor", "AluminumStructureCsaDetermineTauB", "ConcreteStructureComponentType", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.Type), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.SteelStructureCsaDetermineTauB), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.StructureDetermineTauB), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.StructureDesignMethod), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.AluminumStructureCsaDetermineTauB), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberStiffnessModification.Types.ConcreteStructureComponentType) }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
