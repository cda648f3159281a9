/*
 * Builds the protobuf reflection descriptor for the StaticAnalysisSettings message and its seven
 * nested enum types, and exposes it through the Descriptor property. The static constructor
 * decodes an embedded base64 string into a serialized file descriptor. It hands those bytes to
 * FileDescriptor.FromGeneratedCode, which binds each described field, oneof and enum to the
 * matching CLR property, parser and enum type. Callers need no setup call, because the runtime
 * runs the static constructor once before any static member of the class is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/static_analysis_settings.proto</summary>
  public static partial class StaticAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/static_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The class has an explicit static constructor, so reaching this getter makes the runtime
      // finish that constructor first. The getter therefore returns the built descriptor and not
      // an unset field. If the constructor threw, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and only the Descriptor getter reads it. It
    /// is not marked readonly, so it stays fixed only because no other code writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain under its type-initialization lock.
    /// Threads that reach Descriptor at the same time wait for it to finish, so none of them sees a
    /// half-built descriptor. An exception here, such as from malformed base64 or from bytes that
    /// disagree with the CLR type information, leaves the whole class unusable for the life of that
    /// domain.
    /// </summary>
    static StaticAnalysisSettingsReflection() {
      // The chunks are joined into one string before decoding, so only the joined string must be
      // valid base64, and the chunk boundaries mean nothing. Convert.FromBase64String throws
      // FormatException on invalid input, which would surface through the static constructor. The
      // decoded bytes are the serialized file descriptor. They must stay consistent with the names
      // and types passed below, because FromGeneratedCode pairs them by position rather than by
      // lookup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9zdGF0aWNfYW5hbHlzaXNfc2V0",
            "dGluZ3MucHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nIv84ChZTdGF0",
            "aWNBbmFseXNpc1NldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
            "AogBARJYCg1hbmFseXNpc190eXBlGAQgASgOMjwuZGx1YmFsLmFwaS5yZmVt",
            "LmxvYWRpbmcuU3RhdGljQW5hbHlzaXNTZXR0aW5ncy5BbmFseXNpc1R5cGVI",
            "A4gBARKJAQonaXRlcmF0aXZlX21ldGhvZF9mb3Jfbm9ubGluZWFyX2FuYWx5",
            "c2lzGAUgASgOMlMuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuU3RhdGljQW5h",
            "bHlzaXNTZXR0aW5ncy5JdGVyYXRpdmVNZXRob2RGb3JOb25saW5lYXJBbmFs",
            "eXNpc0gEiAEBEiUKGG1heF9udW1iZXJfb2ZfaXRlcmF0aW9ucxgGIAEoBUgF",
            "iAEBEiYKGW51bWJlcl9vZl9sb2FkX2luY3JlbWVudHMYByABKAVIBogBARJu",
            "ChltZXRob2Rfb2ZfZXF1YXRpb25fc3lzdGVtGAggASgOMkYuZGx1YmFsLmFw",
            "aS5yZmVtLmxvYWRpbmcuU3RhdGljQW5hbHlzaXNTZXR0aW5ncy5NZXRob2RP",
            "ZkVxdWF0aW9uU3lzdGVtSAeIAQESZQoUcGxhdGVfYmVuZGluZ190aGVvcnkY",
            "CSABKA4yQi5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TdGF0aWNBbmFseXNp",
            "c1NldHRpbmdzLlBsYXRlQmVuZGluZ1RoZW9yeUgIiAEBEj4KMXN0YW5kYXJk",
            "X3ByZWNpc2lvbl9hbmRfdG9sZXJhbmNlX3NldHRpbmdzX2VuYWJsZWQYCiAB",
            "KAhICYgBARIuCiFpZ25vcmVfYWxsX25vbmxpbmVhcml0aWVzX2VuYWJsZWQY",
            "CyABKAhICogBARJICjtwcmVjaXNpb25fb2ZfY29udmVyZ2VuY2VfY3JpdGVy",
            "aWFfZm9yX25vbmxpbmVhcl9jYWxjdWxhdGlvbhgMIAEoAUgLiAEBEiwKH2lu",
            "c3RhYmlsaXR5X2RldGVjdGlvbl90b2xlcmFuY2UYDSABKAFIDIgBARJBCjRy",
            "ZWxhdGl2ZV9zZXR0aW5nX29mX3RpbWVfc3RlcF9mb3JfZHluYW1pY19yZWxh",
            "eGF0aW9uGA4gASgBSA2IAQESLQogaXRlcmF0aXZlX2NhbGN1bGF0aW9uX3Jv",
            "YnVzdG5lc3MYDyABKAFIDogBARIwCiNtb2RpZnlfbG9hZGluZ19ieV9tdWx0",
            "aXBsaWVyX2ZhY3RvchgQIAEoCEgPiAEBEiYKGWxvYWRpbmdfbXVsdGlwbGll",
            "cl9mYWN0b3IYESABKAFIEIgBARItCiBkaXZpZGVfcmVzdWx0c19ieV9sb2Fk",
            "aW5nX2ZhY3RvchgSIAEoCEgRiAEBEkAKM2NvbnNpZGVyX2Zhdm9yYWJsZV9l",
            "ZmZlY3RfZHVlX3RvX3RlbnNpb25faW5fbWVtYmVycxgTIAEoCEgSiAEBEjwK",
            "L2NoZWNrX29mX3N0YWJpbGl0eV9iYXNlZF9vbl9yYXRlX29mX2RlZm9ybWF0",
            "aW9uGBQgASgISBOIAQESMAojdHJ5X3RvX2NhbGN1bGF0ZV9pbnN0YWJpbF9z",
            "dHJ1Y3R1cmUYFSABKAhIFIgBARIwCiNkaXNwbGFjZW1lbnRzX2R1ZV90b19i",
            "b3VyZG9uX2VmZmVjdBgWIAEoCEgViAEBEjAKI3NhdmVfcmVzdWx0c19vZl9h",
            "bGxfbG9hZF9pbmNyZW1lbnRzGBcgASgISBaIAQESJwoabm9uc3ltbWV0cmlj",
            "X2RpcmVjdF9zb2x2ZXIYGCABKAhIF4gBARIxCiRlcXVpbGlicml1bV9mb3Jf",
            "dW5kZWZvcm1lZF9zdHJ1Y3R1cmUYGSABKAhIGIgBARIUCgdjb21tZW50GBog",
            "ASgJSBmIAQESJAoXcGVyY2VudGFnZV9vZl9pdGVyYXRpb24YGyABKAVIGogB",
            "ARI4CityZWZlcl9pbnRlcm5hbF9mb3JjZXNfdG9fZGVmb3JtZWRfc3RydWN0",
            "dXJlGBwgASgISBuIAQESSgo9cmVmZXJfaW50ZXJuYWxfZm9yY2VzX3RvX2Rl",
            "Zm9ybWVkX3N0cnVjdHVyZV9mb3Jfbm9ybWFsX2ZvcmNlcxgdIAEoCEgciAEB",
            "EkkKPHJlZmVyX2ludGVybmFsX2ZvcmNlc190b19kZWZvcm1lZF9zdHJ1Y3R1",
            "cmVfZm9yX3NoZWFyX2ZvcmNlcxgeIAEoCEgdiAEBEkQKN3JlZmVyX2ludGVy",
            "bmFsX2ZvcmNlc190b19kZWZvcm1lZF9zdHJ1Y3R1cmVfZm9yX21vbWVudHMY",
            "HyABKAhIHogBARIkChdtYXNzX2NvbnZlcnNpb25fZW5hYmxlZBggIAEoCEgf",
            "iAEBEjQKJ21hc3NfY29udmVyc2lvbl9kZWZpbmVkX2FzX2FjY2VsZXJhdGlv",
            "bhghIAEoCEggiAEBEjIKJW1hc3NfY29udmVyc2lvbl9mYWN0b3JfaW5fZGly",
            "ZWN0aW9uX3gYIiABKAFIIYgBARI4CittYXNzX2NvbnZlcnNpb25fYWNjZWxl",
            "cmF0aW9uX2luX2RpcmVjdGlvbl94GCMgASgBSCKIAQESMgolbWFzc19jb252",
            "ZXJzaW9uX2ZhY3Rvcl9pbl9kaXJlY3Rpb25feRgkIAEoAUgjiAEBEjgKK21h",
            "c3NfY29udmVyc2lvbl9hY2NlbGVyYXRpb25faW5fZGlyZWN0aW9uX3kYJSAB",
            "KAFIJIgBARIyCiVtYXNzX2NvbnZlcnNpb25fZmFjdG9yX2luX2RpcmVjdGlv",
            "bl96GCYgASgBSCWIAQESOAorbWFzc19jb252ZXJzaW9uX2FjY2VsZXJhdGlv",
            "bl9pbl9kaXJlY3Rpb25fehgnIAEoAUgmiAEBEkQKN2RlZm9ybWF0aW9uX29m",
            "X2ZhaWxpbmdfbWVtYmVyc19hbmRfcmVhY3RpdmF0aW9uX2VuYWJsZWQYKCAB",
            "KAhIJ4gBARIsCh9tYXhpbXVtX251bWJlcl9vZl9yZWFjdGl2YXRpb25zGCkg",
            "ASgFSCiIAQESKQocZXhjZXB0aW9uYWxfaGFuZGxpbmdfZW5hYmxlZBgqIAEo",
            "CEgpiAEBEnoKH2Fzc2lnbl9yZWR1Y2Vfc3RpZmZuZXNzX2VuYWJsZWQYKyAB",
            "KA4yTC5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TdGF0aWNBbmFseXNpc1Nl",
            "dHRpbmdzLkFzc2lnblJlZHVjZVN0aWZmbmVzc0VuYWJsZWRIKogBARIqCh1y",
            "ZWR1Y3Rpb25fZmFjdG9yX29mX3N0aWZmbmVzcxgsIAEoBUgriAEBEjcKKm51",
            "bWJlcl9vZl9pdGVyYXRpb25zX2Zvcl9sb2FkaW5nX3ByZXN0cmVzcxgtIAEo",
            "BUgsiAEBEjcKKmludGVncmF0ZV9wcmVsaW1pbmFyeV9mb3JtX2ZpbmRpbmdf",
            "ZW5hYmxlZBguIAEoCEgtiAEBEiEKFHNwZWVkX29mX2NvbnZlcmdlbmNlGC8g",
            "ASgBSC6IAQESJgoZY3V0dGluZ19wYXR0ZXJuc19zZXR0aW5ncxgwIAEoCEgv",
            "iAEBEikKHHNtb290aG5lc3Nfb2ZfYm91bmRhcnlfbGluZXMYMSABKAFIMIgB",
            "ARI8Ci9yYXRpb19vZl9kaXN0YW5jZV9vZl9jdXR0aW5nX2xpbmVzX25vZGVf",
            "dG9fbWVzaBgyIAEoAUgxiAEBEiYKGW51bWJlcl9vZl90aW1lX2luY3JlbWVu",
            "dHMYMyABKAVIMogBARIeChFpbml0aWFsX3RpbWVfc3RlcBg0IAEoAUgziAEB",
            "EmAKEXRpbWVfZGlzdHJpYnV0aW9uGDUgASgOMkAuZGx1YmFsLmFwaS5yZmVt",
            "LmxvYWRpbmcuU3RhdGljQW5hbHlzaXNTZXR0aW5ncy5UaW1lRGlzdHJpYnV0",
            "aW9uSDSIAQESOwouZ2VvdGVjaG5pY2FsX2FuYWx5c2lzX21heF9udW1iZXJf",
            "b2ZfaXRlcmF0aW9ucxg2IAEoBUg1iAEBEkQKN2dlb3RlY2huaWNhbF9hbmFs",
            "eXNpc19wcmVjaXNpb25fb2ZfY29udmVyZ2VuY2VfY3JpdGVyaWEYNyABKAFI",
            "NogBARKhAQozZ2VvdGVjaG5pY2FsX2FuYWx5c2lzX2luY3JlbWVudGFsX3N0",
            "cmVzc19jb3JyZWN0aW9uGDggASgOMl8uZGx1YmFsLmFwaS5yZmVtLmxvYWRp",
            "bmcuU3RhdGljQW5hbHlzaXNTZXR0aW5ncy5HZW90ZWNobmljYWxBbmFseXNp",
            "c0luY3JlbWVudGFsU3RyZXNzQ29ycmVjdGlvbkg3iAEBEkwKP2dlb3RlY2hu",
            "aWNhbF9hbmFseXNpc19nbG9iYWxfY29lZmZpY2llbnRfb2Zfc3RydWN0dXJh",
            "bF9zdHJlbmd0aBg5IAEoAUg4iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0",
            "GDogASgJSDmIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYOyAB",
            "KAlIOogBASKEAQoMQW5hbHlzaXNUeXBlEiYKIkFOQUxZU0lTX1RZUEVfR0VP",
            "TUVUUklDQUxMWV9MSU5FQVIQABIkCiBBTkFMWVNJU19UWVBFX0xBUkdFX0RF",
            "Rk9STUFUSU9OUxACEiYKIkFOQUxZU0lTX1RZUEVfU0VDT05EX09SREVSX1Bf",
            "REVMVEEQASLRAwojSXRlcmF0aXZlTWV0aG9kRm9yTm9ubGluZWFyQW5hbHlz",
            "aXMSOgo2SVRFUkFUSVZFX01FVEhPRF9GT1JfTk9OTElORUFSX0FOQUxZU0lT",
            "X05FV1RPTl9SQVBIU09OEAASPgo6SVRFUkFUSVZFX01FVEhPRF9GT1JfTk9O",
            "TElORUFSX0FOQUxZU0lTX0RZTkFNSUNfUkVMQVhBVElPThAFEk8KS0lURVJB",
            "VElWRV9NRVRIT0RfRk9SX05PTkxJTkVBUl9BTkFMWVNJU19ORVdUT05fUkFQ",
            "SFNPTl9DT01CSU5FRF9XSVRIX1BJQ0FSRBABElIKTklURVJBVElWRV9NRVRI",
            "T0RfRk9SX05PTkxJTkVBUl9BTkFMWVNJU19ORVdUT05fUkFQSFNPTl9XSVRI",
            "X0NPTlNUQU5UX1NUSUZGTkVTUxADElUKUUlURVJBVElWRV9NRVRIT0RfRk9S",
            "X05PTkxJTkVBUl9BTkFMWVNJU19ORVdUT05fUkFQSFNPTl9XSVRIX1BPU1RD",
            "UklUSUNBTF9BTkFMWVNJUxAEEjIKLklURVJBVElWRV9NRVRIT0RfRk9SX05P",
            "TkxJTkVBUl9BTkFMWVNJU19QSUNBUkQQAiJnChZNZXRob2RPZkVxdWF0aW9u",
            "U3lzdGVtEiQKIE1FVEhPRF9PRl9FUVVBVElPTl9TWVNURU1fRElSRUNUEAAS",
            "JwojTUVUSE9EX09GX0VRVUFUSU9OX1NZU1RFTV9JVEVSQVRJVkUQASJaChJQ",
            "bGF0ZUJlbmRpbmdUaGVvcnkSIAocUExBVEVfQkVORElOR19USEVPUllfTUlO",
            "RExJThAAEiIKHlBMQVRFX0JFTkRJTkdfVEhFT1JZX0tJUkNISE9GRhABItwB",
            "ChxBc3NpZ25SZWR1Y2VTdGlmZm5lc3NFbmFibGVkEmsKZ0FTU0lHTl9SRURV",
            "Q0VfU1RJRkZORVNTX0VOQUJMRURfRkFJSUxJTkdfTUVNQkVSU19UT19CRV9S",
            "RU1PVkVEX0lORElWSURVQUxZX0RVUklOR19TVUNDRVNTSVZFX0lURVJBVElP",
            "TlMQABJPCktBU1NJR05fUkVEVUNFX1NUSUZGTkVTU19FTkFCTEVEX0FTU0lH",
            "Tl9SRURVQ0VEX1NUSUZGTkVTU19UT19GQUlMSU5HX01FTUJFUlMQASKNAQoQ",
            "VGltZURpc3RyaWJ1dGlvbhIcChhUSU1FX0RJU1RSSUJVVElPTl9MSU5FQVIQ",
            "ABIhCh1USU1FX0RJU1RSSUJVVElPTl9MT0dBUklUSE1JQxABEjgKNFRJTUVf",
            "RElTVFJJQlVUSU9OX0xPR0FSSVRITUlDX1dJVEhfSU5JVElBTF9USU1FX1NU",
            "RVAQAiK5AgovR2VvdGVjaG5pY2FsQW5hbHlzaXNJbmNyZW1lbnRhbFN0cmVz",
            "c0NvcnJlY3Rpb24SPAo4R0VPVEVDSE5JQ0FMX0FOQUxZU0lTX0lOQ1JFTUVO",
            "VEFMX1NUUkVTU19DT1JSRUNUSU9OX05PTkUQABJfCltHRU9URUNITklDQUxf",
            "QU5BTFlTSVNfSU5DUkVNRU5UQUxfU1RSRVNTX0NPUlJFQ1RJT05fUkVEVUNU",
            "SU9OX0JZX1NUUlVDVFVSQUxfU1RSRU5HVEhfR0xPQkFMEAESZwpjR0VPVEVD",
            "SE5JQ0FMX0FOQUxZU0lTX0lOQ1JFTUVOVEFMX1NUUkVTU19DT1JSRUNUSU9O",
            "X1JFRFVDVElPTl9CWV9TVFJVQ1RVUkFMX1NUUkVOR1RIX01BVEVSSUFMX0JB",
            "U0VEEAJCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcK",
            "BV9uYW1lQhAKDl9hbmFseXNpc190eXBlQioKKF9pdGVyYXRpdmVfbWV0aG9k",
            "X2Zvcl9ub25saW5lYXJfYW5hbHlzaXNCGwoZX21heF9udW1iZXJfb2ZfaXRl",
            "cmF0aW9uc0IcChpfbnVtYmVyX29mX2xvYWRfaW5jcmVtZW50c0IcChpfbWV0",
            "aG9kX29mX2VxdWF0aW9uX3N5c3RlbUIXChVfcGxhdGVfYmVuZGluZ190aGVv",
            "cnlCNAoyX3N0YW5kYXJkX3ByZWNpc2lvbl9hbmRfdG9sZXJhbmNlX3NldHRp",
            "bmdzX2VuYWJsZWRCJAoiX2lnbm9yZV9hbGxfbm9ubGluZWFyaXRpZXNfZW5h",
            "YmxlZEI+CjxfcHJlY2lzaW9uX29mX2NvbnZlcmdlbmNlX2NyaXRlcmlhX2Zv",
            "cl9ub25saW5lYXJfY2FsY3VsYXRpb25CIgogX2luc3RhYmlsaXR5X2RldGVj",
            "dGlvbl90b2xlcmFuY2VCNwo1X3JlbGF0aXZlX3NldHRpbmdfb2ZfdGltZV9z",
            "dGVwX2Zvcl9keW5hbWljX3JlbGF4YXRpb25CIwohX2l0ZXJhdGl2ZV9jYWxj",
            "dWxhdGlvbl9yb2J1c3RuZXNzQiYKJF9tb2RpZnlfbG9hZGluZ19ieV9tdWx0",
            "aXBsaWVyX2ZhY3RvckIcChpfbG9hZGluZ19tdWx0aXBsaWVyX2ZhY3RvckIj",
            "CiFfZGl2aWRlX3Jlc3VsdHNfYnlfbG9hZGluZ19mYWN0b3JCNgo0X2NvbnNp",
            "ZGVyX2Zhdm9yYWJsZV9lZmZlY3RfZHVlX3RvX3RlbnNpb25faW5fbWVtYmVy",
            "c0IyCjBfY2hlY2tfb2Zfc3RhYmlsaXR5X2Jhc2VkX29uX3JhdGVfb2ZfZGVm",
            "b3JtYXRpb25CJgokX3RyeV90b19jYWxjdWxhdGVfaW5zdGFiaWxfc3RydWN0",
            "dXJlQiYKJF9kaXNwbGFjZW1lbnRzX2R1ZV90b19ib3VyZG9uX2VmZmVjdEIm",
            "CiRfc2F2ZV9yZXN1bHRzX29mX2FsbF9sb2FkX2luY3JlbWVudHNCHQobX25v",
            "bnN5bW1ldHJpY19kaXJlY3Rfc29sdmVyQicKJV9lcXVpbGlicml1bV9mb3Jf",
            "dW5kZWZvcm1lZF9zdHJ1Y3R1cmVCCgoIX2NvbW1lbnRCGgoYX3BlcmNlbnRh",
            "Z2Vfb2ZfaXRlcmF0aW9uQi4KLF9yZWZlcl9pbnRlcm5hbF9mb3JjZXNfdG9f",
            "ZGVmb3JtZWRfc3RydWN0dXJlQkAKPl9yZWZlcl9pbnRlcm5hbF9mb3JjZXNf",
            "dG9fZGVmb3JtZWRfc3RydWN0dXJlX2Zvcl9ub3JtYWxfZm9yY2VzQj8KPV9y",
            "ZWZlcl9pbnRlcm5hbF9mb3JjZXNfdG9fZGVmb3JtZWRfc3RydWN0dXJlX2Zv",
            "cl9zaGVhcl9mb3JjZXNCOgo4X3JlZmVyX2ludGVybmFsX2ZvcmNlc190b19k",
            "ZWZvcm1lZF9zdHJ1Y3R1cmVfZm9yX21vbWVudHNCGgoYX21hc3NfY29udmVy",
            "c2lvbl9lbmFibGVkQioKKF9tYXNzX2NvbnZlcnNpb25fZGVmaW5lZF9hc19h",
            "Y2NlbGVyYXRpb25CKAomX21hc3NfY29udmVyc2lvbl9mYWN0b3JfaW5fZGly",
            "ZWN0aW9uX3hCLgosX21hc3NfY29udmVyc2lvbl9hY2NlbGVyYXRpb25faW5f",
            "ZGlyZWN0aW9uX3hCKAomX21hc3NfY29udmVyc2lvbl9mYWN0b3JfaW5fZGly",
            "ZWN0aW9uX3lCLgosX21hc3NfY29udmVyc2lvbl9hY2NlbGVyYXRpb25faW5f",
            "ZGlyZWN0aW9uX3lCKAomX21hc3NfY29udmVyc2lvbl9mYWN0b3JfaW5fZGly",
            "ZWN0aW9uX3pCLgosX21hc3NfY29udmVyc2lvbl9hY2NlbGVyYXRpb25faW5f",
            "ZGlyZWN0aW9uX3pCOgo4X2RlZm9ybWF0aW9uX29mX2ZhaWxpbmdfbWVtYmVy",
            "c19hbmRfcmVhY3RpdmF0aW9uX2VuYWJsZWRCIgogX21heGltdW1fbnVtYmVy",
            "X29mX3JlYWN0aXZhdGlvbnNCHwodX2V4Y2VwdGlvbmFsX2hhbmRsaW5nX2Vu",
            "YWJsZWRCIgogX2Fzc2lnbl9yZWR1Y2Vfc3RpZmZuZXNzX2VuYWJsZWRCIAoe",
            "X3JlZHVjdGlvbl9mYWN0b3Jfb2Zfc3RpZmZuZXNzQi0KK19udW1iZXJfb2Zf",
            "aXRlcmF0aW9uc19mb3JfbG9hZGluZ19wcmVzdHJlc3NCLQorX2ludGVncmF0",
            "ZV9wcmVsaW1pbmFyeV9mb3JtX2ZpbmRpbmdfZW5hYmxlZEIXChVfc3BlZWRf",
            "b2ZfY29udmVyZ2VuY2VCHAoaX2N1dHRpbmdfcGF0dGVybnNfc2V0dGluZ3NC",
            "HwodX3Ntb290aG5lc3Nfb2ZfYm91bmRhcnlfbGluZXNCMgowX3JhdGlvX29m",
            "X2Rpc3RhbmNlX29mX2N1dHRpbmdfbGluZXNfbm9kZV90b19tZXNoQhwKGl9u",
            "dW1iZXJfb2ZfdGltZV9pbmNyZW1lbnRzQhQKEl9pbml0aWFsX3RpbWVfc3Rl",
            "cEIUChJfdGltZV9kaXN0cmlidXRpb25CMQovX2dlb3RlY2huaWNhbF9hbmFs",
            "eXNpc19tYXhfbnVtYmVyX29mX2l0ZXJhdGlvbnNCOgo4X2dlb3RlY2huaWNh",
            "bF9hbmFseXNpc19wcmVjaXNpb25fb2ZfY29udmVyZ2VuY2VfY3JpdGVyaWFC",
            "Ngo0X2dlb3RlY2huaWNhbF9hbmFseXNpc19pbmNyZW1lbnRhbF9zdHJlc3Nf",
            "Y29ycmVjdGlvbkJCCkBfZ2VvdGVjaG5pY2FsX2FuYWx5c2lzX2dsb2JhbF9j",
            "b2VmZmljaWVudF9vZl9zdHJ1Y3R1cmFsX3N0cmVuZ3RoQhcKFV9pZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRi",
            "BnByb3RvMw=="));
      // The empty dependency array means the descriptor is built without resolving any other proto
      // files, so the serialized bytes must not rely on types from elsewhere. In the outer
      // GeneratedClrTypeInfo, the first null means no top-level enums and the second means no
      // extensions. The array holds the entry for the single message, whose arguments run in this
      // order: CLR type, and the parser used to build instances from wire bytes. Next come 59
      // property names, matched by index to the descriptor's fields in declaration order, then the
      // oneof names, matched by index to the descriptor's oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings), global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AnalysisType", "IterativeMethodForNonlinearAnalysis", "MaxNumberOfIterations", "NumberOfLoadIncrements", "MethodOfEquationSystem", "PlateBendingTheory", "StandardPrecisionAndToleranceSettingsEnabled", "IgnoreAllNonlinearitiesEnabled", "PrecisionOfConvergenceCriteriaForNonlinearCalculation", "InstabilityDetectionTolerance", "RelativeSettingOfTimeStepForDynamicRelaxation", "IterativeCalculationRobustness", "ModifyLoadingByMultiplierFactor", "LoadingMultiplierFactor", "DivideResultsByLoadingFactor", "ConsiderFavorableEffectDueToTensionInMembers", "CheckOfStabilityBasedOnRateOfDeformation", "TryToCalculateInstabilStructure", "DisplacementsDueToBourdonEffect", "SaveResultsOfAllLoadIncrements", "NonsymmetricDirectSolver", "EquilibriumForUndeformedStructure", "Comment", "PercentageOfIteration", "ReferInternalForcesToDeformedStructure", "ReferInternalForcesToDeformedStructureForNormalForces", "ReferInternalForcesToDeformedStructureForShearForces", "ReferInternalForcesToDeformedStructureForMoments", "MassConversionEnabled", "MassConversionDefinedAsAcceleration", "MassConversionFactorInDirectionX", "MassConversionAccelerationInDirectionX", "MassConversionFactorInDirectionY", "MassConversionAccelerationInDirectionY", "MassConversionFactorInDirectionZ", "MassConversionAccelerationInDirectionZ", "DeformationOfFailingMembersAndReactivationEnabled", "MaximumNumberOfReactivations", "ExceptionalHandlingEnabled", "AssignReduceStiffnessEnabled", "ReductionFactorOfStiffness", "NumberOfIterationsForLoadingPrestress", "IntegratePreliminaryFormFindingEnabled", "SpeedOfConvergence", "CuttingPatternsSettings", "SmoothnessOfBoundaryLines", "RatioOfDistanceOfCuttingLinesNodeToMesh", "NumberOfTimeIncrements", "InitialTimeStep", "TimeDistribution", "GeotechnicalAnalysisMaxNumberOfIterations", "GeotechnicalAnalysisPrecisionOfConvergenceCriteria", "GeotechnicalAnalysisIncrementalStressCorrection", "GeotechnicalAnalysisGlobalCoefficientOfStructuralStrength", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AnalysisType", "IterativeMethodForNonlinearAnalysis", "MaxNumberOfIterations", "NumberOfLoadIncrements", "MethodOfEquationSystem", "PlateBendingTheory", "StandardPrecisionAndToleranceSettingsEnabled", "IgnoreAllNonlinearitiesEnabled", "PrecisionOfConvergenceCriteriaForNonlinearCalculation", "InstabilityDetectionTolerance", "RelativeSettingOfTimeStepForDynamicRelaxation", "IterativeCalculationRobustness", "ModifyLoadingByMultiplierFactor", "LoadingMultiplierFactor", "DivideResultsByLoadingFactor", "ConsiderFavorableEffectDueToTensionInMembers", "CheckOfStabilityBasedOnRateOfDeformation", "TryToCalculateInstabilStructure", "DisplacementsDueToBourdonEffect", "SaveResultsOfAllLoadIncrements", "NonsymmetricDirectSolver", "EquilibriumForUndeformedStructure", "Comment", "PercentageOfIteration", "ReferInternalForcesToDeformedStructure", "ReferInternalForcesToDeformedStructureForNormalForces", "ReferInternalForcesToDeformedStructureForShearForces", "ReferInternalForcesToDeformedStructureForMoments", "MassConversionEnabled", "MassConversionDefinedAsAcceleration", "MassConversionFactorInDirectionX", "MassConversionAccelerationInDirectionX", "MassConversionFactorInDirectionY", "MassConversionAccelerationInDirectionY", "MassConversionFactorInDirectionZ", "MassConversionAccelerationInDirectionZ", "DeformationOfFailingMembersAndReactivationEnabled", "MaximumNumberOfReactivations", "ExceptionalHandlingEnabled", "AssignReduceStiffnessEnabled", "ReductionFactorOfStiffness", "NumberOfIterationsForLoadingPrestress", "IntegratePreliminaryFormFindingEnabled", "SpeedOfConvergence", "CuttingPatternsSettings", "SmoothnessOfBoundaryLines", "RatioOfDistanceOfCuttingLinesNodeToMesh", "NumberOfTimeIncrements", "InitialTimeStep", "TimeDistribution", "GeotechnicalAnalysisMaxNumberOfIterations", "GeotechnicalAnalysisPrecisionOfConvergenceCriteria", "GeotechnicalAnalysisIncrementalStressCorrection", "GeotechnicalAnalysisGlobalCoefficientOfStructuralStrength", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.IterativeMethodForNonlinearAnalysis), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.MethodOfEquationSystem), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.PlateBendingTheory), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.AssignReduceStiffnessEnabled), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.TimeDistribution), typeof(global::Zennefen.Api.Rfem.Loading.StaticAnalysisSettings.Types.GeotechnicalAnalysisIncrementalStressCorrection) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
