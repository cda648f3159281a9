#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DynamicLoads {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/dynamic_loads/response_spectrum.proto</summary>
  public static class ResponseSpectrumReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/dynamic_loads/response_spectrum.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never returns null to a caller: the static constructor finishes before this getter can
      // run. If building the descriptor throws, every later access to this class fails with a
      // TypeInitializationException instead of reaching this line.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, in the static constructor, and never reassigned afterwards, so all readers
    /// share one FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and guards it so concurrent first readers wait
    /// instead of racing. Reading the two dependency Descriptor properties below triggers their own
    /// type initializers first. Those must finish without a cycle back to this class.
    /// </summary>
    static ResponseSpectrumReflection() {
      // The chunks are joined into one string and then decoded as a whole. A single chunk
      // therefore need not be valid Base64 alone, but the joined text must be. The resulting bytes
      // are a serialized file descriptor whose message, field and enum definitions must agree
      // exactly with the type info passed below. Editing the text by hand without matching the CLR
      // classes breaks parsing at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL2R5bmFtaWNfbG9hZHMvcmVzcG9uc2Vfc3Bl",
            "Y3RydW0ucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuZHluYW1pY19sb2Fkcxoe",
            "ZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwvYXBpL3Jz",
            "dGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIpoUChBSZXNwb25zZVNwZWN0",
            "cnVtEg8KAm5vGAEgASgFSACIAQESXQoPZGVmaW5pdGlvbl90eXBlGAIgASgO",
            "Mj8uZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLlJlc3BvbnNlU3Bl",
            "Y3RydW0uRGVmaW5pdGlvblR5cGVIAYgBARImChl1c2VyX2RlZmluZWRfbmFt",
            "ZV9lbmFibGVkGAMgASgISAKIAQESEQoEbmFtZRgEIAEoCUgDiAEBEjgKK3Vz",
            "ZXJfZGVmaW5lZF9yZXNwb25zZV9zcGVjdHJ1bV9zdGVwX2VuYWJsZWQYBSAB",
            "KAhIBIgBARI3Cip1c2VyX2RlZmluZWRfcmVzcG9uc2Vfc3BlY3RydW1fcGVy",
            "aW9kX3N0ZXAYBiABKAFIBYgBARIpChx1c2VyX2RlZmluZWRfc3BlY3RydW1f",
            "c29ydGVkGAcgASgISAaIAQESfgoedXNlcl9kZWZpbmVkX3Jlc3BvbnNlX3Nw",
            "ZWN0cnVtGAggASgLMlEuZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRz",
            "LlJlc3BvbnNlU3BlY3RydW0uVXNlckRlZmluZWRSZXNwb25zZVNwZWN0cnVt",
            "VGFibGVIB4gBARIUCgdjb21tZW50GAkgASgJSAiIAQESGQoMaXNfZ2VuZXJh",
            "dGVkGAogASgISAmIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgLIAEo",
            "CUgKiAEBEhQKB2RhbXBpbmcYDCABKAFIC4gBARISCgVtaW5fdBgNIAEoAUgM",
            "iAEBEhIKBW1heF90GA4gASgBSA2IAQESUgoJZGlyZWN0aW9uGA8gASgOMjou",
            "ZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLlJlc3BvbnNlU3BlY3Ry",
            "dW0uRGlyZWN0aW9uSA6IAQESGQoMc2FtcGxlX2NvdW50GBAgASgFSA+IAQES",
            "MAoMYWNjZWxlcm9ncmFtGBEgASgFQhXK8xgRCN0BEgxBY2NlbGVyb2dyYW1I",
            "EIgBARJuChNzdGFuZGFyZF9wYXJhbWV0ZXJzGBIgASgLMkwuZGx1YmFsLmFw",
            "aS5yc3RhYi5keW5hbWljX2xvYWRzLlJlc3BvbnNlU3BlY3RydW0uU3RhbmRh",
            "cmRQYXJhbWV0ZXJzVHJlZVRhYmxlSBGIAQESHQoQaXNfZ19mYWN0b3JfbW9k",
            "ZRgTIAEoCEgSiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBQgASgJSBOI",
            "AQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFSABKAlIFIgBARqB",
            "AQogVXNlckRlZmluZWRSZXNwb25zZVNwZWN0cnVtVGFibGUSXQoEcm93cxgB",
            "IAMoCzJPLmRsdWJhbC5hcGkucnN0YWIuZHluYW1pY19sb2Fkcy5SZXNwb25z",
            "ZVNwZWN0cnVtLlVzZXJEZWZpbmVkUmVzcG9uc2VTcGVjdHJ1bVJvdxqmAgoe",
            "VXNlckRlZmluZWRSZXNwb25zZVNwZWN0cnVtUm93Eg8KAm5vGAEgASgFSACI",
            "AQESEwoGcGVyaW9kGAIgASgBSAGIAQESFgoJZnJlcXVlbmN5GAMgASgBSAKI",
            "AQESGQoMYWNjZWxlcmF0aW9uGAQgASgBSAOIAQESIgoVYWNjZWxlcmF0aW9u",
            "X2Fic29sdXRlGAUgASgBSASIAQESIgoVYWNjZWxlcmF0aW9uX2dfZmFjdG9y",
            "GAYgASgBSAWIAQFCBQoDX25vQgkKB19wZXJpb2RCDAoKX2ZyZXF1ZW5jeUIP",
            "Cg1fYWNjZWxlcmF0aW9uQhgKFl9hY2NlbGVyYXRpb25fYWJzb2x1dGVCGAoW",
            "X2FjY2VsZXJhdGlvbl9nX2ZhY3Rvchp8ChtTdGFuZGFyZFBhcmFtZXRlcnNU",
            "cmVlVGFibGUSXQoEcm93cxgBIAMoCzJPLmRsdWJhbC5hcGkucnN0YWIuZHlu",
            "YW1pY19sb2Fkcy5SZXNwb25zZVNwZWN0cnVtLlN0YW5kYXJkUGFyYW1ldGVy",
            "c1RyZWVUYWJsZVJvdxqvAgoeU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxl",
            "Um93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARIT",
            "CgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5h",
            "cGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEl0KBHJv",
            "d3MYBiADKAsyTy5kbHViYWwuYXBpLnJzdGFiLmR5bmFtaWNfbG9hZHMuUmVz",
            "cG9uc2VTcGVjdHJ1bS5TdGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGVSb3dC",
            "BgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVf",
            "dW5pdCKrAQoORGVmaW5pdGlvblR5cGUSGwoXREVGSU5JVElPTl9UWVBFX1VO",
            "S05PV04QABIpCiVERUZJTklUSU9OX1RZUEVfQUNDT1JESU5HX1RPX1NUQU5E",
            "QVJEEAMSLworREVGSU5JVElPTl9UWVBFX0dFTkVSQVRFRF9GUk9NX0FDQ0VM",
            "RVJPR1JBTRACEiAKHERFRklOSVRJT05fVFlQRV9VU0VSX0RFRklORUQQASJQ",
            "CglEaXJlY3Rpb24SFQoRRElSRUNUSU9OX0FMT05HX1gQABIVChFESVJFQ1RJ",
            "T05fQUxPTkdfWRABEhUKEURJUkVDVElPTl9BTE9OR19aEAJCBQoDX25vQhIK",
            "EF9kZWZpbml0aW9uX3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWRCBwoFX25hbWVCLgosX3VzZXJfZGVmaW5lZF9yZXNwb25zZV9zcGVjdHJ1",
            "bV9zdGVwX2VuYWJsZWRCLQorX3VzZXJfZGVmaW5lZF9yZXNwb25zZV9zcGVj",
            "dHJ1bV9wZXJpb2Rfc3RlcEIfCh1fdXNlcl9kZWZpbmVkX3NwZWN0cnVtX3Nv",
            "cnRlZEIhCh9fdXNlcl9kZWZpbmVkX3Jlc3BvbnNlX3NwZWN0cnVtQgoKCF9j",
            "b21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0",
            "X2luZm9CCgoIX2RhbXBpbmdCCAoGX21pbl90QggKBl9tYXhfdEIMCgpfZGly",
            "ZWN0aW9uQg8KDV9zYW1wbGVfY291bnRCDwoNX2FjY2VsZXJvZ3JhbUIWChRf",
            "c3RhbmRhcmRfcGFyYW1ldGVyc0ITChFfaXNfZ19mYWN0b3JfbW9kZUIXChVf",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0YgZwcm90bzM="));
      // The dependency array must list the files this descriptor imports, in the order it declares
      // them. The outer GeneratedClrTypeInfo has null for enums and extensions, so the file
      // defines neither at top level. ResponseSpectrum maps 21 property names, which must follow
      // the field order in the descriptor. Its second name array lists oneof names that mirror
      // those properties one to one, the layout protobuf uses to give proto3 optional fields
      // presence tracking. The two nested enums come next. The four nested message types then
      // follow in descriptor order. The two table types pass null oneofs because they carry only a
      // repeated Rows field. StandardParametersTreeTableRow omits Rows from its oneof list for the
      // same reason.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum), global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedResponseSpectrumStepEnabled", "UserDefinedResponseSpectrumPeriodStep", "UserDefinedSpectrumSorted", "UserDefinedResponseSpectrum", "Comment", "IsGenerated", "GeneratingObjectInfo", "Damping", "MinT", "MaxT", "Direction", "SampleCount", "Accelerogram", "StandardParameters", "IsGFactorMode", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedResponseSpectrumStepEnabled", "UserDefinedResponseSpectrumPeriodStep", "UserDefinedSpectrumSorted", "UserDefinedResponseSpectrum", "Comment", "IsGenerated", "GeneratingObjectInfo", "Damping", "MinT", "MaxT", "Direction", "SampleCount", "Accelerogram", "StandardParameters", "IsGFactorMode", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.Direction) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumTable), global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumRow), global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.UserDefinedResponseSpectrumRow.Parser, new[]{ "No", "Period", "Frequency", "Acceleration", "AccelerationAbsolute", "AccelerationGFactor" }, new[]{ "No", "Period", "Frequency", "Acceleration", "AccelerationAbsolute", "AccelerationGFactor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTable), global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rstab.DynamicLoads.ResponseSpectrum.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
