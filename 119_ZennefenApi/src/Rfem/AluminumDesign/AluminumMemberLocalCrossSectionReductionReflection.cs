#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/aluminum_design/aluminum_member_local_cross_section_reduction.proto</summary>
  public static partial class AluminumMemberLocalCrossSectionReductionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/aluminum_design/aluminum_member_local_cross_section_reduction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. The runtime runs that constructor
      // before the first access to any static member, so callers never see the field unassigned,
      // and every caller receives the same instance. If the constructor throws, for example on
      // malformed base64 or a type-binding mismatch, this getter throws
      // TypeInitializationException. It keeps throwing on every later access, because the runtime
      // does not retry a failed type initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and nowhere else in this class, so after
    /// initialization it behaves as a single shared, effectively read-only descriptor for the
    /// lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// An explicit static constructor runs exactly once, and the runtime makes concurrent first
    /// readers wait for it. Two threads touching Descriptor at the same moment therefore cannot
    /// build two descriptors. The decoding and linking cost is paid on first use of this class
    /// rather than at assembly load.
    /// </summary>
    static AluminumMemberLocalCrossSectionReductionReflection() {
      // The chunks are joined in their written order and then base64-decoded into the serialized
      // descriptor bytes that FromGeneratedCode parses. Changing any chunk or their order changes
      // those bytes, which usually makes parsing or the later binding of names and types fail. The
      // text therefore has to be produced as a whole, not edited piecemeal.
      // Convert.FromBase64String throws FormatException on invalid input, and here that surfaces
      // as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClNkbHViYWwvYXBpL3JmZW0vYWx1bWludW1fZGVzaWduL2FsdW1pbnVtX21l",
            "bWJlcl9sb2NhbF9jcm9zc19zZWN0aW9uX3JlZHVjdGlvbi5wcm90bxIfZGx1",
            "YmFsLmFwaS5yZmVtLmFsdW1pbnVtX2Rlc2lnbhoeZGx1YmFsL2FwaS9jb21t",
            "b24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9v",
            "YmplY3QucHJvdG8ihiwKKEFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rp",
            "b25SZWR1Y3Rpb24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh8K",
            "B21lbWJlcnMYBCADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRz",
            "GAUgAygFQhHC8xgNCCESCU1lbWJlclNldBIlCgpkZWVwX2JlYW1zGAYgAygF",
            "QhHC8xgNCMABEghEZWVwQmVhbRInCgtzaGVhcl93YWxscxgHIAMoBUISwvMY",
            "Dgi/ARIJU2hlYXJXYWxsEnIKCmNvbXBvbmVudHMYCCABKAsyWS5kbHViYWwu",
            "YXBpLnJmZW0uYWx1bWludW1fZGVzaWduLkFsdW1pbnVtTWVtYmVyTG9jYWxD",
            "cm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50c1RhYmxlSAOIAQESGQoM",
            "aXNfZ2VuZXJhdGVkGAkgASgISASIAQESIwoWZ2VuZXJhdGluZ19vYmplY3Rf",
            "aW5mbxgKIAEoCUgFiAEBEhQKB2NvbW1lbnQYCyABKAlIBogBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgMIAEoCUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GA0gASgJSAiIAQEaeAoPQ29tcG9uZW50c1RhYmxlEmUK",
            "BHJvd3MYASADKAsyVy5kbHViYWwuYXBpLnJmZW0uYWx1bWludW1fZGVzaWdu",
            "LkFsdW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29t",
            "cG9uZW50c1Jvdxq3JQoNQ29tcG9uZW50c1JvdxIPCgJubxgBIAEoBUgAiAEB",
            "EoIBCg5yZWR1Y3Rpb25fdHlwZRgCIAEoDjJlLmRsdWJhbC5hcGkucmZlbS5h",
            "bHVtaW51bV9kZXNpZ24uQWx1bWludW1NZW1iZXJMb2NhbENyb3NzU2VjdGlv",
            "blJlZHVjdGlvbi5Db21wb25lbnRzUm93LlJlZHVjdGlvblR5cGVIAYgBARIV",
            "Cghwb3NpdGlvbhgDIAEoAUgCiAEBEhUKCG11bHRpcGxlGAQgASgISAOIAQES",
            "EQoEbm90ZRgFIAEoCUgEiAEBEhwKD211bHRpcGxlX251bWJlchgGIAEoBUgF",
            "iAEBEqIBCh9tdWx0aXBsZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlGAcgASgO",
            "MnQuZGx1YmFsLmFwaS5yZmVtLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bU1l",
            "bWJlckxvY2FsQ3Jvc3NTZWN0aW9uUmVkdWN0aW9uLkNvbXBvbmVudHNSb3cu",
            "TXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlwZUgGiAEBEhwKD211bHRpcGxl",
            "X29mZnNldBgIIAEoAUgHiAEBEpUBChhmYXN0ZW5lcl9kZWZpbml0aW9uX3R5",
            "cGUYCSABKA4ybi5kbHViYWwuYXBpLnJmZW0uYWx1bWludW1fZGVzaWduLkFs",
            "dW1pbnVtTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9u",
            "ZW50c1Jvdy5GYXN0ZW5lckRlZmluaXRpb25UeXBlSAiIAQESGgoNYXJlYV9j",
            "c2FfczE1NxgKIAEoCUgJiAEBEjEKCmdyb3NzX2FyZWEYCyABKAsyGC5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WYWx1ZUgKiAEBEhsKDnJlZHVjdGlvbl9hcmVhGAwg",
            "ASgBSAuIAQESIgoVcmVkdWN0aW9uX2FyZWFfZmFjdG9yGA0gASgBSAyIAQES",
            "LwoIbmV0X2FyZWEYDiABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgN",
            "iAEBEiwKH2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0X3kYDyABKAlI",
            "DogBARJAChllbGFzdGljX3NlY3Rpb25fbW9kdWx1c195GBAgASgLMhguZGx1",
            "YmFsLmFwaS5jb21tb24uVmFsdWVID4gBARIwCiNlbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c19yZWR1Y3Rpb25feRgRIAEoAUgQiAEBEjcKKmVsYXN0aWNfc2Vj",
            "dGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9mYWN0b3JfeRgSIAEoAUgRiAEBEkQK",
            "HW5ldF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c195GBMgASgLMhguZGx1YmFs",
            "LmFwaS5jb21tb24uVmFsdWVIEogBARIsCh9wbGFzdGljX3NlY3Rpb25fbW9k",
            "dWx1c19hYm91dF95GBQgASgJSBOIAQESQAoZcGxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfeRgVIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSBSIAQES",
            "MAojcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX3kYFiABKAFI",
            "FYgBARI3CipwbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fZmFj",
            "dG9yX3kYFyABKAFIFogBARJECh1uZXRfcGxhc3RpY19zZWN0aW9uX21vZHVs",
            "dXNfeRgYIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSBeIAQESLAof",
            "ZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJvdXRfehgZIAEoCUgYiAEBEkAK",
            "GWVsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3oYGiABKAsyGC5kbHViYWwuYXBp",
            "LmNvbW1vbi5WYWx1ZUgZiAEBEjAKI2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVz",
            "X3JlZHVjdGlvbl96GBsgASgBSBqIAQESNwoqZWxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl96GBwgASgBSBuIAQESRAodbmV0X2Vs",
            "YXN0aWNfc2VjdGlvbl9tb2R1bHVzX3oYHSABKAsyGC5kbHViYWwuYXBpLmNv",
            "bW1vbi5WYWx1ZUgciAEBEiwKH3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fi",
            "b3V0X3oYHiABKAlIHYgBARJAChlwbGFzdGljX3NlY3Rpb25fbW9kdWx1c196",
            "GB8gASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIHogBARIwCiNwbGFz",
            "dGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fehggIAEoAUgfiAEBEjcK",
            "KnBsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9mYWN0b3Jfehgh",
            "IAEoAUggiAEBEkQKHW5ldF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c196GCIg",
            "ASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIIYgBARIiChVzaGVhcl9s",
            "YWdfZmFjdG9yX2Fpc2MYIyABKAFIIogBARIsCh9jb25zaWRlcl9zaGVhcl9s",
            "YWdfZWZmZWN0X2lzODAwGCQgASgISCOIAQESKQoccmVkdWN0aW9uX2ZhY3Rv",
            "cl9hbHBoYV9pczgwMBglIAEoAUgkiAEBEjEKJGNvbnNpZGVyX2NvcnJlY3Rp",
            "b25fZmFjdG9yX2t0X2FzNDEwMBgmIAEoCEgliAEBEigKG2NvcnJlY3Rpb25f",
            "ZmFjdG9yX2t0X2FzNDEwMBgnIAEoAUgmiAEBEi8KImNhbGN1bGF0ZV9zaG9y",
            "dF9jb25uZWN0aW9uX2diNTAwMTcYKCABKAhIJ4gBARIuCiFjYWxjdWxhdGVf",
            "bG9uZ19jb25uZWN0aW9uX2diNTAwMTcYKSABKAhIKIgBARIqCh1jYWxjdWxh",
            "dGVfZW1wdHlfaG9sZXNfZ2I1MDAxNxgqIAEoCEgpiAEBEjMKJmNvbnNpZGVy",
            "X2VmZmVjdGl2ZV9hcmVhX2ZhY3Rvcl9nYjUwMDE3GCsgASgISCqIAQESMwom",
            "cGFyYW1ldGVyX2VmZmVjdGl2ZV9mYWN0b3JfZXRhX2diNTAwMTcYLCABKAFI",
            "K4gBARIqCh1jb25uZWN0aW9uX2VjY2VudHJpY2l0eV95X2FkbRgtIAEoAUgs",
            "iAEBEioKHWNvbm5lY3Rpb25fZWNjZW50cmljaXR5X3pfYWRtGC4gASgBSC2I",
            "AQESIgoVY29ubmVjdGlvbl9sZW5ndGhfYWRtGC8gASgBSC6IAQESLAofc2hl",
            "YXJfbGFnX3VzZXJfZGVmaW5lZF9jc2FfczE1NxgwIAEoCEgviAEBEiYKGXNo",
            "ZWFyX2xhZ19mYWN0b3JfY3NhX3MxNTcYMSABKAFIMIgBARIxCiRzaGVhcl9s",
            "YWdfZmFzdGVuZXJfcG9zaXRpb25fY3NhX3MxNTcYMiABKAhIMYgBARI3Cipz",
            "aGVhcl9sYWdfY29ubmVjdGlvbl9lY2NlbnRyaWNpdHlfY3NhX3MxNTcYMyAB",
            "KAFIMogBARI0CidzaGVhcl9sYWdfbGVuZ3RoX29mX2Nvbm5lY3Rpb25fY3Nh",
            "X3MxNTcYNCABKAFIM4gBASJqCg1SZWR1Y3Rpb25UeXBlEhoKFlJFRFVDVElP",
            "Tl9UWVBFX1VOS05PV04QABI9CjlSRURVQ1RJT05fVFlQRV9SRURVQ1RJT05f",
            "Q09NUE9ORU5UX1RZUEVfREVTSUdOX1BBUkFNRVRFUlMQBCJ6ChxNdWx0aXBs",
            "ZU9mZnNldERlZmluaXRpb25UeXBlEiwKKE1VTFRJUExFX09GRlNFVF9ERUZJ",
            "TklUSU9OX1RZUEVfQUJTT0xVVEUQABIsCihNVUxUSVBMRV9PRkZTRVRfREVG",
            "SU5JVElPTl9UWVBFX1JFTEFUSVZFEAEiZgoWRmFzdGVuZXJEZWZpbml0aW9u",
            "VHlwZRIlCiFGQVNURU5FUl9ERUZJTklUSU9OX1RZUEVfQUJTT0xVVEUQABIl",
            "CiFGQVNURU5FUl9ERUZJTklUSU9OX1RZUEVfUkVMQVRJVkUQAUIFCgNfbm9C",
            "EQoPX3JlZHVjdGlvbl90eXBlQgsKCV9wb3NpdGlvbkILCglfbXVsdGlwbGVC",
            "BwoFX25vdGVCEgoQX211bHRpcGxlX251bWJlckIiCiBfbXVsdGlwbGVfb2Zm",
            "c2V0X2RlZmluaXRpb25fdHlwZUISChBfbXVsdGlwbGVfb2Zmc2V0QhsKGV9m",
            "YXN0ZW5lcl9kZWZpbml0aW9uX3R5cGVCEAoOX2FyZWFfY3NhX3MxNTdCDQoL",
            "X2dyb3NzX2FyZWFCEQoPX3JlZHVjdGlvbl9hcmVhQhgKFl9yZWR1Y3Rpb25f",
            "YXJlYV9mYWN0b3JCCwoJX25ldF9hcmVhQiIKIF9lbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c19hYm91dF95QhwKGl9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c195",
            "QiYKJF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25feUItCitf",
            "ZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl95QiAK",
            "Hl9uZXRfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfeUIiCiBfcGxhc3RpY19z",
            "ZWN0aW9uX21vZHVsdXNfYWJvdXRfeUIcChpfcGxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfeUImCiRfcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9u",
            "X3lCLQorX3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9mYWN0",
            "b3JfeUIgCh5fbmV0X3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3lCIgogX2Vs",
            "YXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0X3pCHAoaX2VsYXN0aWNfc2Vj",
            "dGlvbl9tb2R1bHVzX3pCJgokX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3Jl",
            "ZHVjdGlvbl96Qi0KK19lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rp",
            "b25fZmFjdG9yX3pCIAoeX25ldF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c196",
            "QiIKIF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c19hYm91dF96QhwKGl9wbGFz",
            "dGljX3NlY3Rpb25fbW9kdWx1c196QiYKJF9wbGFzdGljX3NlY3Rpb25fbW9k",
            "dWx1c19yZWR1Y3Rpb25fekItCitfcGxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
            "cmVkdWN0aW9uX2ZhY3Rvcl96QiAKHl9uZXRfcGxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfekIYChZfc2hlYXJfbGFnX2ZhY3Rvcl9haXNjQiIKIF9jb25zaWRl",
            "cl9zaGVhcl9sYWdfZWZmZWN0X2lzODAwQh8KHV9yZWR1Y3Rpb25fZmFjdG9y",
            "X2FscGhhX2lzODAwQicKJV9jb25zaWRlcl9jb3JyZWN0aW9uX2ZhY3Rvcl9r",
            "dF9hczQxMDBCHgocX2NvcnJlY3Rpb25fZmFjdG9yX2t0X2FzNDEwMEIlCiNf",
            "Y2FsY3VsYXRlX3Nob3J0X2Nvbm5lY3Rpb25fZ2I1MDAxN0IkCiJfY2FsY3Vs",
            "YXRlX2xvbmdfY29ubmVjdGlvbl9nYjUwMDE3QiAKHl9jYWxjdWxhdGVfZW1w",
            "dHlfaG9sZXNfZ2I1MDAxN0IpCidfY29uc2lkZXJfZWZmZWN0aXZlX2FyZWFf",
            "ZmFjdG9yX2diNTAwMTdCKQonX3BhcmFtZXRlcl9lZmZlY3RpdmVfZmFjdG9y",
            "X2V0YV9nYjUwMDE3QiAKHl9jb25uZWN0aW9uX2VjY2VudHJpY2l0eV95X2Fk",
            "bUIgCh5fY29ubmVjdGlvbl9lY2NlbnRyaWNpdHlfel9hZG1CGAoWX2Nvbm5l",
            "Y3Rpb25fbGVuZ3RoX2FkbUIiCiBfc2hlYXJfbGFnX3VzZXJfZGVmaW5lZF9j",
            "c2FfczE1N0IcChpfc2hlYXJfbGFnX2ZhY3Rvcl9jc2FfczE1N0InCiVfc2hl",
            "YXJfbGFnX2Zhc3RlbmVyX3Bvc2l0aW9uX2NzYV9zMTU3Qi0KK19zaGVhcl9s",
            "YWdfY29ubmVjdGlvbl9lY2NlbnRyaWNpdHlfY3NhX3MxNTdCKgooX3NoZWFy",
            "X2xhZ19sZW5ndGhfb2ZfY29ubmVjdGlvbl9jc2FfczE1N0IFCgNfbm9CHAoa",
            "X3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDQoLX2NvbXBv",
            "bmVudHNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3Rf",
            "aW5mb0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQob",
            "X21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading the two imported Descriptor properties first runs their holders' static
      // constructors, so the dependencies exist before this file links against them. Nested
      // entries ComponentsTable then ComponentsRow must follow the descriptor's declaration order.
      // Property names bind positionally to fields: the outer message lists thirteen, so "No"
      // binds to its first field. The second array holds oneof names, which the library uses for
      // field presence. The outer one lists nine, leaving out the repeated Members, MemberSets,
      // DeepBeams and ShearWalls. ComponentsRow repeats all fifty-two names, giving every row
      // field presence, and binds its three enum types in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsTable), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow), global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.FastenerDefinitionType) }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
