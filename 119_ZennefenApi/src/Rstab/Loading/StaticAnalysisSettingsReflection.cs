/*
 * Builds the protobuf file descriptor for the StaticAnalysisSettings message and its three nested
 * enums, and exposes it through the Descriptor property. The static constructor decodes an
 * embedded Base64 blob into descriptor bytes. It then hands those bytes to the Google.Protobuf
 * reflection API, together with a table of the message's CLR type, parser, property names and enum
 * types, which links the schema to the C# message class. The only state is one private static
 * field, written by the static constructor and read by the getter. No setup call is needed,
 * because the runtime runs the static constructor before the first access to Descriptor.
 */
using System;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Loading {
  /// <summary>Holder for reflection information generated from Zennefen/api/rstab/loading/static_analysis_settings.proto</summary>
  public static class StaticAnalysisSettingsReflection {
    #region Descriptor
    /// <summary>File descriptor for Zennefen/api/rstab/loading/static_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if nothing else in the class has
      // done so yet. The runtime runs that constructor once and makes other threads wait until it
      // finishes, so callers never see a half-built descriptor. Every call returns the same
      // instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only at the end of the static constructor and never reassigned afterwards. If the
    /// constructor throws, later accesses to the class throw a TypeInitializationException rather
    /// than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. The steps must happen in
    /// this order: decode the bytes, build the descriptor from them, then store it. An exception in
    /// any step leaves the class unusable for the rest of the process, because the runtime does not
    /// retry a failed static constructor.
    /// </summary>
    static StaticAnalysisSettingsReflection() {
      // The descriptor is kept as Base64 text split into many string literals, and string.Concat
      // joins them back into one string before decoding. The pieces must stay complete and in
      // order. If characters are dropped, FromBase64String throws a FormatException, and a
      // well-formed but altered string yields bytes that the protobuf parser may reject when
      // FromGeneratedCode reads them below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvc3RhdGljX2FuYWx5c2lzX3Nl",
            "dHRpbmdzLnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmciqyEKFlN0",
            "YXRpY0FuYWx5c2lzU2V0dGluZ3MSDwoCbm8YASABKAVIAIgBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEo",
            "CUgCiAEBElkKDWFuYWx5c2lzX3R5cGUYBCABKA4yPS5kbHViYWwuYXBpLnJz",
            "dGFiLmxvYWRpbmcuU3RhdGljQW5hbHlzaXNTZXR0aW5ncy5BbmFseXNpc1R5",
            "cGVIA4gBARKKAQonaXRlcmF0aXZlX21ldGhvZF9mb3Jfbm9ubGluZWFyX2Fu",
            "YWx5c2lzGAUgASgOMlQuZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlN0YXRp",
            "Y0FuYWx5c2lzU2V0dGluZ3MuSXRlcmF0aXZlTWV0aG9kRm9yTm9ubGluZWFy",
            "QW5hbHlzaXNIBIgBARIlChhtYXhfbnVtYmVyX29mX2l0ZXJhdGlvbnMYBiAB",
            "KAVIBYgBARImChludW1iZXJfb2ZfbG9hZF9pbmNyZW1lbnRzGAcgASgFSAaI",
            "AQESPgoxc3RhbmRhcmRfcHJlY2lzaW9uX2FuZF90b2xlcmFuY2Vfc2V0dGlu",
            "Z3NfZW5hYmxlZBgIIAEoCEgHiAEBEi4KIWlnbm9yZV9hbGxfbm9ubGluZWFy",
            "aXRpZXNfZW5hYmxlZBgJIAEoCEgIiAEBEkgKO3ByZWNpc2lvbl9vZl9jb252",
            "ZXJnZW5jZV9jcml0ZXJpYV9mb3Jfbm9ubGluZWFyX2NhbGN1bGF0aW9uGAog",
            "ASgBSAmIAQESMAojbW9kaWZ5X2xvYWRpbmdfYnlfbXVsdGlwbGllcl9mYWN0",
            "b3IYCyABKAhICogBARImChlsb2FkaW5nX211bHRpcGxpZXJfZmFjdG9yGAwg",
            "ASgBSAuIAQESLQogZGl2aWRlX3Jlc3VsdHNfYnlfbG9hZGluZ19mYWN0b3IY",
            "DSABKAhIDIgBARJACjNjb25zaWRlcl9mYXZvcmFibGVfZWZmZWN0X2R1ZV90",
            "b190ZW5zaW9uX2luX21lbWJlcnMYDiABKAhIDYgBARIwCiNkaXNwbGFjZW1l",
            "bnRzX2R1ZV90b19ib3VyZG9uX2VmZmVjdBgPIAEoCEgOiAEBEjAKI3NhdmVf",
            "cmVzdWx0c19vZl9hbGxfbG9hZF9pbmNyZW1lbnRzGBAgASgISA+IAQESFAoH",
            "Y29tbWVudBgRIAEoCUgQiAEBEjgKK3JlZmVyX2ludGVybmFsX2ZvcmNlc190",
            "b19kZWZvcm1lZF9zdHJ1Y3R1cmUYEiABKAhIEYgBARJKCj1yZWZlcl9pbnRl",
            "cm5hbF9mb3JjZXNfdG9fZGVmb3JtZWRfc3RydWN0dXJlX2Zvcl9ub3JtYWxf",
            "Zm9yY2VzGBMgASgISBKIAQESSQo8cmVmZXJfaW50ZXJuYWxfZm9yY2VzX3Rv",
            "X2RlZm9ybWVkX3N0cnVjdHVyZV9mb3Jfc2hlYXJfZm9yY2VzGBQgASgISBOI",
            "AQESRAo3cmVmZXJfaW50ZXJuYWxfZm9yY2VzX3RvX2RlZm9ybWVkX3N0cnVj",
            "dHVyZV9mb3JfbW9tZW50cxgVIAEoCEgUiAEBEiQKF21hc3NfY29udmVyc2lv",
            "bl9lbmFibGVkGBYgASgISBWIAQESNAonbWFzc19jb252ZXJzaW9uX2RlZmlu",
            "ZWRfYXNfYWNjZWxlcmF0aW9uGBcgASgISBaIAQESMgolbWFzc19jb252ZXJz",
            "aW9uX2ZhY3Rvcl9pbl9kaXJlY3Rpb25feBgYIAEoAUgXiAEBEjgKK21hc3Nf",
            "Y29udmVyc2lvbl9hY2NlbGVyYXRpb25faW5fZGlyZWN0aW9uX3gYGSABKAFI",
            "GIgBARIyCiVtYXNzX2NvbnZlcnNpb25fZmFjdG9yX2luX2RpcmVjdGlvbl95",
            "GBogASgBSBmIAQESOAorbWFzc19jb252ZXJzaW9uX2FjY2VsZXJhdGlvbl9p",
            "bl9kaXJlY3Rpb25feRgbIAEoAUgaiAEBEjIKJW1hc3NfY29udmVyc2lvbl9m",
            "YWN0b3JfaW5fZGlyZWN0aW9uX3oYHCABKAFIG4gBARI4CittYXNzX2NvbnZl",
            "cnNpb25fYWNjZWxlcmF0aW9uX2luX2RpcmVjdGlvbl96GB0gASgBSByIAQES",
            "RAo3ZGVmb3JtYXRpb25fb2ZfZmFpbGluZ19tZW1iZXJzX2FuZF9yZWFjdGl2",
            "YXRpb25fZW5hYmxlZBgeIAEoCEgdiAEBEiwKH21heGltdW1fbnVtYmVyX29m",
            "X3JlYWN0aXZhdGlvbnMYHyABKAVIHogBARIpChxleGNlcHRpb25hbF9oYW5k",
            "bGluZ19lbmFibGVkGCAgASgISB+IAQESewofYXNzaWduX3JlZHVjZV9zdGlm",
            "Zm5lc3NfZW5hYmxlZBghIAEoDjJNLmRsdWJhbC5hcGkucnN0YWIubG9hZGlu",
            "Zy5TdGF0aWNBbmFseXNpc1NldHRpbmdzLkFzc2lnblJlZHVjZVN0aWZmbmVz",
            "c0VuYWJsZWRIIIgBARIqCh1yZWR1Y3Rpb25fZmFjdG9yX29mX3N0aWZmbmVz",
            "cxgiIAEoBUghiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCMgASgJSCKI",
            "AQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYJCABKAlII4gBASKE",
            "AQoMQW5hbHlzaXNUeXBlEiYKIkFOQUxZU0lTX1RZUEVfR0VPTUVUUklDQUxM",
            "WV9MSU5FQVIQABIkCiBBTkFMWVNJU19UWVBFX0xBUkdFX0RFRk9STUFUSU9O",
            "UxACEiYKIkFOQUxZU0lTX1RZUEVfU0VDT05EX09SREVSX1BfREVMVEEQASLR",
            "AwojSXRlcmF0aXZlTWV0aG9kRm9yTm9ubGluZWFyQW5hbHlzaXMSOgo2SVRF",
            "UkFUSVZFX01FVEhPRF9GT1JfTk9OTElORUFSX0FOQUxZU0lTX05FV1RPTl9S",
            "QVBIU09OEAASPgo6SVRFUkFUSVZFX01FVEhPRF9GT1JfTk9OTElORUFSX0FO",
            "QUxZU0lTX0RZTkFNSUNfUkVMQVhBVElPThAFEk8KS0lURVJBVElWRV9NRVRI",
            "T0RfRk9SX05PTkxJTkVBUl9BTkFMWVNJU19ORVdUT05fUkFQSFNPTl9DT01C",
            "SU5FRF9XSVRIX1BJQ0FSRBABElIKTklURVJBVElWRV9NRVRIT0RfRk9SX05P",
            "TkxJTkVBUl9BTkFMWVNJU19ORVdUT05fUkFQSFNPTl9XSVRIX0NPTlNUQU5U",
            "X1NUSUZGTkVTUxADElUKUUlURVJBVElWRV9NRVRIT0RfRk9SX05PTkxJTkVB",
            "Ul9BTkFMWVNJU19ORVdUT05fUkFQSFNPTl9XSVRIX1BPU1RDUklUSUNBTF9B",
            "TkFMWVNJUxAEEjIKLklURVJBVElWRV9NRVRIT0RfRk9SX05PTkxJTkVBUl9B",
            "TkFMWVNJU19QSUNBUkQQAiLcAQocQXNzaWduUmVkdWNlU3RpZmZuZXNzRW5h",
            "YmxlZBJrCmdBU1NJR05fUkVEVUNFX1NUSUZGTkVTU19FTkFCTEVEX0ZBSUlM",
            "SU5HX01FTUJFUlNfVE9fQkVfUkVNT1ZFRF9JTkRJVklEVUFMWV9EVVJJTkdf",
            "U1VDQ0VTU0lWRV9JVEVSQVRJT05TEAASTwpLQVNTSUdOX1JFRFVDRV9TVElG",
            "Rk5FU1NfRU5BQkxFRF9BU1NJR05fUkVEVUNFRF9TVElGRk5FU1NfVE9fRkFJ",
            "TElOR19NRU1CRVJTEAFCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkQgcKBV9uYW1lQhAKDl9hbmFseXNpc190eXBlQioKKF9pdGVyYXRp",
            "dmVfbWV0aG9kX2Zvcl9ub25saW5lYXJfYW5hbHlzaXNCGwoZX21heF9udW1i",
            "ZXJfb2ZfaXRlcmF0aW9uc0IcChpfbnVtYmVyX29mX2xvYWRfaW5jcmVtZW50",
            "c0I0CjJfc3RhbmRhcmRfcHJlY2lzaW9uX2FuZF90b2xlcmFuY2Vfc2V0dGlu",
            "Z3NfZW5hYmxlZEIkCiJfaWdub3JlX2FsbF9ub25saW5lYXJpdGllc19lbmFi",
            "bGVkQj4KPF9wcmVjaXNpb25fb2ZfY29udmVyZ2VuY2VfY3JpdGVyaWFfZm9y",
            "X25vbmxpbmVhcl9jYWxjdWxhdGlvbkImCiRfbW9kaWZ5X2xvYWRpbmdfYnlf",
            "bXVsdGlwbGllcl9mYWN0b3JCHAoaX2xvYWRpbmdfbXVsdGlwbGllcl9mYWN0",
            "b3JCIwohX2RpdmlkZV9yZXN1bHRzX2J5X2xvYWRpbmdfZmFjdG9yQjYKNF9j",
            "b25zaWRlcl9mYXZvcmFibGVfZWZmZWN0X2R1ZV90b190ZW5zaW9uX2luX21l",
            "bWJlcnNCJgokX2Rpc3BsYWNlbWVudHNfZHVlX3RvX2JvdXJkb25fZWZmZWN0",
            "QiYKJF9zYXZlX3Jlc3VsdHNfb2ZfYWxsX2xvYWRfaW5jcmVtZW50c0IKCghf",
            "Y29tbWVudEIuCixfcmVmZXJfaW50ZXJuYWxfZm9yY2VzX3RvX2RlZm9ybWVk",
            "X3N0cnVjdHVyZUJACj5fcmVmZXJfaW50ZXJuYWxfZm9yY2VzX3RvX2RlZm9y",
            "bWVkX3N0cnVjdHVyZV9mb3Jfbm9ybWFsX2ZvcmNlc0I/Cj1fcmVmZXJfaW50",
            "ZXJuYWxfZm9yY2VzX3RvX2RlZm9ybWVkX3N0cnVjdHVyZV9mb3Jfc2hlYXJf",
            "Zm9yY2VzQjoKOF9yZWZlcl9pbnRlcm5hbF9mb3JjZXNfdG9fZGVmb3JtZWRf",
            "c3RydWN0dXJlX2Zvcl9tb21lbnRzQhoKGF9tYXNzX2NvbnZlcnNpb25fZW5h",
            "YmxlZEIqCihfbWFzc19jb252ZXJzaW9uX2RlZmluZWRfYXNfYWNjZWxlcmF0",
            "aW9uQigKJl9tYXNzX2NvbnZlcnNpb25fZmFjdG9yX2luX2RpcmVjdGlvbl94",
            "Qi4KLF9tYXNzX2NvbnZlcnNpb25fYWNjZWxlcmF0aW9uX2luX2RpcmVjdGlv",
            "bl94QigKJl9tYXNzX2NvbnZlcnNpb25fZmFjdG9yX2luX2RpcmVjdGlvbl95",
            "Qi4KLF9tYXNzX2NvbnZlcnNpb25fYWNjZWxlcmF0aW9uX2luX2RpcmVjdGlv",
            "bl95QigKJl9tYXNzX2NvbnZlcnNpb25fZmFjdG9yX2luX2RpcmVjdGlvbl96",
            "Qi4KLF9tYXNzX2NvbnZlcnNpb25fYWNjZWxlcmF0aW9uX2luX2RpcmVjdGlv",
            "bl96QjoKOF9kZWZvcm1hdGlvbl9vZl9mYWlsaW5nX21lbWJlcnNfYW5kX3Jl",
            "YWN0aXZhdGlvbl9lbmFibGVkQiIKIF9tYXhpbXVtX251bWJlcl9vZl9yZWFj",
            "dGl2YXRpb25zQh8KHV9leGNlcHRpb25hbF9oYW5kbGluZ19lbmFibGVkQiIK",
            "IF9hc3NpZ25fcmVkdWNlX3N0aWZmbmVzc19lbmFibGVkQiAKHl9yZWR1Y3Rp",
            "b25fZmFjdG9yX29mX3N0aWZmbmVzc0IXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Parses the bytes and binds each descriptor element to a CLR type by position. The empty
      // array means this file has no imported dependencies. The outer info lists no top-level
      // enums or extensions and one message entry, holding its type, its Parser, the 36 property
      // names in field order, and the oneof names, which repeat those 36 names so each property
      // sits in its own oneof. It also lists the three nested enum types, while the final nulls
      // mean no extensions and no nested messages. Renaming a message property without updating
      // these lists breaks the library's lookup by name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.StaticAnalysisSettings), global::Zennefen.Api.Rstab.Loading.StaticAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AnalysisType", "IterativeMethodForNonlinearAnalysis", "MaxNumberOfIterations", "NumberOfLoadIncrements", "StandardPrecisionAndToleranceSettingsEnabled", "IgnoreAllNonlinearitiesEnabled", "PrecisionOfConvergenceCriteriaForNonlinearCalculation", "ModifyLoadingByMultiplierFactor", "LoadingMultiplierFactor", "DivideResultsByLoadingFactor", "ConsiderFavorableEffectDueToTensionInMembers", "DisplacementsDueToBourdonEffect", "SaveResultsOfAllLoadIncrements", "Comment", "ReferInternalForcesToDeformedStructure", "ReferInternalForcesToDeformedStructureForNormalForces", "ReferInternalForcesToDeformedStructureForShearForces", "ReferInternalForcesToDeformedStructureForMoments", "MassConversionEnabled", "MassConversionDefinedAsAcceleration", "MassConversionFactorInDirectionX", "MassConversionAccelerationInDirectionX", "MassConversionFactorInDirectionY", "MassConversionAccelerationInDirectionY", "MassConversionFactorInDirectionZ", "MassConversionAccelerationInDirectionZ", "DeformationOfFailingMembersAndReactivationEnabled", "MaximumNumberOfReactivations", "ExceptionalHandlingEnabled", "AssignReduceStiffnessEnabled", "ReductionFactorOfStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AnalysisType", "IterativeMethodForNonlinearAnalysis", "MaxNumberOfIterations", "NumberOfLoadIncrements", "StandardPrecisionAndToleranceSettingsEnabled", "IgnoreAllNonlinearitiesEnabled", "PrecisionOfConvergenceCriteriaForNonlinearCalculation", "ModifyLoadingByMultiplierFactor", "LoadingMultiplierFactor", "DivideResultsByLoadingFactor", "ConsiderFavorableEffectDueToTensionInMembers", "DisplacementsDueToBourdonEffect", "SaveResultsOfAllLoadIncrements", "Comment", "ReferInternalForcesToDeformedStructure", "ReferInternalForcesToDeformedStructureForNormalForces", "ReferInternalForcesToDeformedStructureForShearForces", "ReferInternalForcesToDeformedStructureForMoments", "MassConversionEnabled", "MassConversionDefinedAsAcceleration", "MassConversionFactorInDirectionX", "MassConversionAccelerationInDirectionX", "MassConversionFactorInDirectionY", "MassConversionAccelerationInDirectionY", "MassConversionFactorInDirectionZ", "MassConversionAccelerationInDirectionZ", "DeformationOfFailingMembersAndReactivationEnabled", "MaximumNumberOfReactivations", "ExceptionalHandlingEnabled", "AssignReduceStiffnessEnabled", "ReductionFactorOfStiffness", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.StaticAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rstab.Loading.StaticAnalysisSettings.Types.IterativeMethodForNonlinearAnalysis), typeof(global::Zennefen.Api.Rstab.Loading.StaticAnalysisSettings.Types.AssignReduceStiffnessEnabled) }, null, null)
          }));
    }
    #endregion
  }
}
