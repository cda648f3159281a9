/*
 * Builds the protobuf file descriptor for the construction-surface message, with its nested
 * tables, rows and enums, and exposes it through one static property. The static constructor
 * decodes an embedded Base64 payload into descriptor bytes. It then gives those bytes to
 * Google.Protobuf along with the descriptors this one depends on and a tree of CLR type
 * information. The library pairs each message and enum in the payload with the matching CLR type,
 * parser and property names, and reflection-based features of the library depend on that pairing.
 * Callers need no setup call before reading Descriptor, because the runtime triggers the build on
 * first use.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/construction_surface.proto</summary>
  public static partial class ConstructionSurfaceReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/construction_surface.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. Touching any static member runs the static constructor
      // before this getter executes, so callers never see the field unassigned. If that
      // constructor threw, this access and every later one throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used, and serialises that run across
    /// threads, so concurrent first reads of Descriptor all wait for the same single build. The
    /// dependency descriptors are read inside this constructor, so their own static constructors
    /// finish first. That gives a bottom-up build order across the imported files.
    /// </summary>
    static ConstructionSurfaceReflection() {
      // The payload is one Base64 text split into pieces and joined with string.Concat before
      // decoding. Nothing here validates it. A malformed string throws FormatException inside the
      // type initializer, which surfaces as TypeInitializationException and leaves the class
      // unusable for the rest of the process. These bytes and the name and type arrays below must
      // change together, because the library pairs them up.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9jb25zdHJ1Y3Rpb25f",
            "c3VyZmFjZS5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMa",
            "HmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9y",
            "ZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIvw1ChNDb25zdHJ1Y3Rpb25T",
            "dXJmYWNlEg8KAm5vGAEgASgFSACIAQESUgoIZ2VvbWV0cnkYAiABKA4yOy5k",
            "bHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cy5Db25zdHJ1Y3Rpb25TdXJm",
            "YWNlLkdlb21ldHJ5SAGIAQESMAoOYm91bmRhcnlfbGluZXMYAyADKAVCGMLz",
            "GBQIXRIQQ29uc3RydWN0aW9uTGluZRIcCg9hbmFseXRpY2FsX2FyZWEYBCAB",
            "KAFIAogBARIeChFhbmFseXRpY2FsX3ZvbHVtZRgFIAEoAUgDiAEBEhwKD2Fu",
            "YWx5dGljYWxfbWFzcxgGIAEoAUgEiAEBEkYKHGFuYWx5dGljYWxfY2VudGVy",
            "X29mX2dyYXZpdHkYByABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3Iz",
            "ZEgFiAEBEisKHmFuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfeBgIIAEo",
            "AUgGiAEBEisKHmFuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfeRgJIAEo",
            "AUgHiAEBEisKHmFuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfehgKIAEo",
            "AUgIiAEBEhEKBGFyZWEYCyABKAFICYgBARITCgZ2b2x1bWUYDCABKAFICogB",
            "ARIRCgRtYXNzGA0gASgBSAuIAQESOwoRY2VudGVyX29mX2dyYXZpdHkYDiAB",
            "KAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgMiAEBEiAKE2NlbnRl",
            "cl9vZl9ncmF2aXR5X3gYDyABKAFIDYgBARIgChNjZW50ZXJfb2ZfZ3Jhdml0",
            "eV95GBAgASgBSA6IAQESIAoTY2VudGVyX29mX2dyYXZpdHlfehgRIAEoAUgP",
            "iAEBEhUKCHBvc2l0aW9uGBIgASgJSBCIAQESGwoOcG9zaXRpb25fc2hvcnQY",
            "EyABKAlIEYgBARIcCg9yZXZlcnNlZF9ub3JtYWwYFCABKAhIEogBARIoCgxw",
            "YXJlbnRfbGF5ZXIYFSABKAVCDcLzGAkIaRIFTGF5ZXJIE4gBARImChlpc19s",
            "b2NrZWRfYnlfcGFyZW50X2xheWVyGBYgASgISBSIAQESGQoMaXNfZ2VuZXJh",
            "dGVkGBcgASgISBWIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgYIAEo",
            "CUgWiAEBEhQKB2NvbW1lbnQYGSABKAlIF4gBARI1CihudXJic19jb250cm9s",
            "X3BvaW50X2NvdW50X2luX2RpcmVjdGlvbl91GBogASgFSBiIAQESNQoobnVy",
            "YnNfY29udHJvbF9wb2ludF9jb3VudF9pbl9kaXJlY3Rpb25fdhgbIAEoBUgZ",
            "iAEBEicKGm51cmJzX29yZGVyX2luX2RpcmVjdGlvbl91GBwgASgFSBqIAQES",
            "JwoabnVyYnNfb3JkZXJfaW5fZGlyZWN0aW9uX3YYHSABKAVIG4gBARJtChRu",
            "dXJic19jb250cm9sX3BvaW50cxgeIAEoCzJKLmRsdWJhbC5hcGkucmZlbS5n",
            "dWlkZV9vYmplY3RzLkNvbnN0cnVjdGlvblN1cmZhY2UuTnVyYnNDb250cm9s",
            "UG9pbnRzVGFibGVIHIgBARKHAQoibnVyYnNfY29udHJvbF9wb2ludHNfYnlf",
            "Y29tcG9uZW50cxgfIAEoCzJWLmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmpl",
            "Y3RzLkNvbnN0cnVjdGlvblN1cmZhY2UuTnVyYnNDb250cm9sUG9pbnRzQnlD",
            "b21wb25lbnRzVGFibGVIHYgBARJEChhxdWFkcmFuZ2xlX2Nvcm5lcl9ub2Rl",
            "XzEYICABKAVCHcLzGBkIXBIVQ29uc3RydWN0aW9uTGluZVBvaW50SB6IAQES",
            "RAoYcXVhZHJhbmdsZV9jb3JuZXJfbm9kZV8yGCEgASgFQh3C8xgZCFwSFUNv",
            "bnN0cnVjdGlvbkxpbmVQb2ludEgfiAEBEkQKGHF1YWRyYW5nbGVfY29ybmVy",
            "X25vZGVfMxgiIAEoBUIdwvMYGQhcEhVDb25zdHJ1Y3Rpb25MaW5lUG9pbnRI",
            "IIgBARJEChhxdWFkcmFuZ2xlX2Nvcm5lcl9ub2RlXzQYIyABKAVCHcLzGBkI",
            "XBIVQ29uc3RydWN0aW9uTGluZVBvaW50SCGIAQESPgoXcXVhZHJhbmdsZV9j",
            "b3JuZXJfbm9kZXMYJCADKAVCHcLzGBkIXBIVQ29uc3RydWN0aW9uTGluZVBv",
            "aW50EnYKG3F1YWRyYW5nbGVfcHJlZmVyYWJsZV9zaGFwZRglIAEoDjJMLmRs",
            "dWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLkNvbnN0cnVjdGlvblN1cmZh",
            "Y2UuUXVhZHJhbmdsZVByZWZlcmFibGVTaGFwZUgiiAEBEhgKC3BpcGVfcmFk",
            "aXVzGCYgASgBSCOIAQESHAoPcGlwZV9yYWRpdXNfZW5kGCcgASgBSCSIAQES",
            "IAoTcGlwZV91c2VfcmFkaXVzX2VuZBgoIAEoCEgliAEBEjcKEHBpcGVfY2Vu",
            "dGVyX2xpbmUYKSABKAVCGMLzGBQIXRIQQ29uc3RydWN0aW9uTGluZUgmiAEB",
            "EjYKFHBpcGVfZ2VuZXJhdGVkX2xpbmVzGCogAygFQhjC8xgUCF0SEENvbnN0",
            "cnVjdGlvbkxpbmUSWAoxbWluX2N1cnZfc3BsaW5lX3JlZmVyZW5jZV9wbGFu",
            "ZV9jb29yZGluYXRlX3N5c3RlbRgrIAEoBUIYwvMYFAhbEhBDb29yZGluYXRl",
            "U3lzdGVtSCeIAQESnAEKMG1pbl9jdXJ2X3NwbGluZV9yZWZlcmVuY2Vfd29y",
            "a19wbGFuZV9vcmllbnRhdGlvbhgsIAEoDjJdLmRsdWJhbC5hcGkucmZlbS5n",
            "dWlkZV9vYmplY3RzLkNvbnN0cnVjdGlvblN1cmZhY2UuTWluQ3VydlNwbGlu",
            "ZVJlZmVyZW5jZVdvcmtQbGFuZU9yaWVudGF0aW9uSCiIAQESfAofbWluX2N1",
            "cnZfc3BsaW5lX2RlZmluaXRpb25fdHlwZRgtIAEoDjJOLmRsdWJhbC5hcGku",
            "cmZlbS5ndWlkZV9vYmplY3RzLkNvbnN0cnVjdGlvblN1cmZhY2UuTWluQ3Vy",
            "dlNwbGluZURlZmluaXRpb25UeXBlSCmIAQESLwoibWluX2N1cnZfc3BsaW5l",
            "X2dyaWRfeF9wb2ludF9jb3VudBguIAEoBUgqiAEBEi8KIm1pbl9jdXJ2X3Nw",
            "bGluZV9ncmlkX3lfcG9pbnRfY291bnQYLyABKAVIK4gBARJKCihtaW5fY3Vy",
            "dl9zcGxpbmVfcmVmZXJlbmNlX2JvdW5kYXJ5X2xpbmVzGDAgAygFQhjC8xgU",
            "CF0SEENvbnN0cnVjdGlvbkxpbmUSmAEKK21pbl9jdXJ2X3NwbGluZV9yZWZl",
            "cmVuY2VfcHJvYmVfY29vcmRpbmF0ZXMYMSABKAsyXi5kbHViYWwuYXBpLnJm",
            "ZW0uZ3VpZGVfb2JqZWN0cy5Db25zdHJ1Y3Rpb25TdXJmYWNlLk1pbkN1cnZT",
            "cGxpbmVSZWZlcmVuY2VQcm9iZUNvb3JkaW5hdGVzVGFibGVILIgBARKSAQoo",
            "bWluX2N1cnZfc3BsaW5lX2dsb2JhbF9wcm9iZV9jb29yZGluYXRlcxgyIAEo",
            "CzJbLmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLkNvbnN0cnVjdGlv",
            "blN1cmZhY2UuTWluQ3VydlNwbGluZUdsb2JhbFByb2JlQ29vcmRpbmF0ZXNU",
            "YWJsZUgtiAEBEjwKFXJvdGF0ZWRfYm91bmRhcnlfbGluZRgzIAEoBUIYwvMY",
            "FAhdEhBDb25zdHJ1Y3Rpb25MaW5lSC6IAQESJgoZcm90YXRlZF9hbmdsZV9v",
            "Zl9yb3RhdGlvbhg0IAEoAUgviAEBEjkKD3JvdGF0ZWRfcG9pbnRfcBg1IAEo",
            "CzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSDCIAQESHgoRcm90YXRl",
            "ZF9wb2ludF9wX3gYNiABKAFIMYgBARIeChFyb3RhdGVkX3BvaW50X3BfeRg3",
            "IAEoAUgyiAEBEh4KEXJvdGF0ZWRfcG9pbnRfcF96GDggASgBSDOIAQESOQoP",
            "cm90YXRlZF9wb2ludF9yGDkgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVj",
            "dG9yM2RINIgBARIeChFyb3RhdGVkX3BvaW50X3JfeBg6IAEoAUg1iAEBEh4K",
            "EXJvdGF0ZWRfcG9pbnRfcl95GDsgASgBSDaIAQESHgoRcm90YXRlZF9wb2lu",
            "dF9yX3oYPCABKAFIN4gBARI5Chdyb3RhdGVkX2dlbmVyYXRlZF9saW5lcxg9",
            "IAMoBUIYwvMYFAhdEhBDb25zdHJ1Y3Rpb25MaW5lEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GD4gASgJSDiIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYPyABKAlIOYgBARpxChdOdXJic0NvbnRyb2xQb2ludHNUYWJsZRJW",
            "CgRyb3dzGAEgAygLMkguZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMu",
            "Q29uc3RydWN0aW9uU3VyZmFjZS5OdXJic0NvbnRyb2xQb2ludHNSb3cahwIK",
            "FU51cmJzQ29udHJvbFBvaW50c1JvdxIPCgJubxgBIAEoBUgAiAEBEg4KAXUY",
            "AiABKAVIAYgBARIOCgF2GAMgASgFSAKIAQESPAoSZ2xvYmFsX2Nvb3JkaW5h",
            "dGVzGAQgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIA4gBARI1",
            "Cgtjb29yZGluYXRlcxgFIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
            "cjNkSASIAQESDgoGd2VpZ2h0GAYgASgBQgUKA19ub0IECgJfdUIECgJfdkIV",
            "ChNfZ2xvYmFsX2Nvb3JkaW5hdGVzQg4KDF9jb29yZGluYXRlcxqJAQojTnVy",
            "YnNDb250cm9sUG9pbnRzQnlDb21wb25lbnRzVGFibGUSYgoEcm93cxgBIAMo",
            "CzJULmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLkNvbnN0cnVjdGlv",
            "blN1cmZhY2UuTnVyYnNDb250cm9sUG9pbnRzQnlDb21wb25lbnRzUm93GjsK",
            "IU51cmJzQ29udHJvbFBvaW50c0J5Q29tcG9uZW50c1JvdxIPCgJubxgBIAEo",
            "BUgAiAEBQgUKA19ubxqZAQorTWluQ3VydlNwbGluZVJlZmVyZW5jZVByb2Jl",
            "Q29vcmRpbmF0ZXNUYWJsZRJqCgRyb3dzGAEgAygLMlwuZGx1YmFsLmFwaS5y",
            "ZmVtLmd1aWRlX29iamVjdHMuQ29uc3RydWN0aW9uU3VyZmFjZS5NaW5DdXJ2",
            "U3BsaW5lUmVmZXJlbmNlUHJvYmVDb29yZGluYXRlc1JvdxrHAQopTWluQ3Vy",
            "dlNwbGluZVJlZmVyZW5jZVByb2JlQ29vcmRpbmF0ZXNSb3cSDwoCbm8YASAB",
            "KAVIAIgBARIZCgxjb29yZGluYXRlX3gYAiABKAFIAYgBARIZCgxjb29yZGlu",
            "YXRlX3kYAyABKAFIAogBARIZCgxjb29yZGluYXRlX3oYBCABKAFIA4gBAUIF",
            "CgNfbm9CDwoNX2Nvb3JkaW5hdGVfeEIPCg1fY29vcmRpbmF0ZV95Qg8KDV9j",
            "b29yZGluYXRlX3oakwEKKE1pbkN1cnZTcGxpbmVHbG9iYWxQcm9iZUNvb3Jk",
            "aW5hdGVzVGFibGUSZwoEcm93cxgBIAMoCzJZLmRsdWJhbC5hcGkucmZlbS5n",
            "dWlkZV9vYmplY3RzLkNvbnN0cnVjdGlvblN1cmZhY2UuTWluQ3VydlNwbGlu",
            "ZUdsb2JhbFByb2JlQ29vcmRpbmF0ZXNSb3caxAEKJk1pbkN1cnZTcGxpbmVH",
            "bG9iYWxQcm9iZUNvb3JkaW5hdGVzUm93Eg8KAm5vGAEgASgFSACIAQESGQoM",
            "Y29vcmRpbmF0ZV94GAIgASgBSAGIAQESGQoMY29vcmRpbmF0ZV95GAMgASgB",
            "SAKIAQESGQoMY29vcmRpbmF0ZV96GAQgASgBSAOIAQFCBQoDX25vQg8KDV9j",
            "b29yZGluYXRlX3hCDwoNX2Nvb3JkaW5hdGVfeUIPCg1fY29vcmRpbmF0ZV96",
            "IscBCghHZW9tZXRyeRIUChBHRU9NRVRSWV9VTktOT1dOEAASJQohR0VPTUVU",
            "UllfTUlOSU1VTV9DVVJWQVRVUkVfU1BMSU5FEAcSEgoOR0VPTUVUUllfTlVS",
            "QlMQAxIRCg1HRU9NRVRSWV9QSVBFEAYSEgoOR0VPTUVUUllfUExBTkUQARIX",
            "ChNHRU9NRVRSWV9RVUFEUkFOR0xFEAISFAoQR0VPTUVUUllfUk9UQVRFRBAF",
            "EhQKEEdFT01FVFJZX1RSSU1NRUQQBCJqChlRdWFkcmFuZ2xlUHJlZmVyYWJs",
            "ZVNoYXBlEicKI1FVQURSQU5HTEVfUFJFRkVSQUJMRV9TSEFQRV9ST1RBVEVE",
            "EAASJAogUVVBRFJBTkdMRV9QUkVGRVJBQkxFX1NIQVBFX1BJUEUQASLXAQoq",
            "TWluQ3VydlNwbGluZVJlZmVyZW5jZVdvcmtQbGFuZU9yaWVudGF0aW9uEjcK",
            "M01JTl9DVVJWX1NQTElORV9SRUZFUkVOQ0VfV09SS19QTEFORV9PUklFTlRB",
            "VElPTl9YWRAAEjcKM01JTl9DVVJWX1NQTElORV9SRUZFUkVOQ0VfV09SS19Q",
            "TEFORV9PUklFTlRBVElPTl9YWhACEjcKM01JTl9DVVJWX1NQTElORV9SRUZF",
            "UkVOQ0VfV09SS19QTEFORV9PUklFTlRBVElPTl9ZWhABImEKG01pbkN1cnZT",
            "cGxpbmVEZWZpbml0aW9uVHlwZRJCCj5NSU5fQ1VSVl9TUExJTkVfREVGSU5J",
            "VElPTl9UWVBFX1JFRkVSRU5DRV9QTEFORV9CT1VOREFSWV9MSU5FUxAAQgUK",
            "A19ub0ILCglfZ2VvbWV0cnlCEgoQX2FuYWx5dGljYWxfYXJlYUIUChJfYW5h",
            "bHl0aWNhbF92b2x1bWVCEgoQX2FuYWx5dGljYWxfbWFzc0IfCh1fYW5hbHl0",
            "aWNhbF9jZW50ZXJfb2ZfZ3Jhdml0eUIhCh9fYW5hbHl0aWNhbF9jZW50ZXJf",
            "b2ZfZ3Jhdml0eV94QiEKH19hbmFseXRpY2FsX2NlbnRlcl9vZl9ncmF2aXR5",
            "X3lCIQofX2FuYWx5dGljYWxfY2VudGVyX29mX2dyYXZpdHlfekIHCgVfYXJl",
            "YUIJCgdfdm9sdW1lQgcKBV9tYXNzQhQKEl9jZW50ZXJfb2ZfZ3Jhdml0eUIW",
            "ChRfY2VudGVyX29mX2dyYXZpdHlfeEIWChRfY2VudGVyX29mX2dyYXZpdHlf",
            "eUIWChRfY2VudGVyX29mX2dyYXZpdHlfekILCglfcG9zaXRpb25CEQoPX3Bv",
            "c2l0aW9uX3Nob3J0QhIKEF9yZXZlcnNlZF9ub3JtYWxCDwoNX3BhcmVudF9s",
            "YXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVudF9sYXllckIPCg1faXNfZ2Vu",
            "ZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50",
            "QisKKV9udXJic19jb250cm9sX3BvaW50X2NvdW50X2luX2RpcmVjdGlvbl91",
            "QisKKV9udXJic19jb250cm9sX3BvaW50X2NvdW50X2luX2RpcmVjdGlvbl92",
            "Qh0KG19udXJic19vcmRlcl9pbl9kaXJlY3Rpb25fdUIdChtfbnVyYnNfb3Jk",
            "ZXJfaW5fZGlyZWN0aW9uX3ZCFwoVX251cmJzX2NvbnRyb2xfcG9pbnRzQiUK",
            "I19udXJic19jb250cm9sX3BvaW50c19ieV9jb21wb25lbnRzQhsKGV9xdWFk",
            "cmFuZ2xlX2Nvcm5lcl9ub2RlXzFCGwoZX3F1YWRyYW5nbGVfY29ybmVyX25v",
            "ZGVfMkIbChlfcXVhZHJhbmdsZV9jb3JuZXJfbm9kZV8zQhsKGV9xdWFkcmFu",
            "Z2xlX2Nvcm5lcl9ub2RlXzRCHgocX3F1YWRyYW5nbGVfcHJlZmVyYWJsZV9z",
            "aGFwZUIOCgxfcGlwZV9yYWRpdXNCEgoQX3BpcGVfcmFkaXVzX2VuZEIWChRf",
            "cGlwZV91c2VfcmFkaXVzX2VuZEITChFfcGlwZV9jZW50ZXJfbGluZUI0CjJf",
            "bWluX2N1cnZfc3BsaW5lX3JlZmVyZW5jZV9wbGFuZV9jb29yZGluYXRlX3N5",
            "c3RlbUIzCjFfbWluX2N1cnZfc3BsaW5lX3JlZmVyZW5jZV93b3JrX3BsYW5l",
            "X29yaWVudGF0aW9uQiIKIF9taW5fY3Vydl9zcGxpbmVfZGVmaW5pdGlvbl90",
            "eXBlQiUKI19taW5fY3Vydl9zcGxpbmVfZ3JpZF94X3BvaW50X2NvdW50QiUK",
            "I19taW5fY3Vydl9zcGxpbmVfZ3JpZF95X3BvaW50X2NvdW50Qi4KLF9taW5f",
            "Y3Vydl9zcGxpbmVfcmVmZXJlbmNlX3Byb2JlX2Nvb3JkaW5hdGVzQisKKV9t",
            "aW5fY3Vydl9zcGxpbmVfZ2xvYmFsX3Byb2JlX2Nvb3JkaW5hdGVzQhgKFl9y",
            "b3RhdGVkX2JvdW5kYXJ5X2xpbmVCHAoaX3JvdGF0ZWRfYW5nbGVfb2Zfcm90",
            "YXRpb25CEgoQX3JvdGF0ZWRfcG9pbnRfcEIUChJfcm90YXRlZF9wb2ludF9w",
            "X3hCFAoSX3JvdGF0ZWRfcG9pbnRfcF95QhQKEl9yb3RhdGVkX3BvaW50X3Bf",
            "ekISChBfcm90YXRlZF9wb2ludF9yQhQKEl9yb3RhdGVkX3BvaW50X3JfeEIU",
            "ChJfcm90YXRlZF9wb2ludF9yX3lCFAoSX3JvdGF0ZWRfcG9pbnRfcl96QhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array supplies the two imported files' descriptors, which the library
      // checks against the payload's imports and uses to resolve cross-file field types. The outer
      // null, null means no file-level enums or extensions, leaving one message entry. Its first
      // array names one property per field in field order, and accessors are bound by those names.
      // The second array names the presence oneofs; BoundaryLines, QuadrangleCornerNodes,
      // PipeGeneratedLines, MinCurvSplineReferenceBoundaryLines and RotatedGeneratedLines are
      // absent, as is the row's Weight. The four enum types and eight nested entries match
      // declaration order by position, so reordering misbinds them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Parser, new[]{ "No", "Geometry", "BoundaryLines", "AnalyticalArea", "AnalyticalVolume", "AnalyticalMass", "AnalyticalCenterOfGravity", "AnalyticalCenterOfGravityX", "AnalyticalCenterOfGravityY", "AnalyticalCenterOfGravityZ", "Area", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "ReversedNormal", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "NurbsControlPointCountInDirectionU", "NurbsControlPointCountInDirectionV", "NurbsOrderInDirectionU", "NurbsOrderInDirectionV", "NurbsControlPoints", "NurbsControlPointsByComponents", "QuadrangleCornerNode1", "QuadrangleCornerNode2", "QuadrangleCornerNode3", "QuadrangleCornerNode4", "QuadrangleCornerNodes", "QuadranglePreferableShape", "PipeRadius", "PipeRadiusEnd", "PipeUseRadiusEnd", "PipeCenterLine", "PipeGeneratedLines", "MinCurvSplineReferencePlaneCoordinateSystem", "MinCurvSplineReferenceWorkPlaneOrientation", "MinCurvSplineDefinitionType", "MinCurvSplineGridXPointCount", "MinCurvSplineGridYPointCount", "MinCurvSplineReferenceBoundaryLines", "MinCurvSplineReferenceProbeCoordinates", "MinCurvSplineGlobalProbeCoordinates", "RotatedBoundaryLine", "RotatedAngleOfRotation", "RotatedPointP", "RotatedPointPX", "RotatedPointPY", "RotatedPointPZ", "RotatedPointR", "RotatedPointRX", "RotatedPointRY", "RotatedPointRZ", "RotatedGeneratedLines", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Geometry", "AnalyticalArea", "AnalyticalVolume", "AnalyticalMass", "AnalyticalCenterOfGravity", "AnalyticalCenterOfGravityX", "AnalyticalCenterOfGravityY", "AnalyticalCenterOfGravityZ", "Area", "Volume", "Mass", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "ReversedNormal", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "NurbsControlPointCountInDirectionU", "NurbsControlPointCountInDirectionV", "NurbsOrderInDirectionU", "NurbsOrderInDirectionV", "NurbsControlPoints", "NurbsControlPointsByComponents", "QuadrangleCornerNode1", "QuadrangleCornerNode2", "QuadrangleCornerNode3", "QuadrangleCornerNode4", "QuadranglePreferableShape", "PipeRadius", "PipeRadiusEnd", "PipeUseRadiusEnd", "PipeCenterLine", "MinCurvSplineReferencePlaneCoordinateSystem", "MinCurvSplineReferenceWorkPlaneOrientation", "MinCurvSplineDefinitionType", "MinCurvSplineGridXPointCount", "MinCurvSplineGridYPointCount", "MinCurvSplineReferenceProbeCoordinates", "MinCurvSplineGlobalProbeCoordinates", "RotatedBoundaryLine", "RotatedAngleOfRotation", "RotatedPointP", "RotatedPointPX", "RotatedPointPY", "RotatedPointPZ", "RotatedPointR", "RotatedPointRX", "RotatedPointRY", "RotatedPointRZ", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.Geometry), typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.QuadranglePreferableShape), typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceWorkPlaneOrientation), typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineDefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsTable), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsRow), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsRow.Parser, new[]{ "No", "U", "V", "GlobalCoordinates", "Coordinates", "Weight" }, new[]{ "No", "U", "V", "GlobalCoordinates", "Coordinates" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsTable), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsRow), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.NurbsControlPointsByComponentsRow.Parser, new[]{ "No" }, new[]{ "No" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesTable), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesRow), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineReferenceProbeCoordinatesRow.Parser, new[]{ "No", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ "No", "CoordinateX", "CoordinateY", "CoordinateZ" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesTable), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesRow), global::Zennefen.Api.Rfem.GuideObjects.ConstructionSurface.Types.MinCurvSplineGlobalProbeCoordinatesRow.Parser, new[]{ "No", "CoordinateX", "CoordinateY", "CoordinateZ" }, new[]{ "No", "CoordinateX", "CoordinateY", "CoordinateZ" }, null, null, null)})
          }));
    }
    #endregion

  }
}
