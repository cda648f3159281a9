#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_advanced/block.proto</summary>
  public static class BlockReflection {
    #region Descriptor
    /// <summary>
    /// The only write happens in the static constructor below. C# runs a static constructor before
    /// any static member of the type is reached, so a caller going through Descriptor never sees
    /// this field unset. If the constructor throws, the type cannot be initialized, and every later
    /// access fails with TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what normally triggers the static constructor. The first reader
    /// pays for base64 decoding and descriptor building. The runtime runs a type initializer only
    /// once, and other threads touching the type wait until it finishes, so no lock is needed here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Every caller gets the same FileDescriptor instance, because the field is written only
      // once. Code that compares descriptors or message descriptors by reference can rely on this
      // sharing.
      get { return descriptor; }
    }
    /// <summary>
    /// The order inside this constructor matters. The bytes must be decoded before they are handed
    /// to FromGeneratedCode. The dependency descriptors are read as arguments, which runs their own
    /// static constructors first, so they are fully built before this file's descriptor is
    /// assembled. A dependency cycle between these static constructors would leave one of them
    /// seeing an unset descriptor.
    /// </summary>
    static BlockReflection() {
      // string.Concat only joins the chunks, so where the text is split has no effect. Only the
      // joined string is decoded, and its total length must stay a valid base64 length (a multiple
      // of four) with legal characters, or Convert.FromBase64String throws FormatException.
      // Editing any single chunk changes the decoded bytes. The whole text must be kept in step
      // with the type map below, since both describe the same messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9hZHZhbmNlZC9ibG9j",
            "ay5wcm90bxImZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfYWR2YW5j",
            "ZWQaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2Fw",
            "aS9yc2VjdGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKwMAoFQmxvY2sS",
            "DwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "GAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh4KEWNvb3JkaW5hdGVf",
            "c3lzdGVtGAQgASgFSAOIAQESHAoPaW5zZXJ0X3BvaW50X2lkGAUgASgFSASI",
            "AQESiQEKKWlzX2luc2VydF9wb2ludF9wb3NpdGlvbl9kZWZpbmVkX2J5X3Bv",
            "aW50GAYgASgOMlEuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfYWR2",
            "YW5jZWQuQmxvY2suSXNJbnNlcnRQb2ludFBvc2l0aW9uRGVmaW5lZEJ5UG9p",
            "bnRIBYgBARI3ChtpbnNlcnRfcG9pbnRfcG9zaXRpb25fcG9pbnQYByABKAVC",
            "DdLzGAkIAhIFUG9pbnRIBogBARJLCiFpbnNlcnRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZXMYCCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3Iy",
            "ZEgHiAEBEi8KImluc2VydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3kY",
            "CSABKAFICIgBARIvCiJpbnNlcnRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0",
            "ZV96GAogASgBSAmIAQESWgoKcGFyYW1ldGVycxgLIAEoCzJBLmRsdWJhbC5h",
            "cGkucnNlY3Rpb24uc3RydWN0dXJlX2FkdmFuY2VkLkJsb2NrLlBhcmFtZXRl",
            "cnNUcmVlVGFibGVICogBARInChpyb3RhdGlvbl9jb29yZGluYXRlX3N5c3Rl",
            "bRgMIAEoBUgLiAEBEmkKF3NwZWNpZmljX2RpcmVjdGlvbl90eXBlGA0gASgO",
            "MkMuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxv",
            "Y2suU3BlY2lmaWNEaXJlY3Rpb25UeXBlSAyIAQESIgoVcm90YXRlZF9hYm91",
            "dF9hbmdsZV94GA4gASgBSA2IAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV95",
            "GA8gASgBSA6IAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV96GBAgASgBSA+I",
            "AQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV8xGBEgASgBSBCIAQESIgoVcm90",
            "YXRlZF9hYm91dF9hbmdsZV8yGBIgASgBSBGIAQESIgoVcm90YXRlZF9hYm91",
            "dF9hbmdsZV8zGBMgASgBSBKIAQESVgoNYXhlc19zZXF1ZW5jZRgUIAEoDjI6",
            "LmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2FkdmFuY2VkLkJsb2Nr",
            "LkF4ZXNTZXF1ZW5jZUgTiAEBEiwKH2RpcmVjdGVkX3RvX25vZGVfZGlyZWN0",
            "aW9uX25vZGUYFSABKAVIFIgBARIoChtkaXJlY3RlZF90b19ub2RlX3BsYW5l",
            "X25vZGUYFiABKAVIFYgBARJvChtkaXJlY3RlZF90b19ub2RlX2ZpcnN0X2F4",
            "aXMYFyABKA4yRS5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9hZHZh",
            "bmNlZC5CbG9jay5EaXJlY3RlZFRvTm9kZUZpcnN0QXhpc0gWiAEBEnEKHGRp",
            "cmVjdGVkX3RvX25vZGVfc2Vjb25kX2F4aXMYGCABKA4yRi5kbHViYWwuYXBp",
            "LnJzZWN0aW9uLnN0cnVjdHVyZV9hZHZhbmNlZC5CbG9jay5EaXJlY3RlZFRv",
            "Tm9kZVNlY29uZEF4aXNIF4gBARItCiBwYXJhbGxlbF90b190d29fbm9kZXNf",
            "Zmlyc3Rfbm9kZRgZIAEoBUgYiAEBEi4KIXBhcmFsbGVsX3RvX3R3b19ub2Rl",
            "c19zZWNvbmRfbm9kZRgaIAEoBUgZiAEBEi0KIHBhcmFsbGVsX3RvX3R3b19u",
            "b2Rlc19wbGFuZV9ub2RlGBsgASgFSBqIAQESeAogcGFyYWxsZWxfdG9fdHdv",
            "X25vZGVzX2ZpcnN0X2F4aXMYHCABKA4ySS5kbHViYWwuYXBpLnJzZWN0aW9u",
            "LnN0cnVjdHVyZV9hZHZhbmNlZC5CbG9jay5QYXJhbGxlbFRvVHdvTm9kZXNG",
            "aXJzdEF4aXNIG4gBARJ6CiFwYXJhbGxlbF90b190d29fbm9kZXNfc2Vjb25k",
            "X2F4aXMYHSABKA4ySi5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9h",
            "ZHZhbmNlZC5CbG9jay5QYXJhbGxlbFRvVHdvTm9kZXNTZWNvbmRBeGlzSByI",
            "AQESHwoScGFyYWxsZWxfdG9fbWVtYmVyGB4gASgFSB2IAQESGgoNbG9hZHNf",
            "ZW5hYmxlZBgfIAEoCEgeiAEBEh4KEW51bWJlcmluZ19lbmFibGVkGCAgASgI",
            "SB+IAQESGwoOaGFzX2phdmFzY3JpcHQYISABKAhIIIgBARIVCghibG9ja19p",
            "ZBgiIAEoCUghiAEBEhcKCmJsb2NrX25hbWUYIyABKAlIIogBARIXCgptb2Rl",
            "bF90eXBlGCQgASgJSCOIAQESHgoRYmxvY2tfb2JqZWN0X3R5cGUYJSABKAlI",
            "JIgBARIcCg9tb2RlbF9jYXRlZ29yeTEYJiABKAlIJYgBARIfChJtb2RlbF9z",
            "dWJjYXRlZ29yeTEYJyABKAlIJogBARIcCg9tb2RlbF9jYXRlZ29yeTIYKCAB",
            "KAlIJ4gBARIfChJtb2RlbF9zdWJjYXRlZ29yeTIYKSABKAlIKIgBARIkChdy",
            "ZWZlcmVuY2VfYmxvY2tfZW5hYmxlZBgqIAEoCEgpiAEBEiwKD3JlZmVyZW5j",
            "ZV9ibG9jaxgrIAEoBUIO0vMYCgiGAhIFQmxvY2tIKogBARIcCg9leHBsb2Rl",
            "X2VuYWJsZWQYLCABKAhIK4gBARIUCgdjb21tZW50GC0gASgJSCyIAQESEwoG",
            "c2NyaXB0GC4gASgJSC2IAQESVAoMaW5wdXRfbWV0aG9kGC8gASgOMjkuZGx1",
            "YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suSW5w",
            "dXRNZXRob2RILogBARImChlzdGFydF9wb2ludF9wb3NpdGlvbl9ub2RlGDAg",
            "ASgFSC+IAQESJAoXZW5kX3BvaW50X3Bvc2l0aW9uX25vZGUYMSABKAVIMIgB",
            "ARJKCiBzdGFydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlcxgyIAEoCzIb",
            "LmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSDGIAQESLgohc3RhcnRfcG9p",
            "bnRfcG9zaXRpb25fY29vcmRpbmF0ZV94GDMgASgBSDKIAQESLgohc3RhcnRf",
            "cG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV95GDQgASgBSDOIAQESLgohc3Rh",
            "cnRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV96GDUgASgBSDSIAQESSAoe",
            "ZW5kX3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVzGDYgASgLMhsuZGx1YmFs",
            "LmFwaS5jb21tb24uVmVjdG9yMmRINYgBARIsCh9lbmRfcG9pbnRfcG9zaXRp",
            "b25fY29vcmRpbmF0ZV94GDcgASgBSDaIAQESLAofZW5kX3BvaW50X3Bvc2l0",
            "aW9uX2Nvb3JkaW5hdGVfeRg4IAEoAUg3iAEBEiwKH2VuZF9wb2ludF9wb3Np",
            "dGlvbl9jb29yZGluYXRlX3oYOSABKAFIOIgBARIhChRpZF9mb3JfZXhwb3J0",
            "X2ltcG9ydBg6IAEoCUg5iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
            "b3J0GDsgASgJSDqIAQEaaQoTUGFyYW1ldGVyc1RyZWVUYWJsZRJSCgRyb3dz",
            "GAEgAygLMkQuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfYWR2YW5j",
            "ZWQuQmxvY2suUGFyYW1ldGVyc1RyZWVUYWJsZVJvdxqcAgoWUGFyYW1ldGVy",
            "c1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIg",
            "ASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsy",
            "GC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlI",
            "BIgBARJSCgRyb3dzGAYgAygLMkQuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1",
            "Y3R1cmVfYWR2YW5jZWQuQmxvY2suUGFyYW1ldGVyc1RyZWVUYWJsZVJvd0IG",
            "CgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91",
            "bml0ItQBCiNJc0luc2VydFBvaW50UG9zaXRpb25EZWZpbmVkQnlQb2ludBJS",
            "Ck5JU19JTlNFUlRfUE9JTlRfUE9TSVRJT05fREVGSU5FRF9CWV9QT0lOVF9J",
            "TlNFUlRfUE9JTlRfU1BFQ0lGSUNBVElPTl9UWVBFX05PREUQABJZClVJU19J",
            "TlNFUlRfUE9JTlRfUE9TSVRJT05fREVGSU5FRF9CWV9QT0lOVF9JTlNFUlRf",
            "UE9JTlRfU1BFQ0lGSUNBVElPTl9UWVBFX0NPT1JESU5BVEVTEAEi4AEKFVNw",
            "ZWNpZmljRGlyZWN0aW9uVHlwZRIwCixTUEVDSUZJQ19ESVJFQ1RJT05fVFlQ",
            "RV9ST1RBVEVEX1ZJQV8zX0FOR0xFUxAAEiwKKFNQRUNJRklDX0RJUkVDVElP",
            "Tl9UWVBFX0RJUkVDVEVEX1RPX05PREUQARI0CjBTUEVDSUZJQ19ESVJFQ1RJ",
            "T05fVFlQRV9QQVJBTExFTF9UT19DU19PRl9NRU1CRVIQBBIxCi1TUEVDSUZJ",
            "Q19ESVJFQ1RJT05fVFlQRV9QQVJBTExFTF9UT19UV09fTk9ERVMQAiKYAQoM",
            "QXhlc1NlcXVlbmNlEhUKEUFYRVNfU0VRVUVOQ0VfWFlaEAASFQoRQVhFU19T",
            "RVFVRU5DRV9YWlkQARIVChFBWEVTX1NFUVVFTkNFX1lYWhACEhUKEUFYRVNf",
            "U0VRVUVOQ0VfWVpYEAMSFQoRQVhFU19TRVFVRU5DRV9aWFkQBBIVChFBWEVT",
            "X1NFUVVFTkNFX1pZWBAFIoIBChdEaXJlY3RlZFRvTm9kZUZpcnN0QXhpcxIh",
            "Ch1ESVJFQ1RFRF9UT19OT0RFX0ZJUlNUX0FYSVNfWBAAEiEKHURJUkVDVEVE",
            "X1RPX05PREVfRklSU1RfQVhJU19ZEAESIQodRElSRUNURURfVE9fTk9ERV9G",
            "SVJTVF9BWElTX1oQAiKGAQoYRGlyZWN0ZWRUb05vZGVTZWNvbmRBeGlzEiIK",
            "HkRJUkVDVEVEX1RPX05PREVfU0VDT05EX0FYSVNfWBAAEiIKHkRJUkVDVEVE",
            "X1RPX05PREVfU0VDT05EX0FYSVNfWRABEiIKHkRJUkVDVEVEX1RPX05PREVf",
            "U0VDT05EX0FYSVNfWhACIpUBChtQYXJhbGxlbFRvVHdvTm9kZXNGaXJzdEF4",
            "aXMSJgoiUEFSQUxMRUxfVE9fVFdPX05PREVTX0ZJUlNUX0FYSVNfWBAAEiYK",
            "IlBBUkFMTEVMX1RPX1RXT19OT0RFU19GSVJTVF9BWElTX1kQARImCiJQQVJB",
            "TExFTF9UT19UV09fTk9ERVNfRklSU1RfQVhJU19aEAIimQEKHFBhcmFsbGVs",
            "VG9Ud29Ob2Rlc1NlY29uZEF4aXMSJwojUEFSQUxMRUxfVE9fVFdPX05PREVT",
            "X1NFQ09ORF9BWElTX1gQABInCiNQQVJBTExFTF9UT19UV09fTk9ERVNfU0VD",
            "T05EX0FYSVNfWRABEicKI1BBUkFMTEVMX1RPX1RXT19OT0RFU19TRUNPTkRf",
            "QVhJU19aEAIiSwoLSW5wdXRNZXRob2QSGgoWSU5QVVRfTUVUSE9EX1RXT19O",
            "T0RFUxAAEiAKHElOUFVUX01FVEhPRF9JTlNFUlRJT05fUE9JTlQQAUIFCgNf",
            "bm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFAoS",
            "X2Nvb3JkaW5hdGVfc3lzdGVtQhIKEF9pbnNlcnRfcG9pbnRfaWRCLAoqX2lz",
            "X2luc2VydF9wb2ludF9wb3NpdGlvbl9kZWZpbmVkX2J5X3BvaW50Qh4KHF9p",
            "bnNlcnRfcG9pbnRfcG9zaXRpb25fcG9pbnRCJAoiX2luc2VydF9wb2ludF9w",
            "b3NpdGlvbl9jb29yZGluYXRlc0IlCiNfaW5zZXJ0X3BvaW50X3Bvc2l0aW9u",
            "X2Nvb3JkaW5hdGVfeUIlCiNfaW5zZXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3Jk",
            "aW5hdGVfekINCgtfcGFyYW1ldGVyc0IdChtfcm90YXRpb25fY29vcmRpbmF0",
            "ZV9zeXN0ZW1CGgoYX3NwZWNpZmljX2RpcmVjdGlvbl90eXBlQhgKFl9yb3Rh",
            "dGVkX2Fib3V0X2FuZ2xlX3hCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfeUIY",
            "ChZfcm90YXRlZF9hYm91dF9hbmdsZV96QhgKFl9yb3RhdGVkX2Fib3V0X2Fu",
            "Z2xlXzFCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfMkIYChZfcm90YXRlZF9h",
            "Ym91dF9hbmdsZV8zQhAKDl9heGVzX3NlcXVlbmNlQiIKIF9kaXJlY3RlZF90",
            "b19ub2RlX2RpcmVjdGlvbl9ub2RlQh4KHF9kaXJlY3RlZF90b19ub2RlX3Bs",
            "YW5lX25vZGVCHgocX2RpcmVjdGVkX3RvX25vZGVfZmlyc3RfYXhpc0IfCh1f",
            "ZGlyZWN0ZWRfdG9fbm9kZV9zZWNvbmRfYXhpc0IjCiFfcGFyYWxsZWxfdG9f",
            "dHdvX25vZGVzX2ZpcnN0X25vZGVCJAoiX3BhcmFsbGVsX3RvX3R3b19ub2Rl",
            "c19zZWNvbmRfbm9kZUIjCiFfcGFyYWxsZWxfdG9fdHdvX25vZGVzX3BsYW5l",
            "X25vZGVCIwohX3BhcmFsbGVsX3RvX3R3b19ub2Rlc19maXJzdF9heGlzQiQK",
            "Il9wYXJhbGxlbF90b190d29fbm9kZXNfc2Vjb25kX2F4aXNCFQoTX3BhcmFs",
            "bGVsX3RvX21lbWJlckIQCg5fbG9hZHNfZW5hYmxlZEIUChJfbnVtYmVyaW5n",
            "X2VuYWJsZWRCEQoPX2hhc19qYXZhc2NyaXB0QgsKCV9ibG9ja19pZEINCgtf",
            "YmxvY2tfbmFtZUINCgtfbW9kZWxfdHlwZUIUChJfYmxvY2tfb2JqZWN0X3R5",
            "cGVCEgoQX21vZGVsX2NhdGVnb3J5MUIVChNfbW9kZWxfc3ViY2F0ZWdvcnkx",
            "QhIKEF9tb2RlbF9jYXRlZ29yeTJCFQoTX21vZGVsX3N1YmNhdGVnb3J5MkIa",
            "ChhfcmVmZXJlbmNlX2Jsb2NrX2VuYWJsZWRCEgoQX3JlZmVyZW5jZV9ibG9j",
            "a0ISChBfZXhwbG9kZV9lbmFibGVkQgoKCF9jb21tZW50QgkKB19zY3JpcHRC",
            "DwoNX2lucHV0X21ldGhvZEIcChpfc3RhcnRfcG9pbnRfcG9zaXRpb25fbm9k",
            "ZUIaChhfZW5kX3BvaW50X3Bvc2l0aW9uX25vZGVCIwohX3N0YXJ0X3BvaW50",
            "X3Bvc2l0aW9uX2Nvb3JkaW5hdGVzQiQKIl9zdGFydF9wb2ludF9wb3NpdGlv",
            "bl9jb29yZGluYXRlX3hCJAoiX3N0YXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3Jk",
            "aW5hdGVfeUIkCiJfc3RhcnRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZV96",
            "QiEKH19lbmRfcG9pbnRfcG9zaXRpb25fY29vcmRpbmF0ZXNCIgogX2VuZF9w",
            "b2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3hCIgogX2VuZF9wb2ludF9wb3Np",
            "dGlvbl9jb29yZGluYXRlX3lCIgogX2VuZF9wb2ludF9wb3NpdGlvbl9jb29y",
            "ZGluYXRlX3pCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block), global::Zennefen.Api.Rsection.StructureAdvanced.Block.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertPointId", "IsInsertPointPositionDefinedByPoint", "InsertPointPositionPoint", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertPointId", "IsInsertPointPositionDefinedByPoint", "InsertPointPositionPoint", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByPoint), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.AxesSequence), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis), typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.InputMethod) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParametersTreeTable), global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParametersTreeTableRow), global::Zennefen.Api.Rsection.StructureAdvanced.Block.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
