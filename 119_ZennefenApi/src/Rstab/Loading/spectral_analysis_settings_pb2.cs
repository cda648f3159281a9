/*
 * Defines the protobuf reflection metadata for the SpectralAnalysisSettings message and the five
 * enumerations its settings fields use. The static constructor of
 * SpectralAnalysisSettingsReflection decodes an embedded Base64 descriptor and binds it to the
 * message's CLR type, parser, property names and nested enum types. It stores the result in a
 * private field that the Descriptor property returns. The runtime matches descriptor fields and
 * enum values to these CLR names and numbers by position and by number, so the name lists, the
 * enum numbers and the serialized descriptor must stay in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>
  /// Holder for reflection information of the spectral analysis settings
  /// </summary>
  public static class SpectralAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor of the spectral analysis settings</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // always get a built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class, and
    /// guards it for thread safety, so the descriptor is built lazily and only once.
    /// </summary>
    static SpectralAnalysisSettingsReflection() {
      // The descriptor bytes are kept as Base64 text split into chunks and joined with
      // string.Concat before decoding. A malformed chunk would make FromBase64String throw, and
      // every later use of the class would then fail with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvc3BlY3RyYWxfYW5hbHlzaXNf",
            "c2V0dGluZ3MucHJvdG8SGGRsdWJhbC5hcGkucnN0YWIubG9hZGluZyLOEwoY",
            "U3BlY3RyYWxBbmFseXNpc1NldHRpbmdzEg8KAm5vGAEgASgFSACIAQESEQoE",
            "bmFtZRgCIAEoCUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQY",
            "AyABKAhIAogBARIUCgdjb21tZW50GAQgASgJSAOIAQESGAoLYXNzaWduZWRf",
            "dG8YBSABKAlIBIgBARKMAQonY29tYmluYXRpb25fcnVsZV9mb3JfcGVyaW9k",
            "aWNfcmVzcG9uc2VzGAYgASgOMlYuZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5n",
            "LlNwZWN0cmFsQW5hbHlzaXNTZXR0aW5ncy5Db21iaW5hdGlvblJ1bGVGb3JQ",
            "ZXJpb2RpY1Jlc3BvbnNlc0gFiAEBEi4KIXVzZV9lcXVpdmFsZW50X2xpbmVh",
            "cl9jb21iaW5hdGlvbhgHIAEoCEgGiAEBEiMKFmluY2x1ZGVfbWlzc2luZ19t",
            "YXNzZXMYCCABKAhIB4gBARKEAQojY29tYmluYXRpb25fcnVsZV9mb3JfbWlz",
            "c2luZ19tYXNzZXMYCSABKA4yUi5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcu",
            "U3BlY3RyYWxBbmFseXNpc1NldHRpbmdzLkNvbWJpbmF0aW9uUnVsZUZvck1p",
            "c3NpbmdNYXNzZXNICIgBARKUAQorY29tYmluYXRpb25fcnVsZV9mb3JfZGly",
            "ZWN0aW9uYWxfY29tcG9uZW50cxgKIAEoDjJaLmRsdWJhbC5hcGkucnN0YWIu",
            "bG9hZGluZy5TcGVjdHJhbEFuYWx5c2lzU2V0dGluZ3MuQ29tYmluYXRpb25S",
            "dWxlRm9yRGlyZWN0aW9uYWxDb21wb25lbnRzSAmIAQESPgoxY29tYmluYXRp",
            "b25fcnVsZV9mb3JfZGlyZWN0aW9uYWxfY29tcG9uZW50c192YWx1ZRgLIAEo",
            "AUgKiAEBEmcKFGRhbXBpbmdfZm9yX2NxY19ydWxlGAwgASgOMkQuZGx1YmFs",
            "LmFwaS5yc3RhYi5sb2FkaW5nLlNwZWN0cmFsQW5hbHlzaXNTZXR0aW5ncy5E",
            "YW1waW5nRm9yQ3FjUnVsZUgLiAEBEiUKGGNvbnN0YW50X2RfZm9yX2VhY2hf",
            "bW9kZRgNIAEoAUgMiAEBEn0KH3plcm9fcGVyaW9kaWNfYWNjZWxlcmF0aW9u",
            "X3R5cGUYDiABKA4yTy5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuU3BlY3Ry",
            "YWxBbmFseXNpc1NldHRpbmdzLlplcm9QZXJpb2RpY0FjY2VsZXJhdGlvblR5",
            "cGVIDYgBARIdChB1c2VyX2RlZmluZWRfenBhGA8gASgBSA6IAQESIQoUaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYECABKAlID4gBARInChptZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgRIAEoCUgQiAEBIsIBCiNDb21iaW5hdGlvblJ1bGVG",
            "b3JQZXJpb2RpY1Jlc3BvbnNlcxIwCixDT01CSU5BVElPTl9SVUxFX0ZPUl9Q",
            "RVJJT0RJQ19SRVNQT05TRVNfU1JTUxAAEjgKNENPTUJJTkFUSU9OX1JVTEVf",
            "Rk9SX1BFUklPRElDX1JFU1BPTlNFU19BQlNPTFVURV9TVU0QAhIvCitDT01C",
            "SU5BVElPTl9SVUxFX0ZPUl9QRVJJT0RJQ19SRVNQT05TRVNfQ1FDEAEihQEK",
            "H0NvbWJpbmF0aW9uUnVsZUZvck1pc3NpbmdNYXNzZXMSLAooQ09NQklOQVRJ",
            "T05fUlVMRV9GT1JfTUlTU0lOR19NQVNTRVNfU1JTUxAAEjQKMENPTUJJTkFU",
            "SU9OX1JVTEVfRk9SX01JU1NJTkdfTUFTU0VTX0FCU09MVVRFX1NVTRABItkB",
            "CidDb21iaW5hdGlvblJ1bGVGb3JEaXJlY3Rpb25hbENvbXBvbmVudHMSNAow",
            "Q09NQklOQVRJT05fUlVMRV9GT1JfRElSRUNUSU9OQUxfQ09NUE9ORU5UU19T",
            "UlNTEAASPAo4Q09NQklOQVRJT05fUlVMRV9GT1JfRElSRUNUSU9OQUxfQ09N",
            "UE9ORU5UU19BQlNPTFVURV9TVU0QAhI6CjZDT01CSU5BVElPTl9SVUxFX0ZP",
            "Ul9ESVJFQ1RJT05BTF9DT01QT05FTlRTX1NDQUxFRF9TVU0QASJ2ChFEYW1w",
            "aW5nRm9yQ3FjUnVsZRIvCitEQU1QSU5HX0ZPUl9DUUNfUlVMRV9DT05TVEFO",
            "VF9GT1JfRUFDSF9NT0RFEAASMAosREFNUElOR19GT1JfQ1FDX1JVTEVfRElG",
            "RkVSRU5UX0ZPUl9FQUNIX01PREUQASLsAQocWmVyb1BlcmlvZGljQWNjZWxl",
            "cmF0aW9uVHlwZRJCCj5aRVJPX1BFUklPRElDX0FDQ0VMRVJBVElPTl9UWVBF",
            "X0FDQ09SRElOR19UT19SRVNQT05TRV9TUEVDVFJVTRAAElYKUlpFUk9fUEVS",
            "SU9ESUNfQUNDRUxFUkFUSU9OX1RZUEVfU1BFQ1RSQUxfQUNDRUxFUkFUSU9O",
            "X09GX0xBU1RfQ0FMQ1VMQVRFRF9GUkVRVUVOQ1kQARIwCixaRVJPX1BFUklP",
            "RElDX0FDQ0VMRVJBVElPTl9UWVBFX1VTRVJfREVGSU5FRBACQgUKA19ub0IH",
            "CgVfbmFtZUIcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIKCghfY29t",
            "bWVudEIOCgxfYXNzaWduZWRfdG9CKgooX2NvbWJpbmF0aW9uX3J1bGVfZm9y",
            "X3BlcmlvZGljX3Jlc3BvbnNlc0IkCiJfdXNlX2VxdWl2YWxlbnRfbGluZWFy",
            "X2NvbWJpbmF0aW9uQhkKF19pbmNsdWRlX21pc3NpbmdfbWFzc2VzQiYKJF9j",
            "b21iaW5hdGlvbl9ydWxlX2Zvcl9taXNzaW5nX21hc3Nlc0IuCixfY29tYmlu",
            "YXRpb25fcnVsZV9mb3JfZGlyZWN0aW9uYWxfY29tcG9uZW50c0I0CjJfY29t",
            "YmluYXRpb25fcnVsZV9mb3JfZGlyZWN0aW9uYWxfY29tcG9uZW50c192YWx1",
            "ZUIXChVfZGFtcGluZ19mb3JfY3FjX3J1bGVCGwoZX2NvbnN0YW50X2RfZm9y",
            "X2VhY2hfbW9kZUIiCiBfemVyb19wZXJpb2RpY19hY2NlbGVyYXRpb25fdHlw",
            "ZUITChFfdXNlcl9kZWZpbmVkX3pwYUIXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them to CLR types. The empty array means the
      // descriptor imports no other files. The outer info declares no top-level enums or
      // extensions, and its one nested entry maps the message to SpectralAnalysisSettings and its
      // Parser. The first name list gives the C# property for each field in declaration order. The
      // second names the oneofs, here one per field, which is how proto3 optional fields get
      // presence tracking. Then come the five nested enums in declaration order, and no extensions
      // or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings), global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Parser,
              new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "CombinationRuleForPeriodicResponses", "UseEquivalentLinearCombination", "IncludeMissingMasses", "CombinationRuleForMissingMasses", "CombinationRuleForDirectionalComponents", "CombinationRuleForDirectionalComponentsValue", "DampingForCqcRule", "ConstantDForEachMode", "ZeroPeriodicAccelerationType", "UserDefinedZpa", "IdForExportImport", "MetadataForExportImport" },
              new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "CombinationRuleForPeriodicResponses", "UseEquivalentLinearCombination", "IncludeMissingMasses", "CombinationRuleForMissingMasses", "CombinationRuleForDirectionalComponents", "CombinationRuleForDirectionalComponentsValue", "DampingForCqcRule", "ConstantDForEachMode", "ZeroPeriodicAccelerationType", "UserDefinedZpa", "IdForExportImport", "MetadataForExportImport" },
              new[]{ typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Types.CombinationRuleForPeriodicResponses), typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Types.CombinationRuleForMissingMasses), typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Types.CombinationRuleForDirectionalComponents), typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Types.DampingForCqcRule), typeof(global::Zennefen.Api.Rstab.Loading.SpectralAnalysisSettings.Types.ZeroPeriodicAccelerationType) },
              null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Generated class for SpectralAnalysisSettings
  /// </summary>
  public sealed partial class SpectralAnalysisSettings : pb::IMessage<SpectralAnalysisSettings>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the SpectralAnalysisSettings message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Combination rule for periodic responses in the spectral analysis
      /// </summary>
      public enum CombinationRuleForPeriodicResponses {
          /// <summary>
          /// Zero is the proto3 default, so a message whose rule is absent or cleared reads back as
          /// SRSS. Only the number goes on the wire, so renumbering would change how stored
          /// messages are read.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_PERIODIC_RESPONSES_SRSS")] CombinationRuleForPeriodicResponsesSrss = 0,
          /// <summary>
          /// Numbered 2 although declared before CQC; declaration order has no effect, and only the
          /// number must match the descriptor.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_PERIODIC_RESPONSES_ABSOLUTE_SUM")] CombinationRuleForPeriodicResponsesAbsoluteSum = 2,
          /// <summary>
          /// CQC carries 1, so a raw value of 1 decodes to CQC, not to the absolute sum listed
          /// above it.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_PERIODIC_RESPONSES_CQC")] CombinationRuleForPeriodicResponsesCqc = 1,
      }

      /// <summary>
      /// Combination rule for missing masses
      /// </summary>
      public enum CombinationRuleForMissingMasses {
          /// <summary>
          /// Zero makes SRSS the value an unset missing-masses rule reads as.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_MISSING_MASSES_SRSS")] CombinationRuleForMissingMassesSrss = 0,
          /// <summary>
          /// This enum has only two members, so any other number received stays as an unnamed
          /// integer value of the enum type.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_MISSING_MASSES_ABSOLUTE_SUM")] CombinationRuleForMissingMassesAbsoluteSum = 1,
      }

      /// <summary>
      /// Combination rule for directional components
      /// </summary>
      public enum CombinationRuleForDirectionalComponents {
          /// <summary>
          /// SRSS is again the zero default for directional components.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_DIRECTIONAL_COMPONENTS_SRSS")] CombinationRuleForDirectionalComponentsSrss = 0,
          /// <summary>
          /// As with the periodic rule, the absolute sum takes 2 and the scaled sum takes 1,
          /// whatever their order here.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_DIRECTIONAL_COMPONENTS_ABSOLUTE_SUM")] CombinationRuleForDirectionalComponentsAbsoluteSum = 2,
          /// <summary>
          /// Scaled sum is 1; the separate combination_rule_for_directional_components_value field
          /// in the descriptor holds a double next to this choice.
          /// </summary>
          [pbr::OriginalName("COMBINATION_RULE_FOR_DIRECTIONAL_COMPONENTS_SCALED_SUM")] CombinationRuleForDirectionalComponentsScaledSum = 1,
      }

      /// <summary>
      /// Enum DampingForCqcRule
      /// </summary>
      public enum DampingForCqcRule {
          /// <summary>
          /// Zero makes a constant damping the default reading when the field is absent.
          /// </summary>
          [pbr::OriginalName("DAMPING_FOR_CQC_RULE_CONSTANT_FOR_EACH_MODE")] DampingForCqcRuleConstantForEachMode = 0,
          /// <summary>
          /// OriginalName keeps the proto spelling that JSON and text formatting use, while C# code
          /// uses the shortened member name.
          /// </summary>
          [pbr::OriginalName("DAMPING_FOR_CQC_RULE_DIFFERENT_FOR_EACH_MODE")] DampingForCqcRuleDifferentForEachMode = 1,
      }

      /// <summary>
      /// Zero periodic acceleration type
      /// </summary>
      public enum ZeroPeriodicAccelerationType {
          /// <summary>
          /// Zero makes taking the value from the response spectrum the default when the type is
          /// unset.
          /// </summary>
          [pbr::OriginalName("ZERO_PERIODIC_ACCELERATION_TYPE_ACCORDING_TO_RESPONSE_SPECTRUM")] ZeroPeriodicAccelerationTypeAccordingToResponseSpectrum = 0,
          /// <summary>
          /// Value 1 in the descriptor; the enum is declared in the same order as its numbers,
          /// unlike the combination rules above.
          /// </summary>
          [pbr::OriginalName("ZERO_PERIODIC_ACCELERATION_TYPE_SPECTRAL_ACCELERATION_OF_LAST_CALCULATED_FREQUENCY")] ZeroPeriodicAccelerationTypeSpectralAccelerationOfLastCalculatedFrequency = 1,
          /// <summary>
          /// Value 2; the message also carries a user_defined_zpa double field next to this type
          /// choice.
          /// </summary>
          [pbr::OriginalName("ZERO_PERIODIC_ACCELERATION_TYPE_USER_DEFINED")] ZeroPeriodicAccelerationTypeUserDefined = 2,
      }
    }

  }
  #endregion

}

#endregion Designer generated code
