/*
 * Decodes an embedded serialized protobuf file descriptor once, when the type is first used, and
 * exposes it through Descriptor so that Google.Protobuf reflection can describe the
 * WindSimulationAnalysisSettings message. The static constructor first turns the base64 text into
 * bytes. It then passes them to FileDescriptor.FromGeneratedCode, together with the descriptor of
 * the referenced-object file this one depends on and a table that ties the message's CLR type,
 * parser, property names, oneof names and nested enum types to the descriptor. The result is kept
 * in a private static field that only the constructor writes, so every later read returns the same
 * instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/wind_simulation_analysis_settings.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Zbytečné potlačení", Justification = "auto-generated code")]
  public static partial class WindSimulationAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/wind_simulation_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so callers
      // get the finished descriptor rather than null. If that constructor threw, the runtime
      // instead raises a TypeInitializationException on this and every later access to the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and read only through Descriptor. The
    /// runtime runs that constructor at most once per application domain and makes other threads
    /// wait until it finishes, so this field needs no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class, and the order of its two
    /// steps matters. The bytes must be decoded before FromGeneratedCode can parse them. Reading
    /// the dependency's Descriptor as an argument initializes the referenced-object reflection
    /// class, so that descriptor exists before this file's descriptor is built.
    /// </summary>
    static WindSimulationAnalysisSettingsReflection() {
      // string.Concat joins the literal pieces into one base64 string before decoding, so
      // splitting the text across many lines has no effect on the resulting bytes.
      // Convert.FromBase64String throws FormatException if any character or the padding is
      // malformed, and that would make type initialization fail for the whole class. Editing this
      // text by hand would also put it out of step with the name and enum tables passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvd2luZF9zaW11bGF0aW9uX2Fu",
            "YWx5c2lzX3NldHRpbmdzLnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRp",
            "bmcaKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i",
            "yjIKHldpbmRTaW11bGF0aW9uQW5hbHlzaXNTZXR0aW5ncxIPCgJubxgBIAEo",
            "BUgAiAEBEhEKBG5hbWUYAiABKAlIAYgBARImChl1c2VyX2RlZmluZWRfbmFt",
            "ZV9lbmFibGVkGAMgASgISAKIAQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhgK",
            "C2Fzc2lnbmVkX3RvGAUgASgJSASIAQESZQoPc2ltdWxhdGlvbl90eXBlGAYg",
            "ASgOMkcuZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLldpbmRTaW11bGF0aW9u",
            "QW5hbHlzaXNTZXR0aW5ncy5TaW11bGF0aW9uVHlwZUgFiAEBEiAKE2tpbmVt",
            "YXRpY192aXNjb3NpdHkYByABKAFIBogBARJnChBudW1lcmljYWxfc29sdmVy",
            "GAggASgOMkguZGx1YmFsLmFwaS5yc3RhYi5sb2FkaW5nLldpbmRTaW11bGF0",
            "aW9uQW5hbHlzaXNTZXR0aW5ncy5OdW1lcmljYWxTb2x2ZXJIB4gBARInChpm",
            "aW5pdGVfdm9sdW1lX21lc2hfZGVuc2l0eRgJIAEoAUgIiAEBEikKHG1heGlt",
            "dW1fbnVtYmVyX29mX2l0ZXJhdGlvbnMYCiABKAVICYgBARIpChxtaW5pbXVt",
            "X251bWJlcl9vZl9pdGVyYXRpb25zGAsgASgFSAqIAQESIAoTc25hcF90b19t",
            "b2RlbF9lZGdlcxgMIAEoCEgLiAEBEiQKF2JvdW5kYXJ5X2xheWVyc19jaGVj",
            "a2VkGA0gASgISAyIAQESIgoVYm91bmRhcnlfbGF5ZXJzX3ZhbHVlGA4gASgF",
            "SA2IAQESMAojdHVubmVsX2JvdHRvbV9ib3VuZGFyeV9sYXllcnNfdmFsdWUY",
            "DyABKAVIDogBARImChlzdGFuZGFyZF9tZXNoX3JlZmluZW1lbnRzGBAgASgI",
            "SA+IAQESIwoWcmVmaW5lX2Rvd253aW5kX3JlZ2lvbhgRIAEoCEgQiAEBEiEK",
            "FHJlZmluZV91cHdpbmRfcmVnaW9uGBIgASgISBGIAQESIAoTY29uc2lkZXJf",
            "dHVyYnVsZW5jZRgTIAEoCEgSiAEBEjcKKnNsaXBfYm91bmRhcnlfY29uZGl0",
            "aW9uX29uX2JvdHRvbV9ib3VuZGFyeRgUIAEoCEgTiAEBEjwKL3VzZV9wb3Rl",
            "bnRpYWxfZmxvd19zb2x2ZXJfZm9yX2luaXRpYWxfY29uZGl0aW9uGBUgASgI",
            "SBSIAQESLgohdXNlX3NlY29uZF9vcmRlcl9udW1lcmljYWxfc2NoZW1lGBYg",
            "ASgISBWIAQESJwoaY29uc2lkZXJfc3VyZmFjZV9yb3VnaG5lc3MYFyABKAhI",
            "FogBARIzCiZ1c2VyX2RlZmluZWRfZGltZW5zaW9uc19vZl93aW5kX3R1bm5l",
            "bBgYIAEoCEgXiAEBEjUKKHNhdmVfc29sdmVyX2RhdGFfdG9fY29udGludWVf",
            "Y2FsY3VsYXRpb24YGSABKAhIGIgBARJ2ChhtZW1iZXJfbG9hZF9kaXN0cmli",
            "dXRpb24YGiABKA4yTy5kbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuV2luZFNp",
            "bXVsYXRpb25BbmFseXNpc1NldHRpbmdzLk1lbWJlckxvYWREaXN0cmlidXRp",
            "b25IGYgBARJwChV0dXJidWxlbmNlX21vZGVsX3R5cGUYGyABKA4yTC5kbHVi",
            "YWwuYXBpLnJzdGFiLmxvYWRpbmcuV2luZFNpbXVsYXRpb25BbmFseXNpc1Nl",
            "dHRpbmdzLlR1cmJ1bGVuY2VNb2RlbFR5cGVIGogBARKMAQokdHVyYnVsZW5j",
            "ZV9tb2RlbF90eXBlX3RyYW5zaWVudF9mbG93GBwgASgOMlkuZGx1YmFsLmFw",
            "aS5yc3RhYi5sb2FkaW5nLldpbmRTaW11bGF0aW9uQW5hbHlzaXNTZXR0aW5n",
            "cy5UdXJidWxlbmNlTW9kZWxUeXBlVHJhbnNpZW50Rmxvd0gbiAEBEigKG3Nh",
            "bmRfZ3JhaW5fcm91Z2huZXNzX2hlaWdodBgdIAEoAUgciAEBEh8KEnJvdWdo",
            "bmVzc19jb25zdGFudBgeIAEoAUgdiAEBEkEKNHVzZV9zZWNvbmRfb3JkZXJf",
            "bnVtZXJpY2FsX3NjaGVtZV9mb3JfdHJhbnNpZW50X2Zsb3cYHyABKAhIHogB",
            "ARKZAQordHVyYnVsZW5jZV9tb2RlbF90eXBlX2Zvcl9pbml0aWFsX2NvbmRp",
            "dGlvbhggIAEoDjJfLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5XaW5kU2lt",
            "dWxhdGlvbkFuYWx5c2lzU2V0dGluZ3MuVHVyYnVsZW5jZU1vZGVsVHlwZUZv",
            "ckluaXRpYWxDb25kaXRpb25IH4gBARIpChx1c2VyX2RlZmluZWRfc2ltdWxh",
            "dGlvbl90aW1lGCEgASgISCCIAQESHAoPc2ltdWxhdGlvbl90aW1lGCIgASgB",
            "SCGIAQESNAonc3RhcnRfdGltZV9mb3Jfc2F2aW5nX3RyYW5zaWVudF9yZXN1",
            "bHRzGCMgASgBSCKIAQESMAojc2F2ZV9pbnRlcm1lZGlhdGVfdHJhbnNpZW50",
            "X3Jlc3VsdHMYJCABKAhII4gBARI2CilpbnRlcm1lZGlhdGVfdHJhbnNpZW50",
            "X3Jlc3VsdHNfdGltZV9zdGVwcxglIAEoAUgkiAEBEkEKNGludGVybWVkaWF0",
            "ZV90cmFuc2llbnRfcmVzdWx0c19udW1iZXJfb2ZfdGltZV9sYXllcnMYJiAB",
            "KAVIJYgBARItCiBkYXRhX2NvbXByZXNzaW9uX2Vycm9yX3RvbGVyYW5jZRgn",
            "IAEoAUgmiAEBEiAKE2NhbGN1bGF0ZV9mbG93cGF0aHMYKCABKAhIJ4gBARI5",
            "Cix0b3RhbF9udW1iZXJfb2ZfZmxvd3BhdGhzX2VtaXR0ZWRfcGVyX3NlY29u",
            "ZBgpIAEoBUgoiAEBEikKHGVuYWJsZV9tb3ZpbmdfdGltZV9hdmVyYWdpbmcY",
            "KiABKAhIKYgBARJwChV0aW1lX2F2ZXJhZ2luZ19tZXRob2QYKyABKA4yTC5k",
            "bHViYWwuYXBpLnJzdGFiLmxvYWRpbmcuV2luZFNpbXVsYXRpb25BbmFseXNp",
            "c1NldHRpbmdzLlRpbWVBdmVyYWdpbmdNZXRob2RIKogBARIvCiJ0aW1lX2lu",
            "dGVydmFsX2Zvcl9yZXN1bHRfYXZlcmFnaW5nGCwgASgBSCuIAQESKwoeZW5h",
            "YmxlX3BhcmFsbGVsX3RpbWVfYXZlcmFnaW5nGC0gASgISCyIAQESOAordGlt",
            "ZV9pbnRlcnZhbF9mb3JfcGFyYWxsZWxfcmVzdWx0X2F2ZXJhZ2luZxguIAEo",
            "AUgtiAEBEjEKFXNlbGVjdGVkX3BvaW50X2Nsb3VkcxgvIAMoBUISyvMYDghl",
            "EgpQb2ludENsb3VkEhsKDnByZXNzdXJlX2ZpZWxkGDAgASgBSC6IAQESGwoO",
            "dmVsb2NpdHlfZmllbGQYMSABKAFIL4gBARIlChh0dXJidWxlbnRfa2luZXRp",
            "Y19lbmVyZ3kYMiABKAFIMIgBARInChp0dXJidWxlbnRfZGlzc2lwYXRpb25f",
            "cmF0ZRgzIAEoAUgxiAEBEjAKI3NwZWNpZmljX3R1cmJ1bGVudF9kaXNzaXBh",
            "dGlvbl9yYXRlGDQgASgBSDKIAQESKQocdHVyYnVsZW5jZV9raW5ldGljX3Zp",
            "c2Nvc2l0eRg1IAEoAUgziAEBEiUKGHR1cmJ1bGVuY2VfaW50ZXJtaXR0ZW5j",
            "eRg2IAEoAUg0iAEBEi8KIm1vbWVudHVtX3RoaWNrbmVzc19yZXlub2xkc19u",
            "dW1iZXIYNyABKAFINYgBARIhChR2ZWxvY2l0eV94X2NvbXBvbmVudBg4IAEo",
            "AUg2iAEBEiEKFHZlbG9jaXR5X3lfY29tcG9uZW50GDkgASgBSDeIAQESIQoU",
            "dmVsb2NpdHlfel9jb21wb25lbnQYOiABKAFIOIgBARIeChFyZXNpZHVhbF9w",
            "cmVzc3VyZRg7IAEoAUg5iAEBEiAKE3Jlc2lkdWFsX2RyYWdfZm9yY2UYPCAB",
            "KAFIOogBARJhCg1yZXNpZHVhbF90eXBlGD0gASgOMkUuZGx1YmFsLmFwaS5y",
            "c3RhYi5sb2FkaW5nLldpbmRTaW11bGF0aW9uQW5hbHlzaXNTZXR0aW5ncy5S",
            "ZXNpZHVhbFR5cGVIO4gBARI2Cil0dXJidWxlbnRfa2luZXRpY19lbmVyZ3lf",
            "cmVzaWR1ZV9tb25pdG9ycxg+IAEoAUg8iAEBEiEKFGlkX2Zvcl9leHBvcnRf",
            "aW1wb3J0GD8gASgJSD2IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnQYQCABKAlIPogBASJVCg5TaW11bGF0aW9uVHlwZRIfChtTSU1VTEFUSU9O",
            "X1RZUEVfU1RFQURZX0ZMT1cQABIiCh5TSU1VTEFUSU9OX1RZUEVfVFJBTlNJ",
            "RU5UX0ZMT1cQASIwCg9OdW1lcmljYWxTb2x2ZXISHQoZTlVNRVJJQ0FMX1NP",
            "TFZFUl9PUEVORk9BTRAAIpMBChZNZW1iZXJMb2FkRGlzdHJpYnV0aW9uEiQK",
            "IE1FTUJFUl9MT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASKQolTUVNQkVS",
            "X0xPQURfRElTVFJJQlVUSU9OX0NPTkNFTlRSQVRFRBABEigKJE1FTUJFUl9M",
            "T0FEX0RJU1RSSUJVVElPTl9UUkFQRVpPSURBTBACIpwBChNUdXJidWxlbmNl",
            "TW9kZWxUeXBlEh8KG1RVUkJVTEVOQ0VfTU9ERUxfVFlQRV9PTUVHQRAAEiEK",
            "HVRVUkJVTEVOQ0VfTU9ERUxfVFlQRV9FUFNJTE9OEAESHQoZVFVSQlVMRU5D",
            "RV9NT0RFTF9UWVBFX0xFUxACEiIKHlRVUkJVTEVOQ0VfTU9ERUxfVFlQRV9M",
            "RVNfV0FMRRADIuUBCiBUdXJidWxlbmNlTW9kZWxUeXBlVHJhbnNpZW50Rmxv",
            "dxIuCipUVVJCVUxFTkNFX01PREVMX1RZUEVfVFJBTlNJRU5UX0ZMT1dfT01F",
            "R0EQABIwCixUVVJCVUxFTkNFX01PREVMX1RZUEVfVFJBTlNJRU5UX0ZMT1df",
            "RVBTSUxPThABEiwKKFRVUkJVTEVOQ0VfTU9ERUxfVFlQRV9UUkFOU0lFTlRf",
            "RkxPV19MRVMQAhIxCi1UVVJCVUxFTkNFX01PREVMX1RZUEVfVFJBTlNJRU5U",
            "X0ZMT1dfTEVTX1dBTEUQAyKHAgomVHVyYnVsZW5jZU1vZGVsVHlwZUZvcklu",
            "aXRpYWxDb25kaXRpb24SNQoxVFVSQlVMRU5DRV9NT0RFTF9UWVBFX0ZPUl9J",
            "TklUSUFMX0NPTkRJVElPTl9PTUVHQRAAEjcKM1RVUkJVTEVOQ0VfTU9ERUxf",
            "VFlQRV9GT1JfSU5JVElBTF9DT05ESVRJT05fRVBTSUxPThABEjMKL1RVUkJV",
            "TEVOQ0VfTU9ERUxfVFlQRV9GT1JfSU5JVElBTF9DT05ESVRJT05fTEVTEAIS",
            "OAo0VFVSQlVMRU5DRV9NT0RFTF9UWVBFX0ZPUl9JTklUSUFMX0NPTkRJVElP",
            "Tl9MRVNfV0FMRRADIoEBChNUaW1lQXZlcmFnaW5nTWV0aG9kEjQKMFRJTUVf",
            "QVZFUkFHSU5HX01FVEhPRF9TWU5DSFJPTklaRV9XSVRIX1RJTUVfU1RFUBAA",
            "EjQKMFRJTUVfQVZFUkFHSU5HX01FVEhPRF9VU0VSX0RFRklORURfVElNRV9J",
            "TlRFUlZBTBABIkgKDFJlc2lkdWFsVHlwZRIaChZSRVNJRFVBTF9UWVBFX1BS",
            "RVNTVVJFEAASHAoYUkVTSURVQUxfVFlQRV9EUkFHX0ZPUkNFEAFCBQoDX25v",
            "QgcKBV9uYW1lQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgoKCF9j",
            "b21tZW50Qg4KDF9hc3NpZ25lZF90b0ISChBfc2ltdWxhdGlvbl90eXBlQhYK",
            "FF9raW5lbWF0aWNfdmlzY29zaXR5QhMKEV9udW1lcmljYWxfc29sdmVyQh0K",
            "G19maW5pdGVfdm9sdW1lX21lc2hfZGVuc2l0eUIfCh1fbWF4aW11bV9udW1i",
            "ZXJfb2ZfaXRlcmF0aW9uc0IfCh1fbWluaW11bV9udW1iZXJfb2ZfaXRlcmF0",
            "aW9uc0IWChRfc25hcF90b19tb2RlbF9lZGdlc0IaChhfYm91bmRhcnlfbGF5",
            "ZXJzX2NoZWNrZWRCGAoWX2JvdW5kYXJ5X2xheWVyc192YWx1ZUImCiRfdHVu",
            "bmVsX2JvdHRvbV9ib3VuZGFyeV9sYXllcnNfdmFsdWVCHAoaX3N0YW5kYXJk",
            "X21lc2hfcmVmaW5lbWVudHNCGQoXX3JlZmluZV9kb3dud2luZF9yZWdpb25C",
            "FwoVX3JlZmluZV91cHdpbmRfcmVnaW9uQhYKFF9jb25zaWRlcl90dXJidWxl",
            "bmNlQi0KK19zbGlwX2JvdW5kYXJ5X2NvbmRpdGlvbl9vbl9ib3R0b21fYm91",
            "bmRhcnlCMgowX3VzZV9wb3RlbnRpYWxfZmxvd19zb2x2ZXJfZm9yX2luaXRp",
            "YWxfY29uZGl0aW9uQiQKIl91c2Vfc2Vjb25kX29yZGVyX251bWVyaWNhbF9z",
            "Y2hlbWVCHQobX2NvbnNpZGVyX3N1cmZhY2Vfcm91Z2huZXNzQikKJ191c2Vy",
            "X2RlZmluZWRfZGltZW5zaW9uc19vZl93aW5kX3R1bm5lbEIrCilfc2F2ZV9z",
            "b2x2ZXJfZGF0YV90b19jb250aW51ZV9jYWxjdWxhdGlvbkIbChlfbWVtYmVy",
            "X2xvYWRfZGlzdHJpYnV0aW9uQhgKFl90dXJidWxlbmNlX21vZGVsX3R5cGVC",
            "JwolX3R1cmJ1bGVuY2VfbW9kZWxfdHlwZV90cmFuc2llbnRfZmxvd0IeChxf",
            "c2FuZF9ncmFpbl9yb3VnaG5lc3NfaGVpZ2h0QhUKE19yb3VnaG5lc3NfY29u",
            "c3RhbnRCNwo1X3VzZV9zZWNvbmRfb3JkZXJfbnVtZXJpY2FsX3NjaGVtZV9m",
            "b3JfdHJhbnNpZW50X2Zsb3dCLgosX3R1cmJ1bGVuY2VfbW9kZWxfdHlwZV9m",
            "b3JfaW5pdGlhbF9jb25kaXRpb25CHwodX3VzZXJfZGVmaW5lZF9zaW11bGF0",
            "aW9uX3RpbWVCEgoQX3NpbXVsYXRpb25fdGltZUIqCihfc3RhcnRfdGltZV9m",
            "b3Jfc2F2aW5nX3RyYW5zaWVudF9yZXN1bHRzQiYKJF9zYXZlX2ludGVybWVk",
            "aWF0ZV90cmFuc2llbnRfcmVzdWx0c0IsCipfaW50ZXJtZWRpYXRlX3RyYW5z",
            "aWVudF9yZXN1bHRzX3RpbWVfc3RlcHNCNwo1X2ludGVybWVkaWF0ZV90cmFu",
            "c2llbnRfcmVzdWx0c19udW1iZXJfb2ZfdGltZV9sYXllcnNCIwohX2RhdGFf",
            "Y29tcHJlc3Npb25fZXJyb3JfdG9sZXJhbmNlQhYKFF9jYWxjdWxhdGVfZmxv",
            "d3BhdGhzQi8KLV90b3RhbF9udW1iZXJfb2ZfZmxvd3BhdGhzX2VtaXR0ZWRf",
            "cGVyX3NlY29uZEIfCh1fZW5hYmxlX21vdmluZ190aW1lX2F2ZXJhZ2luZ0IY",
            "ChZfdGltZV9hdmVyYWdpbmdfbWV0aG9kQiUKI190aW1lX2ludGVydmFsX2Zv",
            "cl9yZXN1bHRfYXZlcmFnaW5nQiEKH19lbmFibGVfcGFyYWxsZWxfdGltZV9h",
            "dmVyYWdpbmdCLgosX3RpbWVfaW50ZXJ2YWxfZm9yX3BhcmFsbGVsX3Jlc3Vs",
            "dF9hdmVyYWdpbmdCEQoPX3ByZXNzdXJlX2ZpZWxkQhEKD192ZWxvY2l0eV9m",
            "aWVsZEIbChlfdHVyYnVsZW50X2tpbmV0aWNfZW5lcmd5Qh0KG190dXJidWxl",
            "bnRfZGlzc2lwYXRpb25fcmF0ZUImCiRfc3BlY2lmaWNfdHVyYnVsZW50X2Rp",
            "c3NpcGF0aW9uX3JhdGVCHwodX3R1cmJ1bGVuY2Vfa2luZXRpY192aXNjb3Np",
            "dHlCGwoZX3R1cmJ1bGVuY2VfaW50ZXJtaXR0ZW5jeUIlCiNfbW9tZW50dW1f",
            "dGhpY2tuZXNzX3JleW5vbGRzX251bWJlckIXChVfdmVsb2NpdHlfeF9jb21w",
            "b25lbnRCFwoVX3ZlbG9jaXR5X3lfY29tcG9uZW50QhcKFV92ZWxvY2l0eV96",
            "X2NvbXBvbmVudEIUChJfcmVzaWR1YWxfcHJlc3N1cmVCFgoUX3Jlc2lkdWFs",
            "X2RyYWdfZm9yY2VCEAoOX3Jlc2lkdWFsX3R5cGVCLAoqX3R1cmJ1bGVudF9r",
            "aW5ldGljX2VuZXJneV9yZXNpZHVlX21vbml0b3JzQhcKFV9pZF9mb3JfZXhw",
            "b3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes as a FileDescriptorProto, resolves its imports against
      // the dependency array and then attaches CLR metadata. The outer GeneratedClrTypeInfo passes
      // null for file-level enums and extensions and holds one message entry. Within that entry,
      // the first name list gives a C# property per field and the second names the oneofs, each
      // matched by position to the descriptor's declarations. The second list equals the first
      // without SelectedPointClouds, so that property is the one with no oneof entry. The eight
      // enum types are also matched by position, so reordering or dropping an entry breaks the
      // binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.Loading.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings), global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "SimulationType", "KinematicViscosity", "NumericalSolver", "FiniteVolumeMeshDensity", "MaximumNumberOfIterations", "MinimumNumberOfIterations", "SnapToModelEdges", "BoundaryLayersChecked", "BoundaryLayersValue", "TunnelBottomBoundaryLayersValue", "StandardMeshRefinements", "RefineDownwindRegion", "RefineUpwindRegion", "ConsiderTurbulence", "SlipBoundaryConditionOnBottomBoundary", "UsePotentialFlowSolverForInitialCondition", "UseSecondOrderNumericalScheme", "ConsiderSurfaceRoughness", "UserDefinedDimensionsOfWindTunnel", "SaveSolverDataToContinueCalculation", "MemberLoadDistribution", "TurbulenceModelType", "TurbulenceModelTypeTransientFlow", "SandGrainRoughnessHeight", "RoughnessConstant", "UseSecondOrderNumericalSchemeForTransientFlow", "TurbulenceModelTypeForInitialCondition", "UserDefinedSimulationTime", "SimulationTime", "StartTimeForSavingTransientResults", "SaveIntermediateTransientResults", "IntermediateTransientResultsTimeSteps", "IntermediateTransientResultsNumberOfTimeLayers", "DataCompressionErrorTolerance", "CalculateFlowpaths", "TotalNumberOfFlowpathsEmittedPerSecond", "EnableMovingTimeAveraging", "TimeAveragingMethod", "TimeIntervalForResultAveraging", "EnableParallelTimeAveraging", "TimeIntervalForParallelResultAveraging", "SelectedPointClouds", "PressureField", "VelocityField", "TurbulentKineticEnergy", "TurbulentDissipationRate", "SpecificTurbulentDissipationRate", "TurbulenceKineticViscosity", "TurbulenceIntermittency", "MomentumThicknessReynoldsNumber", "VelocityXComponent", "VelocityYComponent", "VelocityZComponent", "ResidualPressure", "ResidualDragForce", "ResidualType", "TurbulentKineticEnergyResidueMonitors", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "SimulationType", "KinematicViscosity", "NumericalSolver", "FiniteVolumeMeshDensity", "MaximumNumberOfIterations", "MinimumNumberOfIterations", "SnapToModelEdges", "BoundaryLayersChecked", "BoundaryLayersValue", "TunnelBottomBoundaryLayersValue", "StandardMeshRefinements", "RefineDownwindRegion", "RefineUpwindRegion", "ConsiderTurbulence", "SlipBoundaryConditionOnBottomBoundary", "UsePotentialFlowSolverForInitialCondition", "UseSecondOrderNumericalScheme", "ConsiderSurfaceRoughness", "UserDefinedDimensionsOfWindTunnel", "SaveSolverDataToContinueCalculation", "MemberLoadDistribution", "TurbulenceModelType", "TurbulenceModelTypeTransientFlow", "SandGrainRoughnessHeight", "RoughnessConstant", "UseSecondOrderNumericalSchemeForTransientFlow", "TurbulenceModelTypeForInitialCondition", "UserDefinedSimulationTime", "SimulationTime", "StartTimeForSavingTransientResults", "SaveIntermediateTransientResults", "IntermediateTransientResultsTimeSteps", "IntermediateTransientResultsNumberOfTimeLayers", "DataCompressionErrorTolerance", "CalculateFlowpaths", "TotalNumberOfFlowpathsEmittedPerSecond", "EnableMovingTimeAveraging", "TimeAveragingMethod", "TimeIntervalForResultAveraging", "EnableParallelTimeAveraging", "TimeIntervalForParallelResultAveraging", "PressureField", "VelocityField", "TurbulentKineticEnergy", "TurbulentDissipationRate", "SpecificTurbulentDissipationRate", "TurbulenceKineticViscosity", "TurbulenceIntermittency", "MomentumThicknessReynoldsNumber", "VelocityXComponent", "VelocityYComponent", "VelocityZComponent", "ResidualPressure", "ResidualDragForce", "ResidualType", "TurbulentKineticEnergyResidueMonitors", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod), typeof(global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
