#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ComponentDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/component_design_objects/component.proto</summary>
  public static partial class ComponentReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/component_design_objects/component.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. C# runs that constructor before the
      // first access to any static member, so a caller reading this property never sees null. If
      // construction threw instead, this access and every later one throws
      // TypeInitializationException, so a broken descriptor fails loudly rather than returning a
      // half-built value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor. It needs no lock,
    /// because the runtime runs static construction once and makes other threads wait for it, so
    /// all threads observe the same single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. Reading the two dependency
    /// Descriptor properties below starts their own classes' static constructors first. Those
    /// dependencies are therefore built before this descriptor links against them, and the caller
    /// needs no explicit initialization order.
    /// </summary>
    static ComponentReflection() {
      // The fragments are joined with string.Concat before decoding, so only the characters and
      // their order matter, not how the text is split across lines. Any stray character or bad
      // padding makes FromBase64String throw FormatException, which then surfaces as
      // TypeInitializationException on every access to the class. The decoded bytes are a
      // serialized FileDescriptorProto, and they must stay consistent with the type and name lists
      // passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vY29tcG9uZW50X2Rlc2lnbl9vYmplY3RzL2Nv",
            "bXBvbmVudC5wcm90bxIoZGx1YmFsLmFwaS5yZmVtLmNvbXBvbmVudF9kZXNp",
            "Z25fb2JqZWN0cxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidk",
            "bHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i/ywKCUNv",
            "bXBvbmVudBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESGQoMdXNl",
            "cl9kZWZpbmVkGAQgASgISAOIAQESFgoJdG9fZGVzaWduGAUgASgISASIAQES",
            "NgoQY29tcG9uZW50X3NlcmllcxgGIAEoBUIXwvMYEwj8ARIOQ29tcG9uZW50",
            "U2VyaWVIBYgBARIoChtjb21wb25lbnRfc25hcF9wb2ludF9udW1iZXIYByAB",
            "KAVIBogBARIqCh1jb21wb25lbnRfc25hcF9wb2ludF9vZmZzZXRfeBgIIAEo",
            "AUgHiAEBEioKHWNvbXBvbmVudF9zbmFwX3BvaW50X29mZnNldF96GAkgASgB",
            "SAiIAQESHwoXYXNzaWduZWRfdG9fbWVtYmVyX2VuZHMYCiADKAkSKwoTYXNz",
            "aWduZWRfdG9fbWVtYmVycxgLIAMoBUIOwvMYCggbEgZNZW1iZXISKgodYXNz",
            "aWduZWRfdG9fbWVtYmVyX3hfbG9jYXRpb24YDCABKAlICYgBARIiChVhbGxf",
            "b2JqZWN0c190b19kZXNpZ24YDSABKAhICogBARIdChVtZW1iZXJfZW5kc190",
            "b19kZXNpZ24YDiADKAkSKQoRbWVtYmVyc190b19kZXNpZ24YDyADKAVCDsLz",
            "GAoIGxIGTWVtYmVyEjIKJWNvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3NlY3Rp",
            "b25fcG9pbnQYECABKAVIC4gBARJACjNjb21wb25lbnRfb25fbWVtYmVyX2Vu",
            "ZF9jcm9zc19zZWN0aW9uX3BvaW50X3VzZXJfaWQYESABKAVIDIgBARJBCjRj",
            "b21wb25lbnRfb25fbWVtYmVyX2VuZF9jcm9zc19zZWN0aW9uX3BvaW50X3lf",
            "b2Zmc2V0GBIgASgBSA2IAQESQQo0Y29tcG9uZW50X29uX21lbWJlcl9lbmRf",
            "Y3Jvc3Nfc2VjdGlvbl9wb2ludF96X29mZnNldBgTIAEoAUgOiAEBEpoBCi5j",
            "b21wb25lbnRfb25fbWVtYmVyX2VuZF9sb25naXR1ZGluYWxfYWxpZ25tZW50",
            "GBQgASgOMl0uZGx1YmFsLmFwaS5yZmVtLmNvbXBvbmVudF9kZXNpZ25fb2Jq",
            "ZWN0cy5Db21wb25lbnQuQ29tcG9uZW50T25NZW1iZXJFbmRMb25naXR1ZGlu",
            "YWxBbGlnbm1lbnRID4gBARI4Citjb21wb25lbnRfb25fbWVtYmVyX2VuZF9s",
            "b25naXR1ZGluYWxfb2Zmc2V0GBUgASgBSBCIAQESkAEKKWNvbXBvbmVudF9v",
            "bl9tZW1iZXJfZW5kX3JvdGF0aW9uX3NlcXVlbmNlGBYgASgOMlguZGx1YmFs",
            "LmFwaS5yZmVtLmNvbXBvbmVudF9kZXNpZ25fb2JqZWN0cy5Db21wb25lbnQu",
            "Q29tcG9uZW50T25NZW1iZXJFbmRSb3RhdGlvblNlcXVlbmNlSBGIAQESNQoo",
            "Y29tcG9uZW50X29uX21lbWJlcl9lbmRfcm90YXRpb25fYW5nbGVfMBgXIAEo",
            "AUgSiAEBEjUKKGNvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3JvdGF0aW9uX2Fu",
            "Z2xlXzEYGCABKAFIE4gBARI1Cihjb21wb25lbnRfb25fbWVtYmVyX2VuZF9y",
            "b3RhdGlvbl9hbmdsZV8yGBkgASgBSBSIAQESgQEKIWNvbXBvbmVudF9vbl9t",
            "ZW1iZXJfcm90YXRpb25fdHlwZRgaIAEoDjJRLmRsdWJhbC5hcGkucmZlbS5j",
            "b21wb25lbnRfZGVzaWduX29iamVjdHMuQ29tcG9uZW50LkNvbXBvbmVudE9u",
            "TWVtYmVyUm90YXRpb25UeXBlSBWIAQESLwoiY29tcG9uZW50X29uX21lbWJl",
            "cl9yb3RhdGlvbl9hbmdsZRgbIAEoAUgWiAEBEkEKJmNvbXBvbmVudF9vbl9t",
            "ZW1iZXJfcm90YXRpb25faGVscF9ub2RlGBwgASgFQgzC8xgICBgSBE5vZGVI",
            "F4gBARKMAQonY29tcG9uZW50X29uX21lbWJlcl9yb3RhdGlvbl9wbGFuZV90",
            "eXBlGB0gASgOMlYuZGx1YmFsLmFwaS5yZmVtLmNvbXBvbmVudF9kZXNpZ25f",
            "b2JqZWN0cy5Db21wb25lbnQuQ29tcG9uZW50T25NZW1iZXJSb3RhdGlvblBs",
            "YW5lVHlwZUgYiAEBEpMBCipjb21wb25lbnRfb25fbWVtYmVyX2xvbmdpdHVk",
            "aW5hbF9hbGlnbm1lbnQYHiABKA4yWi5kbHViYWwuYXBpLnJmZW0uY29tcG9u",
            "ZW50X2Rlc2lnbl9vYmplY3RzLkNvbXBvbmVudC5Db21wb25lbnRPbk1lbWJl",
            "ckxvbmdpdHVkaW5hbEFsaWdubWVudEgZiAEBEjQKJ2NvbXBvbmVudF9vbl9t",
            "ZW1iZXJfbG9uZ2l0dWRpbmFsX29mZnNldBgfIAEoAUgaiAEBEm8KEmNvbXBv",
            "bmVudF9zZXR0aW5ncxggIAEoCzJOLmRsdWJhbC5hcGkucmZlbS5jb21wb25l",
            "bnRfZGVzaWduX29iamVjdHMuQ29tcG9uZW50LkNvbXBvbmVudFNldHRpbmdz",
            "VHJlZVRhYmxlSBuIAQEScwoUY29tcG9uZW50X3BhcmFtZXRlcnMYISABKAsy",
            "UC5kbHViYWwuYXBpLnJmZW0uY29tcG9uZW50X2Rlc2lnbl9vYmplY3RzLkNv",
            "bXBvbmVudC5Db21wb25lbnRQYXJhbWV0ZXJzVHJlZVRhYmxlSByIAQESFAoH",
            "Y29tbWVudBgiIAEoCUgdiAEBEiMKFmF1dG9fc2VsZWN0aW9uX2VuYWJsZWQY",
            "IyABKAhIHogBARIyCiVhcHBseV9hdXRvX3NlbGVjdGVkX2NvbXBvbmVudF9l",
            "bmFibGVkGCQgASgISB+IAQESNQooYXV0b19zZWxlY3Rpb25fY291bnRfZm9y",
            "X3JhdGlvX2JlbG93X29uZRglIAEoBUggiAEBEjUKKGF1dG9fc2VsZWN0aW9u",
            "X2NvdW50X2Zvcl9yYXRpb19hYm92ZV9vbmUYJiABKAVIIYgBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgnIAEoCUgiiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GCggASgJSCOIAQEafQoaQ29tcG9uZW50U2V0dGluZ3NU",
            "cmVlVGFibGUSXwoEcm93cxgBIAMoCzJRLmRsdWJhbC5hcGkucmZlbS5jb21w",
            "b25lbnRfZGVzaWduX29iamVjdHMuQ29tcG9uZW50LkNvbXBvbmVudFNldHRp",
            "bmdzVHJlZVRhYmxlUm93GtgCCh1Db21wb25lbnRTZXR0aW5nc1RyZWVUYWJs",
            "ZVJvdxIQCgNrZXkYASABKAlIAIgBARIUCgdjYXB0aW9uGAIgASgJSAGIAQES",
            "EwoGc3ltYm9sGAMgASgJSAKIAQESLAoFdmFsdWUYBCABKAsyGC5kbHViYWwu",
            "YXBpLmNvbW1vbi5WYWx1ZUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARIXCgpp",
            "bXBvcnRhbmNlGAYgASgJSAWIAQESXwoEcm93cxgHIAMoCzJRLmRsdWJhbC5h",
            "cGkucmZlbS5jb21wb25lbnRfZGVzaWduX29iamVjdHMuQ29tcG9uZW50LkNv",
            "bXBvbmVudFNldHRpbmdzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRp",
            "b25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXRCDQoLX2ltcG9ydGFu",
            "Y2UagQEKHENvbXBvbmVudFBhcmFtZXRlcnNUcmVlVGFibGUSYQoEcm93cxgB",
            "IAMoCzJTLmRsdWJhbC5hcGkucmZlbS5jb21wb25lbnRfZGVzaWduX29iamVj",
            "dHMuQ29tcG9uZW50LkNvbXBvbmVudFBhcmFtZXRlcnNUcmVlVGFibGVSb3ca",
            "3AIKH0NvbXBvbmVudFBhcmFtZXRlcnNUcmVlVGFibGVSb3cSEAoDa2V5GAEg",
            "ASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEo",
            "CUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFs",
            "dWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESFwoKaW1wb3J0YW5jZRgGIAEo",
            "CUgFiAEBEmEKBHJvd3MYByADKAsyUy5kbHViYWwuYXBpLnJmZW0uY29tcG9u",
            "ZW50X2Rlc2lnbl9vYmplY3RzLkNvbXBvbmVudC5Db21wb25lbnRQYXJhbWV0",
            "ZXJzVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJv",
            "bEIICgZfdmFsdWVCBwoFX3VuaXRCDQoLX2ltcG9ydGFuY2Ui2QEKKUNvbXBv",
            "bmVudE9uTWVtYmVyRW5kTG9uZ2l0dWRpbmFsQWxpZ25tZW50EjcKM0NPTVBP",
            "TkVOVF9PTl9NRU1CRVJfRU5EX0xPTkdJVFVESU5BTF9BTElHTk1FTlRfTEVG",
            "VBAAEjkKNUNPTVBPTkVOVF9PTl9NRU1CRVJfRU5EX0xPTkdJVFVESU5BTF9B",
            "TElHTk1FTlRfQ0VOVEVSEAESOAo0Q09NUE9ORU5UX09OX01FTUJFUl9FTkRf",
            "TE9OR0lUVURJTkFMX0FMSUdOTUVOVF9SSUdIVBACItgCCiRDb21wb25lbnRP",
            "bk1lbWJlckVuZFJvdGF0aW9uU2VxdWVuY2USMQotQ09NUE9ORU5UX09OX01F",
            "TUJFUl9FTkRfUk9UQVRJT05fU0VRVUVOQ0VfWFlaEAASMQotQ09NUE9ORU5U",
            "X09OX01FTUJFUl9FTkRfUk9UQVRJT05fU0VRVUVOQ0VfWFpZEAESMQotQ09N",
            "UE9ORU5UX09OX01FTUJFUl9FTkRfUk9UQVRJT05fU0VRVUVOQ0VfWVhaEAIS",
            "MQotQ09NUE9ORU5UX09OX01FTUJFUl9FTkRfUk9UQVRJT05fU0VRVUVOQ0Vf",
            "WVpYEAMSMQotQ09NUE9ORU5UX09OX01FTUJFUl9FTkRfUk9UQVRJT05fU0VR",
            "VUVOQ0VfWlhZEAQSMQotQ09NUE9ORU5UX09OX01FTUJFUl9FTkRfUk9UQVRJ",
            "T05fU0VRVUVOQ0VfWllYEAUifgodQ29tcG9uZW50T25NZW1iZXJSb3RhdGlv",
            "blR5cGUSLgoqQ09NUE9ORU5UX09OX01FTUJFUl9ST1RBVElPTl9UWVBFX0JZ",
            "X0FOR0xFEAASLQopQ09NUE9ORU5UX09OX01FTUJFUl9ST1RBVElPTl9UWVBF",
            "X1RPX05PREUQASKiAQoiQ29tcG9uZW50T25NZW1iZXJSb3RhdGlvblBsYW5l",
            "VHlwZRI9CjlDT01QT05FTlRfT05fTUVNQkVSX1JPVEFUSU9OX1BMQU5FX1RZ",
            "UEVfUk9UQVRJT05fUExBTkVfWFkQABI9CjlDT01QT05FTlRfT05fTUVNQkVS",
            "X1JPVEFUSU9OX1BMQU5FX1RZUEVfUk9UQVRJT05fUExBTkVfWFoQASLKAQom",
            "Q29tcG9uZW50T25NZW1iZXJMb25naXR1ZGluYWxBbGlnbm1lbnQSMwovQ09N",
            "UE9ORU5UX09OX01FTUJFUl9MT05HSVRVRElOQUxfQUxJR05NRU5UX0xFRlQQ",
            "ABI1CjFDT01QT05FTlRfT05fTUVNQkVSX0xPTkdJVFVESU5BTF9BTElHTk1F",
            "TlRfQ0VOVEVSEAESNAowQ09NUE9ORU5UX09OX01FTUJFUl9MT05HSVRVRElO",
            "QUxfQUxJR05NRU5UX1JJR0hUEAJCBQoDX25vQhwKGl91c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkQgcKBV9uYW1lQg8KDV91c2VyX2RlZmluZWRCDAoKX3Rv",
            "X2Rlc2lnbkITChFfY29tcG9uZW50X3Nlcmllc0IeChxfY29tcG9uZW50X3Nu",
            "YXBfcG9pbnRfbnVtYmVyQiAKHl9jb21wb25lbnRfc25hcF9wb2ludF9vZmZz",
            "ZXRfeEIgCh5fY29tcG9uZW50X3NuYXBfcG9pbnRfb2Zmc2V0X3pCIAoeX2Fz",
            "c2lnbmVkX3RvX21lbWJlcl94X2xvY2F0aW9uQhgKFl9hbGxfb2JqZWN0c190",
            "b19kZXNpZ25CKAomX2NvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3NlY3Rpb25f",
            "cG9pbnRCNgo0X2NvbXBvbmVudF9vbl9tZW1iZXJfZW5kX2Nyb3NzX3NlY3Rp",
            "b25fcG9pbnRfdXNlcl9pZEI3CjVfY29tcG9uZW50X29uX21lbWJlcl9lbmRf",
            "Y3Jvc3Nfc2VjdGlvbl9wb2ludF95X29mZnNldEI3CjVfY29tcG9uZW50X29u",
            "X21lbWJlcl9lbmRfY3Jvc3Nfc2VjdGlvbl9wb2ludF96X29mZnNldEIxCi9f",
            "Y29tcG9uZW50X29uX21lbWJlcl9lbmRfbG9uZ2l0dWRpbmFsX2FsaWdubWVu",
            "dEIuCixfY29tcG9uZW50X29uX21lbWJlcl9lbmRfbG9uZ2l0dWRpbmFsX29m",
            "ZnNldEIsCipfY29tcG9uZW50X29uX21lbWJlcl9lbmRfcm90YXRpb25fc2Vx",
            "dWVuY2VCKwopX2NvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3JvdGF0aW9uX2Fu",
            "Z2xlXzBCKwopX2NvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3JvdGF0aW9uX2Fu",
            "Z2xlXzFCKwopX2NvbXBvbmVudF9vbl9tZW1iZXJfZW5kX3JvdGF0aW9uX2Fu",
            "Z2xlXzJCJAoiX2NvbXBvbmVudF9vbl9tZW1iZXJfcm90YXRpb25fdHlwZUIl",
            "CiNfY29tcG9uZW50X29uX21lbWJlcl9yb3RhdGlvbl9hbmdsZUIpCidfY29t",
            "cG9uZW50X29uX21lbWJlcl9yb3RhdGlvbl9oZWxwX25vZGVCKgooX2NvbXBv",
            "bmVudF9vbl9tZW1iZXJfcm90YXRpb25fcGxhbmVfdHlwZUItCitfY29tcG9u",
            "ZW50X29uX21lbWJlcl9sb25naXR1ZGluYWxfYWxpZ25tZW50QioKKF9jb21w",
            "b25lbnRfb25fbWVtYmVyX2xvbmdpdHVkaW5hbF9vZmZzZXRCFQoTX2NvbXBv",
            "bmVudF9zZXR0aW5nc0IXChVfY29tcG9uZW50X3BhcmFtZXRlcnNCCgoIX2Nv",
            "bW1lbnRCGQoXX2F1dG9fc2VsZWN0aW9uX2VuYWJsZWRCKAomX2FwcGx5X2F1",
            "dG9fc2VsZWN0ZWRfY29tcG9uZW50X2VuYWJsZWRCKwopX2F1dG9fc2VsZWN0",
            "aW9uX2NvdW50X2Zvcl9yYXRpb19iZWxvd19vbmVCKwopX2F1dG9fc2VsZWN0",
            "aW9uX2NvdW50X2Zvcl9yYXRpb19hYm92ZV9vbmVCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // Parses the bytes and links them against the common and referenced-object descriptors. The
      // outer GeneratedClrTypeInfo declares no file-level enums or extensions and one message,
      // Component, whose 40 property names pair with its fields by position. Its second array, 36
      // oneof names, leaves out the four repeated lists (AssignedToMemberEnds, AssignedToMembers,
      // MemberEndsToDesign, MembersToDesign). Next come five nested enum types, then four nested
      // messages: two tables with only Rows, and two row types with seven properties and six
      // oneofs, Rows again excluded. Reordering or dropping any entry breaks this positional
      // pairing with the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ComponentDesignObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component), global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "UserDefined", "ToDesign", "ComponentSeries", "ComponentSnapPointNumber", "ComponentSnapPointOffsetX", "ComponentSnapPointOffsetZ", "AssignedToMemberEnds", "AssignedToMembers", "AssignedToMemberXLocation", "AllObjectsToDesign", "MemberEndsToDesign", "MembersToDesign", "ComponentOnMemberEndSectionPoint", "ComponentOnMemberEndCrossSectionPointUserId", "ComponentOnMemberEndCrossSectionPointYOffset", "ComponentOnMemberEndCrossSectionPointZOffset", "ComponentOnMemberEndLongitudinalAlignment", "ComponentOnMemberEndLongitudinalOffset", "ComponentOnMemberEndRotationSequence", "ComponentOnMemberEndRotationAngle0", "ComponentOnMemberEndRotationAngle1", "ComponentOnMemberEndRotationAngle2", "ComponentOnMemberRotationType", "ComponentOnMemberRotationAngle", "ComponentOnMemberRotationHelpNode", "ComponentOnMemberRotationPlaneType", "ComponentOnMemberLongitudinalAlignment", "ComponentOnMemberLongitudinalOffset", "ComponentSettings", "ComponentParameters", "Comment", "AutoSelectionEnabled", "ApplyAutoSelectedComponentEnabled", "AutoSelectionCountForRatioBelowOne", "AutoSelectionCountForRatioAboveOne", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "UserDefined", "ToDesign", "ComponentSeries", "ComponentSnapPointNumber", "ComponentSnapPointOffsetX", "ComponentSnapPointOffsetZ", "AssignedToMemberXLocation", "AllObjectsToDesign", "ComponentOnMemberEndSectionPoint", "ComponentOnMemberEndCrossSectionPointUserId", "ComponentOnMemberEndCrossSectionPointYOffset", "ComponentOnMemberEndCrossSectionPointZOffset", "ComponentOnMemberEndLongitudinalAlignment", "ComponentOnMemberEndLongitudinalOffset", "ComponentOnMemberEndRotationSequence", "ComponentOnMemberEndRotationAngle0", "ComponentOnMemberEndRotationAngle1", "ComponentOnMemberEndRotationAngle2", "ComponentOnMemberRotationType", "ComponentOnMemberRotationAngle", "ComponentOnMemberRotationHelpNode", "ComponentOnMemberRotationPlaneType", "ComponentOnMemberLongitudinalAlignment", "ComponentOnMemberLongitudinalOffset", "ComponentSettings", "ComponentParameters", "Comment", "AutoSelectionEnabled", "ApplyAutoSelectedComponentEnabled", "AutoSelectionCountForRatioBelowOne", "AutoSelectionCountForRatioAboveOne", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentOnMemberEndLongitudinalAlignment), typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentOnMemberEndRotationSequence), typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentOnMemberRotationType), typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentOnMemberRotationPlaneType), typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentOnMemberLongitudinalAlignment) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentSettingsTreeTable), global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentSettingsTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentSettingsTreeTableRow), global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentSettingsTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Importance", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Importance" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentParametersTreeTable), global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentParametersTreeTableRow), global::Zennefen.Api.Rfem.ComponentDesignObjects.Component.Types.ComponentParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Importance", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Importance" }, null, null, null)}),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
