/*
 * Builds and exposes the protobuf file descriptor for the time history analysis settings message,
 * its nested selected-objects table, that table's row message and their enums. A static
 * constructor decodes an embedded base64 payload into descriptor bytes and hands them, with a tree
 * of CLR type records, to the protobuf runtime, which links each descriptor entry to its C# class,
 * parser, properties and enums. The result lives in one static field read through the Descriptor
 * property, and no other state is shared. Every field of the main message, and every row field
 * except ObjectList, is paired with a same-named oneof entry, while the table's Rows field has
 * none. Callers need no setup, since the runtime runs the static constructor once before the first
 * access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/time_history_analysis_settings.proto</summary>
  public static partial class TimeHistoryAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/time_history_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what triggers the static constructor on first use, so after a
      // normal initialization it never returns null; if initialization threw, every later access
      // raises TypeInitializationException instead of returning a partly built value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never written again in this class, so every
    /// reader shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes, so concurrent first reads of Descriptor all see the same fully built object
    /// without explicit locking. Its two steps must stay in this order, because the decoded bytes
    /// are the input that FromGeneratedCode parses and then cross-links with the CLR type records.
    /// </summary>
    static TimeHistoryAnalysisSettingsReflection() {
      // The pieces are joined with string.Concat before decoding, so the points where the literal
      // is split carry no meaning; only the full joined text has to be valid base64. If it is not,
      // Convert.FromBase64String throws FormatException, the static constructor fails, and the
      // whole type becomes unusable for the life of the process. The decoded bytes form a
      // serialized file descriptor, which is parsed by the protobuf runtime in the next statement
      // rather than here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvdGltZV9oaXN0b3J5X2FuYWx5",
            "c2lzX3NldHRpbmdzLnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmci",
            "tiQKG1RpbWVIaXN0b3J5QW5hbHlzaXNTZXR0aW5ncxIPCgJubxgBIAEoBUgA",
            "iAEBEhEKBG5hbWUYAiABKAlIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAMgASgISAKIAQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhgKC2Fz",
            "c2lnbmVkX3RvGAUgASgJSASIAQESXgoNYW5hbHlzaXNfdHlwZRgGIAEoDjJC",
            "LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5UaW1lSGlzdG9yeUFuYWx5c2lz",
            "U2V0dGluZ3MuQW5hbHlzaXNUeXBlSAWIAQESGQoMbWF4aW11bV90aW1lGAcg",
            "ASgBSAaIAQESHAoPc2F2ZWRfdGltZV9zdGVwGAggASgBSAeIAQESdAoZdGlt",
            "ZV9zdGVwX2Zvcl9jYWxjdWxhdGlvbhgJIAEoDjJMLmRsdWJhbC5hcGkucnN0",
            "YWIubG9hZGluZy5UaW1lSGlzdG9yeUFuYWx5c2lzU2V0dGluZ3MuVGltZVN0",
            "ZXBGb3JDYWxjdWxhdGlvbkgIiAEBEiMKFnNwbGl0X3NhdmVkX3RpbWVfc3Rl",
            "cHMYCiABKAVICYgBARJjChBtYXNzX21hdHJpeF90eXBlGAsgASgOMkQuZGx1",
            "YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlRpbWVIaXN0b3J5QW5hbHlzaXNTZXR0",
            "aW5ncy5NYXNzTWF0cml4VHlwZUgKiAEBEjEKJGFjdGluZ19tYXNzZXNfaW5f",
            "ZGlyZWN0aW9uX3hfZW5hYmxlZBgMIAEoCEgLiAEBEjEKJGFjdGluZ19tYXNz",
            "ZXNfaW5fZGlyZWN0aW9uX3lfZW5hYmxlZBgNIAEoCEgMiAEBEjEKJGFjdGlu",
            "Z19tYXNzZXNfaW5fZGlyZWN0aW9uX3pfZW5hYmxlZBgOIAEoCEgNiAEBEi8K",
            "ImFjdGluZ19tYXNzZXNfYWJvdXRfYXhpc194X2VuYWJsZWQYDyABKAhIDogB",
            "ARIvCiJhY3RpbmdfbWFzc2VzX2Fib3V0X2F4aXNfeV9lbmFibGVkGBAgASgI",
            "SA+IAQESLwoiYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3pfZW5hYmxlZBgR",
            "IAEoCEgQiAEBEmsKFG1hc3NfY29udmVyc2lvbl90eXBlGBIgASgOMkguZGx1",
            "YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlRpbWVIaXN0b3J5QW5hbHlzaXNTZXR0",
            "aW5ncy5NYXNzQ29udmVyc2lvblR5cGVIEYgBARJgCg5uZWdsZWN0X21hc3Nl",
            "cxgTIAEoDjJDLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5UaW1lSGlzdG9y",
            "eUFuYWx5c2lzU2V0dGluZ3MuTmVnbGVjdE1hc3Nlc0gSiAEBElwKDGRhbXBp",
            "bmdfdHlwZRgUIAEoDjJBLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5UaW1l",
            "SGlzdG9yeUFuYWx5c2lzU2V0dGluZ3MuRGFtcGluZ1R5cGVIE4gBARIjChZs",
            "ZWhyc19kYW1waW5nX2NvbnN0YW50GBUgASgBSBSIAQESJQoYbGVocnNfZGFt",
            "cGluZ19jb25zdGFudF8xGBYgASgBSBWIAQESJQoYbGVocnNfZGFtcGluZ19j",
            "b25zdGFudF8yGBcgASgBSBaIAQESLQogcmF5bGVpZ2hfZGFtcGluZ19wYXJh",
            "bWV0ZXJfYWxwaGEYGCABKAFIF4gBARIsCh9yYXlsZWlnaF9kYW1waW5nX3Bh",
            "cmFtZXRlcl9iZXRhGBkgASgBSBiIAQESIAoTbmF0dXJhbF9mcmVxdWVuY3lf",
            "MRgaIAEoAUgZiAEBEiAKE25hdHVyYWxfZnJlcXVlbmN5XzIYGyABKAFIGogB",
            "ARIxCiRjYWxjdWxhdGVfZnJvbV9sZWhyc19kYW1waW5nX2VuYWJsZWQYHCAB",
            "KAhIG4gBARKQAQoobmVnbGVjdF9tYXNzZXNfb2Zfc2VsZWN0ZWRfb2JqZWN0",
            "c190YWJsZRgdIAEoCzJZLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5UaW1l",
            "SGlzdG9yeUFuYWx5c2lzU2V0dGluZ3MuTmVnbGVjdE1hc3Nlc09mU2VsZWN0",
            "ZWRPYmplY3RzVGFibGVIHIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBge",
            "IAEoCUgdiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GB8gASgJ",
            "SB6IAQEakQEKI05lZ2xlY3RNYXNzZXNPZlNlbGVjdGVkT2JqZWN0c1RhYmxl",
            "EmoKBHJvd3MYASADKAsyXC5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuVGlt",
            "ZUhpc3RvcnlBbmFseXNpc1NldHRpbmdzLk5lZ2xlY3RNYXNzZXNPZlNlbGVj",
            "dGVkT2JqZWN0c1RhYmxlUm93GosICiZOZWdsZWN0TWFzc2VzT2ZTZWxlY3Rl",
            "ZE9iamVjdHNUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEoEBCgtvYmplY3Rf",
            "dHlwZRgCIAEoDjJnLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5UaW1lSGlz",
            "dG9yeUFuYWx5c2lzU2V0dGluZ3MuTmVnbGVjdE1hc3Nlc09mU2VsZWN0ZWRP",
            "YmplY3RzVGFibGVSb3cuT2JqZWN0VHlwZUgBiAEBEhMKC29iamVjdF9saXN0",
            "GAMgAygFEjoKLW5lZ2xlY3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9u",
            "X3hfZW5hYmxlZBgEIAEoCEgCiAEBEjoKLW5lZ2xlY3RfbWFzc19jb21wb25l",
            "bnRfaW5fZGlyZWN0aW9uX3lfZW5hYmxlZBgFIAEoCEgDiAEBEjoKLW5lZ2xl",
            "Y3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9uX3pfZW5hYmxlZBgGIAEo",
            "CEgEiAEBEjgKK25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRfYXhpc194",
            "X2VuYWJsZWQYByABKAhIBYgBARI4CituZWdsZWN0X21hc3NfY29tcG9uZW50",
            "X2Fib3V0X2F4aXNfeV9lbmFibGVkGAggASgISAaIAQESOAorbmVnbGVjdF9t",
            "YXNzX2NvbXBvbmVudF9hYm91dF9heGlzX3pfZW5hYmxlZBgJIAEoCEgHiAEB",
            "EhQKB2NvbW1lbnQYCiABKAlICIgBASJ2CgpPYmplY3RUeXBlEhcKE09CSkVD",
            "VF9UWVBFX1VOS05PV04QABIWChJPQkpFQ1RfVFlQRV9NRU1CRVIQAxIUChBP",
            "QkpFQ1RfVFlQRV9OT0RFEAESIQodT0JKRUNUX1RZUEVfTk9ERV9XSVRIX1NV",
            "UFBPUlQQBkIFCgNfbm9CDgoMX29iamVjdF90eXBlQjAKLl9uZWdsZWN0X21h",
            "c3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl94X2VuYWJsZWRCMAouX25lZ2xl",
            "Y3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9uX3lfZW5hYmxlZEIwCi5f",
            "bmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9kaXJlY3Rpb25fel9lbmFibGVk",
            "Qi4KLF9uZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNfeF9lbmFi",
            "bGVkQi4KLF9uZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNfeV9l",
            "bmFibGVkQi4KLF9uZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNf",
            "el9lbmFibGVkQgoKCF9jb21tZW50IrcBCgxBbmFseXNpc1R5cGUSHgoaQU5B",
            "TFlTSVNfVFlQRV9MSU5FQVJfTU9EQUwQABIpCiVBTkFMWVNJU19UWVBFX0xJ",
            "TkVBUl9JTVBMSUNJVF9ORVdNQVJLEAESJAogQU5BTFlTSVNfVFlQRV9OT05M",
            "SU5FQVJfRVhQTElDSVQQAxI2CjJBTkFMWVNJU19UWVBFX05PTkxJTkVBUl9F",
            "WFBMSUNJVF9MQVJHRV9ERUZPUk1BVElPThAEIm0KFlRpbWVTdGVwRm9yQ2Fs",
            "Y3VsYXRpb24SJwojVElNRV9TVEVQX0ZPUl9DQUxDVUxBVElPTl9BVVRPTUFU",
            "SUMQABIqCiZUSU1FX1NURVBfRk9SX0NBTENVTEFUSU9OX1VTRVJfREVGSU5F",
            "RBABIqwBCg5NYXNzTWF0cml4VHlwZRIdChlNQVNTX01BVFJJWF9UWVBFX0RJ",
            "QUdPTkFMEAASHwobTUFTU19NQVRSSVhfVFlQRV9DT05TSVNURU5UEAESPwo7",
            "TUFTU19NQVRSSVhfVFlQRV9ESUFHT05BTF9UUkFOU0xBVElPTkFMX0FORF9S",
            "T1RBVElPTkFMX0RPRlMQAxIZChVNQVNTX01BVFJJWF9UWVBFX1VOSVQQAiK3",
            "AQoSTWFzc0NvbnZlcnNpb25UeXBlEi0KKU1BU1NfQ09OVkVSU0lPTl9UWVBF",
            "X1pfQ09NUE9ORU5UX09GX0xPQURTEAASKwonTUFTU19DT05WRVJTSU9OX1RZ",
            "UEVfRlVMTF9MT0FEU19BU19NQVNTEAISRQpBTUFTU19DT05WRVJTSU9OX1RZ",
            "UEVfWl9DT01QT05FTlRfT0ZfTE9BRFNfSU5fRElSRUNUSU9OX09GX0dSQVZJ",
            "VFkQASJ8Cg1OZWdsZWN0TWFzc2VzEigKJE5FR0xFQ1RfTUFTU0VTX0lOX0FM",
            "TF9GSVhFRF9TVVBQT1JUUxAAEiAKHE5FR0xFQ1RfTUFTU0VTX05PX05FR0xF",
            "Q1RJT04QAhIfChtORUdMRUNUX01BU1NFU19VU0VSX0RFRklORUQQASJ5CgtE",
            "YW1waW5nVHlwZRIfChtEQU1QSU5HX1RZUEVfTEVIUlNfQ09OU1RBTlQQABIu",
            "CipEQU1QSU5HX1RZUEVfTEVIUlNfRElGRkVSRU5UX0ZPUl9FQUNIX01PREUQ",
            "ARIZChVEQU1QSU5HX1RZUEVfUkFZTEVJR0gQAkIFCgNfbm9CBwoFX25hbWVC",
            "HAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCCgoIX2NvbW1lbnRCDgoM",
            "X2Fzc2lnbmVkX3RvQhAKDl9hbmFseXNpc190eXBlQg8KDV9tYXhpbXVtX3Rp",
            "bWVCEgoQX3NhdmVkX3RpbWVfc3RlcEIcChpfdGltZV9zdGVwX2Zvcl9jYWxj",
            "dWxhdGlvbkIZChdfc3BsaXRfc2F2ZWRfdGltZV9zdGVwc0ITChFfbWFzc19t",
            "YXRyaXhfdHlwZUInCiVfYWN0aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25feF9l",
            "bmFibGVkQicKJV9hY3RpbmdfbWFzc2VzX2luX2RpcmVjdGlvbl95X2VuYWJs",
            "ZWRCJwolX2FjdGluZ19tYXNzZXNfaW5fZGlyZWN0aW9uX3pfZW5hYmxlZEIl",
            "CiNfYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3hfZW5hYmxlZEIlCiNfYWN0",
            "aW5nX21hc3Nlc19hYm91dF9heGlzX3lfZW5hYmxlZEIlCiNfYWN0aW5nX21h",
            "c3Nlc19hYm91dF9heGlzX3pfZW5hYmxlZEIXChVfbWFzc19jb252ZXJzaW9u",
            "X3R5cGVCEQoPX25lZ2xlY3RfbWFzc2VzQg8KDV9kYW1waW5nX3R5cGVCGQoX",
            "X2xlaHJzX2RhbXBpbmdfY29uc3RhbnRCGwoZX2xlaHJzX2RhbXBpbmdfY29u",
            "c3RhbnRfMUIbChlfbGVocnNfZGFtcGluZ19jb25zdGFudF8yQiMKIV9yYXls",
            "ZWlnaF9kYW1waW5nX3BhcmFtZXRlcl9hbHBoYUIiCiBfcmF5bGVpZ2hfZGFt",
            "cGluZ19wYXJhbWV0ZXJfYmV0YUIWChRfbmF0dXJhbF9mcmVxdWVuY3lfMUIW",
            "ChRfbmF0dXJhbF9mcmVxdWVuY3lfMkInCiVfY2FsY3VsYXRlX2Zyb21fbGVo",
            "cnNfZGFtcGluZ19lbmFibGVkQisKKV9uZWdsZWN0X21hc3Nlc19vZl9zZWxl",
            "Y3RlZF9vYmplY3RzX3RhYmxlQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The empty dependency array means this descriptor imports no other proto file. The outer
      // record has null for file-level enums and extensions and one top-level message,
      // TimeHistoryAnalysisSettings, with its parser, 31 property names, 31 oneof names, six
      // nested enum types and two nested messages: the selected-objects table and its row type,
      // which carries one enum of its own. The runtime pairs these arrays with descriptor entries
      // by position, so reordering any of them would bind properties, enums or nested types to the
      // wrong descriptor entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings), global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "AnalysisType", "MaximumTime", "SavedTimeStep", "TimeStepForCalculation", "SplitSavedTimeSteps", "MassMatrixType", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "MassConversionType", "NeglectMasses", "DampingType", "LehrsDampingConstant", "LehrsDampingConstant1", "LehrsDampingConstant2", "RayleighDampingParameterAlpha", "RayleighDampingParameterBeta", "NaturalFrequency1", "NaturalFrequency2", "CalculateFromLehrsDampingEnabled", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "AnalysisType", "MaximumTime", "SavedTimeStep", "TimeStepForCalculation", "SplitSavedTimeSteps", "MassMatrixType", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "MassConversionType", "NeglectMasses", "DampingType", "LehrsDampingConstant", "LehrsDampingConstant1", "LehrsDampingConstant2", "RayleighDampingParameterAlpha", "RayleighDampingParameterBeta", "NaturalFrequency1", "NaturalFrequency2", "CalculateFromLehrsDampingEnabled", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.TimeStepForCalculation), typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.MassMatrixType), typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.MassConversionType), typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMasses), typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.DampingType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable), global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow), global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ "No", "ObjectType", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.TimeHistoryAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
