#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/time_history_analysis_settings.proto</summary>
  public static class TimeHistoryAnalysisSettingsReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/time_history_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance cached by the static constructor, so every caller gets the same
      // descriptor object and no parsing happens after the first access. If the constructor threw,
      // this getter is never reached; the caller sees a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, at the end of the static constructor, and never reassigned, which lets
    /// every later read share it without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first accesses,
    /// so two threads touching Descriptor at the same time still build only one descriptor. Any
    /// exception escaping from here leaves the whole class unusable for the rest of the process.
    /// </summary>
    static TimeHistoryAnalysisSettingsReflection() {
      // The serialized descriptor is split into short string pieces and joined with string.Concat
      // before decoding, so only the joined text has to be valid Base64. A corrupted piece makes
      // Convert.FromBase64String throw FormatException, which fails type initialization rather
      // than yielding a partial descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JmZW0vbG9hZGluZy90aW1lX2hpc3RvcnlfYW5hbHlz",
            "aXNfc2V0dGluZ3MucHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nIuck",
            "ChtUaW1lSGlzdG9yeUFuYWx5c2lzU2V0dGluZ3MSDwoCbm8YASABKAVIAIgB",
            "ARIRCgRuYW1lGAIgASgJSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZBgDIAEoCEgCiAEBEhQKB2NvbW1lbnQYBCABKAlIA4gBARIYCgthc3Np",
            "Z25lZF90bxgFIAEoCUgEiAEBEl0KDWFuYWx5c2lzX3R5cGUYBiABKA4yQS5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZGluZy5UaW1lSGlzdG9yeUFuYWx5c2lzU2V0",
            "dGluZ3MuQW5hbHlzaXNUeXBlSAWIAQESGQoMbWF4aW11bV90aW1lGAcgASgB",
            "SAaIAQESHAoPc2F2ZWRfdGltZV9zdGVwGAggASgBSAeIAQEScwoZdGltZV9z",
            "dGVwX2Zvcl9jYWxjdWxhdGlvbhgJIAEoDjJLLmRsdWJhbC5hcGkucmZlbS5s",
            "b2FkaW5nLlRpbWVIaXN0b3J5QW5hbHlzaXNTZXR0aW5ncy5UaW1lU3RlcEZv",
            "ckNhbGN1bGF0aW9uSAiIAQESIwoWc3BsaXRfc2F2ZWRfdGltZV9zdGVwcxgK",
            "IAEoBUgJiAEBEmIKEG1hc3NfbWF0cml4X3R5cGUYCyABKA4yQy5kbHViYWwu",
            "YXBpLnJmZW0ubG9hZGluZy5UaW1lSGlzdG9yeUFuYWx5c2lzU2V0dGluZ3Mu",
            "TWFzc01hdHJpeFR5cGVICogBARIxCiRhY3RpbmdfbWFzc2VzX2luX2RpcmVj",
            "dGlvbl94X2VuYWJsZWQYDCABKAhIC4gBARIxCiRhY3RpbmdfbWFzc2VzX2lu",
            "X2RpcmVjdGlvbl95X2VuYWJsZWQYDSABKAhIDIgBARIxCiRhY3RpbmdfbWFz",
            "c2VzX2luX2RpcmVjdGlvbl96X2VuYWJsZWQYDiABKAhIDYgBARIvCiJhY3Rp",
            "bmdfbWFzc2VzX2Fib3V0X2F4aXNfeF9lbmFibGVkGA8gASgISA6IAQESLwoi",
            "YWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3lfZW5hYmxlZBgQIAEoCEgPiAEB",
            "Ei8KImFjdGluZ19tYXNzZXNfYWJvdXRfYXhpc196X2VuYWJsZWQYESABKAhI",
            "EIgBARJqChRtYXNzX2NvbnZlcnNpb25fdHlwZRgSIAEoDjJHLmRsdWJhbC5h",
            "cGkucmZlbS5sb2FkaW5nLlRpbWVIaXN0b3J5QW5hbHlzaXNTZXR0aW5ncy5N",
            "YXNzQ29udmVyc2lvblR5cGVIEYgBARJfCg5uZWdsZWN0X21hc3NlcxgTIAEo",
            "DjJCLmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlRpbWVIaXN0b3J5QW5hbHlz",
            "aXNTZXR0aW5ncy5OZWdsZWN0TWFzc2VzSBKIAQESWwoMZGFtcGluZ190eXBl",
            "GBQgASgOMkAuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuVGltZUhpc3RvcnlB",
            "bmFseXNpc1NldHRpbmdzLkRhbXBpbmdUeXBlSBOIAQESIwoWbGVocnNfZGFt",
            "cGluZ19jb25zdGFudBgVIAEoAUgUiAEBEiUKGGxlaHJzX2RhbXBpbmdfY29u",
            "c3RhbnRfMRgWIAEoAUgViAEBEiUKGGxlaHJzX2RhbXBpbmdfY29uc3RhbnRf",
            "MhgXIAEoAUgWiAEBEi0KIHJheWxlaWdoX2RhbXBpbmdfcGFyYW1ldGVyX2Fs",
            "cGhhGBggASgBSBeIAQESLAofcmF5bGVpZ2hfZGFtcGluZ19wYXJhbWV0ZXJf",
            "YmV0YRgZIAEoAUgYiAEBEiAKE25hdHVyYWxfZnJlcXVlbmN5XzEYGiABKAFI",
            "GYgBARIgChNuYXR1cmFsX2ZyZXF1ZW5jeV8yGBsgASgBSBqIAQESMQokY2Fs",
            "Y3VsYXRlX2Zyb21fbGVocnNfZGFtcGluZ19lbmFibGVkGBwgASgISBuIAQES",
            "jwEKKG5lZ2xlY3RfbWFzc2VzX29mX3NlbGVjdGVkX29iamVjdHNfdGFibGUY",
            "HSABKAsyWC5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5UaW1lSGlzdG9yeUFu",
            "YWx5c2lzU2V0dGluZ3MuTmVnbGVjdE1hc3Nlc09mU2VsZWN0ZWRPYmplY3Rz",
            "VGFibGVIHIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgeIAEoCUgdiAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GB8gASgJSB6IAQEakAEK",
            "I05lZ2xlY3RNYXNzZXNPZlNlbGVjdGVkT2JqZWN0c1RhYmxlEmkKBHJvd3MY",
            "ASADKAsyWy5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5UaW1lSGlzdG9yeUFu",
            "YWx5c2lzU2V0dGluZ3MuTmVnbGVjdE1hc3Nlc09mU2VsZWN0ZWRPYmplY3Rz",
            "VGFibGVSb3ca9AgKJk5lZ2xlY3RNYXNzZXNPZlNlbGVjdGVkT2JqZWN0c1Rh",
            "YmxlUm93Eg8KAm5vGAEgASgFSACIAQESgAEKC29iamVjdF90eXBlGAIgASgO",
            "MmYuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuVGltZUhpc3RvcnlBbmFseXNp",
            "c1NldHRpbmdzLk5lZ2xlY3RNYXNzZXNPZlNlbGVjdGVkT2JqZWN0c1RhYmxl",
            "Um93Lk9iamVjdFR5cGVIAYgBARITCgtvYmplY3RfbGlzdBgDIAMoBRI6Ci1u",
            "ZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl94X2VuYWJsZWQY",
            "BCABKAhIAogBARI6Ci1uZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVj",
            "dGlvbl95X2VuYWJsZWQYBSABKAhIA4gBARI6Ci1uZWdsZWN0X21hc3NfY29t",
            "cG9uZW50X2luX2RpcmVjdGlvbl96X2VuYWJsZWQYBiABKAhIBIgBARI4Citu",
            "ZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNfeF9lbmFibGVkGAcg",
            "ASgISAWIAQESOAorbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9hYm91dF9heGlz",
            "X3lfZW5hYmxlZBgIIAEoCEgGiAEBEjgKK25lZ2xlY3RfbWFzc19jb21wb25l",
            "bnRfYWJvdXRfYXhpc196X2VuYWJsZWQYCSABKAhIB4gBARIUCgdjb21tZW50",
            "GAogASgJSAiIAQEi3wEKCk9iamVjdFR5cGUSFwoTT0JKRUNUX1RZUEVfVU5L",
            "Tk9XThAAEhQKEE9CSkVDVF9UWVBFX0xJTkUQAhIhCh1PQkpFQ1RfVFlQRV9M",
            "SU5FX1dJVEhfU1VQUE9SVBAHEhYKEk9CSkVDVF9UWVBFX01FTUJFUhADEhQK",
            "EE9CSkVDVF9UWVBFX05PREUQARIhCh1PQkpFQ1RfVFlQRV9OT0RFX1dJVEhf",
            "U1VQUE9SVBAGEhUKEU9CSkVDVF9UWVBFX1NPTElEEAUSFwoTT0JKRUNUX1RZ",
            "UEVfU1VSRkFDRRAEQgUKA19ub0IOCgxfb2JqZWN0X3R5cGVCMAouX25lZ2xl",
            "Y3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9uX3hfZW5hYmxlZEIwCi5f",
            "bmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9kaXJlY3Rpb25feV9lbmFibGVk",
            "QjAKLl9uZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl96X2Vu",
            "YWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRfYXhpc194",
            "X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRfYXhp",
            "c195X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRf",
            "YXhpc196X2VuYWJsZWRCCgoIX2NvbW1lbnQihwEKDEFuYWx5c2lzVHlwZRIe",
            "ChpBTkFMWVNJU19UWVBFX0xJTkVBUl9NT0RBTBAAEikKJUFOQUxZU0lTX1RZ",
            "UEVfTElORUFSX0lNUExJQ0lUX05FV01BUksQARIsCihBTkFMWVNJU19UWVBF",
            "X05PTkxJTkVBUl9JTVBMSUNJVF9ORVdNQVJLEAIibQoWVGltZVN0ZXBGb3JD",
            "YWxjdWxhdGlvbhInCiNUSU1FX1NURVBfRk9SX0NBTENVTEFUSU9OX0FVVE9N",
            "QVRJQxAAEioKJlRJTUVfU1RFUF9GT1JfQ0FMQ1VMQVRJT05fVVNFUl9ERUZJ",
            "TkVEEAEirAEKDk1hc3NNYXRyaXhUeXBlEh0KGU1BU1NfTUFUUklYX1RZUEVf",
            "RElBR09OQUwQABIfChtNQVNTX01BVFJJWF9UWVBFX0NPTlNJU1RFTlQQARI/",
            "CjtNQVNTX01BVFJJWF9UWVBFX0RJQUdPTkFMX1RSQU5TTEFUSU9OQUxfQU5E",
            "X1JPVEFUSU9OQUxfRE9GUxADEhkKFU1BU1NfTUFUUklYX1RZUEVfVU5JVBAC",
            "IrcBChJNYXNzQ29udmVyc2lvblR5cGUSLQopTUFTU19DT05WRVJTSU9OX1RZ",
            "UEVfWl9DT01QT05FTlRfT0ZfTE9BRFMQABIrCidNQVNTX0NPTlZFUlNJT05f",
            "VFlQRV9GVUxMX0xPQURTX0FTX01BU1MQAhJFCkFNQVNTX0NPTlZFUlNJT05f",
            "VFlQRV9aX0NPTVBPTkVOVF9PRl9MT0FEU19JTl9ESVJFQ1RJT05fT0ZfR1JB",
            "VklUWRABInwKDU5lZ2xlY3RNYXNzZXMSKAokTkVHTEVDVF9NQVNTRVNfSU5f",
            "QUxMX0ZJWEVEX1NVUFBPUlRTEAASIAocTkVHTEVDVF9NQVNTRVNfTk9fTkVH",
            "TEVDVElPThACEh8KG05FR0xFQ1RfTUFTU0VTX1VTRVJfREVGSU5FRBABInkK",
            "C0RhbXBpbmdUeXBlEh8KG0RBTVBJTkdfVFlQRV9MRUhSU19DT05TVEFOVBAA",
            "Ei4KKkRBTVBJTkdfVFlQRV9MRUhSU19ESUZGRVJFTlRfRk9SX0VBQ0hfTU9E",
            "RRABEhkKFURBTVBJTkdfVFlQRV9SQVlMRUlHSBACQgUKA19ub0IHCgVfbmFt",
            "ZUIcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIKCghfY29tbWVudEIO",
            "CgxfYXNzaWduZWRfdG9CEAoOX2FuYWx5c2lzX3R5cGVCDwoNX21heGltdW1f",
            "dGltZUISChBfc2F2ZWRfdGltZV9zdGVwQhwKGl90aW1lX3N0ZXBfZm9yX2Nh",
            "bGN1bGF0aW9uQhkKF19zcGxpdF9zYXZlZF90aW1lX3N0ZXBzQhMKEV9tYXNz",
            "X21hdHJpeF90eXBlQicKJV9hY3RpbmdfbWFzc2VzX2luX2RpcmVjdGlvbl94",
            "X2VuYWJsZWRCJwolX2FjdGluZ19tYXNzZXNfaW5fZGlyZWN0aW9uX3lfZW5h",
            "YmxlZEInCiVfYWN0aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25fel9lbmFibGVk",
            "QiUKI19hY3RpbmdfbWFzc2VzX2Fib3V0X2F4aXNfeF9lbmFibGVkQiUKI19h",
            "Y3RpbmdfbWFzc2VzX2Fib3V0X2F4aXNfeV9lbmFibGVkQiUKI19hY3Rpbmdf",
            "bWFzc2VzX2Fib3V0X2F4aXNfel9lbmFibGVkQhcKFV9tYXNzX2NvbnZlcnNp",
            "b25fdHlwZUIRCg9fbmVnbGVjdF9tYXNzZXNCDwoNX2RhbXBpbmdfdHlwZUIZ",
            "ChdfbGVocnNfZGFtcGluZ19jb25zdGFudEIbChlfbGVocnNfZGFtcGluZ19j",
            "b25zdGFudF8xQhsKGV9sZWhyc19kYW1waW5nX2NvbnN0YW50XzJCIwohX3Jh",
            "eWxlaWdoX2RhbXBpbmdfcGFyYW1ldGVyX2FscGhhQiIKIF9yYXlsZWlnaF9k",
            "YW1waW5nX3BhcmFtZXRlcl9iZXRhQhYKFF9uYXR1cmFsX2ZyZXF1ZW5jeV8x",
            "QhYKFF9uYXR1cmFsX2ZyZXF1ZW5jeV8yQicKJV9jYWxjdWxhdGVfZnJvbV9s",
            "ZWhyc19kYW1waW5nX2VuYWJsZWRCKwopX25lZ2xlY3RfbWFzc2VzX29mX3Nl",
            "bGVjdGVkX29iamVjdHNfdGFibGVCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
            "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings), global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "AnalysisType", "MaximumTime", "SavedTimeStep", "TimeStepForCalculation", "SplitSavedTimeSteps", "MassMatrixType", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "MassConversionType", "NeglectMasses", "DampingType", "LehrsDampingConstant", "LehrsDampingConstant1", "LehrsDampingConstant2", "RayleighDampingParameterAlpha", "RayleighDampingParameterBeta", "NaturalFrequency1", "NaturalFrequency2", "CalculateFromLehrsDampingEnabled", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "AnalysisType", "MaximumTime", "SavedTimeStep", "TimeStepForCalculation", "SplitSavedTimeSteps", "MassMatrixType", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "MassConversionType", "NeglectMasses", "DampingType", "LehrsDampingConstant", "LehrsDampingConstant1", "LehrsDampingConstant2", "RayleighDampingParameterAlpha", "RayleighDampingParameterBeta", "NaturalFrequency1", "NaturalFrequency2", "CalculateFromLehrsDampingEnabled", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.TimeStepForCalculation), typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.MassMatrixType), typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.MassConversionType), typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMasses), typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.DampingType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable), global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow), global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ "No", "ObjectType", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType) }, null, null)
          })
        }));
    }
    #endregion
  }
}

#endregion Designer generated code
