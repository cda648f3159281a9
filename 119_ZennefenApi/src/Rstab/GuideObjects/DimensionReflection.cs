#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/dimension.proto</summary>
  public static partial class DimensionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/dimension.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set in the static constructor. The language runs that constructor before
      // this getter's first call, so a caller never sees the field unassigned. If
      // FromGeneratedCode throws during that constructor, type initialization fails, and each
      // later access to Descriptor throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor. Nothing in
    /// this class reassigns it after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor inside this
    /// constructor runs their own type initializers first. Both dependency descriptors are
    /// therefore built before this file's descriptor, which needs them to resolve type references
    /// that cross files. A failure in either one breaks this class's initialization as well.
    /// </summary>
    static DimensionReflection() {
      // The chunks only lay out one long base64 literal, and string.Concat rejoins them unchanged
      // before decoding. Editing or dropping a chunk either makes Convert.FromBase64String throw
      // FormatException or yields bytes that no longer match the type tree passed to
      // FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvZGltZW5zaW9uLnBy",
            "b3RvEh5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMaHmRsdWJhbC9h",
            "cGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9yZWZl",
            "cmVuY2VkX29iamVjdC5wcm90byKwOQoJRGltZW5zaW9uEg8KAm5vGAEgASgF",
            "SACIAQESQQoEdHlwZRgCIAEoDjIuLmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVf",
            "b2JqZWN0cy5EaW1lbnNpb24uVHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9u",
            "YW1lX2VuYWJsZWQYAyABKAhIAogBARIRCgRuYW1lGAQgASgJSAOIAQESJQoY",
            "ZGlzcGxheV9wcm9wZXJ0aWVzX2luZGV4GAUgASgFSASIAQESIgoVZGltZW5z",
            "aW9uX2xpbmVfb2Zmc2V0GAYgASgBSAWIAQESKAobaXNfY3VzdG9tX3ZlcnRp",
            "Y2FsX3Bvc2l0aW9uGAcgASgISAaIAQESZwoYY3VzdG9tX3ZlcnRpY2FsX3Bv",
            "c2l0aW9uGAggASgOMkAuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3Rz",
            "LkRpbWVuc2lvbi5DdXN0b21WZXJ0aWNhbFBvc2l0aW9uSAeIAQESKgodaXNf",
            "Y3VzdG9tX2hvcml6b250YWxfcG9zaXRpb24YCSABKAhICIgBARJrChpjdXN0",
            "b21faG9yaXpvbnRhbF9wb3NpdGlvbhgKIAEoDjJCLmRsdWJhbC5hcGkucnN0",
            "YWIuZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uQ3VzdG9tSG9yaXpvbnRhbFBv",
            "c2l0aW9uSAmIAQESEwoGc3ltYm9sGAsgASgJSAqIAQESFAoHY29tbWVudBgM",
            "IAEoCUgLiAEBEhwKD21lYXN1cmVkX2xlbmd0aBgNIAEoAUgMiAEBEhgKEG1l",
            "YXN1cmVkX2xlbmd0aHMYDiADKAESGwoObWVhc3VyZWRfYW5nbGUYDyABKAFI",
            "DYgBARIXCg9tZWFzdXJlZF9hbmdsZXMYECADKAESGwoObWVhc3VyZWRfc2xv",
            "cGUYESABKAFIDogBARIsCh9pc19nbG9iYWxfZGltZW5zaW9uX2xpbmVfb2Zm",
            "c2V0GBIgASgISA+IAQESPwoYbGluZWFyX2Nvb3JkaW5hdGVfc3lzdGVtGBMg",
            "ASgFQhjK8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IEIgBARJYChBsaW5lYXJf",
            "cmVmZXJlbmNlGBQgASgOMjkuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmpl",
            "Y3RzLkRpbWVuc2lvbi5MaW5lYXJSZWZlcmVuY2VIEYgBARJQCgxsaW5lYXJf",
            "cGxhbmUYFSABKA4yNS5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMu",
            "RGltZW5zaW9uLkxpbmVhclBsYW5lSBKIAQESMgolbGluZWFyX2dsb2JhbF9k",
            "aW1lbnNpb25fbGluZV9vZmZzZXRfeBgWIAEoAUgTiAEBEjIKJWxpbmVhcl9n",
            "bG9iYWxfZGltZW5zaW9uX2xpbmVfb2Zmc2V0X3kYFyABKAFIFIgBARIyCiVs",
            "aW5lYXJfZ2xvYmFsX2RpbWVuc2lvbl9saW5lX29mZnNldF96GBggASgBSBWI",
            "AQESTQojbGluZWFyX2dsb2JhbF9kaW1lbnNpb25fbGluZV9vZmZzZXQYGSAB",
            "KAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgWiAEBEmMKFmxpbmVh",
            "cl9yZWZlcmVuY2VfdGFibGUYGiABKAsyPi5kbHViYWwuYXBpLnJzdGFiLmd1",
            "aWRlX29iamVjdHMuRGltZW5zaW9uLkxpbmVhclJlZmVyZW5jZVRhYmxlSBeI",
            "AQESZQoXYW5ndWxhcl9yZWZlcmVuY2VfdGFibGUYGyABKAsyPy5kbHViYWwu",
            "YXBpLnJzdGFiLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkFuZ3VsYXJSZWZl",
            "cmVuY2VUYWJsZUgYiAEBElgKEGFuZ3VsYXJfcXVhZHJhbnQYHCABKA4yOS5k",
            "bHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkFuZ3Vs",
            "YXJRdWFkcmFudEgZiAEBEisKHmFuZ3VsYXJfYW5nbGVfZ3JlYXRlcl90aGFu",
            "XzE4MBgdIAEoCEgaiAEBEj4KF3Nsb3BlX2Nvb3JkaW5hdGVfc3lzdGVtGB4g",
            "ASgFQhjK8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IG4gBARJOCgtzbG9wZV9w",
            "bGFuZRgfIAEoDjI0LmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5E",
            "aW1lbnNpb24uU2xvcGVQbGFuZUgciAEBEl8KFHNsb3BlX3JlZmVyZW5jZV90",
            "eXBlGCAgASgOMjwuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLkRp",
            "bWVuc2lvbi5TbG9wZVJlZmVyZW5jZVR5cGVIHYgBARIzChZzbG9wZV9yZWZl",
            "cmVuY2VfbWVtYmVyGCEgASgFQg7K8xgKCBsSBk1lbWJlckgeiAEBEi4KIXNs",
            "b3BlX3JlZmVyZW5jZV9jb25zdHJ1Y3Rpb25fbGluZRgiIAEoBUgfiAEBElYK",
            "D3Nsb3BlX2RpcmVjdGlvbhgjIAEoDjI4LmRsdWJhbC5hcGkucnN0YWIuZ3Vp",
            "ZGVfb2JqZWN0cy5EaW1lbnNpb24uU2xvcGVEaXJlY3Rpb25IIIgBARIvCiJz",
            "bG9wZV9yZWZlcl9kaXN0YW5jZV9mcm9tX2xpbmVfZW5kGCQgASgISCGIAQES",
            "JAoXc2xvcGVfcG9zaXRpb25fYWJzb2x1dGUYJSABKAFIIogBARIkChdzbG9w",
            "ZV9wb3NpdGlvbl9yZWxhdGl2ZRgmIAEoAUgjiAEBEicKGnNsb3BlX3Bvc2l0",
            "aW9uX2lzX3JlbGF0aXZlGCcgASgISCSIAQESdAofZWxldmF0aW9uX3JlZmVy",
            "ZW5jZV9vYmplY3RfdHlwZRgoIAEoDjJGLmRsdWJhbC5hcGkucnN0YWIuZ3Vp",
            "ZGVfb2JqZWN0cy5EaW1lbnNpb24uRWxldmF0aW9uUmVmZXJlbmNlT2JqZWN0",
            "VHlwZUgliAEBEjMKGGVsZXZhdGlvbl9yZWZlcmVuY2Vfbm9kZRgpIAEoBUIM",
            "yvMYCAgYEgROb2RlSCaIAQESMwomZWxldmF0aW9uX3JlZmVyZW5jZV9wb2lu",
            "dF9jb29yZGluYXRlX3gYKiABKAFIJ4gBARIzCiZlbGV2YXRpb25fcmVmZXJl",
            "bmNlX3BvaW50X2Nvb3JkaW5hdGVfeRgrIAEoAUgoiAEBEjMKJmVsZXZhdGlv",
            "bl9yZWZlcmVuY2VfcG9pbnRfY29vcmRpbmF0ZV96GCwgASgBSCmIAQESTwol",
            "ZWxldmF0aW9uX3JlZmVyZW5jZV9wb2ludF9jb29yZGluYXRlcxgtIAEoCzIb",
            "LmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSCqIAQESNAonZWxldmF0aW9u",
            "X2Rpc3RhbmNlX2Zyb21fcGlja2VkX3Bvc2l0aW9uGC4gASgBSCuIAQESKAob",
            "ZWxldmF0aW9uX3JvdGF0aW9uX2Fyb3VuZF96GC8gASgBSCyIAQESLQogZWxl",
            "dmF0aW9uX3JlZmVyZW5jZV9sZXZlbF9oZWlnaHQYMCABKAFILYgBARIiChVl",
            "bGV2YXRpb25faXNfYWx0aXR1ZGUYMSABKAhILogBARIfChJlbGV2YXRpb25f",
            "YWx0aXR1ZGUYMiABKAFIL4gBARIoCgxwYXJlbnRfbGF5ZXIYMyABKAVCDcrz",
            "GAkIaRIFTGF5ZXJIMIgBARImChlpc19sb2NrZWRfYnlfcGFyZW50X2xheWVy",
            "GDQgASgISDGIAQESGQoMaXNfZ2VuZXJhdGVkGDUgASgISDKIAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxg2IAEoCUgziAEBEiAKE2lzX2RldGFpbF9k",
            "aW1lbnNpb24YNyABKAhINIgBARIrCh5kZXRhaWxfZGltZW5zaW9uX3BhcmVu",
            "dF9vYmplY3QYOCABKAVINYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBg5",
            "IAEoCUg2iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GDogASgJ",
            "SDeIAQEaZwoUTGluZWFyUmVmZXJlbmNlVGFibGUSTwoEcm93cxgBIAMoCzJB",
            "LmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uTGlu",
            "ZWFyUmVmZXJlbmNlVGFibGVSb3caiwUKF0xpbmVhclJlZmVyZW5jZVRhYmxl",
            "Um93Eg8KAm5vGAEgASgFSACIAQESeQoVcmVmZXJlbmNlX29iamVjdF90eXBl",
            "GAIgASgOMlUuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLkRpbWVu",
            "c2lvbi5MaW5lYXJSZWZlcmVuY2VUYWJsZVJvdy5SZWZlcmVuY2VPYmplY3RU",
            "eXBlSAGIAQESHQoQcmVmZXJlbmNlX29iamVjdBgDIAEoBUgCiAEBEiMKFmxp",
            "bmVfcmVsYXRpdmVfZGlzdGFuY2UYBCABKAFIA4gBARIZCgxjb29yZGluYXRl",
            "X3gYBSABKAFIBIgBARIZCgxjb29yZGluYXRlX3kYBiABKAFIBYgBARIZCgxj",
            "b29yZGluYXRlX3oYByABKAFIBogBASLKAQoTUmVmZXJlbmNlT2JqZWN0VHlw",
            "ZRIeChpSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfTk9ERRAAEicKI1JFRkVSRU5D",
            "RV9PQkpFQ1RfVFlQRV9DT05UUk9MX1BPSU5UEAYSIAocUkVGRVJFTkNFX09C",
            "SkVDVF9UWVBFX01FTUJFUhAEEh8KG1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9Q",
            "T0lOVBABEicKI1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9TTkFQX1BPU0lUSU9O",
            "EAhCBQoDX25vQhgKFl9yZWZlcmVuY2Vfb2JqZWN0X3R5cGVCEwoRX3JlZmVy",
            "ZW5jZV9vYmplY3RCGQoXX2xpbmVfcmVsYXRpdmVfZGlzdGFuY2VCDwoNX2Nv",
            "b3JkaW5hdGVfeEIPCg1fY29vcmRpbmF0ZV95Qg8KDV9jb29yZGluYXRlX3oa",
            "aQoVQW5ndWxhclJlZmVyZW5jZVRhYmxlElAKBHJvd3MYASADKAsyQi5kbHVi",
            "YWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkFuZ3VsYXJS",
            "ZWZlcmVuY2VUYWJsZVJvdxqNBQoYQW5ndWxhclJlZmVyZW5jZVRhYmxlUm93",
            "Eg8KAm5vGAEgASgFSACIAQESegoVcmVmZXJlbmNlX29iamVjdF90eXBlGAIg",
            "ASgOMlYuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLkRpbWVuc2lv",
            "bi5Bbmd1bGFyUmVmZXJlbmNlVGFibGVSb3cuUmVmZXJlbmNlT2JqZWN0VHlw",
            "ZUgBiAEBEh0KEHJlZmVyZW5jZV9vYmplY3QYAyABKAVIAogBARIjChZsaW5l",
            "X3JlbGF0aXZlX2Rpc3RhbmNlGAQgASgBSAOIAQESGQoMY29vcmRpbmF0ZV94",
            "GAUgASgBSASIAQESGQoMY29vcmRpbmF0ZV95GAYgASgBSAWIAQESGQoMY29v",
            "cmRpbmF0ZV96GAcgASgBSAaIAQEiygEKE1JlZmVyZW5jZU9iamVjdFR5cGUS",
            "HgoaUkVGRVJFTkNFX09CSkVDVF9UWVBFX05PREUQABInCiNSRUZFUkVOQ0Vf",
            "T0JKRUNUX1RZUEVfQ09OVFJPTF9QT0lOVBAGEiAKHFJFRkVSRU5DRV9PQkpF",
            "Q1RfVFlQRV9NRU1CRVIQBBIfChtSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfUE9J",
            "TlQQARInCiNSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfU05BUF9QT1NJVElPThAI",
            "QgUKA19ub0IYChZfcmVmZXJlbmNlX29iamVjdF90eXBlQhMKEV9yZWZlcmVu",
            "Y2Vfb2JqZWN0QhkKF19saW5lX3JlbGF0aXZlX2Rpc3RhbmNlQg8KDV9jb29y",
            "ZGluYXRlX3hCDwoNX2Nvb3JkaW5hdGVfeUIPCg1fY29vcmRpbmF0ZV96Il8K",
            "BFR5cGUSEAoMVFlQRV9VTktOT1dOEAASEAoMVFlQRV9BTkdVTEFSEAMSEgoO",
            "VFlQRV9FTEVWQVRJT04QBxIPCgtUWVBFX0xJTkVBUhABEg4KClRZUEVfU0xP",
            "UEUQBiKFAQoWQ3VzdG9tVmVydGljYWxQb3NpdGlvbhIjCh9DVVNUT01fVkVS",
            "VElDQUxfUE9TSVRJT05fQ0VOVEVSEAASIgoeQ1VTVE9NX1ZFUlRJQ0FMX1BP",
            "U0lUSU9OX0FCT1ZFEAESIgoeQ1VTVE9NX1ZFUlRJQ0FMX1BPU0lUSU9OX1VO",
            "REVSEAIijAEKGEN1c3RvbUhvcml6b250YWxQb3NpdGlvbhIlCiFDVVNUT01f",
            "SE9SSVpPTlRBTF9QT1NJVElPTl9DRU5URVIQABIjCh9DVVNUT01fSE9SSVpP",
            "TlRBTF9QT1NJVElPTl9MRUZUEAESJAogQ1VTVE9NX0hPUklaT05UQUxfUE9T",
            "SVRJT05fUklHSFQQAiKgAQoPTGluZWFyUmVmZXJlbmNlEhsKF0xJTkVBUl9S",
            "RUZFUkVOQ0VfTEVOR1RIEAASJAogTElORUFSX1JFRkVSRU5DRV9QUk9KRUNU",
            "SU9OX0lOX1gQARIkCiBMSU5FQVJfUkVGRVJFTkNFX1BST0pFQ1RJT05fSU5f",
            "WRACEiQKIExJTkVBUl9SRUZFUkVOQ0VfUFJPSkVDVElPTl9JTl9aEAMiPgoL",
            "TGluZWFyUGxhbmUSFgoSTElORUFSX1BMQU5FX0ZJUlNUEAASFwoTTElORUFS",
            "X1BMQU5FX1NFQ09ORBABIoYBCg9Bbmd1bGFyUXVhZHJhbnQSHQoZQU5HVUxB",
            "Ul9RVUFEUkFOVF9QT1NJVElWRRAAEhkKFUFOR1VMQVJfUVVBRFJBTlRfTEVG",
            "VBACEh0KGUFOR1VMQVJfUVVBRFJBTlRfTkVHQVRJVkUQARIaChZBTkdVTEFS",
            "X1FVQURSQU5UX1JJR0hUEAMiSAoKU2xvcGVQbGFuZRISCg5TTE9QRV9QTEFO",
            "RV9YWhAAEhIKDlNMT1BFX1BMQU5FX1haEAISEgoOU0xPUEVfUExBTkVfWVoQ",
            "ASJiChJTbG9wZVJlZmVyZW5jZVR5cGUSJwojU0xPUEVfUkVGRVJFTkNFX1RZ",
            "UEVfTElORV9PUl9NRU1CRVIQABIjCh9TTE9QRV9SRUZFUkVOQ0VfVFlQRV9U",
            "V09fUE9JTlRTEAEiSgoOU2xvcGVEaXJlY3Rpb24SGgoWU0xPUEVfRElSRUNU",
            "SU9OX1VQV0FSRBAAEhwKGFNMT1BFX0RJUkVDVElPTl9ET1dOV0FSRBABIqAB",
            "ChxFbGV2YXRpb25SZWZlcmVuY2VPYmplY3RUeXBlEisKJ0VMRVZBVElPTl9S",
            "RUZFUkVOQ0VfT0JKRUNUX1RZUEVfVU5LTk9XThAAEigKJEVMRVZBVElPTl9S",
            "RUZFUkVOQ0VfT0JKRUNUX1RZUEVfTk9ERRABEikKJUVMRVZBVElPTl9SRUZF",
            "UkVOQ0VfT0JKRUNUX1RZUEVfUE9JTlQQAkIFCgNfbm9CBwoFX3R5cGVCHAoa",
            "X3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCGwoZX2Rpc3Bs",
            "YXlfcHJvcGVydGllc19pbmRleEIYChZfZGltZW5zaW9uX2xpbmVfb2Zmc2V0",
            "Qh4KHF9pc19jdXN0b21fdmVydGljYWxfcG9zaXRpb25CGwoZX2N1c3RvbV92",
            "ZXJ0aWNhbF9wb3NpdGlvbkIgCh5faXNfY3VzdG9tX2hvcml6b250YWxfcG9z",
            "aXRpb25CHQobX2N1c3RvbV9ob3Jpem9udGFsX3Bvc2l0aW9uQgkKB19zeW1i",
            "b2xCCgoIX2NvbW1lbnRCEgoQX21lYXN1cmVkX2xlbmd0aEIRCg9fbWVhc3Vy",
            "ZWRfYW5nbGVCEQoPX21lYXN1cmVkX3Nsb3BlQiIKIF9pc19nbG9iYWxfZGlt",
            "ZW5zaW9uX2xpbmVfb2Zmc2V0QhsKGV9saW5lYXJfY29vcmRpbmF0ZV9zeXN0",
            "ZW1CEwoRX2xpbmVhcl9yZWZlcmVuY2VCDwoNX2xpbmVhcl9wbGFuZUIoCiZf",
            "bGluZWFyX2dsb2JhbF9kaW1lbnNpb25fbGluZV9vZmZzZXRfeEIoCiZfbGlu",
            "ZWFyX2dsb2JhbF9kaW1lbnNpb25fbGluZV9vZmZzZXRfeUIoCiZfbGluZWFy",
            "X2dsb2JhbF9kaW1lbnNpb25fbGluZV9vZmZzZXRfekImCiRfbGluZWFyX2ds",
            "b2JhbF9kaW1lbnNpb25fbGluZV9vZmZzZXRCGQoXX2xpbmVhcl9yZWZlcmVu",
            "Y2VfdGFibGVCGgoYX2FuZ3VsYXJfcmVmZXJlbmNlX3RhYmxlQhMKEV9hbmd1",
            "bGFyX3F1YWRyYW50QiEKH19hbmd1bGFyX2FuZ2xlX2dyZWF0ZXJfdGhhbl8x",
            "ODBCGgoYX3Nsb3BlX2Nvb3JkaW5hdGVfc3lzdGVtQg4KDF9zbG9wZV9wbGFu",
            "ZUIXChVfc2xvcGVfcmVmZXJlbmNlX3R5cGVCGQoXX3Nsb3BlX3JlZmVyZW5j",
            "ZV9tZW1iZXJCJAoiX3Nsb3BlX3JlZmVyZW5jZV9jb25zdHJ1Y3Rpb25fbGlu",
            "ZUISChBfc2xvcGVfZGlyZWN0aW9uQiUKI19zbG9wZV9yZWZlcl9kaXN0YW5j",
            "ZV9mcm9tX2xpbmVfZW5kQhoKGF9zbG9wZV9wb3NpdGlvbl9hYnNvbHV0ZUIa",
            "Chhfc2xvcGVfcG9zaXRpb25fcmVsYXRpdmVCHQobX3Nsb3BlX3Bvc2l0aW9u",
            "X2lzX3JlbGF0aXZlQiIKIF9lbGV2YXRpb25fcmVmZXJlbmNlX29iamVjdF90",
            "eXBlQhsKGV9lbGV2YXRpb25fcmVmZXJlbmNlX25vZGVCKQonX2VsZXZhdGlv",
            "bl9yZWZlcmVuY2VfcG9pbnRfY29vcmRpbmF0ZV94QikKJ19lbGV2YXRpb25f",
            "cmVmZXJlbmNlX3BvaW50X2Nvb3JkaW5hdGVfeUIpCidfZWxldmF0aW9uX3Jl",
            "ZmVyZW5jZV9wb2ludF9jb29yZGluYXRlX3pCKAomX2VsZXZhdGlvbl9yZWZl",
            "cmVuY2VfcG9pbnRfY29vcmRpbmF0ZXNCKgooX2VsZXZhdGlvbl9kaXN0YW5j",
            "ZV9mcm9tX3BpY2tlZF9wb3NpdGlvbkIeChxfZWxldmF0aW9uX3JvdGF0aW9u",
            "X2Fyb3VuZF96QiMKIV9lbGV2YXRpb25fcmVmZXJlbmNlX2xldmVsX2hlaWdo",
            "dEIYChZfZWxldmF0aW9uX2lzX2FsdGl0dWRlQhUKE19lbGV2YXRpb25fYWx0",
            "aXR1ZGVCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVu",
            "dF9sYXllckIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQhYKFF9pc19kZXRhaWxfZGltZW5zaW9uQiEKH19kZXRhaWxfZGlt",
            "ZW5zaW9uX3BhcmVudF9vYmplY3RCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
            "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The type tree is matched to the decoded descriptor by position. The outer entry passes
      // null for file-level enums and extensions. Dimension's entry lists 58 property names, then
      // 56 oneof names, ten enum types, no extensions and four nested messages. The oneof list
      // repeats every property except MeasuredLengths and MeasuredAngles. Both table types expose
      // only Rows. The two row types share seven property names, but each row type has its own
      // ReferenceObjectType enum. Reordering or renaming an entry here without matching bytes
      // binds fields to the wrong members.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension), global::Zennefen.Api.Rstab.GuideObjects.Dimension.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "DisplayPropertiesIndex", "DimensionLineOffset", "IsCustomVerticalPosition", "CustomVerticalPosition", "IsCustomHorizontalPosition", "CustomHorizontalPosition", "Symbol", "Comment", "MeasuredLength", "MeasuredLengths", "MeasuredAngle", "MeasuredAngles", "MeasuredSlope", "IsGlobalDimensionLineOffset", "LinearCoordinateSystem", "LinearReference", "LinearPlane", "LinearGlobalDimensionLineOffsetX", "LinearGlobalDimensionLineOffsetY", "LinearGlobalDimensionLineOffsetZ", "LinearGlobalDimensionLineOffset", "LinearReferenceTable", "AngularReferenceTable", "AngularQuadrant", "AngularAngleGreaterThan180", "SlopeCoordinateSystem", "SlopePlane", "SlopeReferenceType", "SlopeReferenceMember", "SlopeReferenceConstructionLine", "SlopeDirection", "SlopeReferDistanceFromLineEnd", "SlopePositionAbsolute", "SlopePositionRelative", "SlopePositionIsRelative", "ElevationReferenceObjectType", "ElevationReferenceNode", "ElevationReferencePointCoordinateX", "ElevationReferencePointCoordinateY", "ElevationReferencePointCoordinateZ", "ElevationReferencePointCoordinates", "ElevationDistanceFromPickedPosition", "ElevationRotationAroundZ", "ElevationReferenceLevelHeight", "ElevationIsAltitude", "ElevationAltitude", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsDetailDimension", "DetailDimensionParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "DisplayPropertiesIndex", "DimensionLineOffset", "IsCustomVerticalPosition", "CustomVerticalPosition", "IsCustomHorizontalPosition", "CustomHorizontalPosition", "Symbol", "Comment", "MeasuredLength", "MeasuredAngle", "MeasuredSlope", "IsGlobalDimensionLineOffset", "LinearCoordinateSystem", "LinearReference", "LinearPlane", "LinearGlobalDimensionLineOffsetX", "LinearGlobalDimensionLineOffsetY", "LinearGlobalDimensionLineOffsetZ", "LinearGlobalDimensionLineOffset", "LinearReferenceTable", "AngularReferenceTable", "AngularQuadrant", "AngularAngleGreaterThan180", "SlopeCoordinateSystem", "SlopePlane", "SlopeReferenceType", "SlopeReferenceMember", "SlopeReferenceConstructionLine", "SlopeDirection", "SlopeReferDistanceFromLineEnd", "SlopePositionAbsolute", "SlopePositionRelative", "SlopePositionIsRelative", "ElevationReferenceObjectType", "ElevationReferenceNode", "ElevationReferencePointCoordinateX", "ElevationReferencePointCoordinateY", "ElevationReferencePointCoordinateZ", "ElevationReferencePointCoordinates", "ElevationDistanceFromPickedPosition", "ElevationRotationAroundZ", "ElevationReferenceLevelHeight", "ElevationIsAltitude", "ElevationAltitude", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsDetailDimension", "DetailDimensionParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.Type), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.CustomVerticalPosition), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.CustomHorizontalPosition), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReference), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearPlane), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularQuadrant), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.SlopePlane), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.SlopeReferenceType), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.SlopeDirection), typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.ElevationReferenceObjectType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReferenceTable), global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReferenceTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReferenceTableRow), global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReferenceTableRow.Parser, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.LinearReferenceTableRow.Types.ReferenceObjectType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularReferenceTable), global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularReferenceTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularReferenceTableRow), global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularReferenceTableRow.Parser, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.Dimension.Types.AngularReferenceTableRow.Types.ReferenceObjectType) }, null, null),
          })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
