/*
 * Builds the protobuf file descriptor for the optimization settings schema once, and exposes it
 * through the static Descriptor property. The static constructor turns an embedded base64 string
 * into descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode, together with the
 * descriptor of the referenced-object schema it imports and a tree of CLR type info. That tree
 * binds the OptimizationSettings message, its three nested enums and its two nested messages to
 * their C# classes, parsers and property names. Protobuf reflection then uses this binding to map
 * each schema field to a property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/optimization_settings.proto</summary>
  public static partial class OptimizationSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/optimization_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this getter first runs the static constructor, so a normal caller gets the
      // fully built descriptor rather than null. If that constructor failed, the access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor below is the only code that assigns this field, and it does so
    /// exactly once. After that the value is only read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own lock, before the first use of any
    /// static member of the class. An exception here leaves the class unusable: every later access
    /// rethrows TypeInitializationException.
    /// </summary>
    static OptimizationSettingsReflection() {
      // string.Concat joins the chunks into one base64 text before decoding, so where the chunks
      // break has no meaning. Editing them by hand can break the encoding, which makes
      // FromBase64String throw FormatException. It can also yield bytes that no longer describe
      // the OptimizationSettings classes, which makes descriptor building fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvb3B0aW1pemF0aW9uX3NldHRp",
            "bmdzLnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcaKGRsdWJhbC9h",
            "cGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i4RMKFE9wdGltaXph",
            "dGlvblNldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIT",
            "CgZhY3RpdmUYBCABKAhIA4gBARJeChF0YXJnZXRfdmFsdWVfdHlwZRgFIAEo",
            "DjI+LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5PcHRpbWl6YXRpb25TZXR0",
            "aW5ncy5UYXJnZXRWYWx1ZVR5cGVIBIgBARI+Chd0YXJnZXRfZ2xvYmFsX3Bh",
            "cmFtZXRlchgGIAEoBUIYyvMYFAj7ARIPR2xvYmFsUGFyYW1ldGVySAWIAQES",
            "WQoOb3B0aW1pemVyX3R5cGUYByABKA4yPC5kbHViYWwuYXBpLnJzdGFiLmxv",
            "YWRpbmcuT3B0aW1pemF0aW9uU2V0dGluZ3MuT3B0aW1pemVyVHlwZUgGiAEB",
            "EiEKFHBlcmNlbnRfb2ZfbXV0YXRpb25zGAggASgBSAeIAQESbgoZb3B0aW1p",
            "emF0aW9uX3ZhbHVlc190YWJsZRgJIAEoCzJGLmRsdWJhbC5hcGkucnN0YWIu",
            "bG9hZGluZy5PcHRpbWl6YXRpb25TZXR0aW5ncy5PcHRpbWl6YXRpb25WYWx1",
            "ZXNUYWJsZUgIiAEBEiYKGXRvdGFsX251bWJlcl9vZl9tdXRhdGlvbnMYCiAB",
            "KAVICYgBARIfChJzZW5zaXRpdml0eV9hY3RpdmUYCyABKAhICogBARIiChVz",
            "ZW5zaXRpdml0eV9wcmVjaXNpb24YDCABKAFIC4gBARJhChJzZW5zaXRpdml0",
            "eV9hY3Rpb24YDSABKA4yQC5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuT3B0",
            "aW1pemF0aW9uU2V0dGluZ3MuU2Vuc2l0aXZpdHlBY3Rpb25IDIgBARIpChxz",
            "ZW5zaXRpdml0eV9wYXJhbWV0ZXJzX2NvdW50GA4gASgFSA2IAQESLwoic2Vu",
            "c2l0aXZpdHlfcGFyYW1ldGVyc19iaWdnZXJfdGhhbhgPIAEoAUgOiAEBEiIK",
            "FXNlbnNpdGl2aXR5X211dGF0aW9ucxgQIAEoBUgPiAEBEhQKB2NvbW1lbnQY",
            "ESABKAlIEIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgSIAEoCUgRiAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBMgASgJSBKIAQEacgoX",
            "T3B0aW1pemF0aW9uVmFsdWVzVGFibGUSVwoEcm93cxgBIAMoCzJJLmRsdWJh",
            "bC5hcGkucnN0YWIubG9hZGluZy5PcHRpbWl6YXRpb25TZXR0aW5ncy5PcHRp",
            "bWl6YXRpb25WYWx1ZXNUYWJsZVJvdxrAAgoaT3B0aW1pemF0aW9uVmFsdWVz",
            "VGFibGVSb3cSDwoCbm8YASABKAVIAIgBARIeChF2YWx1ZV90b19vcHRpbWl6",
            "ZRgCIAEoCUgBiAEBEhoKDWRlZmF1bHRfdmFsdWUYAyABKAlIAogBARIRCgR1",
            "bml0GAQgASgJSAOIAQESHQoQbnVtYmVyX29mX3N0YXRlcxgFIAEoBUgEiAEB",
            "Eh8KEnNlbnNpdGl2aXR5X2ZhY3RvchgGIAEoAUgFiAEBEhMKBmFjdGl2ZRgH",
            "IAEoCEgGiAEBQgUKA19ub0IUChJfdmFsdWVfdG9fb3B0aW1pemVCEAoOX2Rl",
            "ZmF1bHRfdmFsdWVCBwoFX3VuaXRCEwoRX251bWJlcl9vZl9zdGF0ZXNCFQoT",
            "X3NlbnNpdGl2aXR5X2ZhY3RvckIJCgdfYWN0aXZlIpYDCg9UYXJnZXRWYWx1",
            "ZVR5cGUSJgoiVEFSR0VUX1ZBTFVFX1RZUEVfTUlOX1RPVEFMX1dFSUdIVBAA",
            "EioKJlRBUkdFVF9WQUxVRV9UWVBFX01BWF9HTE9CQUxfUEFSQU1FVEVSEAgS",
            "JwojVEFSR0VUX1ZBTFVFX1RZUEVfTUlOX0NPMl9FTUlTU0lPTlMQBhIeChpU",
            "QVJHRVRfVkFMVUVfVFlQRV9NSU5fQ09TVBAFEioKJlRBUkdFVF9WQUxVRV9U",
            "WVBFX01JTl9HTE9CQUxfUEFSQU1FVEVSEAcSLAooVEFSR0VUX1ZBTFVFX1RZ",
            "UEVfTUlOX01FTUJFUl9ERUZPUk1BVElPThADEisKJ1RBUkdFVF9WQUxVRV9U",
            "WVBFX01JTl9OT0RBTF9ERUZPUk1BVElPThACEi0KKVRBUkdFVF9WQUxVRV9U",
            "WVBFX01JTl9TVVJGQUNFX0RFRk9STUFUSU9OEAQSMAosVEFSR0VUX1ZBTFVF",
            "X1RZUEVfTUlOX1ZFQ1RPUklBTF9ESVNQTEFDRU1FTlQQASKYAQoNT3B0aW1p",
            "emVyVHlwZRIgChxPUFRJTUlaRVJfVFlQRV9BTExfTVVUQVRJT05TEAASHQoZ",
            "T1BUSU1JWkVSX1RZUEVfQU5UX0NPTE9OWRADEiEKHU9QVElNSVpFUl9UWVBF",
            "X1BBUlRJQ0xFX1NXQVJNEAISIwofT1BUSU1JWkVSX1RZUEVfUkFORE9NX01V",
            "VEFUSU9OUxABInwKEVNlbnNpdGl2aXR5QWN0aW9uEhsKF1NFTlNJVElWSVRZ",
            "X0FDVElPTl9OT05FEAASJQohU0VOU0lUSVZJVFlfQUNUSU9OX0JZX0NPRUZG",
            "SUNJRU5UEAISIwofU0VOU0lUSVZJVFlfQUNUSU9OX05fUEFSQU1FVEVSUxAB",
            "QgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFt",
            "ZUIJCgdfYWN0aXZlQhQKEl90YXJnZXRfdmFsdWVfdHlwZUIaChhfdGFyZ2V0",
            "X2dsb2JhbF9wYXJhbWV0ZXJCEQoPX29wdGltaXplcl90eXBlQhcKFV9wZXJj",
            "ZW50X29mX211dGF0aW9uc0IcChpfb3B0aW1pemF0aW9uX3ZhbHVlc190YWJs",
            "ZUIcChpfdG90YWxfbnVtYmVyX29mX211dGF0aW9uc0IVChNfc2Vuc2l0aXZp",
            "dHlfYWN0aXZlQhgKFl9zZW5zaXRpdml0eV9wcmVjaXNpb25CFQoTX3NlbnNp",
            "dGl2aXR5X2FjdGlvbkIfCh1fc2Vuc2l0aXZpdHlfcGFyYW1ldGVyc19jb3Vu",
            "dEIlCiNfc2Vuc2l0aXZpdHlfcGFyYW1ldGVyc19iaWdnZXJfdGhhbkIYChZf",
            "c2Vuc2l0aXZpdHlfbXV0YXRpb25zQgoKCF9jb21tZW50QhcKFV9pZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRi",
            "BnByb3RvMw=="));
      // The dependency array must hold the descriptor of every imported file, here
      // ReferencedObjectReflection.Descriptor; reading it also runs that class's initializer
      // first. Each GeneratedClrTypeInfo takes a type, a parser, property names, oneof names,
      // nested enums, extensions and nested types. Property names match the message fields by
      // position, so the 19 names for OptimizationSettings follow field declaration order. The
      // second array of 19 repeats those names, one oneof per optional field. The enum types are
      // listed in declaration order: TargetValueType, OptimizerType, then SensitivityAction.
      // OptimizationValuesTable has the single property Rows and null oneofs, because its field is
      // repeated rather than optional. OptimizationValuesTableRow pairs seven properties with
      // seven oneofs in the same way. The two outer nulls mean the file has no top-level enums or
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings), global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "TargetValueType", "TargetGlobalParameter", "OptimizerType", "PercentOfMutations", "OptimizationValuesTable", "TotalNumberOfMutations", "SensitivityActive", "SensitivityPrecision", "SensitivityAction", "SensitivityParametersCount", "SensitivityParametersBiggerThan", "SensitivityMutations", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "TargetValueType", "TargetGlobalParameter", "OptimizerType", "PercentOfMutations", "OptimizationValuesTable", "TotalNumberOfMutations", "SensitivityActive", "SensitivityPrecision", "SensitivityAction", "SensitivityParametersCount", "SensitivityParametersBiggerThan", "SensitivityMutations", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.TargetValueType), typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.OptimizerType), typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.SensitivityAction) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.OptimizationValuesTable), global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.OptimizationValuesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.OptimizationValuesTableRow), global::Zennefen.Api.Rstab.Loading.OptimizationSettings.Types.OptimizationValuesTableRow.Parser, new[]{ "No", "ValueToOptimize", "DefaultValue", "Unit", "NumberOfStates", "SensitivityFactor", "Active" }, new[]{ "No", "ValueToOptimize", "DefaultValue", "Unit", "NumberOfStates", "SensitivityFactor", "Active" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
