#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/digital_twins/digital_twins/sensor_set.proto</summary>
  public static class SensorSetReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/digital_twins/digital_twins/sensor_set.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first call, so the field
      // is already built here. If construction threw, every later access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, with its own locking, before any static member is
    /// first used. Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor
    /// below triggers their static constructors first, so the dependency descriptors exist before
    /// this one is linked against them.
    /// </summary>
    static SensorSetReflection() {
      // The literals are joined into one Base64 string before decoding; the split into chunks only
      // keeps source lines short. The chunks must stay in this order and unchanged, since any
      // invalid character makes FromBase64String throw a FormatException. Any other change gives
      // bytes that no longer match the type infos below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JmZW0vZGlnaXRhbF90d2lucy9kaWdpdGFsX3R3aW5z",
            "L3NlbnNvcl9zZXQucHJvdG8SK2RsdWJhbC5hcGkucmZlbS5kaWdpdGFsX3R3",
            "aW5zLmRpZ2l0YWxfdHdpbnMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5w",
            "cm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IuIWCglTZW5zb3JTZXQSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEB",
            "Eh8KB3NlbnNvcnMYBCADKAVCDsLzGAoIchIGU2Vuc29yEn8KHnR5cGVfb2Zf",
            "c3RhdGlzdGljYWxfZXZhbHVhdGlvbhgFIAEoDjJSLmRsdWJhbC5hcGkucmZl",
            "bS5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yU2V0LlR5cGVP",
            "ZlN0YXRpc3RpY2FsRXZhbHVhdGlvbkgDiAEBEkMKF3NlbnNvcl92YWx1ZV9k",
            "ZWZpbml0aW9uGAYgASgFQh3C8xgZCHMSFVNlbnNvclZhbHVlRGVmaW5pdGlv",
            "bkgEiAEBEn0KGHN0YXRpc3RpY3NfcmVzdWx0c190YWJsZRgHIAEoCzJWLmRs",
            "dWJhbC5hcGkucmZlbS5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vu",
            "c29yU2V0LlN0YXRpc3RpY3NSZXN1bHRzVGFibGVUcmVlVGFibGVIBYgBARIf",
            "ChJzdGF0aXN0aWNzX3Jlc3VsdHMYCCABKAlIBogBARIZCgxpc19nZW5lcmF0",
            "ZWQYCSABKAhIB4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAogASgJ",
            "SAiIAQESFAoHY29tbWVudBgLIAEoCUgJiAEBEhwKD292ZXJhbGxfYXZlcmFn",
            "ZRgMIAEoAUgKiAEBEhsKDm92ZXJhbGxfbWVkaWFuGA0gASgBSAuIAQESHAoP",
            "b3ZlcmFsbF9taW5pbXVtGA4gASgBSAyIAQESHAoPb3ZlcmFsbF9tYXhpbXVt",
            "GA8gASgBSA2IAQESJwoab3ZlcmFsbF9zdGFuZGFyZF9kZXZpYXRpb24YECAB",
            "KAFIDogBARInChpvdmVyYWxsX3JlZmVyZW5jZWRfYXZlcmFnZRgRIAEoAUgP",
            "iAEBEiYKGW92ZXJhbGxfcmVmZXJlbmNlZF9tZWRpYW4YEiABKAFIEIgBARIn",
            "ChpvdmVyYWxsX3JlZmVyZW5jZWRfbWluaW11bRgTIAEoAUgRiAEBEicKGm92",
            "ZXJhbGxfcmVmZXJlbmNlZF9tYXhpbXVtGBQgASgBSBKIAQESMgolb3ZlcmFs",
            "bF9yZWZlcmVuY2VkX3N0YW5kYXJkX2RldmlhdGlvbhgVIAEoAUgTiAEBEiUK",
            "GG92ZXJhbGxfY29tYmluZWRfYXZlcmFnZRgWIAEoAUgUiAEBEiQKF292ZXJh",
            "bGxfY29tYmluZWRfbWVkaWFuGBcgASgBSBWIAQESJQoYb3ZlcmFsbF9jb21i",
            "aW5lZF9taW5pbXVtGBggASgBSBaIAQESJQoYb3ZlcmFsbF9jb21iaW5lZF9t",
            "YXhpbXVtGBkgASgBSBeIAQESMAojb3ZlcmFsbF9jb21iaW5lZF9zdGFuZGFy",
            "ZF9kZXZpYXRpb24YGiABKAFIGIgBARIsCh9wZWFyc29uX2NvcnJlbGF0aW9u",
            "X2NvZWZmaWNpZW50GBsgASgBSBmIAQESFQoIaGl0X3JhdGUYHCABKAFIGogB",
            "ARIfChJoaXRfcmF0ZV9pbmRpY2F0b3IYHSABKAFIG4gBARImChl1c2VfdXNl",
            "cl9kZWZpbmVkX3Bvc2l0aW9uGB4gASgISByIAQESMgoIcG9zaXRpb24YHyAB",
            "KAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgdiAEBEhcKCnBvc2l0",
            "aW9uX3gYICABKAFIHogBARIXCgpwb3NpdGlvbl95GCEgASgBSB+IAQESFwoK",
            "cG9zaXRpb25fehgiIAEoAUggiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0",
            "GCMgASgJSCGIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYJCAB",
            "KAlIIogBARqKAQofU3RhdGlzdGljc1Jlc3VsdHNUYWJsZVRyZWVUYWJsZRJn",
            "CgRyb3dzGAEgAygLMlkuZGx1YmFsLmFwaS5yZmVtLmRpZ2l0YWxfdHdpbnMu",
            "ZGlnaXRhbF90d2lucy5TZW5zb3JTZXQuU3RhdGlzdGljc1Jlc3VsdHNUYWJs",
            "ZVRyZWVUYWJsZVJvdxqrAgoiU3RhdGlzdGljc1Jlc3VsdHNUYWJsZVRyZWVU",
            "YWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIYCgtkZXNjcmlwdGlvbhgCIAEo",
            "CUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEhIKBXZhbHVlGAQgASgJSAOI",
            "AQESEQoEdW5pdBgFIAEoCUgEiAEBEmcKBHJvd3MYBiADKAsyWS5kbHViYWwu",
            "YXBpLnJmZW0uZGlnaXRhbF90d2lucy5kaWdpdGFsX3R3aW5zLlNlbnNvclNl",
            "dC5TdGF0aXN0aWNzUmVzdWx0c1RhYmxlVHJlZVRhYmxlUm93QgYKBF9rZXlC",
            "DgoMX2Rlc2NyaXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0",
            "InUKG1R5cGVPZlN0YXRpc3RpY2FsRXZhbHVhdGlvbhIpCiVUWVBFX09GX1NU",
            "QVRJU1RJQ0FMX0VWQUxVQVRJT05fU0lOR0xFEAASKwonVFlQRV9PRl9TVEFU",
            "SVNUSUNBTF9FVkFMVUFUSU9OX0ZVTkNUSU9OEAFCBQoDX25vQhwKGl91c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQiEKH190eXBlX29mX3N0",
            "YXRpc3RpY2FsX2V2YWx1YXRpb25CGgoYX3NlbnNvcl92YWx1ZV9kZWZpbml0",
            "aW9uQhsKGV9zdGF0aXN0aWNzX3Jlc3VsdHNfdGFibGVCFQoTX3N0YXRpc3Rp",
            "Y3NfcmVzdWx0c0IPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29i",
            "amVjdF9pbmZvQgoKCF9jb21tZW50QhIKEF9vdmVyYWxsX2F2ZXJhZ2VCEQoP",
            "X292ZXJhbGxfbWVkaWFuQhIKEF9vdmVyYWxsX21pbmltdW1CEgoQX292ZXJh",
            "bGxfbWF4aW11bUIdChtfb3ZlcmFsbF9zdGFuZGFyZF9kZXZpYXRpb25CHQob",
            "X292ZXJhbGxfcmVmZXJlbmNlZF9hdmVyYWdlQhwKGl9vdmVyYWxsX3JlZmVy",
            "ZW5jZWRfbWVkaWFuQh0KG19vdmVyYWxsX3JlZmVyZW5jZWRfbWluaW11bUId",
            "Chtfb3ZlcmFsbF9yZWZlcmVuY2VkX21heGltdW1CKAomX292ZXJhbGxfcmVm",
            "ZXJlbmNlZF9zdGFuZGFyZF9kZXZpYXRpb25CGwoZX292ZXJhbGxfY29tYmlu",
            "ZWRfYXZlcmFnZUIaChhfb3ZlcmFsbF9jb21iaW5lZF9tZWRpYW5CGwoZX292",
            "ZXJhbGxfY29tYmluZWRfbWluaW11bUIbChlfb3ZlcmFsbF9jb21iaW5lZF9t",
            "YXhpbXVtQiYKJF9vdmVyYWxsX2NvbWJpbmVkX3N0YW5kYXJkX2RldmlhdGlv",
            "bkIiCiBfcGVhcnNvbl9jb3JyZWxhdGlvbl9jb2VmZmljaWVudEILCglfaGl0",
            "X3JhdGVCFQoTX2hpdF9yYXRlX2luZGljYXRvckIcChpfdXNlX3VzZXJfZGVm",
            "aW5lZF9wb3NpdGlvbkILCglfcG9zaXRpb25CDQoLX3Bvc2l0aW9uX3hCDQoL",
            "X3Bvc2l0aW9uX3lCDQoLX3Bvc2l0aW9uX3pCFwoVX2lkX2Zvcl9leHBvcnRf",
            "aW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array supplies the already-built descriptors of the two files whose types
      // the SensorSet descriptor refers to. In the outer GeneratedClrTypeInfo, the two nulls mean
      // no CLR type or parser at file level, and its array holds the one top-level message. For
      // SensorSet, the first name list must match the descriptor's fields in declaration order.
      // The second list names the presence oneofs; it holds every field except Sensors. The enum
      // array maps TypeOfStatisticalEvaluation to its C# type. The nested array covers the two
      // table types. StatisticsResultsTableTreeTable has only Rows and no oneofs.
      // StatisticsResultsTableTreeTableRow has five optional fields plus Rows, which holds further
      // rows and so forms a tree.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet), global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Sensors", "TypeOfStatisticalEvaluation", "SensorValueDefinition", "StatisticsResultsTable", "StatisticsResults", "IsGenerated", "GeneratingObjectInfo", "Comment", "OverallAverage", "OverallMedian", "OverallMinimum", "OverallMaximum", "OverallStandardDeviation", "OverallReferencedAverage", "OverallReferencedMedian", "OverallReferencedMinimum", "OverallReferencedMaximum", "OverallReferencedStandardDeviation", "OverallCombinedAverage", "OverallCombinedMedian", "OverallCombinedMinimum", "OverallCombinedMaximum", "OverallCombinedStandardDeviation", "PearsonCorrelationCoefficient", "HitRate", "HitRateIndicator", "UseUserDefinedPosition", "Position", "PositionX", "PositionY", "PositionZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "TypeOfStatisticalEvaluation", "SensorValueDefinition", "StatisticsResultsTable", "StatisticsResults", "IsGenerated", "GeneratingObjectInfo", "Comment", "OverallAverage", "OverallMedian", "OverallMinimum", "OverallMaximum", "OverallStandardDeviation", "OverallReferencedAverage", "OverallReferencedMedian", "OverallReferencedMinimum", "OverallReferencedMaximum", "OverallReferencedStandardDeviation", "OverallCombinedAverage", "OverallCombinedMedian", "OverallCombinedMinimum", "OverallCombinedMaximum", "OverallCombinedStandardDeviation", "PearsonCorrelationCoefficient", "HitRate", "HitRateIndicator", "UseUserDefinedPosition", "Position", "PositionX", "PositionY", "PositionZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Types.TypeOfStatisticalEvaluation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTable), global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTableRow), global::Zennefen.Api.Rfem.DigitalTwins.DigitalTwins.SensorSet.Types.StatisticsResultsTableTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
