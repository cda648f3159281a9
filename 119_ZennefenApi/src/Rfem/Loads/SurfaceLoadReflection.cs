/*
 * Builds and exposes the Google.Protobuf file descriptor for the surface load message schema, so
 * reflection, JSON formatting and descriptor-based tooling can inspect SurfaceLoad and its nested
 * types. The static constructor does all the work exactly once: it turns the embedded Base64 text
 * into serialized descriptor bytes, then hands them to FileDescriptor.FromGeneratedCode with the
 * two dependency descriptors and a tree of CLR type mappings. Descriptor only returns the stored
 * result. The suppressed warnings are missing XML documentation, use of obsolete members, an
 * unneeded CLSCompliant attribute, and all-lowercase type names, so the file builds without noise
 * under stricter warning settings.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/surface_load.proto</summary>
  public static class SurfaceLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/surface_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own and never builds anything lazily. Any first touch of
      // this property, or of any other static member, makes the runtime run the static constructor
      // before the getter runs. The field is therefore already filled when it is read. If that
      // constructor threw, each later access raises TypeInitializationException instead of
      // returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// This is set once, by the static constructor, and nothing in this class writes it afterwards.
    /// Every caller of Descriptor gets the same instance. Code that compares descriptors by
    /// reference can therefore depend on this one object standing for the surface load file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and guards it
    /// against concurrent first access. Callers therefore need no locking when they reach
    /// Descriptor. The steps run in a fixed order: the text is decoded into bytes, then the
    /// dependency descriptors are read, and only then is this file's descriptor built. Reading the
    /// dependencies starts their own static constructors first, so the descriptors this schema
    /// imports already exist when FromGeneratedCode cross-links field and message types.
    /// </summary>
    static SurfaceLoadReflection() {
      // The serialized descriptor is stored as Base64 text split into many literal pieces, and
      // string.Concat joins them into one string before decoding. If any piece is edited, the
      // decoded bytes change. A malformed piece makes Convert.FromBase64String throw
      // FormatException inside the type initializer. The bytes must describe the same messages,
      // fields and enums that the type mapping below names. The text has to be replaced as a
      // whole, never patched by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihkbHViYWwvYXBpL3JmZW0vbG9hZHMvc3VyZmFjZV9sb2FkLnByb3RvEhVk",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1v",
            "bi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
            "b3RvIoBKCgtTdXJmYWNlTG9hZBIPCgJubxgBIAEoBUgAiAEBEkMKCWxvYWRf",
            "dHlwZRgCIAEoDjIrLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5TdXJmYWNlTG9h",
            "ZC5Mb2FkVHlwZUgBiAEBEiEKCHN1cmZhY2VzGAMgAygFQg/C8xgLCB0SB1N1",
            "cmZhY2USKQoJbG9hZF9jYXNlGAQgASgFQhHC8xgNCKoBEghMb2FkQ2FzZUgC",
            "iAEBElMKEWxvYWRfZGlzdHJpYnV0aW9uGAUgASgOMjMuZGx1YmFsLmFwaS5y",
            "ZmVtLmxvYWRzLlN1cmZhY2VMb2FkLkxvYWREaXN0cmlidXRpb25IA4gBARJR",
            "ChFjb29yZGluYXRlX3N5c3RlbRgGIAEoCzIxLmRsdWJhbC5hcGkuY29tbW9u",
            "LkNvb3JkaW5hdGVTeXN0ZW1SZXByZXNlbnRhdGlvbkgEiAEBEk0KDmxvYWRf",
            "ZGlyZWN0aW9uGAcgASgOMjAuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZh",
            "Y2VMb2FkLkxvYWREaXJlY3Rpb25IBYgBARIeChF1bmlmb3JtX21hZ25pdHVk",
            "ZRgIIAEoAUgGiAEBEhgKC21hZ25pdHVkZV8xGAkgASgBSAeIAQESGAoLbWFn",
            "bml0dWRlXzIYCiABKAFICIgBARIYCgttYWduaXR1ZGVfMxgLIAEoAUgJiAEB",
            "EiIKFXVuaWZvcm1fbWFnbml0dWRlX3RfYxgMIAEoAUgKiAEBEhwKD21hZ25p",
            "dHVkZV90X2NfMRgNIAEoAUgLiAEBEhwKD21hZ25pdHVkZV90X2NfMhgOIAEo",
            "AUgMiAEBEhwKD21hZ25pdHVkZV90X2NfMxgPIAEoAUgNiAEBEiYKGXVuaWZv",
            "cm1fbWFnbml0dWRlX2RlbHRhX3QYECABKAFIDogBARIgChNtYWduaXR1ZGVf",
            "ZGVsdGFfdF8xGBEgASgBSA+IAQESIAoTbWFnbml0dWRlX2RlbHRhX3RfMhgS",
            "IAEoAUgQiAEBEiAKE21hZ25pdHVkZV9kZWx0YV90XzMYEyABKAFIEYgBARIl",
            "ChhtYWduaXR1ZGVfYXhpYWxfc3RyYWluX3gYFCABKAFIEogBARIlChhtYWdu",
            "aXR1ZGVfYXhpYWxfc3RyYWluX3kYFSABKAFIE4gBARImChltYWduaXR1ZGVf",
            "YXhpYWxfc3RyYWluXzF4GBYgASgBSBSIAQESJgoZbWFnbml0dWRlX2F4aWFs",
            "X3N0cmFpbl8xeRgXIAEoAUgViAEBEiYKGW1hZ25pdHVkZV9heGlhbF9zdHJh",
            "aW5fMngYGCABKAFIFogBARImChltYWduaXR1ZGVfYXhpYWxfc3RyYWluXzJ5",
            "GBkgASgBSBeIAQESJgoZbWFnbml0dWRlX2F4aWFsX3N0cmFpbl8zeBgaIAEo",
            "AUgYiAEBEiYKGW1hZ25pdHVkZV9heGlhbF9zdHJhaW5fM3kYGyABKAFIGYgB",
            "ARIdChBhbmd1bGFyX3ZlbG9jaXR5GBwgASgBSBqIAQESIQoUYW5ndWxhcl9h",
            "Y2NlbGVyYXRpb24YHSABKAFIG4gBARJGCgpkZWZpbml0aW9uGB4gASgOMi0u",
            "ZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZhY2VMb2FkLkRlZmluaXRpb25I",
            "HIgBARIZCgxhY2NlbGVyYXRpb24YHyABKAFIHYgBARIdChBpbml0aWFsX3Zl",
            "bG9jaXR5GCAgASgBSB6IAQESGQoMZW5kX3ZlbG9jaXR5GCEgASgBSB+IAQES",
            "FQoIZGlzdGFuY2UYIiABKAFIIIgBARIhCgZub2RlXzEYIyABKAVCDMLzGAgI",
            "GBIETm9kZUghiAEBEiEKBm5vZGVfMhgkIAEoBUIMwvMYCAgYEgROb2RlSCKI",
            "AQESIQoGbm9kZV8zGCUgASgFQgzC8xgICBgSBE5vZGVII4gBARJYChRheGlz",
            "X2RlZmluaXRpb25fdHlwZRgmIAEoDjI1LmRsdWJhbC5hcGkucmZlbS5sb2Fk",
            "cy5TdXJmYWNlTG9hZC5BeGlzRGVmaW5pdGlvblR5cGVIJIgBARI8ChJheGlz",
            "X2RlZmluaXRpb25fcDEYJyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0",
            "b3IzZEgliAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMV94GCggASgBSCaIAQES",
            "IQoUYXhpc19kZWZpbml0aW9uX3AxX3kYKSABKAFIJ4gBARIhChRheGlzX2Rl",
            "ZmluaXRpb25fcDFfehgqIAEoAUgoiAEBEjwKEmF4aXNfZGVmaW5pdGlvbl9w",
            "MhgrIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSCmIAQESIQoU",
            "YXhpc19kZWZpbml0aW9uX3AyX3gYLCABKAFIKogBARIhChRheGlzX2RlZmlu",
            "aXRpb25fcDJfeRgtIAEoAUgriAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMl96",
            "GC4gASgBSCyIAQESWAoUYXhpc19kZWZpbml0aW9uX2F4aXMYLyABKA4yNS5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZUxvYWQuQXhpc0RlZmluaXRp",
            "b25BeGlzSC2IAQESbwogYXhpc19kZWZpbml0aW9uX2F4aXNfb3JpZW50YXRp",
            "b24YMCABKA4yQC5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZUxvYWQu",
            "QXhpc0RlZmluaXRpb25BeGlzT3JpZW50YXRpb25ILogBARJjChd2YXJ5aW5n",
            "X2xvYWRfcGFyYW1ldGVycxgxIAEoCzI9LmRsdWJhbC5hcGkucmZlbS5sb2Fk",
            "cy5TdXJmYWNlTG9hZC5WYXJ5aW5nTG9hZFBhcmFtZXRlcnNUYWJsZUgviAEB",
            "EisKHnZhcnlpbmdfbG9hZF9wYXJhbWV0ZXJzX3NvcnRlZBgyIAEoCEgwiAEB",
            "EhQKB2NvbW1lbnQYMyABKAlIMYgBARIZCgxpc19nZW5lcmF0ZWQYNCABKAhI",
            "MogBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGDUgASgJSDOIAQESXgoX",
            "Zm9ybV9maW5kaW5nX2RlZmluaXRpb24YNiABKA4yOC5kbHViYWwuYXBpLnJm",
            "ZW0ubG9hZHMuU3VyZmFjZUxvYWQuRm9ybUZpbmRpbmdEZWZpbml0aW9uSDSI",
            "AQESJgoZbWFnbml0dWRlX3VuaWZvcm1fZm9yY2VfeBg3IAEoAUg1iAEBEiYK",
            "GW1hZ25pdHVkZV91bmlmb3JtX2ZvcmNlX3kYOCABKAFINogBARIeChFtYWdu",
            "aXR1ZGVfZm9yY2VfdRg5IAEoAUg3iAEBEh4KEW1hZ25pdHVkZV9mb3JjZV92",
            "GDogASgBSDiIAQESHgoRbWFnbml0dWRlX2ZvcmNlX3IYOyABKAFIOYgBARIe",
            "ChFtYWduaXR1ZGVfZm9yY2VfdBg8IAEoAUg6iAEBEicKGm1hZ25pdHVkZV91",
            "bmlmb3JtX3N0cmVzc194GD0gASgBSDuIAQESJwoabWFnbml0dWRlX3VuaWZv",
            "cm1fc3RyZXNzX3kYPiABKAFIPIgBARIpChxtYWduaXR1ZGVfb3J0aG9nb25h",
            "bF9mb3JjZV94GD8gASgBSD2IAQESKQocbWFnbml0dWRlX29ydGhvZ29uYWxf",
            "Zm9yY2VfeRhAIAEoAUg+iAEBEioKHW1hZ25pdHVkZV9vcnRob2dvbmFsX3N0",
            "cmVzc194GEEgASgBSD+IAQESKgodbWFnbml0dWRlX29ydGhvZ29uYWxfc3Ry",
            "ZXNzX3kYQiABKAFIQIgBARIfChJtYWduaXR1ZGVfc3RyZXNzX3UYQyABKAFI",
            "QYgBARIfChJtYWduaXR1ZGVfc3RyZXNzX3YYRCABKAFIQogBARIfChJtYWdu",
            "aXR1ZGVfc3RyZXNzX3IYRSABKAFIQ4gBARIfChJtYWduaXR1ZGVfc3RyZXNz",
            "X3QYRiABKAFIRIgBARIaCg1tYWduaXR1ZGVfc2FnGEcgASgBSEWIAQESJAoX",
            "bWFnbml0dWRlX2ZvcmNlX3NjYWxlX3gYSCABKAFIRogBARIkChdtYWduaXR1",
            "ZGVfZm9yY2Vfc2NhbGVfeRhJIAEoAUhHiAEBEi8KIm1hZ25pdHVkZV9vcnRo",
            "b2dvbmFsX2ZvcmNlX3NjYWxlX3gYSiABKAFISIgBARIvCiJtYWduaXR1ZGVf",
            "b3J0aG9nb25hbF9mb3JjZV9zY2FsZV95GEsgASgBSEmIAQESJAoXbWFnbml0",
            "dWRlX2ZvcmNlX3NjYWxlX3UYTCABKAFISogBARIkChdtYWduaXR1ZGVfZm9y",
            "Y2Vfc2NhbGVfdhhNIAEoAUhLiAEBEiQKF21hZ25pdHVkZV9mb3JjZV9zY2Fs",
            "ZV9yGE4gASgBSEyIAQESJAoXbWFnbml0dWRlX2ZvcmNlX3NjYWxlX3QYTyAB",
            "KAFITYgBARJtCh9mb3JtX2ZpbmRpbmdfY2FsY3VsYXRpb25fbWV0aG9kGFAg",
            "ASgOMj8uZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZhY2VMb2FkLkZvcm1G",
            "aW5kaW5nQ2FsY3VsYXRpb25NZXRob2RITogBARJxCiJmb3JtX2ZpbmRpbmdf",
            "c2FnX3JlbGF0ZWRfdG9fb2JqZWN0GFEgASgOMkAuZGx1YmFsLmFwaS5yZmVt",
            "LmxvYWRzLlN1cmZhY2VMb2FkLkZvcm1GaW5kaW5nU2FnUmVsYXRlZFRvT2Jq",
            "ZWN0SE+IAQESQQojZm9ybV9maW5kaW5nX3NhZ19yZWxhdGVkX3RvX3N1cmZh",
            "Y2UYUiABKAVCD8LzGAsIHRIHU3VyZmFjZUhQiAEBEicKGmluZGl2aWR1YWxf",
            "bWFzc19jb21wb25lbnRzGFMgASgISFGIAQESIgoVbWFnbml0dWRlX21hc3Nf",
            "Z2xvYmFsGFQgASgBSFKIAQESHQoQbWFnbml0dWRlX21hc3NfeBhVIAEoAUhT",
            "iAEBEh0KEG1hZ25pdHVkZV9tYXNzX3kYViABKAFIVIgBARIdChBtYWduaXR1",
            "ZGVfbWFzc196GFcgASgBSFWIAQESLgohcG9uZGluZ19tYWduaXR1ZGVfc3Bl",
            "Y2lmaWNfd2VpZ2h0GFggASgBSFaIAQESMwomcG9uZGluZ19tYWduaXR1ZGVf",
            "YW1vdW50X3ByZWNpcGl0YXRpb24YWSABKAFIV4gBARIpChxwb25kaW5nX2Ft",
            "b3VudF9wcmVjaXBpdGF0aW9uGFogASgISFiIAQESGwoOc25vd19tYWduaXR1",
            "ZGUYWyABKAFIWYgBARIhChRzbm93X3NwZWNpZmljX3dlaWdodBhcIAEoAUha",
            "iAEBEmQKGnNub3dfZGlzdHJpYnV0aW9uX2FwcHJvYWNoGF0gASgOMjsuZGx1",
            "YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZhY2VMb2FkLlNub3dEaXN0cmlidXRp",
            "b25BcHByb2FjaEhbiAEBEiwKH3Nub3dfYW5nbGVfb2ZfaW50ZXJuYWxfZnJp",
            "Y3Rpb24YXiABKAFIXIgBARJ4CiJzbm93X2luY2xpbmF0aW9uX3NoYXBlX2Nv",
            "ZWZmaWNpZW50GF8gASgLMkcuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZh",
            "Y2VMb2FkLlNub3dJbmNsaW5hdGlvblNoYXBlQ29lZmZpY2llbnRUYWJsZUhd",
            "iAEBEigKG2xvYWRfZ3JhcGhpY19wb3NpdGlvbl9iZWxvdxhgIAEoCEheiAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GGEgASgJSF+IAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYYiABKAlIYIgBARpnChpWYXJ5aW5nTG9h",
            "ZFBhcmFtZXRlcnNUYWJsZRJJCgRyb3dzGAEgAygLMjsuZGx1YmFsLmFwaS5y",
            "ZmVtLmxvYWRzLlN1cmZhY2VMb2FkLlZhcnlpbmdMb2FkUGFyYW1ldGVyc1Jv",
            "dxrIAQoYVmFyeWluZ0xvYWRQYXJhbWV0ZXJzUm93Eg8KAm5vGAEgASgFSACI",
            "AQESFQoIZGlzdGFuY2UYAiABKAFIAYgBARIbCg5kZWx0YV9kaXN0YW5jZRgD",
            "IAEoAUgCiAEBEhYKCW1hZ25pdHVkZRgEIAEoAUgDiAEBEhEKBG5vdGUYBSAB",
            "KAlIBIgBAUIFCgNfbm9CCwoJX2Rpc3RhbmNlQhEKD19kZWx0YV9kaXN0YW5j",
            "ZUIMCgpfbWFnbml0dWRlQgcKBV9ub3RlGnsKJFNub3dJbmNsaW5hdGlvblNo",
            "YXBlQ29lZmZpY2llbnRUYWJsZRJTCgRyb3dzGAEgAygLMkUuZGx1YmFsLmFw",
            "aS5yZmVtLmxvYWRzLlN1cmZhY2VMb2FkLlNub3dJbmNsaW5hdGlvblNoYXBl",
            "Q29lZmZpY2llbnRSb3carAEKIlNub3dJbmNsaW5hdGlvblNoYXBlQ29lZmZp",
            "Y2llbnRSb3cSDwoCbm8YASABKAVIAIgBARIgChNzdXJmYWNlX2luY2xpbmF0",
            "aW9uGAIgASgBSAGIAQESHgoRc2hhcGVfY29lZmZpY2llbnQYAyABKAFIAogB",
            "AUIFCgNfbm9CFgoUX3N1cmZhY2VfaW5jbGluYXRpb25CFAoSX3NoYXBlX2Nv",
            "ZWZmaWNpZW50Iv4BCghMb2FkVHlwZRIVChFMT0FEX1RZUEVfVU5LTk9XThAA",
            "EhoKFkxPQURfVFlQRV9BWElBTF9TVFJBSU4QAxITCg9MT0FEX1RZUEVfRk9S",
            "Q0UQARIaChZMT0FEX1RZUEVfRk9STV9GSU5ESU5HEAYSEgoOTE9BRF9UWVBF",
            "X01BU1MQBxIVChFMT0FEX1RZUEVfUE9ORElORxAIEhcKE0xPQURfVFlQRV9Q",
            "UkVDQU1CRVIQBBIbChdMT0FEX1RZUEVfUk9UQVJZX01PVElPThAFEhIKDkxP",
            "QURfVFlQRV9TTk9XEAkSGQoVTE9BRF9UWVBFX1RFTVBFUkFUVVJFEAIi+gEK",
            "EExvYWREaXN0cmlidXRpb24SHQoZTE9BRF9ESVNUUklCVVRJT05fVU5JRk9S",
            "TRAAEhwKGExPQURfRElTVFJJQlVUSU9OX0xJTkVBUhABEiEKHUxPQURfRElT",
            "VFJJQlVUSU9OX0xJTkVBUl9JTl9YEAISIQodTE9BRF9ESVNUUklCVVRJT05f",
            "TElORUFSX0lOX1kQAxIhCh1MT0FEX0RJU1RSSUJVVElPTl9MSU5FQVJfSU5f",
            "WhAEEhwKGExPQURfRElTVFJJQlVUSU9OX1JBRElBTBAFEiIKHkxPQURfRElT",
            "VFJJQlVUSU9OX1ZBUllJTkdfSU5fWhAIItQDCg1Mb2FkRGlyZWN0aW9uEhoK",
            "FkxPQURfRElSRUNUSU9OX0xPQ0FMX1gQABI+CjpMT0FEX0RJUkVDVElPTl9H",
            "TE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9QUk9KRUNURURfTEVOR1RIEA4S",
            "OQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1Vf",
            "VFJVRV9MRU5HVEgQCxI+CjpMT0FEX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9V",
            "U0VSX0RFRklORURfVl9QUk9KRUNURURfTEVOR1RIEA8SOQo1TE9BRF9ESVJF",
            "Q1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQ",
            "DBI+CjpMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURf",
            "V19QUk9KRUNURURfTEVOR1RIEBASOQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFM",
            "X1pfT1JfVVNFUl9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDRIaChZMT0FEX0RJ",
            "UkVDVElPTl9MT0NBTF9ZEAESGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWhAC",
            "Ik8KCkRlZmluaXRpb24SGwoXREVGSU5JVElPTl9BQ0NFTEVSQVRJT04QABIk",
            "CiBERUZJTklUSU9OX1ZFTE9DSVRZX0FORF9ESVNUQU5DRRABImIKEkF4aXNE",
            "ZWZpbml0aW9uVHlwZRIjCh9BWElTX0RFRklOSVRJT05fVFlQRV9UV09fUE9J",
            "TlRTEAASJwojQVhJU19ERUZJTklUSU9OX1RZUEVfUE9JTlRfQU5EX0FYSVMQ",
            "ASJoChJBeGlzRGVmaW5pdGlvbkF4aXMSGgoWQVhJU19ERUZJTklUSU9OX0FY",
            "SVNfWBAAEhoKFkFYSVNfREVGSU5JVElPTl9BWElTX1kQARIaChZBWElTX0RF",
            "RklOSVRJT05fQVhJU19aEAIifQodQXhpc0RlZmluaXRpb25BeGlzT3JpZW50",
            "YXRpb24SLQopQVhJU19ERUZJTklUSU9OX0FYSVNfT1JJRU5UQVRJT05fUE9T",
            "SVRJVkUQABItCilBWElTX0RFRklOSVRJT05fQVhJU19PUklFTlRBVElPTl9O",
            "RUdBVElWRRABIn8KFUZvcm1GaW5kaW5nRGVmaW5pdGlvbhIhCh1GT1JNX0ZJ",
            "TkRJTkdfREVGSU5JVElPTl9GT1JDRRAAEh8KG0ZPUk1fRklORElOR19ERUZJ",
            "TklUSU9OX1NBRxACEiIKHkZPUk1fRklORElOR19ERUZJTklUSU9OX1NUUkVT",
            "UxABInwKHEZvcm1GaW5kaW5nQ2FsY3VsYXRpb25NZXRob2QSLAooRk9STV9G",
            "SU5ESU5HX0NBTENVTEFUSU9OX01FVEhPRF9TVEFOREFSRBAAEi4KKkZPUk1f",
            "RklORElOR19DQUxDVUxBVElPTl9NRVRIT0RfUFJPSkVDVElPThABIqcBCh1G",
            "b3JtRmluZGluZ1NhZ1JlbGF0ZWRUb09iamVjdBIrCidGT1JNX0ZJTkRJTkdf",
            "U0FHX1JFTEFURURfVE9fT0JKRUNUX0JBU0UQABIpCiVGT1JNX0ZJTkRJTkdf",
            "U0FHX1JFTEFURURfVE9fT0JKRUNUX0NTEAESLgoqRk9STV9GSU5ESU5HX1NB",
            "R19SRUxBVEVEX1RPX09CSkVDVF9TVVJGQUNFEAIihQEKGFNub3dEaXN0cmli",
            "dXRpb25BcHByb2FjaBIwCixTTk9XX0RJU1RSSUJVVElPTl9BUFBST0FDSF9J",
            "TkNMSU5BVElPTl9TSEFQRRAAEjcKM1NOT1dfRElTVFJJQlVUSU9OX0FQUFJP",
            "QUNIX01BVEVSSUFMX0NIQVJBQ1RFUklTVElDUxABQgUKA19ub0IMCgpfbG9h",
            "ZF90eXBlQgwKCl9sb2FkX2Nhc2VCFAoSX2xvYWRfZGlzdHJpYnV0aW9uQhQK",
            "El9jb29yZGluYXRlX3N5c3RlbUIRCg9fbG9hZF9kaXJlY3Rpb25CFAoSX3Vu",
            "aWZvcm1fbWFnbml0dWRlQg4KDF9tYWduaXR1ZGVfMUIOCgxfbWFnbml0dWRl",
            "XzJCDgoMX21hZ25pdHVkZV8zQhgKFl91bmlmb3JtX21hZ25pdHVkZV90X2NC",
            "EgoQX21hZ25pdHVkZV90X2NfMUISChBfbWFnbml0dWRlX3RfY18yQhIKEF9t",
            "YWduaXR1ZGVfdF9jXzNCHAoaX3VuaWZvcm1fbWFnbml0dWRlX2RlbHRhX3RC",
            "FgoUX21hZ25pdHVkZV9kZWx0YV90XzFCFgoUX21hZ25pdHVkZV9kZWx0YV90",
            "XzJCFgoUX21hZ25pdHVkZV9kZWx0YV90XzNCGwoZX21hZ25pdHVkZV9heGlh",
            "bF9zdHJhaW5feEIbChlfbWFnbml0dWRlX2F4aWFsX3N0cmFpbl95QhwKGl9t",
            "YWduaXR1ZGVfYXhpYWxfc3RyYWluXzF4QhwKGl9tYWduaXR1ZGVfYXhpYWxf",
            "c3RyYWluXzF5QhwKGl9tYWduaXR1ZGVfYXhpYWxfc3RyYWluXzJ4QhwKGl9t",
            "YWduaXR1ZGVfYXhpYWxfc3RyYWluXzJ5QhwKGl9tYWduaXR1ZGVfYXhpYWxf",
            "c3RyYWluXzN4QhwKGl9tYWduaXR1ZGVfYXhpYWxfc3RyYWluXzN5QhMKEV9h",
            "bmd1bGFyX3ZlbG9jaXR5QhcKFV9hbmd1bGFyX2FjY2VsZXJhdGlvbkINCgtf",
            "ZGVmaW5pdGlvbkIPCg1fYWNjZWxlcmF0aW9uQhMKEV9pbml0aWFsX3ZlbG9j",
            "aXR5Qg8KDV9lbmRfdmVsb2NpdHlCCwoJX2Rpc3RhbmNlQgkKB19ub2RlXzFC",
            "CQoHX25vZGVfMkIJCgdfbm9kZV8zQhcKFV9heGlzX2RlZmluaXRpb25fdHlw",
            "ZUIVChNfYXhpc19kZWZpbml0aW9uX3AxQhcKFV9heGlzX2RlZmluaXRpb25f",
            "cDFfeEIXChVfYXhpc19kZWZpbml0aW9uX3AxX3lCFwoVX2F4aXNfZGVmaW5p",
            "dGlvbl9wMV96QhUKE19heGlzX2RlZmluaXRpb25fcDJCFwoVX2F4aXNfZGVm",
            "aW5pdGlvbl9wMl94QhcKFV9heGlzX2RlZmluaXRpb25fcDJfeUIXChVfYXhp",
            "c19kZWZpbml0aW9uX3AyX3pCFwoVX2F4aXNfZGVmaW5pdGlvbl9heGlzQiMK",
            "IV9heGlzX2RlZmluaXRpb25fYXhpc19vcmllbnRhdGlvbkIaChhfdmFyeWlu",
            "Z19sb2FkX3BhcmFtZXRlcnNCIQofX3ZhcnlpbmdfbG9hZF9wYXJhbWV0ZXJz",
            "X3NvcnRlZEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQhoKGF9mb3JtX2ZpbmRpbmdfZGVmaW5pdGlv",
            "bkIcChpfbWFnbml0dWRlX3VuaWZvcm1fZm9yY2VfeEIcChpfbWFnbml0dWRl",
            "X3VuaWZvcm1fZm9yY2VfeUIUChJfbWFnbml0dWRlX2ZvcmNlX3VCFAoSX21h",
            "Z25pdHVkZV9mb3JjZV92QhQKEl9tYWduaXR1ZGVfZm9yY2VfckIUChJfbWFn",
            "bml0dWRlX2ZvcmNlX3RCHQobX21hZ25pdHVkZV91bmlmb3JtX3N0cmVzc194",
            "Qh0KG19tYWduaXR1ZGVfdW5pZm9ybV9zdHJlc3NfeUIfCh1fbWFnbml0dWRl",
            "X29ydGhvZ29uYWxfZm9yY2VfeEIfCh1fbWFnbml0dWRlX29ydGhvZ29uYWxf",
            "Zm9yY2VfeUIgCh5fbWFnbml0dWRlX29ydGhvZ29uYWxfc3RyZXNzX3hCIAoe",
            "X21hZ25pdHVkZV9vcnRob2dvbmFsX3N0cmVzc195QhUKE19tYWduaXR1ZGVf",
            "c3RyZXNzX3VCFQoTX21hZ25pdHVkZV9zdHJlc3NfdkIVChNfbWFnbml0dWRl",
            "X3N0cmVzc19yQhUKE19tYWduaXR1ZGVfc3RyZXNzX3RCEAoOX21hZ25pdHVk",
            "ZV9zYWdCGgoYX21hZ25pdHVkZV9mb3JjZV9zY2FsZV94QhoKGF9tYWduaXR1",
            "ZGVfZm9yY2Vfc2NhbGVfeUIlCiNfbWFnbml0dWRlX29ydGhvZ29uYWxfZm9y",
            "Y2Vfc2NhbGVfeEIlCiNfbWFnbml0dWRlX29ydGhvZ29uYWxfZm9yY2Vfc2Nh",
            "bGVfeUIaChhfbWFnbml0dWRlX2ZvcmNlX3NjYWxlX3VCGgoYX21hZ25pdHVk",
            "ZV9mb3JjZV9zY2FsZV92QhoKGF9tYWduaXR1ZGVfZm9yY2Vfc2NhbGVfckIa",
            "ChhfbWFnbml0dWRlX2ZvcmNlX3NjYWxlX3RCIgogX2Zvcm1fZmluZGluZ19j",
            "YWxjdWxhdGlvbl9tZXRob2RCJQojX2Zvcm1fZmluZGluZ19zYWdfcmVsYXRl",
            "ZF90b19vYmplY3RCJgokX2Zvcm1fZmluZGluZ19zYWdfcmVsYXRlZF90b19z",
            "dXJmYWNlQh0KG19pbmRpdmlkdWFsX21hc3NfY29tcG9uZW50c0IYChZfbWFn",
            "bml0dWRlX21hc3NfZ2xvYmFsQhMKEV9tYWduaXR1ZGVfbWFzc194QhMKEV9t",
            "YWduaXR1ZGVfbWFzc195QhMKEV9tYWduaXR1ZGVfbWFzc196QiQKIl9wb25k",
            "aW5nX21hZ25pdHVkZV9zcGVjaWZpY193ZWlnaHRCKQonX3BvbmRpbmdfbWFn",
            "bml0dWRlX2Ftb3VudF9wcmVjaXBpdGF0aW9uQh8KHV9wb25kaW5nX2Ftb3Vu",
            "dF9wcmVjaXBpdGF0aW9uQhEKD19zbm93X21hZ25pdHVkZUIXChVfc25vd19z",
            "cGVjaWZpY193ZWlnaHRCHQobX3Nub3dfZGlzdHJpYnV0aW9uX2FwcHJvYWNo",
            "QiIKIF9zbm93X2FuZ2xlX29mX2ludGVybmFsX2ZyaWN0aW9uQiUKI19zbm93",
            "X2luY2xpbmF0aW9uX3NoYXBlX2NvZWZmaWNpZW50Qh4KHF9sb2FkX2dyYXBo",
            "aWNfcG9zaXRpb25fYmVsb3dCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links them to the CommonReflection and
      // ReferencedObjectReflection descriptors, and binds each message to its CLR type. Each
      // GeneratedClrTypeInfo takes a type and its parser, then property names, then oneof names,
      // then nested enums and nested message types. For SurfaceLoad, the second name list holds
      // the fields that track presence. Surfaces, a repeated field, is absent from it. The eleven
      // nested enum types follow, and then the four nested table and row messages. The two table
      // types list only Rows and pass null for oneofs, since a repeated Rows field has no presence
      // to track.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad), global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Parser, new[]{ "No", "LoadType", "Surfaces", "LoadCase", "LoadDistribution", "CoordinateSystem", "LoadDirection", "UniformMagnitude", "Magnitude1", "Magnitude2", "Magnitude3", "UniformMagnitudeTC", "MagnitudeTC1", "MagnitudeTC2", "MagnitudeTC3", "UniformMagnitudeDeltaT", "MagnitudeDeltaT1", "MagnitudeDeltaT2", "MagnitudeDeltaT3", "MagnitudeAxialStrainX", "MagnitudeAxialStrainY", "MagnitudeAxialStrain1X", "MagnitudeAxialStrain1Y", "MagnitudeAxialStrain2X", "MagnitudeAxialStrain2Y", "MagnitudeAxialStrain3X", "MagnitudeAxialStrain3Y", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "Node1", "Node2", "Node3", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "VaryingLoadParameters", "VaryingLoadParametersSorted", "Comment", "IsGenerated", "GeneratingObjectInfo", "FormFindingDefinition", "MagnitudeUniformForceX", "MagnitudeUniformForceY", "MagnitudeForceU", "MagnitudeForceV", "MagnitudeForceR", "MagnitudeForceT", "MagnitudeUniformStressX", "MagnitudeUniformStressY", "MagnitudeOrthogonalForceX", "MagnitudeOrthogonalForceY", "MagnitudeOrthogonalStressX", "MagnitudeOrthogonalStressY", "MagnitudeStressU", "MagnitudeStressV", "MagnitudeStressR", "MagnitudeStressT", "MagnitudeSag", "MagnitudeForceScaleX", "MagnitudeForceScaleY", "MagnitudeOrthogonalForceScaleX", "MagnitudeOrthogonalForceScaleY", "MagnitudeForceScaleU", "MagnitudeForceScaleV", "MagnitudeForceScaleR", "MagnitudeForceScaleT", "FormFindingCalculationMethod", "FormFindingSagRelatedToObject", "FormFindingSagRelatedToSurface", "IndividualMassComponents", "MagnitudeMassGlobal", "MagnitudeMassX", "MagnitudeMassY", "MagnitudeMassZ", "PondingMagnitudeSpecificWeight", "PondingMagnitudeAmountPrecipitation", "PondingAmountPrecipitation", "SnowMagnitude", "SnowSpecificWeight", "SnowDistributionApproach", "SnowAngleOfInternalFriction", "SnowInclinationShapeCoefficient", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "LoadDistribution", "CoordinateSystem", "LoadDirection", "UniformMagnitude", "Magnitude1", "Magnitude2", "Magnitude3", "UniformMagnitudeTC", "MagnitudeTC1", "MagnitudeTC2", "MagnitudeTC3", "UniformMagnitudeDeltaT", "MagnitudeDeltaT1", "MagnitudeDeltaT2", "MagnitudeDeltaT3", "MagnitudeAxialStrainX", "MagnitudeAxialStrainY", "MagnitudeAxialStrain1X", "MagnitudeAxialStrain1Y", "MagnitudeAxialStrain2X", "MagnitudeAxialStrain2Y", "MagnitudeAxialStrain3X", "MagnitudeAxialStrain3Y", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "Node1", "Node2", "Node3", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "VaryingLoadParameters", "VaryingLoadParametersSorted", "Comment", "IsGenerated", "GeneratingObjectInfo", "FormFindingDefinition", "MagnitudeUniformForceX", "MagnitudeUniformForceY", "MagnitudeForceU", "MagnitudeForceV", "MagnitudeForceR", "MagnitudeForceT", "MagnitudeUniformStressX", "MagnitudeUniformStressY", "MagnitudeOrthogonalForceX", "MagnitudeOrthogonalForceY", "MagnitudeOrthogonalStressX", "MagnitudeOrthogonalStressY", "MagnitudeStressU", "MagnitudeStressV", "MagnitudeStressR", "MagnitudeStressT", "MagnitudeSag", "MagnitudeForceScaleX", "MagnitudeForceScaleY", "MagnitudeOrthogonalForceScaleX", "MagnitudeOrthogonalForceScaleY", "MagnitudeForceScaleU", "MagnitudeForceScaleV", "MagnitudeForceScaleR", "MagnitudeForceScaleT", "FormFindingCalculationMethod", "FormFindingSagRelatedToObject", "FormFindingSagRelatedToSurface", "IndividualMassComponents", "MagnitudeMassGlobal", "MagnitudeMassX", "MagnitudeMassY", "MagnitudeMassZ", "PondingMagnitudeSpecificWeight", "PondingMagnitudeAmountPrecipitation", "PondingAmountPrecipitation", "SnowMagnitude", "SnowSpecificWeight", "SnowDistributionApproach", "SnowAngleOfInternalFriction", "SnowInclinationShapeCoefficient", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.Definition), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionType), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionAxis), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.AxisDefinitionAxisOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingDefinition), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingCalculationMethod), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.FormFindingSagRelatedToObject), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowDistributionApproach) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersTable), global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersRow), global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.VaryingLoadParametersRow.Parser, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientTable), global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow), global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow.Parser, new[]{ "No", "SurfaceInclination", "ShapeCoefficient" }, new[]{ "No", "SurfaceInclination", "ShapeCoefficient" }, null, null, null)
          })
        }));
    }
    #endregion
  }
}
#endregion Designer generated code
