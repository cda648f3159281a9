#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/steel_design/steel_member_local_cross_section_reduction.proto</summary>
  public static class SteelMemberLocalCrossSectionReductionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/steel_design/steel_member_local_cross_section_reduction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property, or of any other static member, makes the runtime run the
      // static constructor first. So callers never see the field before it is assigned, and every
      // call returns the same FileDescriptor instance. If the constructor threw, this getter
      // throws a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the code shown. It is not marked readonly, so it
    /// stays a single shared instance only as long as nothing else in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes. Decoding and linking therefore happen once, whichever thread gets
    /// here first. An exception from the base64 decode or from descriptor building is not retried.
    /// Every later use of the class rethrows it as a TypeInitializationException.
    /// </summary>
    static SteelMemberLocalCrossSectionReductionReflection() {
      // The literal pieces are joined by string.Concat and then decoded from base64 into the
      // serialized descriptor bytes that FromGeneratedCode parses. The bytes must stay exactly as
      // they are. Changing, dropping or reordering any piece alters or breaks the decoded data,
      // and the descriptor's field layout has to keep agreeing with the name arrays passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5kbHViYWwvYXBpL3JzdGFiL3N0ZWVsX2Rlc2lnbi9zdGVlbF9tZW1iZXJf",
            "bG9jYWxfY3Jvc3Nfc2VjdGlvbl9yZWR1Y3Rpb24ucHJvdG8SHWRsdWJhbC5h",
            "cGkucnN0YWIuc3RlZWxfZGVzaWduGh5kbHViYWwvYXBpL2NvbW1vbi9jb21t",
            "b24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3Qu",
            "cHJvdG8imSsKJVN0ZWVsTWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rp",
            "b24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh8KB21lbWJlcnMY",
            "BCADKAVCDsrzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRzGAUgAygFQhHK",
            "8xgNCCESCU1lbWJlclNldBJtCgpjb21wb25lbnRzGAYgASgLMlQuZGx1YmFs",
            "LmFwaS5yc3RhYi5zdGVlbF9kZXNpZ24uU3RlZWxNZW1iZXJMb2NhbENyb3Nz",
            "U2VjdGlvblJlZHVjdGlvbi5Db21wb25lbnRzVGFibGVIA4gBARIZCgxpc19n",
            "ZW5lcmF0ZWQYByABKAhIBIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZv",
            "GAggASgJSAWIAQESFAoHY29tbWVudBgJIAEoCUgGiAEBEiEKFGlkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GAogASgJSAeIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnQYCyABKAlICIgBARpzCg9Db21wb25lbnRzVGFibGUSYAoEcm93",
            "cxgBIAMoCzJSLmRsdWJhbC5hcGkucnN0YWIuc3RlZWxfZGVzaWduLlN0ZWVs",
            "TWVtYmVyTG9jYWxDcm9zc1NlY3Rpb25SZWR1Y3Rpb24uQ29tcG9uZW50c1Jv",
            "dxqnJQoNQ29tcG9uZW50c1JvdxIPCgJubxgBIAEoBUgAiAEBEn0KDnJlZHVj",
            "dGlvbl90eXBlGAIgASgOMmAuZGx1YmFsLmFwaS5yc3RhYi5zdGVlbF9kZXNp",
            "Z24uU3RlZWxNZW1iZXJMb2NhbENyb3NzU2VjdGlvblJlZHVjdGlvbi5Db21w",
            "b25lbnRzUm93LlJlZHVjdGlvblR5cGVIAYgBARIVCghwb3NpdGlvbhgDIAEo",
            "AUgCiAEBEhUKCG11bHRpcGxlGAQgASgISAOIAQESEQoEbm90ZRgFIAEoCUgE",
            "iAEBEhwKD211bHRpcGxlX251bWJlchgGIAEoBUgFiAEBEp0BCh9tdWx0aXBs",
            "ZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlGAcgASgOMm8uZGx1YmFsLmFwaS5y",
            "c3RhYi5zdGVlbF9kZXNpZ24uU3RlZWxNZW1iZXJMb2NhbENyb3NzU2VjdGlv",
            "blJlZHVjdGlvbi5Db21wb25lbnRzUm93Lk11bHRpcGxlT2Zmc2V0RGVmaW5p",
            "dGlvblR5cGVIBogBARIcCg9tdWx0aXBsZV9vZmZzZXQYCCABKAFIB4gBARKQ",
            "AQoYZmFzdGVuZXJfZGVmaW5pdGlvbl90eXBlGAkgASgOMmkuZGx1YmFsLmFw",
            "aS5yc3RhYi5zdGVlbF9kZXNpZ24uU3RlZWxNZW1iZXJMb2NhbENyb3NzU2Vj",
            "dGlvblJlZHVjdGlvbi5Db21wb25lbnRzUm93LkZhc3RlbmVyRGVmaW5pdGlv",
            "blR5cGVICIgBARIaCg1hcmVhX2NzYV9zMTU3GAogASgJSAmIAQESMQoKZ3Jv",
            "c3NfYXJlYRgLIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAqIAQES",
            "GwoOcmVkdWN0aW9uX2FyZWEYDCABKAFIC4gBARIiChVyZWR1Y3Rpb25fYXJl",
            "YV9mYWN0b3IYDSABKAFIDIgBARIvCghuZXRfYXJlYRgOIAEoCzIYLmRsdWJh",
            "bC5hcGkuY29tbW9uLlZhbHVlSA2IAQESLAofZWxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfYWJvdXRfeRgPIAEoCUgOiAEBEkAKGWVsYXN0aWNfc2VjdGlvbl9t",
            "b2R1bHVzX3kYECABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgPiAEB",
            "EjAKI2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl95GBEgASgB",
            "SBCIAQESNwoqZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX2Zh",
            "Y3Rvcl95GBIgASgBSBGIAQESRAodbmV0X2VsYXN0aWNfc2VjdGlvbl9tb2R1",
            "bHVzX3kYEyABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgSiAEBEiwK",
            "H3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0X3kYFCABKAlIE4gBARJA",
            "ChlwbGFzdGljX3NlY3Rpb25fbW9kdWx1c195GBUgASgLMhguZGx1YmFsLmFw",
            "aS5jb21tb24uVmFsdWVIFIgBARIwCiNwbGFzdGljX3NlY3Rpb25fbW9kdWx1",
            "c19yZWR1Y3Rpb25feRgWIAEoAUgViAEBEjcKKnBsYXN0aWNfc2VjdGlvbl9t",
            "b2R1bHVzX3JlZHVjdGlvbl9mYWN0b3JfeRgXIAEoAUgWiAEBEkQKHW5ldF9w",
            "bGFzdGljX3NlY3Rpb25fbW9kdWx1c195GBggASgLMhguZGx1YmFsLmFwaS5j",
            "b21tb24uVmFsdWVIF4gBARIsCh9lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19h",
            "Ym91dF96GBkgASgJSBiIAQESQAoZZWxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
            "ehgaIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSBmIAQESMAojZWxh",
            "c3RpY19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX3oYGyABKAFIGogBARI3",
            "CiplbGFzdGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fZmFjdG9yX3oY",
            "HCABKAFIG4gBARJECh1uZXRfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfehgd",
            "IAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSByIAQESLAofcGxhc3Rp",
            "Y19zZWN0aW9uX21vZHVsdXNfYWJvdXRfehgeIAEoCUgdiAEBEkAKGXBsYXN0",
            "aWNfc2VjdGlvbl9tb2R1bHVzX3oYHyABKAsyGC5kbHViYWwuYXBpLmNvbW1v",
            "bi5WYWx1ZUgeiAEBEjAKI3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVj",
            "dGlvbl96GCAgASgBSB+IAQESNwoqcGxhc3RpY19zZWN0aW9uX21vZHVsdXNf",
            "cmVkdWN0aW9uX2ZhY3Rvcl96GCEgASgBSCCIAQESRAodbmV0X3BsYXN0aWNf",
            "c2VjdGlvbl9tb2R1bHVzX3oYIiABKAsyGC5kbHViYWwuYXBpLmNvbW1vbi5W",
            "YWx1ZUghiAEBEiIKFXNoZWFyX2xhZ19mYWN0b3JfYWlzYxgjIAEoAUgiiAEB",
            "EiwKH2NvbnNpZGVyX3NoZWFyX2xhZ19lZmZlY3RfaXM4MDAYJCABKAhII4gB",
            "ARIpChxyZWR1Y3Rpb25fZmFjdG9yX2FscGhhX2lzODAwGCUgASgBSCSIAQES",
            "MQokY29uc2lkZXJfY29ycmVjdGlvbl9mYWN0b3Jfa3RfYXM0MTAwGCYgASgI",
            "SCWIAQESKAobY29ycmVjdGlvbl9mYWN0b3Jfa3RfYXM0MTAwGCcgASgBSCaI",
            "AQESLwoiY2FsY3VsYXRlX3Nob3J0X2Nvbm5lY3Rpb25fZ2I1MDAxNxgoIAEo",
            "CEgniAEBEi4KIWNhbGN1bGF0ZV9sb25nX2Nvbm5lY3Rpb25fZ2I1MDAxNxgp",
            "IAEoCEgoiAEBEioKHWNhbGN1bGF0ZV9lbXB0eV9ob2xlc19nYjUwMDE3GCog",
            "ASgISCmIAQESMwomY29uc2lkZXJfZWZmZWN0aXZlX2FyZWFfZmFjdG9yX2di",
            "NTAwMTcYKyABKAhIKogBARIzCiZwYXJhbWV0ZXJfZWZmZWN0aXZlX2ZhY3Rv",
            "cl9ldGFfZ2I1MDAxNxgsIAEoAUgriAEBEioKHWNvbm5lY3Rpb25fZWNjZW50",
            "cmljaXR5X3lfYWRtGC0gASgBSCyIAQESKgodY29ubmVjdGlvbl9lY2NlbnRy",
            "aWNpdHlfel9hZG0YLiABKAFILYgBARIiChVjb25uZWN0aW9uX2xlbmd0aF9h",
            "ZG0YLyABKAFILogBARIsCh9zaGVhcl9sYWdfdXNlcl9kZWZpbmVkX2NzYV9z",
            "MTU3GDAgASgISC+IAQESJgoZc2hlYXJfbGFnX2ZhY3Rvcl9jc2FfczE1Nxgx",
            "IAEoAUgwiAEBEjEKJHNoZWFyX2xhZ19mYXN0ZW5lcl9wb3NpdGlvbl9jc2Ff",
            "czE1NxgyIAEoCEgxiAEBEjcKKnNoZWFyX2xhZ19jb25uZWN0aW9uX2VjY2Vu",
            "dHJpY2l0eV9jc2FfczE1NxgzIAEoAUgyiAEBEjQKJ3NoZWFyX2xhZ19sZW5n",
            "dGhfb2ZfY29ubmVjdGlvbl9jc2FfczE1Nxg0IAEoAUgziAEBImoKDVJlZHVj",
            "dGlvblR5cGUSGgoWUkVEVUNUSU9OX1RZUEVfVU5LTk9XThAAEj0KOVJFRFVD",
            "VElPTl9UWVBFX1JFRFVDVElPTl9DT01QT05FTlRfVFlQRV9ERVNJR05fUEFS",
            "QU1FVEVSUxAEInoKHE11bHRpcGxlT2Zmc2V0RGVmaW5pdGlvblR5cGUSLAoo",
            "TVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQRV9BQlNPTFVURRAAEiwK",
            "KE1VTFRJUExFX09GRlNFVF9ERUZJTklUSU9OX1RZUEVfUkVMQVRJVkUQASJm",
            "ChZGYXN0ZW5lckRlZmluaXRpb25UeXBlEiUKIUZBU1RFTkVSX0RFRklOSVRJ",
            "T05fVFlQRV9BQlNPTFVURRAAEiUKIUZBU1RFTkVSX0RFRklOSVRJT05fVFlQ",
            "RV9SRUxBVElWRRABQgUKA19ub0IRCg9fcmVkdWN0aW9uX3R5cGVCCwoJX3Bv",
            "c2l0aW9uQgsKCV9tdWx0aXBsZUIHCgVfbm90ZUISChBfbXVsdGlwbGVfbnVt",
            "YmVyQiIKIF9tdWx0aXBsZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlQhIKEF9t",
            "dWx0aXBsZV9vZmZzZXRCGwoZX2Zhc3RlbmVyX2RlZmluaXRpb25fdHlwZUIQ",
            "Cg5fYXJlYV9jc2FfczE1N0INCgtfZ3Jvc3NfYXJlYUIRCg9fcmVkdWN0aW9u",
            "X2FyZWFCGAoWX3JlZHVjdGlvbl9hcmVhX2ZhY3RvckILCglfbmV0X2FyZWFC",
            "IgogX2VsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX2Fib3V0X3lCHAoaX2VsYXN0",
            "aWNfc2VjdGlvbl9tb2R1bHVzX3lCJgokX2VsYXN0aWNfc2VjdGlvbl9tb2R1",
            "bHVzX3JlZHVjdGlvbl95Qi0KK19lbGFzdGljX3NlY3Rpb25fbW9kdWx1c19y",
            "ZWR1Y3Rpb25fZmFjdG9yX3lCIAoeX25ldF9lbGFzdGljX3NlY3Rpb25fbW9k",
            "dWx1c195QiIKIF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c19hYm91dF95QhwK",
            "Gl9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c195QiYKJF9wbGFzdGljX3NlY3Rp",
            "b25fbW9kdWx1c19yZWR1Y3Rpb25feUItCitfcGxhc3RpY19zZWN0aW9uX21v",
            "ZHVsdXNfcmVkdWN0aW9uX2ZhY3Rvcl95QiAKHl9uZXRfcGxhc3RpY19zZWN0",
            "aW9uX21vZHVsdXNfeUIiCiBfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfYWJv",
            "dXRfekIcChpfZWxhc3RpY19zZWN0aW9uX21vZHVsdXNfekImCiRfZWxhc3Rp",
            "Y19zZWN0aW9uX21vZHVsdXNfcmVkdWN0aW9uX3pCLQorX2VsYXN0aWNfc2Vj",
            "dGlvbl9tb2R1bHVzX3JlZHVjdGlvbl9mYWN0b3JfekIgCh5fbmV0X2VsYXN0",
            "aWNfc2VjdGlvbl9tb2R1bHVzX3pCIgogX3BsYXN0aWNfc2VjdGlvbl9tb2R1",
            "bHVzX2Fib3V0X3pCHAoaX3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3pCJgok",
            "X3BsYXN0aWNfc2VjdGlvbl9tb2R1bHVzX3JlZHVjdGlvbl96Qi0KK19wbGFz",
            "dGljX3NlY3Rpb25fbW9kdWx1c19yZWR1Y3Rpb25fZmFjdG9yX3pCIAoeX25l",
            "dF9wbGFzdGljX3NlY3Rpb25fbW9kdWx1c196QhgKFl9zaGVhcl9sYWdfZmFj",
            "dG9yX2Fpc2NCIgogX2NvbnNpZGVyX3NoZWFyX2xhZ19lZmZlY3RfaXM4MDBC",
            "HwodX3JlZHVjdGlvbl9mYWN0b3JfYWxwaGFfaXM4MDBCJwolX2NvbnNpZGVy",
            "X2NvcnJlY3Rpb25fZmFjdG9yX2t0X2FzNDEwMEIeChxfY29ycmVjdGlvbl9m",
            "YWN0b3Jfa3RfYXM0MTAwQiUKI19jYWxjdWxhdGVfc2hvcnRfY29ubmVjdGlv",
            "bl9nYjUwMDE3QiQKIl9jYWxjdWxhdGVfbG9uZ19jb25uZWN0aW9uX2diNTAw",
            "MTdCIAoeX2NhbGN1bGF0ZV9lbXB0eV9ob2xlc19nYjUwMDE3QikKJ19jb25z",
            "aWRlcl9lZmZlY3RpdmVfYXJlYV9mYWN0b3JfZ2I1MDAxN0IpCidfcGFyYW1l",
            "dGVyX2VmZmVjdGl2ZV9mYWN0b3JfZXRhX2diNTAwMTdCIAoeX2Nvbm5lY3Rp",
            "b25fZWNjZW50cmljaXR5X3lfYWRtQiAKHl9jb25uZWN0aW9uX2VjY2VudHJp",
            "Y2l0eV96X2FkbUIYChZfY29ubmVjdGlvbl9sZW5ndGhfYWRtQiIKIF9zaGVh",
            "cl9sYWdfdXNlcl9kZWZpbmVkX2NzYV9zMTU3QhwKGl9zaGVhcl9sYWdfZmFj",
            "dG9yX2NzYV9zMTU3QicKJV9zaGVhcl9sYWdfZmFzdGVuZXJfcG9zaXRpb25f",
            "Y3NhX3MxNTdCLQorX3NoZWFyX2xhZ19jb25uZWN0aW9uX2VjY2VudHJpY2l0",
            "eV9jc2FfczE1N0IqCihfc2hlYXJfbGFnX2xlbmd0aF9vZl9jb25uZWN0aW9u",
            "X2NzYV9zMTU3QgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZEIHCgVfbmFtZUINCgtfY29tcG9uZW50c0IPCg1faXNfZ2VuZXJhdGVkQhkK",
            "F19nZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QhcKFV9pZF9m",
            "b3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsTable), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow), global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Parser, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ "No", "ReductionType", "Position", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "FastenerDefinitionType", "AreaCsaS157", "GrossArea", "ReductionArea", "ReductionAreaFactor", "NetArea", "ElasticSectionModulusAboutY", "ElasticSectionModulusY", "ElasticSectionModulusReductionY", "ElasticSectionModulusReductionFactorY", "NetElasticSectionModulusY", "PlasticSectionModulusAboutY", "PlasticSectionModulusY", "PlasticSectionModulusReductionY", "PlasticSectionModulusReductionFactorY", "NetPlasticSectionModulusY", "ElasticSectionModulusAboutZ", "ElasticSectionModulusZ", "ElasticSectionModulusReductionZ", "ElasticSectionModulusReductionFactorZ", "NetElasticSectionModulusZ", "PlasticSectionModulusAboutZ", "PlasticSectionModulusZ", "PlasticSectionModulusReductionZ", "PlasticSectionModulusReductionFactorZ", "NetPlasticSectionModulusZ", "ShearLagFactorAisc", "ConsiderShearLagEffectIs800", "ReductionFactorAlphaIs800", "ConsiderCorrectionFactorKtAs4100", "CorrectionFactorKtAs4100", "CalculateShortConnectionGb50017", "CalculateLongConnectionGb50017", "CalculateEmptyHolesGb50017", "ConsiderEffectiveAreaFactorGb50017", "ParameterEffectiveFactorEtaGb50017", "ConnectionEccentricityYAdm", "ConnectionEccentricityZAdm", "ConnectionLengthAdm", "ShearLagUserDefinedCsaS157", "ShearLagFactorCsaS157", "ShearLagFastenerPositionCsaS157", "ShearLagConnectionEccentricityCsaS157", "ShearLagLengthOfConnectionCsaS157" }, new[]{ typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.ReductionType), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelMemberLocalCrossSectionReduction.Types.ComponentsRow.Types.FastenerDefinitionType) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
