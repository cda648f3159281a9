#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_design/steel_member_local_cross_section_reduction.proto</summary>
  public static class SteelMemberLocalCrossSectionReductionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/steel_design/steel_member_local_cross_section_reduction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Plain read of the static field with no lock or null check. C# runs the static constructor
      // to completion before any static member is touched, so every caller sees the same fully
      // built instance. If that constructor threw, this getter raises TypeInitializationException
      // instead of returning null, and the type stays unusable for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in the static constructor and nowhere else in this class. It holds the one
    /// FileDescriptor that every read of Descriptor shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, and the runtime
    /// serializes that first run across threads. The order inside it matters: the bytes must be
    /// decoded before the descriptor can be built, and the two dependency descriptors are read as
    /// arguments. Reading them triggers their own static constructors, so the imported files are
    /// built before this one.
    /// </summary>
    static SteelMemberLocalCrossSectionReductionReflection() {
      // The string pieces are joined first and then decoded as a single Base64 value, so the split
      // into lines has no meaning of its own. Any change to a piece that breaks the Base64 makes
      // FromBase64String throw FormatException here. That surfaces to callers as
      // TypeInitializationException on first use of Descriptor. The decoded bytes are the
      // serialized file descriptor that the next statement parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1kbHViYWwvYXBpL3JmZW0vc3RlZWxfZGVzaWduL3N0ZWVsX21lbWJlcl9s",
            "b2NhbF9jcm9zc19zZWN0aW9uX3JlZHVjdGlvbi5wcm90bxIcZGx1YmFsLmFw",
            "aS5yZmVtLnN0ZWVsX2Rlc2lnbhoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9u",
            "LnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJv",
            "dG8i5CsKJVN0ZWVsTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24S",
            "DwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "GAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh8KB21lbWJlcnMYBCAD",
            "KAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRzGAUgAygFQhHC8xgN",
            "CCESCU1lbWJlclNldBIlCgpkZWVwX2JlYW1zGAYgAygFQhHC8xgNCMABEghE",
            "ZWVwQmVhbRInCgtzaGVhcl93YWxscxgHIAMoBUISwvMYDgi/ARIJU2hlYXJX",
            "YWxsEmwKCmNvbXBvbmVudHMYCCABKAsyUy5kbHViYWwuYXBpLnJmZW0uc3Rl",
            "ZWxfZGVzaWduLlN0ZWVsTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rp",
            "b24uQ29tcG9uZW50c1RhYmxlSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAkgASgI",
            "SASIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgKIAEoCUgFiAEBEhQK",
            "B2NvbW1lbnQYCyABKAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgM",
            "IAEoCUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA0gASgJ",
            "SAiIAQEacgoPQ29tcG9uZW50c1RhYmxlEl8KBHJvd3MYASADKAsyUS5kbHVi",
            "YWwuYXBpLnJmZW0uc3RlZWxfZGVzaWduLlN0ZWVsTWVtYmVyTG9jYWxDcm9z",
            "c1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50c1JvdxqkJQoNQ29tcG9uZW50",
            "c1JvdxIPCgJubxgBIAEoBUgAiAEBEnwKDnJlZHVjdGlvbl90eXBlGAIgASgO",
            "Ml8uZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbi5TdGVlbE1lbWJlckxv",
            "Y2FsQ3Jvc3NTZWN0aW9uUmVkdWN0aW9uLkNvbXBvbmVudHNSb3cuUmVkdWN0",
            "aW9uVHlwZUgBiAEBEhUKCHBvc2l0aW9uGAMgASgBSAKIAQESFQoIbXVsdGlw",
            "bGUYBCABKAhIA4gBARIRCgRub3RlGAUgASgJSASIAQESHAoPbXVsdGlwbGVf",
            "bnVtYmVyGAYgASgFSAWIAQESnAEKH211bHRpcGxlX29mZnNldF9kZWZpbml0",
            "aW9uX3R5cGUYByABKA4ybi5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWdu",
            "LlN0ZWVsTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9u",
            "ZW50c1Jvdy5NdWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlSAaIAQESHAoP",
            "bXVsdGlwbGVfb2Zmc2V0GAggASgBSAeIAQESjwEKGGZhc3RlbmVyX2RlZmlu",
            "aXRpb25fdHlwZRgJIAEoDjJoLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNp",
            "Z24uU3RlZWxNZW1iZXJMb2NhbENyb3NzU2VjdGlvblJlZHVjdGlvbi5Db21w",
            "b25lbnRzUm93LkZhc3RlbmVyRGVmaW5pdGlvblR5cGVICIgBARIaCg1hcmVh",
            "X2NzYV9zMTU3GAogASgJSAmIAQESMQoKZ3Jvc3NfYXJlYRgLIAEoCzIYLmRs",
            "dWJhbC5hcGkuY29tbW9uLlZhbHVlSAqIAQESGwoOcmVkdWN0aW9uX2FyZWEY",
            "DCABKAFIC4gBARIiChVyZWR1Y3Rpb25fYXJlYV9mYWN0b3IYDSABKAFIDIgB",
            "ARIvCghuZXRfYXJlYRgOIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVl",
            "SA2IAQESLAofZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJvdXRfeRgPIAEo",
            "CUgOiAEBEkAKGWVsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3kYECABKAsyGC5k",
            "bHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgPiAEBEjAKI2VsYXN0aWNfc2VjdGlv",
            "bl9tb2R1bHVzX3JlZHVjdGlvbl95GBEgASgBSBCIAQESNwoqZWxhc3RpY19z",
            "ZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl95GBIgASgBSBGIAQES",
            "RAodbmV0X2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3kYEyABKAsyGC5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WYWx1ZUgSiAEBEiwKH3BsYXN0aWNfc2VjdGlvbl9t",
            "b2R1bHVzX2Fib3V0X3kYFCABKAlIE4gBARJAChlwbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c195GBUgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIFIgB",
            "ARIwCiNwbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25feRgWIAEo",
            "AUgViAEBEjcKKnBsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9m",
            "YWN0b3JfeRgXIAEoAUgWiAEBEkQKHW5ldF9wbGFzdGljX3NlY3Rpb25fbW9k",
            "dWx1c195GBggASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIF4gBARIs",
            "Ch9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19hYm91dF96GBkgASgJSBiIAQES",
            "QAoZZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfehgaIAEoCzIYLmRsdWJhbC5h",
            "cGkuY29tbW9uLlZhbHVlSBmIAQESMAojZWxhc3RpY19zZWN0aW9uX21vZHVs",
            "dXNfcmVkdWN0aW9uX3oYGyABKAFIGogBARI3CiplbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c19yZWR1Y3Rpb25fZmFjdG9yX3oYHCABKAFIG4gBARJECh1uZXRf",
            "ZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfehgdIAEoCzIYLmRsdWJhbC5hcGku",
            "Y29tbW9uLlZhbHVlSByIAQESLAofcGxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
            "YWJvdXRfehgeIAEoCUgdiAEBEkAKGXBsYXN0aWNfc2VjdGlvbl9tb2R1bHVz",
            "X3oYHyABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgeiAEBEjAKI3Bs",
            "YXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl96GCAgASgBSB+IAQES",
            "NwoqcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl96",
            "GCEgASgBSCCIAQESRAodbmV0X3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3oY",
            "IiABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUghiAEBEiIKFXNoZWFy",
            "X2xhZ19mYWN0b3JfYWlzYxgjIAEoAUgiiAEBEiwKH2NvbnNpZGVyX3NoZWFy",
            "X2xhZ19lZmZlY3RfaXM4MDAYJCABKAhII4gBARIpChxyZWR1Y3Rpb25fZmFj",
            "dG9yX2FscGhhX2lzODAwGCUgASgBSCSIAQESMQokY29uc2lkZXJfY29ycmVj",
            "dGlvbl9mYWN0b3Jfa3RfYXM0MTAwGCYgASgISCWIAQESKAobY29ycmVjdGlv",
            "bl9mYWN0b3Jfa3RfYXM0MTAwGCcgASgBSCaIAQESLwoiY2FsY3VsYXRlX3No",
            "b3J0X2Nvbm5lY3Rpb25fZ2I1MDAxNxgoIAEoCEgniAEBEi4KIWNhbGN1bGF0",
            "ZV9sb25nX2Nvbm5lY3Rpb25fZ2I1MDAxNxgpIAEoCEgoiAEBEioKHWNhbGN1",
            "bGF0ZV9lbXB0eV9ob2xlc19nYjUwMDE3GCogASgISCmIAQESMwomY29uc2lk",
            "ZXJfZWZmZWN0aXZlX2FyZWFfZmFjdG9yX2diNTAwMTcYKyABKAhIKogBARIz",
            "CiZwYXJhbWV0ZXJfZWZmZWN0aXZlX2ZhY3Rvcl9ldGFfZ2I1MDAxNxgsIAEo",
            "AUgriAEBEioKHWNvbm5lY3Rpb25fZWNjZW50cmljaXR5X3lfYWRtGC0gASgB",
            "SCyIAQESKgodY29ubmVjdGlvbl9lY2NlbnRyaWNpdHlfel9hZG0YLiABKAFI",
            "LYgBARIiChVjb25uZWN0aW9uX2xlbmd0aF9hZG0YLyABKAFILogBARIsCh9z",
            "aGVhcl9sYWdfdXNlcl9kZWZpbmVkX2NzYV9zMTU3GDAgASgISC+IAQESJgoZ",
            "c2hlYXJfbGFnX2ZhY3Rvcl9jc2FfczE1NxgxIAEoAUgwiAEBEjEKJHNoZWFy",
            "X2xhZ19mYXN0ZW5lcl9wb3NpdGlvbl9jc2FfczE1NxgyIAEoCEgxiAEBEjcK",
            "KnNoZWFyX2xhZ19jb25uZWN0aW9uX2VjY2VudHJpY2l0eV9jc2FfczE1Nxgz",
            "IAEoAUgyiAEBEjQKJ3NoZWFyX2xhZ19sZW5ndGhfb2ZfY29ubmVjdGlvbl9j",
            "c2FfczE1Nxg0IAEoAUgziAEBImoKDVJlZHVjdGlvblR5cGUSGgoWUkVEVUNU",
            "SU9OX1RZUEVfVU5LTk9XThAAEj0KOVJFRFVDVElPTl9UWVBFX1JFRFVDVElP",
            "Tl9DT01QT05FTlRfVFlQRV9ERVNJR05fUEFSQU1FVEVSUxAEInoKHE11bHRp",
            "cGxlT2Zmc2V0RGVmaW5pdGlvblR5cGUSLAooTVVMVElQTEVfT0ZGU0VUX0RF",
            "RklOSVRJT05fVFlQRV9BQlNPTFVURRAAEiwKKE1VTFRJUExFX09GRlNFVF9E",
            "RUZJTklUSU9OX1RZUEVfUkVMQVRJVkUQASJmChZGYXN0ZW5lckRlZmluaXRp",
            "b25UeXBlEiUKIUZBU1RFTkVSX0RFRklOSVRJT05fVFlQRV9BQlNPTFVURRAA",
            "EiUKIUZBU1RFTkVSX0RFRklOSVRJT05fVFlQRV9SRUxBVElWRRABQgUKA19u",
            "b0IRCg9fcmVkdWN0aW9uX3R5cGVCCwoJX3Bvc2l0aW9uQgsKCV9tdWx0aXBs",
            "ZUIHCgVfbm90ZUISChBfbXVsdGlwbGVfbnVtYmVyQiIKIF9tdWx0aXBsZV9v",
            "ZmZzZXRfZGVmaW5pdGlvbl90eXBlQhIKEF9tdWx0aXBsZV9vZmZzZXRCGwoZ",
            "X2Zhc3RlbmVyX2RlZmluaXRpb25fdHlwZUIQCg5fYXJlYV9jc2FfczE1N0IN",
            "CgtfZ3Jvc3NfYXJlYUIRCg9fcmVkdWN0aW9uX2FyZWFCGAoWX3JlZHVjdGlv",
            "bl9hcmVhX2ZhY3RvckILCglfbmV0X2FyZWFCIgogX2VsYXN0aWNfc2VjdGlv",
            "bl9tb2R1bHVzX2Fib3V0X3lCHAoaX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVz",
            "X3lCJgokX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl95Qi0K",
            "K19lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fZmFjdG9yX3lC",
            "IAoeX25ldF9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c195QiIKIF9wbGFzdGlj",
            "X3NlY3Rpb25fbW9kdWx1c19hYm91dF95QhwKGl9wbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c195QiYKJF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rp",
            "b25feUItCitfcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2Zh",
            "Y3Rvcl95QiAKHl9uZXRfcGxhc3RpY19zZWN0aW9uX21vZHVsdXNfeUIiCiBf",
            "ZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJvdXRfekIcChpfZWxhc3RpY19z",
            "ZWN0aW9uX21vZHVsdXNfekImCiRfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
            "cmVkdWN0aW9uX3pCLQorX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVj",
            "dGlvbl9mYWN0b3JfekIgCh5fbmV0X2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVz",
            "X3pCIgogX3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0X3pCHAoaX3Bs",
            "YXN0aWNfc2VjdGlvbl9tb2R1bHVzX3pCJgokX3BsYXN0aWNfc2VjdGlvbl9t",
            "b2R1bHVzX3JlZHVjdGlvbl96Qi0KK19wbGFzdGljX3NlY3Rpb25fbW9kdWx1",
            "c19yZWR1Y3Rpb25fZmFjdG9yX3pCIAoeX25ldF9wbGFzdGljX3NlY3Rpb25f",
            "bW9kdWx1c196QhgKFl9zaGVhcl9sYWdfZmFjdG9yX2Fpc2NCIgogX2NvbnNp",
            "ZGVyX3NoZWFyX2xhZ19lZmZlY3RfaXM4MDBCHwodX3JlZHVjdGlvbl9mYWN0",
            "b3JfYWxwaGFfaXM4MDBCJwolX2NvbnNpZGVyX2NvcnJlY3Rpb25fZmFjdG9y",
            "X2t0X2FzNDEwMEIeChxfY29ycmVjdGlvbl9mYWN0b3Jfa3RfYXM0MTAwQiUK",
            "I19jYWxjdWxhdGVfc2hvcnRfY29ubmVjdGlvbl9nYjUwMDE3QiQKIl9jYWxj",
            "dWxhdGVfbG9uZ19jb25uZWN0aW9uX2diNTAwMTdCIAoeX2NhbGN1bGF0ZV9l",
            "bXB0eV9ob2xlc19nYjUwMDE3QikKJ19jb25zaWRlcl9lZmZlY3RpdmVfYXJl",
            "YV9mYWN0b3JfZ2I1MDAxN0IpCidfcGFyYW1ldGVyX2VmZmVjdGl2ZV9mYWN0",
            "b3JfZXRhX2diNTAwMTdCIAoeX2Nvbm5lY3Rpb25fZWNjZW50cmljaXR5X3lf",
            "YWRtQiAKHl9jb25uZWN0aW9uX2VjY2VudHJpY2l0eV96X2FkbUIYChZfY29u",
            "bmVjdGlvbl9sZW5ndGhfYWRtQiIKIF9zaGVhcl9sYWdfdXNlcl9kZWZpbmVk",
            "X2NzYV9zMTU3QhwKGl9zaGVhcl9sYWdfZmFjdG9yX2NzYV9zMTU3QicKJV9z",
            "aGVhcl9sYWdfZmFzdGVuZXJfcG9zaXRpb25fY3NhX3MxNTdCLQorX3NoZWFy",
            "X2xhZ19jb25uZWN0aW9uX2VjY2VudHJpY2l0eV9jc2FfczE1N0IqCihfc2hl",
            "YXJfbGFnX2xlbmd0aF9vZl9jb25uZWN0aW9uX2NzYV9zMTU3QgUKA19ub0Ic",
            "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfY29t",
            "cG9uZW50c0IPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsTable), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow), global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.FastenerDefinitionType) }, null, null)})
          }));
    }

    #endregion

  }
}

#endregion Designer generated code
