#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

#region Messages
/// <summary>
/// All members are static, so the class is never instantiated and its only public surface is
/// Descriptor. Both the type-info tree and the dependency list are built inside the static
/// constructor, which the runtime runs before the first use of any member.
/// </summary>
public static class LineLoadReflection {

  #region Descriptor
  /// <summary>
  /// Only the static constructor assigns this field, and it does so exactly once. The runtime
  /// finishes that constructor before any read of Descriptor returns, so callers do not see null on
  /// a normal run. If the constructor throws, every later access to the class fails with
  /// TypeInitializationException instead.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Each read returns the same FileDescriptor instance. Other reflection classes can list it among
  /// their own dependencies, in the same way this class passes CommonReflection.Descriptor and
  /// ReferencedObjectReflection.Descriptor into FromGeneratedCode below.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // The getter needs no lock or null check, because the CLR runs a type's static constructor
    // only once, even when several threads touch the type at the same time.
    get { return descriptor; }
  }
  #endregion
  #region Constructor
  /// <summary>
  /// The order of steps matters: the bytes are decoded before the descriptor is built. Reading the
  /// two dependency Descriptor properties inside the call runs their static constructors first, so
  /// both dependencies are complete before this file's descriptor is linked against them.
  /// </summary>
  static LineLoadReflection() {
    // The pieces are joined in the order listed and only then base64-decoded. Removing, reordering
    // or editing any piece changes the decoded bytes, and the last piece carries the closing
    // padding. A malformed string makes FromBase64String throw FormatException, which surfaces as
    // TypeInitializationException on first use of the class. Corrupt bytes that still decode make
    // the descriptor build fail in the same way.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVkbHViYWwvYXBpL3JmZW0vbG9hZHMvbGluZV9sb2FkLnByb3RvEhVkbHVi",
          "YWwuYXBpLnJmZW0ubG9hZHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5w",
          "cm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
          "Ivo2CghMaW5lTG9hZBIPCgJubxgBIAEoBUgAiAEBEkAKCWxvYWRfdHlwZRgC",
          "IAEoDjIoLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5MaW5lTG9hZC5Mb2FkVHlw",
          "ZUgBiAEBEhsKBWxpbmVzGAMgAygFQgzC8xgICBoSBExpbmUSKQoJbG9hZF9j",
          "YXNlGAQgASgFQhHC8xgNCKoBEghMb2FkQ2FzZUgCiAEBElEKEWNvb3JkaW5h",
          "dGVfc3lzdGVtGAUgASgLMjEuZGx1YmFsLmFwaS5jb21tb24uQ29vcmRpbmF0",
          "ZVN5c3RlbVJlcHJlc2VudGF0aW9uSAOIAQESUAoRbG9hZF9kaXN0cmlidXRp",
          "b24YBiABKA4yMC5kbHViYWwuYXBpLnJmZW0ubG9hZHMuTGluZUxvYWQuTG9h",
          "ZERpc3RyaWJ1dGlvbkgEiAEBEkoKDmxvYWRfZGlyZWN0aW9uGAcgASgOMi0u",
          "ZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVMb2FkLkxvYWREaXJlY3Rpb25I",
          "BYgBARJhChpsb2FkX2RpcmVjdGlvbl9vcmllbnRhdGlvbhgIIAEoDjI4LmRs",
          "dWJhbC5hcGkucmZlbS5sb2Fkcy5MaW5lTG9hZC5Mb2FkRGlyZWN0aW9uT3Jp",
          "ZW50YXRpb25IBogBARIWCgltYWduaXR1ZGUYCSABKAFIB4gBARIYCgttYWdu",
          "aXR1ZGVfMRgKIAEoAUgIiAEBEhgKC21hZ25pdHVkZV8yGAsgASgBSAmIAQES",
          "GAoLbWFnbml0dWRlXzMYDCABKAFICogBARIYCgttYXNzX2dsb2JhbBgNIAEo",
          "AUgLiAEBEhMKBm1hc3NfeBgOIAEoAUgMiAEBEhMKBm1hc3NfeRgPIAEoAUgN",
          "iAEBEhMKBm1hc3NfehgQIAEoAUgOiAEBEi4KIWRpc3RhbmNlX2FfaXNfZGVm",
          "aW5lZF9hc19yZWxhdGl2ZRgRIAEoCEgPiAEBEiAKE2Rpc3RhbmNlX2FfYWJz",
          "b2x1dGUYEiABKAFIEIgBARIgChNkaXN0YW5jZV9hX3JlbGF0aXZlGBMgASgB",
          "SBGIAQESLgohZGlzdGFuY2VfYl9pc19kZWZpbmVkX2FzX3JlbGF0aXZlGBQg",
          "ASgISBKIAQESIAoTZGlzdGFuY2VfYl9hYnNvbHV0ZRgVIAEoAUgTiAEBEiAK",
          "E2Rpc3RhbmNlX2JfcmVsYXRpdmUYFiABKAFIFIgBARIuCiFkaXN0YW5jZV9j",
          "X2lzX2RlZmluZWRfYXNfcmVsYXRpdmUYFyABKAhIFYgBARIgChNkaXN0YW5j",
          "ZV9jX2Fic29sdXRlGBggASgBSBaIAQESIAoTZGlzdGFuY2VfY19yZWxhdGl2",
          "ZRgZIAEoAUgXiAEBEhQKB2NvdW50X24YGiABKAVIGIgBARI8Ci92YXJ5aW5n",
          "X2xvYWRfcGFyYW1ldGVyc19hcmVfZGVmaW5lZF9hc19yZWxhdGl2ZRgbIAEo",
          "CEgZiAEBEmAKF3ZhcnlpbmdfbG9hZF9wYXJhbWV0ZXJzGBwgASgLMjouZGx1",
          "YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVMb2FkLlZhcnlpbmdMb2FkUGFyYW1l",
          "dGVyc1RhYmxlSBqIAQESKwoedmFyeWluZ19sb2FkX3BhcmFtZXRlcnNfc29y",
          "dGVkGB0gASgISBuIAQESJwoacmVmZXJlbmNlX3RvX2xpc3Rfb2ZfbGluZXMY",
          "HiABKAhIHIgBARIjChZkaXN0YW5jZV9mcm9tX2xpbmVfZW5kGB8gASgISB2I",
          "AQESJgoZbG9hZF9pc19vdmVyX3RvdGFsX2xlbmd0aBggIAEoCEgeiAEBEiMK",
          "Fmhhc19mb3JjZV9lY2NlbnRyaWNpdHkYISABKAhIH4gBARI4Citpc19lY2Nl",
          "bnRyaWNpdHlfYXRfZW5kX2RpZmZlcmVudF9mcm9tX3N0YXJ0GCIgASgISCCI",
          "AQESJAoXZWNjZW50cmljaXR5X3lfYXRfc3RhcnQYIyABKAFIIYgBARIkChdl",
          "Y2NlbnRyaWNpdHlfel9hdF9zdGFydBgkIAEoAUgiiAEBEiIKFWVjY2VudHJp",
          "Y2l0eV95X2F0X2VuZBglIAEoAUgjiAEBEiIKFWVjY2VudHJpY2l0eV96X2F0",
          "X2VuZBgmIAEoAUgkiAEBEh4KEXJlZmVyZW5jZV9wb2ludF9hGCcgASgBSCWI",
          "AQESHgoRcmVmZXJlbmNlX3BvaW50X2IYKCABKAFIJogBARIhChRjb2F0aW5n",
          "X3BvbHlnb25fYXJlYRgpIAEoAUgniAEBEiAKE3JvdGF0aW9uX2Fib3V0X2F4",
          "aXMYKiABKAFIKIgBARIUCgdjb21tZW50GCsgASgJSCmIAQESGQoMaXNfZ2Vu",
          "ZXJhdGVkGCwgASgISCqIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgt",
          "IAEoCUgriAEBEicKGmluZGl2aWR1YWxfbWFzc19jb21wb25lbnRzGC4gASgI",
          "SCyIAQESJAoXaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb24YLyABKAhILYgBARIv",
          "CiJpbXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9tb2RlbF9uYW1lGDAgASgJSC6I",
          "AQESNgopaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfZGVzY3JpcHRp",
          "b24YMSABKAlIL4gBARIzCiZpbXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9sZW5n",
          "dGhfb2ZfbGluZRgyIAEoAUgwiAEBEncKJmltcG9ydF9zdXBwb3J0X3JlYWN0",
          "aW9uX2xvYWRfZGlyZWN0aW9uGDMgASgOMkIuZGx1YmFsLmFwaS5yZmVtLmxv",
          "YWRzLkxpbmVMb2FkLkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rp",
          "b25IMYgBARJeChZjb2F0aW5nX3BvbHlnb25fcG9pbnRzGDQgASgLMjkuZGx1",
          "YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVMb2FkLkNvYXRpbmdQb2x5Z29uUG9p",
          "bnRzVGFibGVIMogBARJ1CiVwcmVzdHJlc3NfdGVuZG9uX2xvYWRfZGVmaW5p",
          "dGlvbl90eXBlGDUgASgOMkEuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVM",
          "b2FkLlByZXN0cmVzc1RlbmRvbkxvYWREZWZpbml0aW9uVHlwZUgziAEBEmwK",
          "IHByZXN0cmVzc190ZW5kb25fbG9hZF9kZWZpbml0aW9uGDYgASgOMj0uZGx1",
          "YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVMb2FkLlByZXN0cmVzc1RlbmRvbkxv",
          "YWREZWZpbml0aW9uSDSIAQESKAobcHJlc3RyZXNzX3RlbmRvbl9sb2FkX3Jh",
          "dGlvGDcgASgBSDWIAQESMQokcHJlc3RyZXNzX3RlbmRvbl9sb2FkX2Fic29s",
          "dXRlX3ZhbHVlGDggASgBSDaIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQY",
          "OSABKAlIN4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBg6IAEo",
          "CUg4iAEBGmQKGlZhcnlpbmdMb2FkUGFyYW1ldGVyc1RhYmxlEkYKBHJvd3MY",
          "ASADKAsyOC5kbHViYWwuYXBpLnJmZW0ubG9hZHMuTGluZUxvYWQuVmFyeWlu",
          "Z0xvYWRQYXJhbWV0ZXJzUm93GsgBChhWYXJ5aW5nTG9hZFBhcmFtZXRlcnNS",
          "b3cSDwoCbm8YASABKAVIAIgBARIVCghkaXN0YW5jZRgCIAEoAUgBiAEBEhsK",
          "DmRlbHRhX2Rpc3RhbmNlGAMgASgBSAKIAQESFgoJbWFnbml0dWRlGAQgASgB",
          "SAOIAQESEQoEbm90ZRgFIAEoCUgEiAEBQgUKA19ub0ILCglfZGlzdGFuY2VC",
          "EQoPX2RlbHRhX2Rpc3RhbmNlQgwKCl9tYWduaXR1ZGVCBwoFX25vdGUaYgoZ",
          "Q29hdGluZ1BvbHlnb25Qb2ludHNUYWJsZRJFCgRyb3dzGAEgAygLMjcuZGx1",
          "YmFsLmFwaS5yZmVtLmxvYWRzLkxpbmVMb2FkLkNvYXRpbmdQb2x5Z29uUG9p",
          "bnRzUm93GtMBChdDb2F0aW5nUG9seWdvblBvaW50c1JvdxIPCgJubxgBIAEo",
          "BUgAiAEBEh0KEGZpcnN0X2Nvb3JkaW5hdGUYAiABKAFIAYgBARIeChFzZWNv",
          "bmRfY29vcmRpbmF0ZRgDIAEoAUgCiAEBEiwKBWVtcHR5GAQgASgLMhguZGx1",
          "YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBAUIFCgNfbm9CEwoRX2ZpcnN0X2Nv",
          "b3JkaW5hdGVCFAoSX3NlY29uZF9jb29yZGluYXRlQggKBl9lbXB0eSJgCghM",
          "b2FkVHlwZRIVChFMT0FEX1RZUEVfVU5LTk9XThAAEhMKD0xPQURfVFlQRV9G",
          "T1JDRRABEhIKDkxPQURfVFlQRV9NQVNTEAMSFAoQTE9BRF9UWVBFX01PTUVO",
          "VBACIp4DChBMb2FkRGlzdHJpYnV0aW9uEh0KGUxPQURfRElTVFJJQlVUSU9O",
          "X1VOSUZPUk0QABIkCiBMT0FEX0RJU1RSSUJVVElPTl9DT05DRU5UUkFURURf",
          "MRACEiQKIExPQURfRElTVFJJQlVUSU9OX0NPTkNFTlRSQVRFRF8yEAUSJgoi",
          "TE9BRF9ESVNUUklCVVRJT05fQ09OQ0VOVFJBVEVEXzJfMhAEEiQKIExPQURf",
          "RElTVFJJQlVUSU9OX0NPTkNFTlRSQVRFRF9OEAMSKgomTE9BRF9ESVNUUklC",
          "VVRJT05fQ09OQ0VOVFJBVEVEX1ZBUllJTkcQBhIfChtMT0FEX0RJU1RSSUJV",
          "VElPTl9QQVJBQk9MSUMQCRIdChlMT0FEX0RJU1RSSUJVVElPTl9UQVBFUkVE",
          "EAgSIQodTE9BRF9ESVNUUklCVVRJT05fVFJBUEVaT0lEQUwQBxIjCh9MT0FE",
          "X0RJU1RSSUJVVElPTl9VTklGT1JNX1RPVEFMEAESHQoZTE9BRF9ESVNUUklC",
          "VVRJT05fVkFSWUlORxAKItQDCg1Mb2FkRGlyZWN0aW9uEhoKFkxPQURfRElS",
          "RUNUSU9OX0xPQ0FMX1gQABI+CjpMT0FEX0RJUkVDVElPTl9HTE9CQUxfWF9P",
          "Ul9VU0VSX0RFRklORURfVV9QUk9KRUNURURfTEVOR1RIEA4SOQo1TE9BRF9E",
          "SVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1VfVFJVRV9MRU5H",
          "VEgQCxI+CjpMT0FEX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9VU0VSX0RFRklO",
          "RURfVl9QUk9KRUNURURfTEVOR1RIEA8SOQo1TE9BRF9ESVJFQ1RJT05fR0xP",
          "QkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQDBI+CjpMT0FE",
          "X0RJUkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19QUk9KRUNU",
          "RURfTEVOR1RIEBASOQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNF",
          "Ul9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDRIaChZMT0FEX0RJUkVDVElPTl9M",
          "T0NBTF9ZEAESGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWhACIokBChhMb2Fk",
          "RGlyZWN0aW9uT3JpZW50YXRpb24SNQoxTE9BRF9ESVJFQ1RJT05fT1JJRU5U",
          "QVRJT05fTE9BRF9ESVJFQ1RJT05fRk9SV0FSRBAAEjYKMkxPQURfRElSRUNU",
          "SU9OX09SSUVOVEFUSU9OX0xPQURfRElSRUNUSU9OX1JFVkVSU0VEEAEi6AUK",
          "IkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rpb24SOQo1SU1QT1JU",
          "X1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fRk9SQ0VfR0xPQkFM",
          "X1gQABI5CjVJTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJUkVDVElP",
          "Tl9GT1JDRV9HTE9CQUxfWRABEjkKNUlNUE9SVF9TVVBQT1JUX1JFQUNUSU9O",
          "X0xPQURfRElSRUNUSU9OX0ZPUkNFX0dMT0JBTF9aEAISOAo0SU1QT1JUX1NV",
          "UFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fRk9SQ0VfTE9DQUxfWBAG",
          "EjgKNElNUE9SVF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0ZP",
          "UkNFX0xPQ0FMX1kQBxI4CjRJTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FE",
          "X0RJUkVDVElPTl9GT1JDRV9MT0NBTF9aEAgSOgo2SU1QT1JUX1NVUFBPUlRf",
          "UkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fTU9NRU5UX0dMT0JBTF9YEAMSOgo2",
          "SU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fTU9NRU5U",
          "X0dMT0JBTF9ZEAQSOgo2SU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9E",
          "SVJFQ1RJT05fTU9NRU5UX0dMT0JBTF9aEAUSOQo1SU1QT1JUX1NVUFBPUlRf",
          "UkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fTU9NRU5UX0xPQ0FMX1gQCRI5CjVJ",
          "TVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJUkVDVElPTl9NT01FTlRf",
          "TE9DQUxfWRAKEjkKNUlNUE9SVF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElS",
          "RUNUSU9OX01PTUVOVF9MT0NBTF9aEAsihgEKIVByZXN0cmVzc1RlbmRvbkxv",
          "YWREZWZpbml0aW9uVHlwZRIwCixQUkVTVFJFU1NfVEVORE9OX0xPQURfREVG",
          "SU5JVElPTl9UWVBFX1NUUkVTUxAAEi8KK1BSRVNUUkVTU19URU5ET05fTE9B",
          "RF9ERUZJTklUSU9OX1RZUEVfRk9SQ0UQASK9AQodUHJlc3RyZXNzVGVuZG9u",
          "TG9hZERlZmluaXRpb24SLQopUFJFU1RSRVNTX1RFTkRPTl9MT0FEX0RFRklO",
          "SVRJT05fQUJTT0xVVEUQABI0CjBQUkVTVFJFU1NfVEVORE9OX0xPQURfREVG",
          "SU5JVElPTl9SRUxBVElWRV9UT19GUEsQAhI3CjNQUkVTVFJFU1NfVEVORE9O",
          "X0xPQURfREVGSU5JVElPTl9SRUxBVElWRV9UT19GUF9NQVgQAUIFCgNfbm9C",
          "DAoKX2xvYWRfdHlwZUIMCgpfbG9hZF9jYXNlQhQKEl9jb29yZGluYXRlX3N5",
          "c3RlbUIUChJfbG9hZF9kaXN0cmlidXRpb25CEQoPX2xvYWRfZGlyZWN0aW9u",
          "Qh0KG19sb2FkX2RpcmVjdGlvbl9vcmllbnRhdGlvbkIMCgpfbWFnbml0dWRl",
          "Qg4KDF9tYWduaXR1ZGVfMUIOCgxfbWFnbml0dWRlXzJCDgoMX21hZ25pdHVk",
          "ZV8zQg4KDF9tYXNzX2dsb2JhbEIJCgdfbWFzc194QgkKB19tYXNzX3lCCQoH",
          "X21hc3NfekIkCiJfZGlzdGFuY2VfYV9pc19kZWZpbmVkX2FzX3JlbGF0aXZl",
          "QhYKFF9kaXN0YW5jZV9hX2Fic29sdXRlQhYKFF9kaXN0YW5jZV9hX3JlbGF0",
          "aXZlQiQKIl9kaXN0YW5jZV9iX2lzX2RlZmluZWRfYXNfcmVsYXRpdmVCFgoU",
          "X2Rpc3RhbmNlX2JfYWJzb2x1dGVCFgoUX2Rpc3RhbmNlX2JfcmVsYXRpdmVC",
          "JAoiX2Rpc3RhbmNlX2NfaXNfZGVmaW5lZF9hc19yZWxhdGl2ZUIWChRfZGlz",
          "dGFuY2VfY19hYnNvbHV0ZUIWChRfZGlzdGFuY2VfY19yZWxhdGl2ZUIKCghf",
          "Y291bnRfbkIyCjBfdmFyeWluZ19sb2FkX3BhcmFtZXRlcnNfYXJlX2RlZmlu",
          "ZWRfYXNfcmVsYXRpdmVCGgoYX3ZhcnlpbmdfbG9hZF9wYXJhbWV0ZXJzQiEK",
          "H192YXJ5aW5nX2xvYWRfcGFyYW1ldGVyc19zb3J0ZWRCHQobX3JlZmVyZW5j",
          "ZV90b19saXN0X29mX2xpbmVzQhkKF19kaXN0YW5jZV9mcm9tX2xpbmVfZW5k",
          "QhwKGl9sb2FkX2lzX292ZXJfdG90YWxfbGVuZ3RoQhkKF19oYXNfZm9yY2Vf",
          "ZWNjZW50cmljaXR5Qi4KLF9pc19lY2NlbnRyaWNpdHlfYXRfZW5kX2RpZmZl",
          "cmVudF9mcm9tX3N0YXJ0QhoKGF9lY2NlbnRyaWNpdHlfeV9hdF9zdGFydEIa",
          "ChhfZWNjZW50cmljaXR5X3pfYXRfc3RhcnRCGAoWX2VjY2VudHJpY2l0eV95",
          "X2F0X2VuZEIYChZfZWNjZW50cmljaXR5X3pfYXRfZW5kQhQKEl9yZWZlcmVu",
          "Y2VfcG9pbnRfYUIUChJfcmVmZXJlbmNlX3BvaW50X2JCFwoVX2NvYXRpbmdf",
          "cG9seWdvbl9hcmVhQhYKFF9yb3RhdGlvbl9hYm91dF9heGlzQgoKCF9jb21t",
          "ZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2lu",
          "Zm9CHQobX2luZGl2aWR1YWxfbWFzc19jb21wb25lbnRzQhoKGF9pbXBvcnRf",
          "c3VwcG9ydF9yZWFjdGlvbkIlCiNfaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25f",
          "bW9kZWxfbmFtZUIsCipfaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxf",
          "ZGVzY3JpcHRpb25CKQonX2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX2xlbmd0",
          "aF9vZl9saW5lQikKJ19pbXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9sb2FkX2Rp",
          "cmVjdGlvbkIZChdfY29hdGluZ19wb2x5Z29uX3BvaW50c0IoCiZfcHJlc3Ry",
          "ZXNzX3RlbmRvbl9sb2FkX2RlZmluaXRpb25fdHlwZUIjCiFfcHJlc3RyZXNz",
          "X3RlbmRvbl9sb2FkX2RlZmluaXRpb25CHgocX3ByZXN0cmVzc190ZW5kb25f",
          "bG9hZF9yYXRpb0InCiVfcHJlc3RyZXNzX3RlbmRvbl9sb2FkX2Fic29sdXRl",
          "X3ZhbHVlQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
          "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(LineLoad), LineLoad.Parser, new[]{ "No", "LoadType", "Lines", "LoadCase", "CoordinateSystem", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "Magnitude", "Magnitude1", "Magnitude2", "Magnitude3", "MassGlobal", "MassX", "MassY", "MassZ", "DistanceAIsDefinedAsRelative", "DistanceAAbsolute", "DistanceARelative", "DistanceBIsDefinedAsRelative", "DistanceBAbsolute", "DistanceBRelative", "DistanceCIsDefinedAsRelative", "DistanceCAbsolute", "DistanceCRelative", "CountN", "VaryingLoadParametersAreDefinedAsRelative", "VaryingLoadParameters", "VaryingLoadParametersSorted", "ReferenceToListOfLines", "DistanceFromLineEnd", "LoadIsOverTotalLength", "HasForceEccentricity", "IsEccentricityAtEndDifferentFromStart", "EccentricityYAtStart", "EccentricityZAtStart", "EccentricityYAtEnd", "EccentricityZAtEnd", "ReferencePointA", "ReferencePointB", "CoatingPolygonArea", "RotationAboutAxis", "Comment", "IsGenerated", "GeneratingObjectInfo", "IndividualMassComponents", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLengthOfLine", "ImportSupportReactionLoadDirection", "CoatingPolygonPoints", "PrestressTendonLoadDefinitionType", "PrestressTendonLoadDefinition", "PrestressTendonLoadRatio", "PrestressTendonLoadAbsoluteValue", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "CoordinateSystem", "LoadDistribution", "LoadDirection", "LoadDirectionOrientation", "Magnitude", "Magnitude1", "Magnitude2", "Magnitude3", "MassGlobal", "MassX", "MassY", "MassZ", "DistanceAIsDefinedAsRelative", "DistanceAAbsolute", "DistanceARelative", "DistanceBIsDefinedAsRelative", "DistanceBAbsolute", "DistanceBRelative", "DistanceCIsDefinedAsRelative", "DistanceCAbsolute", "DistanceCRelative", "CountN", "VaryingLoadParametersAreDefinedAsRelative", "VaryingLoadParameters", "VaryingLoadParametersSorted", "ReferenceToListOfLines", "DistanceFromLineEnd", "LoadIsOverTotalLength", "HasForceEccentricity", "IsEccentricityAtEndDifferentFromStart", "EccentricityYAtStart", "EccentricityZAtStart", "EccentricityYAtEnd", "EccentricityZAtEnd", "ReferencePointA", "ReferencePointB", "CoatingPolygonArea", "RotationAboutAxis", "Comment", "IsGenerated", "GeneratingObjectInfo", "IndividualMassComponents", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLengthOfLine", "ImportSupportReactionLoadDirection", "CoatingPolygonPoints", "PrestressTendonLoadDefinitionType", "PrestressTendonLoadDefinition", "PrestressTendonLoadRatio", "PrestressTendonLoadAbsoluteValue", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(LineLoad.Types.LoadType), typeof(LineLoad.Types.LoadDistribution), typeof(LineLoad.Types.LoadDirection), typeof(LineLoad.Types.LoadDirectionOrientation), typeof(LineLoad.Types.ImportSupportReactionLoadDirection), typeof(LineLoad.Types.PrestressTendonLoadDefinitionType), typeof(LineLoad.Types.PrestressTendonLoadDefinition) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(LineLoad.Types.VaryingLoadParametersTable), LineLoad.Types.VaryingLoadParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LineLoad.Types.VaryingLoadParametersRow), LineLoad.Types.VaryingLoadParametersRow.Parser, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LineLoad.Types.CoatingPolygonPointsTable), LineLoad.Types.CoatingPolygonPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(LineLoad.Types.CoatingPolygonPointsRow), LineLoad.Types.CoatingPolygonPointsRow.Parser, new[]{ "No", "FirstCoordinate", "SecondCoordinate", "Empty" }, new[]{ "No", "FirstCoordinate", "SecondCoordinate", "Empty" }, null, null, null)})
        }));
  }
  #endregion

}
#endregion Messages

}
#endregion Designer generated code
