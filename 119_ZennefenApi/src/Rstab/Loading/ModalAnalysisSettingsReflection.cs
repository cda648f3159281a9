#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>
  /// A static holder with no instances. Its only state is the descriptor field, which the static
  /// constructor fills before any member can be reached.
  /// </summary>
  public static class ModalAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>
    /// Written once, inside the static constructor, and never changed afterwards. The runtime runs
    /// that constructor before the first read, so outside code never sees this field unset unless
    /// the constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every call returns the same FileDescriptor instance, so comparing descriptors by reference
    /// is consistent.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Steps run in a fixed order: decode the text to bytes, then build the descriptor from them.
    /// If either step throws, the runtime wraps the error in a TypeInitializationException. Any
    /// later use of the class throws that same exception again, because a failed static constructor
    /// does not run twice.
    /// </summary>
    static ModalAnalysisSettingsReflection() {
      // The quoted pieces are joined into one base64 string and decoded once. The line breaks only
      // keep it readable and do not split the data. A bad character makes FromBase64String throw a
      // FormatException. Changed bytes must still agree, in the order of fields, enums and nested
      // messages, with the type info given to FromGeneratedCode below, or the build fails or maps
      // names to the wrong fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
        "CjZkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvbW9kYWxfYW5hbHlzaXNfc2V0",
        "dGluZ3MucHJvdG8SGGRsdWJhbC5hcGkucnN0YWIubG9hZGluZyLMIAoVTW9k",
        "YWxBbmFseXNpc1NldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
        "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
        "AogBARIUCgdjb21tZW50GAQgASgJSAOIAQESGAoLYXNzaWduZWRfdG8YBSAB",
        "KAlIBIgBARJoChZudW1iZXJfb2ZfbW9kZXNfbWV0aG9kGAYgASgOMkMuZGx1",
        "YmFsLmFwaS5yc3RhYi5sb2FkaW5nLk1vZGFsQW5hbHlzaXNTZXR0aW5ncy5O",
        "dW1iZXJPZk1vZGVzTWV0aG9kSAWIAQESHAoPbnVtYmVyX29mX21vZGVzGAcg",
        "ASgFSAaIAQESKAobZWZmZWN0aXZlX21vZGFsX21hc3NfZmFjdG9yGAggASgB",
        "SAeIAQESJwoabWF4bWltdW1fbmF0dXJhbF9mcmVxdWVuY3kYCSABKAFICIgB",
        "ARIvCiJmaW5kX2VpZ2VudmVjdG9yc19iZXlvbmRfZnJlcXVlbmN5GAogASgI",
        "SAmIAQESFgoJZnJlcXVlbmN5GAsgASgBSAqIAQESZQoUbWFzc19jb252ZXJz",
        "aW9uX3R5cGUYDCABKA4yQi5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuTW9k",
        "YWxBbmFseXNpc1NldHRpbmdzLk1hc3NDb252ZXJzaW9uVHlwZUgLiAEBEi8K",
        "ImFjdGl2YXRlX21pbmltdW1faW5pdGlhbF9wcmVzdHJlc3MYDSABKAhIDIgB",
        "ARIjChZtaW5pbXVtX2luaXRpYWxfc3RyYWluGA4gASgBSA2IAQESMQokYWN0",
        "aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25feF9lbmFibGVkGA8gASgISA6IAQES",
        "MQokYWN0aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25feV9lbmFibGVkGBAgASgI",
        "SA+IAQESMQokYWN0aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25fel9lbmFibGVk",
        "GBEgASgISBCIAQESLwoiYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3hfZW5h",
        "YmxlZBgSIAEoCEgRiAEBEi8KImFjdGluZ19tYXNzZXNfYWJvdXRfYXhpc195",
        "X2VuYWJsZWQYEyABKAhIEogBARIvCiJhY3RpbmdfbWFzc2VzX2Fib3V0X2F4",
        "aXNfel9lbmFibGVkGBQgASgISBOIAQESWgoObmVnbGVjdF9tYXNzZXMYFSAB",
        "KA4yPS5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuTW9kYWxBbmFseXNpc1Nl",
        "dHRpbmdzLk5lZ2xlY3RNYXNzZXNIFIgBARJcCg9zb2x1dGlvbl9tZXRob2QY",
        "FiABKA4yPi5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuTW9kYWxBbmFseXNp",
        "c1NldHRpbmdzLlNvbHV0aW9uTWV0aG9kSBWIAQESXQoQbWFzc19tYXRyaXhf",
        "dHlwZRgXIAEoDjI+LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5Nb2RhbEFu",
        "YWx5c2lzU2V0dGluZ3MuTWFzc01hdHJpeFR5cGVIFogBARKKAQoobmVnbGVj",
        "dF9tYXNzZXNfb2Zfc2VsZWN0ZWRfb2JqZWN0c190YWJsZRgYIAEoCzJTLmRs",
        "dWJhbC5hcGkucnN0YWIubG9hZGluZy5Nb2RhbEFuYWx5c2lzU2V0dGluZ3Mu",
        "TmVnbGVjdE1hc3Nlc09mU2VsZWN0ZWRPYmplY3RzVGFibGVIF4gBARIhChRp",
        "ZF9mb3JfZXhwb3J0X2ltcG9ydBgZIAEoCUgYiAEBEicKGm1ldGFkYXRhX2Zv",
        "cl9leHBvcnRfaW1wb3J0GBogASgJSBmIAQEaiwEKI05lZ2xlY3RNYXNzZXNP",
        "ZlNlbGVjdGVkT2JqZWN0c1RhYmxlEmQKBHJvd3MYASADKAsyVi5kbHViYWwu",
        "YXBpLnJzdGFiLmxvYWRpbmcuTW9kYWxBbmFseXNpc1NldHRpbmdzLk5lZ2xl",
        "Y3RNYXNzZXNPZlNlbGVjdGVkT2JqZWN0c1RhYmxlUm93GoQICiZOZWdsZWN0",
        "TWFzc2VzT2ZTZWxlY3RlZE9iamVjdHNUYWJsZVJvdxIPCgJubxgBIAEoBUgA",
        "iAEBEnsKC29iamVjdF90eXBlGAIgASgOMmEuZGx1YmFsLmFwaS5yc3RhYi5s",
        "b2FkaW5nLk1vZGFsQW5hbHlzaXNTZXR0aW5ncy5OZWdsZWN0TWFzc2VzT2ZT",
        "ZWxlY3RlZE9iamVjdHNUYWJsZVJvdy5PYmplY3RUeXBlSAGIAQESEwoLb2Jq",
        "ZWN0X2xpc3QYAyADKAUSOgotbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9k",
        "aXJlY3Rpb25feF9lbmFibGVkGAQgASgISAKIAQESOgotbmVnbGVjdF9tYXNz",
        "X2NvbXBvbmVudF9pbl9kaXJlY3Rpb25feV9lbmFibGVkGAUgASgISAOIAQES",
        "OgotbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9kaXJlY3Rpb25fel9lbmFi",
        "bGVkGAYgASgISASIAQESOAorbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9hYm91",
        "dF9heGlzX3hfZW5hYmxlZBgHIAEoCEgFiAEBEjgKK25lZ2xlY3RfbWFzc19j",
        "b21wb25lbnRfYWJvdXRfYXhpc195X2VuYWJsZWQYCCABKAhIBogBARI4Citu",
        "ZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNfel9lbmFibGVkGAkg",
        "ASgISAeIAQESFAoHY29tbWVudBgKIAEoCUgIiAEBInYKCk9iamVjdFR5cGUS",
        "FwoTT0JKRUNUX1RZUEVfVU5LTk9XThAAEhYKEk9CSkVDVF9UWVBFX01FTUJF",
        "UhADEhQKEE9CSkVDVF9UWVBFX05PREUQARIhCh1PQkpFQ1RfVFlQRV9OT0RF",
        "X1dJVEhfU1VQUE9SVBAGQgUKA19ub0IOCgxfb2JqZWN0X3R5cGVCMAouX25l",
        "Z2xlY3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9uX3hfZW5hYmxlZEIw",
        "Ci5fbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9kaXJlY3Rpb25feV9lbmFi",
        "bGVkQjAKLl9uZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl96",
        "X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRfYXhp",
        "c194X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJvdXRf",
        "YXhpc195X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJv",
        "dXRfYXhpc196X2VuYWJsZWRCCgoIX2NvbW1lbnQinwEKE051bWJlck9mTW9k",
        "ZXNNZXRob2QSJwojTlVNQkVSX09GX01PREVTX01FVEhPRF9VU0VSX0RFRklO",
        "RUQQABIxCi1OVU1CRVJfT0ZfTU9ERVNfTUVUSE9EX0VGRkVDVElWRV9NQVNT",
        "X0ZBQ1RPUlMQARIsCihOVU1CRVJfT0ZfTU9ERVNfTUVUSE9EX01BWElNVU1f",
        "RlJFUVVFTkNZEAIiuQEKEk1hc3NDb252ZXJzaW9uVHlwZRIuCipNQVNTX0NP",
        "TlZFUlNJT05fVFlQRV9aX0NPTVBPTkVOVFNfT0ZfTE9BRFMQABIrCidNQVNT",
        "X0NPTlZFUlNJT05fVFlQRV9GVUxMX0xPQURTX0FTX01BU1MQAhJGCkJNQVNT",
        "X0NPTlZFUlNJT05fVFlQRV9aX0NPTVBPTkVOVFNfT0ZfTE9BRFNfSU5fRElS",
        "RUNUSU9OX09GX0dSQVZJVFkQASJ8Cg1OZWdsZWN0TWFzc2VzEigKJE5FR0xF",
        "Q1RfTUFTU0VTX0lOX0FMTF9GSVhFRF9TVVBQT1JUUxAAEiAKHE5FR0xFQ1Rf",
        "TUFTU0VTX05PX05FR0xFQ1RJT04QAhIfChtORUdMRUNUX01BU1NFU19VU0VS",
        "X0RFRklORUQQASK+AQoOU29sdXRpb25NZXRob2QSGwoXU09MVVRJT05fTUVU",
        "SE9EX0xBTkNaT1MQABI1CjFTT0xVVElPTl9NRVRIT0RfUk9PVF9PRl9DSEFS",
        "QUNURVJJU1RJQ19QT0xZTk9NSUFMEAESMAosU09MVVRJT05fTUVUSE9EX1NI",
        "SUZURURfSU5WRVJTRV9QT1dFUl9NRVRIT0QQBBImCiJTT0xVVElPTl9NRVRI",
        "T0RfU1VCU1BBQ0VfSVRFUkFUSU9OEAIirAEKDk1hc3NNYXRyaXhUeXBlEh0K",
        "GU1BU1NfTUFUUklYX1RZUEVfRElBR09OQUwQABIfChtNQVNTX01BVFJJWF9U",
        "WVBFX0NPTlNJU1RFTlQQAhI/CjtNQVNTX01BVFJJWF9UWVBFX0RJQUdPTkFM",
        "X1RSQU5TTEFUSU9OQUxfQU5EX1JPVEFUSU9OQUxfRE9GUxABEhkKFU1BU1Nf",
        "TUFUUklYX1RZUEVfVU5JVBADQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
        "bWVfZW5hYmxlZEIHCgVfbmFtZUIKCghfY29tbWVudEIOCgxfYXNzaWduZWRf",
        "dG9CGQoXX251bWJlcl9vZl9tb2Rlc19tZXRob2RCEgoQX251bWJlcl9vZl9t",
        "b2Rlc0IeChxfZWZmZWN0aXZlX21vZGFsX21hc3NfZmFjdG9yQh0KG19tYXht",
        "aW11bV9uYXR1cmFsX2ZyZXF1ZW5jeUIlCiNfZmluZF9laWdlbnZlY3RvcnNf",
        "YmV5b25kX2ZyZXF1ZW5jeUIMCgpfZnJlcXVlbmN5QhcKFV9tYXNzX2NvbnZl",
        "cnNpb25fdHlwZUIlCiNfYWN0aXZhdGVfbWluaW11bV9pbml0aWFsX3ByZXN0",
        "cmVzc0IZChdfbWluaW11bV9pbml0aWFsX3N0cmFpbkInCiVfYWN0aW5nX21h",
        "c3Nlc19pbl9kaXJlY3Rpb25feF9lbmFibGVkQicKJV9hY3RpbmdfbWFzc2Vz",
        "X2luX2RpcmVjdGlvbl95X2VuYWJsZWRCJwolX2FjdGluZ19tYXNzZXNfaW5f",
        "ZGlyZWN0aW9uX3pfZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19hYm91dF9h",
        "eGlzX3hfZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3lf",
        "ZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3pfZW5hYmxl",
        "ZEIRCg9fbmVnbGVjdF9tYXNzZXNCEgoQX3NvbHV0aW9uX21ldGhvZEITChFf",
        "bWFzc19tYXRyaXhfdHlwZUIrCilfbmVnbGVjdF9tYXNzZXNfb2Zfc2VsZWN0",
        "ZWRfb2JqZWN0c190YWJsZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQob",
        "X21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array means this descriptor depends on no other descriptor files. The outer type
      // info passes nulls, so the file declares no top-level enums or extensions and holds one
      // message, ModalAnalysisSettings. All lists are matched to the descriptor by position. For
      // ModalAnalysisSettings the first array holds 26 property names and the second lists one
      // oneof name per property, the same 26 names. Five nested enum types follow, then two nested
      // messages, the table and its row. In the table, Rows has no oneof entry. The row's second
      // array leaves out ObjectList, so it lists nine names against ten properties. The row also
      // carries one nested enum, ObjectType. Reordering any of these arrays would attach names,
      // parsers or enum types to the wrong descriptor entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings), global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "NumberOfModesMethod", "NumberOfModes", "EffectiveModalMassFactor", "MaxmimumNaturalFrequency", "FindEigenvectorsBeyondFrequency", "Frequency", "MassConversionType", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "NeglectMasses", "SolutionMethod", "MassMatrixType", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "NumberOfModesMethod", "NumberOfModes", "EffectiveModalMassFactor", "MaxmimumNaturalFrequency", "FindEigenvectorsBeyondFrequency", "Frequency", "MassConversionType", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "NeglectMasses", "SolutionMethod", "MassMatrixType", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod), typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.MassConversionType), typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMasses), typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.SolutionMethod), typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.MassMatrixType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable), global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow), global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ "No", "ObjectType", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType) }, null, null)})
            }));
    }
    #endregion
  }
}
#endregion Designer generated code
