#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/optimization_settings.proto</summary>
  public static class OptimizationSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/optimization_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first access, so callers never see the
      // field before it is assigned. If the constructor throws, each access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read through Descriptor after
    /// that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, under its type-initialization lock. Reading
    /// ReferencedObjectReflection.Descriptor further down triggers that class's own initialization
    /// first, so the dependency is fully built before this descriptor is linked to it.
    /// </summary>
    static OptimizationSettingsReflection() {
      // The string pieces are joined into a single Base64 text before decoding, so the split
      // points carry no meaning. Editing any piece either makes the text invalid Base64, which
      // throws FormatException, or yields bytes that fail to parse in FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9vcHRpbWl6YXRpb25fc2V0dGlu",
            "Z3MucHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nGidkbHViYWwvYXBp",
            "L3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i3BMKFE9wdGltaXphdGlv",
            "blNldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARITCgZh",
            "Y3RpdmUYBCABKAhIA4gBARJdChF0YXJnZXRfdmFsdWVfdHlwZRgFIAEoDjI9",
            "LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLk9wdGltaXphdGlvblNldHRpbmdz",
            "LlRhcmdldFZhbHVlVHlwZUgEiAEBEj4KF3RhcmdldF9nbG9iYWxfcGFyYW1l",
            "dGVyGAYgASgFQhjC8xgUCPsBEg9HbG9iYWxQYXJhbWV0ZXJIBYgBARJYCg5v",
            "cHRpbWl6ZXJfdHlwZRgHIAEoDjI7LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5n",
            "Lk9wdGltaXphdGlvblNldHRpbmdzLk9wdGltaXplclR5cGVIBogBARIhChRw",
            "ZXJjZW50X29mX211dGF0aW9ucxgIIAEoAUgHiAEBEm0KGW9wdGltaXphdGlv",
            "bl92YWx1ZXNfdGFibGUYCSABKAsyRS5kbHViYWwuYXBpLnJmZW0ubG9hZGlu",
            "Zy5PcHRpbWl6YXRpb25TZXR0aW5ncy5PcHRpbWl6YXRpb25WYWx1ZXNUYWJs",
            "ZUgIiAEBEiYKGXRvdGFsX251bWJlcl9vZl9tdXRhdGlvbnMYCiABKAVICYgB",
            "ARIfChJzZW5zaXRpdml0eV9hY3RpdmUYCyABKAhICogBARIiChVzZW5zaXRp",
            "dml0eV9wcmVjaXNpb24YDCABKAFIC4gBARJgChJzZW5zaXRpdml0eV9hY3Rp",
            "b24YDSABKA4yPy5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5PcHRpbWl6YXRp",
            "b25TZXR0aW5ncy5TZW5zaXRpdml0eUFjdGlvbkgMiAEBEikKHHNlbnNpdGl2",
            "aXR5X3BhcmFtZXRlcnNfY291bnQYDiABKAVIDYgBARIvCiJzZW5zaXRpdml0",
            "eV9wYXJhbWV0ZXJzX2JpZ2dlcl90aGFuGA8gASgBSA6IAQESIgoVc2Vuc2l0",
            "aXZpdHlfbXV0YXRpb25zGBAgASgFSA+IAQESFAoHY29tbWVudBgRIAEoCUgQ",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSBGIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIEogBARpxChdPcHRpbWl6",
            "YXRpb25WYWx1ZXNUYWJsZRJWCgRyb3dzGAEgAygLMkguZGx1YmFsLmFwaS5y",
            "ZmVtLmxvYWRpbmcuT3B0aW1pemF0aW9uU2V0dGluZ3MuT3B0aW1pemF0aW9u",
            "VmFsdWVzVGFibGVSb3cawAIKGk9wdGltaXphdGlvblZhbHVlc1RhYmxlUm93",
            "Eg8KAm5vGAEgASgFSACIAQESHgoRdmFsdWVfdG9fb3B0aW1pemUYAiABKAlI",
            "AYgBARIaCg1kZWZhdWx0X3ZhbHVlGAMgASgJSAKIAQESEQoEdW5pdBgEIAEo",
            "CUgDiAEBEh0KEG51bWJlcl9vZl9zdGF0ZXMYBSABKAVIBIgBARIfChJzZW5z",
            "aXRpdml0eV9mYWN0b3IYBiABKAFIBYgBARITCgZhY3RpdmUYByABKAhIBogB",
            "AUIFCgNfbm9CFAoSX3ZhbHVlX3RvX29wdGltaXplQhAKDl9kZWZhdWx0X3Zh",
            "bHVlQgcKBV91bml0QhMKEV9udW1iZXJfb2Zfc3RhdGVzQhUKE19zZW5zaXRp",
            "dml0eV9mYWN0b3JCCQoHX2FjdGl2ZSKWAwoPVGFyZ2V0VmFsdWVUeXBlEiYK",
            "IlRBUkdFVF9WQUxVRV9UWVBFX01JTl9UT1RBTF9XRUlHSFQQABIqCiZUQVJH",
            "RVRfVkFMVUVfVFlQRV9NQVhfR0xPQkFMX1BBUkFNRVRFUhAIEicKI1RBUkdF",
            "VF9WQUxVRV9UWVBFX01JTl9DTzJfRU1JU1NJT05TEAYSHgoaVEFSR0VUX1ZB",
            "TFVFX1RZUEVfTUlOX0NPU1QQBRIqCiZUQVJHRVRfVkFMVUVfVFlQRV9NSU5f",
            "R0xPQkFMX1BBUkFNRVRFUhAHEiwKKFRBUkdFVF9WQUxVRV9UWVBFX01JTl9N",
            "RU1CRVJfREVGT1JNQVRJT04QAxIrCidUQVJHRVRfVkFMVUVfVFlQRV9NSU5f",
            "Tk9EQUxfREVGT1JNQVRJT04QAhItCilUQVJHRVRfVkFMVUVfVFlQRV9NSU5f",
            "U1VSRkFDRV9ERUZPUk1BVElPThAEEjAKLFRBUkdFVF9WQUxVRV9UWVBFX01J",
            "Tl9WRUNUT1JJQUxfRElTUExBQ0VNRU5UEAEimAEKDU9wdGltaXplclR5cGUS",
            "IAocT1BUSU1JWkVSX1RZUEVfQUxMX01VVEFUSU9OUxAAEh0KGU9QVElNSVpF",
            "Ul9UWVBFX0FOVF9DT0xPTlkQAxIhCh1PUFRJTUlaRVJfVFlQRV9QQVJUSUNM",
            "RV9TV0FSTRACEiMKH09QVElNSVpFUl9UWVBFX1JBTkRPTV9NVVRBVElPTlMQ",
            "ASJ8ChFTZW5zaXRpdml0eUFjdGlvbhIbChdTRU5TSVRJVklUWV9BQ1RJT05f",
            "Tk9ORRAAEiUKIVNFTlNJVElWSVRZX0FDVElPTl9CWV9DT0VGRklDSUVOVBAC",
            "EiMKH1NFTlNJVElWSVRZX0FDVElPTl9OX1BBUkFNRVRFUlMQAUIFCgNfbm9C",
            "HAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCCQoHX2Fj",
            "dGl2ZUIUChJfdGFyZ2V0X3ZhbHVlX3R5cGVCGgoYX3RhcmdldF9nbG9iYWxf",
            "cGFyYW1ldGVyQhEKD19vcHRpbWl6ZXJfdHlwZUIXChVfcGVyY2VudF9vZl9t",
            "dXRhdGlvbnNCHAoaX29wdGltaXphdGlvbl92YWx1ZXNfdGFibGVCHAoaX3Rv",
            "dGFsX251bWJlcl9vZl9tdXRhdGlvbnNCFQoTX3NlbnNpdGl2aXR5X2FjdGl2",
            "ZUIYChZfc2Vuc2l0aXZpdHlfcHJlY2lzaW9uQhUKE19zZW5zaXRpdml0eV9h",
            "Y3Rpb25CHwodX3NlbnNpdGl2aXR5X3BhcmFtZXRlcnNfY291bnRCJQojX3Nl",
            "bnNpdGl2aXR5X3BhcmFtZXRlcnNfYmlnZ2VyX3RoYW5CGAoWX3NlbnNpdGl2",
            "aXR5X211dGF0aW9uc0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The first argument is the decoded bytes, the second the array of dependency descriptors,
      // and the third the CLR type tree. At the top level that tree has null enums and extensions
      // and holds a single message entry. For OptimizationSettings, the entry gives its parser, 19
      // property names and 19 oneof names, the three enum types, null extensions and two nested
      // messages. OptimizationValuesTable lists only Rows and no oneofs.
      // OptimizationValuesTableRow lists 7 properties with 7 matching oneof names. Names and types
      // are bound by position against the descriptor's fields, oneofs, enums and nested messages
      // in declaration order. Reordering an array here would therefore attach accessors or types
      // to the wrong schema element.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings), global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "TargetValueType", "TargetGlobalParameter", "OptimizerType", "PercentOfMutations", "OptimizationValuesTable", "TotalNumberOfMutations", "SensitivityActive", "SensitivityPrecision", "SensitivityAction", "SensitivityParametersCount", "SensitivityParametersBiggerThan", "SensitivityMutations", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Active", "TargetValueType", "TargetGlobalParameter", "OptimizerType", "PercentOfMutations", "OptimizationValuesTable", "TotalNumberOfMutations", "SensitivityActive", "SensitivityPrecision", "SensitivityAction", "SensitivityParametersCount", "SensitivityParametersBiggerThan", "SensitivityMutations", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.TargetValueType), typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.OptimizerType), typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.SensitivityAction) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.OptimizationValuesTable), global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.OptimizationValuesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.OptimizationValuesTableRow), global::Zennefen.Api.Rfem.Loading.OptimizationSettings.Types.OptimizationValuesTableRow.Parser, new[]{ "No", "ValueToOptimize", "DefaultValue", "Unit", "NumberOfStates", "SensitivityFactor", "Active" }, new[]{ "No", "ValueToOptimize", "DefaultValue", "Unit", "NumberOfStates", "SensitivityFactor", "Active" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
