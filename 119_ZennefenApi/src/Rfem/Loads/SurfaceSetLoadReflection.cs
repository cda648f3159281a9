/*
 * Builds, once per process, the protobuf file descriptor for the SurfaceSetLoad message, its
 * nested table and row messages and its enums, and exposes it through Descriptor. The static
 * constructor first joins and decodes a Base64 payload into descriptor bytes. It then passes those
 * bytes to FileDescriptor.FromGeneratedCode along with the descriptors of the two files it depends
 * on and a tree of GeneratedClrTypeInfo entries. That tree binds each message and enum to its C#
 * type, parser and property names. The only shared state is the private descriptor field, which
 * the constructor writes and the getter reads. Callers need no setup: the first read of Descriptor
 * runs the constructor, which in turn forces the dependency descriptors to be built first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/surface_set_load.proto</summary>
  public static class SurfaceSetLoadReflection {

    #region Descriptor
    /// <summary>
    /// Holds the descriptor built by the static constructor and is assigned nowhere else, so every
    /// caller of Descriptor gets the same instance for the life of the process. The class is static
    /// and declares an explicit static constructor, so the runtime runs that constructor before the
    /// getter can read this field. A caller therefore never sees null here unless construction
    /// threw. In that case the access fails with TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over the surface set load schema: the returned FileDescriptor
    /// gives access to the SurfaceSetLoad message descriptor, its fields and its nested enums. The
    /// first read of this property is what triggers all the decoding and linking in the static
    /// constructor; later reads only return the stored field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field with no locking of its own. The runtime's type-initializer
      // guarantee makes concurrent first readers wait for the static constructor to finish, so
      // they all see the same fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first access to any static member of this class. The order of steps
    /// matters: the bytes are decoded first, and then the dependency descriptors are read while the
    /// argument list is built. Reading them runs their own static constructors, so they exist
    /// before this descriptor is linked against them. If any step throws, for example on a
    /// malformed payload or on type info that does not match the descriptor, the runtime wraps the
    /// exception in TypeInitializationException. The class then stays unusable for the rest of the
    /// process.
    /// </summary>
    static SurfaceSetLoadReflection() {
      // The payload is split into many short string literals that string.Concat joins back in
      // their listed order, and one Convert.FromBase64String call then decodes the whole text.
      // Reordering, dropping or editing any piece changes the decoded bytes. A piece that breaks
      // the Base64 alphabet or padding makes the call throw FormatException. The resulting array
      // is read only by FromGeneratedCode below, which expects serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixkbHViYWwvYXBpL3JmZW0vbG9hZHMvc3VyZmFjZV9zZXRfbG9hZC5wcm90",
            "bxIVZGx1YmFsLmFwaS5yZmVtLmxvYWRzGh5kbHViYWwvYXBpL2NvbW1vbi9j",
            "b21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVj",
            "dC5wcm90byK3SgoOU3VyZmFjZVNldExvYWQSDwoCbm8YASABKAVIAIgBARJG",
            "Cglsb2FkX3R5cGUYAiABKA4yLi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU3Vy",
            "ZmFjZVNldExvYWQuTG9hZFR5cGVIAYgBARIoCgxzdXJmYWNlX3NldHMYAyAD",
            "KAVCEsLzGA4IIxIKU3VyZmFjZVNldBIpCglsb2FkX2Nhc2UYBCABKAVCEcLz",
            "GA0IqgESCExvYWRDYXNlSAKIAQESVgoRbG9hZF9kaXN0cmlidXRpb24YBSAB",
            "KA4yNi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuTG9h",
            "ZERpc3RyaWJ1dGlvbkgDiAEBElEKEWNvb3JkaW5hdGVfc3lzdGVtGAYgASgL",
            "MjEuZGx1YmFsLmFwaS5jb21tb24uQ29vcmRpbmF0ZVN5c3RlbVJlcHJlc2Vu",
            "dGF0aW9uSASIAQESUAoObG9hZF9kaXJlY3Rpb24YByABKA4yMy5kbHViYWwu",
            "YXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuTG9hZERpcmVjdGlvbkgF",
            "iAEBEh4KEXVuaWZvcm1fbWFnbml0dWRlGAggASgBSAaIAQESGAoLbWFnbml0",
            "dWRlXzEYCSABKAFIB4gBARIYCgttYWduaXR1ZGVfMhgKIAEoAUgIiAEBEhgK",
            "C21hZ25pdHVkZV8zGAsgASgBSAmIAQESIgoVdW5pZm9ybV9tYWduaXR1ZGVf",
            "dF9jGAwgASgBSAqIAQESHAoPbWFnbml0dWRlX3RfY18xGA0gASgBSAuIAQES",
            "HAoPbWFnbml0dWRlX3RfY18yGA4gASgBSAyIAQESHAoPbWFnbml0dWRlX3Rf",
            "Y18zGA8gASgBSA2IAQESJgoZdW5pZm9ybV9tYWduaXR1ZGVfZGVsdGFfdBgQ",
            "IAEoAUgOiAEBEiAKE21hZ25pdHVkZV9kZWx0YV90XzEYESABKAFID4gBARIg",
            "ChNtYWduaXR1ZGVfZGVsdGFfdF8yGBIgASgBSBCIAQESIAoTbWFnbml0dWRl",
            "X2RlbHRhX3RfMxgTIAEoAUgRiAEBEiUKGG1hZ25pdHVkZV9heGlhbF9zdHJh",
            "aW5feBgUIAEoAUgSiAEBEiUKGG1hZ25pdHVkZV9heGlhbF9zdHJhaW5feRgV",
            "IAEoAUgTiAEBEiYKGW1hZ25pdHVkZV9heGlhbF9zdHJhaW5fMXgYFiABKAFI",
            "FIgBARImChltYWduaXR1ZGVfYXhpYWxfc3RyYWluXzF5GBcgASgBSBWIAQES",
            "JgoZbWFnbml0dWRlX2F4aWFsX3N0cmFpbl8yeBgYIAEoAUgWiAEBEiYKGW1h",
            "Z25pdHVkZV9heGlhbF9zdHJhaW5fMnkYGSABKAFIF4gBARImChltYWduaXR1",
            "ZGVfYXhpYWxfc3RyYWluXzN4GBogASgBSBiIAQESJgoZbWFnbml0dWRlX2F4",
            "aWFsX3N0cmFpbl8zeRgbIAEoAUgZiAEBEh0KEGFuZ3VsYXJfdmVsb2NpdHkY",
            "HCABKAFIGogBARIhChRhbmd1bGFyX2FjY2VsZXJhdGlvbhgdIAEoAUgbiAEB",
            "EkkKCmRlZmluaXRpb24YHiABKA4yMC5kbHViYWwuYXBpLnJmZW0ubG9hZHMu",
            "U3VyZmFjZVNldExvYWQuRGVmaW5pdGlvbkgciAEBEhkKDGFjY2VsZXJhdGlv",
            "bhgfIAEoAUgdiAEBEh0KEGluaXRpYWxfdmVsb2NpdHkYICABKAFIHogBARIZ",
            "CgxlbmRfdmVsb2NpdHkYISABKAFIH4gBARIVCghkaXN0YW5jZRgiIAEoAUgg",
            "iAEBEiEKBm5vZGVfMRgjIAEoBUIMwvMYCAgYEgROb2RlSCGIAQESIQoGbm9k",
            "ZV8yGCQgASgFQgzC8xgICBgSBE5vZGVIIogBARIhCgZub2RlXzMYJSABKAVC",
            "DMLzGAgIGBIETm9kZUgjiAEBElsKFGF4aXNfZGVmaW5pdGlvbl90eXBlGCYg",
            "ASgOMjguZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZhY2VTZXRMb2FkLkF4",
            "aXNEZWZpbml0aW9uVHlwZUgkiAEBEjwKEmF4aXNfZGVmaW5pdGlvbl9wMRgn",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSCWIAQESIQoUYXhp",
            "c19kZWZpbml0aW9uX3AxX3gYKCABKAFIJogBARIhChRheGlzX2RlZmluaXRp",
            "b25fcDFfeRgpIAEoAUgniAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMV96GCog",
            "ASgBSCiIAQESPAoSYXhpc19kZWZpbml0aW9uX3AyGCsgASgLMhsuZGx1YmFs",
            "LmFwaS5jb21tb24uVmVjdG9yM2RIKYgBARIhChRheGlzX2RlZmluaXRpb25f",
            "cDJfeBgsIAEoAUgqiAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMl95GC0gASgB",
            "SCuIAQESIQoUYXhpc19kZWZpbml0aW9uX3AyX3oYLiABKAFILIgBARJbChRh",
            "eGlzX2RlZmluaXRpb25fYXhpcxgvIAEoDjI4LmRsdWJhbC5hcGkucmZlbS5s",
            "b2Fkcy5TdXJmYWNlU2V0TG9hZC5BeGlzRGVmaW5pdGlvbkF4aXNILYgBARJy",
            "CiBheGlzX2RlZmluaXRpb25fYXhpc19vcmllbnRhdGlvbhgwIAEoDjJDLmRs",
            "dWJhbC5hcGkucmZlbS5sb2Fkcy5TdXJmYWNlU2V0TG9hZC5BeGlzRGVmaW5p",
            "dGlvbkF4aXNPcmllbnRhdGlvbkguiAEBEmYKF3ZhcnlpbmdfbG9hZF9wYXJh",
            "bWV0ZXJzGDEgASgLMkAuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLlN1cmZhY2VT",
            "ZXRMb2FkLlZhcnlpbmdMb2FkUGFyYW1ldGVyc1RhYmxlSC+IAQESKwoedmFy",
            "eWluZ19sb2FkX3BhcmFtZXRlcnNfc29ydGVkGDIgASgISDCIAQESFAoHY29t",
            "bWVudBgzIAEoCUgxiAEBEhkKDGlzX2dlbmVyYXRlZBg0IAEoCEgyiAEBEiMK",
            "FmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YNSABKAlIM4gBARJhChdmb3JtX2Zp",
            "bmRpbmdfZGVmaW5pdGlvbhg2IAEoDjI7LmRsdWJhbC5hcGkucmZlbS5sb2Fk",
            "cy5TdXJmYWNlU2V0TG9hZC5Gb3JtRmluZGluZ0RlZmluaXRpb25INIgBARIm",
            "ChltYWduaXR1ZGVfdW5pZm9ybV9mb3JjZV94GDcgASgBSDWIAQESJgoZbWFn",
            "bml0dWRlX3VuaWZvcm1fZm9yY2VfeRg4IAEoAUg2iAEBEh4KEW1hZ25pdHVk",
            "ZV9mb3JjZV91GDkgASgBSDeIAQESHgoRbWFnbml0dWRlX2ZvcmNlX3YYOiAB",
            "KAFIOIgBARIeChFtYWduaXR1ZGVfZm9yY2Vfchg7IAEoAUg5iAEBEh4KEW1h",
            "Z25pdHVkZV9mb3JjZV90GDwgASgBSDqIAQESJwoabWFnbml0dWRlX3VuaWZv",
            "cm1fc3RyZXNzX3gYPSABKAFIO4gBARInChptYWduaXR1ZGVfdW5pZm9ybV9z",
            "dHJlc3NfeRg+IAEoAUg8iAEBEikKHG1hZ25pdHVkZV9vcnRob2dvbmFsX2Zv",
            "cmNlX3gYPyABKAFIPYgBARIpChxtYWduaXR1ZGVfb3J0aG9nb25hbF9mb3Jj",
            "ZV95GEAgASgBSD6IAQESKgodbWFnbml0dWRlX29ydGhvZ29uYWxfc3RyZXNz",
            "X3gYQSABKAFIP4gBARIqCh1tYWduaXR1ZGVfb3J0aG9nb25hbF9zdHJlc3Nf",
            "eRhCIAEoAUhAiAEBEh8KEm1hZ25pdHVkZV9zdHJlc3NfdRhDIAEoAUhBiAEB",
            "Eh8KEm1hZ25pdHVkZV9zdHJlc3NfdhhEIAEoAUhCiAEBEh8KEm1hZ25pdHVk",
            "ZV9zdHJlc3NfchhFIAEoAUhDiAEBEh8KEm1hZ25pdHVkZV9zdHJlc3NfdBhG",
            "IAEoAUhEiAEBEhoKDW1hZ25pdHVkZV9zYWcYRyABKAFIRYgBARIkChdtYWdu",
            "aXR1ZGVfZm9yY2Vfc2NhbGVfeBhIIAEoAUhGiAEBEiQKF21hZ25pdHVkZV9m",
            "b3JjZV9zY2FsZV95GEkgASgBSEeIAQESLwoibWFnbml0dWRlX29ydGhvZ29u",
            "YWxfZm9yY2Vfc2NhbGVfeBhKIAEoAUhIiAEBEi8KIm1hZ25pdHVkZV9vcnRo",
            "b2dvbmFsX2ZvcmNlX3NjYWxlX3kYSyABKAFISYgBARIkChdtYWduaXR1ZGVf",
            "Zm9yY2Vfc2NhbGVfdRhMIAEoAUhKiAEBEiQKF21hZ25pdHVkZV9mb3JjZV9z",
            "Y2FsZV92GE0gASgBSEuIAQESJAoXbWFnbml0dWRlX2ZvcmNlX3NjYWxlX3IY",
            "TiABKAFITIgBARIkChdtYWduaXR1ZGVfZm9yY2Vfc2NhbGVfdBhPIAEoAUhN",
            "iAEBEnAKH2Zvcm1fZmluZGluZ19jYWxjdWxhdGlvbl9tZXRob2QYUCABKA4y",
            "Qi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuRm9ybUZp",
            "bmRpbmdDYWxjdWxhdGlvbk1ldGhvZEhOiAEBEnQKImZvcm1fZmluZGluZ19z",
            "YWdfcmVsYXRlZF90b19vYmplY3QYUSABKA4yQy5kbHViYWwuYXBpLnJmZW0u",
            "bG9hZHMuU3VyZmFjZVNldExvYWQuRm9ybUZpbmRpbmdTYWdSZWxhdGVkVG9P",
            "YmplY3RIT4gBARJBCiNmb3JtX2ZpbmRpbmdfc2FnX3JlbGF0ZWRfdG9fc3Vy",
            "ZmFjZRhSIAEoBUIPwvMYCwgdEgdTdXJmYWNlSFCIAQESJwoaaW5kaXZpZHVh",
            "bF9tYXNzX2NvbXBvbmVudHMYUyABKAhIUYgBARIiChVtYWduaXR1ZGVfbWFz",
            "c19nbG9iYWwYVCABKAFIUogBARIdChBtYWduaXR1ZGVfbWFzc194GFUgASgB",
            "SFOIAQESHQoQbWFnbml0dWRlX21hc3NfeRhWIAEoAUhUiAEBEh0KEG1hZ25p",
            "dHVkZV9tYXNzX3oYVyABKAFIVYgBARIuCiFwb25kaW5nX21hZ25pdHVkZV9z",
            "cGVjaWZpY193ZWlnaHQYWCABKAFIVogBARIzCiZwb25kaW5nX21hZ25pdHVk",
            "ZV9hbW91bnRfcHJlY2lwaXRhdGlvbhhZIAEoAUhXiAEBEikKHHBvbmRpbmdf",
            "YW1vdW50X3ByZWNpcGl0YXRpb24YWiABKAhIWIgBARIbCg5zbm93X21hZ25p",
            "dHVkZRhbIAEoAUhZiAEBEiEKFHNub3dfc3BlY2lmaWNfd2VpZ2h0GFwgASgB",
            "SFqIAQESZwoac25vd19kaXN0cmlidXRpb25fYXBwcm9hY2gYXSABKA4yPi5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuU25vd0Rpc3Ry",
            "aWJ1dGlvbkFwcHJvYWNoSFuIAQESLAofc25vd19hbmdsZV9vZl9pbnRlcm5h",
            "bF9mcmljdGlvbhheIAEoAUhciAEBEnsKInNub3dfaW5jbGluYXRpb25fc2hh",
            "cGVfY29lZmZpY2llbnQYXyABKAsySi5kbHViYWwuYXBpLnJmZW0ubG9hZHMu",
            "U3VyZmFjZVNldExvYWQuU25vd0luY2xpbmF0aW9uU2hhcGVDb2VmZmljaWVu",
            "dFRhYmxlSF2IAQESKAobbG9hZF9ncmFwaGljX3Bvc2l0aW9uX2JlbG93GGAg",
            "ASgISF6IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYYSABKAlIX4gBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBhiIAEoCUhgiAEBGmoKGlZh",
            "cnlpbmdMb2FkUGFyYW1ldGVyc1RhYmxlEkwKBHJvd3MYASADKAsyPi5kbHVi",
            "YWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuVmFyeWluZ0xvYWRQ",
            "YXJhbWV0ZXJzUm93GsgBChhWYXJ5aW5nTG9hZFBhcmFtZXRlcnNSb3cSDwoC",
            "bm8YASABKAVIAIgBARIVCghkaXN0YW5jZRgCIAEoAUgBiAEBEhsKDmRlbHRh",
            "X2Rpc3RhbmNlGAMgASgBSAKIAQESFgoJbWFnbml0dWRlGAQgASgBSAOIAQES",
            "EQoEbm90ZRgFIAEoCUgEiAEBQgUKA19ub0ILCglfZGlzdGFuY2VCEQoPX2Rl",
            "bHRhX2Rpc3RhbmNlQgwKCl9tYWduaXR1ZGVCBwoFX25vdGUafgokU25vd0lu",
            "Y2xpbmF0aW9uU2hhcGVDb2VmZmljaWVudFRhYmxlElYKBHJvd3MYASADKAsy",
            "SC5kbHViYWwuYXBpLnJmZW0ubG9hZHMuU3VyZmFjZVNldExvYWQuU25vd0lu",
            "Y2xpbmF0aW9uU2hhcGVDb2VmZmljaWVudFJvdxqsAQoiU25vd0luY2xpbmF0",
            "aW9uU2hhcGVDb2VmZmljaWVudFJvdxIPCgJubxgBIAEoBUgAiAEBEiAKE3N1",
            "cmZhY2VfaW5jbGluYXRpb24YAiABKAFIAYgBARIeChFzaGFwZV9jb2VmZmlj",
            "aWVudBgDIAEoAUgCiAEBQgUKA19ub0IWChRfc3VyZmFjZV9pbmNsaW5hdGlv",
            "bkIUChJfc2hhcGVfY29lZmZpY2llbnQi/gEKCExvYWRUeXBlEhUKEUxPQURf",
            "VFlQRV9VTktOT1dOEAASGgoWTE9BRF9UWVBFX0FYSUFMX1NUUkFJThADEhMK",
            "D0xPQURfVFlQRV9GT1JDRRABEhoKFkxPQURfVFlQRV9GT1JNX0ZJTkRJTkcQ",
            "BhISCg5MT0FEX1RZUEVfTUFTUxAHEhUKEUxPQURfVFlQRV9QT05ESU5HEAgS",
            "FwoTTE9BRF9UWVBFX1BSRUNBTUJFUhAEEhsKF0xPQURfVFlQRV9ST1RBUllf",
            "TU9USU9OEAUSEgoOTE9BRF9UWVBFX1NOT1cQCRIZChVMT0FEX1RZUEVfVEVN",
            "UEVSQVRVUkUQAiL6AQoQTG9hZERpc3RyaWJ1dGlvbhIdChlMT0FEX0RJU1RS",
            "SUJVVElPTl9VTklGT1JNEAASHAoYTE9BRF9ESVNUUklCVVRJT05fTElORUFS",
            "EAESIQodTE9BRF9ESVNUUklCVVRJT05fTElORUFSX0lOX1gQAhIhCh1MT0FE",
            "X0RJU1RSSUJVVElPTl9MSU5FQVJfSU5fWRADEiEKHUxPQURfRElTVFJJQlVU",
            "SU9OX0xJTkVBUl9JTl9aEAQSHAoYTE9BRF9ESVNUUklCVVRJT05fUkFESUFM",
            "EAUSIgoeTE9BRF9ESVNUUklCVVRJT05fVkFSWUlOR19JTl9aEAgi1AMKDUxv",
            "YWREaXJlY3Rpb24SGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWBAAEj4KOkxP",
            "QURfRElSRUNUSU9OX0dMT0JBTF9YX09SX1VTRVJfREVGSU5FRF9VX1BST0pF",
            "Q1RFRF9MRU5HVEgQDhI5CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWF9PUl9V",
            "U0VSX0RFRklORURfVV9UUlVFX0xFTkdUSBALEj4KOkxPQURfRElSRUNUSU9O",
            "X0dMT0JBTF9ZX09SX1VTRVJfREVGSU5FRF9WX1BST0pFQ1RFRF9MRU5HVEgQ",
            "DxI5CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9VU0VSX0RFRklORURf",
            "Vl9UUlVFX0xFTkdUSBAMEj4KOkxPQURfRElSRUNUSU9OX0dMT0JBTF9aX09S",
            "X1VTRVJfREVGSU5FRF9XX1BST0pFQ1RFRF9MRU5HVEgQEBI5CjVMT0FEX0RJ",
            "UkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19UUlVFX0xFTkdU",
            "SBANEhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1kQARIaChZMT0FEX0RJUkVD",
            "VElPTl9MT0NBTF9aEAIiTwoKRGVmaW5pdGlvbhIbChdERUZJTklUSU9OX0FD",
            "Q0VMRVJBVElPThAAEiQKIERFRklOSVRJT05fVkVMT0NJVFlfQU5EX0RJU1RB",
            "TkNFEAEiYgoSQXhpc0RlZmluaXRpb25UeXBlEiMKH0FYSVNfREVGSU5JVElP",
            "Tl9UWVBFX1RXT19QT0lOVFMQABInCiNBWElTX0RFRklOSVRJT05fVFlQRV9Q",
            "T0lOVF9BTkRfQVhJUxABImgKEkF4aXNEZWZpbml0aW9uQXhpcxIaChZBWElT",
            "X0RFRklOSVRJT05fQVhJU19YEAASGgoWQVhJU19ERUZJTklUSU9OX0FYSVNf",
            "WRABEhoKFkFYSVNfREVGSU5JVElPTl9BWElTX1oQAiJ9Ch1BeGlzRGVmaW5p",
            "dGlvbkF4aXNPcmllbnRhdGlvbhItCilBWElTX0RFRklOSVRJT05fQVhJU19P",
            "UklFTlRBVElPTl9QT1NJVElWRRAAEi0KKUFYSVNfREVGSU5JVElPTl9BWElT",
            "X09SSUVOVEFUSU9OX05FR0FUSVZFEAEifwoVRm9ybUZpbmRpbmdEZWZpbml0",
            "aW9uEiEKHUZPUk1fRklORElOR19ERUZJTklUSU9OX0ZPUkNFEAASHwobRk9S",
            "TV9GSU5ESU5HX0RFRklOSVRJT05fU0FHEAISIgoeRk9STV9GSU5ESU5HX0RF",
            "RklOSVRJT05fU1RSRVNTEAEifAocRm9ybUZpbmRpbmdDYWxjdWxhdGlvbk1l",
            "dGhvZBIsCihGT1JNX0ZJTkRJTkdfQ0FMQ1VMQVRJT05fTUVUSE9EX1NUQU5E",
            "QVJEEAASLgoqRk9STV9GSU5ESU5HX0NBTENVTEFUSU9OX01FVEhPRF9QUk9K",
            "RUNUSU9OEAEipwEKHUZvcm1GaW5kaW5nU2FnUmVsYXRlZFRvT2JqZWN0EisK",
            "J0ZPUk1fRklORElOR19TQUdfUkVMQVRFRF9UT19PQkpFQ1RfQkFTRRAAEikK",
            "JUZPUk1fRklORElOR19TQUdfUkVMQVRFRF9UT19PQkpFQ1RfQ1MQARIuCipG",
            "T1JNX0ZJTkRJTkdfU0FHX1JFTEFURURfVE9fT0JKRUNUX1NVUkZBQ0UQAiKF",
            "AQoYU25vd0Rpc3RyaWJ1dGlvbkFwcHJvYWNoEjAKLFNOT1dfRElTVFJJQlVU",
            "SU9OX0FQUFJPQUNIX0lOQ0xJTkFUSU9OX1NIQVBFEAASNwozU05PV19ESVNU",
            "UklCVVRJT05fQVBQUk9BQ0hfTUFURVJJQUxfQ0hBUkFDVEVSSVNUSUNTEAFC",
            "BQoDX25vQgwKCl9sb2FkX3R5cGVCDAoKX2xvYWRfY2FzZUIUChJfbG9hZF9k",
            "aXN0cmlidXRpb25CFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhEKD19sb2FkX2Rp",
            "cmVjdGlvbkIUChJfdW5pZm9ybV9tYWduaXR1ZGVCDgoMX21hZ25pdHVkZV8x",
            "Qg4KDF9tYWduaXR1ZGVfMkIOCgxfbWFnbml0dWRlXzNCGAoWX3VuaWZvcm1f",
            "bWFnbml0dWRlX3RfY0ISChBfbWFnbml0dWRlX3RfY18xQhIKEF9tYWduaXR1",
            "ZGVfdF9jXzJCEgoQX21hZ25pdHVkZV90X2NfM0IcChpfdW5pZm9ybV9tYWdu",
            "aXR1ZGVfZGVsdGFfdEIWChRfbWFnbml0dWRlX2RlbHRhX3RfMUIWChRfbWFn",
            "bml0dWRlX2RlbHRhX3RfMkIWChRfbWFnbml0dWRlX2RlbHRhX3RfM0IbChlf",
            "bWFnbml0dWRlX2F4aWFsX3N0cmFpbl94QhsKGV9tYWduaXR1ZGVfYXhpYWxf",
            "c3RyYWluX3lCHAoaX21hZ25pdHVkZV9heGlhbF9zdHJhaW5fMXhCHAoaX21h",
            "Z25pdHVkZV9heGlhbF9zdHJhaW5fMXlCHAoaX21hZ25pdHVkZV9heGlhbF9z",
            "dHJhaW5fMnhCHAoaX21hZ25pdHVkZV9heGlhbF9zdHJhaW5fMnlCHAoaX21h",
            "Z25pdHVkZV9heGlhbF9zdHJhaW5fM3hCHAoaX21hZ25pdHVkZV9heGlhbF9z",
            "dHJhaW5fM3lCEwoRX2FuZ3VsYXJfdmVsb2NpdHlCFwoVX2FuZ3VsYXJfYWNj",
            "ZWxlcmF0aW9uQg0KC19kZWZpbml0aW9uQg8KDV9hY2NlbGVyYXRpb25CEwoR",
            "X2luaXRpYWxfdmVsb2NpdHlCDwoNX2VuZF92ZWxvY2l0eUILCglfZGlzdGFu",
            "Y2VCCQoHX25vZGVfMUIJCgdfbm9kZV8yQgkKB19ub2RlXzNCFwoVX2F4aXNf",
            "ZGVmaW5pdGlvbl90eXBlQhUKE19heGlzX2RlZmluaXRpb25fcDFCFwoVX2F4",
            "aXNfZGVmaW5pdGlvbl9wMV94QhcKFV9heGlzX2RlZmluaXRpb25fcDFfeUIX",
            "ChVfYXhpc19kZWZpbml0aW9uX3AxX3pCFQoTX2F4aXNfZGVmaW5pdGlvbl9w",
            "MkIXChVfYXhpc19kZWZpbml0aW9uX3AyX3hCFwoVX2F4aXNfZGVmaW5pdGlv",
            "bl9wMl95QhcKFV9heGlzX2RlZmluaXRpb25fcDJfekIXChVfYXhpc19kZWZp",
            "bml0aW9uX2F4aXNCIwohX2F4aXNfZGVmaW5pdGlvbl9heGlzX29yaWVudGF0",
            "aW9uQhoKGF92YXJ5aW5nX2xvYWRfcGFyYW1ldGVyc0IhCh9fdmFyeWluZ19s",
            "b2FkX3BhcmFtZXRlcnNfc29ydGVkQgoKCF9jb21tZW50Qg8KDV9pc19nZW5l",
            "cmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CGgoYX2Zvcm1fZmlu",
            "ZGluZ19kZWZpbml0aW9uQhwKGl9tYWduaXR1ZGVfdW5pZm9ybV9mb3JjZV94",
            "QhwKGl9tYWduaXR1ZGVfdW5pZm9ybV9mb3JjZV95QhQKEl9tYWduaXR1ZGVf",
            "Zm9yY2VfdUIUChJfbWFnbml0dWRlX2ZvcmNlX3ZCFAoSX21hZ25pdHVkZV9m",
            "b3JjZV9yQhQKEl9tYWduaXR1ZGVfZm9yY2VfdEIdChtfbWFnbml0dWRlX3Vu",
            "aWZvcm1fc3RyZXNzX3hCHQobX21hZ25pdHVkZV91bmlmb3JtX3N0cmVzc195",
            "Qh8KHV9tYWduaXR1ZGVfb3J0aG9nb25hbF9mb3JjZV94Qh8KHV9tYWduaXR1",
            "ZGVfb3J0aG9nb25hbF9mb3JjZV95QiAKHl9tYWduaXR1ZGVfb3J0aG9nb25h",
            "bF9zdHJlc3NfeEIgCh5fbWFnbml0dWRlX29ydGhvZ29uYWxfc3RyZXNzX3lC",
            "FQoTX21hZ25pdHVkZV9zdHJlc3NfdUIVChNfbWFnbml0dWRlX3N0cmVzc192",
            "QhUKE19tYWduaXR1ZGVfc3RyZXNzX3JCFQoTX21hZ25pdHVkZV9zdHJlc3Nf",
            "dEIQCg5fbWFnbml0dWRlX3NhZ0IaChhfbWFnbml0dWRlX2ZvcmNlX3NjYWxl",
            "X3hCGgoYX21hZ25pdHVkZV9mb3JjZV9zY2FsZV95QiUKI19tYWduaXR1ZGVf",
            "b3J0aG9nb25hbF9mb3JjZV9zY2FsZV94QiUKI19tYWduaXR1ZGVfb3J0aG9n",
            "b25hbF9mb3JjZV9zY2FsZV95QhoKGF9tYWduaXR1ZGVfZm9yY2Vfc2NhbGVf",
            "dUIaChhfbWFnbml0dWRlX2ZvcmNlX3NjYWxlX3ZCGgoYX21hZ25pdHVkZV9m",
            "b3JjZV9zY2FsZV9yQhoKGF9tYWduaXR1ZGVfZm9yY2Vfc2NhbGVfdEIiCiBf",
            "Zm9ybV9maW5kaW5nX2NhbGN1bGF0aW9uX21ldGhvZEIlCiNfZm9ybV9maW5k",
            "aW5nX3NhZ19yZWxhdGVkX3RvX29iamVjdEImCiRfZm9ybV9maW5kaW5nX3Nh",
            "Z19yZWxhdGVkX3RvX3N1cmZhY2VCHQobX2luZGl2aWR1YWxfbWFzc19jb21w",
            "b25lbnRzQhgKFl9tYWduaXR1ZGVfbWFzc19nbG9iYWxCEwoRX21hZ25pdHVk",
            "ZV9tYXNzX3hCEwoRX21hZ25pdHVkZV9tYXNzX3lCEwoRX21hZ25pdHVkZV9t",
            "YXNzX3pCJAoiX3BvbmRpbmdfbWFnbml0dWRlX3NwZWNpZmljX3dlaWdodEIp",
            "CidfcG9uZGluZ19tYWduaXR1ZGVfYW1vdW50X3ByZWNpcGl0YXRpb25CHwod",
            "X3BvbmRpbmdfYW1vdW50X3ByZWNpcGl0YXRpb25CEQoPX3Nub3dfbWFnbml0",
            "dWRlQhcKFV9zbm93X3NwZWNpZmljX3dlaWdodEIdChtfc25vd19kaXN0cmli",
            "dXRpb25fYXBwcm9hY2hCIgogX3Nub3dfYW5nbGVfb2ZfaW50ZXJuYWxfZnJp",
            "Y3Rpb25CJQojX3Nub3dfaW5jbGluYXRpb25fc2hhcGVfY29lZmZpY2llbnRC",
            "HgocX2xvYWRfZ3JhcGhpY19wb3NpdGlvbl9iZWxvd0IXChVfaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and links them against the two dependency descriptors
      // and the type-info tree. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions and lists SurfaceSetLoad as the only top-level message, with its Parser,
      // property names, oneof names, nested enum types and nested messages. Property names are
      // matched to fields by position, so a list out of step with the descriptor misbinds
      // properties or fails here. The oneof names mirror the property names except SurfaceSets.
      // Both table messages pass null oneofs for Rows, while each row message lists one per
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad), global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Parser, new[]{ "No", "LoadType", "SurfaceSets", "LoadCase", "LoadDistribution", "CoordinateSystem", "LoadDirection", "UniformMagnitude", "Magnitude1", "Magnitude2", "Magnitude3", "UniformMagnitudeTC", "MagnitudeTC1", "MagnitudeTC2", "MagnitudeTC3", "UniformMagnitudeDeltaT", "MagnitudeDeltaT1", "MagnitudeDeltaT2", "MagnitudeDeltaT3", "MagnitudeAxialStrainX", "MagnitudeAxialStrainY", "MagnitudeAxialStrain1X", "MagnitudeAxialStrain1Y", "MagnitudeAxialStrain2X", "MagnitudeAxialStrain2Y", "MagnitudeAxialStrain3X", "MagnitudeAxialStrain3Y", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "Node1", "Node2", "Node3", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "VaryingLoadParameters", "VaryingLoadParametersSorted", "Comment", "IsGenerated", "GeneratingObjectInfo", "FormFindingDefinition", "MagnitudeUniformForceX", "MagnitudeUniformForceY", "MagnitudeForceU", "MagnitudeForceV", "MagnitudeForceR", "MagnitudeForceT", "MagnitudeUniformStressX", "MagnitudeUniformStressY", "MagnitudeOrthogonalForceX", "MagnitudeOrthogonalForceY", "MagnitudeOrthogonalStressX", "MagnitudeOrthogonalStressY", "MagnitudeStressU", "MagnitudeStressV", "MagnitudeStressR", "MagnitudeStressT", "MagnitudeSag", "MagnitudeForceScaleX", "MagnitudeForceScaleY", "MagnitudeOrthogonalForceScaleX", "MagnitudeOrthogonalForceScaleY", "MagnitudeForceScaleU", "MagnitudeForceScaleV", "MagnitudeForceScaleR", "MagnitudeForceScaleT", "FormFindingCalculationMethod", "FormFindingSagRelatedToObject", "FormFindingSagRelatedToSurface", "IndividualMassComponents", "MagnitudeMassGlobal", "MagnitudeMassX", "MagnitudeMassY", "MagnitudeMassZ", "PondingMagnitudeSpecificWeight", "PondingMagnitudeAmountPrecipitation", "PondingAmountPrecipitation", "SnowMagnitude", "SnowSpecificWeight", "SnowDistributionApproach", "SnowAngleOfInternalFriction", "SnowInclinationShapeCoefficient", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "LoadDistribution", "CoordinateSystem", "LoadDirection", "UniformMagnitude", "Magnitude1", "Magnitude2", "Magnitude3", "UniformMagnitudeTC", "MagnitudeTC1", "MagnitudeTC2", "MagnitudeTC3", "UniformMagnitudeDeltaT", "MagnitudeDeltaT1", "MagnitudeDeltaT2", "MagnitudeDeltaT3", "MagnitudeAxialStrainX", "MagnitudeAxialStrainY", "MagnitudeAxialStrain1X", "MagnitudeAxialStrain1Y", "MagnitudeAxialStrain2X", "MagnitudeAxialStrain2Y", "MagnitudeAxialStrain3X", "MagnitudeAxialStrain3Y", "AngularVelocity", "AngularAcceleration", "Definition", "Acceleration", "InitialVelocity", "EndVelocity", "Distance", "Node1", "Node2", "Node3", "AxisDefinitionType", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisDefinitionAxis", "AxisDefinitionAxisOrientation", "VaryingLoadParameters", "VaryingLoadParametersSorted", "Comment", "IsGenerated", "GeneratingObjectInfo", "FormFindingDefinition", "MagnitudeUniformForceX", "MagnitudeUniformForceY", "MagnitudeForceU", "MagnitudeForceV", "MagnitudeForceR", "MagnitudeForceT", "MagnitudeUniformStressX", "MagnitudeUniformStressY", "MagnitudeOrthogonalForceX", "MagnitudeOrthogonalForceY", "MagnitudeOrthogonalStressX", "MagnitudeOrthogonalStressY", "MagnitudeStressU", "MagnitudeStressV", "MagnitudeStressR", "MagnitudeStressT", "MagnitudeSag", "MagnitudeForceScaleX", "MagnitudeForceScaleY", "MagnitudeOrthogonalForceScaleX", "MagnitudeOrthogonalForceScaleY", "MagnitudeForceScaleU", "MagnitudeForceScaleV", "MagnitudeForceScaleR", "MagnitudeForceScaleT", "FormFindingCalculationMethod", "FormFindingSagRelatedToObject", "FormFindingSagRelatedToSurface", "IndividualMassComponents", "MagnitudeMassGlobal", "MagnitudeMassX", "MagnitudeMassY", "MagnitudeMassZ", "PondingMagnitudeSpecificWeight", "PondingMagnitudeAmountPrecipitation", "PondingAmountPrecipitation", "SnowMagnitude", "SnowSpecificWeight", "SnowDistributionApproach", "SnowAngleOfInternalFriction", "SnowInclinationShapeCoefficient", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.Definition), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionType), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionAxis), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.AxisDefinitionAxisOrientation), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.FormFindingDefinition), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.FormFindingCalculationMethod), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.FormFindingSagRelatedToObject), typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.SnowDistributionApproach) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.VaryingLoadParametersTable), global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.VaryingLoadParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.VaryingLoadParametersRow), global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.VaryingLoadParametersRow.Parser, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, new[]{ "No", "Distance", "DeltaDistance", "Magnitude", "Note" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.SnowInclinationShapeCoefficientTable), global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.SnowInclinationShapeCoefficientTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.SnowInclinationShapeCoefficientRow), global::Zennefen.Api.Rfem.Loads.SurfaceSetLoad.Types.SnowInclinationShapeCoefficientRow.Parser, new[]{ "No", "SurfaceInclination", "ShapeCoefficient" }, new[]{ "No", "SurfaceInclination", "ShapeCoefficient" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
