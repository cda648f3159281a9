#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.GuideObjects {
  /// <summary>Holder for reflection information generated from zennefen/api/rsection/guide_objects/dimension.proto</summary>
  public static partial class DimensionReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/guide_objects/dimension.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before the first access to any static member of this class, so no caller sees the field
      // before it is set. If the constructor threw, this access and every later one raise
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and written nowhere else in the class.
    /// It can only be observed after that constructor has finished successfully.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and serializes concurrent
    /// first accesses, so no locking is needed. The order matters: the bytes must exist before
    /// FromGeneratedCode parses them. The two dependency Descriptor properties are read while its
    /// arguments are built, which runs their own static constructors first. Their descriptors are
    /// therefore already complete when this file's cross-file type references are resolved against
    /// them.
    /// </summary>
    static DimensionReflection() {
      // string.Concat joins the chunks into one base64 text, and Convert.FromBase64String turns
      // that text into the serialized descriptor bytes. A malformed chunk throws FormatException
      // here, which aborts type initialization before the descriptor field is assigned. The chunk
      // boundaries carry no meaning; only the joined text is decoded.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzZWN0aW9uL2d1aWRlX29iamVjdHMvZGltZW5zaW9u",
            "LnByb3RvEiFkbHViYWwuYXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMaHmRs",
            "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2Vj",
            "dGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKnQAoJRGltZW5zaW9uEg8K",
            "Am5vGAEgASgFSACIAQESRAoEdHlwZRgCIAEoDjIxLmRsdWJhbC5hcGkucnNl",
            "Y3Rpb24uZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uVHlwZUgBiAEBEiYKGXVz",
            "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhIAogBARIRCgRuYW1lGAQg",
            "ASgJSAOIAQESJQoYZGlzcGxheV9wcm9wZXJ0aWVzX2luZGV4GAUgASgFSASI",
            "AQESIgoVZGltZW5zaW9uX2xpbmVfb2Zmc2V0GAYgASgBSAWIAQESKAobaXNf",
            "Y3VzdG9tX3ZlcnRpY2FsX3Bvc2l0aW9uGAcgASgISAaIAQESagoYY3VzdG9t",
            "X3ZlcnRpY2FsX3Bvc2l0aW9uGAggASgOMkMuZGx1YmFsLmFwaS5yc2VjdGlv",
            "bi5ndWlkZV9vYmplY3RzLkRpbWVuc2lvbi5DdXN0b21WZXJ0aWNhbFBvc2l0",
            "aW9uSAeIAQESKgodaXNfY3VzdG9tX2hvcml6b250YWxfcG9zaXRpb24YCSAB",
            "KAhICIgBARJuChpjdXN0b21faG9yaXpvbnRhbF9wb3NpdGlvbhgKIAEoDjJF",
            "LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24u",
            "Q3VzdG9tSG9yaXpvbnRhbFBvc2l0aW9uSAmIAQESEwoGc3ltYm9sGAsgASgJ",
            "SAqIAQESFAoHY29tbWVudBgMIAEoCUgLiAEBEhwKD21lYXN1cmVkX2xlbmd0",
            "aBgNIAEoAUgMiAEBEhgKEG1lYXN1cmVkX2xlbmd0aHMYDiADKAESGwoObWVh",
            "c3VyZWRfYW5nbGUYDyABKAFIDYgBARIXCg9tZWFzdXJlZF9hbmdsZXMYECAD",
            "KAESGwoObWVhc3VyZWRfc2xvcGUYESABKAFIDogBARIsCh9pc19nbG9iYWxf",
            "ZGltZW5zaW9uX2xpbmVfb2Zmc2V0GBIgASgISA+IAQESJQoYbGluZWFyX2Nv",
            "b3JkaW5hdGVfc3lzdGVtGBMgASgFSBCIAQESWwoQbGluZWFyX3JlZmVyZW5j",
            "ZRgUIAEoDjI8LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3VpZGVfb2JqZWN0cy5E",
            "aW1lbnNpb24uTGluZWFyUmVmZXJlbmNlSBGIAQESMgolbGluZWFyX2dsb2Jh",
            "bF9kaW1lbnNpb25fbGluZV9vZmZzZXRfeRgVIAEoAUgSiAEBEjIKJWxpbmVh",
            "cl9nbG9iYWxfZGltZW5zaW9uX2xpbmVfb2Zmc2V0X3oYFiABKAFIE4gBARJN",
            "CiNsaW5lYXJfZ2xvYmFsX2RpbWVuc2lvbl9saW5lX29mZnNldBgXIAEoCzIb",
            "LmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSBSIAQESZgoWbGluZWFyX3Jl",
            "ZmVyZW5jZV90YWJsZRgYIAEoCzJBLmRsdWJhbC5hcGkucnNlY3Rpb24uZ3Vp",
            "ZGVfb2JqZWN0cy5EaW1lbnNpb24uTGluZWFyUmVmZXJlbmNlVGFibGVIFYgB",
            "ARI0ChlhcmNfbGVuZ3RoX3JlZmVyZW5jZV9saW5lGBkgASgFQgzS8xgICAQS",
            "BExpbmVIFogBARJtChphcmNfbGVuZ3RoX3JlZmVyZW5jZV90YWJsZRgaIAEo",
            "CzJELmRsdWJhbC5hcGkucnNlY3Rpb24uZ3VpZGVfb2JqZWN0cy5EaW1lbnNp",
            "b24uQXJjTGVuZ3RoUmVmZXJlbmNlVGFibGVIF4gBARIuCiFhcmNfbGVuZ3Ro",
            "X2FuZ2xlX2dyZWF0ZXJfdGhhbl8xODAYGyABKAhIGIgBARJoChdhbmd1bGFy",
            "X3JlZmVyZW5jZV90YWJsZRgcIAEoCzJCLmRsdWJhbC5hcGkucnNlY3Rpb24u",
            "Z3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uQW5ndWxhclJlZmVyZW5jZVRhYmxl",
            "SBmIAQESWwoQYW5ndWxhcl9xdWFkcmFudBgdIAEoDjI8LmRsdWJhbC5hcGku",
            "cnNlY3Rpb24uZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uQW5ndWxhclF1YWRy",
            "YW50SBqIAQESKwoeYW5ndWxhcl9hbmdsZV9ncmVhdGVyX3RoYW5fMTgwGB4g",
            "ASgISBuIAQESOQoecmFkaXVzX2RpYW1ldGVyX3JlZmVyZW5jZV9saW5lGB8g",
            "ASgFQgzS8xgICAQSBExpbmVIHIgBARIsCh9yYWRpdXNfZGlhbWV0ZXJfaXNf",
            "dGFyZ2V0X3BvaW50GCAgASgISB2IAQESNgopcmFkaXVzX2RpYW1ldGVyX3Rh",
            "cmdldF9wb2ludF9jb29yZGluYXRlX3kYISABKAFIHogBARI2CilyYWRpdXNf",
            "ZGlhbWV0ZXJfdGFyZ2V0X3BvaW50X2Nvb3JkaW5hdGVfehgiIAEoAUgfiAEB",
            "ElIKKHJhZGl1c19kaWFtZXRlcl90YXJnZXRfcG9pbnRfY29vcmRpbmF0ZXMY",
            "IyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEggiAEBEi0KIHJh",
            "ZGl1c19kaWFtZXRlcl9wb3NpdGlvbl9vbl9saW5lGCQgASgBSCGIAQESJAoX",
            "c2xvcGVfY29vcmRpbmF0ZV9zeXN0ZW0YJSABKAVIIogBARJRCgtzbG9wZV9w",
            "bGFuZRgmIAEoDjI3LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3VpZGVfb2JqZWN0",
            "cy5EaW1lbnNpb24uU2xvcGVQbGFuZUgjiAEBEmIKFHNsb3BlX3JlZmVyZW5j",
            "ZV90eXBlGCcgASgOMj8uZGx1YmFsLmFwaS5yc2VjdGlvbi5ndWlkZV9vYmpl",
            "Y3RzLkRpbWVuc2lvbi5TbG9wZVJlZmVyZW5jZVR5cGVIJIgBARIvChRzbG9w",
            "ZV9yZWZlcmVuY2VfbGluZRgoIAEoBUIM0vMYCAgEEgRMaW5lSCWIAQESLgoh",
            "c2xvcGVfcmVmZXJlbmNlX2NvbnN0cnVjdGlvbl9saW5lGCkgASgFSCaIAQES",
            "Kwoec2xvcGVfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV95GCogASgBSCeIAQES",
            "Kwoec2xvcGVfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV96GCsgASgBSCiIAQES",
            "Rwodc2xvcGVfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZXMYLCABKAsyGy5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgpiAEBEiwKH3Nsb3BlX3NlY29uZF9w",
            "b2ludF9jb29yZGluYXRlX3kYLSABKAFIKogBARIsCh9zbG9wZV9zZWNvbmRf",
            "cG9pbnRfY29vcmRpbmF0ZV96GC4gASgBSCuIAQESSAoec2xvcGVfc2Vjb25k",
            "X3BvaW50X2Nvb3JkaW5hdGVzGC8gASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yMmRILIgBARJZCg9zbG9wZV9kaXJlY3Rpb24YMCABKA4yOy5kbHVi",
            "YWwuYXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLlNsb3Bl",
            "RGlyZWN0aW9uSC2IAQESLwoic2xvcGVfcmVmZXJfZGlzdGFuY2VfZnJvbV9s",
            "aW5lX2VuZBgxIAEoCEguiAEBEiQKF3Nsb3BlX3Bvc2l0aW9uX2Fic29sdXRl",
            "GDIgASgBSC+IAQESJAoXc2xvcGVfcG9zaXRpb25fcmVsYXRpdmUYMyABKAFI",
            "MIgBARInChpzbG9wZV9wb3NpdGlvbl9pc19yZWxhdGl2ZRg0IAEoCEgxiAEB",
            "EigKDHBhcmVudF9sYXllchg1IAEoBUIN0vMYCQgOEgVMYXllckgyiAEBEiYK",
            "GWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXIYNiABKAhIM4gBARIZCgxpc19n",
            "ZW5lcmF0ZWQYNyABKAhINIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZv",
            "GDggASgJSDWIAQESIAoTaXNfZGV0YWlsX2RpbWVuc2lvbhg5IAEoCEg2iAEB",
            "EisKHmRldGFpbF9kaW1lbnNpb25fcGFyZW50X29iamVjdBg6IAEoBUg3iAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GDsgASgJSDiIAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYPCABKAlIOYgBARpqChRMaW5lYXJSZWZl",
            "cmVuY2VUYWJsZRJSCgRyb3dzGAEgAygLMkQuZGx1YmFsLmFwaS5yc2VjdGlv",
            "bi5ndWlkZV9vYmplY3RzLkRpbWVuc2lvbi5MaW5lYXJSZWZlcmVuY2VUYWJs",
            "ZVJvdxq1BQoXTGluZWFyUmVmZXJlbmNlVGFibGVSb3cSDwoCbm8YASABKAVI",
            "AIgBARJ8ChVyZWZlcmVuY2Vfb2JqZWN0X3R5cGUYAiABKA4yWC5kbHViYWwu",
            "YXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkxpbmVhclJl",
            "ZmVyZW5jZVRhYmxlUm93LlJlZmVyZW5jZU9iamVjdFR5cGVIAYgBARIdChBy",
            "ZWZlcmVuY2Vfb2JqZWN0GAMgASgFSAKIAQESIwoWbGluZV9yZWxhdGl2ZV9k",
            "aXN0YW5jZRgEIAEoAUgDiAEBEhkKDGNvb3JkaW5hdGVfeRgFIAEoAUgEiAEB",
            "EhkKDGNvb3JkaW5hdGVfehgGIAEoAUgFiAEBIp0CChNSZWZlcmVuY2VPYmpl",
            "Y3RUeXBlEh8KG1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9QT0lOVBAAEicKI1JF",
            "RkVSRU5DRV9PQkpFQ1RfVFlQRV9DT05UUk9MX1BPSU5UEAYSHgoaUkVGRVJF",
            "TkNFX09CSkVDVF9UWVBFX0xJTkUQAxIiCh5SRUZFUkVOQ0VfT0JKRUNUX1RZ",
            "UEVfTE9DQVRJT04QARInCiNSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfUE9JTlRf",
            "T05fTElORRACEicKI1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9TTkFQX1BPU0lU",
            "SU9OEAgSJgoiUkVGRVJFTkNFX09CSkVDVF9UWVBFX1NUUkVTU19QT0lOVBAH",
            "QgUKA19ub0IYChZfcmVmZXJlbmNlX29iamVjdF90eXBlQhMKEV9yZWZlcmVu",
            "Y2Vfb2JqZWN0QhkKF19saW5lX3JlbGF0aXZlX2Rpc3RhbmNlQg8KDV9jb29y",
            "ZGluYXRlX3lCDwoNX2Nvb3JkaW5hdGVfehpwChdBcmNMZW5ndGhSZWZlcmVu",
            "Y2VUYWJsZRJVCgRyb3dzGAEgAygLMkcuZGx1YmFsLmFwaS5yc2VjdGlvbi5n",
            "dWlkZV9vYmplY3RzLkRpbWVuc2lvbi5BcmNMZW5ndGhSZWZlcmVuY2VUYWJs",
            "ZVJvdxq7BQoaQXJjTGVuZ3RoUmVmZXJlbmNlVGFibGVSb3cSDwoCbm8YASAB",
            "KAVIAIgBARJ/ChVyZWZlcmVuY2Vfb2JqZWN0X3R5cGUYAiABKA4yWy5kbHVi",
            "YWwuYXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkFyY0xl",
            "bmd0aFJlZmVyZW5jZVRhYmxlUm93LlJlZmVyZW5jZU9iamVjdFR5cGVIAYgB",
            "ARIdChByZWZlcmVuY2Vfb2JqZWN0GAMgASgFSAKIAQESIwoWbGluZV9yZWxh",
            "dGl2ZV9kaXN0YW5jZRgEIAEoAUgDiAEBEhkKDGNvb3JkaW5hdGVfeRgFIAEo",
            "AUgEiAEBEhkKDGNvb3JkaW5hdGVfehgGIAEoAUgFiAEBIp0CChNSZWZlcmVu",
            "Y2VPYmplY3RUeXBlEh8KG1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9QT0lOVBAA",
            "EicKI1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9DT05UUk9MX1BPSU5UEAYSHgoa",
            "UkVGRVJFTkNFX09CSkVDVF9UWVBFX0xJTkUQAxIiCh5SRUZFUkVOQ0VfT0JK",
            "RUNUX1RZUEVfTE9DQVRJT04QARInCiNSRUZFUkVOQ0VfT0JKRUNUX1RZUEVf",
            "UE9JTlRfT05fTElORRACEicKI1JFRkVSRU5DRV9PQkpFQ1RfVFlQRV9TTkFQ",
            "X1BPU0lUSU9OEAgSJgoiUkVGRVJFTkNFX09CSkVDVF9UWVBFX1NUUkVTU19Q",
            "T0lOVBAHQgUKA19ub0IYChZfcmVmZXJlbmNlX29iamVjdF90eXBlQhMKEV9y",
            "ZWZlcmVuY2Vfb2JqZWN0QhkKF19saW5lX3JlbGF0aXZlX2Rpc3RhbmNlQg8K",
            "DV9jb29yZGluYXRlX3lCDwoNX2Nvb3JkaW5hdGVfehpsChVBbmd1bGFyUmVm",
            "ZXJlbmNlVGFibGUSUwoEcm93cxgBIAMoCzJFLmRsdWJhbC5hcGkucnNlY3Rp",
            "b24uZ3VpZGVfb2JqZWN0cy5EaW1lbnNpb24uQW5ndWxhclJlZmVyZW5jZVRh",
            "YmxlUm93GrcFChhBbmd1bGFyUmVmZXJlbmNlVGFibGVSb3cSDwoCbm8YASAB",
            "KAVIAIgBARJ9ChVyZWZlcmVuY2Vfb2JqZWN0X3R5cGUYAiABKA4yWS5kbHVi",
            "YWwuYXBpLnJzZWN0aW9uLmd1aWRlX29iamVjdHMuRGltZW5zaW9uLkFuZ3Vs",
            "YXJSZWZlcmVuY2VUYWJsZVJvdy5SZWZlcmVuY2VPYmplY3RUeXBlSAGIAQES",
            "HQoQcmVmZXJlbmNlX29iamVjdBgDIAEoBUgCiAEBEiMKFmxpbmVfcmVsYXRp",
            "dmVfZGlzdGFuY2UYBCABKAFIA4gBARIZCgxjb29yZGluYXRlX3kYBSABKAFI",
            "BIgBARIZCgxjb29yZGluYXRlX3oYBiABKAFIBYgBASKdAgoTUmVmZXJlbmNl",
            "T2JqZWN0VHlwZRIfChtSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfUE9JTlQQABIn",
            "CiNSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfQ09OVFJPTF9QT0lOVBAGEh4KGlJF",
            "RkVSRU5DRV9PQkpFQ1RfVFlQRV9MSU5FEAMSIgoeUkVGRVJFTkNFX09CSkVD",
            "VF9UWVBFX0xPQ0FUSU9OEAESJwojUkVGRVJFTkNFX09CSkVDVF9UWVBFX1BP",
            "SU5UX09OX0xJTkUQAhInCiNSRUZFUkVOQ0VfT0JKRUNUX1RZUEVfU05BUF9Q",
            "T1NJVElPThAIEiYKIlJFRkVSRU5DRV9PQkpFQ1RfVFlQRV9TVFJFU1NfUE9J",
            "TlQQB0IFCgNfbm9CGAoWX3JlZmVyZW5jZV9vYmplY3RfdHlwZUITChFfcmVm",
            "ZXJlbmNlX29iamVjdEIZChdfbGluZV9yZWxhdGl2ZV9kaXN0YW5jZUIPCg1f",
            "Y29vcmRpbmF0ZV95Qg8KDV9jb29yZGluYXRlX3oihAEKBFR5cGUSEAoMVFlQ",
            "RV9VTktOT1dOEAASEAoMVFlQRV9BTkdVTEFSEAMSEwoPVFlQRV9BUkNfTEVO",
            "R1RIEAISEQoNVFlQRV9ESUFNRVRFUhAFEg8KC1RZUEVfTElORUFSEAESDwoL",
            "VFlQRV9SQURJVVMQBBIOCgpUWVBFX1NMT1BFEAYihQEKFkN1c3RvbVZlcnRp",
            "Y2FsUG9zaXRpb24SIwofQ1VTVE9NX1ZFUlRJQ0FMX1BPU0lUSU9OX0NFTlRF",
            "UhAAEiIKHkNVU1RPTV9WRVJUSUNBTF9QT1NJVElPTl9BQk9WRRABEiIKHkNV",
            "U1RPTV9WRVJUSUNBTF9QT1NJVElPTl9VTkRFUhACIowBChhDdXN0b21Ib3Jp",
            "em9udGFsUG9zaXRpb24SJQohQ1VTVE9NX0hPUklaT05UQUxfUE9TSVRJT05f",
            "Q0VOVEVSEAASIwofQ1VTVE9NX0hPUklaT05UQUxfUE9TSVRJT05fTEVGVBAB",
            "EiQKIENVU1RPTV9IT1JJWk9OVEFMX1BPU0lUSU9OX1JJR0hUEAIiegoPTGlu",
            "ZWFyUmVmZXJlbmNlEhsKF0xJTkVBUl9SRUZFUkVOQ0VfTEVOR1RIEAASJAog",
            "TElORUFSX1JFRkVSRU5DRV9QUk9KRUNUSU9OX0lOX1gQARIkCiBMSU5FQVJf",
            "UkVGRVJFTkNFX1BST0pFQ1RJT05fSU5fWRACIoYBCg9Bbmd1bGFyUXVhZHJh",
            "bnQSHQoZQU5HVUxBUl9RVUFEUkFOVF9QT1NJVElWRRAAEhkKFUFOR1VMQVJf",
            "UVVBRFJBTlRfTEVGVBACEh0KGUFOR1VMQVJfUVVBRFJBTlRfTkVHQVRJVkUQ",
            "ARIaChZBTkdVTEFSX1FVQURSQU5UX1JJR0hUEAMiTgoKU2xvcGVQbGFuZRIf",
            "ChtTTE9QRV9QTEFORV9QUk9KRUNUSU9OX0lOX1gQABIfChtTTE9QRV9QTEFO",
            "RV9QUk9KRUNUSU9OX0lOX1kQASJiChJTbG9wZVJlZmVyZW5jZVR5cGUSJwoj",
            "U0xPUEVfUkVGRVJFTkNFX1RZUEVfTElORV9PUl9NRU1CRVIQABIjCh9TTE9Q",
            "RV9SRUZFUkVOQ0VfVFlQRV9UV09fUE9JTlRTEAEiSgoOU2xvcGVEaXJlY3Rp",
            "b24SGgoWU0xPUEVfRElSRUNUSU9OX1VQV0FSRBAAEhwKGFNMT1BFX0RJUkVD",
            "VElPTl9ET1dOV0FSRBABQgUKA19ub0IHCgVfdHlwZUIcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIbChlfZGlzcGxheV9wcm9wZXJ0",
            "aWVzX2luZGV4QhgKFl9kaW1lbnNpb25fbGluZV9vZmZzZXRCHgocX2lzX2N1",
            "c3RvbV92ZXJ0aWNhbF9wb3NpdGlvbkIbChlfY3VzdG9tX3ZlcnRpY2FsX3Bv",
            "c2l0aW9uQiAKHl9pc19jdXN0b21faG9yaXpvbnRhbF9wb3NpdGlvbkIdChtf",
            "Y3VzdG9tX2hvcml6b250YWxfcG9zaXRpb25CCQoHX3N5bWJvbEIKCghfY29t",
            "bWVudEISChBfbWVhc3VyZWRfbGVuZ3RoQhEKD19tZWFzdXJlZF9hbmdsZUIR",
            "Cg9fbWVhc3VyZWRfc2xvcGVCIgogX2lzX2dsb2JhbF9kaW1lbnNpb25fbGlu",
            "ZV9vZmZzZXRCGwoZX2xpbmVhcl9jb29yZGluYXRlX3N5c3RlbUITChFfbGlu",
            "ZWFyX3JlZmVyZW5jZUIoCiZfbGluZWFyX2dsb2JhbF9kaW1lbnNpb25fbGlu",
            "ZV9vZmZzZXRfeUIoCiZfbGluZWFyX2dsb2JhbF9kaW1lbnNpb25fbGluZV9v",
            "ZmZzZXRfekImCiRfbGluZWFyX2dsb2JhbF9kaW1lbnNpb25fbGluZV9vZmZz",
            "ZXRCGQoXX2xpbmVhcl9yZWZlcmVuY2VfdGFibGVCHAoaX2FyY19sZW5ndGhf",
            "cmVmZXJlbmNlX2xpbmVCHQobX2FyY19sZW5ndGhfcmVmZXJlbmNlX3RhYmxl",
            "QiQKIl9hcmNfbGVuZ3RoX2FuZ2xlX2dyZWF0ZXJfdGhhbl8xODBCGgoYX2Fu",
            "Z3VsYXJfcmVmZXJlbmNlX3RhYmxlQhMKEV9hbmd1bGFyX3F1YWRyYW50QiEK",
            "H19hbmd1bGFyX2FuZ2xlX2dyZWF0ZXJfdGhhbl8xODBCIQofX3JhZGl1c19k",
            "aWFtZXRlcl9yZWZlcmVuY2VfbGluZUIiCiBfcmFkaXVzX2RpYW1ldGVyX2lz",
            "X3RhcmdldF9wb2ludEIsCipfcmFkaXVzX2RpYW1ldGVyX3RhcmdldF9wb2lu",
            "dF9jb29yZGluYXRlX3lCLAoqX3JhZGl1c19kaWFtZXRlcl90YXJnZXRfcG9p",
            "bnRfY29vcmRpbmF0ZV96QisKKV9yYWRpdXNfZGlhbWV0ZXJfdGFyZ2V0X3Bv",
            "aW50X2Nvb3JkaW5hdGVzQiMKIV9yYWRpdXNfZGlhbWV0ZXJfcG9zaXRpb25f",
            "b25fbGluZUIaChhfc2xvcGVfY29vcmRpbmF0ZV9zeXN0ZW1CDgoMX3Nsb3Bl",
            "X3BsYW5lQhcKFV9zbG9wZV9yZWZlcmVuY2VfdHlwZUIXChVfc2xvcGVfcmVm",
            "ZXJlbmNlX2xpbmVCJAoiX3Nsb3BlX3JlZmVyZW5jZV9jb25zdHJ1Y3Rpb25f",
            "bGluZUIhCh9fc2xvcGVfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV95QiEKH19z",
            "bG9wZV9maXJzdF9wb2ludF9jb29yZGluYXRlX3pCIAoeX3Nsb3BlX2ZpcnN0",
            "X3BvaW50X2Nvb3JkaW5hdGVzQiIKIF9zbG9wZV9zZWNvbmRfcG9pbnRfY29v",
            "cmRpbmF0ZV95QiIKIF9zbG9wZV9zZWNvbmRfcG9pbnRfY29vcmRpbmF0ZV96",
            "QiEKH19zbG9wZV9zZWNvbmRfcG9pbnRfY29vcmRpbmF0ZXNCEgoQX3Nsb3Bl",
            "X2RpcmVjdGlvbkIlCiNfc2xvcGVfcmVmZXJfZGlzdGFuY2VfZnJvbV9saW5l",
            "X2VuZEIaChhfc2xvcGVfcG9zaXRpb25fYWJzb2x1dGVCGgoYX3Nsb3BlX3Bv",
            "c2l0aW9uX3JlbGF0aXZlQh0KG19zbG9wZV9wb3NpdGlvbl9pc19yZWxhdGl2",
            "ZUIPCg1fcGFyZW50X2xheWVyQhwKGl9pc19sb2NrZWRfYnlfcGFyZW50X2xh",
            "eWVyQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm9CFgoUX2lzX2RldGFpbF9kaW1lbnNpb25CIQofX2RldGFpbF9kaW1lbnNp",
            "b25fcGFyZW50X29iamVjdEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQob",
            "X21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links the result to the dependency descriptors and
      // the CLR types. The outer GeneratedClrTypeInfo has no file-level enums or extensions. Its
      // single entry, Dimension, lists the parser, 60 property names, a second list of 58 names
      // that omits only the repeated MeasuredLengths and MeasuredAngles, and eight nested enums.
      // Dimension's six nested entries pair each table, which holds only Rows and no second list,
      // with a row type. Each row type has six properties, all repeated in its second list, plus
      // one ReferenceObjectType enum. The library matches these arrays to descriptor members by
      // position, so their order must match the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "DisplayPropertiesIndex", "DimensionLineOffset", "IsCustomVerticalPosition", "CustomVerticalPosition", "IsCustomHorizontalPosition", "CustomHorizontalPosition", "Symbol", "Comment", "MeasuredLength", "MeasuredLengths", "MeasuredAngle", "MeasuredAngles", "MeasuredSlope", "IsGlobalDimensionLineOffset", "LinearCoordinateSystem", "LinearReference", "LinearGlobalDimensionLineOffsetY", "LinearGlobalDimensionLineOffsetZ", "LinearGlobalDimensionLineOffset", "LinearReferenceTable", "ArcLengthReferenceLine", "ArcLengthReferenceTable", "ArcLengthAngleGreaterThan180", "AngularReferenceTable", "AngularQuadrant", "AngularAngleGreaterThan180", "RadiusDiameterReferenceLine", "RadiusDiameterIsTargetPoint", "RadiusDiameterTargetPointCoordinateY", "RadiusDiameterTargetPointCoordinateZ", "RadiusDiameterTargetPointCoordinates", "RadiusDiameterPositionOnLine", "SlopeCoordinateSystem", "SlopePlane", "SlopeReferenceType", "SlopeReferenceLine", "SlopeReferenceConstructionLine", "SlopeFirstPointCoordinateY", "SlopeFirstPointCoordinateZ", "SlopeFirstPointCoordinates", "SlopeSecondPointCoordinateY", "SlopeSecondPointCoordinateZ", "SlopeSecondPointCoordinates", "SlopeDirection", "SlopeReferDistanceFromLineEnd", "SlopePositionAbsolute", "SlopePositionRelative", "SlopePositionIsRelative", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsDetailDimension", "DetailDimensionParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "DisplayPropertiesIndex", "DimensionLineOffset", "IsCustomVerticalPosition", "CustomVerticalPosition", "IsCustomHorizontalPosition", "CustomHorizontalPosition", "Symbol", "Comment", "MeasuredLength", "MeasuredAngle", "MeasuredSlope", "IsGlobalDimensionLineOffset", "LinearCoordinateSystem", "LinearReference", "LinearGlobalDimensionLineOffsetY", "LinearGlobalDimensionLineOffsetZ", "LinearGlobalDimensionLineOffset", "LinearReferenceTable", "ArcLengthReferenceLine", "ArcLengthReferenceTable", "ArcLengthAngleGreaterThan180", "AngularReferenceTable", "AngularQuadrant", "AngularAngleGreaterThan180", "RadiusDiameterReferenceLine", "RadiusDiameterIsTargetPoint", "RadiusDiameterTargetPointCoordinateY", "RadiusDiameterTargetPointCoordinateZ", "RadiusDiameterTargetPointCoordinates", "RadiusDiameterPositionOnLine", "SlopeCoordinateSystem", "SlopePlane", "SlopeReferenceType", "SlopeReferenceLine", "SlopeReferenceConstructionLine", "SlopeFirstPointCoordinateY", "SlopeFirstPointCoordinateZ", "SlopeFirstPointCoordinates", "SlopeSecondPointCoordinateY", "SlopeSecondPointCoordinateZ", "SlopeSecondPointCoordinates", "SlopeDirection", "SlopeReferDistanceFromLineEnd", "SlopePositionAbsolute", "SlopePositionRelative", "SlopePositionIsRelative", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsDetailDimension", "DetailDimensionParentObject", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.Type), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.CustomVerticalPosition), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.CustomHorizontalPosition), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReference), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularQuadrant), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.SlopePlane), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.SlopeReferenceType), typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.SlopeDirection) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReferenceTable), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReferenceTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReferenceTableRow), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReferenceTableRow.Parser, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.LinearReferenceTableRow.Types.ReferenceObjectType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.ArcLengthReferenceTable), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.ArcLengthReferenceTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.ArcLengthReferenceTableRow), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.ArcLengthReferenceTableRow.Parser, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.ArcLengthReferenceTableRow.Types.ReferenceObjectType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularReferenceTable), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularReferenceTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularReferenceTableRow), global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularReferenceTableRow.Parser, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ "No", "ReferenceObjectType", "ReferenceObject", "LineRelativeDistance", "CoordinateY", "CoordinateZ" }, new[]{ typeof(global::Zennefen.Api.Rsection.GuideObjects.Dimension.Types.AngularReferenceTableRow.Types.ReferenceObjectType) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
