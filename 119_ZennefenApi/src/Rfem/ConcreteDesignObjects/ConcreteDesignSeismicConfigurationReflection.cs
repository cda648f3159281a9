#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/concrete_design_objects/concrete_design_seismic_configuration.proto</summary>
  public static class ConcreteDesignSeismicConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/concrete_design_objects/concrete_design_seismic_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, which assigns the field
      // before the getter returns, so callers receive a fully built descriptor. If the constructor
      // threw, for example on malformed descriptor bytes or a failing dependency, this and every
      // later access throws TypeInitializationException instead of returning null. The field is
      // never reassigned, so every call returns the same FileDescriptor instance for the life of
      // the process, and reference comparisons between descriptors read here stay stable.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and written nowhere else in this class. It
    /// is private and the property has no setter, so outside code cannot replace it. All reads go
    /// through Descriptor, which ensures the constructor has already run when the value is
    /// returned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member, and
    /// makes other threads wait until it finishes. Concurrent first reads of Descriptor therefore
    /// cannot observe a half-built descriptor. The steps run in a fixed order: the bytes are
    /// decoded first, then the two dependency descriptors are read as arguments, which runs their
    /// own static constructors, and only then is this descriptor built and stored.
    /// </summary>
    static ConcreteDesignSeismicConfigurationReflection() {
      // The concatenated Base64 text decodes to a serialized file descriptor, the data from which
      // the runtime learns each field's number and type. string.Concat rejoins the pieces before
      // decoding, so where one piece ends and the next begins carries no meaning. Any edit to
      // these bytes must stay consistent with the property name lists below, because the runtime
      // pairs the two by position. A malformed string makes Convert.FromBase64String throw
      // FormatException, which then surfaces as a type initialization failure on the first use of
      // this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClNkbHViYWwvYXBpL3JmZW0vY29uY3JldGVfZGVzaWduX29iamVjdHMvY29u",
            "Y3JldGVfZGVzaWduX3NlaXNtaWNfY29uZmlndXJhdGlvbi5wcm90bxInZGx1",
            "YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmplY3RzGh5kbHViYWwv",
            "YXBpL2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZl",
            "cmVuY2VkX29iamVjdC5wcm90byLrNAoiQ29uY3JldGVEZXNpZ25TZWlzbWlj",
            "Q29uZmlndXJhdGlvbhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQES",
            "JAoXYXNzaWduZWRfdG9fYWxsX21lbWJlcnMYBCABKAhIA4gBARIrChNhc3Np",
            "Z25lZF90b19tZW1iZXJzGAUgAygFQg7C8xgKCBsSBk1lbWJlchIoChthc3Np",
            "Z25lZF90b19hbGxfbWVtYmVyX3NldHMYBiABKAhIBIgBARIyChdhc3NpZ25l",
            "ZF90b19tZW1iZXJfc2V0cxgHIAMoBUIRwvMYDQghEglNZW1iZXJTZXQSJQoY",
            "YXNzaWduZWRfdG9fYWxsX3N1cmZhY2VzGAggASgISAWIAQESLQoUYXNzaWdu",
            "ZWRfdG9fc3VyZmFjZXMYCSADKAVCD8LzGAsIHRIHU3VyZmFjZRIpChxhc3Np",
            "Z25lZF90b19hbGxfc3VyZmFjZV9zZXRzGAogASgISAaIAQESNAoYYXNzaWdu",
            "ZWRfdG9fc3VyZmFjZV9zZXRzGAsgAygFQhLC8xgOCCMSClN1cmZhY2VTZXQS",
            "IgoVYXNzaWduZWRfdG9fYWxsX25vZGVzGAwgASgISAeIAQESJwoRYXNzaWdu",
            "ZWRfdG9fbm9kZXMYDSADKAVCDMLzGAgIGBIETm9kZRIoChthc3NpZ25lZF90",
            "b19hbGxfc2hlYXJfd2FsbHMYDiABKAhICIgBARIzChdhc3NpZ25lZF90b19z",
            "aGVhcl93YWxscxgPIAMoBUISwvMYDgi/ARIJU2hlYXJXYWxsEicKGmFzc2ln",
            "bmVkX3RvX2FsbF9kZWVwX2JlYW1zGBAgASgISAmIAQESMQoWYXNzaWduZWRf",
            "dG9fZGVlcF9iZWFtcxgRIAMoBUIRwvMYDQjAARIIRGVlcEJlYW0SLgohYXNz",
            "aWduZWRfdG9fYWxsX3ByZXN0cmVzc2VkX2JlYW1zGBIgASgISAqIAQESJQod",
            "YXNzaWduZWRfdG9fcHJlc3RyZXNzZWRfYmVhbXMYEyADKAUSNgoZYXNzaWdu",
            "ZWRfdG9fZGVzaWduX3N0cmlwcxgUIAMoBUITwvMYDwg0EgtEZXNpZ25TdHJp",
            "cBIqCh1hc3NpZ25lZF90b19hbGxfZGVzaWduX3N0cmlwcxgVIAEoCEgLiAEB",
            "EoQBChFzZXR0aW5nc19tYWluX2VjMhgWIAEoCzJkLmRsdWJhbC5hcGkucmZl",
            "bS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2lnblNlaXNt",
            "aWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFpbkVjMlRyZWVUYWJsZUgMiAEB",
            "EogBChNzZXR0aW5nc19tYWluX2VjMnYyGBcgASgLMmYuZGx1YmFsLmFwaS5y",
            "ZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRlRGVzaWduU2Vp",
            "c21pY0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NNYWluRWMydjJUcmVlVGFibGVI",
            "DYgBARKEAQoRc2V0dGluZ3NfbWFpbl9udGMYGCABKAsyZC5kbHViYWwuYXBp",
            "LnJmZW0uY29uY3JldGVfZGVzaWduX29iamVjdHMuQ29uY3JldGVEZXNpZ25T",
            "ZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0aW5nc01haW5OdGNUcmVlVGFibGVI",
            "DogBARKIAQoTc2V0dGluZ3NfbWFpbl9pczQ1NhgZIAEoCzJmLmRsdWJhbC5h",
            "cGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2ln",
            "blNlaXNtaWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFpbklzNDU2VHJlZVRh",
            "YmxlSA+IAQESigEKFHNldHRpbmdzX21haW5fYWNpMzE4GBogASgLMmcuZGx1",
            "YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRl",
            "RGVzaWduU2Vpc21pY0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NNYWluQWNpMzE4",
            "VHJlZVRhYmxlSBCIAQESjAEKFXNldHRpbmdzX21haW5fY3NhYTIzMxgbIAEo",
            "CzJoLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5D",
            "b25jcmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFp",
            "bkNzYWEyMzNUcmVlVGFibGVIEYgBARKJAQoTc3RhbmRhcmRfcGFyYW1ldGVy",
            "cxgcIAEoCzJnLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2Jq",
            "ZWN0cy5Db25jcmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlN0YW5k",
            "YXJkUGFyYW1ldGVyc1RyZWVUYWJsZUgSiAEBEiMKFmdlbmVyYXRpbmdfb2Jq",
            "ZWN0X2luZm8YHSABKAlIE4gBARIZCgxpc19nZW5lcmF0ZWQYHiABKAhIFIgB",
            "ARIUCgdjb21tZW50GB8gASgJSBWIAQESkgEKGHN0YW5kYXJkX3BhcmFtZXRl",
            "cnNfdHJlZRggIAEoCzJrLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9kZXNp",
            "Z25fb2JqZWN0cy5Db25jcmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0aW9u",
            "LlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFibGVIFogBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBghIAEoCUgXiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GCIgASgJSBiIAQEakQEKGFNldHRpbmdzTWFpbkVjMlRy",
            "ZWVUYWJsZRJ1CgRyb3dzGAEgAygLMmcuZGx1YmFsLmFwaS5yZmVtLmNvbmNy",
            "ZXRlX2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRlRGVzaWduU2Vpc21pY0NvbmZp",
            "Z3VyYXRpb24uU2V0dGluZ3NNYWluRWMyVHJlZVRhYmxlUm93GsQCChtTZXR0",
            "aW5nc01haW5FYzJUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoH",
            "Y2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZh",
            "bHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1",
            "bml0GAUgASgJSASIAQESdQoEcm93cxgGIAMoCzJnLmRsdWJhbC5hcGkucmZl",
            "bS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2lnblNlaXNt",
            "aWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFpbkVjMlRyZWVUYWJsZVJvd0IG",
            "CgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91",
            "bml0GpUBChpTZXR0aW5nc01haW5FYzJ2MlRyZWVUYWJsZRJ3CgRyb3dzGAEg",
            "AygLMmkuZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmplY3Rz",
            "LkNvbmNyZXRlRGVzaWduU2Vpc21pY0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NN",
            "YWluRWMydjJUcmVlVGFibGVSb3cayAIKHVNldHRpbmdzTWFpbkVjMnYyVHJl",
            "ZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlI",
            "AYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEB",
            "EncKBHJvd3MYBiADKAsyaS5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVfZGVz",
            "aWduX29iamVjdHMuQ29uY3JldGVEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlv",
            "bi5TZXR0aW5nc01haW5FYzJ2MlRyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9j",
            "YXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GpEBChhTZXR0",
            "aW5nc01haW5OdGNUcmVlVGFibGUSdQoEcm93cxgBIAMoCzJnLmRsdWJhbC5h",
            "cGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2ln",
            "blNlaXNtaWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFpbk50Y1RyZWVUYWJs",
            "ZVJvdxrEAgobU2V0dGluZ3NNYWluTnRjVHJlZVRhYmxlUm93EhAKA2tleRgB",
            "IAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyAB",
            "KAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZh",
            "bHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEnUKBHJvd3MYBiADKAsyZy5k",
            "bHViYWwuYXBpLnJmZW0uY29uY3JldGVfZGVzaWduX29iamVjdHMuQ29uY3Jl",
            "dGVEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0aW5nc01haW5OdGNU",
            "cmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggK",
            "Bl92YWx1ZUIHCgVfdW5pdBqVAQoaU2V0dGluZ3NNYWluSXM0NTZUcmVlVGFi",
            "bGUSdwoEcm93cxgBIAMoCzJpLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9k",
            "ZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0",
            "aW9uLlNldHRpbmdzTWFpbklzNDU2VHJlZVRhYmxlUm93GsgCCh1TZXR0aW5n",
            "c01haW5JczQ1NlRyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdj",
            "YXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFs",
            "dWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVu",
            "aXQYBSABKAlIBIgBARJ3CgRyb3dzGAYgAygLMmkuZGx1YmFsLmFwaS5yZmVt",
            "LmNvbmNyZXRlX2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRlRGVzaWduU2Vpc21p",
            "Y0NvbmZpZ3VyYXRpb24uU2V0dGluZ3NNYWluSXM0NTZUcmVlVGFibGVSb3dC",
            "BgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVf",
            "dW5pdBqXAQobU2V0dGluZ3NNYWluQWNpMzE4VHJlZVRhYmxlEngKBHJvd3MY",
            "ASADKAsyai5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVfZGVzaWduX29iamVj",
            "dHMuQ29uY3JldGVEZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TZXR0aW5n",
            "c01haW5BY2kzMThUcmVlVGFibGVSb3caygIKHlNldHRpbmdzTWFpbkFjaTMx",
            "OFRyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIg",
            "ASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsy",
            "GC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlI",
            "BIgBARJ4CgRyb3dzGAYgAygLMmouZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRl",
            "X2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRlRGVzaWduU2Vpc21pY0NvbmZpZ3Vy",
            "YXRpb24uU2V0dGluZ3NNYWluQWNpMzE4VHJlZVRhYmxlUm93QgYKBF9rZXlC",
            "CgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQamQEK",
            "HFNldHRpbmdzTWFpbkNzYWEyMzNUcmVlVGFibGUSeQoEcm93cxgBIAMoCzJr",
            "LmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25j",
            "cmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0aW9uLlNldHRpbmdzTWFpbkNz",
            "YWEyMzNUcmVlVGFibGVSb3cazAIKH1NldHRpbmdzTWFpbkNzYWEyMzNUcmVl",
            "VGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgB",
            "iAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1",
            "YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQES",
            "eQoEcm93cxgGIAMoCzJrLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9kZXNp",
            "Z25fb2JqZWN0cy5Db25jcmV0ZURlc2lnblNlaXNtaWNDb25maWd1cmF0aW9u",
            "LlNldHRpbmdzTWFpbkNzYWEyMzNUcmVlVGFibGVSb3dCBgoEX2tleUIKCghf",
            "Y2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqXAQobU3Rh",
            "bmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlEngKBHJvd3MYASADKAsyai5kbHVi",
            "YWwuYXBpLnJmZW0uY29uY3JldGVfZGVzaWduX29iamVjdHMuQ29uY3JldGVE",
            "ZXNpZ25TZWlzbWljQ29uZmlndXJhdGlvbi5TdGFuZGFyZFBhcmFtZXRlcnNU",
            "cmVlVGFibGVSb3caygIKHlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUYWJsZVJv",
            "dxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQESEwoG",
            "c3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwuYXBp",
            "LmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJ4CgRyb3dz",
            "GAYgAygLMmouZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmpl",
            "Y3RzLkNvbmNyZXRlRGVzaWduU2Vpc21pY0NvbmZpZ3VyYXRpb24uU3RhbmRh",
            "cmRQYXJhbWV0ZXJzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25C",
            "CQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQanwEKH1N0YW5kYXJkUGFy",
            "YW1ldGVyc1RyZWVUcmVlVGFibGUSfAoEcm93cxgBIAMoCzJuLmRsdWJhbC5h",
            "cGkucmZlbS5jb25jcmV0ZV9kZXNpZ25fb2JqZWN0cy5Db25jcmV0ZURlc2ln",
            "blNlaXNtaWNDb25maWd1cmF0aW9uLlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVU",
            "cmVlVGFibGVSb3ca9gIKIlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFi",
            "bGVSb3cSEAoDa2V5GAEgASgJSACIAQESGAoLZGVzY3JpcHRpb24YAiABKAlI",
            "AYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEB",
            "EhEKBG5vdGUYBiABKAlIBYgBARJ8CgRyb3dzGAcgAygLMm4uZGx1YmFsLmFw",
            "aS5yZmVtLmNvbmNyZXRlX2Rlc2lnbl9vYmplY3RzLkNvbmNyZXRlRGVzaWdu",
            "U2Vpc21pY0NvbmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRy",
            "ZWVUYWJsZVJvd0IGCgRfa2V5Qg4KDF9kZXNjcmlwdGlvbkIJCgdfc3ltYm9s",
            "QggKBl92YWx1ZUIHCgVfdW5pdEIHCgVfbm90ZUIFCgNfbm9CHAoaX3VzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCGgoYX2Fzc2lnbmVkX3Rv",
            "X2FsbF9tZW1iZXJzQh4KHF9hc3NpZ25lZF90b19hbGxfbWVtYmVyX3NldHNC",
            "GwoZX2Fzc2lnbmVkX3RvX2FsbF9zdXJmYWNlc0IfCh1fYXNzaWduZWRfdG9f",
            "YWxsX3N1cmZhY2Vfc2V0c0IYChZfYXNzaWduZWRfdG9fYWxsX25vZGVzQh4K",
            "HF9hc3NpZ25lZF90b19hbGxfc2hlYXJfd2FsbHNCHQobX2Fzc2lnbmVkX3Rv",
            "X2FsbF9kZWVwX2JlYW1zQiQKIl9hc3NpZ25lZF90b19hbGxfcHJlc3RyZXNz",
            "ZWRfYmVhbXNCIAoeX2Fzc2lnbmVkX3RvX2FsbF9kZXNpZ25fc3RyaXBzQhQK",
            "El9zZXR0aW5nc19tYWluX2VjMkIWChRfc2V0dGluZ3NfbWFpbl9lYzJ2MkIU",
            "ChJfc2V0dGluZ3NfbWFpbl9udGNCFgoUX3NldHRpbmdzX21haW5faXM0NTZC",
            "FwoVX3NldHRpbmdzX21haW5fYWNpMzE4QhgKFl9zZXR0aW5nc19tYWluX2Nz",
            "YWEyMzNCFgoUX3N0YW5kYXJkX3BhcmFtZXRlcnNCGQoXX2dlbmVyYXRpbmdf",
            "b2JqZWN0X2luZm9CDwoNX2lzX2dlbmVyYXRlZEIKCghfY29tbWVudEIbChlf",
            "c3RhbmRhcmRfcGFyYW1ldGVyc190cmVlQhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the two dependency
      // descriptors, and binds one top-level message class and its parser. The two leading nulls
      // mean no file-level enums or extensions. Property names are matched to fields by position.
      // The first list has 34 names, one per field. The second, the oneof-name slot, has 25 and
      // omits exactly the nine repeated AssignedTo lists. There are 16 nested entries, forming
      // eight table and row pairs. Each table's only property is Rows, and each row's own Rows
      // lets rows nest into a tree. The last row type has Description and Note instead of Caption.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ConcreteDesignObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToMembers", "AssignedToAllMemberSets", "AssignedToMemberSets", "AssignedToAllSurfaces", "AssignedToSurfaces", "AssignedToAllSurfaceSets", "AssignedToSurfaceSets", "AssignedToAllNodes", "AssignedToNodes", "AssignedToAllShearWalls", "AssignedToShearWalls", "AssignedToAllDeepBeams", "AssignedToDeepBeams", "AssignedToAllPrestressedBeams", "AssignedToPrestressedBeams", "AssignedToDesignStrips", "AssignedToAllDesignStrips", "SettingsMainEc2", "SettingsMainEc2V2", "SettingsMainNtc", "SettingsMainIs456", "SettingsMainAci318", "SettingsMainCsaa233", "StandardParameters", "GeneratingObjectInfo", "IsGenerated", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllMembers", "AssignedToAllMemberSets", "AssignedToAllSurfaces", "AssignedToAllSurfaceSets", "AssignedToAllNodes", "AssignedToAllShearWalls", "AssignedToAllDeepBeams", "AssignedToAllPrestressedBeams", "AssignedToAllDesignStrips", "SettingsMainEc2", "SettingsMainEc2V2", "SettingsMainNtc", "SettingsMainIs456", "SettingsMainAci318", "SettingsMainCsaa233", "StandardParameters", "GeneratingObjectInfo", "IsGenerated", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTableRow), global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
