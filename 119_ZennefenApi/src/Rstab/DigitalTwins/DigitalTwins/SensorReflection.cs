#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/digital_twins/digital_twins/sensor.proto</summary>
  public static class SensorReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/digital_twins/digital_twins/sensor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see the field unset, because the CLR runs the static constructor before this
      // getter first executes. If that constructor throws, for example because the descriptor
      // bytes are malformed or a property name does not match, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and only read after that; nothing else
    /// in the class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks other threads
    /// until it finishes, so concurrent first reads of Descriptor all get the same instance without
    /// any extra locking. It runs when the class is first touched, not when the program starts.
    /// </summary>
    static SensorReflection() {
      // The descriptor is kept as one base64 text split into many string literals, which are
      // joined before decoding. Any change to a single character can produce bytes that
      // FromGeneratedCode rejects when the class loads. The schema should be edited at its source
      // and this text rebuilt, never edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JzdGFiL2RpZ2l0YWxfdHdpbnMvZGlnaXRhbF90d2lu",
            "cy9zZW5zb3IucHJvdG8SLGRsdWJhbC5hcGkucnN0YWIuZGlnaXRhbF90d2lu",
            "cy5kaWdpdGFsX3R3aW5zGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJv",
            "dG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i",
            "jRsKBlNlbnNvchIPCgJubxgBIAEoBUgAiAEBEkwKBHR5cGUYAiABKA4yOS5k",
            "bHViYWwuYXBpLnJzdGFiLmRpZ2l0YWxfdHdpbnMuZGlnaXRhbF90d2lucy5T",
            "ZW5zb3IuVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQY",
            "AyABKAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESNgoMc2Vuc29yX3BvaW50",
            "GAUgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIBIgBARIbCg5z",
            "ZW5zb3JfcG9pbnRfeBgGIAEoAUgFiAEBEhsKDnNlbnNvcl9wb2ludF95GAcg",
            "ASgBSAaIAQESGwoOc2Vuc29yX3BvaW50X3oYCCABKAFIB4gBARIvCgVwb2lu",
            "dBgJIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAiIAQESFAoH",
            "cG9pbnRfeBgKIAEoAUgJiAEBEhQKB3BvaW50X3kYCyABKAFICogBARIUCgdw",
            "b2ludF96GAwgASgBSAuIAQESHwoEbm9kZRgNIAEoBUIMyvMYCAgYEgROb2Rl",
            "SAyIAQESYQoMbWVhc3VyZW1lbnRzGA4gASgLMkYuZGx1YmFsLmFwaS5yc3Rh",
            "Yi5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yLk1lYXN1cmVt",
            "ZW50c1RhYmxlSA2IAQESVQoGdmFsdWVzGA8gASgLMkAuZGx1YmFsLmFwaS5y",
            "c3RhYi5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yLlZhbHVl",
            "c1RhYmxlSA6IAQESagoRcmVzdWx0X3BhcmFtZXRlcnMYECABKAsySi5kbHVi",
            "YWwuYXBpLnJzdGFiLmRpZ2l0YWxfdHdpbnMuZGlnaXRhbF90d2lucy5TZW5z",
            "b3IuUmVzdWx0UGFyYW1ldGVyc1RhYmxlSA+IAQESEwoGc3RhdHVzGBEgASgJ",
            "SBCIAQESGQoMaXNfZ2VuZXJhdGVkGBIgASgISBGIAQESIwoWZ2VuZXJhdGlu",
            "Z19vYmplY3RfaW5mbxgTIAEoCUgSiAEBEhQKB2NvbW1lbnQYFCABKAlIE4gB",
            "ARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgVIAEoCUgUiAEBEicKGm1ldGFk",
            "YXRhX2Zvcl9leHBvcnRfaW1wb3J0GBYgASgJSBWIAQEaZwoRTWVhc3VyZW1l",
            "bnRzVGFibGUSUgoEcm93cxgBIAMoCzJELmRsdWJhbC5hcGkucnN0YWIuZGln",
            "aXRhbF90d2lucy5kaWdpdGFsX3R3aW5zLlNlbnNvci5NZWFzdXJlbWVudHNS",
            "b3caxQoKD01lYXN1cmVtZW50c1JvdxIPCgJubxgBIAEoBUgAiAEBEh0KEHZh",
            "bHVlX2RlZmluaXRpb24YAiABKAVIAYgBARJ4ChNsb2NhdGlvbl9wb2ludF90",
            "eXBlGAMgASgOMlYuZGx1YmFsLmFwaS5yc3RhYi5kaWdpdGFsX3R3aW5zLmRp",
            "Z2l0YWxfdHdpbnMuU2Vuc29yLk1lYXN1cmVtZW50c1Jvdy5Mb2NhdGlvblBv",
            "aW50VHlwZUgCiAEBEhMKBm9iamVjdBgEIAEoBUgDiAEBEhEKBG5vZGUYBSAB",
            "KAVIBIgBARIZCgxyZXN1bHRfcG9pbnQYBiABKAVIBYgBARIeChFncmlkX3Bv",
            "aW50X251bWJlchgHIAEoBUgGiAEBEokBChxmdW5jdGlvbl9sb2NhdGlvbl9w",
            "b2ludF90eXBlGAggASgOMl4uZGx1YmFsLmFwaS5yc3RhYi5kaWdpdGFsX3R3",
            "aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yLk1lYXN1cmVtZW50c1Jvdy5GdW5j",
            "dGlvbkxvY2F0aW9uUG9pbnRUeXBlSAeIAQESHAoPZnVuY3Rpb25fb2JqZWN0",
            "GAkgASgFSAiIAQESGgoNZnVuY3Rpb25fbm9kZRgKIAEoBUgJiAEBEiIKFWZ1",
            "bmN0aW9uX3Jlc3VsdF9wb2ludBgLIAEoBUgKiAEBEicKGmZ1bmN0aW9uX2dy",
            "aWRfcG9pbnRfbnVtYmVyGAwgASgFSAuIAQESEgoFdmFsdWUYDSABKAlIDIgB",
            "ARIdChByZWZlcmVuY2VkX3ZhbHVlGA4gASgJSA2IAQESEQoEdW5pdBgPIAEo",
            "CUgOiAEBEhMKBnN0YXR1cxgQIAEoCUgPiAEBEhQKB2NvbW1lbnQYESABKAlI",
            "EIgBARITCgZ2YWx1ZXMYEiABKAlIEYgBARIWCglyZWZlcmVuY2UYEyABKAlI",
            "EogBARIXCgpkZXZpYXRpb25zGBQgASgJSBOIAQESHAoPcmVsYXRpdmVfdmFs",
            "dWVzGBUgASgJSBSIAQESFQoIc3RhdHVzZXMYFiABKAlIFYgBARIdChBsb2Nh",
            "dGlvbl9jb21tZW50GBcgASgJSBaIAQEiNAoRTG9jYXRpb25Qb2ludFR5cGUS",
            "HwobTE9DQVRJT05fUE9JTlRfVFlQRV9VTktOT1dOEAAiRQoZRnVuY3Rpb25M",
            "b2NhdGlvblBvaW50VHlwZRIoCiRGVU5DVElPTl9MT0NBVElPTl9QT0lOVF9U",
            "WVBFX1VOS05PV04QAEIFCgNfbm9CEwoRX3ZhbHVlX2RlZmluaXRpb25CFgoU",
            "X2xvY2F0aW9uX3BvaW50X3R5cGVCCQoHX29iamVjdEIHCgVfbm9kZUIPCg1f",
            "cmVzdWx0X3BvaW50QhQKEl9ncmlkX3BvaW50X251bWJlckIfCh1fZnVuY3Rp",
            "b25fbG9jYXRpb25fcG9pbnRfdHlwZUISChBfZnVuY3Rpb25fb2JqZWN0QhAK",
            "Dl9mdW5jdGlvbl9ub2RlQhgKFl9mdW5jdGlvbl9yZXN1bHRfcG9pbnRCHQob",
            "X2Z1bmN0aW9uX2dyaWRfcG9pbnRfbnVtYmVyQggKBl92YWx1ZUITChFfcmVm",
            "ZXJlbmNlZF92YWx1ZUIHCgVfdW5pdEIJCgdfc3RhdHVzQgoKCF9jb21tZW50",
            "QgkKB192YWx1ZXNCDAoKX3JlZmVyZW5jZUINCgtfZGV2aWF0aW9uc0ISChBf",
            "cmVsYXRpdmVfdmFsdWVzQgsKCV9zdGF0dXNlc0ITChFfbG9jYXRpb25fY29t",
            "bWVudBpbCgtWYWx1ZXNUYWJsZRJMCgRyb3dzGAEgAygLMj4uZGx1YmFsLmFw",
            "aS5yc3RhYi5kaWdpdGFsX3R3aW5zLmRpZ2l0YWxfdHdpbnMuU2Vuc29yLlZh",
            "bHVlc1JvdxqDAgoJVmFsdWVzUm93Eg8KAm5vGAEgASgFSACIAQESFgoJcmVm",
            "ZXJlbmNlGAIgASgISAGIAQESFAoHdmFsdWVfeBgDIAEoCUgCiAEBEhQKB3Zh",
            "bHVlX3kYBCABKAlIA4gBARIbCg5yZWxhdGl2ZV92YWx1ZRgFIAEoCUgEiAEB",
            "EhYKCWRldmlhdGlvbhgGIAEoCUgFiAEBEhMKBnN0YXR1cxgHIAEoCUgGiAEB",
            "QgUKA19ub0IMCgpfcmVmZXJlbmNlQgoKCF92YWx1ZV94QgoKCF92YWx1ZV95",
            "QhEKD19yZWxhdGl2ZV92YWx1ZUIMCgpfZGV2aWF0aW9uQgkKB19zdGF0dXMa",
            "bwoVUmVzdWx0UGFyYW1ldGVyc1RhYmxlElYKBHJvd3MYASADKAsySC5kbHVi",
            "YWwuYXBpLnJzdGFiLmRpZ2l0YWxfdHdpbnMuZGlnaXRhbF90d2lucy5TZW5z",
            "b3IuUmVzdWx0UGFyYW1ldGVyc1JvdxqDAQoTUmVzdWx0UGFyYW1ldGVyc1Jv",
            "dxIPCgJubxgBIAEoBUgAiAEBEhsKDnBhcmFtZXRlcl9uYW1lGAIgASgJSAGI",
            "AQESFgoJcGFyYW1ldGVyGAMgASgJSAKIAQFCBQoDX25vQhEKD19wYXJhbWV0",
            "ZXJfbmFtZUIMCgpfcGFyYW1ldGVyInkKBFR5cGUSEAoMVFlQRV9VTktOT1dO",
            "EAASDQoJVFlQRV9MSU5FEAMSDwoLVFlQRV9NRU1CRVIQBBINCglUWVBFX05P",
            "REUQAhIOCgpUWVBFX1BPSU5UEAESDgoKVFlQRV9TT0xJRBAGEhAKDFRZUEVf",
            "U1VSRkFDRRAFQgUKA19ub0IHCgVfdHlwZUIcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIPCg1fc2Vuc29yX3BvaW50QhEKD19zZW5z",
            "b3JfcG9pbnRfeEIRCg9fc2Vuc29yX3BvaW50X3lCEQoPX3NlbnNvcl9wb2lu",
            "dF96QggKBl9wb2ludEIKCghfcG9pbnRfeEIKCghfcG9pbnRfeUIKCghfcG9p",
            "bnRfekIHCgVfbm9kZUIPCg1fbWVhc3VyZW1lbnRzQgkKB192YWx1ZXNCFAoS",
            "X3Jlc3VsdF9wYXJhbWV0ZXJzQgkKB19zdGF0dXNCDwoNX2lzX2dlbmVyYXRl",
            "ZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVudEIXChVf",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "SensorPoint", "SensorPointX", "SensorPointY", "SensorPointZ", "Point", "PointX", "PointY", "PointZ", "Node", "Measurements", "Values", "ResultParameters", "Status", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "SensorPoint", "SensorPointX", "SensorPointY", "SensorPointZ", "Point", "PointX", "PointY", "PointZ", "Node", "Measurements", "Values", "ResultParameters", "Status", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsTable), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsRow), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsRow.Parser, new[]{ "No", "ValueDefinition", "LocationPointType", "Object", "Node", "ResultPoint", "GridPointNumber", "FunctionLocationPointType", "FunctionObject", "FunctionNode", "FunctionResultPoint", "FunctionGridPointNumber", "Value", "ReferencedValue", "Unit", "Status", "Comment", "Values", "Reference", "Deviations", "RelativeValues", "Statuses", "LocationComment" }, new[]{ "No", "ValueDefinition", "LocationPointType", "Object", "Node", "ResultPoint", "GridPointNumber", "FunctionLocationPointType", "FunctionObject", "FunctionNode", "FunctionResultPoint", "FunctionGridPointNumber", "Value", "ReferencedValue", "Unit", "Status", "Comment", "Values", "Reference", "Deviations", "RelativeValues", "Statuses", "LocationComment" }, new[]{ typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsRow.Types.LocationPointType), typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.MeasurementsRow.Types.FunctionLocationPointType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ValuesTable), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ValuesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ValuesRow), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ValuesRow.Parser, new[]{ "No", "Reference", "ValueX", "ValueY", "RelativeValue", "Deviation", "Status" }, new[]{ "No", "Reference", "ValueX", "ValueY", "RelativeValue", "Deviation", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ResultParametersTable), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ResultParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ResultParametersRow), global::Zennefen.Api.Rstab.DigitalTwins.DigitalTwins.Sensor.Types.ResultParametersRow.Parser, new[]{ "No", "ParameterName", "Parameter" }, new[]{ "No", "ParameterName", "Parameter" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
