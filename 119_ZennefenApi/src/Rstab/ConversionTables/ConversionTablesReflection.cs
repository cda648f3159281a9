/*
 * Builds the protobuf file descriptor for the conversion-table messages once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * Base64 descriptor and links it to the common descriptor it depends on. It then registers each
 * CLR message type with its parser and property names, so that reflection-based protobuf features
 * can map descriptor fields onto C# properties. Reading Descriptor is what triggers this work, and
 * the dependency's descriptor is initialized first because it is read while building this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConversionTables {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/conversion_tables/conversion_tables.proto</summary>
  public static class ConversionTablesReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/conversion_tables/conversion_tables.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so a caller never sees the
      // field unset. If construction failed, every access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, with thread-safe initialization, before any
    /// static member is used. An exception thrown here makes the whole class permanently unusable
    /// for the rest of the process.
    /// </summary>
    static ConversionTablesReflection() {
      // The string pieces are joined in order into one Base64 payload, which holds the serialized
      // descriptor bytes. Reordering, dropping or editing a piece corrupts the bytes. Malformed
      // Base64 makes Convert.FromBase64String throw FormatException, and that exception becomes a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JzdGFiL2NvbnZlcnNpb25fdGFibGVzL2NvbnZlcnNp",
            "b25fdGFibGVzLnByb3RvEiJkbHViYWwuYXBpLnJzdGFiLmNvbnZlcnNpb25f",
            "dGFibGVzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8iyRAKEENv",
            "bnZlcnNpb25UYWJsZXMSgAEKIm1hdGVyaWFsX2NvbnZlcnNpb25fdGFibGVz",
            "X21hbmFnZXIYASABKAsyVC5kbHViYWwuYXBpLnJzdGFiLmNvbnZlcnNpb25f",
            "dGFibGVzLkNvbnZlcnNpb25UYWJsZXMuTWF0ZXJpYWxDb252ZXJzaW9uVGFi",
            "bGVzTWFuYWdlchKJAQonY3Jvc3Nfc2VjdGlvbl9jb252ZXJzaW9uX3RhYmxl",
            "c19tYW5hZ2VyGAIgASgLMlguZGx1YmFsLmFwaS5yc3RhYi5jb252ZXJzaW9u",
            "X3RhYmxlcy5Db252ZXJzaW9uVGFibGVzLkNyb3NzU2VjdGlvbkNvbnZlcnNp",
            "b25UYWJsZXNNYW5hZ2VyGoIHCh9NYXRlcmlhbENvbnZlcnNpb25UYWJsZXNN",
            "YW5hZ2VyEiMKFnByb3BlcnR5X2FjdGl2ZV9jb25maWcYASABKAVIAIgBARIv",
            "CiJwcm9wZXJ0eV9kZWZhdWx0X2NvbmZpZ19zdHJpbmdfa2V5GAIgASgJSAGI",
            "AQESjAEKB2NvbmZpZ3MYAyABKAsyey5kbHViYWwuYXBpLnJzdGFiLmNvbnZl",
            "cnNpb25fdGFibGVzLkNvbnZlcnNpb25UYWJsZXMuTWF0ZXJpYWxDb252ZXJz",
            "aW9uVGFibGVzTWFuYWdlci5NYXRlcmlhbENvbnZlcnNpb25UYWJsZXNNYW5h",
            "Z2VyQ29uZmlncxqzAQomTWF0ZXJpYWxDb252ZXJzaW9uVGFibGVzTWFuYWdl",
            "ckNvbmZpZ3MSiAEKBHJvd3MYASADKAsyei5kbHViYWwuYXBpLnJzdGFiLmNv",
            "bnZlcnNpb25fdGFibGVzLkNvbnZlcnNpb25UYWJsZXMuTWF0ZXJpYWxDb252",
            "ZXJzaW9uVGFibGVzTWFuYWdlci5NYXRlcmlhbENvbnZlcnNpb25UYWJsZXNN",
            "YW5hZ2VyQ29uZmlnGoEDCiVNYXRlcmlhbENvbnZlcnNpb25UYWJsZXNNYW5h",
            "Z2VyQ29uZmlnEiYKGXByb3BlcnR5X2NvbmZpZ191c2VyX25hbWUYASABKAlI",
            "AIgBARIfChJwcm9wZXJ0eV9jb25maWdfaWQYAiABKAVIAYgBARJJChlwcm9w",
            "ZXJ0eV9jb252ZXJzaW9uX3RhYmxlGAMgASgLMiEuZGx1YmFsLmFwaS5jb21t",
            "b24uU3RyaW5nUGFpckxpc3RIAogBARJOCh5wcm9wZXJ0eV9pbXBvcnRlZF9p",
            "ZmNfcHJvcGVydHkYBCABKAsyIS5kbHViYWwuYXBpLmNvbW1vbi5TdHJpbmdQ",
            "YWlyTGlzdEgDiAEBQhwKGl9wcm9wZXJ0eV9jb25maWdfdXNlcl9uYW1lQhUK",
            "E19wcm9wZXJ0eV9jb25maWdfaWRCHAoaX3Byb3BlcnR5X2NvbnZlcnNpb25f",
            "dGFibGVCIQofX3Byb3BlcnR5X2ltcG9ydGVkX2lmY19wcm9wZXJ0eUIZChdf",
            "cHJvcGVydHlfYWN0aXZlX2NvbmZpZ0IlCiNfcHJvcGVydHlfZGVmYXVsdF9j",
            "b25maWdfc3RyaW5nX2tleRqgBwojQ3Jvc3NTZWN0aW9uQ29udmVyc2lvblRh",
            "Ymxlc01hbmFnZXISIwoWcHJvcGVydHlfYWN0aXZlX2NvbmZpZxgBIAEoBUgA",
            "iAEBEi8KInByb3BlcnR5X2RlZmF1bHRfY29uZmlnX3N0cmluZ19rZXkYAiAB",
            "KAlIAYgBARKVAQoHY29uZmlncxgDIAEoCzKDAS5kbHViYWwuYXBpLnJzdGFi",
            "LmNvbnZlcnNpb25fdGFibGVzLkNvbnZlcnNpb25UYWJsZXMuQ3Jvc3NTZWN0",
            "aW9uQ29udmVyc2lvblRhYmxlc01hbmFnZXIuQ3Jvc3NTZWN0aW9uQ29udmVy",
            "c2lvblRhYmxlc01hbmFnZXJDb25maWdzGsABCipDcm9zc1NlY3Rpb25Db252",
            "ZXJzaW9uVGFibGVzTWFuYWdlckNvbmZpZ3MSkQEKBHJvd3MYASADKAsyggEu",
            "ZGx1YmFsLmFwaS5yc3RhYi5jb252ZXJzaW9uX3RhYmxlcy5Db252ZXJzaW9u",
            "VGFibGVzLkNyb3NzU2VjdGlvbkNvbnZlcnNpb25UYWJsZXNNYW5hZ2VyLkNy",
            "b3NzU2VjdGlvbkNvbnZlcnNpb25UYWJsZXNNYW5hZ2VyQ29uZmlnGoUDCilD",
            "cm9zc1NlY3Rpb25Db252ZXJzaW9uVGFibGVzTWFuYWdlckNvbmZpZxImChlw",
            "cm9wZXJ0eV9jb25maWdfdXNlcl9uYW1lGAEgASgJSACIAQESHwoScHJvcGVy",
            "dHlfY29uZmlnX2lkGAIgASgFSAGIAQESSQoZcHJvcGVydHlfY29udmVyc2lv",
            "bl90YWJsZRgDIAEoCzIhLmRsdWJhbC5hcGkuY29tbW9uLlN0cmluZ1BhaXJM",
            "aXN0SAKIAQESTgoecHJvcGVydHlfaW1wb3J0ZWRfaWZjX3Byb3BlcnR5GAQg",
            "ASgLMiEuZGx1YmFsLmFwaS5jb21tb24uU3RyaW5nUGFpckxpc3RIA4gBAUIc",
            "ChpfcHJvcGVydHlfY29uZmlnX3VzZXJfbmFtZUIVChNfcHJvcGVydHlfY29u",
            "ZmlnX2lkQhwKGl9wcm9wZXJ0eV9jb252ZXJzaW9uX3RhYmxlQiEKH19wcm9w",
            "ZXJ0eV9pbXBvcnRlZF9pZmNfcHJvcGVydHlCGQoXX3Byb3BlcnR5X2FjdGl2",
            "ZV9jb25maWdCJQojX3Byb3BlcnR5X2RlZmF1bHRfY29uZmlnX3N0cmluZ19r",
            "ZXliBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Parser, new[]{ "MaterialConversionTablesManager", "CrossSectionConversionTablesManager" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Parser, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey", "Configs" }, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfigs.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.MaterialConversionTablesManager.Types.MaterialConversionTablesManagerConfig.Parser, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Parser, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey", "Configs" }, new[]{ "PropertyActiveConfig", "PropertyDefaultConfigStringKey" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfigs.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig), global::Zennefen.Api.Rstab.ConversionTables.ConversionTables.Types.CrossSectionConversionTablesManager.Types.CrossSectionConversionTablesManagerConfig.Parser, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, new[]{ "PropertyConfigUserName", "PropertyConfigId", "PropertyConversionTable", "PropertyImportedIfcProperty" }, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
