#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/result_combination.proto</summary>
  public static class ResultCombinationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/result_combination.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor assigned. C# runs the type initializer
      // before this getter first executes, so callers never see the field unset. If building the
      // descriptor throws, the type initialization fails. Every later access to this class,
      // including this getter, then throws TypeInitializationException instead of retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never written again afterwards. No lock
    /// guards it because the runtime runs a type initializer once per application domain and blocks
    /// other threads until it finishes. After initialization, all threads read the same
    /// FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Initialization runs in a fixed order. The base64 text is first decoded to bytes. The
    /// descriptors of the two dependency files are then read, which runs their own static
    /// initializers before this descriptor is built. Finally, FromGeneratedCode links everything
    /// into one FileDescriptor. A failure in any step, including in a dependency, aborts this
    /// type's initialization as a whole.
    /// </summary>
    static ResultCombinationReflection() {
      // string.Concat joins the chunks into one string before decoding, so the split into lines
      // does not affect the bytes. Convert.FromBase64String throws FormatException on a character
      // outside the base64 alphabet or on a bad length or padding, and that exception fails the
      // type initializer. The decoded bytes form a serialized FileDescriptorProto, which
      // FromGeneratedCode parses in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvcmVzdWx0X2NvbWJpbmF0aW9u",
            "LnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcaIGRsdWJhbC9hcGkv",
            "cnN0YWIvb2JqZWN0X2lkLnByb3RvGihkbHViYWwvYXBpL3JzdGFiL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIr06ChFSZXN1bHRDb21iaW5hdGlvbhIPCgJu",
            "bxgBIAEoBUgAiAEBEiAKE2Fzc29jaWF0ZWRfc3RhbmRhcmQYAiABKAVIAYgB",
            "ARI3ChBkZXNpZ25fc2l0dWF0aW9uGAMgASgFQhjK8xgUCKwBEg9EZXNpZ25T",
            "aXR1YXRpb25IAogBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAQg",
            "ASgISAOIAQESEQoEbmFtZRgFIAEoCUgEiAEBEhUKCHRvX3NvbHZlGAYgASgI",
            "SAWIAQESFAoHY29tbWVudBgHIAEoCUgGiAEBEloKEGNvbWJpbmF0aW9uX3R5",
            "cGUYCCABKA4yOy5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuUmVzdWx0Q29t",
            "YmluYXRpb24uQ29tYmluYXRpb25UeXBlSAeIAQESHQoQc3Jzc19jb21iaW5h",
            "dGlvbhgJIAEoCEgIiAEBEmYKF3Nyc3NfZXh0cmVtZV92YWx1ZV9zaWduGAog",
            "ASgOMkAuZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlJlc3VsdENvbWJpbmF0",
            "aW9uLlNyc3NFeHRyZW1lVmFsdWVTaWduSAmIAQESMwomc3Jzc191c2VfZXF1",
            "aXZhbGVudF9saW5lYXJfY29tYmluYXRpb24YCyABKAhICogBARJ7CidzcnNz",
            "X2FjY29yZGluZ19sb2FkX2Nhc2Vfb3JfY29tYmluYXRpb24YDCABKAsyGi5k",
            "bHViYWwuYXBpLnJzdGFiLk9iamVjdElkQinK8xgNCKoBEghMb2FkQ2FzZcrz",
            "GBQIrgESD0xvYWRDb21iaW5hdGlvbkgLiAEBEkoKBWl0ZW1zGA0gASgLMjYu",
            "ZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkl0",
            "ZW1zVGFibGVIDIgBARIhChRjb21iaW5hdGlvbl9ydWxlX3N0chgOIAEoCUgN",
            "iAEBEiUKGGdlbmVyYXRlX3N1YmNvbWJpbmF0aW9ucxgPIAEoCEgOiAEBElQK",
            "DWxvYWRfZHVyYXRpb24YECABKA4yOC5kbHViYWwuYXBpLnJzdGFiLmxvYWRp",
            "bmcuUmVzdWx0Q29tYmluYXRpb24uTG9hZER1cmF0aW9uSA+IAQESGQoMaXNf",
            "Z2VuZXJhdGVkGBEgASgISBCIAQEScwoaY29ycmVzcG9uZGluZ19jb21iaW5h",
            "dGlvbnMYEiABKAsySi5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuUmVzdWx0",
            "Q29tYmluYXRpb24uQ29ycmVzcG9uZGluZ0NvbWJpbmF0aW9uc1RhYmxlSBGI",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIEogBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgTiAEBGlAKCkl0ZW1zVGFi",
            "bGUSQgoEcm93cxgBIAMoCzI0LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5S",
            "ZXN1bHRDb21iaW5hdGlvbi5JdGVtc1JvdxriGwoISXRlbXNSb3cSDwoCbm8Y",
            "ASABKAVIAIgBARI5ChBjYXNlX29iamVjdF9pdGVtGAIgASgLMhouZGx1YmFs",
            "LmFwaS5yc3RhYi5PYmplY3RJZEgBiAEBElQKCG9wZXJhdG9yGAMgASgOMj0u",
            "ZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkl0",
            "ZW1zUm93Lk9wZXJhdG9ySAKIAQESHQoQbGVmdF9wYXJlbnRoZXNpcxgEIAEo",
            "CEgDiAEBEh4KEXJpZ2h0X3BhcmVudGhlc2lzGAUgASgISASIAQESGQoMZ3Jv",
            "dXBfZmFjdG9yGAYgASgBSAWIAQESHwoSY2FzZV9vYmplY3RfZmFjdG9yGAcg",
            "ASgBSAaIAQESbQoWY2FzZV9vYmplY3Rfc3ViX3Jlc3VsdBgIIAEoDjJILmRs",
            "dWJhbC5hcGkucnN0YWIubG9hZGluZy5SZXN1bHRDb21iaW5hdGlvbi5JdGVt",
            "c1Jvdy5DYXNlT2JqZWN0U3ViUmVzdWx0SAeIAQESJgoZY2FzZV9vYmplY3Rf",
            "c3ViX3Jlc3VsdF9pZBgJIAEoBUgIiAEBEmsKFWNhc2Vfb2JqZWN0X2xvYWRf",
            "dHlwZRgKIAEoDjJHLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5SZXN1bHRD",
            "b21iaW5hdGlvbi5JdGVtc1Jvdy5DYXNlT2JqZWN0TG9hZFR5cGVICYgBARJg",
            "Cg9ncm91cF9sb2FkX3R5cGUYCyABKA4yQi5kbHViYWwuYXBpLnJzdGFiLmxv",
            "YWRpbmcuUmVzdWx0Q29tYmluYXRpb24uSXRlbXNSb3cuR3JvdXBMb2FkVHlw",
            "ZUgKiAEBEhMKBmFjdGlvbhgMIAEoBUgLiAEBEhcKCmlzX2xlYWRpbmcYDSAB",
            "KAhIDIgBARISCgVnYW1tYRgOIAEoAUgNiAEBEhAKA3BzaRgPIAEoAUgOiAEB",
            "Eg8KAnhpGBAgASgBSA+IAQESEQoEa19maRgRIAEoAUgQiAEBEhIKBWNfZXNs",
            "GBIgASgBSBGIAQESEgoFa19kZWYYEyABKAFIEogBARISCgVwc2lfMBgUIAEo",
            "AUgTiAEBEhIKBXBzaV8xGBUgASgBSBSIAQESEgoFcHNpXzIYFiABKAFIFYgB",
            "ARIPCgJmaRgXIAEoAUgWiAEBEhQKB2dhbW1hXzAYGCABKAFIF4gBARIRCgRh",
            "bGZhGBkgASgBSBiIAQESEAoDa19mGBogASgBSBmIAQESEAoDcGhpGBsgASgB",
            "SBqIAQESEAoDcmhvGBwgASgBSBuIAQESFAoHb21lZ2FfMBgdIAEoAUgciAEB",
            "EhYKCWdhbW1hX2xfMRgeIAEoAUgdiAEBEhQKB2tfY3JlZXAYHyABKAFIHogB",
            "ARIUCgdnYW1tYV9uGCAgASgBSB+IAQESEAoDal8yGCEgASgBSCCIAQESFAoH",
            "b21lZ2FfbRgiIAEoAUghiAEBEhQKB29tZWdhX24YIyABKAFIIogBARIPCgJk",
            "MRgkIAEoAUgjiAEBEg8KAmQyGCUgASgBSCSIAQESDgoBaxgmIAEoAUgliAEB",
            "IkAKCE9wZXJhdG9yEg8KC09QRVJBVE9SX09SEAASEAoMT1BFUkFUT1JfQU5E",
            "EAESEQoNT1BFUkFUT1JfTk9ORRACIuAMChNDYXNlT2JqZWN0U3ViUmVzdWx0",
            "EjIKLkNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfSU5DUkVNRU5UQUxfRklOQUxf",
            "U1RBVEUQABIqCiZDQVNFX09CSkVDVF9TVUJfUkVTVUxUX0lOQ1JFTUVOVEFM",
            "X0FMTBABEjQKMENBU0VfT0JKRUNUX1NVQl9SRVNVTFRfSU5DUkVNRU5UQUxf",
            "U1VCX1JFU1VMVF9JRBACEjkKNUNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BF",
            "Q1RSQUxfQU5BTFlTSVNfQUJTT0xVVEVfU1VNEAsSSgpGQ0FTRV9PQkpFQ1Rf",
            "U1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19BQlNPTFVURV9TVU1fRk9S",
            "X0RJU1BMQUNFTUVOVBAUEjgKNENBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BF",
            "Q1RSQUxfQU5BTFlTSVNfRElSRUNUSU9OX1gQAxJJCkVDQVNFX09CSkVDVF9T",
            "VUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVDVElPTl9YX0ZPUl9E",
            "SVNQTEFDRU1FTlQQFRJICkRDQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNU",
            "UkFMX0FOQUxZU0lTX0RJUkVDVElPTl9YX1dJVEhfTU9ERV9TSEFQRRAMEjgK",
            "NENBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5BTFlTSVNfRElS",
            "RUNUSU9OX1kQBBJJCkVDQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFM",
            "X0FOQUxZU0lTX0RJUkVDVElPTl9ZX0ZPUl9ESVNQTEFDRU1FTlQQFhJICkRD",
            "QVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVD",
            "VElPTl9ZX1dJVEhfTU9ERV9TSEFQRRANEjgKNENBU0VfT0JKRUNUX1NVQl9S",
            "RVNVTFRfU1BFQ1RSQUxfQU5BTFlTSVNfRElSRUNUSU9OX1oQBRJJCkVDQVNF",
            "X09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVDVElP",
            "Tl9aX0ZPUl9ESVNQTEFDRU1FTlQQFxJICkRDQVNFX09CSkVDVF9TVUJfUkVT",
            "VUxUX1NQRUNUUkFMX0FOQUxZU0lTX0RJUkVDVElPTl9aX1dJVEhfTU9ERV9T",
            "SEFQRRAOEkEKPUNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5B",
            "TFlTSVNfU0NBTEVEX1NVTVNfRU5WRUxPUEUQChJSCk5DQVNFX09CSkVDVF9T",
            "VUJfUkVTVUxUX1NQRUNUUkFMX0FOQUxZU0lTX1NDQUxFRF9TVU1TX0VOVkVM",
            "T1BFX0ZPUl9ESVNQTEFDRU1FTlQQExI+CjpDQVNFX09CSkVDVF9TVUJfUkVT",
            "VUxUX1NQRUNUUkFMX0FOQUxZU0lTX1NDQUxFRF9TVU1fRlVMTF9YEAcSTwpL",
            "Q0FTRV9PQkpFQ1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TQ0FM",
            "RURfU1VNX0ZVTExfWF9GT1JfRElTUExBQ0VNRU5UEBASPgo6Q0FTRV9PQkpF",
            "Q1RfU1VCX1JFU1VMVF9TUEVDVFJBTF9BTkFMWVNJU19TQ0FMRURfU1VNX0ZV",
            "TExfWRAIEk8KS0NBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5B",
            "TFlTSVNfU0NBTEVEX1NVTV9GVUxMX1lfRk9SX0RJU1BMQUNFTUVOVBAREj4K",
            "OkNBU0VfT0JKRUNUX1NVQl9SRVNVTFRfU1BFQ1RSQUxfQU5BTFlTSVNfU0NB",
            "TEVEX1NVTV9GVUxMX1oQCRJPCktDQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQ",
            "RUNUUkFMX0FOQUxZU0lTX1NDQUxFRF9TVU1fRlVMTF9aX0ZPUl9ESVNQTEFD",
            "RU1FTlQQEhIxCi1DQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNUUkFMX0FO",
            "QUxZU0lTX1NSU1MQBhJCCj5DQVNFX09CSkVDVF9TVUJfUkVTVUxUX1NQRUNU",
            "UkFMX0FOQUxZU0lTX1NSU1NfRk9SX0RJU1BMQUNFTUVOVBAPIl4KEkNhc2VP",
            "YmplY3RMb2FkVHlwZRIjCh9DQVNFX09CSkVDVF9MT0FEX1RZUEVfVFJBTlNJ",
            "RU5UEAASIwofQ0FTRV9PQkpFQ1RfTE9BRF9UWVBFX1BFUk1BTkVOVBABIk0K",
            "DUdyb3VwTG9hZFR5cGUSHQoZR1JPVVBfTE9BRF9UWVBFX1RSQU5TSUVOVBAA",
            "Eh0KGUdST1VQX0xPQURfVFlQRV9QRVJNQU5FTlQQAUIFCgNfbm9CEwoRX2Nh",
            "c2Vfb2JqZWN0X2l0ZW1CCwoJX29wZXJhdG9yQhMKEV9sZWZ0X3BhcmVudGhl",
            "c2lzQhQKEl9yaWdodF9wYXJlbnRoZXNpc0IPCg1fZ3JvdXBfZmFjdG9yQhUK",
            "E19jYXNlX29iamVjdF9mYWN0b3JCGQoXX2Nhc2Vfb2JqZWN0X3N1Yl9yZXN1",
            "bHRCHAoaX2Nhc2Vfb2JqZWN0X3N1Yl9yZXN1bHRfaWRCGAoWX2Nhc2Vfb2Jq",
            "ZWN0X2xvYWRfdHlwZUISChBfZ3JvdXBfbG9hZF90eXBlQgkKB19hY3Rpb25C",
            "DQoLX2lzX2xlYWRpbmdCCAoGX2dhbW1hQgYKBF9wc2lCBQoDX3hpQgcKBV9r",
            "X2ZpQggKBl9jX2VzbEIICgZfa19kZWZCCAoGX3BzaV8wQggKBl9wc2lfMUII",
            "CgZfcHNpXzJCBQoDX2ZpQgoKCF9nYW1tYV8wQgcKBV9hbGZhQgYKBF9rX2ZC",
            "BgoEX3BoaUIGCgRfcmhvQgoKCF9vbWVnYV8wQgwKCl9nYW1tYV9sXzFCCgoI",
            "X2tfY3JlZXBCCgoIX2dhbW1hX25CBgoEX2pfMkIKCghfb21lZ2FfbUIKCghf",
            "b21lZ2FfbkIFCgNfZDFCBQoDX2QyQgQKAl9rGngKHkNvcnJlc3BvbmRpbmdD",
            "b21iaW5hdGlvbnNUYWJsZRJWCgRyb3dzGAEgAygLMkguZGx1YmFsLmFwaS5y",
            "c3RhYi5sb2FkaW5nLlJlc3VsdENvbWJpbmF0aW9uLkNvcnJlc3BvbmRpbmdD",
            "b21iaW5hdGlvbnNSb3casgEKHENvcnJlc3BvbmRpbmdDb21iaW5hdGlvbnNS",
            "b3cSDwoCbm8YASABKAVIAIgBARIdChBkZXNpZ25fc2l0dWF0aW9uGAIgASgF",
            "SAGIAQESJwoaY29ycmVzcG9uZGluZ19jb21iaW5hdGlvbnMYAyABKAVIAogB",
            "AUIFCgNfbm9CEwoRX2Rlc2lnbl9zaXR1YXRpb25CHQobX2NvcnJlc3BvbmRp",
            "bmdfY29tYmluYXRpb25zIqUBCg9Db21iaW5hdGlvblR5cGUSHAoYQ09NQklO",
            "QVRJT05fVFlQRV9HRU5FUkFMEAASJwojQ09NQklOQVRJT05fVFlQRV9FTlZF",
            "TE9QRV9QRVJNQU5FTlQQARInCiNDT01CSU5BVElPTl9UWVBFX0VOVkVMT1BF",
            "X1RSQU5TSUVOVBACEiIKHkNPTUJJTkFUSU9OX1RZUEVfU1VQRVJQT1NJVElP",
            "ThADIscBChRTcnNzRXh0cmVtZVZhbHVlU2lnbhIwCixTUlNTX0VYVFJFTUVf",
            "VkFMVUVfU0lHTl9QT1NJVElWRV9PUl9ORUdBVElWRRAAEjEKLVNSU1NfRVhU",
            "UkVNRV9WQUxVRV9TSUdOX0FDQ09SRElOR19UT19MQ19PUl9DTxADEiQKIFNS",
            "U1NfRVhUUkVNRV9WQUxVRV9TSUdOX05FR0FUSVZFEAISJAogU1JTU19FWFRS",
            "RU1FX1ZBTFVFX1NJR05fUE9TSVRJVkUQASLTDAoMTG9hZER1cmF0aW9uEhkK",
            "FUxPQURfRFVSQVRJT05fVU5LTk9XThAAEh0KGExPQURfRFVSQVRJT05fMTBf",
            "TUlOVVRFUxDHBRIdChhMT0FEX0RVUkFUSU9OXzEwX1NFQ09ORFMQyQUSGwoW",
            "TE9BRF9EVVJBVElPTl8xMl9IT1VSUxDFBRIYChNMT0FEX0RVUkFUSU9OXzFf",
            "REFZEMQFEhkKFExPQURfRFVSQVRJT05fMV9IT1VSEMYFEhsKFkxPQURfRFVS",
            "QVRJT05fMV9NSU5VVEUQyAUSGgoVTE9BRF9EVVJBVElPTl8xX01PTlRIEMIF",
            "EhkKFExPQURfRFVSQVRJT05fMV9XRUVLEMMFEhkKFExPQURfRFVSQVRJT05f",
            "MV9ZRUFSEMAFEhsKFkxPQURfRFVSQVRJT05fM19NT05USFMQwQUSHAoXTE9B",
            "RF9EVVJBVElPTl8zX1NFQ09ORFMQygUSGwoWTE9BRF9EVVJBVElPTl81MF9Z",
            "RUFSUxC8BRIZChRMT0FEX0RVUkFUSU9OXzVfREFZUxC6BRIaChVMT0FEX0RV",
            "UkFUSU9OXzVfSE9VUlMQuQUSHAoXTE9BRF9EVVJBVElPTl81X01JTlVURVMQ",
            "uAUSGwoWTE9BRF9EVVJBVElPTl81X01PTlRIUxC7BRIcChdMT0FEX0RVUkFU",
            "SU9OXzVfU0VDT05EUxC3BRIwCitMT0FEX0RVUkFUSU9OX0FTRF9JTVBBQ1Rf",
            "TFJGRF9FUVVBTF9UT18xXzI1ELYFEjIKLUxPQURfRFVSQVRJT05fQVNEX1BF",
            "Uk1BTkVOVF9MUkZEX0VRVUFMX1RPXzBfNhCxBRIzCi5MT0FEX0RVUkFUSU9O",
            "X0FTRF9TRVZFTl9EQVlTX0xSRkRfRVFVQUxfVE9fMF85ELQFEjQKL0xPQURf",
            "RFVSQVRJT05fQVNEX1RFTl9NSU5VVEVTX0xSRkRfRVFVQUxfVE9fMV8wELUF",
            "EjIKLUxPQURfRFVSQVRJT05fQVNEX1RFTl9ZRUFSU19MUkZEX0VRVUFMX1RP",
            "XzBfNxCyBRIzCi5MT0FEX0RVUkFUSU9OX0FTRF9UV09fTU9OVEhTX0xSRkRf",
            "RVFVQUxfVE9fMF84ELMFEiAKG0xPQURfRFVSQVRJT05fQkVZT05EXzFfWUVB",
            "UhC/BRIqCiVMT0FEX0RVUkFUSU9OX0RZTkFNSUNfMTAwX01JTElTRUNPTkRT",
            "EMwFEhkKFExPQURfRFVSQVRJT05fSU1QQUNUEK4FEiAKG0xPQURfRFVSQVRJ",
            "T05fSU5TVEFOVEFORU9VUxCpBRImCiFMT0FEX0RVUkFUSU9OX0lOVEVSTUVE",
            "SUFURV8xX1dFRUsQ0gUSKQokTE9BRF9EVVJBVElPTl9JTlRFUk1FRElBVEVf",
            "M180X1dFRUtTENMFEicKIkxPQURfRFVSQVRJT05fSU5URVJNRURJQVRFXzhf",
            "SE9VUlMQ0QUSHAoXTE9BRF9EVVJBVElPTl9MT05HX1RFUk0QpQUSHgoZTE9B",
            "RF9EVVJBVElPTl9NRURJVU1fVEVSTRCmBRIcChdMT0FEX0RVUkFUSU9OX1BF",
            "Uk1BTkVOVBCkBRIdChhMT0FEX0RVUkFUSU9OX1NFVkVOX0RBWVMQrAUSIwoe",
            "TE9BRF9EVVJBVElPTl9TSE9SVF8xMF9NSU5VVEVTEM8FEiMKHkxPQURfRFVS",
            "QVRJT05fU0hPUlRfMzBfTUlOVVRFUxDQBRIjCh5MT0FEX0RVUkFUSU9OX1NI",
            "T1JUXzMwX1NFQ09ORFMQzQUSIgodTE9BRF9EVVJBVElPTl9TSE9SVF81X01J",
            "TlVURVMQzgUSHQoYTE9BRF9EVVJBVElPTl9TSE9SVF9URVJNEKcFEisKJkxP",
            "QURfRFVSQVRJT05fU0hPUlRfVEVSTV9JTlNUQU5UQU5FT1VTEKgFEiAKG0xP",
            "QURfRFVSQVRJT05fU1RBTkRBUkRfVEVSTRCwBRIeChlMT0FEX0RVUkFUSU9O",
            "X1RFTl9NSU5VVEVTEK0FEhwKF0xPQURfRFVSQVRJT05fVEVOX1lFQVJTEKoF",
            "Eh0KGExPQURfRFVSQVRJT05fVFdPX01PTlRIUxCrBRInCiJMT0FEX0RVUkFU",
            "SU9OX1ZFUllfU0hPUlRfM19TRUNPTkRTEMsFQgUKA19ub0IWChRfYXNzb2Np",
            "YXRlZF9zdGFuZGFyZEITChFfZGVzaWduX3NpdHVhdGlvbkIcChpfdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUILCglfdG9fc29sdmVCCgoI",
            "X2NvbW1lbnRCEwoRX2NvbWJpbmF0aW9uX3R5cGVCEwoRX3Nyc3NfY29tYmlu",
            "YXRpb25CGgoYX3Nyc3NfZXh0cmVtZV92YWx1ZV9zaWduQikKJ19zcnNzX3Vz",
            "ZV9lcXVpdmFsZW50X2xpbmVhcl9jb21iaW5hdGlvbkIqCihfc3Jzc19hY2Nv",
            "cmRpbmdfbG9hZF9jYXNlX29yX2NvbWJpbmF0aW9uQggKBl9pdGVtc0IXChVf",
            "Y29tYmluYXRpb25fcnVsZV9zdHJCGwoZX2dlbmVyYXRlX3N1YmNvbWJpbmF0",
            "aW9uc0IQCg5fbG9hZF9kdXJhdGlvbkIPCg1faXNfZ2VuZXJhdGVkQh0KG19j",
            "b3JyZXNwb25kaW5nX2NvbWJpbmF0aW9uc0IXChVfaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency array supplies the descriptors that this file's message fields refer to,
      // such as the ObjectId type used by the item and load-case references. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists one
      // message. Reflection matches each name array to the descriptor's fields by position. The 20
      // ResultCombination names map to its 20 fields in order, so "Items" pairs with the
      // thirteenth field. The oneof list repeats the field names, which gives every field explicit
      // presence. ItemsRow lists 38 fields and four enums. Both table messages pass null oneofs
      // for their single repeated Rows field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination), global::Zennefen.Api.Rstab.Loading.ResultCombination.Parser, new[]{ "No", "AssociatedStandard", "DesignSituation", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "CombinationType", "SrssCombination", "SrssExtremeValueSign", "SrssUseEquivalentLinearCombination", "SrssAccordingLoadCaseOrCombination", "Items", "CombinationRuleStr", "GenerateSubcombinations", "LoadDuration", "IsGenerated", "CorrespondingCombinations", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "AssociatedStandard", "DesignSituation", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "CombinationType", "SrssCombination", "SrssExtremeValueSign", "SrssUseEquivalentLinearCombination", "SrssAccordingLoadCaseOrCombination", "Items", "CombinationRuleStr", "GenerateSubcombinations", "LoadDuration", "IsGenerated", "CorrespondingCombinations", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.CombinationType), typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.SrssExtremeValueSign), typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.LoadDuration) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsTable), global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow), global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow.Parser, new[]{ "No", "CaseObjectItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "CaseObjectFactor", "CaseObjectSubResult", "CaseObjectSubResultId", "CaseObjectLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ "No", "CaseObjectItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "CaseObjectFactor", "CaseObjectSubResult", "CaseObjectSubResultId", "CaseObjectLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow.Types.Operator), typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow.Types.CaseObjectSubResult), typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow.Types.CaseObjectLoadType), typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.ItemsRow.Types.GroupLoadType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.CorrespondingCombinationsTable), global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.CorrespondingCombinationsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.CorrespondingCombinationsRow), global::Zennefen.Api.Rstab.Loading.ResultCombination.Types.CorrespondingCombinationsRow.Parser, new[]{ "No", "DesignSituation", "CorrespondingCombinations" }, new[]{ "No", "DesignSituation", "CorrespondingCombinations" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
