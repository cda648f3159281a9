#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  /// <summary>Holder for reflection information generated from Zennefen/Api/Rstab/StructureAdvanced/block.proto</summary>
  public static partial class BlockReflection {
    #region Descriptor

    /// <summary>
    /// Holds the single FileDescriptor for this file. Only the static constructor assigns it, and
    /// it is never replaced afterwards, so every caller shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over the Block message family, for example reaching Block's
    /// MessageDescriptor through MessageTypes or resolving its enums. The first read of this
    /// property runs the static constructor, so the cost of decoding and linking is paid lazily, on
    /// first use rather than at assembly load.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR finishes the static constructor before this getter can run, so after a successful
      // type initialization the value is never null. If initialization threw, every later access
      // fails with TypeInitializationException instead of returning a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per AppDomain, and the CLR serializes it across threads, so concurrent
    /// first readers of Descriptor all see the same finished object. The work has to happen in this
    /// order: decode the bytes, make sure the dependency descriptors exist, then build and link. A
    /// failure at any step leaves the class permanently unusable for the life of the process.
    /// </summary>
    static BlockReflection() {
      // The chunks are joined back into one Base64 text and decoded into the bytes of a serialized
      // descriptor. If any chunk is altered so that the text is no longer valid Base64,
      // FromBase64String throws FormatException, which surfaces to callers as a
      // TypeInitializationException. If the text decodes but the bytes do not parse as a
      // descriptor, the failure comes from the next step instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9ibG9jay5w",
            "cm90bxIjZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQaHmRs",
            "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3Rh",
            "Yi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKCMgoFQmxvY2sSDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESEQoEbmFtZRgDIAEoCUgCiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAQg",
            "ASgFQhjK8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IA4gBARIbCg5pbnNlcnRf",
            "bm9kZV9pZBgFIAEoBUgEiAEBEoQBCihpc19pbnNlcnRfcG9pbnRfcG9zaXRp",
            "b25fZGVmaW5lZF9ieV9ub2RlGAYgASgOMk0uZGx1YmFsLmFwaS5yc3RhYi5z",
            "dHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suSXNJbnNlcnRQb2ludFBvc2l0aW9u",
            "RGVmaW5lZEJ5Tm9kZUgFiAEBEjUKGmluc2VydF9wb2ludF9wb3NpdGlvbl9u",
            "b2RlGAcgASgFQgzK8xgICBgSBE5vZGVIBogBARJLCiFpbnNlcnRfcG9pbnRf",
            "cG9zaXRpb25fY29vcmRpbmF0ZXMYCCABKAsyGy5kbHViYWwuYXBpLmNvbW1v",
            "bi5WZWN0b3IzZEgHiAEBEi8KImluc2VydF9wb2ludF9wb3NpdGlvbl9jb29y",
            "ZGluYXRlX3gYCSABKAFICIgBARIvCiJpbnNlcnRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZV95GAogASgBSAmIAQESLwoiaW5zZXJ0X3BvaW50X3Bvc2l0",
            "aW9uX2Nvb3JkaW5hdGVfehgLIAEoAUgKiAEBElcKCnBhcmFtZXRlcnMYDCAB",
            "KAsyPi5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5CbG9j",
            "ay5QYXJhbWV0ZXJzVHJlZVRhYmxlSAuIAQESQQoacm90YXRpb25fY29vcmRp",
            "bmF0ZV9zeXN0ZW0YDSABKAVCGMrzGBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgM",
            "iAEBEmYKF3NwZWNpZmljX2RpcmVjdGlvbl90eXBlGA4gASgOMkAuZGx1YmFs",
            "LmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suU3BlY2lmaWNE",
            "aXJlY3Rpb25UeXBlSA2IAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV94GA8g",
            "ASgBSA6IAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV95GBAgASgBSA+IAQES",
            "IgoVcm90YXRlZF9hYm91dF9hbmdsZV96GBEgASgBSBCIAQESIgoVcm90YXRl",
            "ZF9hYm91dF9hbmdsZV8xGBIgASgBSBGIAQESIgoVcm90YXRlZF9hYm91dF9h",
            "bmdsZV8yGBMgASgBSBKIAQESIgoVcm90YXRlZF9hYm91dF9hbmdsZV8zGBQg",
            "ASgBSBOIAQESUwoNYXhlc19zZXF1ZW5jZRgVIAEoDjI3LmRsdWJhbC5hcGku",
            "cnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkLkJsb2NrLkF4ZXNTZXF1ZW5jZUgU",
            "iAEBEjoKH2RpcmVjdGVkX3RvX25vZGVfZGlyZWN0aW9uX25vZGUYFiABKAVC",
            "DMrzGAgIGBIETm9kZUgViAEBEjYKG2RpcmVjdGVkX3RvX25vZGVfcGxhbmVf",
            "bm9kZRgXIAEoBUIMyvMYCAgYEgROb2RlSBaIAQESbAobZGlyZWN0ZWRfdG9f",
            "bm9kZV9maXJzdF9heGlzGBggASgOMkIuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1",
            "Y3R1cmVfYWR2YW5jZWQuQmxvY2suRGlyZWN0ZWRUb05vZGVGaXJzdEF4aXNI",
            "F4gBARJuChxkaXJlY3RlZF90b19ub2RlX3NlY29uZF9heGlzGBkgASgOMkMu",
            "ZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suRGly",
            "ZWN0ZWRUb05vZGVTZWNvbmRBeGlzSBiIAQESOwogcGFyYWxsZWxfdG9fdHdv",
            "X25vZGVzX2ZpcnN0X25vZGUYGiABKAVCDMrzGAgIGBIETm9kZUgZiAEBEjwK",
            "IXBhcmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRfbm9kZRgbIAEoBUIMyvMY",
            "CAgYEgROb2RlSBqIAQESOwogcGFyYWxsZWxfdG9fdHdvX25vZGVzX3BsYW5l",
            "X25vZGUYHCABKAVCDMrzGAgIGBIETm9kZUgbiAEBEnUKIHBhcmFsbGVsX3Rv",
            "X3R3b19ub2Rlc19maXJzdF9heGlzGB0gASgOMkYuZGx1YmFsLmFwaS5yc3Rh",
            "Yi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2suUGFyYWxsZWxUb1R3b05vZGVz",
            "Rmlyc3RBeGlzSByIAQESdwohcGFyYWxsZWxfdG9fdHdvX25vZGVzX3NlY29u",
            "ZF9heGlzGB4gASgOMkcuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2",
            "YW5jZWQuQmxvY2suUGFyYWxsZWxUb1R3b05vZGVzU2Vjb25kQXhpc0gdiAEB",
            "Ei8KEnBhcmFsbGVsX3RvX21lbWJlchgfIAEoBUIOyvMYCggbEgZNZW1iZXJI",
            "HogBARIaCg1sb2Fkc19lbmFibGVkGCAgASgISB+IAQESHgoRbnVtYmVyaW5n",
            "X2VuYWJsZWQYISABKAhIIIgBARIbCg5oYXNfamF2YXNjcmlwdBgiIAEoCEgh",
            "iAEBEhUKCGJsb2NrX2lkGCMgASgJSCKIAQESFwoKYmxvY2tfbmFtZRgkIAEo",
            "CUgjiAEBEhcKCm1vZGVsX3R5cGUYJSABKAlIJIgBARIeChFibG9ja19vYmpl",
            "Y3RfdHlwZRgmIAEoCUgliAEBEhwKD21vZGVsX2NhdGVnb3J5MRgnIAEoCUgm",
            "iAEBEh8KEm1vZGVsX3N1YmNhdGVnb3J5MRgoIAEoCUgniAEBEhwKD21vZGVs",
            "X2NhdGVnb3J5MhgpIAEoCUgoiAEBEh8KEm1vZGVsX3N1YmNhdGVnb3J5Mhgq",
            "IAEoCUgpiAEBEiQKF3JlZmVyZW5jZV9ibG9ja19lbmFibGVkGCsgASgISCqI",
            "AQESLAoPcmVmZXJlbmNlX2Jsb2NrGCwgASgFQg7K8xgKCIYCEgVCbG9ja0gr",
            "iAEBEhwKD2V4cGxvZGVfZW5hYmxlZBgtIAEoCEgsiAEBEhQKB2NvbW1lbnQY",
            "LiABKAlILYgBARITCgZzY3JpcHQYLyABKAlILogBARJRCgxpbnB1dF9tZXRo",
            "b2QYMCABKA4yNi5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNl",
            "ZC5CbG9jay5JbnB1dE1ldGhvZEgviAEBEjQKGXN0YXJ0X3BvaW50X3Bvc2l0",
            "aW9uX25vZGUYMSABKAVCDMrzGAgIGBIETm9kZUgwiAEBEjIKF2VuZF9wb2lu",
            "dF9wb3NpdGlvbl9ub2RlGDIgASgFQgzK8xgICBgSBE5vZGVIMYgBARJKCiBz",
            "dGFydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlcxgzIAEoCzIbLmRsdWJh",
            "bC5hcGkuY29tbW9uLlZlY3RvcjNkSDKIAQESLgohc3RhcnRfcG9pbnRfcG9z",
            "aXRpb25fY29vcmRpbmF0ZV94GDQgASgBSDOIAQESLgohc3RhcnRfcG9pbnRf",
            "cG9zaXRpb25fY29vcmRpbmF0ZV95GDUgASgBSDSIAQESLgohc3RhcnRfcG9p",
            "bnRfcG9zaXRpb25fY29vcmRpbmF0ZV96GDYgASgBSDWIAQESSAoeZW5kX3Bv",
            "aW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVzGDcgASgLMhsuZGx1YmFsLmFwaS5j",
            "b21tb24uVmVjdG9yM2RINogBARIsCh9lbmRfcG9pbnRfcG9zaXRpb25fY29v",
            "cmRpbmF0ZV94GDggASgBSDeIAQESLAofZW5kX3BvaW50X3Bvc2l0aW9uX2Nv",
            "b3JkaW5hdGVfeRg5IAEoAUg4iAEBEiwKH2VuZF9wb2ludF9wb3NpdGlvbl9j",
            "b29yZGluYXRlX3oYOiABKAFIOYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
            "dBg7IAEoCUg6iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GDwg",
            "ASgJSDuIAQEaZgoTUGFyYW1ldGVyc1RyZWVUYWJsZRJPCgRyb3dzGAEgAygL",
            "MkEuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQmxvY2su",
            "UGFyYW1ldGVyc1RyZWVUYWJsZVJvdxqZAgoWUGFyYW1ldGVyc1RyZWVUYWJs",
            "ZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQES",
            "EwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwu",
            "YXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARJPCgRy",
            "b3dzGAYgAygLMkEuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5j",
            "ZWQuQmxvY2suUGFyYW1ldGVyc1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9j",
            "YXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0ItEBCiJJc0lu",
            "c2VydFBvaW50UG9zaXRpb25EZWZpbmVkQnlOb2RlElEKTUlTX0lOU0VSVF9Q",
            "T0lOVF9QT1NJVElPTl9ERUZJTkVEX0JZX05PREVfSU5TRVJUX1BPSU5UX1NQ",
            "RUNJRklDQVRJT05fVFlQRV9OT0RFEAASWApUSVNfSU5TRVJUX1BPSU5UX1BP",
            "U0lUSU9OX0RFRklORURfQllfTk9ERV9JTlNFUlRfUE9JTlRfU1BFQ0lGSUNB",
            "VElPTl9UWVBFX0NPT1JESU5BVEVTEAEi4AEKFVNwZWNpZmljRGlyZWN0aW9u",
            "VHlwZRIwCixTUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9ST1RBVEVEX1ZJQV8z",
            "X0FOR0xFUxAAEiwKKFNQRUNJRklDX0RJUkVDVElPTl9UWVBFX0RJUkVDVEVE",
            "X1RPX05PREUQARI0CjBTUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9QQVJBTExF",
            "TF9UT19DU19PRl9NRU1CRVIQBBIxCi1TUEVDSUZJQ19ESVJFQ1RJT05fVFlQ",
            "RV9QQVJBTExFTF9UT19UV09fTk9ERVMQAiKYAQoMQXhlc1NlcXVlbmNlEhUK",
            "EUFYRVNfU0VRVUVOQ0VfWFlaEAASFQoRQVhFU19TRVFVRU5DRV9YWlkQARIV",
            "ChFBWEVTX1NFUVVFTkNFX1lYWhACEhUKEUFYRVNfU0VRVUVOQ0VfWVpYEAMS",
            "FQoRQVhFU19TRVFVRU5DRV9aWFkQBBIVChFBWEVTX1NFUVVFTkNFX1pZWBAF",
            "IoIBChdEaXJlY3RlZFRvTm9kZUZpcnN0QXhpcxIhCh1ESVJFQ1RFRF9UT19O",
            "T0RFX0ZJUlNUX0FYSVNfWBAAEiEKHURJUkVDVEVEX1RPX05PREVfRklSU1Rf",
            "QVhJU19ZEAESIQodRElSRUNURURfVE9fTk9ERV9GSVJTVF9BWElTX1oQAiKG",
            "AQoYRGlyZWN0ZWRUb05vZGVTZWNvbmRBeGlzEiIKHkRJUkVDVEVEX1RPX05P",
            "REVfU0VDT05EX0FYSVNfWBAAEiIKHkRJUkVDVEVEX1RPX05PREVfU0VDT05E",
            "X0FYSVNfWRABEiIKHkRJUkVDVEVEX1RPX05PREVfU0VDT05EX0FYSVNfWhAC",
            "IpUBChtQYXJhbGxlbFRvVHdvTm9kZXNGaXJzdEF4aXMSJgoiUEFSQUxMRUxf",
            "VE9fVFdPX05PREVTX0ZJUlNUX0FYSVNfWBAAEiYKIlBBUkFMTEVMX1RPX1RX",
            "T19OT0RFU19GSVJTVF9BWElTX1kQARImCiJQQVJBTExFTF9UT19UV09fTk9E",
            "RVNfRklSU1RfQVhJU19aEAIimQEKHFBhcmFsbGVsVG9Ud29Ob2Rlc1NlY29u",
            "ZEF4aXMSJwojUEFSQUxMRUxfVE9fVFdPX05PREVTX1NFQ09ORF9BWElTX1gQ",
            "ABInCiNQQVJBTExFTF9UT19UV09fTk9ERVNfU0VDT05EX0FYSVNfWRABEicK",
            "I1BBUkFMTEVMX1RPX1RXT19OT0RFU19TRUNPTkRfQVhJU19aEAIiSwoLSW5w",
            "dXRNZXRob2QSGgoWSU5QVVRfTUVUSE9EX1RXT19OT0RFUxAAEiAKHElOUFVU",
            "X01FVEhPRF9JTlNFUlRJT05fUE9JTlQQAUIFCgNfbm9CHAoaX3VzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFAoSX2Nvb3JkaW5hdGVfc3lz",
            "dGVtQhEKD19pbnNlcnRfbm9kZV9pZEIrCilfaXNfaW5zZXJ0X3BvaW50X3Bv",
            "c2l0aW9uX2RlZmluZWRfYnlfbm9kZUIdChtfaW5zZXJ0X3BvaW50X3Bvc2l0",
            "aW9uX25vZGVCJAoiX2luc2VydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRl",
            "c0IlCiNfaW5zZXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfeEIlCiNf",
            "aW5zZXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfeUIlCiNfaW5zZXJ0",
            "X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfekINCgtfcGFyYW1ldGVyc0Id",
            "Chtfcm90YXRpb25fY29vcmRpbmF0ZV9zeXN0ZW1CGgoYX3NwZWNpZmljX2Rp",
            "cmVjdGlvbl90eXBlQhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlX3hCGAoWX3Jv",
            "dGF0ZWRfYWJvdXRfYW5nbGVfeUIYChZfcm90YXRlZF9hYm91dF9hbmdsZV96",
            "QhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlXzFCGAoWX3JvdGF0ZWRfYWJvdXRf",
            "YW5nbGVfMkIYChZfcm90YXRlZF9hYm91dF9hbmdsZV8zQhAKDl9heGVzX3Nl",
            "cXVlbmNlQiIKIF9kaXJlY3RlZF90b19ub2RlX2RpcmVjdGlvbl9ub2RlQh4K",
            "HF9kaXJlY3RlZF90b19ub2RlX3BsYW5lX25vZGVCHgocX2RpcmVjdGVkX3Rv",
            "X25vZGVfZmlyc3RfYXhpc0IfCh1fZGlyZWN0ZWRfdG9fbm9kZV9zZWNvbmRf",
            "YXhpc0IjCiFfcGFyYWxsZWxfdG9fdHdvX25vZGVzX2ZpcnN0X25vZGVCJAoi",
            "X3BhcmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRfbm9kZUIjCiFfcGFyYWxs",
            "ZWxfdG9fdHdvX25vZGVzX3BsYW5lX25vZGVCIwohX3BhcmFsbGVsX3RvX3R3",
            "b19ub2Rlc19maXJzdF9heGlzQiQKIl9wYXJhbGxlbF90b190d29fbm9kZXNf",
            "c2Vjb25kX2F4aXNCFQoTX3BhcmFsbGVsX3RvX21lbWJlckIQCg5fbG9hZHNf",
            "ZW5hYmxlZEIUChJfbnVtYmVyaW5nX2VuYWJsZWRCEQoPX2hhc19qYXZhc2Ny",
            "aXB0QgsKCV9ibG9ja19pZEINCgtfYmxvY2tfbmFtZUINCgtfbW9kZWxfdHlw",
            "ZUIUChJfYmxvY2tfb2JqZWN0X3R5cGVCEgoQX21vZGVsX2NhdGVnb3J5MUIV",
            "ChNfbW9kZWxfc3ViY2F0ZWdvcnkxQhIKEF9tb2RlbF9jYXRlZ29yeTJCFQoT",
            "X21vZGVsX3N1YmNhdGVnb3J5MkIaChhfcmVmZXJlbmNlX2Jsb2NrX2VuYWJs",
            "ZWRCEgoQX3JlZmVyZW5jZV9ibG9ja0ISChBfZXhwbG9kZV9lbmFibGVkQgoK",
            "CF9jb21tZW50QgkKB19zY3JpcHRCDwoNX2lucHV0X21ldGhvZEIcChpfc3Rh",
            "cnRfcG9pbnRfcG9zaXRpb25fbm9kZUIaChhfZW5kX3BvaW50X3Bvc2l0aW9u",
            "X25vZGVCIwohX3N0YXJ0X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVzQiQK",
            "Il9zdGFydF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3hCJAoiX3N0YXJ0",
            "X3BvaW50X3Bvc2l0aW9uX2Nvb3JkaW5hdGVfeUIkCiJfc3RhcnRfcG9pbnRf",
            "cG9zaXRpb25fY29vcmRpbmF0ZV96QiEKH19lbmRfcG9pbnRfcG9zaXRpb25f",
            "Y29vcmRpbmF0ZXNCIgogX2VuZF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRl",
            "X3hCIgogX2VuZF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3lCIgogX2Vu",
            "ZF9wb2ludF9wb3NpdGlvbl9jb29yZGluYXRlX3pCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor first forces
      // their own initialization, so the imported types are available when Block's fields are
      // cross-linked; the array has to line up with the imports recorded in the bytes. The file
      // contributes no top-level enums or extensions (the two nulls) and one message, Block. Its
      // property names bind positionally to the descriptor's fields. Each optional field also
      // forms its own oneof, which is why the list appears twice. The list of eight enum types
      // comes next, then two nested messages. ParametersTreeTable has no oneofs, and its row omits
      // Rows from its oneofs because that field is repeated.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block), global::Zennefen.Api.Rstab.StructureAdvanced.Block.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertNodeId", "IsInsertPointPositionDefinedByNode", "InsertPointPositionNode", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateX", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "InsertNodeId", "IsInsertPointPositionDefinedByNode", "InsertPointPositionNode", "InsertPointPositionCoordinates", "InsertPointPositionCoordinateX", "InsertPointPositionCoordinateY", "InsertPointPositionCoordinateZ", "Parameters", "RotationCoordinateSystem", "SpecificDirectionType", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "AxesSequence", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToMember", "LoadsEnabled", "NumberingEnabled", "HasJavascript", "BlockId", "BlockName", "ModelType", "BlockObjectType", "ModelCategory1", "ModelSubcategory1", "ModelCategory2", "ModelSubcategory2", "ReferenceBlockEnabled", "ReferenceBlock", "ExplodeEnabled", "Comment", "Script", "InputMethod", "StartPointPositionNode", "EndPointPositionNode", "StartPointPositionCoordinates", "StartPointPositionCoordinateX", "StartPointPositionCoordinateY", "StartPointPositionCoordinateZ", "EndPointPositionCoordinates", "EndPointPositionCoordinateX", "EndPointPositionCoordinateY", "EndPointPositionCoordinateZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.IsInsertPointPositionDefinedByNode), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.AxesSequence), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.DirectedToNodeFirstAxis), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.DirectedToNodeSecondAxis), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParallelToTwoNodesFirstAxis), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParallelToTwoNodesSecondAxis), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.InputMethod) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParametersTreeTable), global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParametersTreeTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.Block.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
