#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DynamicLoads {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static partial class ResponseSpectrumReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rfem/dynamic_loads/response_spectrum.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the field set by the static constructor, which the runtime always runs before this
    // getter can execute, so outside code never sees it unset. If construction threw, every later
    // access raises TypeInitializationException instead.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, inside the static constructor, and not reassigned anywhere in this class; it
  /// holds the fully linked descriptor, dependencies included.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per process, thread-safely, the first time the class is touched. The dependency
  /// descriptors passed below are read through their own Descriptor properties, which runs their
  /// static constructors first. Their types can therefore be resolved when this descriptor is
  /// cross-linked against them.
  /// </summary>
  static ResponseSpectrumReflection() {
    // The text is a serialized FileDescriptorProto, and string.Concat joins the chunks into one
    // string before decoding. Any edit must keep valid base64 and a descriptor that matches the C#
    // classes. Otherwise Convert throws FormatException or FromGeneratedCode fails, and that
    // failure inside the static constructor makes the whole class unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjVkbHViYWwvYXBpL3JmZW0vZHluYW1pY19sb2Fkcy9yZXNwb25zZV9zcGVj",
          "dHJ1bS5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLmR5bmFtaWNfbG9hZHMaHmRs",
          "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVt",
          "L3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIpMUChBSZXNwb25zZVNwZWN0cnVt",
          "Eg8KAm5vGAEgASgFSACIAQESXAoPZGVmaW5pdGlvbl90eXBlGAIgASgOMj4u",
          "ZGx1YmFsLmFwaS5yZmVtLmR5bmFtaWNfbG9hZHMuUmVzcG9uc2VTcGVjdHJ1",
          "bS5EZWZpbml0aW9uVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
          "YWJsZWQYAyABKAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESOAordXNlcl9k",
          "ZWZpbmVkX3Jlc3BvbnNlX3NwZWN0cnVtX3N0ZXBfZW5hYmxlZBgFIAEoCEgE",
          "iAEBEjcKKnVzZXJfZGVmaW5lZF9yZXNwb25zZV9zcGVjdHJ1bV9wZXJpb2Rf",
          "c3RlcBgGIAEoAUgFiAEBEikKHHVzZXJfZGVmaW5lZF9zcGVjdHJ1bV9zb3J0",
          "ZWQYByABKAhIBogBARJ9Ch51c2VyX2RlZmluZWRfcmVzcG9uc2Vfc3BlY3Ry",
          "dW0YCCABKAsyUC5kbHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fkcy5SZXNw",
          "b25zZVNwZWN0cnVtLlVzZXJEZWZpbmVkUmVzcG9uc2VTcGVjdHJ1bVRhYmxl",
          "SAeIAQESFAoHY29tbWVudBgJIAEoCUgIiAEBEhkKDGlzX2dlbmVyYXRlZBgK",
          "IAEoCEgJiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YCyABKAlICogB",
          "ARIUCgdkYW1waW5nGAwgASgBSAuIAQESEgoFbWluX3QYDSABKAFIDIgBARIS",
          "CgVtYXhfdBgOIAEoAUgNiAEBElEKCWRpcmVjdGlvbhgPIAEoDjI5LmRsdWJh",
          "bC5hcGkucmZlbS5keW5hbWljX2xvYWRzLlJlc3BvbnNlU3BlY3RydW0uRGly",
          "ZWN0aW9uSA6IAQESGQoMc2FtcGxlX2NvdW50GBAgASgFSA+IAQESMAoMYWNj",
          "ZWxlcm9ncmFtGBEgASgFQhXC8xgRCN0BEgxBY2NlbGVyb2dyYW1IEIgBARJt",
          "ChNzdGFuZGFyZF9wYXJhbWV0ZXJzGBIgASgLMksuZGx1YmFsLmFwaS5yZmVt",
          "LmR5bmFtaWNfbG9hZHMuUmVzcG9uc2VTcGVjdHJ1bS5TdGFuZGFyZFBhcmFt",
          "ZXRlcnNUcmVlVGFibGVIEYgBARIdChBpc19nX2ZhY3Rvcl9tb2RlGBMgASgI",
          "SBKIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYFCABKAlIE4gBARInChpt",
          "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgVIAEoCUgUiAEBGoABCiBVc2Vy",
          "RGVmaW5lZFJlc3BvbnNlU3BlY3RydW1UYWJsZRJcCgRyb3dzGAEgAygLMk4u",
          "ZGx1YmFsLmFwaS5yZmVtLmR5bmFtaWNfbG9hZHMuUmVzcG9uc2VTcGVjdHJ1",
          "bS5Vc2VyRGVmaW5lZFJlc3BvbnNlU3BlY3RydW1Sb3capgIKHlVzZXJEZWZp",
          "bmVkUmVzcG9uc2VTcGVjdHJ1bVJvdxIPCgJubxgBIAEoBUgAiAEBEhMKBnBl",
          "cmlvZBgCIAEoAUgBiAEBEhYKCWZyZXF1ZW5jeRgDIAEoAUgCiAEBEhkKDGFj",
          "Y2VsZXJhdGlvbhgEIAEoAUgDiAEBEiIKFWFjY2VsZXJhdGlvbl9hYnNvbHV0",
          "ZRgFIAEoAUgEiAEBEiIKFWFjY2VsZXJhdGlvbl9nX2ZhY3RvchgGIAEoAUgF",
          "iAEBQgUKA19ub0IJCgdfcGVyaW9kQgwKCl9mcmVxdWVuY3lCDwoNX2FjY2Vs",
          "ZXJhdGlvbkIYChZfYWNjZWxlcmF0aW9uX2Fic29sdXRlQhgKFl9hY2NlbGVy",
          "YXRpb25fZ19mYWN0b3IaewobU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxl",
          "ElwKBHJvd3MYASADKAsyTi5kbHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fk",
          "cy5SZXNwb25zZVNwZWN0cnVtLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUYWJs",
          "ZVJvdxquAgoeU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlUm93EhAKA2tl",
          "eRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wY",
          "AyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9u",
          "LlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBElwKBHJvd3MYBiADKAsy",
          "Ti5kbHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fkcy5SZXNwb25zZVNwZWN0",
          "cnVtLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoK",
          "CF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0IqsBCg5E",
          "ZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9OX1RZUEVfVU5LTk9XThAAEikK",
          "JURFRklOSVRJT05fVFlQRV9BQ0NPUkRJTkdfVE9fU1RBTkRBUkQQAxIvCitE",
          "RUZJTklUSU9OX1RZUEVfR0VORVJBVEVEX0ZST01fQUNDRUxFUk9HUkFNEAIS",
          "IAocREVGSU5JVElPTl9UWVBFX1VTRVJfREVGSU5FRBABIlAKCURpcmVjdGlv",
          "bhIVChFESVJFQ1RJT05fQUxPTkdfWBAAEhUKEURJUkVDVElPTl9BTE9OR19Z",
          "EAESFQoRRElSRUNUSU9OX0FMT05HX1oQAkIFCgNfbm9CEgoQX2RlZmluaXRp",
          "b25fdHlwZUIcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFt",
          "ZUIuCixfdXNlcl9kZWZpbmVkX3Jlc3BvbnNlX3NwZWN0cnVtX3N0ZXBfZW5h",
          "YmxlZEItCitfdXNlcl9kZWZpbmVkX3Jlc3BvbnNlX3NwZWN0cnVtX3Blcmlv",
          "ZF9zdGVwQh8KHV91c2VyX2RlZmluZWRfc3BlY3RydW1fc29ydGVkQiEKH191",
          "c2VyX2RlZmluZWRfcmVzcG9uc2Vfc3BlY3RydW1CCgoIX2NvbW1lbnRCDwoN",
          "X2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghf",
          "ZGFtcGluZ0IICgZfbWluX3RCCAoGX21heF90QgwKCl9kaXJlY3Rpb25CDwoN",
          "X3NhbXBsZV9jb3VudEIPCg1fYWNjZWxlcm9ncmFtQhYKFF9zdGFuZGFyZF9w",
          "YXJhbWV0ZXJzQhMKEV9pc19nX2ZhY3Rvcl9tb2RlQhcKFV9pZF9mb3JfZXhw",
          "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
          "b3RvMw=="));
    // Parses the bytes and binds them to the C# types. The outer GeneratedClrTypeInfo has no type
    // or parser of its own and only holds the top-level message. For each message, the first name
    // array lists property names in field order. The second lists oneof names, where each
    // non-repeated field gets its own single-member oneof so its presence can be tracked. In
    // StandardParametersTreeTableRow, the repeated Rows appears among properties but not oneofs,
    // while the two table wrappers pass null for oneofs. ResponseSpectrum also registers its
    // nested enums DefinitionType and Direction.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum), global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedResponseSpectrumStepEnabled", "UserDefinedResponseSpectrumPeriodStep", "UserDefinedSpectrumSorted", "UserDefinedResponseSpectrum", "Comment", "IsGenerated", "GeneratingObjectInfo", "Damping", "MinT", "MaxT", "Direction", "SampleCount", "Accelerogram", "StandardParameters", "IsGFactorMode", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedResponseSpectrumStepEnabled", "UserDefinedResponseSpectrumPeriodStep", "UserDefinedSpectrumSorted", "UserDefinedResponseSpectrum", "Comment", "IsGenerated", "GeneratingObjectInfo", "Damping", "MinT", "MaxT", "Direction", "SampleCount", "Accelerogram", "StandardParameters", "IsGFactorMode", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.Direction) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumTable), global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumRow), global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumRow.Parser, new[]{ "No", "Period", "Frequency", "Acceleration", "AccelerationAbsolute", "AccelerationGFactor" }, new[]{ "No", "Period", "Frequency", "Acceleration", "AccelerationAbsolute", "AccelerationGFactor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTable), global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rfem.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)
          })
        }));
  }
  #endregion

}

}
#endregion Designer generated code
