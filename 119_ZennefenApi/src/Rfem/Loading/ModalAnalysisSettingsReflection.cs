/*
 * Builds and caches the protobuf reflection descriptor for the modal analysis settings message, so
 * the message classes and generic protobuf tooling can inspect its fields, enums and nested
 * messages at run time. A static constructor decodes an embedded base64 payload into bytes and
 * passes them to FileDescriptor.FromGeneratedCode together with a tree of CLR type mappings. It
 * stores the result in a private static field. The public Descriptor property only reads that
 * field, and the runtime finishes the constructor before any caller gets there. Nothing else
 * writes the field, so every caller shares one descriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/modal_analysis_settings.proto</summary>
  public static partial class ModalAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/modal_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so callers never see the
      // field before it is assigned. If that constructor threw, this access throws
      // TypeInitializationException on every attempt rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This is the only FileDescriptor the class produces. It is written once, at the end of the
    /// static constructor, and read only through Descriptor, so it is null only while type
    /// initialization is still running.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, under its type-initialization lock, before
    /// the first access to Descriptor. Decoding and building the descriptor here, eagerly, turns
    /// every later lookup into a plain field read. Any exception raised inside, such as one from a
    /// malformed payload, leaves the type unusable for the rest of that domain's lifetime.
    /// </summary>
    static ModalAnalysisSettingsReflection() {
      // string.Concat joins the many short string literals into one base64 text before it is
      // decoded. The chunk boundaries carry no meaning, but the joined text must be valid base64,
      // or Convert.FromBase64String throws FormatException and type initialization fails. The
      // decoded bytes are a serialized file descriptor, and only the FromGeneratedCode call below
      // reads them. Editing them by hand would desynchronize them from the name arrays passed
      // alongside.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9tb2RhbF9hbmFseXNpc19zZXR0",
            "aW5ncy5wcm90bxIXZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmciriEKFU1vZGFs",
            "QW5hbHlzaXNTZXR0aW5ncxIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhgKC2Fzc2lnbmVkX3RvGAUgASgJ",
            "SASIAQESZwoWbnVtYmVyX29mX21vZGVzX21ldGhvZBgGIAEoDjJCLmRsdWJh",
            "bC5hcGkucmZlbS5sb2FkaW5nLk1vZGFsQW5hbHlzaXNTZXR0aW5ncy5OdW1i",
            "ZXJPZk1vZGVzTWV0aG9kSAWIAQESHAoPbnVtYmVyX29mX21vZGVzGAcgASgF",
            "SAaIAQESKAobZWZmZWN0aXZlX21vZGFsX21hc3NfZmFjdG9yGAggASgBSAeI",
            "AQESJwoabWF4bWltdW1fbmF0dXJhbF9mcmVxdWVuY3kYCSABKAFICIgBARIv",
            "CiJmaW5kX2VpZ2VudmVjdG9yc19iZXlvbmRfZnJlcXVlbmN5GAogASgISAmI",
            "AQESFgoJZnJlcXVlbmN5GAsgASgBSAqIAQESZAoUbWFzc19jb252ZXJzaW9u",
            "X3R5cGUYDCABKA4yQS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5Nb2RhbEFu",
            "YWx5c2lzU2V0dGluZ3MuTWFzc0NvbnZlcnNpb25UeXBlSAuIAQESLwoiYWN0",
            "aXZhdGVfbWluaW11bV9pbml0aWFsX3ByZXN0cmVzcxgNIAEoCEgMiAEBEiMK",
            "Fm1pbmltdW1faW5pdGlhbF9zdHJhaW4YDiABKAFIDYgBARIxCiRhY3Rpbmdf",
            "bWFzc2VzX2luX2RpcmVjdGlvbl94X2VuYWJsZWQYDyABKAhIDogBARIxCiRh",
            "Y3RpbmdfbWFzc2VzX2luX2RpcmVjdGlvbl95X2VuYWJsZWQYECABKAhID4gB",
            "ARIxCiRhY3RpbmdfbWFzc2VzX2luX2RpcmVjdGlvbl96X2VuYWJsZWQYESAB",
            "KAhIEIgBARIvCiJhY3RpbmdfbWFzc2VzX2Fib3V0X2F4aXNfeF9lbmFibGVk",
            "GBIgASgISBGIAQESLwoiYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3lfZW5h",
            "YmxlZBgTIAEoCEgSiAEBEi8KImFjdGluZ19tYXNzZXNfYWJvdXRfYXhpc196",
            "X2VuYWJsZWQYFCABKAhIE4gBARJZCg5uZWdsZWN0X21hc3NlcxgVIAEoDjI8",
            "LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLk1vZGFsQW5hbHlzaXNTZXR0aW5n",
            "cy5OZWdsZWN0TWFzc2VzSBSIAQESWwoPc29sdXRpb25fbWV0aG9kGBYgASgO",
            "Mj0uZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuTW9kYWxBbmFseXNpc1NldHRp",
            "bmdzLlNvbHV0aW9uTWV0aG9kSBWIAQESXAoQbWFzc19tYXRyaXhfdHlwZRgX",
            "IAEoDjI9LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLk1vZGFsQW5hbHlzaXNT",
            "ZXR0aW5ncy5NYXNzTWF0cml4VHlwZUgWiAEBEokBCihuZWdsZWN0X21hc3Nl",
            "c19vZl9zZWxlY3RlZF9vYmplY3RzX3RhYmxlGBggASgLMlIuZGx1YmFsLmFw",
            "aS5yZmVtLmxvYWRpbmcuTW9kYWxBbmFseXNpc1NldHRpbmdzLk5lZ2xlY3RN",
            "YXNzZXNPZlNlbGVjdGVkT2JqZWN0c1RhYmxlSBeIAQESIQoUaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnQYGSABKAlIGIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydBgaIAEoCUgZiAEBGooBCiNOZWdsZWN0TWFzc2VzT2ZTZWxlY3Rl",
            "ZE9iamVjdHNUYWJsZRJjCgRyb3dzGAEgAygLMlUuZGx1YmFsLmFwaS5yZmVt",
            "LmxvYWRpbmcuTW9kYWxBbmFseXNpc1NldHRpbmdzLk5lZ2xlY3RNYXNzZXNP",
            "ZlNlbGVjdGVkT2JqZWN0c1RhYmxlUm93Gu0ICiZOZWdsZWN0TWFzc2VzT2ZT",
            "ZWxlY3RlZE9iamVjdHNUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEnoKC29i",
            "amVjdF90eXBlGAIgASgOMmAuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuTW9k",
            "YWxBbmFseXNpc1NldHRpbmdzLk5lZ2xlY3RNYXNzZXNPZlNlbGVjdGVkT2Jq",
            "ZWN0c1RhYmxlUm93Lk9iamVjdFR5cGVIAYgBARITCgtvYmplY3RfbGlzdBgD",
            "IAMoBRI6Ci1uZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl94",
            "X2VuYWJsZWQYBCABKAhIAogBARI6Ci1uZWdsZWN0X21hc3NfY29tcG9uZW50",
            "X2luX2RpcmVjdGlvbl95X2VuYWJsZWQYBSABKAhIA4gBARI6Ci1uZWdsZWN0",
            "X21hc3NfY29tcG9uZW50X2luX2RpcmVjdGlvbl96X2VuYWJsZWQYBiABKAhI",
            "BIgBARI4CituZWdsZWN0X21hc3NfY29tcG9uZW50X2Fib3V0X2F4aXNfeF9l",
            "bmFibGVkGAcgASgISAWIAQESOAorbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9h",
            "Ym91dF9heGlzX3lfZW5hYmxlZBgIIAEoCEgGiAEBEjgKK25lZ2xlY3RfbWFz",
            "c19jb21wb25lbnRfYWJvdXRfYXhpc196X2VuYWJsZWQYCSABKAhIB4gBARIU",
            "Cgdjb21tZW50GAogASgJSAiIAQEi3wEKCk9iamVjdFR5cGUSFwoTT0JKRUNU",
            "X1RZUEVfVU5LTk9XThAAEhQKEE9CSkVDVF9UWVBFX0xJTkUQAhIhCh1PQkpF",
            "Q1RfVFlQRV9MSU5FX1dJVEhfU1VQUE9SVBAHEhYKEk9CSkVDVF9UWVBFX01F",
            "TUJFUhADEhQKEE9CSkVDVF9UWVBFX05PREUQARIhCh1PQkpFQ1RfVFlQRV9O",
            "T0RFX1dJVEhfU1VQUE9SVBAGEhUKEU9CSkVDVF9UWVBFX1NPTElEEAUSFwoT",
            "T0JKRUNUX1RZUEVfU1VSRkFDRRAEQgUKA19ub0IOCgxfb2JqZWN0X3R5cGVC",
            "MAouX25lZ2xlY3RfbWFzc19jb21wb25lbnRfaW5fZGlyZWN0aW9uX3hfZW5h",
            "YmxlZEIwCi5fbmVnbGVjdF9tYXNzX2NvbXBvbmVudF9pbl9kaXJlY3Rpb25f",
            "eV9lbmFibGVkQjAKLl9uZWdsZWN0X21hc3NfY29tcG9uZW50X2luX2RpcmVj",
            "dGlvbl96X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRfYWJv",
            "dXRfYXhpc194X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25lbnRf",
            "YWJvdXRfYXhpc195X2VuYWJsZWRCLgosX25lZ2xlY3RfbWFzc19jb21wb25l",
            "bnRfYWJvdXRfYXhpc196X2VuYWJsZWRCCgoIX2NvbW1lbnQinwEKE051bWJl",
            "ck9mTW9kZXNNZXRob2QSJwojTlVNQkVSX09GX01PREVTX01FVEhPRF9VU0VS",
            "X0RFRklORUQQABIxCi1OVU1CRVJfT0ZfTU9ERVNfTUVUSE9EX0VGRkVDVElW",
            "RV9NQVNTX0ZBQ1RPUlMQARIsCihOVU1CRVJfT0ZfTU9ERVNfTUVUSE9EX01B",
            "WElNVU1fRlJFUVVFTkNZEAIiuQEKEk1hc3NDb252ZXJzaW9uVHlwZRIuCipN",
            "QVNTX0NPTlZFUlNJT05fVFlQRV9aX0NPTVBPTkVOVFNfT0ZfTE9BRFMQABIr",
            "CidNQVNTX0NPTlZFUlNJT05fVFlQRV9GVUxMX0xPQURTX0FTX01BU1MQAhJG",
            "CkJNQVNTX0NPTlZFUlNJT05fVFlQRV9aX0NPTVBPTkVOVFNfT0ZfTE9BRFNf",
            "SU5fRElSRUNUSU9OX09GX0dSQVZJVFkQASJ8Cg1OZWdsZWN0TWFzc2VzEigK",
            "JE5FR0xFQ1RfTUFTU0VTX0lOX0FMTF9GSVhFRF9TVVBQT1JUUxAAEiAKHE5F",
            "R0xFQ1RfTUFTU0VTX05PX05FR0xFQ1RJT04QAhIfChtORUdMRUNUX01BU1NF",
            "U19VU0VSX0RFRklORUQQASK+AQoOU29sdXRpb25NZXRob2QSGwoXU09MVVRJ",
            "T05fTUVUSE9EX0xBTkNaT1MQABI1CjFTT0xVVElPTl9NRVRIT0RfUk9PVF9P",
            "Rl9DSEFSQUNURVJJU1RJQ19QT0xZTk9NSUFMEAESMAosU09MVVRJT05fTUVU",
            "SE9EX1NISUZURURfSU5WRVJTRV9QT1dFUl9NRVRIT0QQBBImCiJTT0xVVElP",
            "Tl9NRVRIT0RfU1VCU1BBQ0VfSVRFUkFUSU9OEAIirAEKDk1hc3NNYXRyaXhU",
            "eXBlEh0KGU1BU1NfTUFUUklYX1RZUEVfRElBR09OQUwQABIfChtNQVNTX01B",
            "VFJJWF9UWVBFX0NPTlNJU1RFTlQQAhI/CjtNQVNTX01BVFJJWF9UWVBFX0RJ",
            "QUdPTkFMX1RSQU5TTEFUSU9OQUxfQU5EX1JPVEFUSU9OQUxfRE9GUxABEhkK",
            "FU1BU1NfTUFUUklYX1RZUEVfVU5JVBADQgUKA19ub0IcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIKCghfY29tbWVudEIOCgxfYXNz",
            "aWduZWRfdG9CGQoXX251bWJlcl9vZl9tb2Rlc19tZXRob2RCEgoQX251bWJl",
            "cl9vZl9tb2Rlc0IeChxfZWZmZWN0aXZlX21vZGFsX21hc3NfZmFjdG9yQh0K",
            "G19tYXhtaW11bV9uYXR1cmFsX2ZyZXF1ZW5jeUIlCiNfZmluZF9laWdlbnZl",
            "Y3RvcnNfYmV5b25kX2ZyZXF1ZW5jeUIMCgpfZnJlcXVlbmN5QhcKFV9tYXNz",
            "X2NvbnZlcnNpb25fdHlwZUIlCiNfYWN0aXZhdGVfbWluaW11bV9pbml0aWFs",
            "X3ByZXN0cmVzc0IZChdfbWluaW11bV9pbml0aWFsX3N0cmFpbkInCiVfYWN0",
            "aW5nX21hc3Nlc19pbl9kaXJlY3Rpb25feF9lbmFibGVkQicKJV9hY3Rpbmdf",
            "bWFzc2VzX2luX2RpcmVjdGlvbl95X2VuYWJsZWRCJwolX2FjdGluZ19tYXNz",
            "ZXNfaW5fZGlyZWN0aW9uX3pfZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19h",
            "Ym91dF9heGlzX3hfZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19hYm91dF9h",
            "eGlzX3lfZW5hYmxlZEIlCiNfYWN0aW5nX21hc3Nlc19hYm91dF9heGlzX3pf",
            "ZW5hYmxlZEIRCg9fbmVnbGVjdF9tYXNzZXNCEgoQX3NvbHV0aW9uX21ldGhv",
            "ZEITChFfbWFzc19tYXRyaXhfdHlwZUIrCilfbmVnbGVjdF9tYXNzZXNfb2Zf",
            "c2VsZWN0ZWRfb2JqZWN0c190YWJsZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty dependency array means this descriptor is built with no other file descriptors.
      // The outer GeneratedClrTypeInfo has no type of its own and lists one top-level message,
      // ModalAnalysisSettings, with its parser, 26 property names, the same 26 names again as
      // oneof names, five nested enum types and two nested messages. The table message maps only
      // Rows. The row message has ten property names but nine oneof names, because ObjectList has
      // none. Names are matched to descriptor fields by position, so each array must keep the
      // descriptor's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings), global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "NumberOfModesMethod", "NumberOfModes", "EffectiveModalMassFactor", "MaxmimumNaturalFrequency", "FindEigenvectorsBeyondFrequency", "Frequency", "MassConversionType", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "NeglectMasses", "SolutionMethod", "MassMatrixType", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "NumberOfModesMethod", "NumberOfModes", "EffectiveModalMassFactor", "MaxmimumNaturalFrequency", "FindEigenvectorsBeyondFrequency", "Frequency", "MassConversionType", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "ActingMassesInDirectionXEnabled", "ActingMassesInDirectionYEnabled", "ActingMassesInDirectionZEnabled", "ActingMassesAboutAxisXEnabled", "ActingMassesAboutAxisYEnabled", "ActingMassesAboutAxisZEnabled", "NeglectMasses", "SolutionMethod", "MassMatrixType", "NeglectMassesOfSelectedObjectsTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NumberOfModesMethod), typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassConversionType), typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMasses), typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.SolutionMethod), typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.MassMatrixType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable), global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow), global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Parser, new[]{ "No", "ObjectType", "ObjectList", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ "No", "ObjectType", "NeglectMassComponentInDirectionXEnabled", "NeglectMassComponentInDirectionYEnabled", "NeglectMassComponentInDirectionZEnabled", "NeglectMassComponentAboutAxisXEnabled", "NeglectMassComponentAboutAxisYEnabled", "NeglectMassComponentAboutAxisZEnabled", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ModalAnalysisSettings.Types.NeglectMassesOfSelectedObjectsTableRow.Types.ObjectType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
