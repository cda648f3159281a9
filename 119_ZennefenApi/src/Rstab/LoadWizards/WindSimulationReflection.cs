/*
 * Builds the protobuf file descriptor for the WindSimulation message and its nested types, once,
 * when the class is first used. The static constructor decodes an embedded Base64 copy of the
 * serialized descriptor and hands it to Google.Protobuf together with the descriptors of two other
 * reflection classes it depends on. It also passes a tree of generated-type entries that ties each
 * descriptor message to its C# class, parser, property names, oneof names and nested enums. The
 * Descriptor property exposes the result, which the message classes and reflection-based tools use
 * for field lookup, JSON formatting and similar work.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/load_wizards/wind_simulation.proto</summary>
  public static partial class WindSimulationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/load_wizards/wind_simulation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers get
      // the built descriptor and never a null. If the constructor threw, every access here raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards, so all readers
    /// share one descriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process, and the runtime makes other threads wait until it finishes,
    /// so no explicit locking is needed. Reading the two dependency descriptors inside it runs
    /// their own static constructors first, so they are already built when they are passed in.
    /// </summary>
    static WindSimulationReflection() {
      // The chunks are joined into one Base64 string before decoding; the split only keeps the
      // lines short. Changing any character alters the decoded bytes: an invalid Base64 string
      // throws FormatException here, and valid but altered bytes will usually fail to parse in
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JzdGFiL2xvYWRfd2l6YXJkcy93aW5kX3NpbXVsYXRp",
            "b24ucHJvdG8SHWRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzGiBkbHVi",
            "YWwvYXBpL3JzdGFiL29iamVjdF9pZC5wcm90bxooZGx1YmFsL2FwaS9yc3Rh",
            "Yi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKAHQoOV2luZFNpbXVsYXRpb24S",
            "DwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "GAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEhMKBmFjdGl2ZRgEIAEo",
            "CEgDiAEBEmMKFHdpbmRfZGVmaW5pdGlvbl90eXBlGAUgASgOMkAuZGx1YmFs",
            "LmFwaS5yc3RhYi5sb2FkX3dpemFyZHMuV2luZFNpbXVsYXRpb24uV2luZERl",
            "ZmluaXRpb25UeXBlSASIAQESLwoMd2luZF9wcm9maWxlGAYgASgFQhTK8xgQ",
            "CKcBEgtXaW5kUHJvZmlsZUgFiAEBEikKCXdpbmRfcm9zZRgHIAEoBUIRyvMY",
            "DQioARIIV2luZFJvc2VIBogBARIvCiJ1c2Vfd2luZF9kaXJlY3Rpb25zX2Zy",
            "b21fd2luZF9yb3NlGAggASgISAeIAQESVwohd2luZF9zaW11bGF0aW9uX2Fu",
            "YWx5c2lzX3NldHRpbmdzGAkgASgFQifK8xgjCLcBEh5XaW5kU2ltdWxhdGlv",
            "bkFuYWx5c2lzU2V0dGluZ3NICIgBARJhChN3aW5kX2RpcmVjdGlvbl90eXBl",
            "GAogASgOMj8uZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMuV2luZFNp",
            "bXVsYXRpb24uV2luZERpcmVjdGlvblR5cGVICYgBARIoCht1bmlmb3JtX3dp",
            "bmRfZGlyZWN0aW9uX3N0ZXAYCyABKAFICogBARIvCiJ1bmlmb3JtX3dpbmRf",
            "ZGlyZWN0aW9uX3JhbmdlX3N0YXJ0GAwgASgBSAuIAQESLQogdW5pZm9ybV93",
            "aW5kX2RpcmVjdGlvbl9yYW5nZV9lbmQYDSABKAFIDIgBARIsCiR1c2VyX2Rl",
            "ZmluZWRfbGlzdF9vZl93aW5kX2RpcmVjdGlvbnMYDiADKAESLwoidGFyZ2V0",
            "X2NvbWJpbmF0aW9uX3dpemFyZF9zdGFuZGFyZBgPIAEoBUgNiAEBEm8KGGdl",
            "bmVyYXRlX2ludG9fbG9hZF9jYXNlcxgQIAEoCzJILmRsdWJhbC5hcGkucnN0",
            "YWIubG9hZF93aXphcmRzLldpbmRTaW11bGF0aW9uLkdlbmVyYXRlSW50b0xv",
            "YWRDYXNlc1RhYmxlSA6IAQESIwoWY29uc2lkZXJfaW5pdGlhbF9zdGF0ZRgR",
            "IAEoCEgPiAEBEoABChJpbml0aWFsX3N0YXRlX2Nhc2UYEiABKAsyGi5kbHVi",
            "YWwuYXBpLnJzdGFiLk9iamVjdElkQkPK8xgNCKoBEghMb2FkQ2FzZcrzGBQI",
            "rgESD0xvYWRDb21iaW5hdGlvbsrzGBYIrwESEVJlc3VsdENvbWJpbmF0aW9u",
            "SBCIAQESdAodaW5pdGlhbF9zdGF0ZV9kZWZpbml0aW9uX3R5cGUYEyABKA4y",
            "SC5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5XaW5kU2ltdWxhdGlv",
            "bi5Jbml0aWFsU3RhdGVEZWZpbml0aW9uVHlwZUgRiAEBEpABCixpbmRpdmlk",
            "dWFsX2ZhY3RvcnNfb2Zfc2VsZWN0ZWRfb2JqZWN0c190YWJsZRgUIAEoCzJV",
            "LmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLldpbmRTaW11bGF0aW9u",
            "LkluZGl2aWR1YWxGYWN0b3JzT2ZTZWxlY3RlZE9iamVjdHNUYWJsZUgSiAEB",
            "EhQKB2NvbW1lbnQYFSABKAlIE4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
            "dBgWIAEoCUgUiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBcg",
            "ASgJSBWIAQEacgoaR2VuZXJhdGVJbnRvTG9hZENhc2VzVGFibGUSVAoEcm93",
            "cxgBIAMoCzJGLmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLldpbmRT",
            "aW11bGF0aW9uLkdlbmVyYXRlSW50b0xvYWRDYXNlc1JvdxqqAQoYR2VuZXJh",
            "dGVJbnRvTG9hZENhc2VzUm93Eg8KAm5vGAEgASgFSACIAQESFgoJZGlyZWN0",
            "aW9uGAIgASgBSAGIAQESFgoJbG9hZF9jYXNlGAMgASgFSAKIAQESGQoMd2lu",
            "ZF9wcm9maWxlGAQgASgFSAOIAQFCBQoDX25vQgwKCl9kaXJlY3Rpb25CDAoK",
            "X2xvYWRfY2FzZUIPCg1fd2luZF9wcm9maWxlGpEBCidJbmRpdmlkdWFsRmFj",
            "dG9yc09mU2VsZWN0ZWRPYmplY3RzVGFibGUSZgoEcm93cxgBIAMoCzJYLmRs",
            "dWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLldpbmRTaW11bGF0aW9uLklu",
            "ZGl2aWR1YWxGYWN0b3JzT2ZTZWxlY3RlZE9iamVjdHNUYWJsZVJvdxqxBgoq",
            "SW5kaXZpZHVhbEZhY3RvcnNPZlNlbGVjdGVkT2JqZWN0c1RhYmxlUm93Eg8K",
            "Am5vGAEgASgFSACIAQESfQoLb2JqZWN0X3R5cGUYAiABKA4yYy5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5XaW5kU2ltdWxhdGlvbi5JbmRpdmlk",
            "dWFsRmFjdG9yc09mU2VsZWN0ZWRPYmplY3RzVGFibGVSb3cuT2JqZWN0VHlw",
            "ZUgBiAEBEhMKC29iamVjdF9saXN0GAMgAygFEnQKBnN0cmFpbhgEIAEoDjJf",
            "LmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLldpbmRTaW11bGF0aW9u",
            "LkluZGl2aWR1YWxGYWN0b3JzT2ZTZWxlY3RlZE9iamVjdHNUYWJsZVJvdy5T",
            "dHJhaW5IAogBARITCgZmYWN0b3IYBSABKAFIA4gBARIUCgdjb21tZW50GAYg",
            "ASgJSASIAQEi7QEKCk9iamVjdFR5cGUSFwoTT0JKRUNUX1RZUEVfVU5LTk9X",
            "ThAAEhoKFk9CSkVDVF9UWVBFX0xJTkVfSElOR0UQBhIhCh1PQkpFQ1RfVFlQ",
            "RV9MSU5FX1dJVEhfU1VQUE9SVBAFEhYKEk9CSkVDVF9UWVBFX01FTUJFUhAB",
            "EhwKGE9CSkVDVF9UWVBFX01FTUJFUl9ISU5HRRAHEiEKHU9CSkVDVF9UWVBF",
            "X05PREVfV0lUSF9TVVBQT1JUEAQSFQoRT0JKRUNUX1RZUEVfU09MSUQQAxIX",
            "ChNPQkpFQ1RfVFlQRV9TVVJGQUNFEAIikwEKBlN0cmFpbhIOCgpTVFJBSU5f",
            "QUxMEAASEgoOU1RSQUlOX0FMT05HX1gQARISCg5TVFJBSU5fQUxPTkdfWRAC",
            "EhIKDlNUUkFJTl9BTE9OR19aEAMSEwoPU1RSQUlOX0FST1VORF9YEAQSEwoP",
            "U1RSQUlOX0FST1VORF9ZEAUSEwoPU1RSQUlOX0FST1VORF9aEAZCBQoDX25v",
            "Qg4KDF9vYmplY3RfdHlwZUIJCgdfc3RyYWluQgkKB19mYWN0b3JCCgoIX2Nv",
            "bW1lbnQicwoSV2luZERlZmluaXRpb25UeXBlEi0KKVdJTkRfREVGSU5JVElP",
            "Tl9UWVBFX1VOSUZPUk1fV0lORF9QUk9GSUxFEAASLgoqV0lORF9ERUZJTklU",
            "SU9OX1RZUEVfRElSRUNUSU9OQUxfV0lORF9ST1NFEAEiWgoRV2luZERpcmVj",
            "dGlvblR5cGUSHwobV0lORF9ESVJFQ1RJT05fVFlQRV9VTklGT1JNEAASJAog",
            "V0lORF9ESVJFQ1RJT05fVFlQRV9VU0VSX0RFRklORUQQASLoAQoaSW5pdGlh",
            "bFN0YXRlRGVmaW5pdGlvblR5cGUSLQopSU5JVElBTF9TVEFURV9ERUZJTklU",
            "SU9OX1RZUEVfRklOQUxfU1RBVEUQABIrCidJTklUSUFMX1NUQVRFX0RFRklO",
            "SVRJT05fVFlQRV9TVElGRk5FU1MQAhIpCiVJTklUSUFMX1NUQVRFX0RFRklO",
            "SVRJT05fVFlQRV9TVFJBSU5TEAESQwo/SU5JVElBTF9TVEFURV9ERUZJTklU",
            "SU9OX1RZUEVfU1RSQUlOU19XSVRIX1VTRVJfREVGSU5FRF9GQUNUT1JTEANC",
            "BQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1l",
            "QgkKB19hY3RpdmVCFwoVX3dpbmRfZGVmaW5pdGlvbl90eXBlQg8KDV93aW5k",
            "X3Byb2ZpbGVCDAoKX3dpbmRfcm9zZUIlCiNfdXNlX3dpbmRfZGlyZWN0aW9u",
            "c19mcm9tX3dpbmRfcm9zZUIkCiJfd2luZF9zaW11bGF0aW9uX2FuYWx5c2lz",
            "X3NldHRpbmdzQhYKFF93aW5kX2RpcmVjdGlvbl90eXBlQh4KHF91bmlmb3Jt",
            "X3dpbmRfZGlyZWN0aW9uX3N0ZXBCJQojX3VuaWZvcm1fd2luZF9kaXJlY3Rp",
            "b25fcmFuZ2Vfc3RhcnRCIwohX3VuaWZvcm1fd2luZF9kaXJlY3Rpb25fcmFu",
            "Z2VfZW5kQiUKI190YXJnZXRfY29tYmluYXRpb25fd2l6YXJkX3N0YW5kYXJk",
            "QhsKGV9nZW5lcmF0ZV9pbnRvX2xvYWRfY2FzZXNCGQoXX2NvbnNpZGVyX2lu",
            "aXRpYWxfc3RhdGVCFQoTX2luaXRpYWxfc3RhdGVfY2FzZUIgCh5faW5pdGlh",
            "bF9zdGF0ZV9kZWZpbml0aW9uX3R5cGVCLwotX2luZGl2aWR1YWxfZmFjdG9y",
            "c19vZl9zZWxlY3RlZF9vYmplY3RzX3RhYmxlQgoKCF9jb21tZW50QhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation), global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "WindDefinitionType", "WindProfile", "WindRose", "UseWindDirectionsFromWindRose", "WindSimulationAnalysisSettings", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "UserDefinedListOfWindDirections", "TargetCombinationWizardStandard", "GenerateIntoLoadCases", "ConsiderInitialState", "InitialStateCase", "InitialStateDefinitionType", "IndividualFactorsOfSelectedObjectsTable", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "WindDefinitionType", "WindProfile", "WindRose", "UseWindDirectionsFromWindRose", "WindSimulationAnalysisSettings", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "TargetCombinationWizardStandard", "GenerateIntoLoadCases", "ConsiderInitialState", "InitialStateCase", "InitialStateDefinitionType", "IndividualFactorsOfSelectedObjectsTable", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType), typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType), typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable), global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow), global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow.Parser, new[]{ "No", "Direction", "LoadCase", "WindProfile" }, new[]{ "No", "Direction", "LoadCase", "WindProfile" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable), global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow), global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "Strain", "Factor", "Comment" }, new[]{ "No", "ObjectType", "Strain", "Factor", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType), typeof(global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
