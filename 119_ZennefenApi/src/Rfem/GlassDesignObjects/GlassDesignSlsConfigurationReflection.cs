/*
 * Builds the protocol buffers file descriptor for the GlassDesignSlsConfiguration message and its
 * twenty nested table and row message types, and hands it out through Descriptor. The static
 * constructor decodes an embedded Base64 blob into the serialized descriptor bytes. It then passes
 * those bytes to FromGeneratedCode, together with the descriptors of the two files this one
 * depends on and a tree of GeneratedClrTypeInfo entries. Those entries tie each message to its CLR
 * type, its parser and its property names. The only shared state is the static descriptor field,
 * written once by that constructor before any caller can read it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlassDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/glass_design_objects/glass_design_sls_configuration.proto</summary>
  public static class GlassDesignSlsConfigurationReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/glass_design_objects/glass_design_sls_configuration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so callers get a fully
      // linked descriptor and never see the field unset. If that constructor throws, this access
      // and every later one fail with TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in one place only, the static constructor, and never changed afterwards, so every
    /// caller shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, guarded against concurrent first use, before the first
    /// access to any static member of the class. Reading CommonReflection.Descriptor and
    /// ReferencedObjectReflection.Descriptor inside it runs their static initializers first. That
    /// way both dependency descriptors exist before this descriptor is linked to them.
    /// </summary>
    static GlassDesignSlsConfigurationReflection() {
      // The serialized descriptor is kept as Base64 text split into chunks and joined with
      // string.Concat before decoding. The chunks form one continuous encoding, so reordering,
      // trimming or editing any of them changes the decoded bytes. Invalid Base64 makes
      // Convert.FromBase64String throw FormatException, which callers see as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklkbHViYWwvYXBpL3JmZW0vZ2xhc3NfZGVzaWduX29iamVjdHMvZ2xhc3Nf",
            "ZGVzaWduX3Nsc19jb25maWd1cmF0aW9uLnByb3RvEiRkbHViYWwuYXBpLnJm",
            "ZW0uZ2xhc3NfZGVzaWduX29iamVjdHMaHmRsdWJhbC9hcGkvY29tbW9uL2Nv",
            "bW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0",
            "LnByb3RvIvs2ChtHbGFzc0Rlc2lnblNsc0NvbmZpZ3VyYXRpb24SDwoCbm8Y",
            "ASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgI",
            "SAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEiUKGGFzc2lnbmVkX3RvX2FsbF9z",
            "dXJmYWNlcxgEIAEoCEgDiAEBEi0KFGFzc2lnbmVkX3RvX3N1cmZhY2VzGAUg",
            "AygFQg/C8xgLCB0SB1N1cmZhY2USIwoWYXNzaWduZWRfdG9fYWxsX3NvbGlk",
            "cxgGIAEoCEgEiAEBEikKEmFzc2lnbmVkX3RvX3NvbGlkcxgHIAMoBUINwvMY",
            "CQgfEgVTb2xpZBInChphc3NpZ25lZF90b19hbGxfc29saWRfc2V0cxgIIAEo",
            "CEgFiAEBEjAKFmFzc2lnbmVkX3RvX3NvbGlkX3NldHMYCSADKAVCEMLzGAwI",
            "JBIIU29saWRTZXQShAEKFnN1cmZhY2VzX3NldHRpbmdzX2FzdG0YCiABKAsy",
            "Xy5kbHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NE",
            "ZXNpZ25TbHNDb25maWd1cmF0aW9uLlN1cmZhY2VzU2V0dGluZ3NBc3RtVHJl",
            "ZVRhYmxlSAaIAQESggEKFXN1cmZhY2VzX3NldHRpbmdzX2RpbhgLIAEoCzJe",
            "LmRsdWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rl",
            "c2lnblNsc0NvbmZpZ3VyYXRpb24uU3VyZmFjZXNTZXR0aW5nc0RpblRyZWVU",
            "YWJsZUgHiAEBEoQBChZzdXJmYWNlc19zZXR0aW5nc19ub25lGAwgASgLMl8u",
            "ZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rlc2lnbl9vYmplY3RzLkdsYXNzRGVz",
            "aWduU2xzQ29uZmlndXJhdGlvbi5TdXJmYWNlc1NldHRpbmdzTm9uZVRyZWVU",
            "YWJsZUgIiAEBEooBChlzdXJmYWNlc19zZXR0aW5nc190czE5MTAwGA0gASgL",
            "MmIuZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rlc2lnbl9vYmplY3RzLkdsYXNz",
            "RGVzaWduU2xzQ29uZmlndXJhdGlvbi5TdXJmYWNlc1NldHRpbmdzVHMxOTEw",
            "MFRyZWVUYWJsZUgJiAEBEoABChRzb2xpZHNfc2V0dGluZ3NfYXN0bRgOIAEo",
            "CzJdLmRsdWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFz",
            "c0Rlc2lnblNsc0NvbmZpZ3VyYXRpb24uU29saWRzU2V0dGluZ3NBc3RtVHJl",
            "ZVRhYmxlSAqIAQESfgoTc29saWRzX3NldHRpbmdzX2RpbhgPIAEoCzJcLmRs",
            "dWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2ln",
            "blNsc0NvbmZpZ3VyYXRpb24uU29saWRzU2V0dGluZ3NEaW5UcmVlVGFibGVI",
            "C4gBARKAAQoUc29saWRzX3NldHRpbmdzX25vbmUYECABKAsyXS5kbHViYWwu",
            "YXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NEZXNpZ25TbHND",
            "b25maWd1cmF0aW9uLlNvbGlkc1NldHRpbmdzTm9uZVRyZWVUYWJsZUgMiAEB",
            "EoYBChdzb2xpZHNfc2V0dGluZ3NfdHMxOTEwMBgRIAEoCzJgLmRsdWJhbC5h",
            "cGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2lnblNsc0Nv",
            "bmZpZ3VyYXRpb24uU29saWRzU2V0dGluZ3NUczE5MTAwVHJlZVRhYmxlSA2I",
            "AQESfwoTc3RhbmRhcmRfcGFyYW1ldGVycxgSIAEoCzJdLmRsdWJhbC5hcGku",
            "cmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2lnblNsc0NvbmZp",
            "Z3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRhYmxlSA6IAQESFAoH",
            "Y29tbWVudBgTIAEoCUgPiAEBEogBChhzdGFuZGFyZF9wYXJhbWV0ZXJzX3Ry",
            "ZWUYFCABKAsyYS5kbHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVj",
            "dHMuR2xhc3NEZXNpZ25TbHNDb25maWd1cmF0aW9uLlN0YW5kYXJkUGFyYW1l",
            "dGVyc1RyZWVUcmVlVGFibGVIEIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
            "dBgVIAEoCUgRiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBYg",
            "ASgJSBKIAQEakQEKHVN1cmZhY2VzU2V0dGluZ3NBc3RtVHJlZVRhYmxlEnAK",
            "BHJvd3MYASADKAsyYi5kbHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29i",
            "amVjdHMuR2xhc3NEZXNpZ25TbHNDb25maWd1cmF0aW9uLlN1cmZhY2VzU2V0",
            "dGluZ3NBc3RtVHJlZVRhYmxlUm93GsQCCiBTdXJmYWNlc1NldHRpbmdzQXN0",
            "bVRyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIg",
            "ASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsy",
            "GC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlI",
            "BIgBARJwCgRyb3dzGAYgAygLMmIuZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rl",
            "c2lnbl9vYmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmlndXJhdGlvbi5TdXJm",
            "YWNlc1NldHRpbmdzQXN0bVRyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0",
            "aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0Go8BChxTdXJmYWNl",
            "c1NldHRpbmdzRGluVHJlZVRhYmxlEm8KBHJvd3MYASADKAsyYS5kbHViYWwu",
            "YXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NEZXNpZ25TbHND",
            "b25maWd1cmF0aW9uLlN1cmZhY2VzU2V0dGluZ3NEaW5UcmVlVGFibGVSb3ca",
            "wgIKH1N1cmZhY2VzU2V0dGluZ3NEaW5UcmVlVGFibGVSb3cSEAoDa2V5GAEg",
            "ASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEo",
            "CUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFs",
            "dWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESbwoEcm93cxgGIAMoCzJhLmRs",
            "dWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2ln",
            "blNsc0NvbmZpZ3VyYXRpb24uU3VyZmFjZXNTZXR0aW5nc0RpblRyZWVUYWJs",
            "ZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVl",
            "QgcKBV91bml0GpEBCh1TdXJmYWNlc1NldHRpbmdzTm9uZVRyZWVUYWJsZRJw",
            "CgRyb3dzGAEgAygLMmIuZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rlc2lnbl9v",
            "YmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmlndXJhdGlvbi5TdXJmYWNlc1Nl",
            "dHRpbmdzTm9uZVRyZWVUYWJsZVJvdxrEAgogU3VyZmFjZXNTZXR0aW5nc05v",
            "bmVUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgC",
            "IAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgL",
            "MhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJ",
            "SASIAQEScAoEcm93cxgGIAMoCzJiLmRsdWJhbC5hcGkucmZlbS5nbGFzc19k",
            "ZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2lnblNsc0NvbmZpZ3VyYXRpb24uU3Vy",
            "ZmFjZXNTZXR0aW5nc05vbmVUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2Fw",
            "dGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqXAQogU3VyZmFj",
            "ZXNTZXR0aW5nc1RzMTkxMDBUcmVlVGFibGUScwoEcm93cxgBIAMoCzJlLmRs",
            "dWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2ln",
            "blNsc0NvbmZpZ3VyYXRpb24uU3VyZmFjZXNTZXR0aW5nc1RzMTkxMDBUcmVl",
            "VGFibGVSb3caygIKI1N1cmZhY2VzU2V0dGluZ3NUczE5MTAwVHJlZVRhYmxl",
            "Um93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARIT",
            "CgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5h",
            "cGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEnMKBHJv",
            "d3MYBiADKAsyZS5kbHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVj",
            "dHMuR2xhc3NEZXNpZ25TbHNDb25maWd1cmF0aW9uLlN1cmZhY2VzU2V0dGlu",
            "Z3NUczE5MTAwVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoH",
            "X3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQajQEKG1NvbGlkc1NldHRpbmdz",
            "QXN0bVRyZWVUYWJsZRJuCgRyb3dzGAEgAygLMmAuZGx1YmFsLmFwaS5yZmVt",
            "LmdsYXNzX2Rlc2lnbl9vYmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmlndXJh",
            "dGlvbi5Tb2xpZHNTZXR0aW5nc0FzdG1UcmVlVGFibGVSb3cawAIKHlNvbGlk",
            "c1NldHRpbmdzQXN0bVRyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIU",
            "CgdjYXB0aW9uGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoF",
            "dmFsdWUYBCABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEK",
            "BHVuaXQYBSABKAlIBIgBARJuCgRyb3dzGAYgAygLMmAuZGx1YmFsLmFwaS5y",
            "ZmVtLmdsYXNzX2Rlc2lnbl9vYmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmln",
            "dXJhdGlvbi5Tb2xpZHNTZXR0aW5nc0FzdG1UcmVlVGFibGVSb3dCBgoEX2tl",
            "eUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqL",
            "AQoaU29saWRzU2V0dGluZ3NEaW5UcmVlVGFibGUSbQoEcm93cxgBIAMoCzJf",
            "LmRsdWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rl",
            "c2lnblNsc0NvbmZpZ3VyYXRpb24uU29saWRzU2V0dGluZ3NEaW5UcmVlVGFi",
            "bGVSb3cavgIKHVNvbGlkc1NldHRpbmdzRGluVHJlZVRhYmxlUm93EhAKA2tl",
            "eRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wY",
            "AyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEm0KBHJvd3MYBiADKAsy",
            "Xy5kbHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NE",
            "ZXNpZ25TbHNDb25maWd1cmF0aW9uLlNvbGlkc1NldHRpbmdzRGluVHJlZVRh",
            "YmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFs",
            "dWVCBwoFX3VuaXQajQEKG1NvbGlkc1NldHRpbmdzTm9uZVRyZWVUYWJsZRJu",
            "CgRyb3dzGAEgAygLMmAuZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rlc2lnbl9v",
            "YmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmlndXJhdGlvbi5Tb2xpZHNTZXR0",
            "aW5nc05vbmVUcmVlVGFibGVSb3cawAIKHlNvbGlkc1NldHRpbmdzTm9uZVRy",
            "ZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJ",
            "SAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5k",
            "bHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgB",
            "ARJuCgRyb3dzGAYgAygLMmAuZGx1YmFsLmFwaS5yZmVtLmdsYXNzX2Rlc2ln",
            "bl9vYmplY3RzLkdsYXNzRGVzaWduU2xzQ29uZmlndXJhdGlvbi5Tb2xpZHNT",
            "ZXR0aW5nc05vbmVUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJ",
            "Cgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqTAQoeU29saWRzU2V0dGlu",
            "Z3NUczE5MTAwVHJlZVRhYmxlEnEKBHJvd3MYASADKAsyYy5kbHViYWwuYXBp",
            "LnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NEZXNpZ25TbHNDb25m",
            "aWd1cmF0aW9uLlNvbGlkc1NldHRpbmdzVHMxOTEwMFRyZWVUYWJsZVJvdxrG",
            "AgohU29saWRzU2V0dGluZ3NUczE5MTAwVHJlZVRhYmxlUm93EhAKA2tleRgB",
            "IAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyAB",
            "KAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZh",
            "bHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEnEKBHJvd3MYBiADKAsyYy5k",
            "bHViYWwuYXBpLnJmZW0uZ2xhc3NfZGVzaWduX29iamVjdHMuR2xhc3NEZXNp",
            "Z25TbHNDb25maWd1cmF0aW9uLlNvbGlkc1NldHRpbmdzVHMxOTEwMFRyZWVU",
            "YWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3Zh",
            "bHVlQgcKBV91bml0Go0BChtTdGFuZGFyZFBhcmFtZXRlcnNUcmVlVGFibGUS",
            "bgoEcm93cxgBIAMoCzJgLmRsdWJhbC5hcGkucmZlbS5nbGFzc19kZXNpZ25f",
            "b2JqZWN0cy5HbGFzc0Rlc2lnblNsc0NvbmZpZ3VyYXRpb24uU3RhbmRhcmRQ",
            "YXJhbWV0ZXJzVHJlZVRhYmxlUm93GsACCh5TdGFuZGFyZFBhcmFtZXRlcnNU",
            "cmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEo",
            "CUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhgu",
            "ZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASI",
            "AQESbgoEcm93cxgGIAMoCzJgLmRsdWJhbC5hcGkucmZlbS5nbGFzc19kZXNp",
            "Z25fb2JqZWN0cy5HbGFzc0Rlc2lnblNsc0NvbmZpZ3VyYXRpb24uU3RhbmRh",
            "cmRQYXJhbWV0ZXJzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25C",
            "CQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQalQEKH1N0YW5kYXJkUGFy",
            "YW1ldGVyc1RyZWVUcmVlVGFibGUScgoEcm93cxgBIAMoCzJkLmRsdWJhbC5h",
            "cGkucmZlbS5nbGFzc19kZXNpZ25fb2JqZWN0cy5HbGFzc0Rlc2lnblNsc0Nv",
            "bmZpZ3VyYXRpb24uU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRyZWVUYWJsZVJv",
            "dxrsAgoiU3RhbmRhcmRQYXJhbWV0ZXJzVHJlZVRyZWVUYWJsZVJvdxIQCgNr",
            "ZXkYASABKAlIAIgBARIYCgtkZXNjcmlwdGlvbhgCIAEoCUgBiAEBEhMKBnN5",
            "bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5j",
            "b21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESEQoEbm90ZRgG",
            "IAEoCUgFiAEBEnIKBHJvd3MYByADKAsyZC5kbHViYWwuYXBpLnJmZW0uZ2xh",
            "c3NfZGVzaWduX29iamVjdHMuR2xhc3NEZXNpZ25TbHNDb25maWd1cmF0aW9u",
            "LlN0YW5kYXJkUGFyYW1ldGVyc1RyZWVUcmVlVGFibGVSb3dCBgoEX2tleUIO",
            "CgxfZGVzY3JpcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXRC",
            "BwoFX25vdGVCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "QgcKBV9uYW1lQhsKGV9hc3NpZ25lZF90b19hbGxfc3VyZmFjZXNCGQoXX2Fz",
            "c2lnbmVkX3RvX2FsbF9zb2xpZHNCHQobX2Fzc2lnbmVkX3RvX2FsbF9zb2xp",
            "ZF9zZXRzQhkKF19zdXJmYWNlc19zZXR0aW5nc19hc3RtQhgKFl9zdXJmYWNl",
            "c19zZXR0aW5nc19kaW5CGQoXX3N1cmZhY2VzX3NldHRpbmdzX25vbmVCHAoa",
            "X3N1cmZhY2VzX3NldHRpbmdzX3RzMTkxMDBCFwoVX3NvbGlkc19zZXR0aW5n",
            "c19hc3RtQhYKFF9zb2xpZHNfc2V0dGluZ3NfZGluQhcKFV9zb2xpZHNfc2V0",
            "dGluZ3Nfbm9uZUIaChhfc29saWRzX3NldHRpbmdzX3RzMTkxMDBCFgoUX3N0",
            "YW5kYXJkX3BhcmFtZXRlcnNCCgoIX2NvbW1lbnRCGwoZX3N0YW5kYXJkX3Bh",
            "cmFtZXRlcnNfdHJlZUIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, which must hold the imported files' descriptors. The outer GeneratedClrTypeInfo
      // passes null for file-level enums and extensions and lists one top-level message. That
      // message's first name array gives one property per field, in field order. The second array
      // names its oneofs and leaves out AssignedToSurfaces, AssignedToSolids and
      // AssignedToSolidSets. The nested array holds ten table-then-row pairs in declaration order.
      // Each table exposes only Rows, and each row exposes Key, Caption, Symbol, Value, Unit and
      // Rows, except the last row, which swaps Caption for Description and adds Note.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllSurfaces", "AssignedToSurfaces", "AssignedToAllSolids", "AssignedToSolids", "AssignedToAllSolidSets", "AssignedToSolidSets", "SurfacesSettingsAstm", "SurfacesSettingsDin", "SurfacesSettingsNone", "SurfacesSettingsTs19100", "SolidsSettingsAstm", "SolidsSettingsDin", "SolidsSettingsNone", "SolidsSettingsTs19100", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToAllSurfaces", "AssignedToAllSolids", "AssignedToAllSolidSets", "SurfacesSettingsAstm", "SurfacesSettingsDin", "SurfacesSettingsNone", "SurfacesSettingsTs19100", "SolidsSettingsAstm", "SolidsSettingsDin", "SolidsSettingsNone", "SolidsSettingsTs19100", "StandardParameters", "Comment", "StandardParametersTree", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTable), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTableRow), global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "Unit", "Note" }, null, null, null)})}));
    }
    #endregion
  }
}

#endregion Designer generated code
