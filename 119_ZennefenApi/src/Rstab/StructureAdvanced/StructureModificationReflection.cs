#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

/// <summary>Holder for reflection information generated from zennefen/api/rstab/structure_advanced/structure_modification.proto</summary>
public static class StructureModificationReflection {

  #region Descriptor
  /// <summary>
  /// Holds the built descriptor. The static constructor assigns it once, and nothing else in this
  /// file writes it, so after type initialization it acts as read-only shared state.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The public entry point to the descriptor. Reading it first runs the static constructor, so a
  /// caller never sees the field before it is assigned. The constructor below consumes
  /// ReferencedObjectReflection.Descriptor through the same kind of property.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No lock is needed here, because the runtime runs a static constructor once and makes other
    // threads wait until it has finished.
    get { return descriptor; }
  }
  /// <summary>
  /// Steps must run in this order: decode the bytes, then read the dependency's Descriptor, which
  /// triggers ReferencedObjectReflection's own static constructor, then build this file's
  /// descriptor. If any step throws, type initialization fails. Every later access to Descriptor
  /// then throws TypeInitializationException instead of returning a partly built value.
  /// </summary>
  static StructureModificationReflection() {
    // The string pieces are joined by string.Concat before decoding, so the points where the
    // string is split carry no meaning and only the joined text matters. Convert.FromBase64String
    // throws FormatException on characters outside the base64 alphabet or on a bad length. The
    // resulting bytes must describe exactly the messages, fields and enums listed in the type
    // table below, so the string and that table have to be replaced together, never edited piece
    // by piece.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CkBkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9zdHJ1Y3R1",
          "cmVfbW9kaWZpY2F0aW9uLnByb3RvEiNkbHViYWwuYXBpLnJzdGFiLnN0cnVj",
          "dHVyZV9hZHZhbmNlZBooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29i",
          "amVjdC5wcm90byKlQQoVU3RydWN0dXJlTW9kaWZpY2F0aW9uEg8KAm5vGAEg",
          "ASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgB",
          "iAEBEhEKBG5hbWUYAyABKAlIAogBARIYCgthc3NpZ25lZF90bxgEIAEoCUgD",
          "iAEBEhQKB2NvbW1lbnQYBSABKAlIBIgBARInChptb2RpZnlfc3RpZmZuZXNz",
          "ZXNfZ2FtbWFfbRgGIAEoCEgFiAEBEikKHG1vZGlmeV9zdGlmZm5lc3Nlc19t",
          "YXRlcmlhbHMYByABKAhIBogBARIuCiFtb2RpZnlfc3RpZmZuZXNzZXNfY3Jv",
          "c3Nfc2VjdGlvbnMYCCABKAhIB4gBARInChptb2RpZnlfc3RpZmZuZXNzZXNf",
          "bWVtYmVycxgJIAEoCEgIiAEBEi0KIG1vZGlmeV9zdGlmZm5lc3Nlc19tZW1i",
          "ZXJfaGluZ2VzGAogASgISAmIAQESLgohbW9kaWZ5X3N0aWZmbmVzc2VzX25v",
          "ZGFsX3JlbGVhc2VzGAsgASgISAqIAQESLgohbW9kaWZ5X3N0aWZmbmVzc2Vz",
          "X25vZGFsX3N1cHBvcnRzGAwgASgISAuIAQESLwoibW9kaWZ5X3N0aWZmbmVz",
          "c2VzX21lbWJlcl9zdXBwb3J0cxgNIAEoCEgMiAEBEj8KMm1vZGlmeV9zdGlm",
          "Zm5lc3NfdGltYmVyX21lbWJlcnNfZHVlX21vaXN0dXJlX2NsYXNzGA4gASgI",
          "SA2IAQESNwoqc2hlYXJfcGFuZWxzX3JvdGF0aW9uYWxfcmVzdHJhaW50c19l",
          "bmFibGVkGA8gASgISA6IAQESQQo0bm9ubGluZWFyaXRpZXNfZGlzYWJsZWRf",
          "bWF0ZXJpYWxfbm9ubGluZWFyaXR5X21vZGVscxgQIAEoCEgPiAEBEkgKO25v",
          "bmxpbmVhcml0aWVzX2Rpc2FibGVkX21hdGVyaWFsX3RlbXBlcmF0dXJlX25v",
          "bmxpbmVhcml0aWVzGBEgASgISBCIAQESMQokbm9ubGluZWFyaXRpZXNfZGlz",
          "YWJsZWRfbWVtYmVyX3R5cGVzGBIgASgISBGIAQESMgolbm9ubGluZWFyaXRp",
          "ZXNfZGlzYWJsZWRfbWVtYmVyX2hpbmdlcxgTIAEoCEgSiAEBEjoKLW5vbmxp",
          "bmVhcml0aWVzX2Rpc2FibGVkX21lbWJlcl9ub25saW5lYXJpdGllcxgUIAEo",
          "CEgTiAEBEjMKJm5vbmxpbmVhcml0aWVzX2Rpc2FibGVkX25vZGFsX3N1cHBv",
          "cnRzGBUgASgISBSIAQESNAonbm9ubGluZWFyaXRpZXNfZGlzYWJsZWRfbWVt",
          "YmVyX3N1cHBvcnRzGBYgASgISBWIAQESiQEKIW1vZGlmeV9zdGlmZm5lc3Nl",
          "c19tYXRlcmlhbF90YWJsZRgXIAEoCzJZLmRsdWJhbC5hcGkucnN0YWIuc3Ry",
          "dWN0dXJlX2FkdmFuY2VkLlN0cnVjdHVyZU1vZGlmaWNhdGlvbi5Nb2RpZnlT",
          "dGlmZm5lc3Nlc01hdGVyaWFsVGFibGVIFogBARKSAQombW9kaWZ5X3N0aWZm",
          "bmVzc2VzX2Nyb3NzX3NlY3Rpb25fdGFibGUYGCABKAsyXS5kbHViYWwuYXBp",
          "LnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRp",
          "b24uTW9kaWZ5U3RpZmZuZXNzZXNDcm9zc1NlY3Rpb25UYWJsZUgXiAEBEoUB",
          "Ch9tb2RpZnlfc3RpZmZuZXNzZXNfbWVtYmVyX3RhYmxlGBkgASgLMlcuZGx1",
          "YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuU3RydWN0dXJlTW9k",
          "aWZpY2F0aW9uLk1vZGlmeVN0aWZmbmVzc2VzTWVtYmVyVGFibGVIGIgBARKS",
          "AQombW9kaWZ5X3N0aWZmbmVzc2VzX21lbWJlcl9oaW5nZXNfdGFibGUYGiAB",
          "KAsyXS5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1",
          "Y3R1cmVNb2RpZmljYXRpb24uTW9kaWZ5U3RpZmZuZXNzZXNNZW1iZXJIaW5n",
          "ZXNUYWJsZUgZiAEBEpQBCidtb2RpZnlfc3RpZmZuZXNzZXNfbm9kYWxfcmVs",
          "ZWFzZXNfdGFibGUYGyABKAsyXi5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVy",
          "ZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRpb24uTW9kaWZ5U3RpZmZu",
          "ZXNzZXNOb2RhbFJlbGVhc2VzVGFibGVIGogBARKUAQonbW9kaWZ5X3N0aWZm",
          "bmVzc2VzX25vZGFsX3N1cHBvcnRzX3RhYmxlGBwgASgLMl4uZGx1YmFsLmFw",
          "aS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuU3RydWN0dXJlTW9kaWZpY2F0",
          "aW9uLk1vZGlmeVN0aWZmbmVzc2VzTm9kYWxTdXBwb3J0c1RhYmxlSBuIAQES",
          "lgEKKG1vZGlmeV9zdGlmZm5lc3Nlc19tZW1iZXJfc3VwcG9ydHNfdGFibGUY",
          "HSABKAsyXy5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5T",
          "dHJ1Y3R1cmVNb2RpZmljYXRpb24uTW9kaWZ5U3RpZmZuZXNzZXNNZW1iZXJT",
          "dXBwb3J0c1RhYmxlSByIAQESuQEKOm5vbmxpbmVhcml0aWVzX2Rpc2FibGVk",
          "X21hdGVyaWFsX25vbmxpbmVhcml0eV9tb2RlbHNfdGFibGUYHiABKAsycC5k",
          "bHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVN",
          "b2RpZmljYXRpb24uTm9ubGluZWFyaXRpZXNEaXNhYmxlZE1hdGVyaWFsTm9u",
          "bGluZWFyaXR5TW9kZWxzVGFibGVIHYgBARInChpkZWFjdGl2YXRlX21lbWJl",
          "cnNfZW5hYmxlZBgfIAEoCEgeiAEBEioKEmRlYWN0aXZhdGVfbWVtYmVycxgg",
          "IAMoBUIOyvMYCggbEgZNZW1iZXISNAonb2JqZWN0X3NlbGVjdGlvbl9mb3Jf",
          "ZGVhY3RpdmF0ZV9tZW1iZXJzGCEgASgFSB+IAQESMAojZGVhY3RpdmF0ZV9z",
          "dXBwb3J0X29uX25vZGVzX2VuYWJsZWQYIiABKAhIIIgBARIxChtkZWFjdGl2",
          "YXRlX3N1cHBvcnRfb25fbm9kZXMYIyADKAVCDMrzGAgIGBIETm9kZRI9CjBv",
          "YmplY3Rfc2VsZWN0aW9uX2Zvcl9kZWFjdGl2YXRlX3N1cHBvcnRfb25fbm9k",
          "ZXMYJCABKAVIIYgBARIyCiVkZWFjdGl2YXRlX3N1cHBvcnRfb25fbWVtYmVy",
          "c19lbmFibGVkGCUgASgISCKIAQESNQodZGVhY3RpdmF0ZV9zdXBwb3J0X29u",
          "X21lbWJlcnMYJiADKAVCDsrzGAoIGxIGTWVtYmVyEj8KMm9iamVjdF9zZWxl",
          "Y3Rpb25fZm9yX2RlYWN0aXZhdGVfc3VwcG9ydF9vbl9tZW1iZXJzGCcgASgF",
          "SCOIAQESOgotYWN0aXZhdGVfbWVtYmVyX3JlaW5mb3JjZW1lbnRfZm9yX2Fs",
          "bF9lbmFibGVkGCggASgISCSIAQESQQopYWN0aXZhdGVfbWVtYmVyX3JlaW5m",
          "b3JjZW1lbnRfZm9yX29iamVjdHMYKSADKAVCDsrzGAoIGxIGTWVtYmVyEiEK",
          "FGlkX2Zvcl9leHBvcnRfaW1wb3J0GCogASgJSCWIAQESJwoabWV0YWRhdGFf",
          "Zm9yX2V4cG9ydF9pbXBvcnQYKyABKAlIJogBARqMAQoeTW9kaWZ5U3RpZmZu",
          "ZXNzZXNNYXRlcmlhbFRhYmxlEmoKBHJvd3MYASADKAsyXC5kbHViYWwuYXBp",
          "LnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRp",
          "b24uTW9kaWZ5U3RpZmZuZXNzZXNNYXRlcmlhbFRhYmxlUm93GtgGCiFNb2Rp",
          "ZnlTdGlmZm5lc3Nlc01hdGVyaWFsVGFibGVSb3cSDwoCbm8YASABKAVIAIgB",
          "ARIaCg1tYXRlcmlhbF9uYW1lGAIgASgFSAGIAQESjQEKEW1vZGlmaWNhdGlv",
          "bl90eXBlGAMgASgOMm0uZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2",
          "YW5jZWQuU3RydWN0dXJlTW9kaWZpY2F0aW9uLk1vZGlmeVN0aWZmbmVzc2Vz",
          "TWF0ZXJpYWxUYWJsZVJvdy5Nb2RpZmljYXRpb25UeXBlSAKIAQESFAoHRV9h",
          "bmRfRxgEIAEoAUgDiAEBEnoKB3RlbnNpb24YBSABKA4yZC5kbHViYWwuYXBp",
          "LnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRp",
          "b24uTW9kaWZ5U3RpZmZuZXNzZXNNYXRlcmlhbFRhYmxlUm93LlRlbnNpb25I",
          "BIgBARKCAQoLY29tcHJlc3Npb24YBiABKA4yaC5kbHViYWwuYXBpLnJzdGFi",
          "LnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRpb24uTW9k",
          "aWZ5U3RpZmZuZXNzZXNNYXRlcmlhbFRhYmxlUm93LkNvbXByZXNzaW9uSAWI",
          "AQESFAoHY29tbWVudBgHIAEoCUgGiAEBImAKEE1vZGlmaWNhdGlvblR5cGUS",
          "JQohTU9ESUZJQ0FUSU9OX1RZUEVfTVVMVElQTFlfRkFDVE9SEAASJQohTU9E",
          "SUZJQ0FUSU9OX1RZUEVfRElWSVNJT05fRkFDVE9SEAEiOwoHVGVuc2lvbhIT",
          "Cg9URU5TSU9OX0RJQUdSQU0QABIbChdURU5TSU9OX0VMQVNUSUNfU0VHTUVO",
          "VBABIkcKC0NvbXByZXNzaW9uEhcKE0NPTVBSRVNTSU9OX0RJQUdSQU0QABIf",
          "ChtDT01QUkVTU0lPTl9FTEFTVElDX1NFR01FTlQQAUIFCgNfbm9CEAoOX21h",
          "dGVyaWFsX25hbWVCFAoSX21vZGlmaWNhdGlvbl90eXBlQgoKCF9FX2FuZF9H",
          "QgoKCF90ZW5zaW9uQg4KDF9jb21wcmVzc2lvbkIKCghfY29tbWVudBqUAQoi",
          "TW9kaWZ5U3RpZmZuZXNzZXNDcm9zc1NlY3Rpb25UYWJsZRJuCgRyb3dzGAEg",
          "AygLMmAuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuU3Ry",
          "dWN0dXJlTW9kaWZpY2F0aW9uLk1vZGlmeVN0aWZmbmVzc2VzQ3Jvc3NTZWN0",
          "aW9uVGFibGVSb3caiwIKJU1vZGlmeVN0aWZmbmVzc2VzQ3Jvc3NTZWN0aW9u",
          "VGFibGVSb3cSDwoCbm8YASABKAVIAIgBARIfChJjcm9zc19zZWN0aW9uX25h",
          "bWUYAiABKAlIAYgBARIOCgFBGAMgASgBSAKIAQESEAoDQV95GAQgASgBSAOI",
          "AQESEAoDQV96GAUgASgBSASIAQESDgoBShgGIAEoAUgFiAEBEhAKA0lfeRgH",
          "IAEoAUgGiAEBEhAKA0lfehgIIAEoAUgHiAEBQgUKA19ub0IVChNfY3Jvc3Nf",
          "c2VjdGlvbl9uYW1lQgQKAl9BQgYKBF9BX3lCBgoEX0FfekIECgJfSkIGCgRf",
          "SV95QgYKBF9JX3oaiAEKHE1vZGlmeVN0aWZmbmVzc2VzTWVtYmVyVGFibGUS",
          "aAoEcm93cxgBIAMoCzJaLmRsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2Fk",
          "dmFuY2VkLlN0cnVjdHVyZU1vZGlmaWNhdGlvbi5Nb2RpZnlTdGlmZm5lc3Nl",
          "c01lbWJlclRhYmxlUm93GqYBCh9Nb2RpZnlTdGlmZm5lc3Nlc01lbWJlclRh",
          "YmxlUm93Eg8KAm5vGAEgASgFSACIAQESIAoTbWVtYmVyX21vZGlmaWNhdGlv",
          "bhgCIAEoBUgBiAEBEg8KB21lbWJlcnMYAyADKAUSFAoHY29tbWVudBgEIAEo",
          "CUgCiAEBQgUKA19ub0IWChRfbWVtYmVyX21vZGlmaWNhdGlvbkIKCghfY29t",
          "bWVudBqUAQoiTW9kaWZ5U3RpZmZuZXNzZXNNZW1iZXJIaW5nZXNUYWJsZRJu",
          "CgRyb3dzGAEgAygLMmAuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1Y3R1cmVfYWR2",
          "YW5jZWQuU3RydWN0dXJlTW9kaWZpY2F0aW9uLk1vZGlmeVN0aWZmbmVzc2Vz",
          "TWVtYmVySGluZ2VzVGFibGVSb3caqQIKJU1vZGlmeVN0aWZmbmVzc2VzTWVt",
          "YmVySGluZ2VzVGFibGVSb3cSDwoCbm8YASABKAVIAIgBARIYCgttZW1iZXJf",
          "c2lkZRgCIAEoCUgBiAEBEhIKBUNfdV94GAMgASgBSAKIAQESEgoFQ191X3kY",
          "BCABKAFIA4gBARISCgVDX3VfehgFIAEoAUgEiAEBEhQKB0NfcGhpX3gYBiAB",
          "KAFIBYgBARIUCgdDX3BoaV95GAcgASgBSAaIAQESFAoHQ19waGlfehgIIAEo",
          "AUgHiAEBQgUKA19ub0IOCgxfbWVtYmVyX3NpZGVCCAoGX0NfdV94QggKBl9D",
          "X3VfeUIICgZfQ191X3pCCgoIX0NfcGhpX3hCCgoIX0NfcGhpX3lCCgoIX0Nf",
          "cGhpX3oalgEKI01vZGlmeVN0aWZmbmVzc2VzTm9kYWxSZWxlYXNlc1RhYmxl",
          "Em8KBHJvd3MYASADKAsyYS5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9h",
          "ZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRpb24uTW9kaWZ5U3RpZmZuZXNz",
          "ZXNOb2RhbFJlbGVhc2VzVGFibGVSb3cagAIKJk1vZGlmeVN0aWZmbmVzc2Vz",
          "Tm9kYWxSZWxlYXNlc1RhYmxlUm93Eg8KAm5vGAEgASgFSACIAQESEgoFQ191",
          "X3gYAiABKAFIAYgBARISCgVDX3VfeRgDIAEoAUgCiAEBEhIKBUNfdV96GAQg",
          "ASgBSAOIAQESFAoHQ19waGlfeBgFIAEoAUgEiAEBEhQKB0NfcGhpX3kYBiAB",
          "KAFIBYgBARIUCgdDX3BoaV96GAcgASgBSAaIAQFCBQoDX25vQggKBl9DX3Vf",
          "eEIICgZfQ191X3lCCAoGX0NfdV96QgoKCF9DX3BoaV94QgoKCF9DX3BoaV95",
          "QgoKCF9DX3BoaV96GpYBCiNNb2RpZnlTdGlmZm5lc3Nlc05vZGFsU3VwcG9y",
          "dHNUYWJsZRJvCgRyb3dzGAEgAygLMmEuZGx1YmFsLmFwaS5yc3RhYi5zdHJ1",
          "Y3R1cmVfYWR2YW5jZWQuU3RydWN0dXJlTW9kaWZpY2F0aW9uLk1vZGlmeVN0",
          "aWZmbmVzc2VzTm9kYWxTdXBwb3J0c1RhYmxlUm93GoACCiZNb2RpZnlTdGlm",
          "Zm5lc3Nlc05vZGFsU3VwcG9ydHNUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEB",
          "EhIKBUNfdV9YGAIgASgBSAGIAQESEgoFQ191X1kYAyABKAFIAogBARISCgVD",
          "X3VfWhgEIAEoAUgDiAEBEhQKB0NfcGhpX1gYBSABKAFIBIgBARIUCgdDX3Bo",
          "aV9ZGAYgASgBSAWIAQESFAoHQ19waGlfWhgHIAEoAUgGiAEBQgUKA19ub0II",
          "CgZfQ191X1hCCAoGX0NfdV9ZQggKBl9DX3VfWkIKCghfQ19waGlfWEIKCghf",
          "Q19waGlfWUIKCghfQ19waGlfWhqYAQokTW9kaWZ5U3RpZmZuZXNzZXNNZW1i",
          "ZXJTdXBwb3J0c1RhYmxlEnAKBHJvd3MYASADKAsyYi5kbHViYWwuYXBpLnJz",
          "dGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5TdHJ1Y3R1cmVNb2RpZmljYXRpb24u",
          "TW9kaWZ5U3RpZmZuZXNzZXNNZW1iZXJTdXBwb3J0c1RhYmxlUm93GpcCCidN",
          "b2RpZnlTdGlmZm5lc3Nlc01lbWJlclN1cHBvcnRzVGFibGVSb3cSDwoCbm8Y",
          "ASABKAVIAIgBARISCgVDX3VfeBgCIAEoAUgBiAEBEhIKBUNfdV95GAMgASgB",
          "SAKIAQESEgoFQ191X3oYBCABKAFIA4gBARISCgVDX3NfeBgFIAEoAUgEiAEB",
          "EhIKBUNfc195GAYgASgBSAWIAQESEgoFQ19zX3oYByABKAFIBogBARIUCgdD",
          "X3BoaV94GAggASgBSAeIAQFCBQoDX25vQggKBl9DX3VfeEIICgZfQ191X3lC",
          "CAoGX0NfdV96QggKBl9DX3NfeEIICgZfQ19zX3lCCAoGX0Nfc196QgoKCF9D",
          "X3BoaV94GrsBCjVOb25saW5lYXJpdGllc0Rpc2FibGVkTWF0ZXJpYWxOb25s",
          "aW5lYXJpdHlNb2RlbHNUYWJsZRKBAQoEcm93cxgBIAMoCzJzLmRsdWJhbC5h",
          "cGkucnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkLlN0cnVjdHVyZU1vZGlmaWNh",
          "dGlvbi5Ob25saW5lYXJpdGllc0Rpc2FibGVkTWF0ZXJpYWxOb25saW5lYXJp",
          "dHlNb2RlbHNUYWJsZVJvdxr8AQo4Tm9ubGluZWFyaXRpZXNEaXNhYmxlZE1h",
          "dGVyaWFsTm9ubGluZWFyaXR5TW9kZWxzVGFibGVSb3cSDwoCbm8YASABKAVI",
          "AIgBARIaCg1tYXRlcmlhbF9uYW1lGAIgASgFSAGIAQESMAojZGVhY3RpdmF0",
          "ZV9tYXRlcmlhbF9ub25saW5lYXJfbW9kZWwYAyABKAhIAogBARIUCgdjb21t",
          "ZW50GAQgASgJSAOIAQFCBQoDX25vQhAKDl9tYXRlcmlhbF9uYW1lQiYKJF9k",
          "ZWFjdGl2YXRlX21hdGVyaWFsX25vbmxpbmVhcl9tb2RlbEIKCghfY29tbWVu",
          "dEIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25h",
          "bWVCDgoMX2Fzc2lnbmVkX3RvQgoKCF9jb21tZW50Qh0KG19tb2RpZnlfc3Rp",
          "ZmZuZXNzZXNfZ2FtbWFfbUIfCh1fbW9kaWZ5X3N0aWZmbmVzc2VzX21hdGVy",
          "aWFsc0IkCiJfbW9kaWZ5X3N0aWZmbmVzc2VzX2Nyb3NzX3NlY3Rpb25zQh0K",
          "G19tb2RpZnlfc3RpZmZuZXNzZXNfbWVtYmVyc0IjCiFfbW9kaWZ5X3N0aWZm",
          "bmVzc2VzX21lbWJlcl9oaW5nZXNCJAoiX21vZGlmeV9zdGlmZm5lc3Nlc19u",
          "b2RhbF9yZWxlYXNlc0IkCiJfbW9kaWZ5X3N0aWZmbmVzc2VzX25vZGFsX3N1",
          "cHBvcnRzQiUKI19tb2RpZnlfc3RpZmZuZXNzZXNfbWVtYmVyX3N1cHBvcnRz",
          "QjUKM19tb2RpZnlfc3RpZmZuZXNzX3RpbWJlcl9tZW1iZXJzX2R1ZV9tb2lz",
          "dHVyZV9jbGFzc0ItCitfc2hlYXJfcGFuZWxzX3JvdGF0aW9uYWxfcmVzdHJh",
          "aW50c19lbmFibGVkQjcKNV9ub25saW5lYXJpdGllc19kaXNhYmxlZF9tYXRl",
          "cmlhbF9ub25saW5lYXJpdHlfbW9kZWxzQj4KPF9ub25saW5lYXJpdGllc19k",
          "aXNhYmxlZF9tYXRlcmlhbF90ZW1wZXJhdHVyZV9ub25saW5lYXJpdGllc0In",
          "CiVfbm9ubGluZWFyaXRpZXNfZGlzYWJsZWRfbWVtYmVyX3R5cGVzQigKJl9u",
          "b25saW5lYXJpdGllc19kaXNhYmxlZF9tZW1iZXJfaGluZ2VzQjAKLl9ub25s",
          "aW5lYXJpdGllc19kaXNhYmxlZF9tZW1iZXJfbm9ubGluZWFyaXRpZXNCKQon",
          "X25vbmxpbmVhcml0aWVzX2Rpc2FibGVkX25vZGFsX3N1cHBvcnRzQioKKF9u",
          "b25saW5lYXJpdGllc19kaXNhYmxlZF9tZW1iZXJfc3VwcG9ydHNCJAoiX21v",
          "ZGlmeV9zdGlmZm5lc3Nlc19tYXRlcmlhbF90YWJsZUIpCidfbW9kaWZ5X3N0",
          "aWZmbmVzc2VzX2Nyb3NzX3NlY3Rpb25fdGFibGVCIgogX21vZGlmeV9zdGlm",
          "Zm5lc3Nlc19tZW1iZXJfdGFibGVCKQonX21vZGlmeV9zdGlmZm5lc3Nlc19t",
          "ZW1iZXJfaGluZ2VzX3RhYmxlQioKKF9tb2RpZnlfc3RpZmZuZXNzZXNfbm9k",
          "YWxfcmVsZWFzZXNfdGFibGVCKgooX21vZGlmeV9zdGlmZm5lc3Nlc19ub2Rh",
          "bF9zdXBwb3J0c190YWJsZUIrCilfbW9kaWZ5X3N0aWZmbmVzc2VzX21lbWJl",
          "cl9zdXBwb3J0c190YWJsZUI9Cjtfbm9ubGluZWFyaXRpZXNfZGlzYWJsZWRf",
          "bWF0ZXJpYWxfbm9ubGluZWFyaXR5X21vZGVsc190YWJsZUIdChtfZGVhY3Rp",
          "dmF0ZV9tZW1iZXJzX2VuYWJsZWRCKgooX29iamVjdF9zZWxlY3Rpb25fZm9y",
          "X2RlYWN0aXZhdGVfbWVtYmVyc0ImCiRfZGVhY3RpdmF0ZV9zdXBwb3J0X29u",
          "X25vZGVzX2VuYWJsZWRCMwoxX29iamVjdF9zZWxlY3Rpb25fZm9yX2RlYWN0",
          "aXZhdGVfc3VwcG9ydF9vbl9ub2Rlc0IoCiZfZGVhY3RpdmF0ZV9zdXBwb3J0",
          "X29uX21lbWJlcnNfZW5hYmxlZEI1CjNfb2JqZWN0X3NlbGVjdGlvbl9mb3Jf",
          "ZGVhY3RpdmF0ZV9zdXBwb3J0X29uX21lbWJlcnNCMAouX2FjdGl2YXRlX21l",
          "bWJlcl9yZWluZm9yY2VtZW50X2Zvcl9hbGxfZW5hYmxlZEIXChVfaWRfZm9y",
          "X2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
          "YgZwcm90bzM="));
    // Matching is positional. Property names follow field order in the descriptor, and nested
    // GeneratedClrTypeInfo entries follow nested message order. The outer entry passes null, null
    // because the file declares no top-level enums or extensions. The second name array lists one
    // oneof per optional field, and repeated fields have none. For example,
    // ModifyStiffnessesMemberTableRow has properties No, MemberModification, Members and Comment,
    // but oneofs only No, MemberModification and Comment. The row with a third array registers its
    // ModificationType, Tension and Compression enums.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "Comment", "ModifyStiffnessesGammaM", "ModifyStiffnessesMaterials", "ModifyStiffnessesCrossSections", "ModifyStiffnessesMembers", "ModifyStiffnessesMemberHinges", "ModifyStiffnessesNodalReleases", "ModifyStiffnessesNodalSupports", "ModifyStiffnessesMemberSupports", "ModifyStiffnessTimberMembersDueMoistureClass", "ShearPanelsRotationalRestraintsEnabled", "NonlinearitiesDisabledMaterialNonlinearityModels", "NonlinearitiesDisabledMaterialTemperatureNonlinearities", "NonlinearitiesDisabledMemberTypes", "NonlinearitiesDisabledMemberHinges", "NonlinearitiesDisabledMemberNonlinearities", "NonlinearitiesDisabledNodalSupports", "NonlinearitiesDisabledMemberSupports", "ModifyStiffnessesMaterialTable", "ModifyStiffnessesCrossSectionTable", "ModifyStiffnessesMemberTable", "ModifyStiffnessesMemberHingesTable", "ModifyStiffnessesNodalReleasesTable", "ModifyStiffnessesNodalSupportsTable", "ModifyStiffnessesMemberSupportsTable", "NonlinearitiesDisabledMaterialNonlinearityModelsTable", "DeactivateMembersEnabled", "DeactivateMembers", "ObjectSelectionForDeactivateMembers", "DeactivateSupportOnNodesEnabled", "DeactivateSupportOnNodes", "ObjectSelectionForDeactivateSupportOnNodes", "DeactivateSupportOnMembersEnabled", "DeactivateSupportOnMembers", "ObjectSelectionForDeactivateSupportOnMembers", "ActivateMemberReinforcementForAllEnabled", "ActivateMemberReinforcementForObjects", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "Comment", "ModifyStiffnessesGammaM", "ModifyStiffnessesMaterials", "ModifyStiffnessesCrossSections", "ModifyStiffnessesMembers", "ModifyStiffnessesMemberHinges", "ModifyStiffnessesNodalReleases", "ModifyStiffnessesNodalSupports", "ModifyStiffnessesMemberSupports", "ModifyStiffnessTimberMembersDueMoistureClass", "ShearPanelsRotationalRestraintsEnabled", "NonlinearitiesDisabledMaterialNonlinearityModels", "NonlinearitiesDisabledMaterialTemperatureNonlinearities", "NonlinearitiesDisabledMemberTypes", "NonlinearitiesDisabledMemberHinges", "NonlinearitiesDisabledMemberNonlinearities", "NonlinearitiesDisabledNodalSupports", "NonlinearitiesDisabledMemberSupports", "ModifyStiffnessesMaterialTable", "ModifyStiffnessesCrossSectionTable", "ModifyStiffnessesMemberTable", "ModifyStiffnessesMemberHingesTable", "ModifyStiffnessesNodalReleasesTable", "ModifyStiffnessesNodalSupportsTable", "ModifyStiffnessesMemberSupportsTable", "NonlinearitiesDisabledMaterialNonlinearityModelsTable", "DeactivateMembersEnabled", "ObjectSelectionForDeactivateMembers", "DeactivateSupportOnNodesEnabled", "ObjectSelectionForDeactivateSupportOnNodes", "DeactivateSupportOnMembersEnabled", "ObjectSelectionForDeactivateSupportOnMembers", "ActivateMemberReinforcementForAllEnabled", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Parser, new[]{ "No", "MaterialName", "ModificationType", "EAndG", "Tension", "Compression", "Comment" }, new[]{ "No", "MaterialName", "ModificationType", "EAndG", "Tension", "Compression", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow.Parser, new[]{ "No", "CrossSectionName", "A", "AY", "AZ", "J", "IY", "IZ" }, new[]{ "No", "CrossSectionName", "A", "AY", "AZ", "J", "IY", "IZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTableRow.Parser, new[]{ "No", "MemberModification", "Members", "Comment" }, new[]{ "No", "MemberModification", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTableRow.Parser, new[]{ "No", "MemberSide", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, new[]{ "No", "MemberSide", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTableRow.Parser, new[]{ "No", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, new[]{ "No", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTableRow.Parser, new[]{ "No", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, new[]{ "No", "CUX", "CUY", "CUZ", "CPhiX", "CPhiY", "CPhiZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow.Parser, new[]{ "No", "CUX", "CUY", "CUZ", "CSX", "CSY", "CSZ", "CPhiX" }, new[]{ "No", "CUX", "CUY", "CUZ", "CSX", "CSY", "CSZ", "CPhiX" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow.Parser, new[]{ "No", "MaterialName", "DeactivateMaterialNonlinearModel", "Comment" }, new[]{ "No", "MaterialName", "DeactivateMaterialNonlinearModel", "Comment" }, null, null, null)})
        }));
  }
  #endregion

}
}
#endregion Designer generated code
