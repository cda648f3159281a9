#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using gpr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.Loads {
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loads/nodal_load.proto</summary>
  public static class NodalLoadReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loads/nodal_load.proto</summary>
    public static gpr::FileDescriptor Descriptor {
      // Returns the cached field with no lock or null check. C# runs the static constructor before
      // any static member of the class is first used, so a caller never sees the field before it
      // is assigned. If the constructor throws, for example on a bad base64 string or a descriptor
      // that fails to build, every later access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The shown code writes this field only once, in the static constructor below. That makes it
    /// effectively immutable after type initialization, and it is safe to share across threads once
    /// Descriptor has returned.
    /// </summary>
    private static gpr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. The steps must happen in order: decode the bytes, resolve the
    /// dependency descriptors, then build and store this file's descriptor.
    /// </summary>
    static NodalLoadReflection() {
      // string.Concat joins the chunks into one continuous base64 text before decoding. The line
      // breaks between chunks are layout only and carry no meaning. Convert.FromBase64String
      // throws FormatException if the joined text is malformed, and that exception would surface
      // as a type initialization failure on first access to Descriptor. The resulting byte array
      // is the serialized descriptor that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidkbHViYWwvYXBpL3JzdGFiL2xvYWRzL25vZGFsX2xvYWQucHJvdG8SFmRs",
            "dWJhbC5hcGkucnN0YWIubG9hZHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1v",
            "bi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5w",
            "cm90byLlLQoJTm9kYWxMb2FkEg8KAm5vGAEgASgFSACIAQESQgoJbG9hZF90",
            "eXBlGAIgASgOMiouZGx1YmFsLmFwaS5yc3RhYi5sb2Fkcy5Ob2RhbExvYWQu",
            "TG9hZFR5cGVIAYgBARIbCgVub2RlcxgDIAMoBUIMyvMYCAgYEgROb2RlEjwK",
            "EmZvcmNlX2VjY2VudHJpY2l0eRgEIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjNkSAKIAQESIQoUZm9yY2VfZWNjZW50cmljaXR5X3gYBSABKAFI",
            "A4gBARIhChRmb3JjZV9lY2NlbnRyaWNpdHlfeRgGIAEoAUgEiAEBEiEKFGZv",
            "cmNlX2VjY2VudHJpY2l0eV96GAcgASgBSAWIAQESJwoaZm9yY2VfZWNjZW50",
            "cmljaXR5X2VuYWJsZWQYCCABKAhIBogBARI4ChFjb29yZGluYXRlX3N5c3Rl",
            "bRgJIAEoBUIYyvMYFAhbEhBDb29yZGluYXRlU3lzdGVtSAeIAQESIwoWaGFz",
            "X3NwZWNpZmljX2RpcmVjdGlvbhgKIAEoCEgIiAEBEl0KF3NwZWNpZmljX2Rp",
            "cmVjdGlvbl90eXBlGAsgASgOMjcuZGx1YmFsLmFwaS5yc3RhYi5sb2Fkcy5O",
            "b2RhbExvYWQuU3BlY2lmaWNEaXJlY3Rpb25UeXBlSAmIAQESSgoNYXhlc19z",
            "ZXF1ZW5jZRgMIAEoDjIuLmRsdWJhbC5hcGkucnN0YWIubG9hZHMuTm9kYWxM",
            "b2FkLkF4ZXNTZXF1ZW5jZUgKiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVf",
            "eBgNIAEoAUgLiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfeRgOIAEoAUgM",
            "iAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfehgPIAEoAUgNiAEBEiIKFXJv",
            "dGF0ZWRfYWJvdXRfYW5nbGVfMRgQIAEoAUgOiAEBEiIKFXJvdGF0ZWRfYWJv",
            "dXRfYW5nbGVfMhgRIAEoAUgPiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVf",
            "MxgSIAEoAUgQiAEBEjoKH2RpcmVjdGVkX3RvX25vZGVfZGlyZWN0aW9uX25v",
            "ZGUYEyABKAVCDMrzGAgIGBIETm9kZUgRiAEBEjsKIHBhcmFsbGVsX3RvX3R3",
            "b19ub2Rlc19maXJzdF9ub2RlGBQgASgFQgzK8xgICBgSBE5vZGVIEogBARI8",
            "CiFwYXJhbGxlbF90b190d29fbm9kZXNfc2Vjb25kX25vZGUYFSABKAVCDMrz",
            "GAgIGBIETm9kZUgTiAEBEi8KEnBhcmFsbGVsX3RvX21lbWJlchgWIAEoBUIO",
            "yvMYCggbEgZNZW1iZXJIFIgBARI6ChBjb21wb25lbnRzX2ZvcmNlGBcgASgL",
            "MhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIFYgBARIfChJjb21wb25l",
            "bnRzX2ZvcmNlX3gYGCABKAFIFogBARIfChJjb21wb25lbnRzX2ZvcmNlX3kY",
            "GSABKAFIF4gBARIfChJjb21wb25lbnRzX2ZvcmNlX3oYGiABKAFIGIgBARI7",
            "ChFjb21wb25lbnRzX21vbWVudBgbIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjNkSBmIAQESIAoTY29tcG9uZW50c19tb21lbnRfeBgcIAEoAUga",
            "iAEBEiAKE2NvbXBvbmVudHNfbW9tZW50X3kYHSABKAFIG4gBARIgChNjb21w",
            "b25lbnRzX21vbWVudF96GB4gASgBSByIAQESHAoPZm9yY2VfbWFnbml0dWRl",
            "GB8gASgBSB2IAQESTAoObG9hZF9kaXJlY3Rpb24YICABKA4yLy5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRzLk5vZGFsTG9hZC5Mb2FkRGlyZWN0aW9uSB6IAQES",
            "HQoQbW9tZW50X21hZ25pdHVkZRghIAEoAUgfiAEBEhgKC21hc3NfZ2xvYmFs",
            "GCIgASgBSCCIAQESLgoEbWFzcxgjIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjNkSCGIAQESEwoGbWFzc194GCQgASgBSCKIAQESEwoGbWFzc195",
            "GCUgASgBSCOIAQESEwoGbWFzc196GCYgASgBSCSIAQESJwoaaW5kaXZpZHVh",
            "bF9tYXNzX2NvbXBvbmVudHMYJyABKAhIJYgBARJAChZtYXNzX21vbWVudF9v",
            "Zl9pbmVydGlhGCggASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RI",
            "JogBARIlChhtYXNzX21vbWVudF9vZl9pbmVydGlhX3gYKSABKAFIJ4gBARIl",
            "ChhtYXNzX21vbWVudF9vZl9pbmVydGlhX3kYKiABKAFIKIgBARIlChhtYXNz",
            "X21vbWVudF9vZl9pbmVydGlhX3oYKyABKAFIKYgBARIlChhtYXNzX2hhc19y",
            "b3RhdGlvbmFsX21hc3MYLCABKAhIKogBARIhChRtYXNzX3JvdGF0aW9uYWxf",
            "bWFzcxgtIAEoAUgriAEBEiIKFW1hc3NfYW5ndWxhcl92ZWxvY2l0eRguIAEo",
            "AUgsiAEBEiYKGW1hc3NfYW5ndWxhcl9hY2NlbGVyYXRpb24YLyABKAFILYgB",
            "ARIYCgttYXNzX3JhZGl1cxgwIAEoAUguiAEBElgKFW1hc3NfYXhpc19vZl9y",
            "b3RhdGlvbhgxIAEoDjI0LmRsdWJhbC5hcGkucnN0YWIubG9hZHMuTm9kYWxM",
            "b2FkLk1hc3NBeGlzT2ZSb3RhdGlvbkgviAEBEhcKCm1hc3NfYW5nbGUYMiAB",
            "KAFIMIgBARIgChNoYXNfc2hpZnRlZF9kaXNwbGF5GDMgASgISDGIAQESMAoG",
            "b2Zmc2V0GDQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIMogB",
            "ARIVCghvZmZzZXRfeBg1IAEoAUgziAEBEhUKCG9mZnNldF95GDYgASgBSDSI",
            "AQESFQoIb2Zmc2V0X3oYNyABKAFINYgBARIdChBzaXplX29yX2Rpc3RhbmNl",
            "GDggASgBSDaIAQESJAoXaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb24YOSABKAhI",
            "N4gBARIvCiJpbXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9tb2RlbF9uYW1lGDog",
            "ASgJSDiIAQESNgopaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfZGVz",
            "Y3JpcHRpb24YOyABKAlIOYgBARJ5CiZpbXBvcnRfc3VwcG9ydF9yZWFjdGlv",
            "bl9sb2FkX2RpcmVjdGlvbhg8IAEoDjJELmRsdWJhbC5hcGkucnN0YWIubG9h",
            "ZHMuTm9kYWxMb2FkLkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rp",
            "b25IOogBARIUCgdjb21tZW50GD0gASgJSDuIAQESKQoJbG9hZF9jYXNlGD4g",
            "ASgFQhHK8xgNCKoBEghMb2FkQ2FzZUg8iAEBEhkKDGlzX2dlbmVyYXRlZBg/",
            "IAEoCEg9iAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YQCABKAlIPogB",
            "ARIsCh9oYXNfbG9hZF9ncmFwaGljX3Bvc2l0aW9uX2JlbG93GEEgASgISD+I",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYQiABKAlIQIgBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBhDIAEoCUhBiAEBInoKCExvYWRUeXBl",
            "EhUKEUxPQURfVFlQRV9VTktOT1dOEAASGAoUTE9BRF9UWVBFX0NPTVBPTkVO",
            "VFMQAxITCg9MT0FEX1RZUEVfRk9SQ0UQARISCg5MT0FEX1RZUEVfTUFTUxAE",
            "EhQKEExPQURfVFlQRV9NT01FTlQQAiLgAQoVU3BlY2lmaWNEaXJlY3Rpb25U",
            "eXBlEjAKLFNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1JPVEFURURfVklBXzNf",
            "QU5HTEVTEAASLAooU1BFQ0lGSUNfRElSRUNUSU9OX1RZUEVfRElSRUNURURf",
            "VE9fTk9ERRABEjQKMFNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1BBUkFMTEVM",
            "X1RPX0NTX09GX01FTUJFUhAEEjEKLVNQRUNJRklDX0RJUkVDVElPTl9UWVBF",
            "X1BBUkFMTEVMX1RPX1RXT19OT0RFUxACIpgBCgxBeGVzU2VxdWVuY2USFQoR",
            "QVhFU19TRVFVRU5DRV9YWVoQABIVChFBWEVTX1NFUVVFTkNFX1haWRABEhUK",
            "EUFYRVNfU0VRVUVOQ0VfWVhaEAISFQoRQVhFU19TRVFVRU5DRV9ZWlgQAxIV",
            "ChFBWEVTX1NFUVVFTkNFX1pYWRAEEhUKEUFYRVNfU0VRVUVOQ0VfWllYEAUi",
            "lAIKDUxvYWREaXJlY3Rpb24SGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWBAA",
            "EjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9YX09SX1VTRVJfREVGSU5FRF9V",
            "X1RSVUVfTEVOR1RIEAsSOQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfT1Jf",
            "VVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQDBI5CjVMT0FEX0RJUkVDVElP",
            "Tl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19UUlVFX0xFTkdUSBANEhoK",
            "FkxPQURfRElSRUNUSU9OX0xPQ0FMX1kQARIaChZMT0FEX0RJUkVDVElPTl9M",
            "T0NBTF9aEAIi+AEKEk1hc3NBeGlzT2ZSb3RhdGlvbhIkCiBNQVNTX0FYSVNf",
            "T0ZfUk9UQVRJT05fWF9QT1NJVElWRRAAEiQKIE1BU1NfQVhJU19PRl9ST1RB",
            "VElPTl9YX05FR0FUSVZFEAESJAogTUFTU19BWElTX09GX1JPVEFUSU9OX1lf",
            "TkVHQVRJVkUQAxIkCiBNQVNTX0FYSVNfT0ZfUk9UQVRJT05fWV9QT1NJVElW",
            "RRACEiQKIE1BU1NfQVhJU19PRl9ST1RBVElPTl9aX05FR0FUSVZFEAUSJAog",
            "TUFTU19BWElTX09GX1JPVEFUSU9OX1pfUE9TSVRJVkUQBCKPAwoiSW1wb3J0",
            "U3VwcG9ydFJlYWN0aW9uTG9hZERpcmVjdGlvbhIyCi5JTVBPUlRfU1VQUE9S",
            "VF9SRUFDVElPTl9MT0FEX0RJUkVDVElPTl9GT1JDRV9YEAASLgoqSU1QT1JU",
            "X1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fQUxMEAYSMgouSU1Q",
            "T1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fRk9SQ0VfWRAB",
            "EjIKLklNUE9SVF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0ZP",
            "UkNFX1oQAhIzCi9JTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJUkVD",
            "VElPTl9NT01FTlRfWBADEjMKL0lNUE9SVF9TVVBQT1JUX1JFQUNUSU9OX0xP",
            "QURfRElSRUNUSU9OX01PTUVOVF9ZEAQSMwovSU1QT1JUX1NVUFBPUlRfUkVB",
            "Q1RJT05fTE9BRF9ESVJFQ1RJT05fTU9NRU5UX1oQBUIFCgNfbm9CDAoKX2xv",
            "YWRfdHlwZUIVChNfZm9yY2VfZWNjZW50cmljaXR5QhcKFV9mb3JjZV9lY2Nl",
            "bnRyaWNpdHlfeEIXChVfZm9yY2VfZWNjZW50cmljaXR5X3lCFwoVX2ZvcmNl",
            "X2VjY2VudHJpY2l0eV96Qh0KG19mb3JjZV9lY2NlbnRyaWNpdHlfZW5hYmxl",
            "ZEIUChJfY29vcmRpbmF0ZV9zeXN0ZW1CGQoXX2hhc19zcGVjaWZpY19kaXJl",
            "Y3Rpb25CGgoYX3NwZWNpZmljX2RpcmVjdGlvbl90eXBlQhAKDl9heGVzX3Nl",
            "cXVlbmNlQhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlX3hCGAoWX3JvdGF0ZWRf",
            "YWJvdXRfYW5nbGVfeUIYChZfcm90YXRlZF9hYm91dF9hbmdsZV96QhgKFl9y",
            "b3RhdGVkX2Fib3V0X2FuZ2xlXzFCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVf",
            "MkIYChZfcm90YXRlZF9hYm91dF9hbmdsZV8zQiIKIF9kaXJlY3RlZF90b19u",
            "b2RlX2RpcmVjdGlvbl9ub2RlQiMKIV9wYXJhbGxlbF90b190d29fbm9kZXNf",
            "Zmlyc3Rfbm9kZUIkCiJfcGFyYWxsZWxfdG9fdHdvX25vZGVzX3NlY29uZF9u",
            "b2RlQhUKE19wYXJhbGxlbF90b19tZW1iZXJCEwoRX2NvbXBvbmVudHNfZm9y",
            "Y2VCFQoTX2NvbXBvbmVudHNfZm9yY2VfeEIVChNfY29tcG9uZW50c19mb3Jj",
            "ZV95QhUKE19jb21wb25lbnRzX2ZvcmNlX3pCFAoSX2NvbXBvbmVudHNfbW9t",
            "ZW50QhYKFF9jb21wb25lbnRzX21vbWVudF94QhYKFF9jb21wb25lbnRzX21v",
            "bWVudF95QhYKFF9jb21wb25lbnRzX21vbWVudF96QhIKEF9mb3JjZV9tYWdu",
            "aXR1ZGVCEQoPX2xvYWRfZGlyZWN0aW9uQhMKEV9tb21lbnRfbWFnbml0dWRl",
            "Qg4KDF9tYXNzX2dsb2JhbEIHCgVfbWFzc0IJCgdfbWFzc194QgkKB19tYXNz",
            "X3lCCQoHX21hc3NfekIdChtfaW5kaXZpZHVhbF9tYXNzX2NvbXBvbmVudHNC",
            "GQoXX21hc3NfbW9tZW50X29mX2luZXJ0aWFCGwoZX21hc3NfbW9tZW50X29m",
            "X2luZXJ0aWFfeEIbChlfbWFzc19tb21lbnRfb2ZfaW5lcnRpYV95QhsKGV9t",
            "YXNzX21vbWVudF9vZl9pbmVydGlhX3pCGwoZX21hc3NfaGFzX3JvdGF0aW9u",
            "YWxfbWFzc0IXChVfbWFzc19yb3RhdGlvbmFsX21hc3NCGAoWX21hc3NfYW5n",
            "dWxhcl92ZWxvY2l0eUIcChpfbWFzc19hbmd1bGFyX2FjY2VsZXJhdGlvbkIO",
            "CgxfbWFzc19yYWRpdXNCGAoWX21hc3NfYXhpc19vZl9yb3RhdGlvbkINCgtf",
            "bWFzc19hbmdsZUIWChRfaGFzX3NoaWZ0ZWRfZGlzcGxheUIJCgdfb2Zmc2V0",
            "QgsKCV9vZmZzZXRfeEILCglfb2Zmc2V0X3lCCwoJX29mZnNldF96QhMKEV9z",
            "aXplX29yX2Rpc3RhbmNlQhoKGF9pbXBvcnRfc3VwcG9ydF9yZWFjdGlvbkIl",
            "CiNfaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfbmFtZUIsCipfaW1w",
            "b3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfZGVzY3JpcHRpb25CKQonX2lt",
            "cG9ydF9zdXBwb3J0X3JlYWN0aW9uX2xvYWRfZGlyZWN0aW9uQgoKCF9jb21t",
            "ZW50QgwKCl9sb2FkX2Nhc2VCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJh",
            "dGluZ19vYmplY3RfaW5mb0IiCiBfaGFzX2xvYWRfZ3JhcGhpY19wb3NpdGlv",
            "bl9iZWxvd0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor to fill the
      // dependency array triggers their own static constructors first, so both exist before this
      // descriptor links to them. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions and lists a single message. For that message, FromGeneratedCode pairs names
      // with the serialized fields by position, so the property array (67 names) must stay in
      // field order. The second array has one entry per property except Nodes. The six enum types
      // likewise follow the nested enum order. The trailing nulls mean NodalLoad declares no
      // extensions and no nested message types.
      descriptor = gpr::FileDescriptor.FromGeneratedCode(descriptorData,
          new gpr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new gpr::GeneratedClrTypeInfo(null, null, new gpr::GeneratedClrTypeInfo[] {
            new gpr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad), global::Zennefen.Api.Rstab.Loads.NodalLoad.Parser, new[]{ "No", "LoadType", "Nodes", "ForceEccentricity", "ForceEccentricityX", "ForceEccentricityY", "ForceEccentricityZ", "ForceEccentricityEnabled", "CoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToMember", "ComponentsForce", "ComponentsForceX", "ComponentsForceY", "ComponentsForceZ", "ComponentsMoment", "ComponentsMomentX", "ComponentsMomentY", "ComponentsMomentZ", "ForceMagnitude", "LoadDirection", "MomentMagnitude", "MassGlobal", "Mass", "MassX", "MassY", "MassZ", "IndividualMassComponents", "MassMomentOfInertia", "MassMomentOfInertiaX", "MassMomentOfInertiaY", "MassMomentOfInertiaZ", "MassHasRotationalMass", "MassRotationalMass", "MassAngularVelocity", "MassAngularAcceleration", "MassRadius", "MassAxisOfRotation", "MassAngle", "HasShiftedDisplay", "Offset", "OffsetX", "OffsetY", "OffsetZ", "SizeOrDistance", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "Comment", "LoadCase", "IsGenerated", "GeneratingObjectInfo", "HasLoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "ForceEccentricity", "ForceEccentricityX", "ForceEccentricityY", "ForceEccentricityZ", "ForceEccentricityEnabled", "CoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToMember", "ComponentsForce", "ComponentsForceX", "ComponentsForceY", "ComponentsForceZ", "ComponentsMoment", "ComponentsMomentX", "ComponentsMomentY", "ComponentsMomentZ", "ForceMagnitude", "LoadDirection", "MomentMagnitude", "MassGlobal", "Mass", "MassX", "MassY", "MassZ", "IndividualMassComponents", "MassMomentOfInertia", "MassMomentOfInertiaX", "MassMomentOfInertiaY", "MassMomentOfInertiaZ", "MassHasRotationalMass", "MassRotationalMass", "MassAngularVelocity", "MassAngularAcceleration", "MassRadius", "MassAxisOfRotation", "MassAngle", "HasShiftedDisplay", "Offset", "OffsetX", "OffsetY", "OffsetZ", "SizeOrDistance", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "Comment", "LoadCase", "IsGenerated", "GeneratingObjectInfo", "HasLoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.LoadType), typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.AxesSequence), typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.MassAxisOfRotation), typeof(global::Zennefen.Api.Rstab.Loads.NodalLoad.Types.ImportSupportReactionLoadDirection) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
