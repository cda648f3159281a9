#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GraphicExport {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/graphic_export/graphic_export_rstab.proto</summary>
  public static class GraphicExportRstabReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/graphic_export/graphic_export_rstab.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor and performs no work of its own. The first access to any
      // static member of this class runs the static constructor, so by the time this getter
      // returns, the field has been filled, or type initialization has already thrown.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in exactly one place, the static constructor. It is shared by every caller and never
    /// replaced afterwards, so all message types in this schema see the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain and makes other
    /// threads wait until it finishes, so no separate locking is needed. If decoding or descriptor
    /// construction throws here, the exception surfaces as a TypeInitializationException. After
    /// that failure, every later access to this class fails the same way instead of retrying.
    /// </summary>
    static GraphicExportRstabReflection() {
      // string.Concat joins the chunks with no separator, so only the combined text has to be
      // valid Base64, and a chunk may end in the middle of an encoded group. Changing any single
      // chunk alters the decoded descriptor bytes. Those bytes must stay consistent with the type
      // lists passed to FromGeneratedCode below, or building the descriptor can fail or pair
      // classes with the wrong definitions.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JzdGFiL2dyYXBoaWNfZXhwb3J0L2dyYXBoaWNfZXhw",
            "b3J0X3JzdGFiLnByb3RvEh9kbHViYWwuYXBpLnJzdGFiLmdyYXBoaWNfZXhw",
            "b3J0Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGiBkbHViYWwvYXBpL2Nv",
            "bW1vbi9tb2RlbF9pZC5wcm90byK9DAoaUHJpbnRHcmFwaGljc1RvRmlsZVJl",
            "cXVlc3QSEAoIZmlsZXBhdGgYASABKAkSNwoZZ3JhcGhpY19leHBvcnRfYXR0",
            "cmlidXRlcxgCIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSSgoKY29sb3Jf",
            "bW9kZRgDIAEoDjIxLmRsdWJhbC5hcGkucnN0YWIuZ3JhcGhpY19leHBvcnQu",
            "R3JhcGhpY0NvbG9yTW9kZUgAiAEBEkoKCmZyYW1lX3R5cGUYBCABKA4yMS5k",
            "bHViYWwuYXBpLnJzdGFiLmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNGcmFtZVR5",
            "cGVIAYgBARIgChNpbmNsdWRlX2NvbG9yX3NjYWxlGAUgASgISAKIAQESWAoV",
            "Z3JhcGhpY19waWN0dXJlc19tb2RlGAYgASgOMjQuZGx1YmFsLmFwaS5yc3Rh",
            "Yi5ncmFwaGljX2V4cG9ydC5HcmFwaGljUGljdHVyZXNNb2RlSAOIAQESXQoU",
            "Y29sb3Jfc2NhbGVfc2V0dGluZ3MYByABKAsyOi5kbHViYWwuYXBpLnJzdGFi",
            "LmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNDb2xvclNjYWxlU2V0dGluZ3NIBIgB",
            "ARJcChdncmFwaGljX2JvcmRlcl9zZXR0aW5ncxgIIAEoCzI2LmRsdWJhbC5h",
            "cGkucnN0YWIuZ3JhcGhpY19leHBvcnQuR3JhcGhpY0JvcmRlclNldHRpbmdz",
            "SAWIAQESZwoZY29tcHJlc3Nfc3RyZXRjaF9zZXR0aW5ncxgJIAEoCzI/LmRs",
            "dWJhbC5hcGkucnN0YWIuZ3JhcGhpY19leHBvcnQuR3JhcGhpY0NvbXByZXNz",
            "U3RyZXRjaFNldHRpbmdzSAaIAQESLQogY29sb3Jfb2ZfcmVuZGVyZWRfb2Jq",
            "ZWN0c19lbmFibGUYCiABKAhIB4gBARIjChZkaXNwbGF5X2ZhY3RvcnNfZW5h",
            "YmxlGAsgASgISAiIAQESHQoQdGV4dF9zaXplX2ZhY3RvchgMIAEoAUgJiAEB",
            "Eh8KEnN5bWJvbF9zaXplX2ZhY3RvchgNIAEoAUgKiAEBEhsKDnRvX3NjYWxl",
            "X3JhdGlvGA4gASgFSAuIAQESZwoiY29sb3Jfb2ZfcmVuZGVyZWRfb2JqZWN0",
            "c19wb3NpdGlvbhgPIAEoDjI2LmRsdWJhbC5hcGkucnN0YWIuZ3JhcGhpY19l",
            "eHBvcnQuR3JhcGhpY0Nvcm5lclBvc2l0aW9uSAyIAQESYwoXb3ZlcnZpZXdf",
            "aW1hZ2Vfc2V0dGluZ3MYECABKAsyPS5kbHViYWwuYXBpLnJzdGFiLmdyYXBo",
            "aWNfZXhwb3J0LkdyYXBoaWNPdmVydmlld0ltYWdlU2V0dGluZ3NIDYgBARJd",
            "ChRjb2xvcl9yZW5kZXJpbmdfbW9kZRgRIAEoDjI6LmRsdWJhbC5hcGkucnN0",
            "YWIuZ3JhcGhpY19leHBvcnQuR3JhcGhpY0NvbG9yUmVuZGVyaW5nTW9kZUgO",
            "iAEBEjEKCG1vZGVsX2lkGBIgASgLMhouZGx1YmFsLmFwaS5jb21tb24uTW9k",
            "ZWxJZEgPiAEBQg0KC19jb2xvcl9tb2RlQg0KC19mcmFtZV90eXBlQhYKFF9p",
            "bmNsdWRlX2NvbG9yX3NjYWxlQhgKFl9ncmFwaGljX3BpY3R1cmVzX21vZGVC",
            "FwoVX2NvbG9yX3NjYWxlX3NldHRpbmdzQhoKGF9ncmFwaGljX2JvcmRlcl9z",
            "ZXR0aW5nc0IcChpfY29tcHJlc3Nfc3RyZXRjaF9zZXR0aW5nc0IjCiFfY29s",
            "b3Jfb2ZfcmVuZGVyZWRfb2JqZWN0c19lbmFibGVCGQoXX2Rpc3BsYXlfZmFj",
            "dG9yc19lbmFibGVCEwoRX3RleHRfc2l6ZV9mYWN0b3JCFQoTX3N5bWJvbF9z",
            "aXplX2ZhY3RvckIRCg9fdG9fc2NhbGVfcmF0aW9CJQojX2NvbG9yX29mX3Jl",
            "bmRlcmVkX29iamVjdHNfcG9zaXRpb25CGgoYX292ZXJ2aWV3X2ltYWdlX3Nl",
            "dHRpbmdzQhcKFV9jb2xvcl9yZW5kZXJpbmdfbW9kZUILCglfbW9kZWxfaWQi",
            "kAIKGlByaW50VG9JbWFnZUZpbGVBdHRyaWJ1dGVzElQKD3BpY3R1cmVfcXVh",
            "bGl0eRgBIAEoDjI2LmRsdWJhbC5hcGkucnN0YWIuZ3JhcGhpY19leHBvcnQu",
            "R3JhcGhpY1BpY3R1cmVRdWFsaXR5SACIAQESGwoOcGh5c2ljYWxfd2lkdGgY",
            "AiABKAFIAYgBARIcCg9waHlzaWNhbF9oZWlnaHQYAyABKAFIAogBARIXCgpw",
            "aXhlbF9zaXplGAQgASgFSAOIAQFCEgoQX3BpY3R1cmVfcXVhbGl0eUIRCg9f",
            "cGh5c2ljYWxfd2lkdGhCEgoQX3BoeXNpY2FsX2hlaWdodEINCgtfcGl4ZWxf",
            "c2l6ZSKcBgoZR3JhcGhpY0NvbG9yU2NhbGVTZXR0aW5ncxJTCglhbGlnbm1l",
            "bnQYASABKA4yOy5kbHViYWwuYXBpLnJzdGFiLmdyYXBoaWNfZXhwb3J0Lkdy",
            "YXBoaWNDb2xvclNjYWxlQWxpZ25tZW50SACIAQESEgoFc3BhY2UYAiABKAFI",
            "AYgBARJSCglzaXplX21vZGUYAyABKA4yOi5kbHViYWwuYXBpLnJzdGFiLmdy",
            "YXBoaWNfZXhwb3J0LkdyYXBoaWNDb2xvclNjYWxlU2l6ZU1vZGVIAogBARIT",
            "CgZoZWlnaHQYBCABKAFIA4gBARISCgV3aWR0aBgFIAEoAUgEiAEBElEKCHBv",
            "c2l0aW9uGAYgASgOMjouZGx1YmFsLmFwaS5yc3RhYi5ncmFwaGljX2V4cG9y",
            "dC5HcmFwaGljQ29sb3JTY2FsZVBvc2l0aW9uSAWIAQESFwoKb2Zmc2V0X3Rv",
            "cBgHIAEoAUgGiAEBEhgKC29mZnNldF9sZWZ0GAggASgBSAeIAQESHAoPcmVs",
            "YXRpdmVfaGVpZ2h0GAkgASgBSAiIAQESGwoOcmVsYXRpdmVfd2lkdGgYCiAB",
            "KAFICYgBARIgChNyZWxhdGl2ZV9tYXhfaGVpZ2h0GAsgASgBSAqIAQESHAoP",
            "c2hvd19wZXJjZW50YWdlGAwgASgISAuIAQESUQoIcm90YXRpb24YDSABKA4y",
            "Oi5kbHViYWwuYXBpLnJzdGFiLmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNDb2xv",
            "clNjYWxlUm90YXRpb25IDIgBAUIMCgpfYWxpZ25tZW50QggKBl9zcGFjZUIM",
            "Cgpfc2l6ZV9tb2RlQgkKB19oZWlnaHRCCAoGX3dpZHRoQgsKCV9wb3NpdGlv",
            "bkINCgtfb2Zmc2V0X3RvcEIOCgxfb2Zmc2V0X2xlZnRCEgoQX3JlbGF0aXZl",
            "X2hlaWdodEIRCg9fcmVsYXRpdmVfd2lkdGhCFgoUX3JlbGF0aXZlX21heF9o",
            "ZWlnaHRCEgoQX3Nob3dfcGVyY2VudGFnZUILCglfcm90YXRpb24irAEKHkdy",
            "YXBoaWNDb21wcmVzc1N0cmV0Y2hTZXR0aW5ncxITCgZlbmFibGUYASABKAhI",
            "AIgBARIVCghmYWN0b3JfeBgCIAEoAUgBiAEBEhUKCGZhY3Rvcl95GAMgASgB",
            "SAKIAQESFQoIZmFjdG9yX3oYBCABKAFIA4gBAUIJCgdfZW5hYmxlQgsKCV9m",
            "YWN0b3JfeEILCglfZmFjdG9yX3lCCwoJX2ZhY3Rvcl96IqsBChVHcmFwaGlj",
            "Qm9yZGVyU2V0dGluZ3MSEwoGZW5hYmxlGAEgASgISACIAQESEQoEbGVmdBgC",
            "IAEoAUgBiAEBEhIKBXJpZ2h0GAMgASgBSAKIAQESEAoDdG9wGAQgASgBSAOI",
            "AQESEwoGYm90dG9tGAUgASgBSASIAQFCCQoHX2VuYWJsZUIHCgVfbGVmdEII",
            "CgZfcmlnaHRCBgoEX3RvcEIJCgdfYm90dG9tIv0CChxHcmFwaGljT3ZlcnZp",
            "ZXdJbWFnZVNldHRpbmdzEhMKBmVuYWJsZRgBIAEoCEgAiAEBEhIKBXdpZHRo",
            "GAIgASgBSAGIAQESEwoGaGVpZ2h0GAMgASgBSAKIAQESVAoIcG9zaXRpb24Y",
            "BCABKA4yPS5kbHViYWwuYXBpLnJzdGFiLmdyYXBoaWNfZXhwb3J0LkdyYXBo",
            "aWNPdmVydmlld0ltYWdlUG9zaXRpb25IA4gBARIaCg1kaXNwbGF5X2xvYWRz",
            "GAUgASgISASIAQESIgoVZGlzcGxheV9pbXBlcmZlY3Rpb25zGAYgASgISAWI",
            "AQESHAoPZGlzcGxheV9yZXN1bHRzGAcgASgISAaIAQFCCQoHX2VuYWJsZUII",
            "CgZfd2lkdGhCCQoHX2hlaWdodEILCglfcG9zaXRpb25CEAoOX2Rpc3BsYXlf",
            "bG9hZHNCGAoWX2Rpc3BsYXlfaW1wZXJmZWN0aW9uc0ISChBfZGlzcGxheV9y",
            "ZXN1bHRzKqwCChlHcmFwaGljQ29sb3JTY2FsZVBvc2l0aW9uEiwKKEdSQVBI",
            "SUNfQ09MT1JfU0NBTEVfUE9TSVRJT05fVU5TUEVDSUZJRUQQABIpCiVHUkFQ",
            "SElDX0NPTE9SX1NDQUxFX1BPU0lUSU9OX1RPUF9MRUZUEAESKgomR1JBUEhJ",
            "Q19DT0xPUl9TQ0FMRV9QT1NJVElPTl9UT1BfUklHSFQQAhIsCihHUkFQSElD",
            "X0NPTE9SX1NDQUxFX1BPU0lUSU9OX0JPVFRPTV9MRUZUEAMSLQopR1JBUEhJ",
            "Q19DT0xPUl9TQ0FMRV9QT1NJVElPTl9CT1RUT01fUklHSFQQBBItCilHUkFQ",
            "SElDX0NPTE9SX1NDQUxFX1BPU0lUSU9OX1VTRVJfREVGSU5FRBAFKv4BChlH",
            "cmFwaGljQ29sb3JTY2FsZVJvdGF0aW9uEiwKKEdSQVBISUNfQ09MT1JfU0NB",
            "TEVfUk9UQVRJT05fVU5TUEVDSUZJRUQQABIqCiZHUkFQSElDX0NPTE9SX1ND",
            "QUxFX1JPVEFUSU9OXzBfREVHUkVFUxABEisKJ0dSQVBISUNfQ09MT1JfU0NB",
            "TEVfUk9UQVRJT05fOTBfREVHUkVFUxACEiwKKEdSQVBISUNfQ09MT1JfU0NB",
            "TEVfUk9UQVRJT05fMTgwX0RFR1JFRVMQAxIsCihHUkFQSElDX0NPTE9SX1ND",
            "QUxFX1JPVEFUSU9OXzI3MF9ERUdSRUVTEAQqtAEKE0dyYXBoaWNQaWN0dXJl",
            "c01vZGUSJQohR1JBUEhJQ19QSUNUVVJFU19NT0RFX1VOU1BFQ0lGSUVEEAAS",
            "KAokR1JBUEhJQ19QSUNUVVJFU19NT0RFX0FTX1NDUkVFTl9WSUVXEAESKAok",
            "R1JBUEhJQ19QSUNUVVJFU19NT0RFX1dJTkRPV19GSUxMSU5HEAISIgoeR1JB",
            "UEhJQ19QSUNUVVJFU19NT0RFX1RPX1NDQUxFEAMqpQEKGkdyYXBoaWNDb2xv",
            "clNjYWxlQWxpZ25tZW50Ei0KKUdSQVBISUNfQ09MT1JfU0NBTEVfQUxJR05N",
            "RU5UX1VOU1BFQ0lGSUVEEAASLAooR1JBUEhJQ19DT0xPUl9TQ0FMRV9BTElH",
            "Tk1FTlRfSE9SSVpPTlRBTBABEioKJkdSQVBISUNfQ09MT1JfU0NBTEVfQUxJ",
            "R05NRU5UX1ZFUlRJQ0FMEAIqzwEKGUdyYXBoaWNDb2xvclNjYWxlU2l6ZU1v",
            "ZGUSLQopR1JBUEhJQ19DT0xPUl9TQ0FMRV9TSVpFX01PREVfVU5TUEVDSUZJ",
            "RUQQABIrCidHUkFQSElDX0NPTE9SX1NDQUxFX1NJWkVfTU9ERV9BVVRPTUFU",
            "SUMQARIqCiZHUkFQSElDX0NPTE9SX1NDQUxFX1NJWkVfTU9ERV9BQlNPTFVU",
            "RRACEioKJkdSQVBISUNfQ09MT1JfU0NBTEVfU0laRV9NT0RFX1JFTEFUSVZF",
            "EAMq0QEKFUdyYXBoaWNQaWN0dXJlUXVhbGl0eRInCiNHUkFQSElDX1BJQ1RV",
            "UkVfUVVBTElUWV9VTlNQRUNJRklFRBAAEh8KG0dSQVBISUNfUElDVFVSRV9R",
            "VUFMSVRZX0xPVxABEiIKHkdSQVBISUNfUElDVFVSRV9RVUFMSVRZX01FRElV",
            "TRACEiAKHEdSQVBISUNfUElDVFVSRV9RVUFMSVRZX0hJR0gQAxIoCiRHUkFQ",
            "SElDX1BJQ1RVUkVfUVVBTElUWV9VU0VSX0RFRklORUQQBCqpAQoQR3JhcGhp",
            "Y0NvbG9yTW9kZRIiCh5HUkFQSElDX0NPTE9SX01PREVfVU5TUEVDSUZJRUQQ",
            "ABIiCh5HUkFQSElDX0NPTE9SX01PREVfQUxMX0NPTE9SRUQQARIgChxHUkFQ",
            "SElDX0NPTE9SX01PREVfR1JBWVNDQUxFEAISKwonR1JBUEhJQ19DT0xPUl9N",
            "T0RFX1RFWFRfQU5EX0xJTkVTX0JMQUNLEAMqcgoQR3JhcGhpY0ZyYW1lVHlw",
            "ZRIiCh5HUkFQSElDX0ZSQU1FX1RZUEVfVU5TUEVDSUZJRUQQABIbChdHUkFQ",
            "SElDX0ZSQU1FX1RZUEVfTk9ORRABEh0KGUdSQVBISUNfRlJBTUVfVFlQRV9G",
            "UkFNRUQQAirLAQoZR3JhcGhpY0NvbG9yUmVuZGVyaW5nTW9kZRIsCihHUkFQ",
            "SElDX0NPTE9SX1JFTkRFUklOR19NT0RFX1VOU1BFQ0lGSUVEEAASKAokR1JB",
            "UEhJQ19DT0xPUl9SRU5ERVJJTkdfTU9ERV9PQkpFQ1RTEAESJwojR1JBUEhJ",
            "Q19DT0xPUl9SRU5ERVJJTkdfTU9ERV9MQVlFUlMQAhItCilHUkFQSElDX0NP",
            "TE9SX1JFTkRFUklOR19NT0RFX1ZJU0lCSUxJVElFUxADKuABChVHcmFwaGlj",
            "Q29ybmVyUG9zaXRpb24SJwojR1JBUEhJQ19DT1JORVJfUE9TSVRJT05fVU5T",
            "UEVDSUZJRUQQABIkCiBHUkFQSElDX0NPUk5FUl9QT1NJVElPTl9UT1BfTEVG",
            "VBABEiUKIUdSQVBISUNfQ09STkVSX1BPU0lUSU9OX1RPUF9SSUdIVBACEicK",
            "I0dSQVBISUNfQ09STkVSX1BPU0lUSU9OX0JPVFRPTV9MRUZUEAMSKAokR1JB",
            "UEhJQ19DT1JORVJfUE9TSVRJT05fQk9UVE9NX1JJR0hUEAQqyAIKHEdyYXBo",
            "aWNPdmVydmlld0ltYWdlUG9zaXRpb24SLworR1JBUEhJQ19PVkVSVklFV19J",
            "TUFHRV9QT1NJVElPTl9VTlNQRUNJRklFRBAAEiwKKEdSQVBISUNfT1ZFUlZJ",
            "RVdfSU1BR0VfUE9TSVRJT05fVE9QX0xFRlQQARItCilHUkFQSElDX09WRVJW",
            "SUVXX0lNQUdFX1BPU0lUSU9OX1RPUF9SSUdIVBACEi8KK0dSQVBISUNfT1ZF",
            "UlZJRVdfSU1BR0VfUE9TSVRJT05fQk9UVE9NX0xFRlQQAxIwCixHUkFQSElD",
            "X09WRVJWSUVXX0lNQUdFX1BPU0lUSU9OX0JPVFRPTV9SSUdIVBAEEjcKM0dS",
            "QVBISUNfT1ZFUlZJRVdfSU1BR0VfUE9TSVRJT05fT1VUU0lERV9VTkRFUl9J",
            "TUFHRRAFYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Zennefen.Api.Common.ModelIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScalePosition), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScaleRotation), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicPicturesMode), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScaleAlignment), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScaleSizeMode), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicPictureQuality), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorMode), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicFrameType), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorRenderingMode), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicCornerPosition), typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicOverviewImagePosition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest), global::Zennefen.Api.Rstab.GraphicExport.PrintGraphicsToFileRequest.Parser, new[]{ "Filepath", "GraphicExportAttributes", "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "OverviewImageSettings", "ColorRenderingMode", "ModelId" }, new[]{ "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "OverviewImageSettings", "ColorRenderingMode", "ModelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.PrintToImageFileAttributes), global::Zennefen.Api.Rstab.GraphicExport.PrintToImageFileAttributes.Parser, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScaleSettings), global::Zennefen.Api.Rstab.GraphicExport.GraphicColorScaleSettings.Parser, new[]{ "Alignment", "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, new[]{ "Alignment", "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicCompressStretchSettings), global::Zennefen.Api.Rstab.GraphicExport.GraphicCompressStretchSettings.Parser, new[]{ "Enable", "FactorX", "FactorY", "FactorZ" }, new[]{ "Enable", "FactorX", "FactorY", "FactorZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicBorderSettings), global::Zennefen.Api.Rstab.GraphicExport.GraphicBorderSettings.Parser, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GraphicExport.GraphicOverviewImageSettings), global::Zennefen.Api.Rstab.GraphicExport.GraphicOverviewImageSettings.Parser, new[]{ "Enable", "Width", "Height", "Position", "DisplayLoads", "DisplayImperfections", "DisplayResults" }, new[]{ "Enable", "Width", "Height", "Position", "DisplayLoads", "DisplayImperfections", "DisplayResults" }, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
