/*
 * Builds the protobuf file descriptor for the conversion-tables schema once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * serialized descriptor, links it to the descriptor of the common schema it imports, and registers
 * each C# message type with its parser and property names. The protobuf reflection API uses these
 * registrations to map descriptor fields to C# properties. The registered tree is a top message
 * holding a material manager and a cross-section manager, each with a Configs message of Rows and
 * a per-row config message.
 */
using Zennefen.Api.Common;
using pbr = global::Google.Protobuf.Reflection;
#region Designer generated code
namespace Zennefen.Api.Rfem.ConversionTables {
  /// <summary>Holder for reflection information generated from zennefen/api/rfem/conversion_tables/conversion_tables.proto</summary>
  public static class ConversionTablesReflection {
    /// <summary>
    /// The runtime runs this static constructor at most once, before the first read of Descriptor.
    /// If decoding or descriptor building throws, the runtime wraps the error in a
    /// TypeInitializationException, and the type stays unusable for the rest of the application
    /// domain.
    /// </summary>
    static ConversionTablesReflection() {
      // The concatenated Base64 text decodes to the bytes of a serialized descriptor for the whole
      // schema. Those bytes and the type registrations below must describe the same messages and
      // fields in the same order. Convert.FromBase64String throws FormatException if the text is
      // not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JmZW0vY29udmVyc2lvbl90YWJsZXMvY29udmVyc2lv",
            "bl90YWJsZXMucHJvdG8SIWRsdWJhbC5hcGkucmZlbS5jb252ZXJzaW9uX3Rh",
            "YmxlcxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvIsIQChBDb252",
            "ZXJzaW9uVGFibGVzEn8KIm1hdGVyaWFsX2NvbnZlcnNpb25fdGFibGVzX21h",
            "bmFnZXIYASABKAsyUy5kbHViYWwuYXBpLnJmZW0uY29udmVyc2lvbl90YWJs",
            "ZXMuQ29udmVyc2lvblRhYmxlcy5NYXRlcmlhbENvbnZlcnNpb25UYWJsZXNN",
            "YW5hZ2VyEogBCidjcm9zc19zZWN0aW9uX2NvbnZlcnNpb25fdGFibGVzX21h",
            "bmFnZXIYAiABKAsyVy5kbHViYWwuYXBpLnJmZW0uY29udmVyc2lvbl90YWJs",
            "ZXMuQ29udmVyc2lvblRhYmxlcy5Dcm9zc1NlY3Rpb25Db252ZXJzaW9uVGFi",
            "bGVzTWFuYWdlchqABwofTWF0ZXJpYWxDb252ZXJzaW9uVGFibGVzTWFuYWdl",
            "chIjChZwcm9wZXJ0eV9hY3RpdmVfY29uZmlnGAEgASgFSACIAQESLwoicHJv",
            "cGVydHlfZGVmYXVsdF9jb25maWdfc3RyaW5nX2tleRgCIAEoCUgBiAEBEosB",
            "Cgdjb25maWdzGAMgASgLMnouZGx1YmFsLmFwaS5yZmVtLmNvbnZlcnNpb25f",
            "dGFibGVzLkNvbnZlcnNpb25UYWJsZXMuTWF0ZXJpYWxDb252ZXJzaW9uVGFi",
            "bGVzTWFuYWdlci5NYXRlcmlhbENvbnZlcnNpb25UYWJsZXNNYW5hZ2VyQ29u",
            "ZmlncxqyAQomTWF0ZXJpYWxDb252ZXJzaW9uVGFibGVzTWFuYWdlckNvbmZp",
            "Z3MShwEKBHJvd3MYASADKAsyeS5kbHViYWwuYXBpLnJmZW0uY29udmVyc2lv",
            "bl90YWJsZXMuQ29udmVyc2lvblRhYmxlcy5NYXRlcmlhbENvbnZlcnNpb25U",
            "YWJsZXNNYW5hZ2VyLk1hdGVyaWFsQ29udmVyc2lvblRhYmxlc01hbmFnZXJD",
            "b25maWcagQMKJU1hdGVyaWFsQ29udmVyc2lvblRhYmxlc01hbmFnZXJDb25m",
            "aWcSJgoZcHJvcGVydHlfY29uZmlnX3VzZXJfbmFtZRgBIAEoCUgAiAEBEh8K",
            "EnByb3BlcnR5X2NvbmZpZ19pZBgCIAEoBUgBiAEBEkkKGXByb3BlcnR5X2Nv",
            "bnZlcnNpb25fdGFibGUYAyABKAsyIS5kbHViYWwuYXBpLmNvbW1vbi5TdHJp",
            "bmdQYWlyTGlzdEgCiAEBEk4KHnByb3BlcnR5X2ltcG9ydGVkX2lmY19wcm9w",
            "ZXJ0eRgEIAEoCzIhLmRsdWJhbC5hcGkuY29tbW9uLlN0cmluZ1BhaXJMaXN0",
            "SAOIAQFCHAoaX3Byb3BlcnR5X2NvbmZpZ191c2VyX25hbWVCFQoTX3Byb3Bl",
            "cnR5X2NvbmZpZ19pZEIcChpfcHJvcGVydHlfY29udmVyc2lvbl90YWJsZUIh",
            "Ch9fcHJvcGVydHlfaW1wb3J0ZWRfaWZjX3Byb3BlcnR5QhkKF19wcm9wZXJ0",
            "eV9hY3RpdmVfY29uZmlnQiUKI19wcm9wZXJ0eV9kZWZhdWx0X2NvbmZpZ19z",
            "dHJpbmdfa2V5Gp4HCiNDcm9zc1NlY3Rpb25Db252ZXJzaW9uVGFibGVzTWFu",
            "YWdlchIjChZwcm9wZXJ0eV9hY3RpdmVfY29uZmlnGAEgASgFSACIAQESLwoi",
            "cHJvcGVydHlfZGVmYXVsdF9jb25maWdfc3RyaW5nX2tleRgCIAEoCUgBiAEB",
            "EpQBCgdjb25maWdzGAMgASgLMoIBLmRsdWJhbC5hcGkucmZlbS5jb252ZXJz",
            "aW9uX3RhYmxlcy5Db252ZXJzaW9uVGFibGVzLkNyb3NzU2VjdGlvbkNvbnZl",
            "cnNpb25UYWJsZXNNYW5hZ2VyLkNyb3NzU2VjdGlvbkNvbnZlcnNpb25UYWJs",
            "ZXNNYW5hZ2VyQ29uZmlncxq/AQoqQ3Jvc3NTZWN0aW9uQ29udmVyc2lvblRh",
            "Ymxlc01hbmFnZXJDb25maWdzEpABCgRyb3dzGAEgAygLMoEBLmRsdWJhbC5h",
            "cGkucmZlbS5jb252ZXJzaW9uX3RhYmxlcy5Db252ZXJzaW9uVGFibGVzLkNy",
            "b3NzU2VjdGlvbkNvbnZlcnNpb25UYWJsZXNNYW5hZ2VyLkNyb3NzU2VjdGlv",
            "bkNvbnZlcnNpb25UYWJsZXNNYW5hZ2VyQ29uZmlnGoUDCilDcm9zc1NlY3Rp",
            "b25Db252ZXJzaW9uVGFibGVzTWFuYWdlckNvbmZpZxImChlwcm9wZXJ0eV9j",
            "b25maWdfdXNlcl9uYW1lGAEgASgJSACIAQESHwoScHJvcGVydHlfY29uZmln",
            "X2lkGAIgASgFSAGIAQESSQoZcHJvcGVydHlfY29udmVyc2lvbl90YWJsZRgD",
            "IAEoCzIhLmRsdWJhbC5hcGkuY29tbW9uLlN0cmluZ1BhaXJMaXN0SAKIAQES",
            "TgoecHJvcGVydHlfaW1wb3J0ZWRfaWZjX3Byb3BlcnR5GAQgASgLMiEuZGx1",
            "YmFsLmFwaS5jb21tb24uU3RyaW5nUGFpckxpc3RIA4gBAUIcChpfcHJvcGVy",
            "dHlfY29uZmlnX3VzZXJfbmFtZUIVChNfcHJvcGVydHlfY29uZmlnX2lkQhwK",
            "Gl9wcm9wZXJ0eV9jb252ZXJzaW9uX3RhYmxlQiEKH19wcm9wZXJ0eV9pbXBv",
            "cnRlZF9pZmNfcHJvcGVydHlCGQoXX3Byb3BlcnR5X2FjdGl2ZV9jb25maWdC",
            "JQojX3Byb3BlcnR5X2RlZmF1bHRfY29uZmlnX3N0cmluZ19rZXliBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array,
      // which here holds only the common schema's descriptor. It then pairs each registered C#
      // type with its message descriptor. In each GeneratedClrTypeInfo, the arguments are the
      // type, its parser, the property names in field order, the oneof names, enums, extensions
      // and nested types. The second name list marks presence-tracked fields. For example, each
      // manager lists three properties but only two oneof names, so PropertyActiveConfig and
      // PropertyDefaultConfigStringKey track presence while Configs does not. Each config message
      // lists all four of its properties in both arrays, so every field there tracks presence.
      // Reordering any name array misaligns properties with fields, because reflection matches
      // them by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Parser, new[]{ "MaterialConversionTablesManager", "CrossSectionConversionTablesManager" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Parser, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey", "Configs" }, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig.Parser, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Parser, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey", "Configs" }, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig), global::Zennefen.Api.Rfem.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig.Parser, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, null, null, null)})})
          }));
    }
    #region Descriptor
    /// <summary>
    /// This field is assigned only in the static constructor and never written again, so every read
    /// returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for zennefen/api/rfem/conversion_tables/conversion_tables.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor if it has not yet run. After
      // that, the property returns the cached descriptor without rebuilding it.
      get { return descriptor; }
    }
    #endregion
  }
}
#endregion Designer generated code
