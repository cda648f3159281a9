#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/application.proto</summary>
  public static partial class ApplicationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/application.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached value and does no work per call. C# runs the static constructor before
      // the first access to any static member, so code reading through this property never sees
      // the field before it is assigned. If construction threw, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and not reassigned anywhere in this class. The
    /// message descriptors of all twelve classes registered below are reached through this one
    /// object, for example via its MessageTypes collection.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and makes other threads that touch the
    /// class wait until it finishes, so the descriptor is built without any explicit locking. An
    /// exception thrown here, whether a FormatException from decoding or a failure while building
    /// the descriptor, leaves the whole class unusable for the life of the process.
    /// </summary>
    static ApplicationReflection() {
      // string.Concat rejoins the fixed-width pieces before anything is decoded, so the places
      // where the literal is split carry no meaning. Any edit must keep the joined text valid
      // base64, or Convert.FromBase64String throws FormatException. The resulting bytes are a
      // serialized FileDescriptorProto, which is the form FromGeneratedCode expects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVkbHViYWwvYXBpL3JzZWN0aW9uL2FwcGxpY2F0aW9uLnByb3RvEhNkbHVi",
            "YWwuYXBpLnJzZWN0aW9uGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8a",
            "HmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxogZGx1YmFsL2FwaS9j",
            "b21tb24vbW9kZWxfaWQucHJvdG8aImRsdWJhbC9hcGkvY29tbW9uL3RhYmxl",
            "X2RhdGEucHJvdG8aJ2RsdWJhbC9hcGkvY29tbW9uL2NvbW1vbl9tZXNzYWdl",
            "cy5wcm90bxojZGx1YmFsL2FwaS9yc2VjdGlvbi9iYXNlX2RhdGEucHJvdG8a",
            "M2RsdWJhbC9hcGkvcnNlY3Rpb24vbWFuaXB1bGF0aW9uL21hbmlwdWxhdGlv",
            "bi5wcm90bxolZGx1YmFsL2FwaS9yc2VjdGlvbi9vYmplY3RfdHlwZS5wcm90",
            "bxojZGx1YmFsL2FwaS9yc2VjdGlvbi9vYmplY3RfaWQucHJvdG8aQGRsdWJh",
            "bC9hcGkvcnNlY3Rpb24vZ3JhcGhpY19leHBvcnQvZ3JhcGhpY19leHBvcnRf",
            "cnNlY3Rpb24ucHJvdG8iyQEKFkdldE9iamVjdElkTGlzdFJlcXVlc3QSOQoL",
            "b2JqZWN0X3R5cGUYASABKA4yHy5kbHViYWwuYXBpLnJzZWN0aW9uLk9iamVj",
            "dFR5cGVIAIgBARIWCglwYXJlbnRfbm8YAiABKAVIAYgBARIxCghtb2RlbF9p",
            "ZBgDIAEoCzIaLmRsdWJhbC5hcGkuY29tbW9uLk1vZGVsSWRIAogBAUIOCgxf",
            "b2JqZWN0X3R5cGVCDAoKX3BhcmVudF9ub0ILCglfbW9kZWxfaWQixQEKD0Jh",
            "c2VEYXRhUmVxdWVzdBIwCgliYXNlX2RhdGEYASABKAsyHS5kbHViYWwuYXBp",
            "LnJzZWN0aW9uLkJhc2VEYXRhEjEKCG1vZGVsX2lkGAIgASgLMhouZGx1YmFs",
            "LmFwaS5jb21tb24uTW9kZWxJZEgAiAEBEiQKF3NraXBfaW52YWxpZF9hdHRy",
            "aWJ1dGVzGAMgASgISAGIAQFCCwoJX21vZGVsX2lkQhoKGF9za2lwX2ludmFs",
            "aWRfYXR0cmlidXRlcyKjAQobQ3JlYXRlUHJpbnRvdXRSZXBvcnRSZXF1ZXN0",
            "EgwKBG5hbWUYASABKAkSHwoSbG9hZF9mcm9tX3RlbXBsYXRlGAIgASgJSACI",
            "AQESMQoIbW9kZWxfaWQYAyABKAsyGi5kbHViYWwuYXBpLmNvbW1vbi5Nb2Rl",
            "bElkSAGIAQFCFQoTX2xvYWRfZnJvbV90ZW1wbGF0ZUILCglfbW9kZWxfaWQi",
            "LgoSUHJpbnRvdXRSZXBvcnRJbmZvEgoKAmlkGAEgASgFEgwKBG5hbWUYAiAB",
            "KAkiXwoWUHJpbnRvdXRSZXBvcnRJbmZvTGlzdBJFChRwcmludG91dF9yZXBv",
            "cnRfaW5mbxgBIAMoCzInLmRsdWJhbC5hcGkucnNlY3Rpb24uUHJpbnRvdXRS",
            "ZXBvcnRJbmZvIuoBChJTYXZlTW9kZWxBc1JlcXVlc3QSMQoIbW9kZWxfaWQY",
            "ASABKAsyGi5kbHViYWwuYXBpLmNvbW1vbi5Nb2RlbElkSACIAQESEQoEcGF0",
            "aBgCIAEoCUgBiAEBEh0KEHByaW50b3V0X3JlcG9ydHMYBSABKAhIAogBARIm",
            "ChljbGVhcl9oaXN0b3J5X2JlZm9yZV9zYXZlGAYgASgISAOIAQFCCwoJX21v",
            "ZGVsX2lkQgcKBV9wYXRoQhMKEV9wcmludG91dF9yZXBvcnRzQhwKGl9jbGVh",
            "cl9oaXN0b3J5X2JlZm9yZV9zYXZlIl0KEk51bWJlcmluZ0luY3JlbWVudBI0",
            "CgtvYmplY3RfdHlwZRgBIAEoDjIfLmRsdWJhbC5hcGkucnNlY3Rpb24uT2Jq",
            "ZWN0VHlwZRIRCglpbmNyZW1lbnQYAiABKAUivwQKEk1vdmVPYmplY3RzUmVx",
            "dWVzdBIuCgdvYmplY3RzGAEgASgLMh0uZGx1YmFsLmFwaS5jb21tb24uT2Jq",
            "ZWN0TGlzdBJNChFkaXJlY3Rpb25fdGhyb3VnaBgCIAEoDjIyLmRsdWJhbC5h",
            "cGkucnNlY3Rpb24ubWFuaXB1bGF0aW9uLkRpcmVjdGlvblRocm91Z2gSPQoT",
            "ZGlzcGxhY2VtZW50X3ZlY3RvchgDIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjJkSACIAQESQwoEYXhpcxgEIAEoDjIwLmRsdWJhbC5hcGkucnNl",
            "Y3Rpb24ubWFuaXB1bGF0aW9uLkNvb3JkaW5hdGVBeGlzSAGIAQESGAoLY3Jl",
            "YXRlX2NvcHkYBiABKAhIAogBARIcCg9udW1iZXJfb2Zfc3RlcHMYByABKAVI",
            "A4gBARIUCgdzcGFjaW5nGAggASgBSASIAQESJAoXc2tpcF9pbnZhbGlkX2F0",
            "dHJpYnV0ZXMYDCABKAhIBYgBARJFChRudW1iZXJpbmdfaW5jcmVtZW50cxgN",
            "IAMoCzInLmRsdWJhbC5hcGkucnNlY3Rpb24uTnVtYmVyaW5nSW5jcmVtZW50",
            "QhYKFF9kaXNwbGFjZW1lbnRfdmVjdG9yQgcKBV9heGlzQg4KDF9jcmVhdGVf",
            "Y29weUISChBfbnVtYmVyX29mX3N0ZXBzQgoKCF9zcGFjaW5nQhoKGF9za2lw",
            "X2ludmFsaWRfYXR0cmlidXRlcyKCAwoUUm90YXRlT2JqZWN0c1JlcXVlc3QS",
            "LgoHb2JqZWN0cxgBIAEoCzIdLmRsdWJhbC5hcGkuY29tbW9uLk9iamVjdExp",
            "c3QSFgoOcm90YXRpb25fYW5nbGUYAiABKAESMQoHcG9pbnRfMRgEIAEoCzIb",
            "LmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSACIAQESGAoLY3JlYXRlX2Nv",
            "cHkYCCABKAhIAYgBARIcCg9udW1iZXJfb2Zfc3RlcHMYCSABKAVIAogBARIk",
            "Chdza2lwX2ludmFsaWRfYXR0cmlidXRlcxgPIAEoCEgDiAEBEkUKFG51bWJl",
            "cmluZ19pbmNyZW1lbnRzGBAgAygLMicuZGx1YmFsLmFwaS5yc2VjdGlvbi5O",
            "dW1iZXJpbmdJbmNyZW1lbnRCCgoIX3BvaW50XzFCDgoMX2NyZWF0ZV9jb3B5",
            "QhIKEF9udW1iZXJfb2Zfc3RlcHNCGgoYX3NraXBfaW52YWxpZF9hdHRyaWJ1",
            "dGVzIo4EChRNaXJyb3JPYmplY3RzUmVxdWVzdBIuCgdvYmplY3RzGAEgASgL",
            "Mh0uZGx1YmFsLmFwaS5jb21tb24uT2JqZWN0TGlzdBJYCg5taXJyb3Jpbmdf",
            "dHlwZRgCIAEoDjJALmRsdWJhbC5hcGkucnNlY3Rpb24ubWFuaXB1bGF0aW9u",
            "Lk1pcnJvcmluZ0F4aXNTcGVjaWZpY2F0aW9uVHlwZRIsCgdwb2ludF8xGAMg",
            "ASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmQSMQoHcG9pbnRfMhgE",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSACIAQESQwoEYXhp",
            "cxgGIAEoDjIwLmRsdWJhbC5hcGkucnNlY3Rpb24ubWFuaXB1bGF0aW9uLkNv",
            "b3JkaW5hdGVBeGlzSAGIAQESGAoLY3JlYXRlX2NvcHkYCCABKAhIAogBARIk",
            "Chdza2lwX2ludmFsaWRfYXR0cmlidXRlcxgOIAEoCEgDiAEBEkUKFG51bWJl",
            "cmluZ19pbmNyZW1lbnRzGA8gAygLMicuZGx1YmFsLmFwaS5yc2VjdGlvbi5O",
            "dW1iZXJpbmdJbmNyZW1lbnRCCgoIX3BvaW50XzJCBwoFX2F4aXNCDgoMX2Ny",
            "ZWF0ZV9jb3B5QhoKGF9za2lwX2ludmFsaWRfYXR0cmlidXRlcyK2AgoVR2V0",
            "T2JqZWN0VGFibGVSZXF1ZXN0EjQKC29iamVjdF90eXBlGAEgASgOMh8uZGx1",
            "YmFsLmFwaS5yc2VjdGlvbi5PYmplY3RUeXBlEjEKCG1vZGVsX2lkGAIgASgL",
            "MhouZGx1YmFsLmFwaS5jb21tb24uTW9kZWxJZEgAiAEBEh4KEXVzZV9jdXJy",
            "ZW50X3VuaXRzGAMgASgISAGIAQESHAoPcmV0dXJuX2Zvcm11bGFzGAQgASgI",
            "SAKIAQESMwoHbG9hZGluZxgFIAEoCzIdLmRsdWJhbC5hcGkucnNlY3Rpb24u",
            "T2JqZWN0SWRIA4gBAUILCglfbW9kZWxfaWRCFAoSX3VzZV9jdXJyZW50X3Vu",
            "aXRzQhIKEF9yZXR1cm5fZm9ybXVsYXNCCgoIX2xvYWRpbmcipAMKFVNldE9i",
            "amVjdFRhYmxlUmVxdWVzdBI0CgtvYmplY3RfdHlwZRgBIAEoDjIfLmRsdWJh",
            "bC5hcGkucnNlY3Rpb24uT2JqZWN0VHlwZRIxCghtb2RlbF9pZBgCIAEoCzIa",
            "LmRsdWJhbC5hcGkuY29tbW9uLk1vZGVsSWRIAIgBARIeChF1c2VfY3VycmVu",
            "dF91bml0cxgDIAEoCEgBiAEBEhkKDHNldF9mb3JtdWxhcxgEIAEoCEgCiAEB",
            "EjMKB2xvYWRpbmcYBSABKAsyHS5kbHViYWwuYXBpLnJzZWN0aW9uLk9iamVj",
            "dElkSAOIAQESMAoKdGFibGVfZGF0YRgGIAEoCzIcLmRsdWJhbC5hcGkuY29t",
            "bW9uLlRhYmxlRGF0YRIkChdza2lwX2ludmFsaWRfYXR0cmlidXRlcxgHIAEo",
            "CEgEiAEBQgsKCV9tb2RlbF9pZEIUChJfdXNlX2N1cnJlbnRfdW5pdHNCDwoN",
            "X3NldF9mb3JtdWxhc0IKCghfbG9hZGluZ0IaChhfc2tpcF9pbnZhbGlkX2F0",
            "dHJpYnV0ZXMyuRoKC0FwcGxpY2F0aW9uElMKDGNyZWF0ZV9tb2RlbBIlLmRs",
            "dWJhbC5hcGkuY29tbW9uLkNyZWF0ZU1vZGVsUmVxdWVzdBoaLmRsdWJhbC5h",
            "cGkuY29tbW9uLk1vZGVsSWQiABJPCgpvcGVuX21vZGVsEiMuZGx1YmFsLmFw",
            "aS5jb21tb24uT3Blbk1vZGVsUmVxdWVzdBoaLmRsdWJhbC5hcGkuY29tbW9u",
            "Lk1vZGVsSWQiABJPCgpzYXZlX21vZGVsEicuZGx1YmFsLmFwaS5yc2VjdGlv",
            "bi5TYXZlTW9kZWxBc1JlcXVlc3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHki",
            "ABJNCgtjbG9zZV9tb2RlbBIkLmRsdWJhbC5hcGkuY29tbW9uLkNsb3NlTW9k",
            "ZWxSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASVgoQY2xvc2Vf",
            "YWxsX21vZGVscxIoLmRsdWJhbC5hcGkuY29tbW9uLkNsb3NlQWxsTW9kZWxz",
            "UmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEkgKEGdldF9hY3Rp",
            "dmVfbW9kZWwSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaGi5kbHViYWwuYXBp",
            "LmNvbW1vbi5Nb2RlbElkIgASSAoQc2V0X2FjdGl2ZV9tb2RlbBIaLmRsdWJh",
            "bC5hcGkuY29tbW9uLk1vZGVsSWQaFi5nb29nbGUucHJvdG9idWYuRW1wdHki",
            "ABJFChFjbG9zZV9hcHBsaWNhdGlvbhIWLmdvb2dsZS5wcm90b2J1Zi5FbXB0",
            "eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEkgKDmdldF9tb2RlbF9saXN0",
            "EhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5GhwuZGx1YmFsLmFwaS5jb21tb24u",
            "TW9kZWxMaXN0IgASVAoUZ2V0X2FwcGxpY2F0aW9uX2luZm8SFi5nb29nbGUu",
            "cHJvdG9idWYuRW1wdHkaIi5kbHViYWwuYXBpLmNvbW1vbi5BcHBsaWNhdGlv",
            "bkluZm8iABJWChVnZXRfc3Vic2NyaXB0aW9uX2luZm8SFi5nb29nbGUucHJv",
            "dG9idWYuRW1wdHkaIy5kbHViYWwuYXBpLmNvbW1vbi5TdWJzY3JpcHRpb25J",
            "bmZvIgASRAoQY2xvc2VfY29ubmVjdGlvbhIWLmdvb2dsZS5wcm90b2J1Zi5F",
            "bXB0eRoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEkkKD2dldF9vYmplY3Rf",
            "aW1wbBIZLmRsdWJhbC5hcGkuY29tbW9uLk9iamVjdBoZLmRsdWJhbC5hcGku",
            "Y29tbW9uLk9iamVjdCIAEmAKFGdldF9vYmplY3RfbGlzdF9pbXBsEicuZGx1",
            "YmFsLmFwaS5jb21tb24uR2V0T2JqZWN0TGlzdFJlcXVlc3QaHS5kbHViYWwu",
            "YXBpLmNvbW1vbi5PYmplY3RMaXN0IgASYwoVZ2V0X29iamVjdF90YWJsZV9p",
            "bXBsEiouZGx1YmFsLmFwaS5yc2VjdGlvbi5HZXRPYmplY3RUYWJsZVJlcXVl",
            "c3QaHC5kbHViYWwuYXBpLmNvbW1vbi5UYWJsZURhdGEiABJqChVzZXRfb2Jq",
            "ZWN0X3RhYmxlX2ltcGwSKi5kbHViYWwuYXBpLnJzZWN0aW9uLlNldE9iamVj",
            "dFRhYmxlUmVxdWVzdBojLmRsdWJhbC5hcGkuY29tbW9uLldhcm5pbmdzUmVz",
            "cG9uc2UiABJJChJjcmVhdGVfb2JqZWN0X2ltcGwSGS5kbHViYWwuYXBpLmNv",
            "bW1vbi5PYmplY3QaFi5nb29nbGUucHJvdG9idWYuRW1wdHkiABJsChdjcmVh",
            "dGVfb2JqZWN0X2xpc3RfaW1wbBIqLmRsdWJhbC5hcGkuY29tbW9uLkNyZWF0",
            "ZU9iamVjdExpc3RSZXF1ZXN0GiMuZGx1YmFsLmFwaS5jb21tb24uV2Fybmlu",
            "Z3NSZXNwb25zZSIAEkkKEnVwZGF0ZV9vYmplY3RfaW1wbBIZLmRsdWJhbC5h",
            "cGkuY29tbW9uLk9iamVjdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEmwK",
            "F3VwZGF0ZV9vYmplY3RfbGlzdF9pbXBsEiouZGx1YmFsLmFwaS5jb21tb24u",
            "VXBkYXRlT2JqZWN0TGlzdFJlcXVlc3QaIy5kbHViYWwuYXBpLmNvbW1vbi5X",
            "YXJuaW5nc1Jlc3BvbnNlIgASSQoSZGVsZXRlX29iamVjdF9pbXBsEhkuZGx1",
            "YmFsLmFwaS5jb21tb24uT2JqZWN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5",
            "IgASUgoXZGVsZXRlX29iamVjdF9saXN0X2ltcGwSHS5kbHViYWwuYXBpLmNv",
            "bW1vbi5PYmplY3RMaXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASUgoS",
            "ZGVsZXRlX2FsbF9vYmplY3RzEiIuZGx1YmFsLmFwaS5jb21tb24uT3B0aW9u",
            "YWxNb2RlbElkGhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASXQoNY2FsY3Vs",
            "YXRlX2FsbBImLmRsdWJhbC5hcGkuY29tbW9uLkNhbGN1bGF0ZUFsbFJlcXVl",
            "c3QaIi5kbHViYWwuYXBpLmNvbW1vbi5PcGVyYXRpb25SZXN1bHQiABJnChJw",
            "bGF1c2liaWxpdHlfY2hlY2sSKy5kbHViYWwuYXBpLmNvbW1vbi5QbGF1c2li",
            "aWxpdHlDaGVja1JlcXVlc3QaIi5kbHViYWwuYXBpLmNvbW1vbi5PcGVyYXRp",
            "b25SZXN1bHQiABJmChJnZXRfb2JqZWN0X2lkX2xpc3QSKy5kbHViYWwuYXBp",
            "LnJzZWN0aW9uLkdldE9iamVjdElkTGlzdFJlcXVlc3QaIS5kbHViYWwuYXBp",
            "LnJzZWN0aW9uLk9iamVjdElkTGlzdCIAEmkKGWdldF9tb2RlbF9tYWluX3Bh",
            "cmFtZXRlcnMSIi5kbHViYWwuYXBpLmNvbW1vbi5PcHRpb25hbE1vZGVsSWQa",
            "Ji5kbHViYWwuYXBpLmNvbW1vbi5Nb2RlbE1haW5QYXJhbWV0ZXJzIgASVAoN",
            "Z2V0X2Jhc2VfZGF0YRIiLmRsdWJhbC5hcGkuY29tbW9uLk9wdGlvbmFsTW9k",
            "ZWxJZBodLmRsdWJhbC5hcGkucnNlY3Rpb24uQmFzZURhdGEiABJcCg1zZXRf",
            "YmFzZV9kYXRhEiQuZGx1YmFsLmFwaS5yc2VjdGlvbi5CYXNlRGF0YVJlcXVl",
            "c3QaIy5kbHViYWwuYXBpLmNvbW1vbi5XYXJuaW5nc1Jlc3BvbnNlIgASbAoe",
            "ZXhwb3J0X3ByaW50b3V0X3JlcG9ydF90b19pbXBsEjAuZGx1YmFsLmFwaS5j",
            "b21tb24uRXhwb3J0UHJpbnRvdXRSZXBvcnRUb1JlcXVlc3QaFi5nb29nbGUu",
            "cHJvdG9idWYuRW1wdHkiABJyChZwcmludF9ncmFwaGljc190b19maWxlEj4u",
            "ZGx1YmFsLmFwaS5yc2VjdGlvbi5ncmFwaGljX2V4cG9ydC5QcmludEdyYXBo",
            "aWNzVG9GaWxlUmVxdWVzdBoWLmdvb2dsZS5wcm90b2J1Zi5FbXB0eSIAEk4K",
            "E3NlbGVjdF9vYmplY3RzX2ltcGwSHS5kbHViYWwuYXBpLmNvbW1vbi5PYmpl",
            "Y3RMaXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgASZAoWY3JlYXRlX3By",
            "aW50b3V0X3JlcG9ydBIwLmRsdWJhbC5hcGkucnNlY3Rpb24uQ3JlYXRlUHJp",
            "bnRvdXRSZXBvcnRSZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgAS",
            "cgodZ2V0X3ByaW50b3V0X3JlcG9ydF9pbmZvX2xpc3QSIi5kbHViYWwuYXBp",
            "LmNvbW1vbi5PcHRpb25hbE1vZGVsSWQaKy5kbHViYWwuYXBpLnJzZWN0aW9u",
            "LlByaW50b3V0UmVwb3J0SW5mb0xpc3QiABJjChFtb3ZlX29iamVjdHNfaW1w",
            "bBInLmRsdWJhbC5hcGkucnNlY3Rpb24uTW92ZU9iamVjdHNSZXF1ZXN0GiMu",
            "ZGx1YmFsLmFwaS5jb21tb24uV2FybmluZ3NSZXNwb25zZSIAEmcKE3JvdGF0",
            "ZV9vYmplY3RzX2ltcGwSKS5kbHViYWwuYXBpLnJzZWN0aW9uLlJvdGF0ZU9i",
            "amVjdHNSZXF1ZXN0GiMuZGx1YmFsLmFwaS5jb21tb24uV2FybmluZ3NSZXNw",
            "b25zZSIAEmcKE21pcnJvcl9vYmplY3RzX2ltcGwSKS5kbHViYWwuYXBpLnJz",
            "ZWN0aW9uLk1pcnJvck9iamVjdHNSZXF1ZXN0GiMuZGx1YmFsLmFwaS5jb21t",
            "b24uV2FybmluZ3NSZXNwb25zZSIAYgZwcm90bzM="));
      // The dependency array must supply the descriptors that the serialized file refers to, or
      // cross-file type names cannot be resolved. The outer GeneratedClrTypeInfo passes null for
      // top-level enums and extensions. Its inner list is matched to the file's messages by
      // position, so reordering entries would pair a class with the wrong descriptor. Each entry
      // gives the class, its static Parser, its property names in field order, and its oneof
      // names. Proto3 optional fields become synthetic oneofs, so BaseDataRequest names ModelId
      // and SkipInvalidAttributes there but not BaseData. PrintoutReportInfo passes null because
      // it has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Common.ModelIdReflection.Descriptor, global::Zennefen.Api.Common.TableDataReflection.Descriptor, global::Zennefen.Api.Common.CommonMessagesReflection.Descriptor, global::Zennefen.Api.Rsection.BaseDataReflection.Descriptor, global::Zennefen.Api.Rsection.Manipulation.ManipulationReflection.Descriptor, global::Zennefen.Api.Rsection.ObjectTypeReflection.Descriptor, global::Zennefen.Api.Rsection.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rsection.GraphicExport.GraphicExportRsectionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GetObjectIdListRequest), global::Zennefen.Api.Rsection.GetObjectIdListRequest.Parser, new[]{ "ObjectType", "ParentNo", "ModelId" }, new[]{ "ObjectType", "ParentNo", "ModelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.BaseDataRequest), global::Zennefen.Api.Rsection.BaseDataRequest.Parser, new[]{ "BaseData", "ModelId", "SkipInvalidAttributes" }, new[]{ "ModelId", "SkipInvalidAttributes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.CreatePrintoutReportRequest), global::Zennefen.Api.Rsection.CreatePrintoutReportRequest.Parser, new[]{ "Name", "LoadFromTemplate", "ModelId" }, new[]{ "LoadFromTemplate", "ModelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.PrintoutReportInfo), global::Zennefen.Api.Rsection.PrintoutReportInfo.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.PrintoutReportInfoList), global::Zennefen.Api.Rsection.PrintoutReportInfoList.Parser, new[]{ "PrintoutReportInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.SaveModelAsRequest), global::Zennefen.Api.Rsection.SaveModelAsRequest.Parser, new[]{ "ModelId", "Path", "PrintoutReports", "ClearHistoryBeforeSave" }, new[]{ "ModelId", "Path", "PrintoutReports", "ClearHistoryBeforeSave" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.NumberingIncrement), global::Zennefen.Api.Rsection.NumberingIncrement.Parser, new[]{ "ObjectType", "Increment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.MoveObjectsRequest), global::Zennefen.Api.Rsection.MoveObjectsRequest.Parser, new[]{ "Objects", "DirectionThrough", "DisplacementVector", "Axis", "CreateCopy", "NumberOfSteps", "Spacing", "SkipInvalidAttributes", "NumberingIncrements" }, new[]{ "DisplacementVector", "Axis", "CreateCopy", "NumberOfSteps", "Spacing", "SkipInvalidAttributes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.RotateObjectsRequest), global::Zennefen.Api.Rsection.RotateObjectsRequest.Parser, new[]{ "Objects", "RotationAngle", "Point1", "CreateCopy", "NumberOfSteps", "SkipInvalidAttributes", "NumberingIncrements" }, new[]{ "Point1", "CreateCopy", "NumberOfSteps", "SkipInvalidAttributes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.MirrorObjectsRequest), global::Zennefen.Api.Rsection.MirrorObjectsRequest.Parser, new[]{ "Objects", "MirroringType", "Point1", "Point2", "Axis", "CreateCopy", "SkipInvalidAttributes", "NumberingIncrements" }, new[]{ "Point2", "Axis", "CreateCopy", "SkipInvalidAttributes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GetObjectTableRequest), global::Zennefen.Api.Rsection.GetObjectTableRequest.Parser, new[]{ "ObjectType", "ModelId", "UseCurrentUnits", "ReturnFormulas", "Loading" }, new[]{ "ModelId", "UseCurrentUnits", "ReturnFormulas", "Loading" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.SetObjectTableRequest), global::Zennefen.Api.Rsection.SetObjectTableRequest.Parser, new[]{ "ObjectType", "ModelId", "UseCurrentUnits", "SetFormulas", "Loading", "TableData", "SkipInvalidAttributes" }, new[]{ "ModelId", "UseCurrentUnits", "SetFormulas", "Loading", "SkipInvalidAttributes" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
