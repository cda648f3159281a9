/*
 * Builds the protocol buffers file descriptor for a schema of base-data messages once per process
 * and exposes it through a read-only static property. The static constructor joins a run of base64
 * text chunks, decodes them into descriptor bytes, and passes those bytes with a tree of CLR type
 * records to the protobuf runtime. That tree links BaseData and its nested Main, Addons, Standards
 * and GeneralSettings message classes to their parsers, property names and nested enum types. The
 * class declares no dependency descriptors. Because C# runs a static constructor before any static
 * member is used, the descriptor is always built before the property can return it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
namespace Zennefen.Api.Rsection {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/base_data.proto</summary>
  public static class BaseDataReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/base_data.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter adds no locking or lazy checks of its own, because the runtime has already run
      // the static constructor before this line executes. If that constructor threw, every access
      // here throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This is the backing field for Descriptor. Within this class, only the static constructor
    /// assigns it, so after type initialization it holds one shared instance for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once per application domain, even when several
    /// threads touch the class at the same moment. Any exception it throws, such as bad base64 text
    /// or a descriptor that does not match the type tree, leaves the type unusable for the rest of
    /// the process.
    /// </summary>
    static BaseDataReflection() {
      // The chunks are joined in order and the base64 text is decoded only as one whole string. A
      // single chunk therefore does not need to end on a four-character boundary, but dropping,
      // reordering or editing any chunk changes the decoded bytes. Convert.FromBase64String throws
      // FormatException if the joined text has an invalid length or characters. For example, each
      // 60-character chunk here adds 45 bytes, because base64 turns every 4 characters into 3
      // bytes.
      byte[] descriptorData = sys::Convert.FromBase64String(string.Concat(
          "CiNkbHViYWwvYXBpL3JzZWN0aW9uL2Jhc2VfZGF0YS5wcm90bxITZGx1YmFs",
          "LmFwaS5yc2VjdGlvbiKyIwoIQmFzZURhdGESNQoEbWFpbhgBIAEoCzIiLmRs",
          "dWJhbC5hcGkucnNlY3Rpb24uQmFzZURhdGEuTWFpbkgAiAEBEjkKBmFkZG9u",
          "cxgCIAEoCzIkLmRsdWJhbC5hcGkucnNlY3Rpb24uQmFzZURhdGEuQWRkb25z",
          "SAGIAQESPwoJc3RhbmRhcmRzGAMgASgLMicuZGx1YmFsLmFwaS5yc2VjdGlv",
          "bi5CYXNlRGF0YS5TdGFuZGFyZHNIAogBARJMChBnZW5lcmFsX3NldHRpbmdz",
          "GAQgASgLMi0uZGx1YmFsLmFwaS5yc2VjdGlvbi5CYXNlRGF0YS5HZW5lcmFs",
          "U2V0dGluZ3NIA4gBARqvAwoETWFpbhIXCgptb2RlbF9uYW1lGAEgASgJSACI",
          "AQESHgoRbW9kZWxfZGVzY3JpcHRpb24YAiABKAlIAYgBARIUCgdjb21tZW50",
          "GAMgASgJSAKIAQESTwoPYW5hbHlzaXNfbWV0aG9kGAQgASgOMjEuZGx1YmFs",
          "LmFwaS5yc2VjdGlvbi5CYXNlRGF0YS5NYWluLkFuYWx5c2lzTWV0aG9kSAOI",
          "AQESKwoecGxhc3RpY19jYXBhY2l0eV9kZXNpZ25fYWN0aXZlGAUgASgISASI",
          "AQEicgoOQW5hbHlzaXNNZXRob2QSGwoXQU5BTFlTSVNfTUVUSE9EX1VOS05P",
          "V04QABIiCh5BTkFMWVNJU19NRVRIT0RfRklOSVRFX0VMRU1FTlQQARIfChtB",
          "TkFMWVNJU19NRVRIT0RfVEhJTl9XQUxMRUQQAkINCgtfbW9kZWxfbmFtZUIU",
          "ChJfbW9kZWxfZGVzY3JpcHRpb25CCgoIX2NvbW1lbnRCEgoQX2FuYWx5c2lz",
          "X21ldGhvZEIhCh9fcGxhc3RpY19jYXBhY2l0eV9kZXNpZ25fYWN0aXZlGmoK",
          "BkFkZG9ucxI0CidoYXNfZWZmZWN0aXZlX3NlY3Rpb25fcHJvcGVydGllc19h",
          "Y3RpdmUYASABKAhIAIgBAUIqCihfaGFzX2VmZmVjdGl2ZV9zZWN0aW9uX3By",
          "b3BlcnRpZXNfYWN0aXZlGtsCCglTdGFuZGFyZHMSaQoaZWZmZWN0aXZlX3Nl",
          "Y3Rpb25fc3RhbmRhcmQYASABKA4yQC5kbHViYWwuYXBpLnJzZWN0aW9uLkJh",
          "c2VEYXRhLlN0YW5kYXJkcy5FZmZlY3RpdmVTZWN0aW9uU3RhbmRhcmRIAIgB",
          "ASLDAQoYRWZmZWN0aXZlU2VjdGlvblN0YW5kYXJkEjoKNkVGRkVDVElWRV9T",
          "RUNUSU9OX1NUQU5EQVJEX0VOXzE5OTNfMV8xX0FORF9FTl8xOTkzXzFfNRAA",
          "EjYKMkVGRkVDVElWRV9TRUNUSU9OX1NUQU5EQVJEX0VOXzE5OTNfMV8zX0NP",
          "TERfRk9STUVEEAESMwovRUZGRUNUSVZFX1NFQ1RJT05fU1RBTkRBUkRfRU5f",
          "MTk5OV8xXzFfQUxVTUlOVU0QAkIdChtfZWZmZWN0aXZlX3NlY3Rpb25fc3Rh",
          "bmRhcmQa8RkKD0dlbmVyYWxTZXR0aW5ncxIhChR0b2xlcmFuY2VfZm9yX3Bv",
          "aW50cxgBIAEoAUgAiAEBEiAKE3RvbGVyYW5jZV9mb3JfbGluZXMYAiABKAFI",
          "AYgBARIhChR0b2xlcmFuY2VfZm9yX3BsYW5lcxgDIAEoAUgCiAEBEiUKGHRv",
          "bGVyYW5jZV9mb3JfZGlyZWN0aW9ucxgEIAEoAUgDiAEBElQKDHNvbHZlcl9t",
          "b2RlbBgFIAEoDjI5LmRsdWJhbC5hcGkucnNlY3Rpb24uQmFzZURhdGEuR2Vu",
          "ZXJhbFNldHRpbmdzLlNvbHZlck1vZGVsSASIAQESbgoac3RyZXNzX3Bvc2l0",
          "aW9uX29uX2VsZW1lbnQYBiABKA4yRS5kbHViYWwuYXBpLnJzZWN0aW9uLkJh",
          "c2VEYXRhLkdlbmVyYWxTZXR0aW5ncy5TdHJlc3NQb3NpdGlvbk9uRWxlbWVu",
          "dEgFiAEBEi0KIHRvbGVyYW5jZV9mb3Jfc3RyYWlnaHRfc3VicGFuZWxzGAcg",
          "ASgBSAaIAQESLgohaXNfZ2VuZXJhdGVkX2N1cnZlZF9zdWJwYW5lbHNfZWM5",
          "GAggASgISAeIAQESNgopaGFzX25lZ2xlY3RfbW9tZW50c19kdWVfdG9fY2Vu",
          "dHJvaWRfc2hpZnQYCSABKAhICIgBARIqCh1lZmZlY3RpdmVfbWF4X2l0ZXJh",
          "dGlvbl9jb3VudBgKIAEoBUgJiAEBEjIKJW1heGltdW1fZGlmZmVyZW5jZV9i",
          "ZXR3ZWVuX2l0ZXJhdGlvbnMYCyABKAFICogBARIzCiZoYXNfY29uc2lkZXJf",
          "ZWZmZWN0aXZlX3NlY3Rpb25fYW5uZXhfZRgMIAEoCEgLiAEBEjYKKWhhc19j",
          "b25zaWRlcl9pbmZsdWVuY2Vfb2ZfdHJhbnN2ZXJzZV93ZWxkGA0gASgISAyI",
          "AQESKwoeaGFzX21hdGVyaWFsX2RlZmluaXRpb25fYWN0aXZlGA4gASgISA2I",
          "AQESJwoaaGFzX2NvbmNyZXRlX3JlaW5mb3JjZW1lbnQYDyABKAhIDogBARIh",
          "ChRpc19jb21wb3NpdGVfc2VjdGlvbhgQIAEoCEgPiAEBElsKEGJ1Y2tsaW5n",
          "X2N1cnZlX3kYESABKA4yPC5kbHViYWwuYXBpLnJzZWN0aW9uLkJhc2VEYXRh",
          "LkdlbmVyYWxTZXR0aW5ncy5CdWNrbGluZ0N1cnZlWUgQiAEBElsKEGJ1Y2ts",
          "aW5nX2N1cnZlX3oYEiABKA4yPC5kbHViYWwuYXBpLnJzZWN0aW9uLkJhc2VE",
          "YXRhLkdlbmVyYWxTZXR0aW5ncy5CdWNrbGluZ0N1cnZlWkgRiAEBElkKD3R5",
          "cGVfb2Zfd2VsZGluZxgTIAEoDjI7LmRsdWJhbC5hcGkucnNlY3Rpb24uQmFz",
          "ZURhdGEuR2VuZXJhbFNldHRpbmdzLlR5cGVPZldlbGRpbmdIEogBARImChl1",
          "c19zcGVsbGluZ19vZl9wcm9wZXJ0aWVzGBQgASgISBOIAQESNAonc3RyZXNz",
          "X3Ntb290aGluZ190b19hdm9pZF9zaW5ndWxhcml0aWVzGBUgASgISBSIAQES",
          "YAoSbWFudWZhY3R1cmluZ190eXBlGBYgASgOMj8uZGx1YmFsLmFwaS5yc2Vj",
          "dGlvbi5CYXNlRGF0YS5HZW5lcmFsU2V0dGluZ3MuTWFudWZhY3R1cmluZ1R5",
          "cGVIFYgBARIvCiJpc19maW5pdGVfZWxlbWVudF9hbmFseXNpc19lbmFibGVk",
          "GBcgASgISBaIAQESLAofaXNfdGhpbl93YWxsZWRfYW5hbHlzaXNfZW5hYmxl",
          "ZBgYIAEoCEgXiAEBEioKHWlzX2hpZ2hfcmlzZV9hbmFseXNpc19lbmFibGVk",
          "GBkgASgISBiIAQEi3gEKC1NvbHZlck1vZGVsEigKJFNPTFZFUl9NT0RFTF9G",
          "SU5JVEVfRUxFTUVOVF9BTkFMWVNJUxAAEiMKH1NPTFZFUl9NT0RFTF9ERVBS",
          "RUNBVEVEX01BU1NJVkUQBRInCiNTT0xWRVJfTU9ERUxfREVQUkVDQVRFRF9U",
          "SElOX1dBTExFRBAGEjAKK1NPTFZFUl9NT0RFTF9GSU5JVEVfRUxFTUVOVF9B",
          "TkRfVEhJTl9XQUxMRUQQkE4SJQohU09MVkVSX01PREVMX1RISU5fV0FMTEVE",
          "X0FOQUxZU0lTEAEidgoXU3RyZXNzUG9zaXRpb25PbkVsZW1lbnQSMAosU1RS",
          "RVNTX1BPU0lUSU9OX09OX0VMRU1FTlRfVU5GQVZPVVJBQkxFX0VER0UQABIp",
          "CiVTVFJFU1NfUE9TSVRJT05fT05fRUxFTUVOVF9DRU5URVJMSU5FEAEisgEK",
          "DkJ1Y2tsaW5nQ3VydmVZEhcKE0JVQ0tMSU5HX0NVUlZFX1lfQTAQABIWChJC",
          "VUNLTElOR19DVVJWRV9ZX0EQARIWChJCVUNLTElOR19DVVJWRV9ZX0IQAhIW",
          "ChJCVUNLTElOR19DVVJWRV9ZX0MQAxIWChJCVUNLTElOR19DVVJWRV9ZX0QQ",
          "BBInChpCVUNLTElOR19DVVJWRV9ZX1VOREVGSU5FRBD///////////8BIrIB",
          "Cg5CdWNrbGluZ0N1cnZlWhIXChNCVUNLTElOR19DVVJWRV9aX0EwEAASFgoS",
          "QlVDS0xJTkdfQ1VSVkVfWl9BEAESFgoSQlVDS0xJTkdfQ1VSVkVfWl9CEAIS",
          "FgoSQlVDS0xJTkdfQ1VSVkVfWl9DEAMSFgoSQlVDS0xJTkdfQ1VSVkVfWl9E",
          "EAQSJwoaQlVDS0xJTkdfQ1VSVkVfWl9VTkRFRklORUQQ////////////ASJc",
          "Cg1UeXBlT2ZXZWxkaW5nEiYKIlRZUEVfT0ZfV0VMRElOR19UVU5HU1RFTl9J",
          "TkVSVF9HQVMQABIjCh9UWVBFX09GX1dFTERJTkdfTUVUQUxfSU5FUlRfR0FT",
          "EAEijgIKEU1hbnVmYWN0dXJpbmdUeXBlEh4KGk1BTlVGQUNUVVJJTkdfVFlQ",
          "RV9VTktOT1dOEAASIgoeTUFOVUZBQ1RVUklOR19UWVBFX0NPTERfRk9STUVE",
          "EAMSHQoZTUFOVUZBQ1RVUklOR19UWVBFX0dMVUxBTRAHEiEKHU1BTlVGQUNU",
          "VVJJTkdfVFlQRV9IT1RfUk9MTEVEEAISGgoWTUFOVUZBQ1RVUklOR19UWVBF",
          "X0xWTBAJEhsKF01BTlVGQUNUVVJJTkdfVFlQRV9OT05FEAYSGwoXTUFOVUZB",
          "Q1RVUklOR19UWVBFX1NBV04QBRIdChlNQU5VRkFDVFVSSU5HX1RZUEVfV0VM",
          "REVEEARCFwoVX3RvbGVyYW5jZV9mb3JfcG9pbnRzQhYKFF90b2xlcmFuY2Vf",
          "Zm9yX2xpbmVzQhcKFV90b2xlcmFuY2VfZm9yX3BsYW5lc0IbChlfdG9sZXJh",
          "bmNlX2Zvcl9kaXJlY3Rpb25zQg8KDV9zb2x2ZXJfbW9kZWxCHQobX3N0cmVz",
          "c19wb3NpdGlvbl9vbl9lbGVtZW50QiMKIV90b2xlcmFuY2VfZm9yX3N0cmFp",
          "Z2h0X3N1YnBhbmVsc0IkCiJfaXNfZ2VuZXJhdGVkX2N1cnZlZF9zdWJwYW5l",
          "bHNfZWM5QiwKKl9oYXNfbmVnbGVjdF9tb21lbnRzX2R1ZV90b19jZW50cm9p",
          "ZF9zaGlmdEIgCh5fZWZmZWN0aXZlX21heF9pdGVyYXRpb25fY291bnRCKAom",
          "X21heGltdW1fZGlmZmVyZW5jZV9iZXR3ZWVuX2l0ZXJhdGlvbnNCKQonX2hh",
          "c19jb25zaWRlcl9lZmZlY3RpdmVfc2VjdGlvbl9hbm5leF9lQiwKKl9oYXNf",
          "Y29uc2lkZXJfaW5mbHVlbmNlX29mX3RyYW5zdmVyc2Vfd2VsZEIhCh9faGFz",
          "X21hdGVyaWFsX2RlZmluaXRpb25fYWN0aXZlQh0KG19oYXNfY29uY3JldGVf",
          "cmVpbmZvcmNlbWVudEIXChVfaXNfY29tcG9zaXRlX3NlY3Rpb25CEwoRX2J1",
          "Y2tsaW5nX2N1cnZlX3lCEwoRX2J1Y2tsaW5nX2N1cnZlX3pCEgoQX3R5cGVf",
          "b2Zfd2VsZGluZ0IcChpfdXNfc3BlbGxpbmdfb2ZfcHJvcGVydGllc0IqCihf",
          "c3RyZXNzX3Ntb290aGluZ190b19hdm9pZF9zaW5ndWxhcml0aWVzQhUKE19t",
          "YW51ZmFjdHVyaW5nX3R5cGVCJQojX2lzX2Zpbml0ZV9lbGVtZW50X2FuYWx5",
          "c2lzX2VuYWJsZWRCIgogX2lzX3RoaW5fd2FsbGVkX2FuYWx5c2lzX2VuYWJs",
          "ZWRCIAoeX2lzX2hpZ2hfcmlzZV9hbmFseXNpc19lbmFibGVkQgcKBV9tYWlu",
          "QgkKB19hZGRvbnNCDAoKX3N0YW5kYXJkc0ITChFfZ2VuZXJhbF9zZXR0aW5n",
          "c2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and takes an empty array of dependencies, so the schema
      // imports no other files. The outer GeneratedClrTypeInfo passes null for enums and
      // extensions, and has one nested record for BaseData. Each record gives the CLR type, its
      // static parser, a list of field property names, a list of oneof names, its nested enum
      // types, its extensions (null here), and its nested message records. In every record shown,
      // the oneof list repeats the field list name for name. The name lists must match the fields
      // in the decoded descriptor in number and order, because the runtime binds them by position.
      // For example, GeneralSettings lists 25 properties and six enums, and Main lists five
      // properties and one enum. Adding a field to the descriptor without adding its name here, or
      // the reverse, breaks that binding when the descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseData), global::Zennefen.Api.Rsection.BaseData.Parser, new[]{ "Main", "Addons", "Standards", "GeneralSettings" }, new[]{ "Main", "Addons", "Standards", "GeneralSettings" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseData.Types.Main), global::Zennefen.Api.Rsection.BaseData.Types.Main.Parser, new[]{ "ModelName", "ModelDescription", "Comment", "AnalysisMethod", "PlasticCapacityDesignActive" }, new[]{ "ModelName", "ModelDescription", "Comment", "AnalysisMethod", "PlasticCapacityDesignActive" }, new[]{ typeof(global::Zennefen.Api.Rsection.BaseData.Types.Main.Types.AnalysisMethod) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseData.Types.Addons), global::Zennefen.Api.Rsection.BaseData.Types.Addons.Parser, new[]{ "HasEffectiveSectionPropertiesActive" }, new[]{ "HasEffectiveSectionPropertiesActive" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseData.Types.Standards), global::Zennefen.Api.Rsection.BaseData.Types.Standards.Parser, new[]{ "EffectiveSectionStandard" }, new[]{ "EffectiveSectionStandard" }, new[]{ typeof(global::Zennefen.Api.Rsection.BaseData.Types.Standards.Types.EffectiveSectionStandard) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings), global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Parser, new[]{ "ToleranceForPoints", "ToleranceForLines", "ToleranceForPlanes", "ToleranceForDirections", "SolverModel", "StressPositionOnElement", "ToleranceForStraightSubpanels", "IsGeneratedCurvedSubpanelsEc9", "HasNeglectMomentsDueToCentroidShift", "EffectiveMaxIterationCount", "MaximumDifferenceBetweenIterations", "HasConsiderEffectiveSectionAnnexE", "HasConsiderInfluenceOfTransverseWeld", "HasMaterialDefinitionActive", "HasConcreteReinforcement", "IsCompositeSection", "BucklingCurveY", "BucklingCurveZ", "TypeOfWelding", "UsSpellingOfProperties", "StressSmoothingToAvoidSingularities", "ManufacturingType", "IsFiniteElementAnalysisEnabled", "IsThinWalledAnalysisEnabled", "IsHighRiseAnalysisEnabled" }, new[]{ "ToleranceForPoints", "ToleranceForLines", "ToleranceForPlanes", "ToleranceForDirections", "SolverModel", "StressPositionOnElement", "ToleranceForStraightSubpanels", "IsGeneratedCurvedSubpanelsEc9", "HasNeglectMomentsDueToCentroidShift", "EffectiveMaxIterationCount", "MaximumDifferenceBetweenIterations", "HasConsiderEffectiveSectionAnnexE", "HasConsiderInfluenceOfTransverseWeld", "HasMaterialDefinitionActive", "HasConcreteReinforcement", "IsCompositeSection", "BucklingCurveY", "BucklingCurveZ", "TypeOfWelding", "UsSpellingOfProperties", "StressSmoothingToAvoidSingularities", "ManufacturingType", "IsFiniteElementAnalysisEnabled", "IsThinWalledAnalysisEnabled", "IsHighRiseAnalysisEnabled" }, new[]{ typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.SolverModel), typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.StressPositionOnElement), typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.BucklingCurveY), typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.BucklingCurveZ), typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.TypeOfWelding), typeof(global::Zennefen.Api.Rsection.BaseData.Types.GeneralSettings.Types.ManufacturingType) }, null, null)
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
