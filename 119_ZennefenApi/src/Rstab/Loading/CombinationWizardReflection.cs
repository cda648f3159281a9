/*
 * Builds, once per process, the protobuf reflection descriptor for the combination wizard message
 * file and exposes it through Descriptor. The static constructor decodes an embedded Base64 block
 * into serialized descriptor bytes. It then links those bytes to the descriptors of the two
 * imported files (ObjectIdReflection and ReferencedObjectReflection) and to the CombinationWizard
 * CLR types, so Google.Protobuf can map each field to a generated property and parser. Reading
 * Descriptor makes C# run the static constructor first, so callers get a fully built descriptor or
 * an exception, never a half-built one. Nothing in the class is mutable from outside once
 * construction finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/combination_wizard.proto</summary>
  public static class CombinationWizardReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/combination_wizard.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# guarantees the static constructor has finished before this getter returns, so the field
      // is already assigned here. If the constructor threw, for example on malformed Base64 or a
      // dependency mismatch, this and every later access to the class throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this class and read only through Descriptor. It is
    /// not marked readonly, but nothing shown writes it a second time, so all callers share one
    /// FileDescriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. Reading the two dependency Descriptor properties
    /// inside it triggers their own static constructors first, so those files are always built
    /// before this one. A cycle between such constructors would expose a null dependency rather
    /// than a finished one.
    /// </summary>
    static CombinationWizardReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding, so the chunk
      // boundaries carry no meaning and only the full string is valid input.
      // Convert.FromBase64String throws FormatException on invalid text, which then surfaces as a
      // type initialization failure. The bytes are one serialized descriptor that must agree with
      // the property names, enum types and nested types listed below, so editing either side alone
      // breaks the mapping.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvY29tYmluYXRpb25fd2l6YXJk",
            "LnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcaIGRsdWJhbC9hcGkv",
            "cnN0YWIvb2JqZWN0X2lkLnByb3RvGihkbHViYWwvYXBpL3JzdGFiL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIpIhChFDb21iaW5hdGlvbldpemFyZBIPCgJu",
            "bxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiAB",
            "KAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESIAoTYXNzb2NpYXRlZF9zdGFu",
            "ZGFyZBgEIAEoBUgDiAEBEmEKFHN0YXRpY19hbmFseXNpc190eXBlGAUgASgO",
            "Mj4uZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLkNvbWJpbmF0aW9uV2l6YXJk",
            "LlN0YXRpY0FuYWx5c2lzVHlwZUgEiAEBEkYKGHN0YXRpY19hbmFseXNpc19z",
            "ZXR0aW5ncxgGIAEoBUIfyvMYGwiwARIWU3RhdGljQW5hbHlzaXNTZXR0aW5n",
            "c0gFiAEBEmQKFWdlbmVyYXRlX2NvbWJpbmF0aW9ucxgHIAEoDjJALmRsdWJh",
            "bC5hcGkucnN0YWIubG9hZGluZy5Db21iaW5hdGlvbldpemFyZC5HZW5lcmF0",
            "ZUNvbWJpbmF0aW9uc0gGiAEBEiMKFmhhc19zdGFiaWxpdHlfYW5hbHlzaXMY",
            "CCABKAhIB4gBARJMChtzdGFiaWxpdHlfYW5hbHlzaXNfc2V0dGluZ3MYCSAB",
            "KAVCIsrzGB4IsgESGVN0YWJpbGl0eUFuYWx5c2lzU2V0dGluZ3NICIgBARIn",
            "Chpjb25zaWRlcl9pbXBlcmZlY3Rpb25fY2FzZRgKIAEoCEgJiAEBEigKG2dl",
            "bmVyYXRlX3NhbWVfQ09fd2l0aG91dF9JQxgLIAEoCEgKiAEBEi0KIHVzZXJf",
            "ZGVmaW5lZF9hY3Rpb25fY29tYmluYXRpb25zGAwgASgISAuIAQESKAobZmF2",
            "b3JhYmxlX3Blcm1hbmVudF9hY3Rpb25zGA0gASgISAyIAQESNAoncmVkdWNl",
            "X251bWJlcl9vZl9nZW5lcmF0ZWRfY29tYmluYXRpb25zGA4gASgISA2IAQES",
            "IwoWYXV4aWxpYXJ5X2NvbWJpbmF0aW9ucxgPIAEoCEgOiAEBEjsKLmdlbmVy",
            "YXRlX3N1YmNvbWJpbmF0aW9uc19vZl90eXBlX3N1cGVycG9zaXRpb24YECAB",
            "KAhID4gBARIwCiNnZW5lcmF0ZV9hc19wZXJtYW5lbnRfc3VwZXJwb3NpdGlv",
            "bhgRIAEoCEgQiAEBEjAKI2ltcG9ydF9lbGFzdGljX3N1cHBvcnRfY29lZmZp",
            "Y2llbnRzGBIgASgISBGIAQEShwEKKGltcG9ydF9lbGFzdGljX3N1cHBvcnRf",
            "Y29lZmZpY2llbnRzX2Zyb20YEyABKA4yUC5kbHViYWwuYXBpLnJzdGFiLmxv",
            "YWRpbmcuQ29tYmluYXRpb25XaXphcmQuSW1wb3J0RWxhc3RpY1N1cHBvcnRD",
            "b2VmZmljaWVudHNGcm9tSBKIAQESeAokZWxhc3RpY19zdXBwb3J0X2NvZWZm",
            "aWNpZW50c19sb2FkaW5nGBQgASgLMhouZGx1YmFsLmFwaS5yc3RhYi5PYmpl",
            "Y3RJZEIpyvMYDQiqARIITG9hZENhc2XK8xgUCK4BEg9Mb2FkQ29tYmluYXRp",
            "b25IE4gBARJUCi1lbGFzdGljX3N1cHBvcnRfY29lZmZpY2llbnRzX2Rlc2ln",
            "bl9zaXR1YXRpb24YFSABKAVCGMrzGBQIrAESD0Rlc2lnblNpdHVhdGlvbkgU",
            "iAEBEjMKJmNyZWVwX2NhdXNlZF9ieV9wZXJtYW5lbnRfbG9hZF9lbmFibGVk",
            "GBYgASgISBWIAQESfAojY3JlZXBfY2F1c2VkX2J5X3Blcm1hbmVudF9sb2Fk",
            "X2Zyb20YFyABKA4ySi5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuQ29tYmlu",
            "YXRpb25XaXphcmQuQ3JlZXBDYXVzZWRCeVBlcm1hbmVudExvYWRGcm9tSBaI",
            "AQESegomY3JlZXBfY2F1c2VkX2J5X3Blcm1hbmVudF9sb2FkX2xvYWRpbmcY",
            "GCABKAsyGi5kbHViYWwuYXBpLnJzdGFiLk9iamVjdElkQinK8xgNCKoBEghM",
            "b2FkQ2FzZcrzGBQIrgESD0xvYWRDb21iaW5hdGlvbkgXiAEBElYKL2NyZWVw",
            "X2NhdXNlZF9ieV9wZXJtYW5lbnRfbG9hZF9kZXNpZ25fc2l0dWF0aW9uGBkg",
            "ASgFQhjK8xgUCKwBEg9EZXNpZ25TaXR1YXRpb25IGIgBARIjChZjb25zaWRl",
            "cl9pbml0aWFsX3N0YXRlGBogASgISBmIAQESLgohZ2VuZXJhdGVfY29fd2l0",
            "aG91dF9pbml0aWFsX3N0YXRlGBsgASgISBqIAQESZAoTaW5pdGlhbF9zdGF0",
            "ZV9pdGVtcxgcIAEoCzJCLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5Db21i",
            "aW5hdGlvbldpemFyZC5Jbml0aWFsU3RhdGVJdGVtc1RhYmxlSBuIAQESKwoe",
            "c3RydWN0dXJlX21vZGlmaWNhdGlvbl9lbmFibGVkGB0gASgISByIAQESQgoW",
            "c3RydWN0dXJlX21vZGlmaWNhdGlvbhgeIAEoBUIdyvMYGQguEhVTdHJ1Y3R1",
            "cmVNb2RpZmljYXRpb25IHYgBARIUCgdjb21tZW50GB8gASgJSB6IAQESGgoN",
            "bG9hZGluZ19zdGFydBggIAEoAUgfiAEBEhwKD2VuZF9vZl9hbmFseXNpcxgh",
            "IAEoAUggiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCIgASgJSCGIAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYIyABKAlIIogBARpoChZJ",
            "bml0aWFsU3RhdGVJdGVtc1RhYmxlEk4KBHJvd3MYASADKAsyQC5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRpbmcuQ29tYmluYXRpb25XaXphcmQuSW5pdGlhbFN0",
            "YXRlSXRlbXNSb3cangMKFEluaXRpYWxTdGF0ZUl0ZW1zUm93Eg8KAm5vGAEg",
            "ASgFSACIAQESNAoLY2FzZV9vYmplY3QYAiABKAsyGi5kbHViYWwuYXBpLnJz",
            "dGFiLk9iamVjdElkSAGIAQESbQoPZGVmaW5pdGlvbl90eXBlGAMgASgOMk8u",
            "ZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLkNvbWJpbmF0aW9uV2l6YXJkLklu",
            "aXRpYWxTdGF0ZUl0ZW1zUm93LkRlZmluaXRpb25UeXBlSAKIAQEipAEKDkRl",
            "ZmluaXRpb25UeXBlEh8KG0RFRklOSVRJT05fVFlQRV9GSU5BTF9TVEFURRAA",
            "Eh0KGURFRklOSVRJT05fVFlQRV9TVElGRk5FU1MQAhIbChdERUZJTklUSU9O",
            "X1RZUEVfU1RSQUlOUxABEjUKMURFRklOSVRJT05fVFlQRV9TVFJBSU5TX1dJ",
            "VEhfVVNFUl9ERUZJTkVEX0ZBQ1RPUlMQA0IFCgNfbm9CDgoMX2Nhc2Vfb2Jq",
            "ZWN0QhIKEF9kZWZpbml0aW9uX3R5cGUiNQoSU3RhdGljQW5hbHlzaXNUeXBl",
            "Eh8KG1NUQVRJQ19BTkFMWVNJU19UWVBFX05PUk1BTBAAInIKFEdlbmVyYXRl",
            "Q29tYmluYXRpb25zEisKJ0dFTkVSQVRFX0NPTUJJTkFUSU9OU19MT0FEX0NP",
            "TUJJTkFUSU9OUxAAEi0KKUdFTkVSQVRFX0NPTUJJTkFUSU9OU19SRVNVTFRf",
            "Q09NQklOQVRJT05TEAEimwEKJEltcG9ydEVsYXN0aWNTdXBwb3J0Q29lZmZp",
            "Y2llbnRzRnJvbRI0CjBJTVBPUlRfRUxBU1RJQ19TVVBQT1JUX0NPRUZGSUNJ",
            "RU5UU19GUk9NX0xPQURJTkcQABI9CjlJTVBPUlRfRUxBU1RJQ19TVVBQT1JU",
            "X0NPRUZGSUNJRU5UU19GUk9NX0RFU0lHTl9TSVRVQVRJT04QASKLAQoeQ3Jl",
            "ZXBDYXVzZWRCeVBlcm1hbmVudExvYWRGcm9tEi8KK0NSRUVQX0NBVVNFRF9C",
            "WV9QRVJNQU5FTlRfTE9BRF9GUk9NX0xPQURJTkcQABI4CjRDUkVFUF9DQVVT",
            "RURfQllfUEVSTUFORU5UX0xPQURfRlJPTV9ERVNJR05fU0lUVUFUSU9OEAFC",
            "BQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1l",
            "QhYKFF9hc3NvY2lhdGVkX3N0YW5kYXJkQhcKFV9zdGF0aWNfYW5hbHlzaXNf",
            "dHlwZUIbChlfc3RhdGljX2FuYWx5c2lzX3NldHRpbmdzQhgKFl9nZW5lcmF0",
            "ZV9jb21iaW5hdGlvbnNCGQoXX2hhc19zdGFiaWxpdHlfYW5hbHlzaXNCHgoc",
            "X3N0YWJpbGl0eV9hbmFseXNpc19zZXR0aW5nc0IdChtfY29uc2lkZXJfaW1w",
            "ZXJmZWN0aW9uX2Nhc2VCHgocX2dlbmVyYXRlX3NhbWVfQ09fd2l0aG91dF9J",
            "Q0IjCiFfdXNlcl9kZWZpbmVkX2FjdGlvbl9jb21iaW5hdGlvbnNCHgocX2Zh",
            "dm9yYWJsZV9wZXJtYW5lbnRfYWN0aW9uc0IqCihfcmVkdWNlX251bWJlcl9v",
            "Zl9nZW5lcmF0ZWRfY29tYmluYXRpb25zQhkKF19hdXhpbGlhcnlfY29tYmlu",
            "YXRpb25zQjEKL19nZW5lcmF0ZV9zdWJjb21iaW5hdGlvbnNfb2ZfdHlwZV9z",
            "dXBlcnBvc2l0aW9uQiYKJF9nZW5lcmF0ZV9hc19wZXJtYW5lbnRfc3VwZXJw",
            "b3NpdGlvbkImCiRfaW1wb3J0X2VsYXN0aWNfc3VwcG9ydF9jb2VmZmljaWVu",
            "dHNCKwopX2ltcG9ydF9lbGFzdGljX3N1cHBvcnRfY29lZmZpY2llbnRzX2Zy",
            "b21CJwolX2VsYXN0aWNfc3VwcG9ydF9jb2VmZmljaWVudHNfbG9hZGluZ0Iw",
            "Ci5fZWxhc3RpY19zdXBwb3J0X2NvZWZmaWNpZW50c19kZXNpZ25fc2l0dWF0",
            "aW9uQikKJ19jcmVlcF9jYXVzZWRfYnlfcGVybWFuZW50X2xvYWRfZW5hYmxl",
            "ZEImCiRfY3JlZXBfY2F1c2VkX2J5X3Blcm1hbmVudF9sb2FkX2Zyb21CKQon",
            "X2NyZWVwX2NhdXNlZF9ieV9wZXJtYW5lbnRfbG9hZF9sb2FkaW5nQjIKMF9j",
            "cmVlcF9jYXVzZWRfYnlfcGVybWFuZW50X2xvYWRfZGVzaWduX3NpdHVhdGlv",
            "bkIZChdfY29uc2lkZXJfaW5pdGlhbF9zdGF0ZUIkCiJfZ2VuZXJhdGVfY29f",
            "d2l0aG91dF9pbml0aWFsX3N0YXRlQhYKFF9pbml0aWFsX3N0YXRlX2l0ZW1z",
            "QiEKH19zdHJ1Y3R1cmVfbW9kaWZpY2F0aW9uX2VuYWJsZWRCGQoXX3N0cnVj",
            "dHVyZV9tb2RpZmljYXRpb25CCgoIX2NvbW1lbnRCEAoOX2xvYWRpbmdfc3Rh",
            "cnRCEgoQX2VuZF9vZl9hbmFseXNpc0IXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported message types, such as the
      // ObjectId fields, against the dependency array. That array must hold every file the bytes
      // import, or building the descriptor fails. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions and lists one top-level message, CombinationWizard,
      // together with its parser. Its first name array gives the C# property for each field in
      // declaration order. The second array names the oneof groups, and here it repeats the field
      // list one for one. The enum array lists the four enums nested in CombinationWizard.Types.
      // The nested message array holds InitialStateItemsTable, whose only property is Rows, and
      // InitialStateItemsRow, which has three properties and its own DefinitionType enum. The
      // library pairs these arrays with the descriptor's fields, enums and nested messages by
      // position, so reordering any entry attaches names or types to the wrong element.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard), global::Zennefen.Api.Rstab.Loading.CombinationWizard.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssociatedStandard", "StaticAnalysisType", "StaticAnalysisSettings", "GenerateCombinations", "HasStabilityAnalysis", "StabilityAnalysisSettings", "ConsiderImperfectionCase", "GenerateSameCOWithoutIC", "UserDefinedActionCombinations", "FavorablePermanentActions", "ReduceNumberOfGeneratedCombinations", "AuxiliaryCombinations", "GenerateSubcombinationsOfTypeSuperposition", "GenerateAsPermanentSuperposition", "ImportElasticSupportCoefficients", "ImportElasticSupportCoefficientsFrom", "ElasticSupportCoefficientsLoading", "ElasticSupportCoefficientsDesignSituation", "CreepCausedByPermanentLoadEnabled", "CreepCausedByPermanentLoadFrom", "CreepCausedByPermanentLoadLoading", "CreepCausedByPermanentLoadDesignSituation", "ConsiderInitialState", "GenerateCoWithoutInitialState", "InitialStateItems", "StructureModificationEnabled", "StructureModification", "Comment", "LoadingStart", "EndOfAnalysis", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssociatedStandard", "StaticAnalysisType", "StaticAnalysisSettings", "GenerateCombinations", "HasStabilityAnalysis", "StabilityAnalysisSettings", "ConsiderImperfectionCase", "GenerateSameCOWithoutIC", "UserDefinedActionCombinations", "FavorablePermanentActions", "ReduceNumberOfGeneratedCombinations", "AuxiliaryCombinations", "GenerateSubcombinationsOfTypeSuperposition", "GenerateAsPermanentSuperposition", "ImportElasticSupportCoefficients", "ImportElasticSupportCoefficientsFrom", "ElasticSupportCoefficientsLoading", "ElasticSupportCoefficientsDesignSituation", "CreepCausedByPermanentLoadEnabled", "CreepCausedByPermanentLoadFrom", "CreepCausedByPermanentLoadLoading", "CreepCausedByPermanentLoadDesignSituation", "ConsiderInitialState", "GenerateCoWithoutInitialState", "InitialStateItems", "StructureModificationEnabled", "StructureModification", "Comment", "LoadingStart", "EndOfAnalysis", "IdForExportImport", "MetadataForExportImport" }, null, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.StaticAnalysisType), typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.GenerateCombinations), typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.ImportElasticSupportCoefficientsFrom), typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.CreepCausedByPermanentLoadFrom) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.InitialStateItemsTable), global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.InitialStateItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.InitialStateItemsRow), global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.InitialStateItemsRow.Parser, new[]{ "No", "CaseObject", "DefinitionType" }, new[]{ "No", "CaseObject", "DefinitionType" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.CombinationWizard.Types.InitialStateItemsRow.Types.DefinitionType) }, null, null)
          })
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
