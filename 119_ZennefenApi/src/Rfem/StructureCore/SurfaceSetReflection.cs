/*
 * Builds, once per process, the protobuf file descriptor for the surface set message, its two
 * nested table messages and its four nested enums, and exposes it for reflection over the
 * generated classes. The static constructor decodes an embedded base64 blob holding a serialized
 * descriptor and links it to the descriptors of two dependency files. It also attaches the C#
 * types, parsers and property names that the runtime binds to each message field. Callers only
 * read the Descriptor property, and the type initializer guarantees the descriptor is built before
 * that first read completes.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_core/surface_set.proto</summary>
  public static class SurfaceSetReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_core/surface_set.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. The runtime runs that constructor
      // before the first access to any static member, so a read here never sees the field's
      // initial null while the constructor completes normally.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and otherwise read only through Descriptor, so
    /// after type initialization it behaves as a single shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the runtime's type-initialization lock, so concurrent
    /// first readers of Descriptor wait for a single build instead of racing. If any step throws,
    /// such as an invalid base64 string or a descriptor the library rejects, the exception surfaces
    /// as a TypeInitializationException. The class then stays unusable for the rest of the process,
    /// because the runtime does not rerun a failed type initializer.
    /// </summary>
    static SurfaceSetReflection() {
      // The serialized descriptor is split into many string literals and joined with string.Concat
      // before decoding. The split only keeps source lines short, but the pieces must stay in this
      // order, because base64 decodes the joined text as one continuous stream. Any change to the
      // message schema has to replace this whole block, since these bytes, the dependency list and
      // the name arrays below all describe the same fields and must agree.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2NvcmUvc3VyZmFjZV9zZXQu",
            "cHJvdG8SHmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfY29yZRoeZGx1YmFs",
            "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVm",
            "ZXJlbmNlZF9vYmplY3QucHJvdG8i8zcKClN1cmZhY2VTZXQSDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESEQoEbmFtZRgDIAEoCUgCiAEBEkkKCHNldF90eXBlGAQgASgOMjIuZGx1",
            "YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlLlN1cmZhY2VTZXQuU2V0VHlw",
            "ZUgDiAEBEiEKCHN1cmZhY2VzGAUgAygFQg/C8xgLCB0SB1N1cmZhY2USGQoM",
            "c3VyZmFjZV9hcmVhGAYgASgBSASIAQESEwoGdm9sdW1lGAcgASgBSAWIAQES",
            "EQoEbWFzcxgIIAEoAUgGiAEBEjsKEWNlbnRlcl9vZl9ncmF2aXR5GAkgASgL",
            "MhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIB4gBARIgChNjZW50ZXJf",
            "b2ZfZ3Jhdml0eV94GAogASgBSAiIAQESIAoTY2VudGVyX29mX2dyYXZpdHlf",
            "eRgLIAEoAUgJiAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5X3oYDCABKAFICogB",
            "ARIVCghwb3NpdGlvbhgNIAEoCUgLiAEBEhsKDnBvc2l0aW9uX3Nob3J0GA4g",
            "ASgJSAyIAQESSQodc3RyZXNzX2FuYWx5c2lzX2NvbmZpZ3VyYXRpb24YDyAB",
            "KAVCHcLzGBkI3wESFFN1cmZhY2VDb25maWd1cmF0aW9uSA2IAQESKAobZGVz",
            "aWduX3Byb3BlcnRpZXNfYWN0aXZhdGVkGBAgASgISA6IAQESFAoHY29tbWVu",
            "dBgRIAEoCUgPiAEBEigKDHBhcmVudF9sYXllchgSIAEoBUINwvMYCQhpEgVM",
            "YXllckgQiAEBEiYKGWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXIYEyABKAhI",
            "EYgBARIZCgxpc19nZW5lcmF0ZWQYFCABKAhIEogBARIjChZnZW5lcmF0aW5n",
            "X29iamVjdF9pbmZvGBUgASgJSBOIAQESMwomaXNfdXNlcl9kZWZpbmVkX2Nv",
            "bmNyZXRlX2NvdmVyX2VuYWJsZWQYFiABKAhIFIgBARIfChJjb25jcmV0ZV9j",
            "b3Zlcl90b3AYFyABKAFIFYgBARIiChVjb25jcmV0ZV9jb3Zlcl9ib3R0b20Y",
            "GCABKAFIFogBARIsCh91c2VyX2RlZmluZWRfY29uY3JldGVfY292ZXJfdG9w",
            "GBkgASgBSBeIAQESLwoidXNlcl9kZWZpbmVkX2NvbmNyZXRlX2NvdmVyX2Jv",
            "dHRvbRgaIAEoAUgYiAEBEkAKF2NvbmNyZXRlX2R1cmFiaWxpdHlfdG9wGBsg",
            "ASgFQhrC8xgWCH8SEkNvbmNyZXRlRHVyYWJpbGl0eUgZiAEBEkMKGmNvbmNy",
            "ZXRlX2R1cmFiaWxpdHlfYm90dG9tGBwgASgFQhrC8xgWCH8SEkNvbmNyZXRl",
            "RHVyYWJpbGl0eUgaiAEBEkkKG3JlaW5mb3JjZW1lbnRfZGlyZWN0aW9uX3Rv",
            "cBgdIAEoBUIfwvMYGwiBARIWUmVpbmZvcmNlbWVudERpcmVjdGlvbkgbiAEB",
            "EkwKHnJlaW5mb3JjZW1lbnRfZGlyZWN0aW9uX2JvdHRvbRgeIAEoBUIfwvMY",
            "GwiBARIWUmVpbmZvcmNlbWVudERpcmVjdGlvbkgciAEBEjwKFnN1cmZhY2Vf",
            "cmVpbmZvcmNlbWVudHMYHyADKAVCHMLzGBgIfRIUU3VyZmFjZVJlaW5mb3Jj",
            "ZW1lbnQSbgobc3VyZmFjZV9yZWluZm9yY2VtZW50X3RhYmxlGCAgASgLMkQu",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlLlN1cmZhY2VTZXQuU3Vy",
            "ZmFjZVJlaW5mb3JjZW1lbnRUYWJsZUgdiAEBEl8KKXN1cmZhY2VfY29uY3Jl",
            "dGVfZGVzaWduX3Vsc19jb25maWd1cmF0aW9uGCEgASgFQifC8xgjCOsBEh5D",
            "b25jcmV0ZURlc2lnblVsc0NvbmZpZ3VyYXRpb25IHogBARJfCilzdXJmYWNl",
            "X2NvbmNyZXRlX2Rlc2lnbl9zbHNfY29uZmlndXJhdGlvbhgiIAEoBUInwvMY",
            "IwjsARIeQ29uY3JldGVEZXNpZ25TbHNDb25maWd1cmF0aW9uSB+IAQESXQoo",
            "c3VyZmFjZV9jb25jcmV0ZV9kZXNpZ25fZnJfY29uZmlndXJhdGlvbhgjIAEo",
            "BUImwvMYIgjtARIdQ29uY3JldGVEZXNpZ25GckNvbmZpZ3VyYXRpb25IIIgB",
            "ARJnCi1zdXJmYWNlX2NvbmNyZXRlX2Rlc2lnbl9zZWlzbWljX2NvbmZpZ3Vy",
            "YXRpb24YJCABKAVCK8LzGCcI7gESIkNvbmNyZXRlRGVzaWduU2Vpc21pY0Nv",
            "bmZpZ3VyYXRpb25IIYgBARJxCh1kZWZsZWN0aW9uX2NoZWNrX3N1cmZhY2Vf",
            "dHlwZRglIAEoDjJFLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfY29yZS5T",
            "dXJmYWNlU2V0LkRlZmxlY3Rpb25DaGVja1N1cmZhY2VUeXBlSCKIAQEShQEK",
            "J2RlZmxlY3Rpb25fY2hlY2tfZGlzcGxhY2VtZW50X3JlZmVyZW5jZRgmIAEo",
            "DjJPLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfY29yZS5TdXJmYWNlU2V0",
            "LkRlZmxlY3Rpb25DaGVja0Rpc3BsYWNlbWVudFJlZmVyZW5jZUgjiAEBEjAK",
            "I2RlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX2xlbmd0aF96GCcgASgBSCSI",
            "AQESmgEKM2RlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX2xlbmd0aF96X2Rl",
            "ZmluaXRpb25fdHlwZRgoIAEoDjJYLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1",
            "cmVfY29yZS5TdXJmYWNlU2V0LkRlZmxlY3Rpb25DaGVja1JlZmVyZW5jZUxl",
            "bmd0aFpEZWZpbml0aW9uVHlwZUgliAEBElIKKGRlZmxlY3Rpb25fY2hlY2tf",
            "cmVmZXJlbmNlX3BsYW5lX3BvaW50XzEYKSABKAsyGy5kbHViYWwuYXBpLmNv",
            "bW1vbi5WZWN0b3IzZEgmiAEBEjcKKmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJl",
            "bmNlX3BsYW5lX3BvaW50XzFfeBgqIAEoAUgniAEBEjcKKmRlZmxlY3Rpb25f",
            "Y2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzFfeRgrIAEoAUgoiAEBEjcK",
            "KmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzFfehgs",
            "IAEoAUgpiAEBElIKKGRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3BsYW5l",
            "X3BvaW50XzIYLSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgq",
            "iAEBEjcKKmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50",
            "XzJfeBguIAEoAUgriAEBEjcKKmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNl",
            "X3BsYW5lX3BvaW50XzJfeRgvIAEoAUgsiAEBEjcKKmRlZmxlY3Rpb25fY2hl",
            "Y2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzJfehgwIAEoAUgtiAEBElIKKGRl",
            "ZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzMYMSABKAsy",
            "Gy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEguiAEBEjcKKmRlZmxlY3Rp",
            "b25fY2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzNfeBgyIAEoAUgviAEB",
            "EjcKKmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3BsYW5lX3BvaW50XzNf",
            "eRgzIAEoAUgwiAEBEjcKKmRlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3Bs",
            "YW5lX3BvaW50XzNfehg0IAEoAUgxiAEBElkKJnN1cmZhY2Vfc3RlZWxfZGVz",
            "aWduX3Vsc19jb25maWd1cmF0aW9uGDUgASgFQiTC8xggCOIBEhtTdGVlbERl",
            "c2lnblVsc0NvbmZpZ3VyYXRpb25IMogBARJZCiZzdXJmYWNlX3N0ZWVsX2Rl",
            "c2lnbl9zbHNfY29uZmlndXJhdGlvbhg2IAEoBUIkwvMYIAjjARIbU3RlZWxE",
            "ZXNpZ25TbHNDb25maWd1cmF0aW9uSDOIAQESWwonc3VyZmFjZV90aW1iZXJf",
            "ZGVzaWduX3Vsc19jb25maWd1cmF0aW9uGDcgASgFQiXC8xghCO8BEhxUaW1i",
            "ZXJEZXNpZ25VbHNDb25maWd1cmF0aW9uSDSIAQESWwonc3VyZmFjZV90aW1i",
            "ZXJfZGVzaWduX3Nsc19jb25maWd1cmF0aW9uGDggASgFQiXC8xghCPABEhxU",
            "aW1iZXJEZXNpZ25TbHNDb25maWd1cmF0aW9uSDWIAQESWQomc3VyZmFjZV90",
            "aW1iZXJfZGVzaWduX2ZyX2NvbmZpZ3VyYXRpb24YOSABKAVCJMLzGCAI8QES",
            "G1RpbWJlckRlc2lnbkZyQ29uZmlndXJhdGlvbkg2iAEBEj4KFHRpbWJlcl9z",
            "ZXJ2aWNlX2NsYXNzGDogASgFQhvC8xgXCIoBEhJUaW1iZXJTZXJ2aWNlQ2xh",
            "c3NIN4gBARJAChV0aW1iZXJfbW9pc3R1cmVfY2xhc3MYOyABKAVCHMLzGBgI",
            "iwESE1RpbWJlck1vaXN0dXJlQ2xhc3NIOIgBARJIChl0aW1iZXJfc2Vydmlj",
            "ZV9jb25kaXRpb25zGDwgASgFQiDC8xgcCIwBEhdUaW1iZXJTZXJ2aWNlQ29u",
            "ZGl0aW9uc0g5iAEBEl8KKXN1cmZhY2VfYWx1bWludW1fZGVzaWduX3Vsc19j",
            "b25maWd1cmF0aW9uGD0gASgFQifC8xgjCOYBEh5BbHVtaW51bURlc2lnblVs",
            "c0NvbmZpZ3VyYXRpb25IOogBARJfCilzdXJmYWNlX2FsdW1pbnVtX2Rlc2ln",
            "bl9zbHNfY29uZmlndXJhdGlvbhg+IAEoBUInwvMYIwjnARIeQWx1bWludW1E",
            "ZXNpZ25TbHNDb25maWd1cmF0aW9uSDuIAQESIQoUaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnQYPyABKAlIPIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dBhAIAEoCUg9iAEBGnIKGVN1cmZhY2VSZWluZm9yY2VtZW50VGFibGUSVQoE",
            "cm93cxgBIAMoCzJHLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfY29yZS5T",
            "dXJmYWNlU2V0LlN1cmZhY2VSZWluZm9yY2VtZW50VGFibGVSb3cadAocU3Vy",
            "ZmFjZVJlaW5mb3JjZW1lbnRUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEiIK",
            "FXN1cmZhY2VfcmVpbmZvcmNlbWVudBgCIAEoBUgBiAEBQgUKA19ub0IYChZf",
            "c3VyZmFjZV9yZWluZm9yY2VtZW50IjYKB1NldFR5cGUSFwoTU0VUX1RZUEVf",
            "Q09OVElOVU9VUxAAEhIKDlNFVF9UWVBFX0dST1VQEAEiggIKGkRlZmxlY3Rp",
            "b25DaGVja1N1cmZhY2VUeXBlEjIKLkRFRkxFQ1RJT05fQ0hFQ0tfU1VSRkFD",
            "RV9UWVBFX0RPVUJMRV9TVVBQT1JURUQQABIsCihERUZMRUNUSU9OX0NIRUNL",
            "X1NVUkZBQ0VfVFlQRV9DQU5USUxFVkVSEAESJwojREVGTEVDVElPTl9DSEVD",
            "S19TVVJGQUNFX1RZUEVfRkxPT1IQAxIyCi5ERUZMRUNUSU9OX0NIRUNLX1NV",
            "UkZBQ0VfVFlQRV9HTEFTU19DT01QT05FTlRTEAISJQohREVGTEVDVElPTl9D",
            "SEVDS19TVVJGQUNFX1RZUEVfSUdVEAQi9gEKJERlZmxlY3Rpb25DaGVja0Rp",
            "c3BsYWNlbWVudFJlZmVyZW5jZRJRCk1ERUZMRUNUSU9OX0NIRUNLX0RJU1BM",
            "QUNFTUVOVF9SRUZFUkVOQ0VfREVGT1JNRURfVVNFUl9ERUZJTkVEX1JFRkVS",
            "RU5DRV9QTEFORRAAEjwKOERFRkxFQ1RJT05fQ0hFQ0tfRElTUExBQ0VNRU5U",
            "X1JFRkVSRU5DRV9QQVJBTExFTF9TVVJGQUNFEAESPQo5REVGTEVDVElPTl9D",
            "SEVDS19ESVNQTEFDRU1FTlRfUkVGRVJFTkNFX1VOREVGT1JNRURfU1lTVEVN",
            "EAIilQIKLURlZmxlY3Rpb25DaGVja1JlZmVyZW5jZUxlbmd0aFpEZWZpbml0",
            "aW9uVHlwZRJACjxERUZMRUNUSU9OX0NIRUNLX1JFRkVSRU5DRV9MRU5HVEhf",
            "Wl9ERUZJTklUSU9OX1RZUEVfTUFOVUFMTFkQABJQCkxERUZMRUNUSU9OX0NI",
            "RUNLX1JFRkVSRU5DRV9MRU5HVEhfWl9ERUZJTklUSU9OX1RZUEVfQllfTUFY",
            "SU1VTV9CT1VOREFSWV9MSU5FEAESUApMREVGTEVDVElPTl9DSEVDS19SRUZF",
            "UkVOQ0VfTEVOR1RIX1pfREVGSU5JVElPTl9UWVBFX0JZX01JTklNVU1fQk9V",
            "TkRBUllfTElORRACQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZEIHCgVfbmFtZUILCglfc2V0X3R5cGVCDwoNX3N1cmZhY2VfYXJlYUIJ",
            "Cgdfdm9sdW1lQgcKBV9tYXNzQhQKEl9jZW50ZXJfb2ZfZ3Jhdml0eUIWChRf",
            "Y2VudGVyX29mX2dyYXZpdHlfeEIWChRfY2VudGVyX29mX2dyYXZpdHlfeUIW",
            "ChRfY2VudGVyX29mX2dyYXZpdHlfekILCglfcG9zaXRpb25CEQoPX3Bvc2l0",
            "aW9uX3Nob3J0QiAKHl9zdHJlc3NfYW5hbHlzaXNfY29uZmlndXJhdGlvbkIe",
            "ChxfZGVzaWduX3Byb3BlcnRpZXNfYWN0aXZhdGVkQgoKCF9jb21tZW50Qg8K",
            "DV9wYXJlbnRfbGF5ZXJCHAoaX2lzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXJC",
            "DwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0Ip",
            "CidfaXNfdXNlcl9kZWZpbmVkX2NvbmNyZXRlX2NvdmVyX2VuYWJsZWRCFQoT",
            "X2NvbmNyZXRlX2NvdmVyX3RvcEIYChZfY29uY3JldGVfY292ZXJfYm90dG9t",
            "QiIKIF91c2VyX2RlZmluZWRfY29uY3JldGVfY292ZXJfdG9wQiUKI191c2Vy",
            "X2RlZmluZWRfY29uY3JldGVfY292ZXJfYm90dG9tQhoKGF9jb25jcmV0ZV9k",
            "dXJhYmlsaXR5X3RvcEIdChtfY29uY3JldGVfZHVyYWJpbGl0eV9ib3R0b21C",
            "HgocX3JlaW5mb3JjZW1lbnRfZGlyZWN0aW9uX3RvcEIhCh9fcmVpbmZvcmNl",
            "bWVudF9kaXJlY3Rpb25fYm90dG9tQh4KHF9zdXJmYWNlX3JlaW5mb3JjZW1l",
            "bnRfdGFibGVCLAoqX3N1cmZhY2VfY29uY3JldGVfZGVzaWduX3Vsc19jb25m",
            "aWd1cmF0aW9uQiwKKl9zdXJmYWNlX2NvbmNyZXRlX2Rlc2lnbl9zbHNfY29u",
            "ZmlndXJhdGlvbkIrCilfc3VyZmFjZV9jb25jcmV0ZV9kZXNpZ25fZnJfY29u",
            "ZmlndXJhdGlvbkIwCi5fc3VyZmFjZV9jb25jcmV0ZV9kZXNpZ25fc2Vpc21p",
            "Y19jb25maWd1cmF0aW9uQiAKHl9kZWZsZWN0aW9uX2NoZWNrX3N1cmZhY2Vf",
            "dHlwZUIqCihfZGVmbGVjdGlvbl9jaGVja19kaXNwbGFjZW1lbnRfcmVmZXJl",
            "bmNlQiYKJF9kZWZsZWN0aW9uX2NoZWNrX3JlZmVyZW5jZV9sZW5ndGhfekI2",
            "CjRfZGVmbGVjdGlvbl9jaGVja19yZWZlcmVuY2VfbGVuZ3RoX3pfZGVmaW5p",
            "dGlvbl90eXBlQisKKV9kZWZsZWN0aW9uX2NoZWNrX3JlZmVyZW5jZV9wbGFu",
            "ZV9wb2ludF8xQi0KK19kZWZsZWN0aW9uX2NoZWNrX3JlZmVyZW5jZV9wbGFu",
            "ZV9wb2ludF8xX3hCLQorX2RlZmxlY3Rpb25fY2hlY2tfcmVmZXJlbmNlX3Bs",
            "YW5lX3BvaW50XzFfeUItCitfZGVmbGVjdGlvbl9jaGVja19yZWZlcmVuY2Vf",
            "cGxhbmVfcG9pbnRfMV96QisKKV9kZWZsZWN0aW9uX2NoZWNrX3JlZmVyZW5j",
            "ZV9wbGFuZV9wb2ludF8yQi0KK19kZWZsZWN0aW9uX2NoZWNrX3JlZmVyZW5j",
            "ZV9wbGFuZV9wb2ludF8yX3hCLQorX2RlZmxlY3Rpb25fY2hlY2tfcmVmZXJl",
            "bmNlX3BsYW5lX3BvaW50XzJfeUItCitfZGVmbGVjdGlvbl9jaGVja19yZWZl",
            "cmVuY2VfcGxhbmVfcG9pbnRfMl96QisKKV9kZWZsZWN0aW9uX2NoZWNrX3Jl",
            "ZmVyZW5jZV9wbGFuZV9wb2ludF8zQi0KK19kZWZsZWN0aW9uX2NoZWNrX3Jl",
            "ZmVyZW5jZV9wbGFuZV9wb2ludF8zX3hCLQorX2RlZmxlY3Rpb25fY2hlY2tf",
            "cmVmZXJlbmNlX3BsYW5lX3BvaW50XzNfeUItCitfZGVmbGVjdGlvbl9jaGVj",
            "a19yZWZlcmVuY2VfcGxhbmVfcG9pbnRfM196QikKJ19zdXJmYWNlX3N0ZWVs",
            "X2Rlc2lnbl91bHNfY29uZmlndXJhdGlvbkIpCidfc3VyZmFjZV9zdGVlbF9k",
            "ZXNpZ25fc2xzX2NvbmZpZ3VyYXRpb25CKgooX3N1cmZhY2VfdGltYmVyX2Rl",
            "c2lnbl91bHNfY29uZmlndXJhdGlvbkIqCihfc3VyZmFjZV90aW1iZXJfZGVz",
            "aWduX3Nsc19jb25maWd1cmF0aW9uQikKJ19zdXJmYWNlX3RpbWJlcl9kZXNp",
            "Z25fZnJfY29uZmlndXJhdGlvbkIXChVfdGltYmVyX3NlcnZpY2VfY2xhc3NC",
            "GAoWX3RpbWJlcl9tb2lzdHVyZV9jbGFzc0IcChpfdGltYmVyX3NlcnZpY2Vf",
            "Y29uZGl0aW9uc0IsCipfc3VyZmFjZV9hbHVtaW51bV9kZXNpZ25fdWxzX2Nv",
            "bmZpZ3VyYXRpb25CLAoqX3N1cmZhY2VfYWx1bWludW1fZGVzaWduX3Nsc19j",
            "b25maWd1cmF0aW9uQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their type initializers first, so
      // imported types are available before this file is built. The outer type info declares no
      // file-level enums or extensions and holds one message: SurfaceSet, with 64 property names
      // and 62 oneof names. The oneof list is the property list minus Surfaces and
      // SurfaceReinforcements. The library pairs these names with the descriptor's fields and
      // oneofs by position, so their order and count must match it. SurfaceReinforcementTable
      // lists one property and no oneof names, while SurfaceReinforcementTableRow names both its
      // properties in each list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet), global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "Surfaces", "SurfaceArea", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "StressAnalysisConfiguration", "DesignPropertiesActivated", "Comment", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsUserDefinedConcreteCoverEnabled", "ConcreteCoverTop", "ConcreteCoverBottom", "UserDefinedConcreteCoverTop", "UserDefinedConcreteCoverBottom", "ConcreteDurabilityTop", "ConcreteDurabilityBottom", "ReinforcementDirectionTop", "ReinforcementDirectionBottom", "SurfaceReinforcements", "SurfaceReinforcementTable", "SurfaceConcreteDesignUlsConfiguration", "SurfaceConcreteDesignSlsConfiguration", "SurfaceConcreteDesignFrConfiguration", "SurfaceConcreteDesignSeismicConfiguration", "DeflectionCheckSurfaceType", "DeflectionCheckDisplacementReference", "DeflectionCheckReferenceLengthZ", "DeflectionCheckReferenceLengthZDefinitionType", "DeflectionCheckReferencePlanePoint1", "DeflectionCheckReferencePlanePoint1X", "DeflectionCheckReferencePlanePoint1Y", "DeflectionCheckReferencePlanePoint1Z", "DeflectionCheckReferencePlanePoint2", "DeflectionCheckReferencePlanePoint2X", "DeflectionCheckReferencePlanePoint2Y", "DeflectionCheckReferencePlanePoint2Z", "DeflectionCheckReferencePlanePoint3", "DeflectionCheckReferencePlanePoint3X", "DeflectionCheckReferencePlanePoint3Y", "DeflectionCheckReferencePlanePoint3Z", "SurfaceSteelDesignUlsConfiguration", "SurfaceSteelDesignSlsConfiguration", "SurfaceTimberDesignUlsConfiguration", "SurfaceTimberDesignSlsConfiguration", "SurfaceTimberDesignFrConfiguration", "TimberServiceClass", "TimberMoistureClass", "TimberServiceConditions", "SurfaceAluminumDesignUlsConfiguration", "SurfaceAluminumDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "SurfaceArea", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "StressAnalysisConfiguration", "DesignPropertiesActivated", "Comment", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IsUserDefinedConcreteCoverEnabled", "ConcreteCoverTop", "ConcreteCoverBottom", "UserDefinedConcreteCoverTop", "UserDefinedConcreteCoverBottom", "ConcreteDurabilityTop", "ConcreteDurabilityBottom", "ReinforcementDirectionTop", "ReinforcementDirectionBottom", "SurfaceReinforcementTable", "SurfaceConcreteDesignUlsConfiguration", "SurfaceConcreteDesignSlsConfiguration", "SurfaceConcreteDesignFrConfiguration", "SurfaceConcreteDesignSeismicConfiguration", "DeflectionCheckSurfaceType", "DeflectionCheckDisplacementReference", "DeflectionCheckReferenceLengthZ", "DeflectionCheckReferenceLengthZDefinitionType", "DeflectionCheckReferencePlanePoint1", "DeflectionCheckReferencePlanePoint1X", "DeflectionCheckReferencePlanePoint1Y", "DeflectionCheckReferencePlanePoint1Z", "DeflectionCheckReferencePlanePoint2", "DeflectionCheckReferencePlanePoint2X", "DeflectionCheckReferencePlanePoint2Y", "DeflectionCheckReferencePlanePoint2Z", "DeflectionCheckReferencePlanePoint3", "DeflectionCheckReferencePlanePoint3X", "DeflectionCheckReferencePlanePoint3Y", "DeflectionCheckReferencePlanePoint3Z", "SurfaceSteelDesignUlsConfiguration", "SurfaceSteelDesignSlsConfiguration", "SurfaceTimberDesignUlsConfiguration", "SurfaceTimberDesignSlsConfiguration", "SurfaceTimberDesignFrConfiguration", "TimberServiceClass", "TimberMoistureClass", "TimberServiceConditions", "SurfaceAluminumDesignUlsConfiguration", "SurfaceAluminumDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.SetType), typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.DeflectionCheckSurfaceType), typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.DeflectionCheckDisplacementReference), typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.DeflectionCheckReferenceLengthZDefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.SurfaceReinforcementTable), global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.SurfaceReinforcementTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.SurfaceReinforcementTableRow), global::Zennefen.Api.Rfem.StructureCore.SurfaceSet.Types.SurfaceReinforcementTableRow.Parser, new[]{ "No", "SurfaceReinforcement" }, new[]{ "No", "SurfaceReinforcement" }, null, null, null)}),
          }));
    }
    #endregion
  }
}
