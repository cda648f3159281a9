#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

#region Messages
/// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/nodal_load.proto</summary>
public static class NodalLoadReflection {
  #region Descriptor
  /// <summary>
  /// Assigned only inside the static constructor. Any read of Descriptor first forces that
  /// constructor to finish, so callers never see it unset. If building fails there, later accesses
  /// to this class throw TypeInitializationException instead of yielding a partial value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Read-only accessor to the shared file descriptor. Any code that needs NodalLoad's message or
  /// enum descriptors starts from this object, and reading it triggers the one-time build.
  /// </summary>
  public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

  /// <summary>
  /// Runs once, before the first use of any static member, and the runtime serializes it across
  /// threads so the descriptor is built a single time. The dependency descriptors are read in the
  /// FromGeneratedCode call below, which in turn runs CommonReflection's and
  /// ReferencedObjectReflection's own static constructors before this file's descriptor is built
  /// from them.
  /// </summary>
  static NodalLoadReflection() {
    // The string fragments are concatenated into one base64 text and decoded into the bytes of a
    // serialized protobuf file descriptor. Convert.FromBase64String throws FormatException if any
    // fragment is altered so the text is no longer valid base64, which would surface as a
    // type-initialization failure of this class. The bytes must stay consistent with the names and
    // types registered below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiZkbHViYWwvYXBpL3JmZW0vbG9hZHMvbm9kYWxfbG9hZC5wcm90bxIVZGx1",
      "YmFsLmFwaS5yZmVtLmxvYWRzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24u",
      "cHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90",
      "byLVLgoJTm9kYWxMb2FkEg8KAm5vGAEgASgFSACIAQESQQoJbG9hZF90eXBl",
      "GAIgASgOMikuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLk5vZGFsTG9hZC5Mb2Fk",
      "VHlwZUgBiAEBEhsKBW5vZGVzGAMgAygFQgzC8xgICBgSBE5vZGUSPAoSZm9y",
      "Y2VfZWNjZW50cmljaXR5GAQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVj",
      "dG9yM2RIAogBARIhChRmb3JjZV9lY2NlbnRyaWNpdHlfeBgFIAEoAUgDiAEB",
      "EiEKFGZvcmNlX2VjY2VudHJpY2l0eV95GAYgASgBSASIAQESIQoUZm9yY2Vf",
      "ZWNjZW50cmljaXR5X3oYByABKAFIBYgBARInChpmb3JjZV9lY2NlbnRyaWNp",
      "dHlfZW5hYmxlZBgIIAEoCEgGiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAkg",
      "ASgFQhjC8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IB4gBARIjChZoYXNfc3Bl",
      "Y2lmaWNfZGlyZWN0aW9uGAogASgISAiIAQESXAoXc3BlY2lmaWNfZGlyZWN0",
      "aW9uX3R5cGUYCyABKA4yNi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuTm9kYWxM",
      "b2FkLlNwZWNpZmljRGlyZWN0aW9uVHlwZUgJiAEBEkkKDWF4ZXNfc2VxdWVu",
      "Y2UYDCABKA4yLS5kbHViYWwuYXBpLnJmZW0ubG9hZHMuTm9kYWxMb2FkLkF4",
      "ZXNTZXF1ZW5jZUgKiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfeBgNIAEo",
      "AUgLiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfeRgOIAEoAUgMiAEBEiIK",
      "FXJvdGF0ZWRfYWJvdXRfYW5nbGVfehgPIAEoAUgNiAEBEiIKFXJvdGF0ZWRf",
      "YWJvdXRfYW5nbGVfMRgQIAEoAUgOiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5n",
      "bGVfMhgRIAEoAUgPiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfMxgSIAEo",
      "AUgQiAEBEjoKH2RpcmVjdGVkX3RvX25vZGVfZGlyZWN0aW9uX25vZGUYEyAB",
      "KAVCDMLzGAgIGBIETm9kZUgRiAEBEjsKIHBhcmFsbGVsX3RvX3R3b19ub2Rl",
      "c19maXJzdF9ub2RlGBQgASgFQgzC8xgICBgSBE5vZGVIEogBARI8CiFwYXJh",
      "bGxlbF90b190d29fbm9kZXNfc2Vjb25kX25vZGUYFSABKAVCDMLzGAgIGBIE",
      "Tm9kZUgTiAEBEisKEHBhcmFsbGVsX3RvX2xpbmUYFiABKAVCDMLzGAgIGhIE",
      "TGluZUgUiAEBEi8KEnBhcmFsbGVsX3RvX21lbWJlchgXIAEoBUIOwvMYCggb",
      "EgZNZW1iZXJIFYgBARI6ChBjb21wb25lbnRzX2ZvcmNlGBggASgLMhsuZGx1",
      "YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIFogBARIfChJjb21wb25lbnRzX2Zv",
      "cmNlX3gYGSABKAFIF4gBARIfChJjb21wb25lbnRzX2ZvcmNlX3kYGiABKAFI",
      "GIgBARIfChJjb21wb25lbnRzX2ZvcmNlX3oYGyABKAFIGYgBARI7ChFjb21w",
      "b25lbnRzX21vbWVudBgcIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
      "cjNkSBqIAQESIAoTY29tcG9uZW50c19tb21lbnRfeBgdIAEoAUgbiAEBEiAK",
      "E2NvbXBvbmVudHNfbW9tZW50X3kYHiABKAFIHIgBARIgChNjb21wb25lbnRz",
      "X21vbWVudF96GB8gASgBSB2IAQESHAoPZm9yY2VfbWFnbml0dWRlGCAgASgB",
      "SB6IAQESSwoObG9hZF9kaXJlY3Rpb24YISABKA4yLi5kbHViYWwuYXBpLnJm",
      "ZW0ubG9hZHMuTm9kYWxMb2FkLkxvYWREaXJlY3Rpb25IH4gBARIdChBtb21l",
      "bnRfbWFnbml0dWRlGCIgASgBSCCIAQESGAoLbWFzc19nbG9iYWwYIyABKAFI",
      "IYgBARIuCgRtYXNzGCQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9y",
      "M2RIIogBARITCgZtYXNzX3gYJSABKAFII4gBARITCgZtYXNzX3kYJiABKAFI",
      "JIgBARITCgZtYXNzX3oYJyABKAFIJYgBARInChppbmRpdmlkdWFsX21hc3Nf",
      "Y29tcG9uZW50cxgoIAEoCEgmiAEBEkAKFm1hc3NfbW9tZW50X29mX2luZXJ0",
      "aWEYKSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgniAEBEiUK",
      "GG1hc3NfbW9tZW50X29mX2luZXJ0aWFfeBgqIAEoAUgoiAEBEiUKGG1hc3Nf",
      "bW9tZW50X29mX2luZXJ0aWFfeRgrIAEoAUgpiAEBEiUKGG1hc3NfbW9tZW50",
      "X29mX2luZXJ0aWFfehgsIAEoAUgqiAEBEiUKGG1hc3NfaGFzX3JvdGF0aW9u",
      "YWxfbWFzcxgtIAEoCEgriAEBEiEKFG1hc3Nfcm90YXRpb25hbF9tYXNzGC4g",
      "ASgBSCyIAQESIgoVbWFzc19hbmd1bGFyX3ZlbG9jaXR5GC8gASgBSC2IAQES",
      "JgoZbWFzc19hbmd1bGFyX2FjY2VsZXJhdGlvbhgwIAEoAUguiAEBEhgKC21h",
      "c3NfcmFkaXVzGDEgASgBSC+IAQESVwoVbWFzc19heGlzX29mX3JvdGF0aW9u",
      "GDIgASgOMjMuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLk5vZGFsTG9hZC5NYXNz",
      "QXhpc09mUm90YXRpb25IMIgBARIXCgptYXNzX2FuZ2xlGDMgASgBSDGIAQES",
      "IAoTaGFzX3NoaWZ0ZWRfZGlzcGxheRg0IAEoCEgyiAEBEjAKBm9mZnNldBg1",
      "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSDOIAQESFQoIb2Zm",
      "c2V0X3gYNiABKAFINIgBARIVCghvZmZzZXRfeRg3IAEoAUg1iAEBEhUKCG9m",
      "ZnNldF96GDggASgBSDaIAQESHQoQc2l6ZV9vcl9kaXN0YW5jZRg5IAEoAUg3",
      "iAEBEiQKF2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uGDogASgISDiIAQESLwoi",
      "aW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfbmFtZRg7IAEoCUg5iAEB",
      "EjYKKWltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX21vZGVsX2Rlc2NyaXB0aW9u",
      "GDwgASgJSDqIAQESeAomaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbG9hZF9k",
      "aXJlY3Rpb24YPSABKA4yQy5kbHViYWwuYXBpLnJmZW0ubG9hZHMuTm9kYWxM",
      "b2FkLkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rpb25IO4gBARIU",
      "Cgdjb21tZW50GD4gASgJSDyIAQESKQoJbG9hZF9jYXNlGD8gASgFQhHC8xgN",
      "CKoBEghMb2FkQ2FzZUg9iAEBEhkKDGlzX2dlbmVyYXRlZBhAIAEoCEg+iAEB",
      "EiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YQSABKAlIP4gBARIsCh9oYXNf",
      "bG9hZF9ncmFwaGljX3Bvc2l0aW9uX2JlbG93GEIgASgISECIAQESIQoUaWRf",
      "Zm9yX2V4cG9ydF9pbXBvcnQYQyABKAlIQYgBARInChptZXRhZGF0YV9mb3Jf",
      "ZXhwb3J0X2ltcG9ydBhEIAEoCUhCiAEBInoKCExvYWRUeXBlEhUKEUxPQURf",
      "VFlQRV9VTktOT1dOEAASGAoUTE9BRF9UWVBFX0NPTVBPTkVOVFMQAxITCg9M",
      "T0FEX1RZUEVfRk9SQ0UQARISCg5MT0FEX1RZUEVfTUFTUxAEEhQKEExPQURf",
      "VFlQRV9NT01FTlQQAiKUAgoVU3BlY2lmaWNEaXJlY3Rpb25UeXBlEjAKLFNQ",
      "RUNJRklDX0RJUkVDVElPTl9UWVBFX1JPVEFURURfVklBXzNfQU5HTEVTEAAS",
      "LAooU1BFQ0lGSUNfRElSRUNUSU9OX1RZUEVfRElSRUNURURfVE9fTk9ERRAB",
      "EjIKLlNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1BBUkFMTEVMX1RPX0NTX09G",
      "X0xJTkUQAxI0CjBTUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9QQVJBTExFTF9U",
      "T19DU19PRl9NRU1CRVIQBBIxCi1TUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9Q",
      "QVJBTExFTF9UT19UV09fTk9ERVMQAiKYAQoMQXhlc1NlcXVlbmNlEhUKEUFY",
      "RVNfU0VRVUVOQ0VfWFlaEAASFQoRQVhFU19TRVFVRU5DRV9YWlkQARIVChFB",
      "WEVTX1NFUVVFTkNFX1lYWhACEhUKEUFYRVNfU0VRVUVOQ0VfWVpYEAMSFQoR",
      "QVhFU19TRVFVRU5DRV9aWFkQBBIVChFBWEVTX1NFUVVFTkNFX1pZWBAFIpQC",
      "Cg1Mb2FkRGlyZWN0aW9uEhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1gQABI5",
      "CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9U",
      "UlVFX0xFTkdUSBALEjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9ZX09SX1VT",
      "RVJfREVGSU5FRF9WX1RSVUVfTEVOR1RIEAwSOQo1TE9BRF9ESVJFQ1RJT05f",
      "R0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDRIaChZM",
      "T0FEX0RJUkVDVElPTl9MT0NBTF9ZEAESGgoWTE9BRF9ESVJFQ1RJT05fTE9D",
      "QUxfWhACIvgBChJNYXNzQXhpc09mUm90YXRpb24SJAogTUFTU19BWElTX09G",
      "X1JPVEFUSU9OX1hfUE9TSVRJVkUQABIkCiBNQVNTX0FYSVNfT0ZfUk9UQVRJ",
      "T05fWF9ORUdBVElWRRABEiQKIE1BU1NfQVhJU19PRl9ST1RBVElPTl9ZX05F",
      "R0FUSVZFEAMSJAogTUFTU19BWElTX09GX1JPVEFUSU9OX1lfUE9TSVRJVkUQ",
      "AhIkCiBNQVNTX0FYSVNfT0ZfUk9UQVRJT05fWl9ORUdBVElWRRAFEiQKIE1B",
      "U1NfQVhJU19PRl9ST1RBVElPTl9aX1BPU0lUSVZFEAQijwMKIkltcG9ydFN1",
      "cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rpb24SMgouSU1QT1JUX1NVUFBPUlRf",
      "UkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fRk9SQ0VfWBAAEi4KKklNUE9SVF9T",
      "VVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0FMTBAGEjIKLklNUE9S",
      "VF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0ZPUkNFX1kQARIy",
      "Ci5JTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJUkVDVElPTl9GT1JD",
      "RV9aEAISMwovSU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJ",
      "T05fTU9NRU5UX1gQAxIzCi9JTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FE",
      "X0RJUkVDVElPTl9NT01FTlRfWRAEEjMKL0lNUE9SVF9TVVBQT1JUX1JFQUNU",
      "SU9OX0xPQURfRElSRUNUSU9OX01PTUVOVF9aEAVCBQoDX25vQgwKCl9sb2Fk",
      "X3R5cGVCFQoTX2ZvcmNlX2VjY2VudHJpY2l0eUIXChVfZm9yY2VfZWNjZW50",
      "cmljaXR5X3hCFwoVX2ZvcmNlX2VjY2VudHJpY2l0eV95QhcKFV9mb3JjZV9l",
      "Y2NlbnRyaWNpdHlfekIdChtfZm9yY2VfZWNjZW50cmljaXR5X2VuYWJsZWRC",
      "FAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhkKF19oYXNfc3BlY2lmaWNfZGlyZWN0",
      "aW9uQhoKGF9zcGVjaWZpY19kaXJlY3Rpb25fdHlwZUIQCg5fYXhlc19zZXF1",
      "ZW5jZUIYChZfcm90YXRlZF9hYm91dF9hbmdsZV94QhgKFl9yb3RhdGVkX2Fi",
      "b3V0X2FuZ2xlX3lCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfekIYChZfcm90",
      "YXRlZF9hYm91dF9hbmdsZV8xQhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlXzJC",
      "GAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfM0IiCiBfZGlyZWN0ZWRfdG9fbm9k",
      "ZV9kaXJlY3Rpb25fbm9kZUIjCiFfcGFyYWxsZWxfdG9fdHdvX25vZGVzX2Zp",
      "cnN0X25vZGVCJAoiX3BhcmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRfbm9k",
      "ZUITChFfcGFyYWxsZWxfdG9fbGluZUIVChNfcGFyYWxsZWxfdG9fbWVtYmVy",
      "QhMKEV9jb21wb25lbnRzX2ZvcmNlQhUKE19jb21wb25lbnRzX2ZvcmNlX3hC",
      "FQoTX2NvbXBvbmVudHNfZm9yY2VfeUIVChNfY29tcG9uZW50c19mb3JjZV96",
      "QhQKEl9jb21wb25lbnRzX21vbWVudEIWChRfY29tcG9uZW50c19tb21lbnRf",
      "eEIWChRfY29tcG9uZW50c19tb21lbnRfeUIWChRfY29tcG9uZW50c19tb21l",
      "bnRfekISChBfZm9yY2VfbWFnbml0dWRlQhEKD19sb2FkX2RpcmVjdGlvbkIT",
      "ChFfbW9tZW50X21hZ25pdHVkZUIOCgxfbWFzc19nbG9iYWxCBwoFX21hc3NC",
      "CQoHX21hc3NfeEIJCgdfbWFzc195QgkKB19tYXNzX3pCHQobX2luZGl2aWR1",
      "YWxfbWFzc19jb21wb25lbnRzQhkKF19tYXNzX21vbWVudF9vZl9pbmVydGlh",
      "QhsKGV9tYXNzX21vbWVudF9vZl9pbmVydGlhX3hCGwoZX21hc3NfbW9tZW50",
      "X29mX2luZXJ0aWFfeUIbChlfbWFzc19tb21lbnRfb2ZfaW5lcnRpYV96QhsK",
      "GV9tYXNzX2hhc19yb3RhdGlvbmFsX21hc3NCFwoVX21hc3Nfcm90YXRpb25h",
      "bF9tYXNzQhgKFl9tYXNzX2FuZ3VsYXJfdmVsb2NpdHlCHAoaX21hc3NfYW5n",
      "dWxhcl9hY2NlbGVyYXRpb25CDgoMX21hc3NfcmFkaXVzQhgKFl9tYXNzX2F4",
      "aXNfb2Zfcm90YXRpb25CDQoLX21hc3NfYW5nbGVCFgoUX2hhc19zaGlmdGVk",
      "X2Rpc3BsYXlCCQoHX29mZnNldEILCglfb2Zmc2V0X3hCCwoJX29mZnNldF95",
      "QgsKCV9vZmZzZXRfekITChFfc2l6ZV9vcl9kaXN0YW5jZUIaChhfaW1wb3J0",
      "X3N1cHBvcnRfcmVhY3Rpb25CJQojX2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9u",
      "X21vZGVsX25hbWVCLAoqX2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX21vZGVs",
      "X2Rlc2NyaXB0aW9uQikKJ19pbXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9sb2Fk",
      "X2RpcmVjdGlvbkIKCghfY29tbWVudEIMCgpfbG9hZF9jYXNlQg8KDV9pc19n",
      "ZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CIgogX2hhc19s",
      "b2FkX2dyYXBoaWNfcG9zaXRpb25fYmVsb3dCFwoVX2lkX2Zvcl9leHBvcnRf",
      "aW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves them against the supplied dependency
    // descriptors (Common and ReferencedObject). The outer GeneratedClrTypeInfo passes null for
    // file-level enums and extensions and holds one entry for NodalLoad. That entry carries the
    // message type, its Parser, and 68 property names, from No to MetadataForExportImport, which
    // reflection pairs with the descriptor's fields by position. A second array of 67 oneof names
    // repeats the property names except Nodes, so every other field gets its own presence-tracking
    // oneof. It also lists the six nested enum types, in declaration order, and passes null for
    // the remaining nested-item slots. Reordering, adding or dropping a name without matching the
    // serialized data misaligns reflection access to the fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.Loads.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad), global::Zennefen.Api.Rfem.Loads.NodalLoad.Parser, new[]{ "No", "LoadType", "Nodes", "ForceEccentricity", "ForceEccentricityX", "ForceEccentricityY", "ForceEccentricityZ", "ForceEccentricityEnabled", "CoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToLine", "ParallelToMember", "ComponentsForce", "ComponentsForceX", "ComponentsForceY", "ComponentsForceZ", "ComponentsMoment", "ComponentsMomentX", "ComponentsMomentY", "ComponentsMomentZ", "ForceMagnitude", "LoadDirection", "MomentMagnitude", "MassGlobal", "Mass", "MassX", "MassY", "MassZ", "IndividualMassComponents", "MassMomentOfInertia", "MassMomentOfInertiaX", "MassMomentOfInertiaY", "MassMomentOfInertiaZ", "MassHasRotationalMass", "MassRotationalMass", "MassAngularVelocity", "MassAngularAcceleration", "MassRadius", "MassAxisOfRotation", "MassAngle", "HasShiftedDisplay", "Offset", "OffsetX", "OffsetY", "OffsetZ", "SizeOrDistance", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "Comment", "LoadCase", "IsGenerated", "GeneratingObjectInfo", "HasLoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "ForceEccentricity", "ForceEccentricityX", "ForceEccentricityY", "ForceEccentricityZ", "ForceEccentricityEnabled", "CoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToLine", "ParallelToMember", "ComponentsForce", "ComponentsForceX", "ComponentsForceY", "ComponentsForceZ", "ComponentsMoment", "ComponentsMomentX", "ComponentsMomentY", "ComponentsMomentZ", "ForceMagnitude", "LoadDirection", "MomentMagnitude", "MassGlobal", "Mass", "MassX", "MassY", "MassZ", "IndividualMassComponents", "MassMomentOfInertia", "MassMomentOfInertiaX", "MassMomentOfInertiaY", "MassMomentOfInertiaZ", "MassHasRotationalMass", "MassRotationalMass", "MassAngularVelocity", "MassAngularAcceleration", "MassRadius", "MassAxisOfRotation", "MassAngle", "HasShiftedDisplay", "Offset", "OffsetX", "OffsetY", "OffsetZ", "SizeOrDistance", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "Comment", "LoadCase", "IsGenerated", "GeneratingObjectInfo", "HasLoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.AxesSequence), typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.MassAxisOfRotation), typeof(global::Zennefen.Api.Rfem.Loads.NodalLoad.Types.ImportSupportReactionLoadDirection) }, null, null, null)
        }));
  }
  #endregion
}
#endregion

}

#endregion Designer generated code
