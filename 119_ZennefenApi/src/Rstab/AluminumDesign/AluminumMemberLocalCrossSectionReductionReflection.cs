#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/aluminum_design/aluminum_member_local_cross_section_reduction.proto</summary>
  public static class AluminumMemberLocalCrossSectionReductionReflection {
    #region Descriptor

    /// <summary>
    /// Backing field for the descriptor, assigned only in the static constructor below. The runtime
    /// runs that constructor before any static member of this class is touched, so the field is set
    /// before any caller can read it. If the constructor throws, it stays unset. Every later access
    /// to the class then fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the one shared FileDescriptor instance on every call; it is built once, not per
    /// call. The first read of this property is what triggers the static constructor. Code that
    /// only needs message metadata can start here and walk to the message, field and enum
    /// descriptors without creating a message instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// Runs exactly once, and the runtime serialises type initialisation, so concurrent first
    /// readers all see the same fully built descriptor. The order of work matters. The bytes must
    /// be complete before FromGeneratedCode parses them, and the dependency descriptors are read as
    /// arguments, which initialises those reflection classes first. Any failure here, such as
    /// malformed base64 or a dependency mismatch, surfaces as a TypeInitializationException and
    /// leaves this class unusable for the rest of the process.
    /// </summary>
    static AluminumMemberLocalCrossSectionReductionReflection() {

      // The literals form one base64 string split into chunks. They are joined with string.Concat,
      // with no separator and in array order, before decoding. Reordering, dropping or editing a
      // chunk changes the decoded bytes, which then either fail to decode or describe different
      // messages than the C# types registered below. Only the final chunk ends in padding, so
      // chunks must not be split or merged in a way that moves it.
      string[] descriptorData = new string[] {
      "ClRkbHViYWwvYXBpL3JzdGFiL2FsdW1pbnVtX2Rlc2lnbi9hbHVtaW51bV9t",
      "ZW1iZXJfbG9jYWxfY3Jvc3Nfc2VjdGlvbl9yZWR1Y3Rpb24ucHJvdG8SIGRs",
      "dWJhbC5hcGkucnN0YWIuYWx1bWludW1fZGVzaWduGh5kbHViYWwvYXBpL2Nv",
      "bW1vbi9jb21tb24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNl",
      "ZF9vYmplY3QucHJvdG8iuysKKEFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1Nl",
      "Y3Rpb25SZWR1Y3Rpb24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmlu",
      "ZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEB",
      "Eh8KB21lbWJlcnMYBCADKAVCDsrzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9z",
      "ZXRzGAUgAygFQhHK8xgNCCESCU1lbWJlclNldBJzCgpjb21wb25lbnRzGAYg",
      "ASgLMlouZGx1YmFsLmFwaS5yc3RhYi5hbHVtaW51bV9kZXNpZ24uQWx1bWlu",
      "dW1NZW1iZXJMb2NhbENyb3NzU2VjdGlvblJlZHVjdGlvbi5Db21wb25lbnRz",
      "VGFibGVIA4gBARIZCgxpc19nZW5lcmF0ZWQYByABKAhIBIgBARIjChZnZW5l",
      "cmF0aW5nX29iamVjdF9pbmZvGAggASgJSAWIAQESFAoHY29tbWVudBgJIAEo",
      "CUgGiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAogASgJSAeIAQESJwoa",
      "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICIgBARp5Cg9Db21w",
      "b25lbnRzVGFibGUSZgoEcm93cxgBIAMoCzJYLmRsdWJhbC5hcGkucnN0YWIu",
      "YWx1bWludW1fZGVzaWduLkFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rp",
      "b25SZWR1Y3Rpb24uQ29tcG9uZW50c1Jvdxq6JQoNQ29tcG9uZW50c1JvdxIP",
      "CgJubxgBIAEoBUgAiAEBEoMBCg5yZWR1Y3Rpb25fdHlwZRgCIAEoDjJmLmRs",
      "dWJhbC5hcGkucnN0YWIuYWx1bWludW1fZGVzaWduLkFsdW1pbnVtTWVtYmVy",
      "TG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50c1Jvdy5SZWR1",
      "Y3Rpb25UeXBlSAGIAQESFQoIcG9zaXRpb24YAyABKAFIAogBARIVCghtdWx0",
      "aXBsZRgEIAEoCEgDiAEBEhEKBG5vdGUYBSABKAlIBIgBARIcCg9tdWx0aXBs",
      "ZV9udW1iZXIYBiABKAVIBYgBARKjAQofbXVsdGlwbGVfb2Zmc2V0X2RlZmlu",
      "aXRpb25fdHlwZRgHIAEoDjJ1LmRsdWJhbC5hcGkucnN0YWIuYWx1bWludW1f",
      "ZGVzaWduLkFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rp",
      "b24uQ29tcG9uZW50c1Jvdy5NdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBl",
      "SAaIAQESHAoPbXVsdGlwbGVfb2Zmc2V0GAggASgBSAeIAQESlgEKGGZhc3Rl",
      "bmVyX2RlZmluaXRpb25fdHlwZRgJIAEoDjJvLmRsdWJhbC5hcGkucnN0YWIu",
      "YWx1bWludW1fZGVzaWduLkFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rp",
      "b25SZWR1Y3Rpb24uQ29tcG9uZW50c1Jvdy5GYXN0ZW5lckRlZmluaXRpb25U",
      "eXBlSAiIAQESGgoNYXJlYV9jc2FfczE1NxgKIAEoCUgJiAEBEjEKCmdyb3Nz",
      "X2FyZWEYCyABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgKiAEBEhsK",
      "DnJlZHVjdGlvbl9hcmVhGAwgASgBSAuIAQESIgoVcmVkdWN0aW9uX2FyZWFf",
      "ZmFjdG9yGA0gASgBSAyIAQESLwoIbmV0X2FyZWEYDiABKAsyGC5kbHViYWwu",
      "YXBpLmNvbW1vbi5WYWx1ZUgNiAEBEiwKH2VsYXN0aWNfc2VjdGlvbl9tb2R1",
      "bHVzX2Fib3V0X3kYDyABKAlIDogBARJAChllbGFzdGljX3NlY3Rpb25fbW9k",
      "dWx1c195GBAgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVID4gBARIw",
      "CiNlbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25feRgRIAEoAUgQ",
      "iAEBEjcKKmVsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9mYWN0",
      "b3JfeRgSIAEoAUgRiAEBEkQKHW5ldF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1",
      "c195GBMgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIEogBARIsCh9w",
      "bGFzdGljX3NlY3Rpb25fbW9kdWx1c19hYm91dF95GBQgASgJSBOIAQESQAoZ",
      "cGxhc3RpY19zZWN0aW9uX21vZHVsdXNfeRgVIAEoCzIYLmRsdWJhbC5hcGku",
      "Y29tbW9uLlZhbHVlSBSIAQESMAojcGxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
      "cmVkdWN0aW9uX3kYFiABKAFIFYgBARI3CipwbGFzdGljX3NlY3Rpb25fbW9k",
      "dWx1c19yZWR1Y3Rpb25fZmFjdG9yX3kYFyABKAFIFogBARJECh1uZXRfcGxh",
      "c3RpY19zZWN0aW9uX21vZHVsdXNfeRgYIAEoCzIYLmRsdWJhbC5hcGkuY29t",
      "bW9uLlZhbHVlSBeIAQESLAofZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJv",
      "dXRfehgZIAEoCUgYiAEBEkAKGWVsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3oY",
      "GiABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgZiAEBEjAKI2VsYXN0",
      "aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl96GBsgASgBSBqIAQESNwoq",
      "ZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl96GBwg",
      "ASgBSBuIAQESRAodbmV0X2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3oYHSAB",
      "KAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgciAEBEiwKH3BsYXN0aWNf",
      "c2VjdGlvbl9tb2R1bHVzX2Fib3V0X3oYHiABKAlIHYgBARJAChlwbGFzdGlj",
      "X3NlY3Rpb25fbW9kdWx1c196GB8gASgLMhguZGx1YmFsLmFwaS5jb21tb24u",
      "VmFsdWVIHogBARIwCiNwbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rp",
      "b25fehggIAEoAUgfiAEBEjcKKnBsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3Jl",
      "ZHVjdGlvbl9mYWN0b3JfehghIAEoAUggiAEBEkQKHW5ldF9wbGFzdGljX3Nl",
      "Y3Rpb25fbW9kdWx1c196GCIgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFs",
      "dWVIIYgBARIiChVzaGVhcl9sYWdfZmFjdG9yX2Fpc2MYIyABKAFIIogBARIs",
      "Ch9jb25zaWRlcl9zaGVhcl9sYWdfZWZmZWN0X2lzODAwGCQgASgISCOIAQES",
      "KQoccmVkdWN0aW9uX2ZhY3Rvcl9hbHBoYV9pczgwMBglIAEoAUgkiAEBEjEK",
      "JGNvbnNpZGVyX2NvcnJlY3Rpb25fZmFjdG9yX2t0X2FzNDEwMBgmIAEoCEgl",
      "iAEBEigKG2NvcnJlY3Rpb25fZmFjdG9yX2t0X2FzNDEwMBgnIAEoAUgmiAEB",
      "Ei8KImNhbGN1bGF0ZV9zaG9ydF9jb25uZWN0aW9uX2diNTAwMTcYKCABKAhI",
      "J4gBARIuCiFjYWxjdWxhdGVfbG9uZ19jb25uZWN0aW9uX2diNTAwMTcYKSAB",
      "KAhIKIgBARIqCh1jYWxjdWxhdGVfZW1wdHlfaG9sZXNfZ2I1MDAxNxgqIAEo",
      "CEgpiAEBEjMKJmNvbnNpZGVyX2VmZmVjdGl2ZV9hcmVhX2ZhY3Rvcl9nYjUw",
      "MDE3GCsgASgISCqIAQESMwomcGFyYW1ldGVyX2VmZmVjdGl2ZV9mYWN0b3Jf",
      "ZXRhX2diNTAwMTcYLCABKAFIK4gBARIqCh1jb25uZWN0aW9uX2VjY2VudHJp",
      "Y2l0eV95X2FkbRgtIAEoAUgsiAEBEioKHWNvbm5lY3Rpb25fZWNjZW50cmlj",
      "aXR5X3pfYWRtGC4gASgBSC2IAQESIgoVY29ubmVjdGlvbl9sZW5ndGhfYWRt",
      "GC8gASgBSC6IAQESLAofc2hlYXJfbGFnX3VzZXJfZGVmaW5lZF9jc2FfczE1",
      "NxgwIAEoCEgviAEBEiYKGXNoZWFyX2xhZ19mYWN0b3JfY3NhX3MxNTcYMSAB",
      "KAFIMIgBARIxCiRzaGVhcl9sYWdfZmFzdGVuZXJfcG9zaXRpb25fY3NhX3Mx",
      "NTcYMiABKAhIMYgBARI3CipzaGVhcl9sYWdfY29ubmVjdGlvbl9lY2NlbnRy",
      "aWNpdHlfY3NhX3MxNTcYMyABKAFIMogBARI0CidzaGVhcl9sYWdfbGVuZ3Ro",
      "X29mX2Nvbm5lY3Rpb25fY3NhX3MxNTcYNCABKAFIM4gBASJqCg1SZWR1Y3Rp",
      "b25UeXBlEhoKFlJFRFVDVElPTl9UWVBFX1VOS05PV04QABI9CjlSRURVQ1RJ",
      "T05fVFlQRV9SRURVQ1RJT05fQ09NUE9ORU5UX1RZUEVfREVTSUdOX1BBUkFN",
      "RVRFUlMQBCJ6ChxNdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlEiwKKE1V",
      "TFRJUExFX09GRlNFVF9ERUZJTklUSU9OX1RZUEVfQUJTT0xVVEUQABIsCihN",
      "VUxUSVBMRV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAEiZgoW",
      "RmFzdGVuZXJEZWZpbml0aW9uVHlwZRIlCiFGQVNURU5FUl9ERUZJTklUSU9O",
      "X1RZUEVfQUJTT0xVVEUQABIlCiFGQVNURU5FUl9ERUZJTklUSU9OX1RZUEVf",
      "UkVMQVRJVkUQAUIFCgNfbm9CEQoPX3JlZHVjdGlvbl90eXBlQgsKCV9wb3Np",
      "dGlvbkILCglfbXVsdGlwbGVCBwoFX25vdGVCEgoQX211bHRpcGxlX251bWJl",
      "ckIiCiBfbXVsdGlwbGVfb2Zmc2V0X2RlZmluaXRpb25fdHlwZUISChBfbXVs",
      "dGlwbGVfb2Zmc2V0QhsKGV9mYXN0ZW5lcl9kZWZpbml0aW9uX3R5cGVCEAoO",
      "X2FyZWFfY3NhX3MxNTdCDQoLX2dyb3NzX2FyZWFCEQoPX3JlZHVjdGlvbl9h",
      "cmVhQhgKFl9yZWR1Y3Rpb25fYXJlYV9mYWN0b3JCCwoJX25ldF9hcmVhQiIK",
      "IF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19hYm91dF95QhwKGl9lbGFzdGlj",
      "X3NlY3Rpb25fbW9kdWx1c195QiYKJF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1",
      "c19yZWR1Y3Rpb25feUItCitfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVk",
      "dWN0aW9uX2ZhY3Rvcl95QiAKHl9uZXRfZWxhc3RpY19zZWN0aW9uX21vZHVs",
      "dXNfeUIiCiBfcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJvdXRfeUIcChpf",
      "cGxhc3RpY19zZWN0aW9uX21vZHVsdXNfeUImCiRfcGxhc3RpY19zZWN0aW9u",
      "X21vZHVsdXNfcmVkdWN0aW9uX3lCLQorX3BsYXN0aWNfc2VjdGlvbl9tb2R1",
      "bHVzX3JlZHVjdGlvbl9mYWN0b3JfeUIgCh5fbmV0X3BsYXN0aWNfc2VjdGlv",
      "bl9tb2R1bHVzX3lCIgogX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0",
      "X3pCHAoaX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3pCJgokX2VsYXN0aWNf",
      "c2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl96Qi0KK19lbGFzdGljX3NlY3Rp",
      "b25fbW9kdWx1c19yZWR1Y3Rpb25fZmFjdG9yX3pCIAoeX25ldF9lbGFzdGlj",
      "X3NlY3Rpb25fbW9kdWx1c196QiIKIF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1",
      "c19hYm91dF96QhwKGl9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c196QiYKJF9w",
      "bGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fekItCitfcGxhc3Rp",
      "Y19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl96QiAKHl9uZXRf",
      "cGxhc3RpY19zZWN0aW9uX21vZHVsdXNfekIYChZfc2hlYXJfbGFnX2ZhY3Rv",
      "cl9haXNjQiIKIF9jb25zaWRlcl9zaGVhcl9sYWdfZWZmZWN0X2lzODAwQh8K",
      "HV9yZWR1Y3Rpb25fZmFjdG9yX2FscGhhX2lzODAwQicKJV9jb25zaWRlcl9j",
      "b3JyZWN0aW9uX2ZhY3Rvcl9rdF9hczQxMDBCHgocX2NvcnJlY3Rpb25fZmFj",
      "dG9yX2t0X2FzNDEwMEIlCiNfY2FsY3VsYXRlX3Nob3J0X2Nvbm5lY3Rpb25f",
      "Z2I1MDAxN0IkCiJfY2FsY3VsYXRlX2xvbmdfY29ubmVjdGlvbl9nYjUwMDE3",
      "QiAKHl9jYWxjdWxhdGVfZW1wdHlfaG9sZXNfZ2I1MDAxN0IpCidfY29uc2lk",
      "ZXJfZWZmZWN0aXZlX2FyZWFfZmFjdG9yX2diNTAwMTdCKQonX3BhcmFtZXRl",
      "cl9lZmZlY3RpdmVfZmFjdG9yX2V0YV9nYjUwMDE3QiAKHl9jb25uZWN0aW9u",
      "X2VjY2VudHJpY2l0eV95X2FkbUIgCh5fY29ubmVjdGlvbl9lY2NlbnRyaWNp",
      "dHlfel9hZG1CGAoWX2Nvbm5lY3Rpb25fbGVuZ3RoX2FkbUIiCiBfc2hlYXJf",
      "bGFnX3VzZXJfZGVmaW5lZF9jc2FfczE1N0IcChpfc2hlYXJfbGFnX2ZhY3Rv",
      "cl9jc2FfczE1N0InCiVfc2hlYXJfbGFnX2Zhc3RlbmVyX3Bvc2l0aW9uX2Nz",
      "YV9zMTU3Qi0KK19zaGVhcl9sYWdfY29ubmVjdGlvbl9lY2NlbnRyaWNpdHlf",
      "Y3NhX3MxNTdCKgooX3NoZWFyX2xhZ19sZW5ndGhfb2ZfY29ubmVjdGlvbl9j",
      "c2FfczE1N0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRC",
      "BwoFX25hbWVCDQoLX2NvbXBvbmVudHNCDwoNX2lzX2dlbmVyYXRlZEIZChdf",
      "Z2VuZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVudEIXChVfaWRfZm9y",
      "X2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
      "YgZwcm90bzM="
      };
      // The dependency array supplies the descriptors this file refers to; FromGeneratedCode
      // resolves cross-file type references against it. The outer GeneratedClrTypeInfo has null
      // file-level enums and extensions and registers one top-level message. That message lists 11
      // property names and only 9 oneof names, because the repeated Members and MemberSets have no
      // presence oneof. ComponentsTable registers only Rows and no oneofs. ComponentsRow pairs 52
      // properties with 52 same-named oneofs, one per field, plus three nested enum types. The
      // runtime matches these entries by position, so a renamed C# property or reordered entry
      // breaks reflection-based access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsTable), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow), global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.FastenerDefinitionType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
