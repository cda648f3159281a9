#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/load_wizards/wind_simulation.proto</summary>
  public static class WindSimulationReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor for the process. It is written only in the static constructor,
    /// and the runtime runs that constructor before the getter below can be reached, so no caller
    /// ever sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over these messages, and every call returns the same instance.
    /// The first access to this class triggers the static constructor, which in turn forces the two
    /// dependency descriptors it reads to initialize before this one is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field directly with no lock or null check, because the completed static
      // constructor is what guarantees it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, under the runtime's type-initialization lock, so concurrent first accesses all
    /// wait for a single build. If decoding or descriptor construction throws, the exception
    /// surfaces as a TypeInitializationException. Every later access to this class then fails the
    /// same way for the life of the process, so the fault cannot be retried in place.
    /// </summary>
    static WindSimulationReflection() {
      // The Base64 text is split into fixed-length chunks only to keep source lines short, and
      // string.Concat rejoins them in order before decoding. Altering, dropping or reordering any
      // chunk either makes FromBase64String throw a FormatException or yields bytes that no longer
      // describe the same messages. Either outcome breaks parsing of every type bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JmZW0vbG9hZF93aXphcmRzL3dpbmRfc2ltdWxhdGlv",
            "bi5wcm90bxIcZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcxofZGx1YmFs",
            "L2FwaS9yZmVtL29iamVjdF9pZC5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3Jl",
            "ZmVyZW5jZWRfb2JqZWN0LnByb3RvIpAdCg5XaW5kU2ltdWxhdGlvbhIPCgJu",
            "bxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiAB",
            "KAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESEwoGYWN0aXZlGAQgASgISAOI",
            "AQESYgoUd2luZF9kZWZpbml0aW9uX3R5cGUYBSABKA4yPy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZF93aXphcmRzLldpbmRTaW11bGF0aW9uLldpbmREZWZpbml0",
            "aW9uVHlwZUgEiAEBEi8KDHdpbmRfcHJvZmlsZRgGIAEoBUIUwvMYEAinARIL",
            "V2luZFByb2ZpbGVIBYgBARIpCgl3aW5kX3Jvc2UYByABKAVCEcLzGA0IqAES",
            "CFdpbmRSb3NlSAaIAQESLwoidXNlX3dpbmRfZGlyZWN0aW9uc19mcm9tX3dp",
            "bmRfcm9zZRgIIAEoCEgHiAEBElcKIXdpbmRfc2ltdWxhdGlvbl9hbmFseXNp",
            "c19zZXR0aW5ncxgJIAEoBUInwvMYIwi3ARIeV2luZFNpbXVsYXRpb25BbmFs",
            "eXNpc1NldHRpbmdzSAiIAQESYAoTd2luZF9kaXJlY3Rpb25fdHlwZRgKIAEo",
            "DjI+LmRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFyZHMuV2luZFNpbXVsYXRp",
            "b24uV2luZERpcmVjdGlvblR5cGVICYgBARIoCht1bmlmb3JtX3dpbmRfZGly",
            "ZWN0aW9uX3N0ZXAYCyABKAFICogBARIvCiJ1bmlmb3JtX3dpbmRfZGlyZWN0",
            "aW9uX3JhbmdlX3N0YXJ0GAwgASgBSAuIAQESLQogdW5pZm9ybV93aW5kX2Rp",
            "cmVjdGlvbl9yYW5nZV9lbmQYDSABKAFIDIgBARIsCiR1c2VyX2RlZmluZWRf",
            "bGlzdF9vZl93aW5kX2RpcmVjdGlvbnMYDiADKAESLwoidGFyZ2V0X2NvbWJp",
            "bmF0aW9uX3dpemFyZF9zdGFuZGFyZBgPIAEoBUgNiAEBEm4KGGdlbmVyYXRl",
            "X2ludG9fbG9hZF9jYXNlcxgQIAEoCzJHLmRsdWJhbC5hcGkucmZlbS5sb2Fk",
            "X3dpemFyZHMuV2luZFNpbXVsYXRpb24uR2VuZXJhdGVJbnRvTG9hZENhc2Vz",
            "VGFibGVIDogBARIjChZjb25zaWRlcl9pbml0aWFsX3N0YXRlGBEgASgISA+I",
            "AQESmQEKEmluaXRpYWxfc3RhdGVfY2FzZRgSIAEoCzIZLmRsdWJhbC5hcGku",
            "cmZlbS5PYmplY3RJZEJdwvMYDQiqARIITG9hZENhc2XC8xgUCK4BEg9Mb2Fk",
            "Q29tYmluYXRpb27C8xgWCLwBEhFDb25zdHJ1Y3Rpb25TdGFnZcLzGBYIrwES",
            "EVJlc3VsdENvbWJpbmF0aW9uSBCIAQEScwodaW5pdGlhbF9zdGF0ZV9kZWZp",
            "bml0aW9uX3R5cGUYEyABKA4yRy5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXph",
            "cmRzLldpbmRTaW11bGF0aW9uLkluaXRpYWxTdGF0ZURlZmluaXRpb25UeXBl",
            "SBGIAQESjwEKLGluZGl2aWR1YWxfZmFjdG9yc19vZl9zZWxlY3RlZF9vYmpl",
            "Y3RzX3RhYmxlGBQgASgLMlQuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJk",
            "cy5XaW5kU2ltdWxhdGlvbi5JbmRpdmlkdWFsRmFjdG9yc09mU2VsZWN0ZWRP",
            "YmplY3RzVGFibGVIEogBARIUCgdjb21tZW50GBUgASgJSBOIAQESIQoUaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIFIgBARInChptZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgXIAEoCUgViAEBGnEKGkdlbmVyYXRlSW50b0xvYWRD",
            "YXNlc1RhYmxlElMKBHJvd3MYASADKAsyRS5kbHViYWwuYXBpLnJmZW0ubG9h",
            "ZF93aXphcmRzLldpbmRTaW11bGF0aW9uLkdlbmVyYXRlSW50b0xvYWRDYXNl",
            "c1JvdxqqAQoYR2VuZXJhdGVJbnRvTG9hZENhc2VzUm93Eg8KAm5vGAEgASgF",
            "SACIAQESFgoJZGlyZWN0aW9uGAIgASgBSAGIAQESFgoJbG9hZF9jYXNlGAMg",
            "ASgFSAKIAQESGQoMd2luZF9wcm9maWxlGAQgASgFSAOIAQFCBQoDX25vQgwK",
            "Cl9kaXJlY3Rpb25CDAoKX2xvYWRfY2FzZUIPCg1fd2luZF9wcm9maWxlGpAB",
            "CidJbmRpdmlkdWFsRmFjdG9yc09mU2VsZWN0ZWRPYmplY3RzVGFibGUSZQoE",
            "cm93cxgBIAMoCzJXLmRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFyZHMuV2lu",
            "ZFNpbXVsYXRpb24uSW5kaXZpZHVhbEZhY3RvcnNPZlNlbGVjdGVkT2JqZWN0",
            "c1RhYmxlUm93Gq8GCipJbmRpdmlkdWFsRmFjdG9yc09mU2VsZWN0ZWRPYmpl",
            "Y3RzVGFibGVSb3cSDwoCbm8YASABKAVIAIgBARJ8CgtvYmplY3RfdHlwZRgC",
            "IAEoDjJiLmRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFyZHMuV2luZFNpbXVs",
            "YXRpb24uSW5kaXZpZHVhbEZhY3RvcnNPZlNlbGVjdGVkT2JqZWN0c1RhYmxl",
            "Um93Lk9iamVjdFR5cGVIAYgBARITCgtvYmplY3RfbGlzdBgDIAMoBRJzCgZz",
            "dHJhaW4YBCABKA4yXi5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLldp",
            "bmRTaW11bGF0aW9uLkluZGl2aWR1YWxGYWN0b3JzT2ZTZWxlY3RlZE9iamVj",
            "dHNUYWJsZVJvdy5TdHJhaW5IAogBARITCgZmYWN0b3IYBSABKAFIA4gBARIU",
            "Cgdjb21tZW50GAYgASgJSASIAQEi7QEKCk9iamVjdFR5cGUSFwoTT0JKRUNU",
            "X1RZUEVfVU5LTk9XThAAEhoKFk9CSkVDVF9UWVBFX0xJTkVfSElOR0UQBhIh",
            "Ch1PQkpFQ1RfVFlQRV9MSU5FX1dJVEhfU1VQUE9SVBAFEhYKEk9CSkVDVF9U",
            "WVBFX01FTUJFUhABEhwKGE9CSkVDVF9UWVBFX01FTUJFUl9ISU5HRRAHEiEK",
            "HU9CSkVDVF9UWVBFX05PREVfV0lUSF9TVVBQT1JUEAQSFQoRT0JKRUNUX1RZ",
            "UEVfU09MSUQQAxIXChNPQkpFQ1RfVFlQRV9TVVJGQUNFEAIikwEKBlN0cmFp",
            "bhIOCgpTVFJBSU5fQUxMEAASEgoOU1RSQUlOX0FMT05HX1gQARISCg5TVFJB",
            "SU5fQUxPTkdfWRACEhIKDlNUUkFJTl9BTE9OR19aEAMSEwoPU1RSQUlOX0FS",
            "T1VORF9YEAQSEwoPU1RSQUlOX0FST1VORF9ZEAUSEwoPU1RSQUlOX0FST1VO",
            "RF9aEAZCBQoDX25vQg4KDF9vYmplY3RfdHlwZUIJCgdfc3RyYWluQgkKB19m",
            "YWN0b3JCCgoIX2NvbW1lbnQicwoSV2luZERlZmluaXRpb25UeXBlEi0KKVdJ",
            "TkRfREVGSU5JVElPTl9UWVBFX1VOSUZPUk1fV0lORF9QUk9GSUxFEAASLgoq",
            "V0lORF9ERUZJTklUSU9OX1RZUEVfRElSRUNUSU9OQUxfV0lORF9ST1NFEAEi",
            "WgoRV2luZERpcmVjdGlvblR5cGUSHwobV0lORF9ESVJFQ1RJT05fVFlQRV9V",
            "TklGT1JNEAASJAogV0lORF9ESVJFQ1RJT05fVFlQRV9VU0VSX0RFRklORUQQ",
            "ASLoAQoaSW5pdGlhbFN0YXRlRGVmaW5pdGlvblR5cGUSLQopSU5JVElBTF9T",
            "VEFURV9ERUZJTklUSU9OX1RZUEVfRklOQUxfU1RBVEUQABIrCidJTklUSUFM",
            "X1NUQVRFX0RFRklOSVRJT05fVFlQRV9TVElGRk5FU1MQAhIpCiVJTklUSUFM",
            "X1NUQVRFX0RFRklOSVRJT05fVFlQRV9TVFJBSU5TEAESQwo/SU5JVElBTF9T",
            "VEFURV9ERUZJTklUSU9OX1RZUEVfU1RSQUlOU19XSVRIX1VTRVJfREVGSU5F",
            "RF9GQUNUT1JTEANCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQgkKB19hY3RpdmVCFwoVX3dpbmRfZGVmaW5pdGlvbl90",
            "eXBlQg8KDV93aW5kX3Byb2ZpbGVCDAoKX3dpbmRfcm9zZUIlCiNfdXNlX3dp",
            "bmRfZGlyZWN0aW9uc19mcm9tX3dpbmRfcm9zZUIkCiJfd2luZF9zaW11bGF0",
            "aW9uX2FuYWx5c2lzX3NldHRpbmdzQhYKFF93aW5kX2RpcmVjdGlvbl90eXBl",
            "Qh4KHF91bmlmb3JtX3dpbmRfZGlyZWN0aW9uX3N0ZXBCJQojX3VuaWZvcm1f",
            "d2luZF9kaXJlY3Rpb25fcmFuZ2Vfc3RhcnRCIwohX3VuaWZvcm1fd2luZF9k",
            "aXJlY3Rpb25fcmFuZ2VfZW5kQiUKI190YXJnZXRfY29tYmluYXRpb25fd2l6",
            "YXJkX3N0YW5kYXJkQhsKGV9nZW5lcmF0ZV9pbnRvX2xvYWRfY2FzZXNCGQoX",
            "X2NvbnNpZGVyX2luaXRpYWxfc3RhdGVCFQoTX2luaXRpYWxfc3RhdGVfY2Fz",
            "ZUIgCh5faW5pdGlhbF9zdGF0ZV9kZWZpbml0aW9uX3R5cGVCLwotX2luZGl2",
            "aWR1YWxfZmFjdG9yc19vZl9zZWxlY3RlZF9vYmplY3RzX3RhYmxlQgoKCF9j",
            "b21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array must list the imported files' descriptors in the order the serialized
      // descriptor names its imports, or resolving the types it references fails. The outer type
      // info passes null for enums and extensions, so the file declares none at top level. Its
      // single child binds WindSimulation, and that child's nested infos follow declaration order.
      // In each info, the first name array maps fields to properties, and the second names the
      // oneofs that track whether each optional field was set. Fields absent there, such as
      // UserDefinedListOfWindDirections, ObjectList and Rows, carry no presence flag. The type
      // arrays list nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation), global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "WindDefinitionType", "WindProfile", "WindRose", "UseWindDirectionsFromWindRose", "WindSimulationAnalysisSettings", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "UserDefinedListOfWindDirections", "TargetCombinationWizardStandard", "GenerateIntoLoadCases", "ConsiderInitialState", "InitialStateCase", "InitialStateDefinitionType", "IndividualFactorsOfSelectedObjectsTable", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "WindDefinitionType", "WindProfile", "WindRose", "UseWindDirectionsFromWindRose", "WindSimulationAnalysisSettings", "WindDirectionType", "UniformWindDirectionStep", "UniformWindDirectionRangeStart", "UniformWindDirectionRangeEnd", "TargetCombinationWizardStandard", "GenerateIntoLoadCases", "ConsiderInitialState", "InitialStateCase", "InitialStateDefinitionType", "IndividualFactorsOfSelectedObjectsTable", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.WindDefinitionType), typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.WindDirectionType), typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.InitialStateDefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable), global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow), global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow.Parser, new[]{ "No", "Direction", "LoadCase", "WindProfile" }, new[]{ "No", "Direction", "LoadCase", "WindProfile" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable), global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow), global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "Strain", "Factor", "Comment" }, new[]{ "No", "ObjectType", "Strain", "Factor", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType), typeof(global::Zennefen.Api.Rfem.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
