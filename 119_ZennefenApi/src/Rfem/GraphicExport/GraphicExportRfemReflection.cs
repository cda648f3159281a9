#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GraphicExport {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/graphic_export/graphic_export_rfem.proto</summary>
  public static class GraphicExportRfemReflection {
    /// <summary>
    /// Only the static constructor assigns this field. The runtime runs that constructor before any
    /// outside code can read Descriptor, so callers never see null here. If construction throws,
    /// every later access to this class rethrows TypeInitializationException instead of returning a
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Does no lazy work or locking of its own and relies on the static constructor having already
    /// run. Each read returns the same FileDescriptor instance. Code that depends on this file can
    /// list this property in its dependency array, the same way the constructor below lists
    /// AnyReflection.Descriptor and ModelIdReflection.Descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Because the static constructor is written out explicitly, the type is not marked
    /// beforefieldinit, so it runs exactly at the first access to a static member. The CLR runs it
    /// once and handles thread safety, so two threads that reach Descriptor at the same time both
    /// see the finished value. Any exception thrown here leaves the class unusable for the rest of
    /// the process.
    /// </summary>
    static GraphicExportRfemReflection() {
        
        // string.Concat joins the literal pieces in the order written, so reordering, dropping or
        // editing any piece corrupts the serialized descriptor. Every four base64 characters
        // encode three bytes, so each 60-character piece adds 45 bytes. The trailing '=' on the
        // last piece marks one padding position, which makes its final group of four characters
        // yield two bytes. Malformed base64 throws FormatException here, and callers see it
        // wrapped in TypeInitializationException.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CjhkbHViYWwvYXBpL3JmZW0vZ3JhcGhpY19leHBvcnQvZ3JhcGhpY19leHBv", 
                "cnRfcmZlbS5wcm90bxIeZGx1YmFsLmFwaS5yZmVtLmdyYXBoaWNfZXhwb3J0", 
                "Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGiBkbHViYWwvYXBpL2NvbW1v", 
                "bi9tb2RlbF9pZC5wcm90byK0DAoaUHJpbnRHcmFwaGljc1RvRmlsZVJlcXVl", 
                "c3QSEAoIZmlsZXBhdGgYASABKAkSNwoZZ3JhcGhpY19leHBvcnRfYXR0cmli", 
                "dXRlcxgCIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSSQoKY29sb3JfbW9k", 
                "ZRgDIAEoDjIwLmRsdWJhbC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5HcmFw", 
                "aGljQ29sb3JNb2RlSACIAQESSQoKZnJhbWVfdHlwZRgEIAEoDjIwLmRsdWJh", 
                "bC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5HcmFwaGljRnJhbWVUeXBlSAGI", 
                "AQESIAoTaW5jbHVkZV9jb2xvcl9zY2FsZRgFIAEoCEgCiAEBElcKFWdyYXBo", 
                "aWNfcGljdHVyZXNfbW9kZRgGIAEoDjIzLmRsdWJhbC5hcGkucmZlbS5ncmFw", 
                "aGljX2V4cG9ydC5HcmFwaGljUGljdHVyZXNNb2RlSAOIAQESXAoUY29sb3Jf", 
                "c2NhbGVfc2V0dGluZ3MYByABKAsyOS5kbHViYWwuYXBpLnJmZW0uZ3JhcGhp", 
                "Y19leHBvcnQuR3JhcGhpY0NvbG9yU2NhbGVTZXR0aW5nc0gEiAEBElsKF2dy", 
                "YXBoaWNfYm9yZGVyX3NldHRpbmdzGAggASgLMjUuZGx1YmFsLmFwaS5yZmVt", 
                "LmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNCb3JkZXJTZXR0aW5nc0gFiAEBEmYK", 
                "GWNvbXByZXNzX3N0cmV0Y2hfc2V0dGluZ3MYCSABKAsyPi5kbHViYWwuYXBp", 
                "LnJmZW0uZ3JhcGhpY19leHBvcnQuR3JhcGhpY0NvbXByZXNzU3RyZXRjaFNl", 
                "dHRpbmdzSAaIAQESLQogY29sb3Jfb2ZfcmVuZGVyZWRfb2JqZWN0c19lbmFi", 
                "bGUYCiABKAhIB4gBARIjChZkaXNwbGF5X2ZhY3RvcnNfZW5hYmxlGAsgASgI", 
                "SAiIAQESHQoQdGV4dF9zaXplX2ZhY3RvchgMIAEoAUgJiAEBEh8KEnN5bWJv", 
                "bF9zaXplX2ZhY3RvchgNIAEoAUgKiAEBEhsKDnRvX3NjYWxlX3JhdGlvGA4g", 
                "ASgFSAuIAQESZgoiY29sb3Jfb2ZfcmVuZGVyZWRfb2JqZWN0c19wb3NpdGlv", 
                "bhgPIAEoDjI1LmRsdWJhbC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5HcmFw", 
                "aGljQ29ybmVyUG9zaXRpb25IDIgBARJiChdvdmVydmlld19pbWFnZV9zZXR0", 
                "aW5ncxgQIAEoCzI8LmRsdWJhbC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5H", 
                "cmFwaGljT3ZlcnZpZXdJbWFnZVNldHRpbmdzSA2IAQESXAoUY29sb3JfcmVu", 
                "ZGVyaW5nX21vZGUYESABKA4yOS5kbHViYWwuYXBpLnJmZW0uZ3JhcGhpY19l", 
                "eHBvcnQuR3JhcGhpY0NvbG9yUmVuZGVyaW5nTW9kZUgOiAEBEjEKCG1vZGVs", 
                "X2lkGBIgASgLMhouZGx1YmFsLmFwaS5jb21tb24uTW9kZWxJZEgPiAEBQg0K", 
                "C19jb2xvcl9tb2RlQg0KC19mcmFtZV90eXBlQhYKFF9pbmNsdWRlX2NvbG9y", 
                "X3NjYWxlQhgKFl9ncmFwaGljX3BpY3R1cmVzX21vZGVCFwoVX2NvbG9yX3Nj", 
                "YWxlX3NldHRpbmdzQhoKGF9ncmFwaGljX2JvcmRlcl9zZXR0aW5nc0IcChpf", 
                "Y29tcHJlc3Nfc3RyZXRjaF9zZXR0aW5nc0IjCiFfY29sb3Jfb2ZfcmVuZGVy", 
                "ZWRfb2JqZWN0c19lbmFibGVCGQoXX2Rpc3BsYXlfZmFjdG9yc19lbmFibGVC", 
                "EwoRX3RleHRfc2l6ZV9mYWN0b3JCFQoTX3N5bWJvbF9zaXplX2ZhY3RvckIR", 
                "Cg9fdG9fc2NhbGVfcmF0aW9CJQojX2NvbG9yX29mX3JlbmRlcmVkX29iamVj", 
                "dHNfcG9zaXRpb25CGgoYX292ZXJ2aWV3X2ltYWdlX3NldHRpbmdzQhcKFV9j", 
                "b2xvcl9yZW5kZXJpbmdfbW9kZUILCglfbW9kZWxfaWQijwIKGlByaW50VG9J", 
                "bWFnZUZpbGVBdHRyaWJ1dGVzElMKD3BpY3R1cmVfcXVhbGl0eRgBIAEoDjI1", 
                "LmRsdWJhbC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5HcmFwaGljUGljdHVy", 
                "ZVF1YWxpdHlIAIgBARIbCg5waHlzaWNhbF93aWR0aBgCIAEoAUgBiAEBEhwK", 
                "D3BoeXNpY2FsX2hlaWdodBgDIAEoAUgCiAEBEhcKCnBpeGVsX3NpemUYBCAB", 
                "KAVIA4gBAUISChBfcGljdHVyZV9xdWFsaXR5QhEKD19waHlzaWNhbF93aWR0", 
                "aEISChBfcGh5c2ljYWxfaGVpZ2h0Qg0KC19waXhlbF9zaXplIpgGChlHcmFw", 
                "aGljQ29sb3JTY2FsZVNldHRpbmdzElIKCWFsaWdubWVudBgBIAEoDjI6LmRs", 
                "dWJhbC5hcGkucmZlbS5ncmFwaGljX2V4cG9ydC5HcmFwaGljQ29sb3JTY2Fs", 
                "ZUFsaWdubWVudEgAiAEBEhIKBXNwYWNlGAIgASgBSAGIAQESUQoJc2l6ZV9t", 
                "b2RlGAMgASgOMjkuZGx1YmFsLmFwaS5yZmVtLmdyYXBoaWNfZXhwb3J0Lkdy", 
                "YXBoaWNDb2xvclNjYWxlU2l6ZU1vZGVIAogBARITCgZoZWlnaHQYBCABKAFI", 
                "A4gBARISCgV3aWR0aBgFIAEoAUgEiAEBElAKCHBvc2l0aW9uGAYgASgOMjku", 
                "ZGx1YmFsLmFwaS5yZmVtLmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNDb2xvclNj", 
                "YWxlUG9zaXRpb25IBYgBARIXCgpvZmZzZXRfdG9wGAcgASgBSAaIAQESGAoL", 
                "b2Zmc2V0X2xlZnQYCCABKAFIB4gBARIcCg9yZWxhdGl2ZV9oZWlnaHQYCSAB", 
                "KAFICIgBARIbCg5yZWxhdGl2ZV93aWR0aBgKIAEoAUgJiAEBEiAKE3JlbGF0", 
                "aXZlX21heF9oZWlnaHQYCyABKAFICogBARIcCg9zaG93X3BlcmNlbnRhZ2UY", 
                "DCABKAhIC4gBARJQCghyb3RhdGlvbhgNIAEoDjI5LmRsdWJhbC5hcGkucmZl", 
                "bS5ncmFwaGljX2V4cG9ydC5HcmFwaGljQ29sb3JTY2FsZVJvdGF0aW9uSAyI", 
                "AQFCDAoKX2FsaWdubWVudEIICgZfc3BhY2VCDAoKX3NpemVfbW9kZUIJCgdf", 
                "aGVpZ2h0QggKBl93aWR0aEILCglfcG9zaXRpb25CDQoLX29mZnNldF90b3BC", 
                "DgoMX29mZnNldF9sZWZ0QhIKEF9yZWxhdGl2ZV9oZWlnaHRCEQoPX3JlbGF0", 
                "aXZlX3dpZHRoQhYKFF9yZWxhdGl2ZV9tYXhfaGVpZ2h0QhIKEF9zaG93X3Bl", 
                "cmNlbnRhZ2VCCwoJX3JvdGF0aW9uIqwBCh5HcmFwaGljQ29tcHJlc3NTdHJl", 
                "dGNoU2V0dGluZ3MSEwoGZW5hYmxlGAEgASgISACIAQESFQoIZmFjdG9yX3gY", 
                "AiABKAFIAYgBARIVCghmYWN0b3JfeRgDIAEoAUgCiAEBEhUKCGZhY3Rvcl96", 
                "GAQgASgBSAOIAQFCCQoHX2VuYWJsZUILCglfZmFjdG9yX3hCCwoJX2ZhY3Rv", 
                "cl95QgsKCV9mYWN0b3JfeiKrAQoVR3JhcGhpY0JvcmRlclNldHRpbmdzEhMK", 
                "BmVuYWJsZRgBIAEoCEgAiAEBEhEKBGxlZnQYAiABKAFIAYgBARISCgVyaWdo", 
                "dBgDIAEoAUgCiAEBEhAKA3RvcBgEIAEoAUgDiAEBEhMKBmJvdHRvbRgFIAEo", 
                "AUgEiAEBQgkKB19lbmFibGVCBwoFX2xlZnRCCAoGX3JpZ2h0QgYKBF90b3BC", 
                "CQoHX2JvdHRvbSL8AgocR3JhcGhpY092ZXJ2aWV3SW1hZ2VTZXR0aW5ncxIT", 
                "CgZlbmFibGUYASABKAhIAIgBARISCgV3aWR0aBgCIAEoAUgBiAEBEhMKBmhl", 
                "aWdodBgDIAEoAUgCiAEBElMKCHBvc2l0aW9uGAQgASgOMjwuZGx1YmFsLmFw", 
                "aS5yZmVtLmdyYXBoaWNfZXhwb3J0LkdyYXBoaWNPdmVydmlld0ltYWdlUG9z", 
                "aXRpb25IA4gBARIaCg1kaXNwbGF5X2xvYWRzGAUgASgISASIAQESIgoVZGlz", 
                "cGxheV9pbXBlcmZlY3Rpb25zGAYgASgISAWIAQESHAoPZGlzcGxheV9yZXN1", 
                "bHRzGAcgASgISAaIAQFCCQoHX2VuYWJsZUIICgZfd2lkdGhCCQoHX2hlaWdo", 
                "dEILCglfcG9zaXRpb25CEAoOX2Rpc3BsYXlfbG9hZHNCGAoWX2Rpc3BsYXlf", 
                "aW1wZXJmZWN0aW9uc0ISChBfZGlzcGxheV9yZXN1bHRzKqwCChlHcmFwaGlj", 
                "Q29sb3JTY2FsZVBvc2l0aW9uEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUE9T", 
                "SVRJT05fVU5TUEVDSUZJRUQQABIpCiVHUkFQSElDX0NPTE9SX1NDQUxFX1BP", 
                "U0lUSU9OX1RPUF9MRUZUEAESKgomR1JBUEhJQ19DT0xPUl9TQ0FMRV9QT1NJ", 
                "VElPTl9UT1BfUklHSFQQAhIsCihHUkFQSElDX0NPTE9SX1NDQUxFX1BPU0lU", 
                "SU9OX0JPVFRPTV9MRUZUEAMSLQopR1JBUEhJQ19DT0xPUl9TQ0FMRV9QT1NJ", 
                "VElPTl9CT1RUT01fUklHSFQQBBItCilHUkFQSElDX0NPTE9SX1NDQUxFX1BP", 
                "U0lUSU9OX1VTRVJfREVGSU5FRBAFKv4BChlHcmFwaGljQ29sb3JTY2FsZVJv", 
                "dGF0aW9uEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fVU5TUEVD", 
                "SUZJRUQQABIqCiZHUkFQSElDX0NPTE9SX1NDQUxFX1JPVEFUSU9OXzBfREVH", 
                "UkVFUxABEisKJ0dSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fOTBfREVH", 
                "UkVFUxACEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fMTgwX0RF", 
                "R1JFRVMQAxIsCihHUkFQSElDX0NPTE9SX1NDQUxFX1JPVEFUSU9OXzI3MF9E", 
                "RUdSRUVTEAQqtAEKE0dyYXBoaWNQaWN0dXJlc01vZGUSJQohR1JBUEhJQ19Q", 
                "SUNUVVJFU19NT0RFX1VOU1BFQ0lGSUVEEAASKAokR1JBUEhJQ19QSUNUVVJF", 
                "U19NT0RFX0FTX1NDUkVFTl9WSUVXEAESKAokR1JBUEhJQ19QSUNUVVJFU19N", 
                "T0RFX1dJTkRPV19GSUxMSU5HEAISIgoeR1JBUEhJQ19QSUNUVVJFU19NT0RF", 
                "X1RPX1NDQUxFEAMqpQEKGkdyYXBoaWNDb2xvclNjYWxlQWxpZ25tZW50Ei0K", 
                "KUdSQVBISUNfQ09MT1JfU0NBTEVfQUxJR05NRU5UX1VOU1BFQ0lGSUVEEAAS", 
                "LAooR1JBUEhJQ19DT0xPUl9TQ0FMRV9BTElHTk1FTlRfSE9SSVpPTlRBTBAB", 
                "EioKJkdSQVBISUNfQ09MT1JfU0NBTEVfQUxJR05NRU5UX1ZFUlRJQ0FMEAIq", 
                "zwEKGUdyYXBoaWNDb2xvclNjYWxlU2l6ZU1vZGUSLQopR1JBUEhJQ19DT0xP", 
                "Ul9TQ0FMRV9TSVpFX01PREVfVU5TUEVDSUZJRUQQABIrCidHUkFQSElDX0NP", 
                "TE9SX1NDQUxFX1NJWkVfTU9ERV9BVVRPTUFUSUMQARIqCiZHUkFQSElDX0NP", 
                "TE9SX1NDQUxFX1NJWkVfTU9ERV9BQlNPTFVURRACEioKJkdSQVBISUNfQ09M", 
                "T1JfU0NBTEVfU0laRV9NT0RFX1JFTEFUSVZFEAMq0QEKFUdyYXBoaWNQaWN0", 
                "dXJlUXVhbGl0eRInCiNHUkFQSElDX1BJQ1RVUkVfUVVBTElUWV9VTlNQRUNJ", 
                "RklFRBAAEh8KG0dSQVBISUNfUElDVFVSRV9RVUFMSVRZX0xPVxABEiIKHkdS", 
                "QVBISUNfUElDVFVSRV9RVUFMSVRZX01FRElVTRACEiAKHEdSQVBISUNfUElD", 
                "VFVSRV9RVUFMSVRZX0hJR0gQAxIoCiRHUkFQSElDX1BJQ1RVUkVfUVVBTElU", 
                "WV9VU0VSX0RFRklORUQQBCqpAQoQR3JhcGhpY0NvbG9yTW9kZRIiCh5HUkFQ", 
                "SElDX0NPTE9SX01PREVfVU5TUEVDSUZJRUQQABIiCh5HUkFQSElDX0NPTE9S", 
                "X01PREVfQUxMX0NPTE9SRUQQARIgChxHUkFQSElDX0NPTE9SX01PREVfR1JB", 
                "WVNDQUxFEAISKwonR1JBUEhJQ19DT0xPUl9NT0RFX1RFWFRfQU5EX0xJTkVT", 
                "X0JMQUNLEAMqcgoQR3JhcGhpY0ZyYW1lVHlwZRIiCh5HUkFQSElDX0ZSQU1F", 
                "X1RZUEVfVU5TUEVDSUZJRUQQABIbChdHUkFQSElDX0ZSQU1FX1RZUEVfTk9O", 
                "RRABEh0KGUdSQVBISUNfRlJBTUVfVFlQRV9GUkFNRUQQAirLAQoZR3JhcGhp", 
                "Y0NvbG9yUmVuZGVyaW5nTW9kZRIsCihHUkFQSElDX0NPTE9SX1JFTkRFUklO", 
                "R19NT0RFX1VOU1BFQ0lGSUVEEAASKAokR1JBUEhJQ19DT0xPUl9SRU5ERVJJ", 
                "TkdfTU9ERV9PQkpFQ1RTEAESJwojR1JBUEhJQ19DT0xPUl9SRU5ERVJJTkdf", 
                "TU9ERV9MQVlFUlMQAhItCilHUkFQSElDX0NPTE9SX1JFTkRFUklOR19NT0RF", 
                "X1ZJU0lCSUxJVElFUxADKuABChVHcmFwaGljQ29ybmVyUG9zaXRpb24SJwoj", 
                "R1JBUEhJQ19DT1JORVJfUE9TSVRJT05fVU5TUEVDSUZJRUQQABIkCiBHUkFQ", 
                "SElDX0NPUk5FUl9QT1NJVElPTl9UT1BfTEVGVBABEiUKIUdSQVBISUNfQ09S", 
                "TkVSX1BPU0lUSU9OX1RPUF9SSUdIVBACEicKI0dSQVBISUNfQ09STkVSX1BP", 
                "U0lUSU9OX0JPVFRPTV9MRUZUEAMSKAokR1JBUEhJQ19DT1JORVJfUE9TSVRJ", 
                "T05fQk9UVE9NX1JJR0hUEAQqyAIKHEdyYXBoaWNPdmVydmlld0ltYWdlUG9z", 
                "aXRpb24SLworR1JBUEhJQ19PVkVSVklFV19JTUFHRV9QT1NJVElPTl9VTlNQ", 
                "RUNJRklFRBAAEiwKKEdSQVBISUNfT1ZFUlZJRVdfSU1BR0VfUE9TSVRJT05f", 
                "VE9QX0xFRlQQARItCilHUkFQSElDX09WRVJWSUVXX0lNQUdFX1BPU0lUSU9O", 
                "X1RPUF9SSUdIVBACEi8KK0dSQVBISUNfT1ZFUlZJRVdfSU1BR0VfUE9TSVRJ", 
                "T05fQk9UVE9NX0xFRlQQAxIwCixHUkFQSElDX09WRVJWSUVXX0lNQUdFX1BP", 
                "U0lUSU9OX0JPVFRPTV9SSUdIVBAEEjcKM0dSQVBISUNfT1ZFUlZJRVdfSU1B", 
                "R0VfUE9TSVRJT05fT1VUU0lERV9VTkRFUl9JTUFHRRAFYgZwcm90bzM="));
      // Reading AnyReflection.Descriptor and ModelIdReflection.Descriptor in the dependency array
      // runs their static constructors first, so both are built before this descriptor. The first
      // type array lists 11 enums and the message table lists 6 messages, and the runtime pairs
      // each entry with a descriptor element by position, so their order must match the
      // declaration order inside the decoded bytes. The null after the enum array registers no
      // extensions. In each message entry, the first name list holds the CLR property names in
      // field order, and a name that does not match a real property fails here at initialization.
      // The second list names oneofs, which here are the fields tracked with explicit presence.
      // For example, PrintGraphicsToFileRequest has 18 properties but only 16 oneof names, because
      // Filepath and GraphicExportAttributes are left out. In the other five messages both lists
      // are identical, so every field there carries presence. The trailing nulls register nothing
      // nested for that message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Zennefen.Api.Common.ModelIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScalePosition), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleRotation), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicPicturesMode), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleAlignment), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSizeMode), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicPictureQuality), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorMode), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicFrameType), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorRenderingMode), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicCornerPosition), typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImagePosition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.PrintGraphicsToFileRequest), global::Zennefen.Api.Rfem.GraphicExport.PrintGraphicsToFileRequest.Parser, new[]{ "Filepath", "GraphicExportAttributes", "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "OverviewImageSettings", "ColorRenderingMode", "ModelId" }, new[]{ "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "OverviewImageSettings", "ColorRenderingMode", "ModelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.PrintToImageFileAttributes), global::Zennefen.Api.Rfem.GraphicExport.PrintToImageFileAttributes.Parser, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings), global::Zennefen.Api.Rfem.GraphicExport.GraphicColorScaleSettings.Parser, new[]{ "Alignment", "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, new[]{ "Alignment", "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings), global::Zennefen.Api.Rfem.GraphicExport.GraphicCompressStretchSettings.Parser, new[]{ "Enable", "FactorX", "FactorY", "FactorZ" }, new[]{ "Enable", "FactorX", "FactorY", "FactorZ" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings), global::Zennefen.Api.Rfem.GraphicExport.GraphicBorderSettings.Parser, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings), global::Zennefen.Api.Rfem.GraphicExport.GraphicOverviewImageSettings.Parser, new[]{ "Enable", "Width", "Height", "Position", "DisplayLoads", "DisplayImperfections", "DisplayResults" }, new[]{ "Enable", "Width", "Height", "Position", "DisplayLoads", "DisplayImperfections", "DisplayResults" }, null, null, null, null)
          }));
    }

  }
}

#endregion Designer generated code
