/*
 * Builds, once per process, the protobuf file descriptor for the surface results adjustment
 * message family and exposes it through a static property. The static constructor turns an
 * embedded Base64 text into the serialized descriptor bytes, then passes them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files and a
 * tree of CLR type mappings. That tree links the SurfaceResultsAdjustment class, its nested table
 * and row classes, their parsers and their enums to the descriptor. Reflection-based protobuf
 * features such as field lookup by name or JSON formatting can then find them. Callers need no
 * setup call, because the runtime runs the static constructor before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/surface_results_adjustment.proto</summary>
  public static class SurfaceResultsAdjustmentReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/surface_results_adjustment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check of its own, since the static constructor has
      // already run by the time any static member is read. If that constructor threw, every later
      // access raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The only assignment in this class happens in the static constructor, so it holds one
    /// descriptor shared by every caller for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type, and other threads wait until it
    /// finishes. Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor
    /// below triggers those classes' own static constructors first. As a result, both dependency
    /// descriptors exist before this one is built.
    /// </summary>
    static SurfaceResultsAdjustmentReflection() {
      // string.Concat joins the chunks in order into one Base64 text, which is then turned into
      // raw bytes. Convert.FromBase64String throws FormatException on malformed input, which would
      // surface as a type initialization failure. The chunks must stay unchanged and in sequence,
      // because the property, enum and nested type lists below are matched against the messages
      // those bytes describe.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3N1cmZhY2Vf",
            "cmVzdWx0c19hZGp1c3RtZW50LnByb3RvEiJkbHViYWwuYXBpLnJmZW0uc3Ry",
            "dWN0dXJlX2FkdmFuY2VkGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJv",
            "dG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLc",
            "LAoYU3VyZmFjZVJlc3VsdHNBZGp1c3RtZW50Eg8KAm5vGAEgASgFSACIAQES",
            "JgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5h",
            "bWUYAyABKAlIAogBARIhCghzdXJmYWNlcxgEIAMoBUIPwvMYCwgdEgdTdXJm",
            "YWNlElYKBXNoYXBlGAUgASgOMkIuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVy",
            "ZV9hZHZhbmNlZC5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuU2hhcGVIA4gB",
            "ARIYCgtkaW1lbnNpb25fMRgGIAEoAUgEiAEBEhgKC2RpbWVuc2lvbl8yGAcg",
            "ASgBSAWIAQESHQoQYW5ndWxhcl9yb3RhdGlvbhgIIAEoAUgGiAEBEjkKD2Nl",
            "bnRlcl9wb3NpdGlvbhgJIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
            "cjNkSAeIAQESHgoRY2VudGVyX3Bvc2l0aW9uX3gYCiABKAFICIgBARIeChFj",
            "ZW50ZXJfcG9zaXRpb25feRgLIAEoAUgJiAEBEh4KEWNlbnRlcl9wb3NpdGlv",
            "bl96GAwgASgBSAqIAQESbAoOcG9seWdvbl9wb2ludHMYDSABKAsyTy5kbHVi",
            "YWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLlN1cmZhY2VSZXN1bHRz",
            "QWRqdXN0bWVudC5Qb2x5Z29uUG9pbnRzVGFibGVIC4gBARKEAQoeYWRqdXN0",
            "bWVudF90eXBlX2luX2RpcmVjdGlvbl91GA4gASgOMlcuZGx1YmFsLmFwaS5y",
            "ZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVzdWx0c0FkanVzdG1l",
            "bnQuQWRqdXN0bWVudFR5cGVJbkRpcmVjdGlvblVIDIgBARKQAQogcmVzdWx0",
            "c190b19hZGp1c3RfaW5fZGlyZWN0aW9uX3UYDyABKAsyYS5kbHViYWwuYXBp",
            "LnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLlN1cmZhY2VSZXN1bHRzQWRqdXN0",
            "bWVudC5SZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblVUcmVlVGFibGVIDYgB",
            "ARKEAQoeYWRqdXN0bWVudF90eXBlX2luX2RpcmVjdGlvbl92GBAgASgOMlcu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVz",
            "dWx0c0FkanVzdG1lbnQuQWRqdXN0bWVudFR5cGVJbkRpcmVjdGlvblZIDogB",
            "ARKQAQogcmVzdWx0c190b19hZGp1c3RfaW5fZGlyZWN0aW9uX3YYESABKAsy",
            "YS5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLlN1cmZhY2VS",
            "ZXN1bHRzQWRqdXN0bWVudC5SZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblZU",
            "cmVlVGFibGVID4gBARJ+ChZyZXN1bHRzX3RvX2FkanVzdF96ZXJvGBIgASgL",
            "MlkuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNl",
            "UmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0WmVyb1RyZWVUYWJs",
            "ZUgQiAEBEpYBCiVyZXN1bHRzX3RvX2FkanVzdF9jb250YWN0X3N0cmVzc19h",
            "cmVhGBMgASgLMmIuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNl",
            "ZC5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0Q29u",
            "dGFjdFN0cmVzc0FyZWFUYWJsZUgRiAEBEoEBChxwcm9qZWN0aW9uX2luX2Rp",
            "cmVjdGlvbl90eXBlGBQgASgOMlYuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVy",
            "ZV9hZHZhbmNlZC5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUHJvamVjdGlv",
            "bkluRGlyZWN0aW9uVHlwZUgSiAEBElcKLXZlY3Rvcl9vZl9wcm9qZWN0aW9u",
            "X2luX2RpcmVjdGlvbl9jb29yZGluYXRlcxgVIAEoCzIbLmRsdWJhbC5hcGku",
            "Y29tbW9uLlZlY3RvcjNkSBOIAQESPAovdmVjdG9yX29mX3Byb2plY3Rpb25f",
            "aW5fZGlyZWN0aW9uX2Nvb3JkaW5hdGVzX3gYFiABKAFIFIgBARI8Ci92ZWN0",
            "b3Jfb2ZfcHJvamVjdGlvbl9pbl9kaXJlY3Rpb25fY29vcmRpbmF0ZXNfeRgX",
            "IAEoAUgViAEBEjwKL3ZlY3Rvcl9vZl9wcm9qZWN0aW9uX2luX2RpcmVjdGlv",
            "bl9jb29yZGluYXRlc196GBggASgBSBaIAQESFAoHY29tbWVudBgZIAEoCUgX",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBogASgJSBiIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYGyABKAlIGYgBARpxChJQb2x5Z29u",
            "UG9pbnRzVGFibGUSWwoEcm93cxgBIAMoCzJNLmRsdWJhbC5hcGkucmZlbS5z",
            "dHJ1Y3R1cmVfYWR2YW5jZWQuU3VyZmFjZVJlc3VsdHNBZGp1c3RtZW50LlBv",
            "bHlnb25Qb2ludHNSb3calgEKEFBvbHlnb25Qb2ludHNSb3cSDwoCbm8YASAB",
            "KAVIAIgBARIYCgtkZXNjcmlwdGlvbhgCIAEoCUgBiAEBEg4KAXgYAyABKAFI",
            "AogBARIOCgF5GAQgASgBSAOIAQESDgoBehgFIAEoAUgEiAEBQgUKA19ub0IO",
            "CgxfZGVzY3JpcHRpb25CBAoCX3hCBAoCX3lCBAoCX3oamgEKJFJlc3VsdHNU",
            "b0FkanVzdEluRGlyZWN0aW9uVVRyZWVUYWJsZRJyCgRyb3dzGAEgAygLMmQu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVz",
            "dWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25VVHJl",
            "ZVRhYmxlUm93GvUBCidSZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblVUcmVl",
            "VGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESEwoGc3ltYm9sGAIgASgJSAGI",
            "AQESEgoFdmFsdWUYAyABKAhIAogBARJyCgRyb3dzGAQgAygLMmQuZGx1YmFs",
            "LmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVzdWx0c0Fk",
            "anVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25VVHJlZVRhYmxl",
            "Um93QgYKBF9rZXlCCQoHX3N5bWJvbEIICgZfdmFsdWUamgEKJFJlc3VsdHNU",
            "b0FkanVzdEluRGlyZWN0aW9uVlRyZWVUYWJsZRJyCgRyb3dzGAEgAygLMmQu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVz",
            "dWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25WVHJl",
            "ZVRhYmxlUm93GvUBCidSZXN1bHRzVG9BZGp1c3RJbkRpcmVjdGlvblZUcmVl",
            "VGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESEwoGc3ltYm9sGAIgASgJSAGI",
            "AQESEgoFdmFsdWUYAyABKAhIAogBARJyCgRyb3dzGAQgAygLMmQuZGx1YmFs",
            "LmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVzdWx0c0Fk",
            "anVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0SW5EaXJlY3Rpb25WVHJlZVRhYmxl",
            "Um93QgYKBF9rZXlCCQoHX3N5bWJvbEIICgZfdmFsdWUaigEKHFJlc3VsdHNU",
            "b0FkanVzdFplcm9UcmVlVGFibGUSagoEcm93cxgBIAMoCzJcLmRsdWJhbC5h",
            "cGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuU3VyZmFjZVJlc3VsdHNBZGp1",
            "c3RtZW50LlJlc3VsdHNUb0FkanVzdFplcm9UcmVlVGFibGVSb3ca5QEKH1Jl",
            "c3VsdHNUb0FkanVzdFplcm9UcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACI",
            "AQESEwoGc3ltYm9sGAIgASgJSAGIAQESEgoFdmFsdWUYAyABKAhIAogBARJq",
            "CgRyb3dzGAQgAygLMlwuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZh",
            "bmNlZC5TdXJmYWNlUmVzdWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0",
            "WmVyb1RyZWVUYWJsZVJvd0IGCgRfa2V5QgkKB19zeW1ib2xCCAoGX3ZhbHVl",
            "GpcBCiVSZXN1bHRzVG9BZGp1c3RDb250YWN0U3RyZXNzQXJlYVRhYmxlEm4K",
            "BHJvd3MYASADKAsyYC5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFu",
            "Y2VkLlN1cmZhY2VSZXN1bHRzQWRqdXN0bWVudC5SZXN1bHRzVG9BZGp1c3RD",
            "b250YWN0U3RyZXNzQXJlYVJvdxqgAwojUmVzdWx0c1RvQWRqdXN0Q29udGFj",
            "dFN0cmVzc0FyZWFSb3cSDwoCbm8YASABKAVIAIgBARIYCgtkZXNjcmlwdGlv",
            "bhgCIAEoCUgBiAEBEpQBChNjb250YWN0X3N0cmVzc190eXBlGAMgASgOMnIu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlUmVz",
            "dWx0c0FkanVzdG1lbnQuUmVzdWx0c1RvQWRqdXN0Q29udGFjdFN0cmVzc0Fy",
            "ZWFSb3cuQ29udGFjdFN0cmVzc1R5cGVIAogBARIYCgtsb3dlcl9saW1pdBgE",
            "IAEoAUgDiAEBEhgKC3VwcGVyX2xpbWl0GAUgASgBSASIAQEiNAoRQ29udGFj",
            "dFN0cmVzc1R5cGUSHwobQ09OVEFDVF9TVFJFU1NfVFlQRV9VTktOT1dOEABC",
            "BQoDX25vQg4KDF9kZXNjcmlwdGlvbkIWChRfY29udGFjdF9zdHJlc3NfdHlw",
            "ZUIOCgxfbG93ZXJfbGltaXRCDgoMX3VwcGVyX2xpbWl0IlQKBVNoYXBlEhMK",
            "D1NIQVBFX1JFQ1RBTkdMRRAAEhAKDFNIQVBFX0NJUkNMRRABEhEKDVNIQVBF",
            "X0VMTElQU0UQAhIRCg1TSEFQRV9QT0xZR09OEAMi2wIKGkFkanVzdG1lbnRU",
            "eXBlSW5EaXJlY3Rpb25VEkAKPEFESlVTVE1FTlRfVFlQRV9JTl9ESVJFQ1RJ",
            "T05fVV9BVkVSQUdJTkdfT0ZfTVlfTVhZX1ZZX05ZX05YWRAAEkAKPEFESlVT",
            "VE1FTlRfVFlQRV9JTl9ESVJFQ1RJT05fVV9BVkVSQUdJTkdfT0ZfTVhfTVhZ",
            "X1ZYX05YX05YWRABEjYKMkFESlVTVE1FTlRfVFlQRV9JTl9ESVJFQ1RJT05f",
            "VV9DT05UQUNUX1NUUkVTU19BUkVBEAUSJwojQURKVVNUTUVOVF9UWVBFX0lO",
            "X0RJUkVDVElPTl9VX05PTkUQBBIvCitBREpVU1RNRU5UX1RZUEVfSU5fRElS",
            "RUNUSU9OX1VfVVNFUl9ERUZJTkVEEAISJwojQURKVVNUTUVOVF9UWVBFX0lO",
            "X0RJUkVDVElPTl9VX1pFUk8QAyLbAgoaQWRqdXN0bWVudFR5cGVJbkRpcmVj",
            "dGlvblYSQAo8QURKVVNUTUVOVF9UWVBFX0lOX0RJUkVDVElPTl9WX0FWRVJB",
            "R0lOR19PRl9NWV9NWFlfVllfTllfTlhZEAASQAo8QURKVVNUTUVOVF9UWVBF",
            "X0lOX0RJUkVDVElPTl9WX0FWRVJBR0lOR19PRl9NWF9NWFlfVlhfTlhfTlhZ",
            "EAESNgoyQURKVVNUTUVOVF9UWVBFX0lOX0RJUkVDVElPTl9WX0NPTlRBQ1Rf",
            "U1RSRVNTX0FSRUEQBRInCiNBREpVU1RNRU5UX1RZUEVfSU5fRElSRUNUSU9O",
            "X1ZfTk9ORRAEEi8KK0FESlVTVE1FTlRfVFlQRV9JTl9ESVJFQ1RJT05fVl9V",
            "U0VSX0RFRklORUQQAhInCiNBREpVU1RNRU5UX1RZUEVfSU5fRElSRUNUSU9O",
            "X1ZfWkVSTxADIv4BChlQcm9qZWN0aW9uSW5EaXJlY3Rpb25UeXBlEi4KKlBS",
            "T0pFQ1RJT05fSU5fRElSRUNUSU9OX1RZUEVfUEVSUEVORElDVUxBUhAAEiwK",
            "KFBST0pFQ1RJT05fSU5fRElSRUNUSU9OX1RZUEVfR0xPQkFMX0lOX1gQARIs",
            "CihQUk9KRUNUSU9OX0lOX0RJUkVDVElPTl9UWVBFX0dMT0JBTF9JTl9ZEAIS",
            "LAooUFJPSkVDVElPTl9JTl9ESVJFQ1RJT05fVFlQRV9HTE9CQUxfSU5fWhAD",
            "EicKI1BST0pFQ1RJT05fSU5fRElSRUNUSU9OX1RZUEVfVkVDVE9SEARCBQoD",
            "X25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQggK",
            "Bl9zaGFwZUIOCgxfZGltZW5zaW9uXzFCDgoMX2RpbWVuc2lvbl8yQhMKEV9h",
            "bmd1bGFyX3JvdGF0aW9uQhIKEF9jZW50ZXJfcG9zaXRpb25CFAoSX2NlbnRl",
            "cl9wb3NpdGlvbl94QhQKEl9jZW50ZXJfcG9zaXRpb25feUIUChJfY2VudGVy",
            "X3Bvc2l0aW9uX3pCEQoPX3BvbHlnb25fcG9pbnRzQiEKH19hZGp1c3RtZW50",
            "X3R5cGVfaW5fZGlyZWN0aW9uX3VCIwohX3Jlc3VsdHNfdG9fYWRqdXN0X2lu",
            "X2RpcmVjdGlvbl91QiEKH19hZGp1c3RtZW50X3R5cGVfaW5fZGlyZWN0aW9u",
            "X3ZCIwohX3Jlc3VsdHNfdG9fYWRqdXN0X2luX2RpcmVjdGlvbl92QhkKF19y",
            "ZXN1bHRzX3RvX2FkanVzdF96ZXJvQigKJl9yZXN1bHRzX3RvX2FkanVzdF9j",
            "b250YWN0X3N0cmVzc19hcmVhQh8KHV9wcm9qZWN0aW9uX2luX2RpcmVjdGlv",
            "bl90eXBlQjAKLl92ZWN0b3Jfb2ZfcHJvamVjdGlvbl9pbl9kaXJlY3Rpb25f",
            "Y29vcmRpbmF0ZXNCMgowX3ZlY3Rvcl9vZl9wcm9qZWN0aW9uX2luX2RpcmVj",
            "dGlvbl9jb29yZGluYXRlc194QjIKMF92ZWN0b3Jfb2ZfcHJvamVjdGlvbl9p",
            "bl9kaXJlY3Rpb25fY29vcmRpbmF0ZXNfeUIyCjBfdmVjdG9yX29mX3Byb2pl",
            "Y3Rpb25faW5fZGlyZWN0aW9uX2Nvb3JkaW5hdGVzX3pCCgoIX2NvbW1lbnRC",
            "FwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhw",
            "b3J0X2ltcG9ydGIGcHJvdG8z"));
      // The two null arguments of the outer GeneratedClrTypeInfo mean the file declares no
      // top-level enums and no extensions of its own. SurfaceResultsAdjustment is its single
      // top-level message, with 27 property names, 4 nested enums and 10 nested message types.
      // Property names are paired with descriptor fields by position, so reordering either list
      // misassigns fields. The second name list has 26 entries and omits only Surfaces, the
      // repeated field, so every single-valued field gets an optional-presence entry. In the
      // nested entries, table types list only Rows and have no such entries. The tree-table rows
      // list Rows as well, but leave it out of the second list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Surfaces", "Shape", "Dimension1", "Dimension2", "AngularRotation", "CenterPosition", "CenterPositionX", "CenterPositionY", "CenterPositionZ", "PolygonPoints", "AdjustmentTypeInDirectionU", "ResultsToAdjustInDirectionU", "AdjustmentTypeInDirectionV", "ResultsToAdjustInDirectionV", "ResultsToAdjustZero", "ResultsToAdjustContactStressArea", "ProjectionInDirectionType", "VectorOfProjectionInDirectionCoordinates", "VectorOfProjectionInDirectionCoordinatesX", "VectorOfProjectionInDirectionCoordinatesY", "VectorOfProjectionInDirectionCoordinatesZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Shape", "Dimension1", "Dimension2", "AngularRotation", "CenterPosition", "CenterPositionX", "CenterPositionY", "CenterPositionZ", "PolygonPoints", "AdjustmentTypeInDirectionU", "ResultsToAdjustInDirectionU", "AdjustmentTypeInDirectionV", "ResultsToAdjustInDirectionV", "ResultsToAdjustZero", "ResultsToAdjustContactStressArea", "ProjectionInDirectionType", "VectorOfProjectionInDirectionCoordinates", "VectorOfProjectionInDirectionCoordinatesX", "VectorOfProjectionInDirectionCoordinatesY", "VectorOfProjectionInDirectionCoordinatesZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.Shape), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.AdjustmentTypeInDirectionU), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.AdjustmentTypeInDirectionV), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ProjectionInDirectionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.PolygonPointsTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.PolygonPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.PolygonPointsRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.PolygonPointsRow.Parser, new[]{ "No", "Description", "X", "Y", "Z" }, new[]{ "No", "Description", "X", "Y", "Z" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionUTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustInDirectionVTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustZeroTreeTableRow.Parser, new[]{ "Key", "Symbol", "Value", "Rows" }, new[]{ "Key", "Symbol", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaTable), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow.Parser, new[]{ "No", "Description", "ContactStressType", "LowerLimit", "UpperLimit" }, new[]{ "No", "Description", "ContactStressType", "LowerLimit", "UpperLimit" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceResultsAdjustment.Types.ResultsToAdjustContactStressAreaRow.Types.ContactStressType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
