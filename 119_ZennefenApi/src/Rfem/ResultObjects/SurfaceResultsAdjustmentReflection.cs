/*
 * Builds the Google.Protobuf file descriptor for the SurfaceResultsAdjustment message and its
 * nested tables, rows and enums, once per process, and exposes it to reflection and parsing code.
 * The static constructor decodes an embedded Base64 blob into serialized descriptor bytes. It
 * links them to the Common and ReferencedObject descriptors they depend on, and attaches CLR type
 * information giving each C# class, its parser, property names, oneof names and enum types.
 * Descriptor only reads the static field that constructor sets, so the runtime's
 * type-initialization rule ensures the descriptor is fully built before any caller sees it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ResultObjects {

/// <summary>
/// Holds no instance state; its only member of substance is the shared descriptor, reachable
/// through Descriptor. There is no initialization method to call and no way to rebuild or replace
/// the descriptor at run time. Changing the message shape means changing the embedded bytes and the
/// type table in the constructor together, because the library pairs them by position.
/// </summary>
public static class SurfaceResultsAdjustmentReflection {

  #region Descriptor
  /// <summary>
  /// Public entry point for reflection over these messages. The first read anywhere in the process
  /// triggers the static constructor, so the value returned is the fully linked descriptor rather
  /// than null. If that constructor threw, for example on malformed Base64 or a dependency that
  /// failed to build, the runtime records the failure. Every later read then throws
  /// TypeInitializationException instead of retrying.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the same instance on every call, because the field is assigned once in the static
    // constructor and nothing else writes it.
    get { return descriptor; }
  }
  /// <summary>
  /// Backing store for Descriptor. It is assigned once, in the final statement of the static
  /// constructor. No lazy null check is needed because the type-initialization rule ensures that
  /// assignment has run before any member of the class is used.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once per application domain, before the first access to any static member. If several
  /// threads touch Descriptor at the same moment, the runtime lets one run this body and blocks the
  /// rest until it finishes, so no locking is written here. The steps are ordered: decode the
  /// bytes, build the descriptor from them, then publish it to the field. The build step also
  /// forces the two dependency descriptors to initialize first.
  /// </summary>
  static SurfaceResultsAdjustmentReflection() {
    // Joins the chunks into one Base64 text and decodes it into the serialized file descriptor
    // bytes that the library parses in the next statement. The chunk split only limits line
    // length; string.Concat removes the boundaries, so the text may be re-wrapped freely. A single
    // changed or missing character either makes FromBase64String throw FormatException or yields
    // bytes that no longer match the field, oneof and nested-type lists paired with them below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cj9kbHViYWwvYXBpL3JmZW0vcmVzdWx0X29iamVjdHMvc3VyZmFjZV9yZXN1",
          "bHRzX2FkanVzdG1lbnQucHJvdG8SHmRsdWJhbC5hcGkucmZlbS5yZXN1bHRf",
          "b2JqZWN0cxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHVi",
          "YWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ivisKGFN1cmZh",
          "Y2VSZXN1bHRzQWRqdXN0bWVudBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJf",
          "ZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJ",
          "SAKIAQESIQoIc3VyZmFjZXMYBCADKAVCD8LzGAsIHRIHU3VyZmFjZRJSCgVz",
          "aGFwZRgFIAEoDjI+LmRsdWJhbC5hcGkucmZlbS5yZXN1bHRfb2JqZWN0cy5T",
          "dXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuU2hhcGVIA4gBARIYCgtkaW1lbnNp",
          "b25fMRgGIAEoAUgEiAEBEhgKC2RpbWVuc2lvbl8yGAcgASgBSAWIAQESHQoQ",
          "YW5ndWxhcl9yb3RhdGlvbhgIIAEoAUgGiAEBEjkKD2NlbnRlcl9wb3NpdGlv",
          "bhgJIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAeIAQESHgoR",
          "Y2VudGVyX3Bvc2l0aW9uX3gYCiABKAFICIgBARIeChFjZW50ZXJfcG9zaXRp",
          "b25feRgLIAEoAUgJiAEBEh4KEWNlbnRlcl9wb3NpdGlvbl96GAwgASgBSAqI",
          "AQESaAoOcG9seWdvbl9wb2ludHMYDSABKAsySy5kbHViYWwuYXBpLnJmZW0u",
          "cmVzdWx0X29iamVjdHMuU3VyZmFjZVJlc3VsdHNBZGp1c3RtZW50LlBvbHln",
          "b25Qb2ludHNUYWJsZUgLiAEBEoABCh5hZGp1c3RtZW50X3R5cGVfaW5fZGly",
          "ZWN0aW9uX3UYDiABKA4yUy5kbHViYWwuYXBpLnJmZW0ucmVzdWx0X29iamVj",
          "dHMuU3VyZmFjZVJlc3VsdHNBZGp1c3RtZW50LkFkanVzdG1lbnRUeXBlSW5E",
          "aXJlY3Rpb25VSAyIAQESjAEKIHJlc3VsdHNfdG9fYWRqdXN0X2luX2RpcmVj",
          "dGlvbl91GA8gASgLMl0uZGx1YmFsLmFwaS5yZmVtLnJlc3VsdF9vYmplY3Rz",
          "LlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5SZXN1bHRzVG9BZGp1c3RJbkRp",
          "cmVjdGlvblVUcmVlVGFibGVIDYgBARKAAQoeYWRqdXN0bWVudF90eXBlX2lu",
          "X2RpcmVjdGlvbl92GBAgASgOMlMuZGx1YmFsLmFwaS5yZmVtLnJlc3VsdF9v",
          "YmplY3RzLlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5BZGp1c3RtZW50VHlw",
          "ZUluRGlyZWN0aW9uVkgOiAEBEowBCiByZXN1bHRzX3RvX2FkanVzdF9pbl9k",
          "aXJlY3Rpb25fdhgRIAEoCzJdLmRsdWJhbC5hcGkucmZlbS5yZXN1bHRfb2Jq",
          "ZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0",
          "SW5EaXJlY3Rpb25WVHJlZVRhYmxlSA+IAQESegoWcmVzdWx0c190b19hZGp1",
          "c3RfemVybxgSIAEoCzJVLmRsdWJhbC5hcGkucmZlbS5yZXN1bHRfb2JqZWN0",
          "cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0WmVy",
          "b1RyZWVUYWJsZUgQiAEBEpIBCiVyZXN1bHRzX3RvX2FkanVzdF9jb250YWN0",
          "X3N0cmVzc19hcmVhGBMgASgLMl4uZGx1YmFsLmFwaS5yZmVtLnJlc3VsdF9v",
          "YmplY3RzLlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5SZXN1bHRzVG9BZGp1",
          "c3RDb250YWN0U3RyZXNzQXJlYVRhYmxlSBGIAQESfQoccHJvamVjdGlvbl9p",
          "bl9kaXJlY3Rpb25fdHlwZRgUIAEoDjJSLmRsdWJhbC5hcGkucmZlbS5yZXN1",
          "bHRfb2JqZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUHJvamVjdGlv",
          "bkluRGlyZWN0aW9uVHlwZUgSiAEBElcKLXZlY3Rvcl9vZl9wcm9qZWN0aW9u",
          "X2luX2RpcmVjdGlvbl9jb29yZGluYXRlcxgVIAEoCzIbLmRsdWJhbC5hcGku",
          "Y29tbW9uLlZlY3RvcjNkSBOIAQESPAovdmVjdG9yX29mX3Byb2plY3Rpb25f",
          "aW5fZGlyZWN0aW9uX2Nvb3JkaW5hdGVzX3gYFiABKAFIFIgBARI8Ci92ZWN0",
          "b3Jfb2ZfcHJvamVjdGlvbl9pbl9kaXJlY3Rpb25fY29vcmRpbmF0ZXNfeRgX",
          "IAEoAUgViAEBEjwKL3ZlY3Rvcl9vZl9wcm9qZWN0aW9uX2luX2RpcmVjdGlv",
          "bl9jb29yZGluYXRlc196GBggASgBSBaIAQESFAoHY29tbWVudBgZIAEoCUgX",
          "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBogASgJSBiIAQESJwoabWV0",
          "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYGyABKAlIGYgBARptChJQb2x5Z29u",
          "UG9pbnRzVGFibGUSVwoEcm93cxgBIAMoCzJJLmRsdWJhbC5hcGkucmZlbS5y",
          "ZXN1bHRfb2JqZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUG9seWdv",
          "blBvaW50c1JvdxpsChBQb2x5Z29uUG9pbnRzUm93Eg8KAm5vGAEgASgFSACI",
          "AQESDgoBeBgCIAEoAUgBiAEBEg4KAXkYAyABKAFIAogBARIOCgF6GAQgASgB",
          "SAOIAQFCBQoDX25vQgQKAl94QgQKAl95QgQKAl96GpYBCiRSZXN1bHRzVG9B",
          "ZGp1c3RJbkRpcmVjdGlvblVUcmVlVGFibGUSbgoEcm93cxgBIAMoCzJgLmRs",
          "dWJhbC5hcGkucmZlbS5yZXN1bHRfb2JqZWN0cy5TdXJmYWNlUmVzdWx0c0Fk",
          "anVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25VVHJlZVRhYmxl",
          "Um93GvEBCidSZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblVUcmVlVGFibGVS",
          "b3cSEAoDa2V5GAEgASgJSACIAQESEwoGc3ltYm9sGAIgASgJSAGIAQESEgoF",
          "dmFsdWUYAyABKAhIAogBARJuCgRyb3dzGAQgAygLMmAuZGx1YmFsLmFwaS5y",
          "ZmVtLnJlc3VsdF9vYmplY3RzLlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5S",
          "ZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblVUcmVlVGFibGVSb3dCBgoEX2tl",
          "eUIJCgdfc3ltYm9sQggKBl92YWx1ZRqWAQokUmVzdWx0c1RvQWRqdXN0SW5E",
          "aXJlY3Rpb25WVHJlZVRhYmxlEm4KBHJvd3MYASADKAsyYC5kbHViYWwuYXBp",
          "LnJmZW0ucmVzdWx0X29iamVjdHMuU3VyZmFjZVJlc3VsdHNBZGp1c3RtZW50",
          "LlJlc3VsdHNUb0FkanVzdEluRGlyZWN0aW9uVlRyZWVUYWJsZVJvdxrxAQon",
          "UmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25WVHJlZVRhYmxlUm93EhAKA2tl",
          "eRgBIAEoCUgAiAEBEhMKBnN5bWJvbBgCIAEoCUgBiAEBEhIKBXZhbHVlGAMg",
          "ASgISAKIAQESbgoEcm93cxgEIAMoCzJgLmRsdWJhbC5hcGkucmZlbS5yZXN1",
          "bHRfb2JqZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1Rv",
          "QWRqdXN0SW5EaXJlY3Rpb25WVHJlZVRhYmxlUm93QgYKBF9rZXlCCQoHX3N5",
          "bWJvbEIICgZfdmFsdWUahgEKHFJlc3VsdHNUb0FkanVzdFplcm9UcmVlVGFi",
          "bGUSZgoEcm93cxgBIAMoCzJYLmRsdWJhbC5hcGkucmZlbS5yZXN1bHRfb2Jq",
          "ZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0",
          "WmVyb1RyZWVUYWJsZVJvdxrhAQofUmVzdWx0c1RvQWRqdXN0WmVyb1RyZWVU",
          "YWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARITCgZzeW1ib2wYAiABKAlIAYgB",
          "ARISCgV2YWx1ZRgDIAEoCEgCiAEBEmYKBHJvd3MYBCADKAsyWC5kbHViYWwu",
          "YXBpLnJmZW0ucmVzdWx0X29iamVjdHMuU3VyZmFjZVJlc3VsdHNBZGp1c3Rt",
          "ZW50LlJlc3VsdHNUb0FkanVzdFplcm9UcmVlVGFibGVSb3dCBgoEX2tleUIJ",
          "Cgdfc3ltYm9sQggKBl92YWx1ZRqTAQolUmVzdWx0c1RvQWRqdXN0Q29udGFj",
          "dFN0cmVzc0FyZWFUYWJsZRJqCgRyb3dzGAEgAygLMlwuZGx1YmFsLmFwaS5y",
          "ZmVtLnJlc3VsdF9vYmplY3RzLlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5S",
          "ZXN1bHRzVG9BZGp1c3RDb250YWN0U3RyZXNzQXJlYVJvdxryAgojUmVzdWx0",
          "c1RvQWRqdXN0Q29udGFjdFN0cmVzc0FyZWFSb3cSDwoCbm8YASABKAVIAIgB",
          "ARKQAQoTY29udGFjdF9zdHJlc3NfdHlwZRgCIAEoDjJuLmRsdWJhbC5hcGku",
          "cmZlbS5yZXN1bHRfb2JqZWN0cy5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQu",
          "UmVzdWx0c1RvQWRqdXN0Q29udGFjdFN0cmVzc0FyZWFSb3cuQ29udGFjdFN0",
          "cmVzc1R5cGVIAYgBARIYCgtsb3dlcl9saW1pdBgDIAEoAUgCiAEBEhgKC3Vw",
          "cGVyX2xpbWl0GAQgASgBSAOIAQEiNAoRQ29udGFjdFN0cmVzc1R5cGUSHwob",
          "Q09OVEFDVF9TVFJFU1NfVFlQRV9VTktOT1dOEABCBQoDX25vQhYKFF9jb250",
          "YWN0X3N0cmVzc190eXBlQg4KDF9sb3dlcl9saW1pdEIOCgxfdXBwZXJfbGlt",
          "aXQiVAoFU2hhcGUSEwoPU0hBUEVfUkVDVEFOR0xFEAASEAoMU0hBUEVfQ0lS",
          "Q0xFEAESEQoNU0hBUEVfRUxMSVBTRRACEhEKDVNIQVBFX1BPTFlHT04QAyLb",
          "AgoaQWRqdXN0bWVudFR5cGVJbkRpcmVjdGlvblUSQAo8QURKVVNUTUVOVF9U",
          "WVBFX0lOX0RJUkVDVElPTl9VX0FWRVJBR0lOR19PRl9NWV9NWFlfVllfTllf",
          "TlhZEAASQAo8QURKVVNUTUVOVF9UWVBFX0lOX0RJUkVDVElPTl9VX0FWRVJB",
          "R0lOR19PRl9NWF9NWFlfVlhfTlhfTlhZEAESNgoyQURKVVNUTUVOVF9UWVBF",
          "X0lOX0RJUkVDVElPTl9VX0NPTlRBQ1RfU1RSRVNTX0FSRUEQBRInCiNBREpV",
          "U1RNRU5UX1RZUEVfSU5fRElSRUNUSU9OX1VfTk9ORRAEEi8KK0FESlVTVE1F",
          "TlRfVFlQRV9JTl9ESVJFQ1RJT05fVV9VU0VSX0RFRklORUQQAhInCiNBREpV",
          "U1RNRU5UX1RZUEVfSU5fRElSRUNUSU9OX1VfWkVSTxADItsCChpBZGp1c3Rt",
          "ZW50VHlwZUluRGlyZWN0aW9uVhJACjxBREpVU1RNRU5UX1RZUEVfSU5fRElS",
          "RUNUSU9OX1ZfQVZFUkFHSU5HX09GX01ZX01YWV9WWV9OWV9OWFkQABJACjxB",
          "REpVU1RNRU5UX1RZUEVfSU5fRElSRUNUSU9OX1ZfQVZFUkFHSU5HX09GX01Y",
          "X01YWV9WWF9OWF9OWFkQARI2CjJBREpVU1RNRU5UX1RZUEVfSU5fRElSRUNU",
          "SU9OX1ZfQ09OVEFDVF9TVFJFU1NfQVJFQRAFEicKI0FESlVTVE1FTlRfVFlQ",
          "RV9JTl9ESVJFQ1RJT05fVl9OT05FEAQSLworQURKVVNUTUVOVF9UWVBFX0lO",
          "X0RJUkVDVElPTl9WX1VTRVJfREVGSU5FRBACEicKI0FESlVTVE1FTlRfVFlQ",
          "RV9JTl9ESVJFQ1RJT05fVl9aRVJPEAMi/gEKGVByb2plY3Rpb25JbkRpcmVj",
          "dGlvblR5cGUSLgoqUFJPSkVDVElPTl9JTl9ESVJFQ1RJT05fVFlQRV9QRVJQ",
          "RU5ESUNVTEFSEAASLAooUFJPSkVDVElPTl9JTl9ESVJFQ1RJT05fVFlQRV9H",
          "TE9CQUxfSU5fWBABEiwKKFBST0pFQ1RJT05fSU5fRElSRUNUSU9OX1RZUEVf",
          "R0xPQkFMX0lOX1kQAhIsCihQUk9KRUNUSU9OX0lOX0RJUkVDVElPTl9UWVBF",
          "X0dMT0JBTF9JTl9aEAMSJwojUFJPSkVDVElPTl9JTl9ESVJFQ1RJT05fVFlQ",
          "RV9WRUNUT1IQBEIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
          "ZWRCBwoFX25hbWVCCAoGX3NoYXBlQg4KDF9kaW1lbnNpb25fMUIOCgxfZGlt",
          "ZW5zaW9uXzJCEwoRX2FuZ3VsYXJfcm90YXRpb25CEgoQX2NlbnRlcl9wb3Np",
          "dGlvbkIUChJfY2VudGVyX3Bvc2l0aW9uX3hCFAoSX2NlbnRlcl9wb3NpdGlv",
          "bl95QhQKEl9jZW50ZXJfcG9zaXRpb25fekIRCg9fcG9seWdvbl9wb2ludHNC",
          "IQofX2FkanVzdG1lbnRfdHlwZV9pbl9kaXJlY3Rpb25fdUIjCiFfcmVzdWx0",
          "c190b19hZGp1c3RfaW5fZGlyZWN0aW9uX3VCIQofX2FkanVzdG1lbnRfdHlw",
          "ZV9pbl9kaXJlY3Rpb25fdkIjCiFfcmVzdWx0c190b19hZGp1c3RfaW5fZGly",
          "ZWN0aW9uX3ZCGQoXX3Jlc3VsdHNfdG9fYWRqdXN0X3plcm9CKAomX3Jlc3Vs",
          "dHNfdG9fYWRqdXN0X2NvbnRhY3Rfc3RyZXNzX2FyZWFCHwodX3Byb2plY3Rp",
          "b25faW5fZGlyZWN0aW9uX3R5cGVCMAouX3ZlY3Rvcl9vZl9wcm9qZWN0aW9u",
          "X2luX2RpcmVjdGlvbl9jb29yZGluYXRlc0IyCjBfdmVjdG9yX29mX3Byb2pl",
          "Y3Rpb25faW5fZGlyZWN0aW9uX2Nvb3JkaW5hdGVzX3hCMgowX3ZlY3Rvcl9v",
          "Zl9wcm9qZWN0aW9uX2luX2RpcmVjdGlvbl9jb29yZGluYXRlc195QjIKMF92",
          "ZWN0b3Jfb2ZfcHJvamVjdGlvbl9pbl9kaXJlY3Rpb25fY29vcmRpbmF0ZXNf",
          "ekIKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
          "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // Parses the bytes and links them to the Common and ReferencedObject descriptors; reading
    // those two Descriptor properties runs their own static constructors first. The outer
    // GeneratedClrTypeInfo has null enums and extensions and one message,
    // SurfaceResultsAdjustment. That message lists 27 property names, 26 oneof names (Surfaces has
    // none), four enum types and ten nested message infos. Each table lists only Rows; each tree
    // row also lists Rows, but only Key, Symbol and Value have oneofs; the contact stress row
    // carries its own enum. The library pairs these lists with descriptor entries by index, so
    // order matters.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ResultObjects.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Surfaces", "Shape", "Dimension1", "Dimension2", "AngularRotation", "CenterPosition", "CenterPositionX", "CenterPositionY", "CenterPositionZ", "PolygonPoints", "AdjustmentTypeInDirectionU", "ResultsToAdjustInDirectionU", "AdjustmentTypeInDirectionV", "ResultsToAdjustInDirectionV", "ResultsToAdjustZero", "ResultsToAdjustContactStressArea", "ProjectionInDirectionType", "VectorOfProjectionInDirectionCoordinates", "VectorOfProjectionInDirectionCoordinatesX", "VectorOfProjectionInDirectionCoordinatesY", "VectorOfProjectionInDirectionCoordinatesZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Shape", "Dimension1", "Dimension2", "AngularRotation", "CenterPosition", "CenterPositionX", "CenterPositionY", "CenterPositionZ", "PolygonPoints", "AdjustmentTypeInDirectionU", "ResultsToAdjustInDirectionU", "AdjustmentTypeInDirectionV", "ResultsToAdjustInDirectionV", "ResultsToAdjustZero", "ResultsToAdjustContactStressArea", "ProjectionInDirectionType", "VectorOfProjectionInDirectionCoordinates", "VectorOfProjectionInDirectionCoordinatesX", "VectorOfProjectionInDirectionCoordinatesY", "VectorOfProjectionInDirectionCoordinatesZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.Shape), typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.AdjustmentTypeInDirectionU), typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.AdjustmentTypeInDirectionV), typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ProjectionInDirectionType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.PolygonPointsTable), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.PolygonPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.PolygonPointsRow), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.PolygonPointsRow.Parser, new[]{ "No", "X", "Y", "Z" }, new[]{ "No", "X", "Y", "Z" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTable), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTableRow), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTable), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTableRow), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTable), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTableRow), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaTable), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow), global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow.Parser, new[]{ "No", "ContactStressType", "LowerLimit", "UpperLimit" }, new[]{ "No", "ContactStressType", "LowerLimit", "UpperLimit" }, new[]{ typeof(global::Zennefen.Api.Rfem.ResultObjects.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow.Types.ContactStressType) }, null, null)
          })
        }));
  }
  #endregion

}

}
#endregion Designer generated code
