#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/block.proto</summary>
  public static class BlockReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/block.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor cached by the static constructor. Because the CLR runs that
      // constructor before the first access to any static member, a caller never sees the field
      // unset. If building the descriptor threw, each access to this class raises a
      // TypeInitializationException instead, and the class stays unusable for the rest of the
      // process.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards, so all callers
    /// share one descriptor instance. That instance is also what the generated Block type relies on
    /// for its reflection metadata, so replacing it would split message types from their schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor exactly once and serializes concurrent first accesses, so no
    /// locking is needed here. Its order matters: the byte payload must be decoded before
    /// FromGeneratedCode can parse it, and the descriptors this file imports must exist before it
    /// can resolve cross-file type references.
    /// </summary>
    static BlockReflection() {
      // The serialized descriptor is split into many string literals only to keep lines short;
      // string.Concat joins them back into one Base64 text before decoding. Any hand edit to a
      // chunk changes the decoded bytes. An edit that breaks Base64 framing throws FormatException
      // here. An edit that keeps valid Base64 but corrupts the protobuf bytes fails later, when
      // FromGeneratedCode parses them. Either failure surfaces as a type-initialization error on
      // the first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL2Jsb2NrLnBy",
            "b3RvEiJkbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkGh5kbHVi",
            "YWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9y",
            "ZWZlcmVuY2VkX29iamVjdC5wcm90byLtMgoFQmxvY2sSDwoCbm8YASABKAVI",
            "AIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQES",
            "EQoEbmFtZRgDIAEoCUgCiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAQgASgF",
            "QhjC8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IA4gBARIbCg5pbnNlcnRfbm9k",
            "ZV9pZBgFIAEoBUgEiAEBEoMBCihpc19pbnNlcnRfcG9pbnRfcG9zaXRpb25f",
            "ZGVmaW5lZF9ieV9ub2RlGAYgASgOMkwuZGx1YmFsLmFwaS5yZmVtLnN0cnVj",
            "dHVyZV9hZHZhbmNlZC5CbG9jay5Jc0luc2VydFBvaW50UG9zaXRpb25EZWZp",
            "bmVkQnlOb2RlSAWIAQESNQoaaW5zZXJ0X3BvaW50X3Bvc2l0aW9uX25vZGUY",
            "ByABKAVCDMLzGAgIGBIETm9kZUgGiAEBEksKIWluc2VydF9wb2ludF9wb3Np",
            "dGlvbl9jb29yZGluYXRlcxgIIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZl",
            "Y3RvcjNkSAeIAQESLwoiaW5zZXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5h",
            "dGVfeBgJIAEoAUgIiAEBEi8KImluc2VydF9wb2ludF9wb3NpdGlvbl9jb29y",
            "ZGluYXRlX3kYCiABKAFICYgBARIvCiJpbnNlcnRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZV96GAsgASgBSAqIAQESVgoKcGFyYW1ldGVycxgMIAEoCzI9",
            "LmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suUGFy",
            "YW1ldGVyc1RyZWVUYWJsZUgLiAEBEkEKGnJvdGF0aW9uX2Nvb3JkaW5hdGVf",
            "c3lzdGVtGA0gASgFQhjC8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IDIgBARJl",
            "ChdzcGVjaWZpY19kaXJlY3Rpb25fdHlwZRgOIAEoDjI/LmRsdWJhbC5hcGku",
            "cmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suU3BlY2lmaWNEaXJlY3Rp",
            "b25UeXBlSA2IAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV94GA8gASgBSA6I",
            "AQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV95GBAgASgBSA+IAQESIgoVcm90",
            "YXRlZF9hYm91dF9hbmdsZV96GBEgASgBSBCIAQESIgoVcm90YXRlZF9hYm91",
            "dF9hbmdsZV8xGBIgASgBSBGIAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV8y",
            "GBMgASgBSBKIAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV8zGBQgASgBSBOI",
            "AQESUgoNYXhlc19zZXF1ZW5jZRgVIAEoDjI2LmRsdWJhbC5hcGkucmZlbS5z",
            "dHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suQXhlc1NlcXVlbmNlSBSIAQESOgof",
            "ZGlyZWN0ZWRfdG9fbm9kZV9kaXJlY3Rpb25fbm9kZRgWIAEoBUIMwvMYCAgY",
            "EgROb2RlSBWIAQESNgobZGlyZWN0ZWRfdG9fbm9kZV9wbGFuZV9ub2RlGBcg",
            "ASgFQgzC8xgICBgSBE5vZGVIFogBARJrChtkaXJlY3RlZF90b19ub2RlX2Zp",
            "cnN0X2F4aXMYGCABKA4yQS5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2Fk",
            "dmFuY2VkLkJsb2NrLkRpcmVjdGVkVG9Ob2RlRmlyc3RBeGlzSBeIAQESbQoc",
            "ZGlyZWN0ZWRfdG9fbm9kZV9zZWNvbmRfYXhpcxgZIAEoDjJCLmRsdWJhbC5h",
            "cGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suRGlyZWN0ZWRUb05v",
            "ZGVTZWNvbmRBeGlzSBiIAQESOwogcGFyYWxsZWxfdG9fdHdvX25vZGVzX2Zp",
            "cnN0X25vZGUYGiABKAVCDMLzGAgIGBIETm9kZUgZiAEBEjwKIXBhcmFsbGVs",
            "X3RvX3R3b19ub2Rlc19zZWNvbmRfbm9kZRgbIAEoBUIMwvMYCAgYEgROb2Rl",
            "SBqIAQESOwogcGFyYWxsZWxfdG9fdHdvX25vZGVzX3BsYW5lX25vZGUYHCAB",
            "KAVCDMLzGAgIGBIETm9kZUgbiAEBEnQKIHBhcmFsbGVsX3RvX3R3b19ub2Rl",
            "c19maXJzdF9heGlzGB0gASgOMkUuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVy",
            "ZV9hZHZhbmNlZC5CbG9jay5QYXJhbGxlbFRvVHdvTm9kZXNGaXJzdEF4aXNI",
            "HIgBARJ2CiFwYXJhbGxlbF90b190d29fbm9kZXNfc2Vjb25kX2F4aXMYHiAB",
            "KA4yRi5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkJsb2Nr",
            "LlBhcmFsbGVsVG9Ud29Ob2Rlc1NlY29uZEF4aXNIHYgBARIrChBwYXJhbGxl",
            "bF90b19saW5lGB8gASgFQgzC8xgICBoSBExpbmVIHogBARIvChJwYXJhbGxl",
            "bF90b19tZW1iZXIYICABKAVCDsLzGAoIGxIGTWVtYmVySB+IAQESGgoNbG9h",
            "ZHNfZW5hYmxlZBghIAEoCEggiAEBEh4KEW51bWJlcmluZ19lbmFibGVkGCIg",
            "ASgISCGIAQESGwoOaGFzX2phdmFzY3JpcHQYIyABKAhIIogBARIVCghibG9j",
            "a19pZBgkIAEoCUgjiAEBEhcKCmJsb2NrX25hbWUYJSABKAlIJIgBARIXCgpt",
            "b2RlbF90eXBlGCYgASgJSCWIAQESHgoRYmxvY2tfb2JqZWN0X3R5cGUYJyAB",
            "KAlIJogBARIcCg9tb2RlbF9jYXRlZ29yeTEYKCABKAlIJ4gBARIfChJtb2Rl",
            "bF9zdWJjYXRlZ29yeTEYKSABKAlIKIgBARIcCg9tb2RlbF9jYXRlZ29yeTIY",
            "KiABKAlIKYgBARIfChJtb2RlbF9zdWJjYXRlZ29yeTIYKyABKAlIKogBARIk",
            "ChdyZWZlcmVuY2VfYmxvY2tfZW5hYmxlZBgsIAEoCEgriAEBEiwKD3JlZmVy",
            "ZW5jZV9ibG9jaxgtIAEoBUIOwvMYCgiGAhIFQmxvY2tILIgBARIcCg9leHBs",
            "b2RlX2VuYWJsZWQYLiABKAhILYgBARIUCgdjb21tZW50GC8gASgJSC6IAQES",
            "EwoGc2NyaXB0GDAgASgJSC+IAQESUAoMaW5wdXRfbWV0aG9kGDEgASgOMjUu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5CbG9jay5JbnB1",
            "dE1ldGhvZEgwiAEBEjQKGXN0YXJ0X3BvaW50X3Bvc2l0aW9uX25vZGUYMiAB",
            "KAVCDMLzGAgIGBIETm9kZUgxiAEBEjIKF2VuZF9wb2ludF9wb3NpdGlvbl9u",
            "b2RlGDMgASgFQgzC8xgICBgSBE5vZGVIMogBARJKCiBzdGFydF9wb2ludF9w",
            "b3NpdGlvbl9jb29yZGluYXRlcxg0IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjNkSDOIAQESLgohc3RhcnRfcG9pbnRfcG9zaXRpb25fY29vcmRp",
            "bmF0ZV94GDUgASgBSDSIAQESLgohc3RhcnRfcG9pbnRfcG9zaXRpb25fY29v",
            "cmRpbmF0ZV95GDYgASgBSDWIAQESLgohc3RhcnRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZV96GDcgASgBSDaIAQESSAoeZW5kX3BvaW50X3Bvc2l0aW9u",
            "X2Nvb3JkaW5hdGVzGDggASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9y",
            "M2RIN4gBARIsCh9lbmRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV94GDkg",
            "ASgBSDiIAQESLAofZW5kX3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfeRg6",
            "IAEoAUg5iAEBEiwKH2VuZF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3oY",
            "OyABKAFIOogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBg8IAEoCUg7iAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GD0gASgJSDyIAQEaZQoT",
            "UGFyYW1ldGVyc1RyZWVUYWJsZRJOCgRyb3dzGAEgAygLMkAuZGx1YmFsLmFw",
            "aS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5CbG9jay5QYXJhbWV0ZXJzVHJl",
            "ZVRhYmxlUm93GpgCChZQYXJhbWV0ZXJzVHJlZVRhYmxlUm93EhAKA2tleRgB",
            "IAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyAB",
            "KAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZh",
            "bHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEk4KBHJvd3MYBiADKAsyQC5k",
            "bHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkJsb2NrLlBhcmFt",
            "ZXRlcnNUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3lt",
            "Ym9sQggKBl92YWx1ZUIHCgVfdW5pdCLRAQoiSXNJbnNlcnRQb2ludFBvc2l0",
            "aW9uRGVmaW5lZEJ5Tm9kZRJRCk1JU19JTlNFUlRfUE9JTlRfUE9TSVRJT05f",
            "REVGSU5FRF9CWV9OT0RFX0lOU0VSVF9QT0lOVF9TUEVDSUZJQ0FUSU9OX1RZ",
            "UEVfTk9ERRAAElgKVElTX0lOU0VSVF9QT0lOVF9QT1NJVElPTl9ERUZJTkVE",
            "X0JZX05PREVfSU5TRVJUX1BPSU5UX1NQRUNJRklDQVRJT05fVFlQRV9DT09S",
            "RElOQVRFUxABIpQCChVTcGVjaWZpY0RpcmVjdGlvblR5cGUSMAosU1BFQ0lG",
            "SUNfRElSRUNUSU9OX1RZUEVfUk9UQVRFRF9WSUFfM19BTkdMRVMQABIsCihT",
            "UEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9ESVJFQ1RFRF9UT19OT0RFEAESMgou",
            "U1BFQ0lGSUNfRElSRUNUSU9OX1RZUEVfUEFSQUxMRUxfVE9fQ1NfT0ZfTElO",
            "RRADEjQKMFNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1BBUkFMTEVMX1RPX0NT",
            "X09GX01FTUJFUhAEEjEKLVNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1BBUkFM",
            "TEVMX1RPX1RXT19OT0RFUxACIpgBCgxBeGVzU2VxdWVuY2USFQoRQVhFU19T",
            "RVFVRU5DRV9YWVoQABIVChFBWEVTX1NFUVVFTkNFX1haWRABEhUKEUFYRVNf",
            "U0VRVUVOQ0VfWVhaEAISFQoRQVhFU19TRVFVRU5DRV9ZWlgQAxIVChFBWEVT",
            "X1NFUVVFTkNFX1pYWRAEEhUKEUFYRVNfU0VRVUVOQ0VfWllYEAUiggEKF0Rp",
            "cmVjdGVkVG9Ob2RlRmlyc3RBeGlzEiEKHURJUkVDVEVEX1RPX05PREVfRklS",
            "U1RfQVhJU19YEAASIQodRElSRUNURURfVE9fTk9ERV9GSVJTVF9BWElTX1kQ",
            "ARIhCh1ESVJFQ1RFRF9UT19OT0RFX0ZJUlNUX0FYSVNfWhACIoYBChhEaXJl",
            "Y3RlZFRvTm9kZVNlY29uZEF4aXMSIgoeRElSRUNURURfVE9fTk9ERV9TRUNP",
            "TkRfQVhJU19YEAASIgoeRElSRUNURURfVE9fTk9ERV9TRUNPTkRfQVhJU19Z",
            "EAESIgoeRElSRUNURURfVE9fTk9ERV9TRUNPTkRfQVhJU19aEAIilQEKG1Bh",
            "cmFsbGVsVG9Ud29Ob2Rlc0ZpcnN0QXhpcxImCiJQQVJBTExFTF9UT19UV09f",
            "Tk9ERVNfRklSU1RfQVhJU19YEAASJgoiUEFSQUxMRUxfVE9fVFdPX05PREVT",
            "X0ZJUlNUX0FYSVNfWRABEiYKIlBBUkFMTEVMX1RPX1RXT19OT0RFU19GSVJT",
            "VF9BWElTX1oQAiKZAQocUGFyYWxsZWxUb1R3b05vZGVzU2Vjb25kQXhpcxIn",
            "CiNQQVJBTExFTF9UT19UV09fTk9ERVNfU0VDT05EX0FYSVNfWBAAEicKI1BB",
            "UkFMTEVMX1RPX1RXT19OT0RFU19TRUNPTkRfQVhJU19ZEAESJwojUEFSQUxM",
            "RUxfVE9fVFdPX05PREVTX1NFQ09ORF9BWElTX1oQAiJLCgtJbnB1dE1ldGhv",
            "ZBIaChZJTlBVVF9NRVRIT0RfVFdPX05PREVTEAASIAocSU5QVVRfTUVUSE9E",
            "X0lOU0VSVElPTl9QT0lOVBABQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIUChJfY29vcmRpbmF0ZV9zeXN0ZW1CEQoP",
            "X2luc2VydF9ub2RlX2lkQisKKV9pc19pbnNlcnRfcG9pbnRfcG9zaXRpb25f",
            "ZGVmaW5lZF9ieV9ub2RlQh0KG19pbnNlcnRfcG9pbnRfcG9zaXRpb25fbm9k",
            "ZUIkCiJfaW5zZXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVzQiUKI19p",
            "bnNlcnRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV94QiUKI19pbnNlcnRf",
            "cG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV95QiUKI19pbnNlcnRfcG9pbnRf",
            "cG9zaXRpb25fY29vcmRpbmF0ZV96Qg0KC19wYXJhbWV0ZXJzQh0KG19yb3Rh",
            "dGlvbl9jb29yZGluYXRlX3N5c3RlbUIaChhfc3BlY2lmaWNfZGlyZWN0aW9u",
            "X3R5cGVCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfeEIYChZfcm90YXRlZF9h",
            "Ym91dF9hbmdsZV95QhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlX3pCGAoWX3Jv",
            "dGF0ZWRfYWJvdXRfYW5nbGVfMUIYChZfcm90YXRlZF9hYm91dF9hbmdsZV8y",
            "QhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlXzNCEAoOX2F4ZXNfc2VxdWVuY2VC",
            "IgogX2RpcmVjdGVkX3RvX25vZGVfZGlyZWN0aW9uX25vZGVCHgocX2RpcmVj",
            "dGVkX3RvX25vZGVfcGxhbmVfbm9kZUIeChxfZGlyZWN0ZWRfdG9fbm9kZV9m",
            "aXJzdF9heGlzQh8KHV9kaXJlY3RlZF90b19ub2RlX3NlY29uZF9heGlzQiMK",
            "IV9wYXJhbGxlbF90b190d29fbm9kZXNfZmlyc3Rfbm9kZUIkCiJfcGFyYWxs",
            "ZWxfdG9fdHdvX25vZGVzX3NlY29uZF9ub2RlQiMKIV9wYXJhbGxlbF90b190",
            "d29fbm9kZXNfcGxhbmVfbm9kZUIjCiFfcGFyYWxsZWxfdG9fdHdvX25vZGVz",
            "X2ZpcnN0X2F4aXNCJAoiX3BhcmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRf",
            "YXhpc0ITChFfcGFyYWxsZWxfdG9fbGluZUIVChNfcGFyYWxsZWxfdG9fbWVt",
            "YmVyQhAKDl9sb2Fkc19lbmFibGVkQhQKEl9udW1iZXJpbmdfZW5hYmxlZEIR",
            "Cg9faGFzX2phdmFzY3JpcHRCCwoJX2Jsb2NrX2lkQg0KC19ibG9ja19uYW1l",
            "Qg0KC19tb2RlbF90eXBlQhQKEl9ibG9ja19vYmplY3RfdHlwZUISChBfbW9k",
            "ZWxfY2F0ZWdvcnkxQhUKE19tb2RlbF9zdWJjYXRlZ29yeTFCEgoQX21vZGVs",
            "X2NhdGVnb3J5MkIVChNfbW9kZWxfc3ViY2F0ZWdvcnkyQhoKGF9yZWZlcmVu",
            "Y2VfYmxvY2tfZW5hYmxlZEISChBfcmVmZXJlbmNlX2Jsb2NrQhIKEF9leHBs",
            "b2RlX2VuYWJsZWRCCgoIX2NvbW1lbnRCCQoHX3NjcmlwdEIPCg1faW5wdXRf",
            "bWV0aG9kQhwKGl9zdGFydF9wb2ludF9wb3NpdGlvbl9ub2RlQhoKGF9lbmRf",
            "cG9pbnRfcG9zaXRpb25fbm9kZUIjCiFfc3RhcnRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZXNCJAoiX3N0YXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5h",
            "dGVfeEIkCiJfc3RhcnRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV95QiQK",
            "Il9zdGFydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3pCIQofX2VuZF9w",
            "b2ludF9wb3NpdGlvbl9jb29yZGluYXRlc0IiCiBfZW5kX3BvaW50X3Bvc2l0",
            "aW9uX2Nvb3JkaW5hdGVfeEIiCiBfZW5kX3BvaW50X3Bvc2l0aW9uX2Nvb3Jk",
            "aW5hdGVfeUIiCiBfZW5kX3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfekIX",
            "ChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block), global::Zennefen.Api.Rfem.StructureAdvanced.Block.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertNodeId", "IsInsertPointPositionDefinedByNode", "InsertPointPositionNode", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateX", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToLine", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertNodeId", "IsInsertPointPositionDefinedByNode", "InsertPointPositionNode", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateX", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToLine", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.AxesSequence), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.InputMethod) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable), global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.Block.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
