#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/spectral_analysis_settings.proto</summary>
  public static class SpectralAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, so after type initialization it holds the
    /// single shared descriptor instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property first triggers the static constructor, so callers never see the field
    /// unset. If that constructor threw, every access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this once, thread-safely, before the class is first used. Any exception here,
    /// from bad base64 or an unparsable descriptor, leaves the whole class unusable for the rest of
    /// the process.
    /// </summary>
    static SpectralAnalysisSettingsReflection() {
      // The string pieces are joined in order and then base64-decoded. Changing or reordering a
      // single piece corrupts the bytes, so either the decoding or the descriptor parse below
      // fails at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjhkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9zcGVjdHJhbF9hbmFseXNpc19z",
        "ZXR0aW5ncy5wcm90bxIXZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmciyRMKGFNw",
        "ZWN0cmFsQW5hbHlzaXNTZXR0aW5ncxIPCgJubxgBIAEoBUgAiAEBEhEKBG5h",
        "bWUYAiABKAlIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAMg",
        "ASgISAKIAQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhgKC2Fzc2lnbmVkX3Rv",
        "GAUgASgJSASIAQESiwEKJ2NvbWJpbmF0aW9uX3J1bGVfZm9yX3BlcmlvZGlj",
        "X3Jlc3BvbnNlcxgGIAEoDjJVLmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlNw",
        "ZWN0cmFsQW5hbHlzaXNTZXR0aW5ncy5Db21iaW5hdGlvblJ1bGVGb3JQZXJp",
        "b2RpY1Jlc3BvbnNlc0gFiAEBEi4KIXVzZV9lcXVpdmFsZW50X2xpbmVhcl9j",
        "b21iaW5hdGlvbhgHIAEoCEgGiAEBEiMKFmluY2x1ZGVfbWlzc2luZ19tYXNz",
        "ZXMYCCABKAhIB4gBARKDAQojY29tYmluYXRpb25fcnVsZV9mb3JfbWlzc2lu",
        "Z19tYXNzZXMYCSABKA4yUS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TcGVj",
        "dHJhbEFuYWx5c2lzU2V0dGluZ3MuQ29tYmluYXRpb25SdWxlRm9yTWlzc2lu",
        "Z01hc3Nlc0gIiAEBEpMBCitjb21iaW5hdGlvbl9ydWxlX2Zvcl9kaXJlY3Rp",
        "b25hbF9jb21wb25lbnRzGAogASgOMlkuZGx1YmFsLmFwaS5yZmVtLmxvYWRp",
        "bmcuU3BlY3RyYWxBbmFseXNpc1NldHRpbmdzLkNvbWJpbmF0aW9uUnVsZUZv",
        "ckRpcmVjdGlvbmFsQ29tcG9uZW50c0gJiAEBEj4KMWNvbWJpbmF0aW9uX3J1",
        "bGVfZm9yX2RpcmVjdGlvbmFsX2NvbXBvbmVudHNfdmFsdWUYCyABKAFICogB",
        "ARJmChRkYW1waW5nX2Zvcl9jcWNfcnVsZRgMIAEoDjJDLmRsdWJhbC5hcGku",
        "cmZlbS5sb2FkaW5nLlNwZWN0cmFsQW5hbHlzaXNTZXR0aW5ncy5EYW1waW5n",
        "Rm9yQ3FjUnVsZUgLiAEBEiUKGGNvbnN0YW50X2RfZm9yX2VhY2hfbW9kZRgN",
        "IAEoAUgMiAEBEnwKH3plcm9fcGVyaW9kaWNfYWNjZWxlcmF0aW9uX3R5cGUY",
        "DiABKA4yTi5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TcGVjdHJhbEFuYWx5",
        "c2lzU2V0dGluZ3MuWmVyb1BlcmlvZGljQWNjZWxlcmF0aW9uVHlwZUgNiAEB",
        "Eh0KEHVzZXJfZGVmaW5lZF96cGEYDyABKAFIDogBARIhChRpZF9mb3JfZXhw",
        "b3J0X2ltcG9ydBgQIAEoCUgPiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRf",
        "aW1wb3J0GBEgASgJSBCIAQEiwgEKI0NvbWJpbmF0aW9uUnVsZUZvclBlcmlv",
        "ZGljUmVzcG9uc2VzEjAKLENPTUJJTkFUSU9OX1JVTEVfRk9SX1BFUklPRElD",
        "X1JFU1BPTlNFU19TUlNTEAASOAo0Q09NQklOQVRJT05fUlVMRV9GT1JfUEVS",
        "SU9ESUNfUkVTUE9OU0VTX0FCU09MVVRFX1NVTRACEi8KK0NPTUJJTkFUSU9O",
        "X1JVTEVfRk9SX1BFUklPRElDX1JFU1BPTlNFU19DUUMQASKFAQofQ29tYmlu",
        "YXRpb25SdWxlRm9yTWlzc2luZ01hc3NlcxIsCihDT01CSU5BVElPTl9SVUxF",
        "X0ZPUl9NSVNTSU5HX01BU1NFU19TUlNTEAASNAowQ09NQklOQVRJT05fUlVM",
        "RV9GT1JfTUlTU0lOR19NQVNTRVNfQUJTT0xVVEVfU1VNEAEi2QEKJ0NvbWJp",
        "bmF0aW9uUnVsZUZvckRpcmVjdGlvbmFsQ29tcG9uZW50cxI0CjBDT01CSU5B",
        "VElPTl9SVUxFX0ZPUl9ESVJFQ1RJT05BTF9DT01QT05FTlRTX1NSU1MQABI8",
        "CjhDT01CSU5BVElPTl9SVUxFX0ZPUl9ESVJFQ1RJT05BTF9DT01QT05FTlRT",
        "X0FCU09MVVRFX1NVTRACEjoKNkNPTUJJTkFUSU9OX1JVTEVfRk9SX0RJUkVD",
        "VElPTkFMX0NPTVBPTkVOVFNfU0NBTEVEX1NVTRABInYKEURhbXBpbmdGb3JD",
        "cWNSdWxlEi8KK0RBTVBJTkdfRk9SX0NRQ19SVUxFX0NPTlNUQU5UX0ZPUl9F",
        "QUNIX01PREUQABIwCixEQU1QSU5HX0ZPUl9DUUNfUlVMRV9ESUZGRVJFTlRf",
        "Rk9SX0VBQ0hfTU9ERRABIuwBChxaZXJvUGVyaW9kaWNBY2NlbGVyYXRpb25U",
        "eXBlEkIKPlpFUk9fUEVSSU9ESUNfQUNDRUxFUkFUSU9OX1RZUEVfQUNDT1JE",
        "SU5HX1RPX1JFU1BPTlNFX1NQRUNUUlVNEAASVgpSWkVST19QRVJJT0RJQ19B",
        "Q0NFTEVSQVRJT05fVFlQRV9TUEVDVFJBTF9BQ0NFTEVSQVRJT05fT0ZfTEFT",
        "VF9DQUxDVUxBVEVEX0ZSRVFVRU5DWRABEjAKLFpFUk9fUEVSSU9ESUNfQUND",
        "RUxFUkFUSU9OX1RZUEVfVVNFUl9ERUZJTkVEEAJCBQoDX25vQgcKBV9uYW1l",
        "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgoKCF9jb21tZW50Qg4K",
        "DF9hc3NpZ25lZF90b0IqCihfY29tYmluYXRpb25fcnVsZV9mb3JfcGVyaW9k",
        "aWNfcmVzcG9uc2VzQiQKIl91c2VfZXF1aXZhbGVudF9saW5lYXJfY29tYmlu",
        "YXRpb25CGQoXX2luY2x1ZGVfbWlzc2luZ19tYXNzZXNCJgokX2NvbWJpbmF0",
        "aW9uX3J1bGVfZm9yX21pc3NpbmdfbWFzc2VzQi4KLF9jb21iaW5hdGlvbl9y",
        "dWxlX2Zvcl9kaXJlY3Rpb25hbF9jb21wb25lbnRzQjQKMl9jb21iaW5hdGlv",
        "bl9ydWxlX2Zvcl9kaXJlY3Rpb25hbF9jb21wb25lbnRzX3ZhbHVlQhcKFV9k",
        "YW1waW5nX2Zvcl9jcWNfcnVsZUIbChlfY29uc3RhbnRfZF9mb3JfZWFjaF9t",
        "b2RlQiIKIF96ZXJvX3BlcmlvZGljX2FjY2VsZXJhdGlvbl90eXBlQhMKEV91",
        "c2VyX2RlZmluZWRfenBhQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtf",
        "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The empty array means this descriptor depends on no other proto files. In the outer type
      // info, the two nulls mean no file-level enums and no extensions, and the one entry
      // describes the single message. The first name array must list the fields in the order the
      // descriptor declares them, because the runtime pairs names and fields by position. The
      // second array names the oneofs, here one matching each of the 17 properties, which is how
      // proto3 optional fields are shaped. The five enum types follow the descriptor's nested enum
      // order, and the trailing nulls mean no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings), global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "CombinationRuleForPeriodicResponses", "UseEquivalentLinearCombination", "IncludeMissingMasses", "CombinationRuleForMissingMasses", "CombinationRuleForDirectionalComponents", "CombinationRuleForDirectionalComponentsValue", "DampingForCqcRule", "ConstantDForEachMode", "ZeroPeriodicAccelerationType", "UserDefinedZpa", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "CombinationRuleForPeriodicResponses", "UseEquivalentLinearCombination", "IncludeMissingMasses", "CombinationRuleForMissingMasses", "CombinationRuleForDirectionalComponents", "CombinationRuleForDirectionalComponentsValue", "DampingForCqcRule", "ConstantDForEachMode", "ZeroPeriodicAccelerationType", "UserDefinedZpa", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Types.CombinationRuleForPeriodicResponses), typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Types.CombinationRuleForMissingMasses), typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Types.CombinationRuleForDirectionalComponents), typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Types.DampingForCqcRule), typeof(global::Zennefen.Api.Rfem.Loading.SpectralAnalysisSettings.Types.ZeroPeriodicAccelerationType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
