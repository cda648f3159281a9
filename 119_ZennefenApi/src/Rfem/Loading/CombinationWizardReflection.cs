#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

/// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/combination_wizard.proto</summary>
public static class CombinationWizardReflection {

  #region Descriptor
  /// <summary>
  /// Assigned in exactly one place, the static constructor, and has no setter, so the descriptor
  /// built there is the single instance every caller shares for the life of the process.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Entry point for reflection over the combination wizard messages, such as looking up fields by
  /// name or listing enum values. Any read of this property first forces the static constructor to
  /// finish, so callers see a fully built descriptor. If building failed, they get a
  /// TypeInitializationException instead of a null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the shared instance directly rather than building a new one, so repeated reads are
    // cheap and every caller sees the same descriptor object.
    get { return descriptor; }
  }
  /// <summary>
  /// The CLR runs this constructor at most once and blocks other threads until it completes, so the
  /// descriptor is built exactly once without extra locking. Reading ObjectIdReflection.Descriptor
  /// and ReferencedObjectReflection.Descriptor below triggers those classes' own static
  /// initialization first. That ordering is what makes the dependency descriptors available before
  /// this one is linked.
  /// </summary>
  static CombinationWizardReflection() {
    // The descriptor bytes are stored as base64 split into many short literals, joined with
    // string.Concat and then decoded. The text must stay valid base64, or Convert.FromBase64String
    // throws a FormatException during type initialization. Editing any chunk changes the
    // serialized message, field and enum definitions. Those definitions must keep matching the CLR
    // types, parsers and name lists passed to FromGeneratedCode below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjBkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9jb21iaW5hdGlvbl93aXphcmQu",
          "cHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nGh9kbHViYWwvYXBpL3Jm",
          "ZW0vb2JqZWN0X2lkLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNl",
          "ZF9vYmplY3QucHJvdG8iiCEKEUNvbWJpbmF0aW9uV2l6YXJkEg8KAm5vGAEg",
          "ASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgB",
          "iAEBEhEKBG5hbWUYAyABKAlIAogBARIgChNhc3NvY2lhdGVkX3N0YW5kYXJk",
          "GAQgASgFSAOIAQESYAoUc3RhdGljX2FuYWx5c2lzX3R5cGUYBSABKA4yPS5k",
          "bHViYWwuYXBpLnJmZW0ubG9hZGluZy5Db21iaW5hdGlvbldpemFyZC5TdGF0",
          "aWNBbmFseXNpc1R5cGVIBIgBARJGChhzdGF0aWNfYW5hbHlzaXNfc2V0dGlu",
          "Z3MYBiABKAVCH8LzGBsIsAESFlN0YXRpY0FuYWx5c2lzU2V0dGluZ3NIBYgB",
          "ARJjChVnZW5lcmF0ZV9jb21iaW5hdGlvbnMYByABKA4yPy5kbHViYWwuYXBp",
          "LnJmZW0ubG9hZGluZy5Db21iaW5hdGlvbldpemFyZC5HZW5lcmF0ZUNvbWJp",
          "bmF0aW9uc0gGiAEBEiMKFmhhc19zdGFiaWxpdHlfYW5hbHlzaXMYCCABKAhI",
          "B4gBARJMChtzdGFiaWxpdHlfYW5hbHlzaXNfc2V0dGluZ3MYCSABKAVCIsLz",
          "GB4IsgESGVN0YWJpbGl0eUFuYWx5c2lzU2V0dGluZ3NICIgBARInChpjb25z",
          "aWRlcl9pbXBlcmZlY3Rpb25fY2FzZRgKIAEoCEgJiAEBEigKG2dlbmVyYXRl",
          "X3NhbWVfQ09fd2l0aG91dF9JQxgLIAEoCEgKiAEBEi0KIHVzZXJfZGVmaW5l",
          "ZF9hY3Rpb25fY29tYmluYXRpb25zGAwgASgISAuIAQESKAobZmF2b3JhYmxl",
          "X3Blcm1hbmVudF9hY3Rpb25zGA0gASgISAyIAQESNAoncmVkdWNlX251bWJl",
          "cl9vZl9nZW5lcmF0ZWRfY29tYmluYXRpb25zGA4gASgISA2IAQESIwoWYXV4",
          "aWxpYXJ5X2NvbWJpbmF0aW9ucxgPIAEoCEgOiAEBEjsKLmdlbmVyYXRlX3N1",
          "YmNvbWJpbmF0aW9uc19vZl90eXBlX3N1cGVycG9zaXRpb24YECABKAhID4gB",
          "ARIwCiNnZW5lcmF0ZV9hc19wZXJtYW5lbnRfc3VwZXJwb3NpdGlvbhgRIAEo",
          "CEgQiAEBEjAKI2ltcG9ydF9lbGFzdGljX3N1cHBvcnRfY29lZmZpY2llbnRz",
          "GBIgASgISBGIAQEShgEKKGltcG9ydF9lbGFzdGljX3N1cHBvcnRfY29lZmZp",
          "Y2llbnRzX2Zyb20YEyABKA4yTy5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5D",
          "b21iaW5hdGlvbldpemFyZC5JbXBvcnRFbGFzdGljU3VwcG9ydENvZWZmaWNp",
          "ZW50c0Zyb21IEogBARJ3CiRlbGFzdGljX3N1cHBvcnRfY29lZmZpY2llbnRz",
          "X2xvYWRpbmcYFCABKAsyGS5kbHViYWwuYXBpLnJmZW0uT2JqZWN0SWRCKcLz",
          "GA0IqgESCExvYWRDYXNlwvMYFAiuARIPTG9hZENvbWJpbmF0aW9uSBOIAQES",
          "VAotZWxhc3RpY19zdXBwb3J0X2NvZWZmaWNpZW50c19kZXNpZ25fc2l0dWF0",
          "aW9uGBUgASgFQhjC8xgUCKwBEg9EZXNpZ25TaXR1YXRpb25IFIgBARIzCiZj",
          "cmVlcF9jYXVzZWRfYnlfcGVybWFuZW50X2xvYWRfZW5hYmxlZBgWIAEoCEgV",
          "iAEBEnsKI2NyZWVwX2NhdXNlZF9ieV9wZXJtYW5lbnRfbG9hZF9mcm9tGBcg",
          "ASgOMkkuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuQ29tYmluYXRpb25XaXph",
          "cmQuQ3JlZXBDYXVzZWRCeVBlcm1hbmVudExvYWRGcm9tSBaIAQESeQomY3Jl",
          "ZXBfY2F1c2VkX2J5X3Blcm1hbmVudF9sb2FkX2xvYWRpbmcYGCABKAsyGS5k",
          "bHViYWwuYXBpLnJmZW0uT2JqZWN0SWRCKcLzGA0IqgESCExvYWRDYXNlwvMY",
          "FAiuARIPTG9hZENvbWJpbmF0aW9uSBeIAQESVgovY3JlZXBfY2F1c2VkX2J5",
          "X3Blcm1hbmVudF9sb2FkX2Rlc2lnbl9zaXR1YXRpb24YGSABKAVCGMLzGBQI",
          "rAESD0Rlc2lnblNpdHVhdGlvbkgYiAEBEiMKFmNvbnNpZGVyX2luaXRpYWxf",
          "c3RhdGUYGiABKAhIGYgBARIuCiFnZW5lcmF0ZV9jb193aXRob3V0X2luaXRp",
          "YWxfc3RhdGUYGyABKAhIGogBARJjChNpbml0aWFsX3N0YXRlX2l0ZW1zGBwg",
          "ASgLMkEuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuQ29tYmluYXRpb25XaXph",
          "cmQuSW5pdGlhbFN0YXRlSXRlbXNUYWJsZUgbiAEBEisKHnN0cnVjdHVyZV9t",
          "b2RpZmljYXRpb25fZW5hYmxlZBgdIAEoCEgciAEBEkIKFnN0cnVjdHVyZV9t",
          "b2RpZmljYXRpb24YHiABKAVCHcLzGBkILhIVU3RydWN0dXJlTW9kaWZpY2F0",
          "aW9uSB2IAQESFAoHY29tbWVudBgfIAEoCUgeiAEBEhoKDWxvYWRpbmdfc3Rh",
          "cnQYICABKAFIH4gBARIcCg9lbmRfb2ZfYW5hbHlzaXMYISABKAFIIIgBARIh",
          "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgiIAEoCUghiAEBEicKGm1ldGFkYXRh",
          "X2Zvcl9leHBvcnRfaW1wb3J0GCMgASgJSCKIAQEaZwoWSW5pdGlhbFN0YXRl",
          "SXRlbXNUYWJsZRJNCgRyb3dzGAEgAygLMj8uZGx1YmFsLmFwaS5yZmVtLmxv",
          "YWRpbmcuQ29tYmluYXRpb25XaXphcmQuSW5pdGlhbFN0YXRlSXRlbXNSb3ca",
          "nAMKFEluaXRpYWxTdGF0ZUl0ZW1zUm93Eg8KAm5vGAEgASgFSACIAQESMwoL",
          "Y2FzZV9vYmplY3QYAiABKAsyGS5kbHViYWwuYXBpLnJmZW0uT2JqZWN0SWRI",
          "AYgBARJsCg9kZWZpbml0aW9uX3R5cGUYAyABKA4yTi5kbHViYWwuYXBpLnJm",
          "ZW0ubG9hZGluZy5Db21iaW5hdGlvbldpemFyZC5Jbml0aWFsU3RhdGVJdGVt",
          "c1Jvdy5EZWZpbml0aW9uVHlwZUgCiAEBIqQBCg5EZWZpbml0aW9uVHlwZRIf",
          "ChtERUZJTklUSU9OX1RZUEVfRklOQUxfU1RBVEUQABIdChlERUZJTklUSU9O",
          "X1RZUEVfU1RJRkZORVNTEAISGwoXREVGSU5JVElPTl9UWVBFX1NUUkFJTlMQ",
          "ARI1CjFERUZJTklUSU9OX1RZUEVfU1RSQUlOU19XSVRIX1VTRVJfREVGSU5F",
          "RF9GQUNUT1JTEANCBQoDX25vQg4KDF9jYXNlX29iamVjdEISChBfZGVmaW5p",
          "dGlvbl90eXBlIjUKElN0YXRpY0FuYWx5c2lzVHlwZRIfChtTVEFUSUNfQU5B",
          "TFlTSVNfVFlQRV9OT1JNQUwQACJyChRHZW5lcmF0ZUNvbWJpbmF0aW9ucxIr",
          "CidHRU5FUkFURV9DT01CSU5BVElPTlNfTE9BRF9DT01CSU5BVElPTlMQABIt",
          "CilHRU5FUkFURV9DT01CSU5BVElPTlNfUkVTVUxUX0NPTUJJTkFUSU9OUxAB",
          "IpsBCiRJbXBvcnRFbGFzdGljU3VwcG9ydENvZWZmaWNpZW50c0Zyb20SNAow",
          "SU1QT1JUX0VMQVNUSUNfU1VQUE9SVF9DT0VGRklDSUVOVFNfRlJPTV9MT0FE",
          "SU5HEAASPQo5SU1QT1JUX0VMQVNUSUNfU1VQUE9SVF9DT0VGRklDSUVOVFNf",
          "RlJPTV9ERVNJR05fU0lUVUFUSU9OEAEiiwEKHkNyZWVwQ2F1c2VkQnlQZXJt",
          "YW5lbnRMb2FkRnJvbRIvCitDUkVFUF9DQVVTRURfQllfUEVSTUFORU5UX0xP",
          "QURfRlJPTV9MT0FESU5HEAASOAo0Q1JFRVBfQ0FVU0VEX0JZX1BFUk1BTkVO",
          "VF9MT0FEX0ZST01fREVTSUdOX1NJVFVBVElPThABQgUKA19ub0IcChpfdXNl",
          "cl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIWChRfYXNzb2NpYXRl",
          "ZF9zdGFuZGFyZEIXChVfc3RhdGljX2FuYWx5c2lzX3R5cGVCGwoZX3N0YXRp",
          "Y19hbmFseXNpc19zZXR0aW5nc0IYChZfZ2VuZXJhdGVfY29tYmluYXRpb25z",
          "QhkKF19oYXNfc3RhYmlsaXR5X2FuYWx5c2lzQh4KHF9zdGFiaWxpdHlfYW5h",
          "bHlzaXNfc2V0dGluZ3NCHQobX2NvbnNpZGVyX2ltcGVyZmVjdGlvbl9jYXNl",
          "Qh4KHF9nZW5lcmF0ZV9zYW1lX0NPX3dpdGhvdXRfSUNCIwohX3VzZXJfZGVm",
          "aW5lZF9hY3Rpb25fY29tYmluYXRpb25zQh4KHF9mYXZvcmFibGVfcGVybWFu",
          "ZW50X2FjdGlvbnNCKgooX3JlZHVjZV9udW1iZXJfb2ZfZ2VuZXJhdGVkX2Nv",
          "bWJpbmF0aW9uc0IZChdfYXV4aWxpYXJ5X2NvbWJpbmF0aW9uc0IxCi9fZ2Vu",
          "ZXJhdGVfc3ViY29tYmluYXRpb25zX29mX3R5cGVfc3VwZXJwb3NpdGlvbkIm",
          "CiRfZ2VuZXJhdGVfYXNfcGVybWFuZW50X3N1cGVycG9zaXRpb25CJgokX2lt",
          "cG9ydF9lbGFzdGljX3N1cHBvcnRfY29lZmZpY2llbnRzQisKKV9pbXBvcnRf",
          "ZWxhc3RpY19zdXBwb3J0X2NvZWZmaWNpZW50c19mcm9tQicKJV9lbGFzdGlj",
          "X3N1cHBvcnRfY29lZmZpY2llbnRzX2xvYWRpbmdCMAouX2VsYXN0aWNfc3Vw",
          "cG9ydF9jb2VmZmljaWVudHNfZGVzaWduX3NpdHVhdGlvbkIpCidfY3JlZXBf",
          "Y2F1c2VkX2J5X3Blcm1hbmVudF9sb2FkX2VuYWJsZWRCJgokX2NyZWVwX2Nh",
          "dXNlZF9ieV9wZXJtYW5lbnRfbG9hZF9mcm9tQikKJ19jcmVlcF9jYXVzZWRf",
          "YnlfcGVybWFuZW50X2xvYWRfbG9hZGluZ0IyCjBfY3JlZXBfY2F1c2VkX2J5",
          "X3Blcm1hbmVudF9sb2FkX2Rlc2lnbl9zaXR1YXRpb25CGQoXX2NvbnNpZGVy",
          "X2luaXRpYWxfc3RhdGVCJAoiX2dlbmVyYXRlX2NvX3dpdGhvdXRfaW5pdGlh",
          "bF9zdGF0ZUIWChRfaW5pdGlhbF9zdGF0ZV9pdGVtc0IhCh9fc3RydWN0dXJl",
          "X21vZGlmaWNhdGlvbl9lbmFibGVkQhkKF19zdHJ1Y3R1cmVfbW9kaWZpY2F0",
          "aW9uQgoKCF9jb21tZW50QhAKDl9sb2FkaW5nX3N0YXJ0QhIKEF9lbmRfb2Zf",
          "YW5hbHlzaXNCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0",
          "YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves their imports against the two dependency
    // descriptors, then attaches the CLR type tree. The two leading nulls mean no file-level enums
    // or extensions. CombinationWizard gets 35 property names, paired by position with its fields,
    // so reordering them mismaps fields. The identical second list names the oneofs, one per
    // field, matching fields that track presence individually. Four nested enum types follow, then
    // the two nested messages. InitialStateItemsTable has only Rows and no oneofs.
    // InitialStateItemsRow has three fields, three oneofs and its DefinitionType enum.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ObjectIdReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard), global::Zennefen.Api.Rfem.Loading.CombinationWizard.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssociatedStandard", "StaticAnalysisType", "StaticAnalysisSettings", "GenerateCombinations", "HasStabilityAnalysis", "StabilityAnalysisSettings", "ConsiderImperfectionCase", "GenerateSameCOWithoutIC", "UserDefinedActionCombinations", "FavorablePermanentActions", "ReduceNumberOfGeneratedCombinations", "AuxiliaryCombinations", "GenerateSubcombinationsOfTypeSuperposition", "GenerateAsPermanentSuperposition", "ImportElasticSupportCoefficients", "ImportElasticSupportCoefficientsFrom", "ElasticSupportCoefficientsLoading", "ElasticSupportCoefficientsDesignSituation", "CreepCausedByPermanentLoadEnabled", "CreepCausedByPermanentLoadFrom", "CreepCausedByPermanentLoadLoading", "CreepCausedByPermanentLoadDesignSituation", "ConsiderInitialState", "GenerateCoWithoutInitialState", "InitialStateItems", "StructureModificationEnabled", "StructureModification", "Comment", "LoadingStart", "EndOfAnalysis", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssociatedStandard", "StaticAnalysisType", "StaticAnalysisSettings", "GenerateCombinations", "HasStabilityAnalysis", "StabilityAnalysisSettings", "ConsiderImperfectionCase", "GenerateSameCOWithoutIC", "UserDefinedActionCombinations", "FavorablePermanentActions", "ReduceNumberOfGeneratedCombinations", "AuxiliaryCombinations", "GenerateSubcombinationsOfTypeSuperposition", "GenerateAsPermanentSuperposition", "ImportElasticSupportCoefficients", "ImportElasticSupportCoefficientsFrom", "ElasticSupportCoefficientsLoading", "ElasticSupportCoefficientsDesignSituation", "CreepCausedByPermanentLoadEnabled", "CreepCausedByPermanentLoadFrom", "CreepCausedByPermanentLoadLoading", "CreepCausedByPermanentLoadDesignSituation", "ConsiderInitialState", "GenerateCoWithoutInitialState", "InitialStateItems", "StructureModificationEnabled", "StructureModification", "Comment", "LoadingStart", "EndOfAnalysis", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.StaticAnalysisType), typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.GenerateCombinations), typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.ImportElasticSupportCoefficientsFrom), typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.CreepCausedByPermanentLoadFrom) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.InitialStateItemsTable), global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.InitialStateItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.InitialStateItemsRow), global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.InitialStateItemsRow.Parser, new[]{ "No", "CaseObject", "DefinitionType" }, new[]{ "No", "CaseObject", "DefinitionType" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.CombinationWizard.Types.InitialStateItemsRow.Types.DefinitionType) }, null, null)})
          }));
  }
  #endregion

}

}
#endregion Designer generated code
