/*
 * Builds the protobuf reflection descriptor for the SensorSet message once per process and exposes
 * it through the read-only Descriptor property. The static constructor Base64-decodes an embedded
 * serialized file descriptor. It then passes those bytes to FileDescriptor.FromGeneratedCode,
 * together with the descriptors of the two files it imports and a tree of CLR type mappings. That
 * tree binds SensorSet, its nested TypeOfStatisticalEvaluation enum and its two nested message
 * types to their parsers and property names, so code that works through descriptors can reach
 * their fields. Callers only read Descriptor, because the runtime finishes the static constructor
 * before the first read and no explicit initialization call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/digital_twins/digital_twins/sensor_set.proto</summary>
  public static partial class SensorSetReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/digital_twins/digital_twins/sensor_set.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter never returns an unset value, because the static constructor completes before
      // it runs; if construction threw, every access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor below writes this exactly once, and nothing else in this class
    /// assigns it, so all readers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on the first touch of the class, and blocks other threads until
    /// it finishes, so concurrent first readers all get the same fully built descriptor.
    /// </summary>
    static SensorSetReflection() {
      // The concatenated pieces form a single Base64 text; the chunk boundaries carry no meaning.
      // Any edit must keep every piece, in the same order, or decoding produces different
      // descriptor bytes or throws FormatException before the descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JzdGFiL2RpZ2l0YWxfdHdpbnMvZGlnaXRhbF90d2lu",
            "cy9zZW5zb3Jfc2V0LnByb3RvEixkbHViYWwuYXBpLnJzdGFiLmRpZ2l0YWxf",
            "dHdpbnMuZGlnaXRhbF90d2lucxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9u",
            "LnByb3RvGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
            "b3RvIucWCglTZW5zb3JTZXQSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgC",
            "iAEBEh8KB3NlbnNvcnMYBCADKAVCDsrzGAoIchIGU2Vuc29yEoABCh50eXBl",
            "X29mX3N0YXRpc3RpY2FsX2V2YWx1YXRpb24YBSABKA4yUy5kbHViYWwuYXBp",
            "LnJzdGFiLmRpZ2l0YWxfdHdpbnMuZGlnaXRhbF90d2lucy5TZW5zb3JTZXQu",
            "VHlwZU9mU3RhdGlzdGljYWxFdmFsdWF0aW9uSAOIAQESQwoXc2Vuc29yX3Zh",
            "bHVlX2RlZmluaXRpb24YBiABKAVCHcrzGBkIcxIVU2Vuc29yVmFsdWVEZWZp",
            "bml0aW9uSASIAQESfgoYc3RhdGlzdGljc19yZXN1bHRzX3RhYmxlGAcgASgL",
            "MlcuZGx1YmFsLmFwaS5yc3RhYi5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdp",
            "bnMuU2Vuc29yU2V0LlN0YXRpc3RpY3NSZXN1bHRzVGFibGVUcmVlVGFibGVI",
            "BYgBARIfChJzdGF0aXN0aWNzX3Jlc3VsdHMYCCABKAlIBogBARIZCgxpc19n",
            "ZW5lcmF0ZWQYCSABKAhIB4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZv",
            "GAogASgJSAiIAQESFAoHY29tbWVudBgLIAEoCUgJiAEBEhwKD292ZXJhbGxf",
            "YXZlcmFnZRgMIAEoAUgKiAEBEhsKDm92ZXJhbGxfbWVkaWFuGA0gASgBSAuI",
            "AQESHAoPb3ZlcmFsbF9taW5pbXVtGA4gASgBSAyIAQESHAoPb3ZlcmFsbF9t",
            "YXhpbXVtGA8gASgBSA2IAQESJwoab3ZlcmFsbF9zdGFuZGFyZF9kZXZpYXRp",
            "b24YECABKAFIDogBARInChpvdmVyYWxsX3JlZmVyZW5jZWRfYXZlcmFnZRgR",
            "IAEoAUgPiAEBEiYKGW92ZXJhbGxfcmVmZXJlbmNlZF9tZWRpYW4YEiABKAFI",
            "EIgBARInChpvdmVyYWxsX3JlZmVyZW5jZWRfbWluaW11bRgTIAEoAUgRiAEB",
            "EicKGm92ZXJhbGxfcmVmZXJlbmNlZF9tYXhpbXVtGBQgASgBSBKIAQESMgol",
            "b3ZlcmFsbF9yZWZlcmVuY2VkX3N0YW5kYXJkX2RldmlhdGlvbhgVIAEoAUgT",
            "iAEBEiUKGG92ZXJhbGxfY29tYmluZWRfYXZlcmFnZRgWIAEoAUgUiAEBEiQK",
            "F292ZXJhbGxfY29tYmluZWRfbWVkaWFuGBcgASgBSBWIAQESJQoYb3ZlcmFs",
            "bF9jb21iaW5lZF9taW5pbXVtGBggASgBSBaIAQESJQoYb3ZlcmFsbF9jb21i",
            "aW5lZF9tYXhpbXVtGBkgASgBSBeIAQESMAojb3ZlcmFsbF9jb21iaW5lZF9z",
            "dGFuZGFyZF9kZXZpYXRpb24YGiABKAFIGIgBARIsCh9wZWFyc29uX2NvcnJl",
            "bGF0aW9uX2NvZWZmaWNpZW50GBsgASgBSBmIAQESFQoIaGl0X3JhdGUYHCAB",
            "KAFIGogBARIfChJoaXRfcmF0ZV9pbmRpY2F0b3IYHSABKAFIG4gBARImChl1",
            "c2VfdXNlcl9kZWZpbmVkX3Bvc2l0aW9uGB4gASgISByIAQESMgoIcG9zaXRp",
            "b24YHyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgdiAEBEhcK",
            "CnBvc2l0aW9uX3gYICABKAFIHogBARIXCgpwb3NpdGlvbl95GCEgASgBSB+I",
            "AQESFwoKcG9zaXRpb25fehgiIAEoAUggiAEBEiEKFGlkX2Zvcl9leHBvcnRf",
            "aW1wb3J0GCMgASgJSCGIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnQYJCABKAlIIogBARqLAQofU3RhdGlzdGljc1Jlc3VsdHNUYWJsZVRyZWVU",
            "YWJsZRJoCgRyb3dzGAEgAygLMlouZGx1YmFsLmFwaS5yc3RhYi5kaWdpdGFs",
            "X3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yU2V0LlN0YXRpc3RpY3NSZXN1",
            "bHRzVGFibGVUcmVlVGFibGVSb3carAIKIlN0YXRpc3RpY3NSZXN1bHRzVGFi",
            "bGVUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESGAoLZGVzY3JpcHRp",
            "b24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARISCgV2YWx1ZRgE",
            "IAEoCUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJoCgRyb3dzGAYgAygLMlou",
            "ZGx1YmFsLmFwaS5yc3RhYi5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMu",
            "U2Vuc29yU2V0LlN0YXRpc3RpY3NSZXN1bHRzVGFibGVUcmVlVGFibGVSb3dC",
            "BgoEX2tleUIOCgxfZGVzY3JpcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVC",
            "BwoFX3VuaXQidQobVHlwZU9mU3RhdGlzdGljYWxFdmFsdWF0aW9uEikKJVRZ",
            "UEVfT0ZfU1RBVElTVElDQUxfRVZBTFVBVElPTl9TSU5HTEUQABIrCidUWVBF",
            "X09GX1NUQVRJU1RJQ0FMX0VWQUxVQVRJT05fRlVOQ1RJT04QAUIFCgNfbm9C",
            "HAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCIQofX3R5",
            "cGVfb2Zfc3RhdGlzdGljYWxfZXZhbHVhdGlvbkIaChhfc2Vuc29yX3ZhbHVl",
            "X2RlZmluaXRpb25CGwoZX3N0YXRpc3RpY3NfcmVzdWx0c190YWJsZUIVChNf",
            "c3RhdGlzdGljc19yZXN1bHRzQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CCgoIX2NvbW1lbnRCEgoQX292ZXJhbGxfYXZl",
            "cmFnZUIRCg9fb3ZlcmFsbF9tZWRpYW5CEgoQX292ZXJhbGxfbWluaW11bUIS",
            "ChBfb3ZlcmFsbF9tYXhpbXVtQh0KG19vdmVyYWxsX3N0YW5kYXJkX2Rldmlh",
            "dGlvbkIdChtfb3ZlcmFsbF9yZWZlcmVuY2VkX2F2ZXJhZ2VCHAoaX292ZXJh",
            "bGxfcmVmZXJlbmNlZF9tZWRpYW5CHQobX292ZXJhbGxfcmVmZXJlbmNlZF9t",
            "aW5pbXVtQh0KG19vdmVyYWxsX3JlZmVyZW5jZWRfbWF4aW11bUIoCiZfb3Zl",
            "cmFsbF9yZWZlcmVuY2VkX3N0YW5kYXJkX2RldmlhdGlvbkIbChlfb3ZlcmFs",
            "bF9jb21iaW5lZF9hdmVyYWdlQhoKGF9vdmVyYWxsX2NvbWJpbmVkX21lZGlh",
            "bkIbChlfb3ZlcmFsbF9jb21iaW5lZF9taW5pbXVtQhsKGV9vdmVyYWxsX2Nv",
            "bWJpbmVkX21heGltdW1CJgokX292ZXJhbGxfY29tYmluZWRfc3RhbmRhcmRf",
            "ZGV2aWF0aW9uQiIKIF9wZWFyc29uX2NvcnJlbGF0aW9uX2NvZWZmaWNpZW50",
            "QgsKCV9oaXRfcmF0ZUIVChNfaGl0X3JhdGVfaW5kaWNhdG9yQhwKGl91c2Vf",
            "dXNlcl9kZWZpbmVkX3Bvc2l0aW9uQgsKCV9wb3NpdGlvbkINCgtfcG9zaXRp",
            "b25feEINCgtfcG9zaXRpb25feUINCgtfcG9zaXRpb25fekIXChVfaWRfZm9y",
            "X2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "YgZwcm90bzM="));
      // Reading the dependency array first runs the CommonReflection and
      // ReferencedObjectReflection static constructors, so cross-file types named in the bytes
      // already exist; the list must match the imports recorded there or building fails. In each
      // GeneratedClrTypeInfo the first name array binds to fields by position and the second to
      // oneofs; SensorSet's second array drops only Sensors, the row type's drops only Rows, and
      // the tree table passes null. Nested infos likewise bind by declaration order, so reordering
      // any array misattaches properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Sensors", "TypeOfStatisticalEvaluation", "SensorValueDefinition", "StatisticsResultsTable", "StatisticsResults", "IsGenerated", "GeneratingObjectInfo", "Comment", "OverallAverage", "OverallMedian", "OverallMinimum", "OverallMaximum", "OverallStandardDeviation", "OverallReferencedAverage", "OverallReferencedMedian", "OverallReferencedMinimum", "OverallReferencedMaximum", "OverallReferencedStandardDeviation", "OverallCombinedAverage", "OverallCombinedMedian", "OverallCombinedMinimum", "OverallCombinedMaximum", "OverallCombinedStandardDeviation", "PearsonCorrelationCoefficient", "HitRate", "HitRateIndicator", "UseUserDefinedPosition", "Position", "PositionX", "PositionY", "PositionZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "TypeOfStatisticalEvaluation", "SensorValueDefinition", "StatisticsResultsTable", "StatisticsResults", "IsGenerated", "GeneratingObjectInfo", "Comment", "OverallAverage", "OverallMedian", "OverallMinimum", "OverallMaximum", "OverallStandardDeviation", "OverallReferencedAverage", "OverallReferencedMedian", "OverallReferencedMinimum", "OverallReferencedMaximum", "OverallReferencedStandardDeviation", "OverallCombinedAverage", "OverallCombinedMedian", "OverallCombinedMinimum", "OverallCombinedMaximum", "OverallCombinedStandardDeviation", "PearsonCorrelationCoefficient", "HitRate", "HitRateIndicator", "UseUserDefinedPosition", "Position", "PositionX", "PositionY", "PositionZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Types.TypeOfStatisticalEvaluation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTable), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTableRow), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
