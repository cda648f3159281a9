/*
 * Builds the protobuf file descriptor for the DesignSupport message once per process and exposes
 * it through the Descriptor property. The static constructor joins an embedded Base64 text and
 * decodes it into descriptor bytes. It resolves the single dependency descriptor from
 * ReferencedObjectReflection. It then passes both to FromGeneratedCode, together with the
 * message's CLR type, parser, property names, oneof names and thirteen nested enum types, so the
 * runtime can bind descriptor fields to properties. Callers only read Descriptor, and the
 * runtime's type-initialization rules ensure the constructor has finished before that read
 * completes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/design_support.proto</summary>
  public static class DesignSupportReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/design_support.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed here. The runtime runs the static constructor once, before
      // the first access to any static member of this class, so the field is already assigned when
      // this getter runs. If that constructor threw, this access raises
      // TypeInitializationException instead, and every later access in the same process does the
      // same.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never replaced afterward, so every caller of
    /// Descriptor receives the same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes, resolve the dependency descriptor, then
    /// build this one. Reading ReferencedObjectReflection.Descriptor triggers that class's own
    /// static initialization if it has not run yet, so the dependency is complete before
    /// FromGeneratedCode links against it. An exception at any step leaves this class unusable for
    /// the rest of the process.
    /// </summary>
    static DesignSupportReflection() {
      // string.Concat joins the fragments into one Base64 string, and only the joined text affects
      // the decoded bytes, not where the fragments are split. Editing any fragment changes the
      // descriptor bytes that the parser reads next. A character outside the Base64 alphabet, or
      // bad padding, makes FromBase64String throw FormatException, which surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvZGVzaWduX3N1",
            "cHBvcnQucHJvdG8SIWRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIplN",
            "Cg1EZXNpZ25TdXBwb3J0Eg8KAm5vGAEgASgFSACIAQESSAoEdHlwZRgCIAEo",
            "DjI1LmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVycy5EZXNpZ25T",
            "dXBwb3J0LlR5cGVIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "GAMgASgISAKIAQESEQoEbmFtZRgEIAEoCUgDiAEBEisKE2Fzc2lnbmVkX3Rv",
            "X21lbWJlcnMYBSADKAVCDsLzGAoIGxIGTWVtYmVyEjIKF2Fzc2lnbmVkX3Rv",
            "X21lbWJlcl9zZXRzGAYgAygFQhHC8xgNCCESCU1lbWJlclNldBIxChZhc3Np",
            "Z25lZF90b19kZWVwX2JlYW1zGAcgAygFQhHC8xgNCMABEghEZWVwQmVhbRIz",
            "Chdhc3NpZ25lZF90b19zaGVhcl93YWxscxgIIAMoBUISwvMYDgi/ARIJU2hl",
            "YXJXYWxsEicKEWFzc2lnbmVkX3RvX25vZGVzGAkgAygFQgzC8xgICBgSBE5v",
            "ZGUSIAoTYXNzaWduZWRfdG9fb2JqZWN0cxgKIAEoCUgEiAEBEhwKD3N1cHBv",
            "cnRfd2lkdGhfehgLIAEoAUgFiAEBEiUKGHN1cHBvcnRfd2lkdGhfcG9zaXRp",
            "dmVfehgMIAEoAUgGiAEBEiUKGHN1cHBvcnRfd2lkdGhfbmVnYXRpdmVfehgN",
            "IAEoAUgHiAEBEhwKD3N1cHBvcnRfZGVwdGhfehgOIAEoAUgIiAEBEiUKGHN1",
            "cHBvcnRfZGVwdGhfcG9zaXRpdmVfehgPIAEoAUgJiAEBEiUKGHN1cHBvcnRf",
            "ZGVwdGhfbmVnYXRpdmVfehgQIAEoAUgKiAEBEhwKD3N1cHBvcnRfd2lkdGhf",
            "eRgRIAEoAUgLiAEBEiUKGHN1cHBvcnRfd2lkdGhfcG9zaXRpdmVfeRgSIAEo",
            "AUgMiAEBEiUKGHN1cHBvcnRfd2lkdGhfbmVnYXRpdmVfeRgTIAEoAUgNiAEB",
            "EhwKD3N1cHBvcnRfZGVwdGhfeRgUIAEoAUgOiAEBEiUKGHN1cHBvcnRfZGVw",
            "dGhfcG9zaXRpdmVfeRgVIAEoAUgPiAEBEiUKGHN1cHBvcnRfZGVwdGhfbmVn",
            "YXRpdmVfeRgWIAEoAUgQiAEBEj8KMnN1cHBvcnRfZGVwdGhfYnlfc2VjdGlv",
            "bl93aWR0aF9vZl9tZW1iZXJfel9lbmFibGVkGBcgASgISBGIAQESPwoyc3Vw",
            "cG9ydF9kZXB0aF9ieV9zZWN0aW9uX3dpZHRoX29mX21lbWJlcl95X2VuYWJs",
            "ZWQYGCABKAhIEogBARJ1ChxkZXNpZ25fc3VwcG9ydF9vcmllbnRhdGlvbl96",
            "GBkgASgOMkouZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLkRl",
            "c2lnblN1cHBvcnQuRGVzaWduU3VwcG9ydE9yaWVudGF0aW9uWkgTiAEBEnUK",
            "HGRlc2lnbl9zdXBwb3J0X29yaWVudGF0aW9uX3kYGiABKA4ySi5kbHViYWwu",
            "YXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuRGVzaWduU3VwcG9ydC5EZXNp",
            "Z25TdXBwb3J0T3JpZW50YXRpb25ZSBSIAQESJQoYZGlyZWN0X3N1cHBvcnRf",
            "el9lbmFibGVkGBsgASgISBWIAQESJQoYZGlyZWN0X3N1cHBvcnRfeV9lbmFi",
            "bGVkGBwgASgISBaIAQESGgoNYWN0aXZhdGVfaW5fehgdIAEoCEgXiAEBEhoK",
            "DWFjdGl2YXRlX2luX3kYHiABKAhIGIgBARIsCh9jb25zaWRlcl9pbl9kZWZs",
            "ZWN0aW9uX2Rlc2lnbl96GB8gASgISBmIAQESLAofY29uc2lkZXJfaW5fZGVm",
            "bGVjdGlvbl9kZXNpZ25feRggIAEoCEgaiAEBEjUKKGNvbmNyZXRlX21vbm9s",
            "aXRoaWNfY29ubmVjdGlvbl96X2VuYWJsZWQYISABKAhIG4gBARIkChdpbm5l",
            "cl9zdXBwb3J0X3pfZW5hYmxlZBgiIAEoCEgciAEBEiQKF2lubmVyX3N1cHBv",
            "cnRfeV9lbmFibGVkGCMgASgISB2IAQESNgopY29uY3JldGVfcmF0aW9fb2Zf",
            "bW9tZW50X3JlZGlzdHJpYnV0aW9uX3oYJCABKAFIHogBARI0Cid0aW1iZXJf",
            "cmVpbmZvcmNlbWVudF9lbGVtZW50c196X2VuYWJsZWQYJSABKAhIH4gBARI0",
            "Cid0aW1iZXJfcmVpbmZvcmNlbWVudF9lbGVtZW50c195X2VuYWJsZWQYJiAB",
            "KAhIIIgBARKEAQokdGltYmVyX3JlaW5mb3JjZW1lbnRfZWxlbWVudHNfdHlw",
            "ZV96GCcgASgOMlEuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJz",
            "LkRlc2lnblN1cHBvcnQuVGltYmVyUmVpbmZvcmNlbWVudEVsZW1lbnRzVHlw",
            "ZVpIIYgBARKEAQokdGltYmVyX3JlaW5mb3JjZW1lbnRfZWxlbWVudHNfdHlw",
            "ZV95GCggASgOMlEuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJz",
            "LkRlc2lnblN1cHBvcnQuVGltYmVyUmVpbmZvcmNlbWVudEVsZW1lbnRzVHlw",
            "ZVlIIogBARKjAQo0dGltYmVyX3JlaW5mb3JjZW1lbnRfcGFyYW1ldGVyc19z",
            "cGVjaWZpY2F0aW9uX3R5cGVfehgpIAEoDjJgLmRsdWJhbC5hcGkucmZlbS50",
            "eXBlc19mb3JfbWVtYmVycy5EZXNpZ25TdXBwb3J0LlRpbWJlclJlaW5mb3Jj",
            "ZW1lbnRQYXJhbWV0ZXJzU3BlY2lmaWNhdGlvblR5cGVaSCOIAQESowEKNHRp",
            "bWJlcl9yZWluZm9yY2VtZW50X3BhcmFtZXRlcnNfc3BlY2lmaWNhdGlvbl90",
            "eXBlX3kYKiABKA4yYC5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJl",
            "cnMuRGVzaWduU3VwcG9ydC5UaW1iZXJSZWluZm9yY2VtZW50UGFyYW1ldGVy",
            "c1NwZWNpZmljYXRpb25UeXBlWUgkiAEBEjUKDnRpbWJlcl9zY3Jld196GCsg",
            "ASgFQhjC8xgUCI4BEg9UaW1iZXJTY3Jld1R5cGVIJYgBARI1Cg50aW1iZXJf",
            "c2NyZXdfeRgsIAEoBUIYwvMYFAiOARIPVGltYmVyU2NyZXdUeXBlSCaIAQES",
            "NgopdGltYmVyX3dpdGhkcmF3YWxfc3RyZW5ndGhfb2Zfb25lX3NjcmV3X3oY",
            "LSABKAFIJ4gBARI2Cil0aW1iZXJfd2l0aGRyYXdhbF9zdHJlbmd0aF9vZl9v",
            "bmVfc2NyZXdfeRguIAEoAUgoiAEBEjQKJ3RpbWJlcl9idWNrbGluZ19zdHJl",
            "bmd0aF9vZl9vbmVfc2NyZXdfehgvIAEoAUgpiAEBEjQKJ3RpbWJlcl9idWNr",
            "bGluZ19zdHJlbmd0aF9vZl9vbmVfc2NyZXdfeRgwIAEoAUgqiAEBEnEKGnRp",
            "bWJlcl9sb2FkX2Rpc3RyaWJ1dGlvbl96GDEgASgOMkguZGx1YmFsLmFwaS5y",
            "ZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLkRlc2lnblN1cHBvcnQuVGltYmVyTG9h",
            "ZERpc3RyaWJ1dGlvblpIK4gBARJxChp0aW1iZXJfbG9hZF9kaXN0cmlidXRp",
            "b25feRgyIAEoDjJILmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cy5EZXNpZ25TdXBwb3J0LlRpbWJlckxvYWREaXN0cmlidXRpb25ZSCyIAQES",
            "IgoVdGltYmVyX3NjcmV3X2xlbmd0aF96GDMgASgBSC2IAQESIgoVdGltYmVy",
            "X3NjcmV3X2xlbmd0aF95GDQgASgBSC6IAQESIwoWdGltYmVyX3RocmVhZF9s",
            "ZW5ndGhfehg1IAEoAUgviAEBEiMKFnRpbWJlcl90aHJlYWRfbGVuZ3RoX3kY",
            "NiABKAFIMIgBARI5Cix0aW1iZXJfbnVtYmVyX29mX3NjcmV3c19pbl9ncmFp",
            "bl9kaXJlY3Rpb25fehg3IAEoBUgxiAEBEjkKLHRpbWJlcl9udW1iZXJfb2Zf",
            "c2NyZXdzX2luX2dyYWluX2RpcmVjdGlvbl95GDggASgFSDKIAQESRwo6dGlt",
            "YmVyX251bWJlcl9vZl9zY3Jld3NfcGVycGVuZGljdWxhcl90b19ncmFpbl9k",
            "aXJlY3Rpb25fehg5IAEoBUgziAEBEkcKOnRpbWJlcl9udW1iZXJfb2Zfc2Ny",
            "ZXdzX3BlcnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGlyZWN0aW9uX3kYOiABKAVI",
            "NIgBARI6Ci10aW1iZXJfc3BhY2luZ19vZl9zY3Jld3NfaW5fZ3JhaW5fZGly",
            "ZWN0aW9uX3oYOyABKAFINYgBARI6Ci10aW1iZXJfc3BhY2luZ19vZl9zY3Jl",
            "d3NfaW5fZ3JhaW5fZGlyZWN0aW9uX3kYPCABKAFINogBARJGCjl0aW1iZXJf",
            "c3BhY2luZ19vZl9yb3dzX3BlcnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGlyZWN0",
            "aW9uX3oYPSABKAFIN4gBARJGCjl0aW1iZXJfc3BhY2luZ19vZl9yb3dzX3Bl",
            "cnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGlyZWN0aW9uX3kYPiABKAFIOIgBARI0",
            "Cid0aW1iZXJfY2hlY2tfY3JpdGljYWxfYmVhcmluZ196X2VuYWJsZWQYPyAB",
            "KAhIOYgBARI0Cid0aW1iZXJfY2hlY2tfY3JpdGljYWxfYmVhcmluZ195X2Vu",
            "YWJsZWQYQCABKAhIOogBARJzCht0aW1iZXJfY2FsY3VsYXRpb25fbWV0aG9k",
            "X3oYQSABKA4ySS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMu",
            "RGVzaWduU3VwcG9ydC5UaW1iZXJDYWxjdWxhdGlvbk1ldGhvZFpIO4gBARJz",
            "Cht0aW1iZXJfY2FsY3VsYXRpb25fbWV0aG9kX3kYQiABKA4ySS5kbHViYWwu",
            "YXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuRGVzaWduU3VwcG9ydC5UaW1i",
            "ZXJDYWxjdWxhdGlvbk1ldGhvZFlIPIgBARJ+CiF0aW1iZXJfY29tcHJlc3Np",
            "b25fZGVzaWduX3ZhbHVlX3oYQyABKA4yTi5kbHViYWwuYXBpLnJmZW0udHlw",
            "ZXNfZm9yX21lbWJlcnMuRGVzaWduU3VwcG9ydC5UaW1iZXJDb21wcmVzc2lv",
            "bkRlc2lnblZhbHVlWkg9iAEBEn4KIXRpbWJlcl9jb21wcmVzc2lvbl9kZXNp",
            "Z25fdmFsdWVfeRhEIAEoDjJOLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bWVtYmVycy5EZXNpZ25TdXBwb3J0LlRpbWJlckNvbXByZXNzaW9uRGVzaWdu",
            "VmFsdWVZSD6IAQESNgopdGltYmVyX2FsbG93X2hpZ2hlcl9kZWZvcm1hdGlv",
            "bl96X2VuYWJsZWQYRSABKAhIP4gBARI2Cil0aW1iZXJfYWxsb3dfaGlnaGVy",
            "X2RlZm9ybWF0aW9uX3lfZW5hYmxlZBhGIAEoCEhAiAEBEisKHnRpbWJlcl9m",
            "YWN0b3Jfb2ZfY29tcHJlc3Npb25fehhHIAEoAUhBiAEBEjQKJ3RpbWJlcl9m",
            "YWN0b3Jfb2ZfY29tcHJlc3Npb25fcG9zaXRpdmVfehhIIAEoAUhCiAEBEjQK",
            "J3RpbWJlcl9mYWN0b3Jfb2ZfY29tcHJlc3Npb25fbmVnYXRpdmVfehhJIAEo",
            "AUhDiAEBEisKHnRpbWJlcl9mYWN0b3Jfb2ZfY29tcHJlc3Npb25feRhKIAEo",
            "AUhEiAEBEjQKJ3RpbWJlcl9mYWN0b3Jfb2ZfY29tcHJlc3Npb25fcG9zaXRp",
            "dmVfeRhLIAEoAUhFiAEBEjQKJ3RpbWJlcl9mYWN0b3Jfb2ZfY29tcHJlc3Np",
            "b25fbmVnYXRpdmVfeRhMIAEoAUhGiAEBEi0KIGxpbWl0X29mX2hpZ2hfYmVu",
            "ZGluZ19zdHJlc3Nlc196GE0gASgBSEeIAQESLQogbGltaXRfb2ZfaGlnaF9i",
            "ZW5kaW5nX3N0cmVzc2VzX3kYTiABKAFISIgBARImChljb25zaWRlcl9pbl9m",
            "aXJlX2Rlc2lnbl96GE8gASgISEmIAQESJgoZY29uc2lkZXJfaW5fZmlyZV9k",
            "ZXNpZ25feRhQIAEoCEhKiAEBEisKHnRpbWJlcl9zaGVhcl9mb3JjZV9yZWR1",
            "Y3Rpb25fehhRIAEoCEhLiAEBEisKHnRpbWJlcl9zaGVhcl9mb3JjZV9yZWR1",
            "Y3Rpb25feRhSIAEoCEhMiAEBEiIKFWVuZF9zdXBwb3J0X3pfZW5hYmxlZBhT",
            "IAEoCEhNiAEBEh4KEW92ZXJoYW5nX2xlbmd0aF96GFQgASgBSE6IAQESKgod",
            "ZmFzdGVuZWRfdG9fc3VwcG9ydF96X2VuYWJsZWQYVSABKAhIT4gBARIUCgdj",
            "b21tZW50GFYgASgJSFCIAQESGQoMaXNfZ2VuZXJhdGVkGFcgASgISFGIAQES",
            "IwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxhYIAEoCUhSiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GFkgASgJSFOIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYWiABKAlIVIgBASJxCgRUeXBlEhAKDFRZUEVfVU5LTk9X",
            "ThAAEhEKDVRZUEVfQUxVTUlOVU0QBRIRCg1UWVBFX0NPTkNSRVRFEAISEAoM",
            "VFlQRV9HRU5FUkFMEAESDgoKVFlQRV9TVEVFTBAEEg8KC1RZUEVfVElNQkVS",
            "EAMimAEKGURlc2lnblN1cHBvcnRPcmllbnRhdGlvbloSKQolREVTSUdOX1NV",
            "UFBPUlRfT1JJRU5UQVRJT05fWl9QT1NJVElWRRAAEiUKIURFU0lHTl9TVVBQ",
            "T1JUX09SSUVOVEFUSU9OX1pfQk9USBACEikKJURFU0lHTl9TVVBQT1JUX09S",
            "SUVOVEFUSU9OX1pfTkVHQVRJVkUQASKYAQoZRGVzaWduU3VwcG9ydE9yaWVu",
            "dGF0aW9uWRIpCiVERVNJR05fU1VQUE9SVF9PUklFTlRBVElPTl9ZX1BPU0lU",
            "SVZFEAASJQohREVTSUdOX1NVUFBPUlRfT1JJRU5UQVRJT05fWV9CT1RIEAIS",
            "KQolREVTSUdOX1NVUFBPUlRfT1JJRU5UQVRJT05fWV9ORUdBVElWRRABIlMK",
            "IFRpbWJlclJlaW5mb3JjZW1lbnRFbGVtZW50c1R5cGVaEi8KK1RJTUJFUl9S",
            "RUlORk9SQ0VNRU5UX0VMRU1FTlRTX1RZUEVfWl9TQ1JFV1MQACJTCiBUaW1i",
            "ZXJSZWluZm9yY2VtZW50RWxlbWVudHNUeXBlWRIvCitUSU1CRVJfUkVJTkZP",
            "UkNFTUVOVF9FTEVNRU5UU19UWVBFX1lfU0NSRVdTEAAi2QEKL1RpbWJlclJl",
            "aW5mb3JjZW1lbnRQYXJhbWV0ZXJzU3BlY2lmaWNhdGlvblR5cGVaEk8KS1RJ",
            "TUJFUl9SRUlORk9SQ0VNRU5UX1BBUkFNRVRFUlNfU1BFQ0lGSUNBVElPTl9U",
            "WVBFX1pfVVNFUl9ERUZJTkVEX1NUUkVOR1RIUxAAElUKUVRJTUJFUl9SRUlO",
            "Rk9SQ0VNRU5UX1BBUkFNRVRFUlNfU1BFQ0lGSUNBVElPTl9UWVBFX1pfQUND",
            "X1RPX1JFSU5GT1JDRU1FTlRfRUxFTUVOVBABItkBCi9UaW1iZXJSZWluZm9y",
            "Y2VtZW50UGFyYW1ldGVyc1NwZWNpZmljYXRpb25UeXBlWRJPCktUSU1CRVJf",
            "UkVJTkZPUkNFTUVOVF9QQVJBTUVURVJTX1NQRUNJRklDQVRJT05fVFlQRV9Z",
            "X1VTRVJfREVGSU5FRF9TVFJFTkdUSFMQABJVClFUSU1CRVJfUkVJTkZPUkNF",
            "TUVOVF9QQVJBTUVURVJTX1NQRUNJRklDQVRJT05fVFlQRV9ZX0FDQ19UT19S",
            "RUlORk9SQ0VNRU5UX0VMRU1FTlQQASJ1ChdUaW1iZXJMb2FkRGlzdHJpYnV0",
            "aW9uWhIwCixUSU1CRVJfTE9BRF9ESVNUUklCVVRJT05fWl9MSU5FQVJfNDVf",
            "REVHUkVFUxAAEigKJFRJTUJFUl9MT0FEX0RJU1RSSUJVVElPTl9aX05PTkxJ",
            "TkVBUhABInUKF1RpbWJlckxvYWREaXN0cmlidXRpb25ZEjAKLFRJTUJFUl9M",
            "T0FEX0RJU1RSSUJVVElPTl9ZX0xJTkVBUl80NV9ERUdSRUVTEAASKAokVElN",
            "QkVSX0xPQURfRElTVFJJQlVUSU9OX1lfTk9OTElORUFSEAEiegoYVGltYmVy",
            "Q2FsY3VsYXRpb25NZXRob2RaEi4KKlRJTUJFUl9DQUxDVUxBVElPTl9NRVRI",
            "T0RfWl9BQ0NfVE9fNF8yXzJfMhAAEi4KKlRJTUJFUl9DQUxDVUxBVElPTl9N",
            "RVRIT0RfWl9BQ0NfVE9fQU5ORVhfQxABInoKGFRpbWJlckNhbGN1bGF0aW9u",
            "TWV0aG9kWRIuCipUSU1CRVJfQ0FMQ1VMQVRJT05fTUVUSE9EX1lfQUNDX1RP",
            "XzRfMl8yXzIQABIuCipUSU1CRVJfQ0FMQ1VMQVRJT05fTUVUSE9EX1lfQUND",
            "X1RPX0FOTkVYX0MQASJ5Ch1UaW1iZXJDb21wcmVzc2lvbkRlc2lnblZhbHVl",
            "WhIrCidUSU1CRVJfQ09NUFJFU1NJT05fREVTSUdOX1ZBTFVFX1pfMF8wXzQQ",
            "ABIrCidUSU1CRVJfQ09NUFJFU1NJT05fREVTSUdOX1ZBTFVFX1pfMF8wXzIQ",
            "ASJ5Ch1UaW1iZXJDb21wcmVzc2lvbkRlc2lnblZhbHVlWRIrCidUSU1CRVJf",
            "Q09NUFJFU1NJT05fREVTSUdOX1ZBTFVFX1lfMF8wXzQQABIrCidUSU1CRVJf",
            "Q09NUFJFU1NJT05fREVTSUdOX1ZBTFVFX1lfMF8wXzIQAUIFCgNfbm9CBwoF",
            "X3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVC",
            "FgoUX2Fzc2lnbmVkX3RvX29iamVjdHNCEgoQX3N1cHBvcnRfd2lkdGhfekIb",
            "Chlfc3VwcG9ydF93aWR0aF9wb3NpdGl2ZV96QhsKGV9zdXBwb3J0X3dpZHRo",
            "X25lZ2F0aXZlX3pCEgoQX3N1cHBvcnRfZGVwdGhfekIbChlfc3VwcG9ydF9k",
            "ZXB0aF9wb3NpdGl2ZV96QhsKGV9zdXBwb3J0X2RlcHRoX25lZ2F0aXZlX3pC",
            "EgoQX3N1cHBvcnRfd2lkdGhfeUIbChlfc3VwcG9ydF93aWR0aF9wb3NpdGl2",
            "ZV95QhsKGV9zdXBwb3J0X3dpZHRoX25lZ2F0aXZlX3lCEgoQX3N1cHBvcnRf",
            "ZGVwdGhfeUIbChlfc3VwcG9ydF9kZXB0aF9wb3NpdGl2ZV95QhsKGV9zdXBw",
            "b3J0X2RlcHRoX25lZ2F0aXZlX3lCNQozX3N1cHBvcnRfZGVwdGhfYnlfc2Vj",
            "dGlvbl93aWR0aF9vZl9tZW1iZXJfel9lbmFibGVkQjUKM19zdXBwb3J0X2Rl",
            "cHRoX2J5X3NlY3Rpb25fd2lkdGhfb2ZfbWVtYmVyX3lfZW5hYmxlZEIfCh1f",
            "ZGVzaWduX3N1cHBvcnRfb3JpZW50YXRpb25fekIfCh1fZGVzaWduX3N1cHBv",
            "cnRfb3JpZW50YXRpb25feUIbChlfZGlyZWN0X3N1cHBvcnRfel9lbmFibGVk",
            "QhsKGV9kaXJlY3Rfc3VwcG9ydF95X2VuYWJsZWRCEAoOX2FjdGl2YXRlX2lu",
            "X3pCEAoOX2FjdGl2YXRlX2luX3lCIgogX2NvbnNpZGVyX2luX2RlZmxlY3Rp",
            "b25fZGVzaWduX3pCIgogX2NvbnNpZGVyX2luX2RlZmxlY3Rpb25fZGVzaWdu",
            "X3lCKwopX2NvbmNyZXRlX21vbm9saXRoaWNfY29ubmVjdGlvbl96X2VuYWJs",
            "ZWRCGgoYX2lubmVyX3N1cHBvcnRfel9lbmFibGVkQhoKGF9pbm5lcl9zdXBw",
            "b3J0X3lfZW5hYmxlZEIsCipfY29uY3JldGVfcmF0aW9fb2ZfbW9tZW50X3Jl",
            "ZGlzdHJpYnV0aW9uX3pCKgooX3RpbWJlcl9yZWluZm9yY2VtZW50X2VsZW1l",
            "bnRzX3pfZW5hYmxlZEIqCihfdGltYmVyX3JlaW5mb3JjZW1lbnRfZWxlbWVu",
            "dHNfeV9lbmFibGVkQicKJV90aW1iZXJfcmVpbmZvcmNlbWVudF9lbGVtZW50",
            "c190eXBlX3pCJwolX3RpbWJlcl9yZWluZm9yY2VtZW50X2VsZW1lbnRzX3R5",
            "cGVfeUI3CjVfdGltYmVyX3JlaW5mb3JjZW1lbnRfcGFyYW1ldGVyc19zcGVj",
            "aWZpY2F0aW9uX3R5cGVfekI3CjVfdGltYmVyX3JlaW5mb3JjZW1lbnRfcGFy",
            "YW1ldGVyc19zcGVjaWZpY2F0aW9uX3R5cGVfeUIRCg9fdGltYmVyX3NjcmV3",
            "X3pCEQoPX3RpbWJlcl9zY3Jld195QiwKKl90aW1iZXJfd2l0aGRyYXdhbF9z",
            "dHJlbmd0aF9vZl9vbmVfc2NyZXdfekIsCipfdGltYmVyX3dpdGhkcmF3YWxf",
            "c3RyZW5ndGhfb2Zfb25lX3NjcmV3X3lCKgooX3RpbWJlcl9idWNrbGluZ19z",
            "dHJlbmd0aF9vZl9vbmVfc2NyZXdfekIqCihfdGltYmVyX2J1Y2tsaW5nX3N0",
            "cmVuZ3RoX29mX29uZV9zY3Jld195Qh0KG190aW1iZXJfbG9hZF9kaXN0cmli",
            "dXRpb25fekIdChtfdGltYmVyX2xvYWRfZGlzdHJpYnV0aW9uX3lCGAoWX3Rp",
            "bWJlcl9zY3Jld19sZW5ndGhfekIYChZfdGltYmVyX3NjcmV3X2xlbmd0aF95",
            "QhkKF190aW1iZXJfdGhyZWFkX2xlbmd0aF96QhkKF190aW1iZXJfdGhyZWFk",
            "X2xlbmd0aF95Qi8KLV90aW1iZXJfbnVtYmVyX29mX3NjcmV3c19pbl9ncmFp",
            "bl9kaXJlY3Rpb25fekIvCi1fdGltYmVyX251bWJlcl9vZl9zY3Jld3NfaW5f",
            "Z3JhaW5fZGlyZWN0aW9uX3lCPQo7X3RpbWJlcl9udW1iZXJfb2Zfc2NyZXdz",
            "X3BlcnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGlyZWN0aW9uX3pCPQo7X3RpbWJl",
            "cl9udW1iZXJfb2Zfc2NyZXdzX3BlcnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGly",
            "ZWN0aW9uX3lCMAouX3RpbWJlcl9zcGFjaW5nX29mX3NjcmV3c19pbl9ncmFp",
            "bl9kaXJlY3Rpb25fekIwCi5fdGltYmVyX3NwYWNpbmdfb2Zfc2NyZXdzX2lu",
            "X2dyYWluX2RpcmVjdGlvbl95QjwKOl90aW1iZXJfc3BhY2luZ19vZl9yb3dz",
            "X3BlcnBlbmRpY3VsYXJfdG9fZ3JhaW5fZGlyZWN0aW9uX3pCPAo6X3RpbWJl",
            "cl9zcGFjaW5nX29mX3Jvd3NfcGVycGVuZGljdWxhcl90b19ncmFpbl9kaXJl",
            "Y3Rpb25feUIqCihfdGltYmVyX2NoZWNrX2NyaXRpY2FsX2JlYXJpbmdfel9l",
            "bmFibGVkQioKKF90aW1iZXJfY2hlY2tfY3JpdGljYWxfYmVhcmluZ195X2Vu",
            "YWJsZWRCHgocX3RpbWJlcl9jYWxjdWxhdGlvbl9tZXRob2RfekIeChxfdGlt",
            "YmVyX2NhbGN1bGF0aW9uX21ldGhvZF95QiQKIl90aW1iZXJfY29tcHJlc3Np",
            "b25fZGVzaWduX3ZhbHVlX3pCJAoiX3RpbWJlcl9jb21wcmVzc2lvbl9kZXNp",
            "Z25fdmFsdWVfeUIsCipfdGltYmVyX2FsbG93X2hpZ2hlcl9kZWZvcm1hdGlv",
            "bl96X2VuYWJsZWRCLAoqX3RpbWJlcl9hbGxvd19oaWdoZXJfZGVmb3JtYXRp",
            "b25feV9lbmFibGVkQiEKH190aW1iZXJfZmFjdG9yX29mX2NvbXByZXNzaW9u",
            "X3pCKgooX3RpbWJlcl9mYWN0b3Jfb2ZfY29tcHJlc3Npb25fcG9zaXRpdmVf",
            "ekIqCihfdGltYmVyX2ZhY3Rvcl9vZl9jb21wcmVzc2lvbl9uZWdhdGl2ZV96",
            "QiEKH190aW1iZXJfZmFjdG9yX29mX2NvbXByZXNzaW9uX3lCKgooX3RpbWJl",
            "cl9mYWN0b3Jfb2ZfY29tcHJlc3Npb25fcG9zaXRpdmVfeUIqCihfdGltYmVy",
            "X2ZhY3Rvcl9vZl9jb21wcmVzc2lvbl9uZWdhdGl2ZV95QiMKIV9saW1pdF9v",
            "Zl9oaWdoX2JlbmRpbmdfc3RyZXNzZXNfekIjCiFfbGltaXRfb2ZfaGlnaF9i",
            "ZW5kaW5nX3N0cmVzc2VzX3lCHAoaX2NvbnNpZGVyX2luX2ZpcmVfZGVzaWdu",
            "X3pCHAoaX2NvbnNpZGVyX2luX2ZpcmVfZGVzaWduX3lCIQofX3RpbWJlcl9z",
            "aGVhcl9mb3JjZV9yZWR1Y3Rpb25fekIhCh9fdGltYmVyX3NoZWFyX2ZvcmNl",
            "X3JlZHVjdGlvbl95QhgKFl9lbmRfc3VwcG9ydF96X2VuYWJsZWRCFAoSX292",
            "ZXJoYW5nX2xlbmd0aF96QiAKHl9mYXN0ZW5lZF90b19zdXBwb3J0X3pfZW5h",
            "YmxlZEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0",
            "aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtf",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array must correspond to the imports recorded in the decoded bytes, with
      // ReferencedObjectReflection as the only entry. For the one message, the first name array
      // pairs with the fields by position. The second array names the oneofs in declaration order.
      // It matches the first except for AssignedToMembers, AssignedToMemberSets,
      // AssignedToDeepBeams, AssignedToShearWalls and AssignedToNodes, so those five list fields
      // get no oneof. The enum type array must follow the order of the message's nested enums.
      // Reordering or dropping an entry in any array breaks the binding between fields and
      // properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport), global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToMembers", "AssignedToMemberSets", "AssignedToDeepBeams", "AssignedToShearWalls", "AssignedToNodes", "AssignedToObjects", "SupportWidthZ", "SupportWidthPositiveZ", "SupportWidthNegativeZ", "SupportDepthZ", "SupportDepthPositiveZ", "SupportDepthNegativeZ", "SupportWidthY", "SupportWidthPositiveY", "SupportWidthNegativeY", "SupportDepthY", "SupportDepthPositiveY", "SupportDepthNegativeY", "SupportDepthBySectionWidthOfMemberZEnabled", "SupportDepthBySectionWidthOfMemberYEnabled", "DesignSupportOrientationZ", "DesignSupportOrientationY", "DirectSupportZEnabled", "DirectSupportYEnabled", "ActivateInZ", "ActivateInY", "ConsiderInDeflectionDesignZ", "ConsiderInDeflectionDesignY", "ConcreteMonolithicConnectionZEnabled", "InnerSupportZEnabled", "InnerSupportYEnabled", "ConcreteRatioOfMomentRedistributionZ", "TimberReinforcementElementsZEnabled", "TimberReinforcementElementsYEnabled", "TimberReinforcementElementsTypeZ", "TimberReinforcementElementsTypeY", "TimberReinforcementParametersSpecificationTypeZ", "TimberReinforcementParametersSpecificationTypeY", "TimberScrewZ", "TimberScrewY", "TimberWithdrawalStrengthOfOneScrewZ", "TimberWithdrawalStrengthOfOneScrewY", "TimberBucklingStrengthOfOneScrewZ", "TimberBucklingStrengthOfOneScrewY", "TimberLoadDistributionZ", "TimberLoadDistributionY", "TimberScrewLengthZ", "TimberScrewLengthY", "TimberThreadLengthZ", "TimberThreadLengthY", "TimberNumberOfScrewsInGrainDirectionZ", "TimberNumberOfScrewsInGrainDirectionY", "TimberNumberOfScrewsPerpendicularToGrainDirectionZ", "TimberNumberOfScrewsPerpendicularToGrainDirectionY", "TimberSpacingOfScrewsInGrainDirectionZ", "TimberSpacingOfScrewsInGrainDirectionY", "TimberSpacingOfRowsPerpendicularToGrainDirectionZ", "TimberSpacingOfRowsPerpendicularToGrainDirectionY", "TimberCheckCriticalBearingZEnabled", "TimberCheckCriticalBearingYEnabled", "TimberCalculationMethodZ", "TimberCalculationMethodY", "TimberCompressionDesignValueZ", "TimberCompressionDesignValueY", "TimberAllowHigherDeformationZEnabled", "TimberAllowHigherDeformationYEnabled", "TimberFactorOfCompressionZ", "TimberFactorOfCompressionPositiveZ", "TimberFactorOfCompressionNegativeZ", "TimberFactorOfCompressionY", "TimberFactorOfCompressionPositiveY", "TimberFactorOfCompressionNegativeY", "LimitOfHighBendingStressesZ", "LimitOfHighBendingStressesY", "ConsiderInFireDesignZ", "ConsiderInFireDesignY", "TimberShearForceReductionZ", "TimberShearForceReductionY", "EndSupportZEnabled", "OverhangLengthZ", "FastenedToSupportZEnabled", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "SupportWidthZ", "SupportWidthPositiveZ", "SupportWidthNegativeZ", "SupportDepthZ", "SupportDepthPositiveZ", "SupportDepthNegativeZ", "SupportWidthY", "SupportWidthPositiveY", "SupportWidthNegativeY", "SupportDepthY", "SupportDepthPositiveY", "SupportDepthNegativeY", "SupportDepthBySectionWidthOfMemberZEnabled", "SupportDepthBySectionWidthOfMemberYEnabled", "DesignSupportOrientationZ", "DesignSupportOrientationY", "DirectSupportZEnabled", "DirectSupportYEnabled", "ActivateInZ", "ActivateInY", "ConsiderInDeflectionDesignZ", "ConsiderInDeflectionDesignY", "ConcreteMonolithicConnectionZEnabled", "InnerSupportZEnabled", "InnerSupportYEnabled", "ConcreteRatioOfMomentRedistributionZ", "TimberReinforcementElementsZEnabled", "TimberReinforcementElementsYEnabled", "TimberReinforcementElementsTypeZ", "TimberReinforcementElementsTypeY", "TimberReinforcementParametersSpecificationTypeZ", "TimberReinforcementParametersSpecificationTypeY", "TimberScrewZ", "TimberScrewY", "TimberWithdrawalStrengthOfOneScrewZ", "TimberWithdrawalStrengthOfOneScrewY", "TimberBucklingStrengthOfOneScrewZ", "TimberBucklingStrengthOfOneScrewY", "TimberLoadDistributionZ", "TimberLoadDistributionY", "TimberScrewLengthZ", "TimberScrewLengthY", "TimberThreadLengthZ", "TimberThreadLengthY", "TimberNumberOfScrewsInGrainDirectionZ", "TimberNumberOfScrewsInGrainDirectionY", "TimberNumberOfScrewsPerpendicularToGrainDirectionZ", "TimberNumberOfScrewsPerpendicularToGrainDirectionY", "TimberSpacingOfScrewsInGrainDirectionZ", "TimberSpacingOfScrewsInGrainDirectionY", "TimberSpacingOfRowsPerpendicularToGrainDirectionZ", "TimberSpacingOfRowsPerpendicularToGrainDirectionY", "TimberCheckCriticalBearingZEnabled", "TimberCheckCriticalBearingYEnabled", "TimberCalculationMethodZ", "TimberCalculationMethodY", "TimberCompressionDesignValueZ", "TimberCompressionDesignValueY", "TimberAllowHigherDeformationZEnabled", "TimberAllowHigherDeformationYEnabled", "TimberFactorOfCompressionZ", "TimberFactorOfCompressionPositiveZ", "TimberFactorOfCompressionNegativeZ", "TimberFactorOfCompressionY", "TimberFactorOfCompressionPositiveY", "TimberFactorOfCompressionNegativeY", "LimitOfHighBendingStressesZ", "LimitOfHighBendingStressesY", "ConsiderInFireDesignZ", "ConsiderInFireDesignY", "TimberShearForceReductionZ", "TimberShearForceReductionY", "EndSupportZEnabled", "OverhangLengthZ", "FastenedToSupportZEnabled", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.Type), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberLoadDistributionY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCalculationMethodY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberCompressionDesignValueY) }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
