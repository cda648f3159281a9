#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteFoundations
{
#region Messages
/// <summary>
/// Static class with no instances whose only public member is Descriptor. The CLR runs the static
/// constructor before that property is first read, so callers need no separate initialization call.
/// If the static constructor throws, for example on bad descriptor bytes or a dependency mismatch,
/// every later access to this class throws TypeInitializationException with the first error as its
/// inner exception.
/// </summary>
public static class SingleFoundationReflection
{
    /// <summary>
    /// Holds the linked file descriptor, and only the static constructor assigns it. Because the
    /// CLR completes the static constructor before any static member is read, code that goes
    /// through Descriptor never sees this field null. The field is not readonly, so the single
    /// assignment holds only because nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Expression-bodied getter that returns the same instance on every call, and its first read is
    /// what triggers the one-time build below. From the returned FileDescriptor, MessageTypes and
    /// EnumTypes give the message and enum descriptors, each bound to the CLR types registered in
    /// the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs at most once per AppDomain, and the CLR makes other threads that touch the class wait
    /// until it finishes, so the decode and link steps never race. Order matters: the dependency
    /// descriptors are read inside the link step, which runs their own static constructors first,
    /// so they are fully built before this descriptor links against them.
    /// </summary>
    static SingleFoundationReflection()
    {
        // Joins the base64 chunks into one string and decodes it to the bytes of a serialized
        // FileDescriptorProto, the form FromGeneratedCode expects. Splitting the text into many
        // literals only keeps lines short, since string.Concat yields the same text a single
        // literal would. A character outside the base64 alphabet or a bad length makes
        // FromBase64String throw FormatException, which surfaces as a type initializer failure.
        // The text and the binding lists below describe the same fields in the same order, so they
        // change together.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                  "CjxkbHViYWwvYXBpL3JmZW0vY29uY3JldGVfZm91bmRhdGlvbnMvc2luZ2xl",
                  "X2ZvdW5kYXRpb24ucHJvdG8SJGRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9m",
                  "b3VuZGF0aW9ucxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidk",
                  "bHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i/0cKEFNp",
                  "bmdsZUZvdW5kYXRpb24SDwoCbm8YASABKAVIAIgBARJjCg9mb3VuZGF0aW9u",
                  "X3R5cGUYAiABKA4yRS5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVfZm91bmRh",
                  "dGlvbnMuU2luZ2xlRm91bmRhdGlvbi5Gb3VuZGF0aW9uVHlwZUgBiAEBEiYK",
                  "GXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhIAogBARIRCgRuYW1l",
                  "GAQgASgJSAOIAQESLAoObm9kYWxfc3VwcG9ydHMYBSADKAVCFMLzGBAIJRIM",
                  "Tm9kYWxTdXBwb3J0Ei0KDnBsYXRlX21hdGVyaWFsGAYgASgFQhDC8xgMCBUS",
                  "CE1hdGVyaWFsSASIAQESLgoPYnVja2V0X21hdGVyaWFsGAcgASgFQhDC8xgM",
                  "CBUSCE1hdGVyaWFsSAWIAQESJgoZZGVzaWduX3Byb3BlcnRpZXNfZW5hYmxl",
                  "ZBgIIAEoCEgGiAEBEmwKD2dlb21ldHJ5X2NvbmZpZxgJIAEoCzJOLmRsdWJh",
                  "bC5hcGkucmZlbS5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0",
                  "aW9uLkdlb21ldHJ5Q29uZmlnVHJlZVRhYmxlSAeIAQESgQEKGnBsYXRlX3Jl",
                  "aW5mb3JjZW1lbnRfY29uZmlnGAogASgLMlguZGx1YmFsLmFwaS5yZmVtLmNv",
                  "bmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uUGxhdGVSZWlu",
                  "Zm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAiIAQESgwEKG2J1Y2tldF9yZWlu",
                  "Zm9yY2VtZW50X2NvbmZpZxgLIAEoCzJZLmRsdWJhbC5hcGkucmZlbS5jb25j",
                  "cmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLkJ1Y2tldFJlaW5m",
                  "b3JjZW1lbnRDb25maWdUcmVlVGFibGVICYgBARKOAQohcm91Z2hfYnVja2V0",
                  "X3JlaW5mb3JjZW1lbnRfY29uZmlnGAwgASgLMl4uZGx1YmFsLmFwaS5yZmVt",
                  "LmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uUm91Z2hC",
                  "dWNrZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAqIAQESgQEKGmJs",
                  "b2NrX3JlaW5mb3JjZW1lbnRfY29uZmlnGA0gASgLMlguZGx1YmFsLmFwaS5y",
                  "ZmVtLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uQmxv",
                  "Y2tSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAuIAQESNQoWcmVpbmZv",
                  "cmNlbWVudF9tYXRlcmlhbBgOIAEoBUIQwvMYDAgVEghNYXRlcmlhbEgMiAEB",
                  "EmkKEnJlaW5mb3JjZW1lbnRfdHlwZRgPIAEoDjJILmRsdWJhbC5hcGkucmZl",
                  "bS5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlJlaW5m",
                  "b3JjZW1lbnRUeXBlSA2IAQESNgopcGxhdGVfcmVpbmZvcmNlbWVudF9hdXRv",
                  "bWF0aWNhbGx5X2VuYWJsZWQYECABKAhIDogBARJ0Chhob3Jpem9udGFsX3N0",
                  "aXJydXBzX3R5cGUYESABKA4yTS5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVf",
                  "Zm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5Ib3Jpem9udGFsU3RpcnJ1",
                  "cHNUeXBlSA+IAQESPQowYnVja2V0X2Jsb2NrX3JlaW5mb3JjZW1lbnRfYXV0",
                  "b21hdGljYWxseV9lbmFibGVkGBIgASgISBCIAQESMAojY29uY3JldGVfY292",
                  "ZXJfdXNlcl9kZWZpbmVkX2VuYWJsZWQYEyABKAhIEYgBARJECjdjb25jcmV0",
                  "ZV9jb3Zlcl9kaWZmZXJlbnRfYXRfY3Jvc3Nfc2VjdGlvbl9zaWRlc19lbmFi",
                  "bGVkGBQgASgISBKIAQESGwoOY29uY3JldGVfY292ZXIYFSABKAFIE4gBARIn",
                  "Chpjb25jcmV0ZV9jb3Zlcl9zdXJmYWNlX3RvcBgWIAEoAUgUiAEBEioKHWNv",
                  "bmNyZXRlX2NvdmVyX3N1cmZhY2VfYm90dG9tGBcgASgBSBWIAQESKAobY29u",
                  "Y3JldGVfY292ZXJfc3VyZmFjZV9zaWRlGBggASgBSBaIAQESKwoeY29uY3Jl",
                  "dGVfY292ZXJfYnVja2V0X29yX2Jsb2NrGBkgASgBSBeIAQESHwoSY29uY3Jl",
                  "dGVfY292ZXJfbWluGBogASgBSBiIAQESKwoeY29uY3JldGVfY292ZXJfbWlu",
                  "X3N1cmZhY2VfdG9wGBsgASgBSBmIAQESLgohY29uY3JldGVfY292ZXJfbWlu",
                  "X3N1cmZhY2VfYm90dG9tGBwgASgBSBqIAQESLAofY29uY3JldGVfY292ZXJf",
                  "bWluX3N1cmZhY2Vfc2lkZRgdIAEoAUgbiAEBEi8KImNvbmNyZXRlX2NvdmVy",
                  "X21pbl9idWNrZXRfb3JfYmxvY2sYHiABKAFIHIgBARI8ChNjb25jcmV0ZV9k",
                  "dXJhYmlsaXR5GB8gASgFQhrC8xgWCHsSEkNvbmNyZXRlRHVyYWJpbGl0eUgd",
                  "iAEBEkgKH2NvbmNyZXRlX2R1cmFiaWxpdHlfc3VyZmFjZV90b3AYICABKAVC",
                  "GsLzGBYIexISQ29uY3JldGVEdXJhYmlsaXR5SB6IAQESSwoiY29uY3JldGVf",
                  "ZHVyYWJpbGl0eV9zdXJmYWNlX2JvdHRvbRghIAEoBUIawvMYFgh7EhJDb25j",
                  "cmV0ZUR1cmFiaWxpdHlIH4gBARJJCiBjb25jcmV0ZV9kdXJhYmlsaXR5X3N1",
                  "cmZhY2Vfc2lkZRgiIAEoBUIawvMYFgh7EhJDb25jcmV0ZUR1cmFiaWxpdHlI",
                  "IIgBARJDChpjb25jcmV0ZV9kdXJhYmlsaXR5X2J1Y2tldBgjIAEoBUIawvMY",
                  "Fgh7EhJDb25jcmV0ZUR1cmFiaWxpdHlIIYgBARJsChRzb2lsX2RlZmluaXRp",
                  "b25fdHlwZRgkIAEoDjJJLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9mb3Vu",
                  "ZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlNvaWxEZWZpbml0aW9uVHlwZUgi",
                  "iAEBEnAKFnN1YnNvaWxfY29uZGl0aW9uX3R5cGUYJSABKA4ySy5kbHViYWwu",
                  "YXBpLnJmZW0uY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlv",
                  "bi5TdWJzb2lsQ29uZGl0aW9uVHlwZUgjiAEBEjAKEXNvaWxfbGF5ZXJfYm90",
                  "dG9tGCYgASgFQhDC8xgMCBUSCE1hdGVyaWFsSCSIAQESMAoRc29pbF9sYXll",
                  "cl9taWRkbGUYJyABKAVCEMLzGAwIFRIITWF0ZXJpYWxIJYgBARItCg5zb2ls",
                  "X2xheWVyX3RvcBgoIAEoBUIQwvMYDAgVEghNYXRlcmlhbEgmiAEBEmwKD3Nv",
                  "aWxfcGFyYW1ldGVycxgpIAEoCzJOLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0",
                  "ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlNvaWxQYXJhbWV0ZXJz",
                  "VHJlZVRhYmxlSCeIAQESFgoJdG9fZGVzaWduGCogASgISCiIAQESJAoOc2Vs",
                  "ZWN0ZWRfbm9kZXMYKyADKAVCDMLzGAgIGBIETm9kZRIlCg9ub2Rlc190b19k",
                  "ZXNpZ24YLCADKAVCDMLzGAgIGBIETm9kZRIvChlub2Rlc19yZW1vdmVkX2Zy",
                  "b21fZGVzaWduGC0gAygFQgzC8xgICBgSBE5vZGUSMQobbm90X3ZhbGlkX2Rl",
                  "YWN0aXZhdGVkX25vZGVzGC4gAygFQgzC8xgICBgSBE5vZGUSIAoTYWxsX25v",
                  "ZGVzX3RvX2Rlc2lnbhgvIAEoCEgpiAEBElAKHWNvbmNyZXRlX2Rlc2lnbl9j",
                  "b25maWd1cmF0aW9uGDAgASgFQiTC8xggCPABEhtDb25jcmV0ZURlc2lnbkNv",
                  "bmZpZ3VyYXRpb25IKogBARJYCiFnZW90ZWNobmljYWxfZGVzaWduX2NvbmZp",
                  "Z3VyYXRpb24YMSABKAVCKMLzGCQI7wESH0dlb3RlY2huaWNhbERlc2lnbkNv",
                  "bmZpZ3VyYXRpb25IK4gBARInCghib3JlaG9sZRgyIAEoBUIQwvMYDAh9EghC",
                  "b3JlaG9sZUgsiAEBEnEKFGJvcmVob2xlX3NvaWxfbGF5ZXJzGDMgASgLMk4u",
                  "ZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZv",
                  "dW5kYXRpb24uQm9yZWhvbGVTb2lsTGF5ZXJzVGFibGVILYgBARIZCgxpc19n",
                  "ZW5lcmF0ZWQYNCABKAhILogBARIZCgxnZW5lcmF0ZWRfYnkYNSABKAlIL4gB",
                  "ARIUCgdjb21tZW50GDYgASgJSDCIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBv",
                  "cnQYNyABKAlIMYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBg4",
                  "IAEoCUgyiAEBGnoKF0dlb21ldHJ5Q29uZmlnVHJlZVRhYmxlEl8KBHJvd3MY",
                  "ASADKAsyUS5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVfZm91bmRhdGlvbnMu",
                  "U2luZ2xlRm91bmRhdGlvbi5HZW9tZXRyeUNvbmZpZ1RyZWVUYWJsZVJvdxqt",
                  "AgoaR2VvbWV0cnlDb25maWdUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACI",
                  "AQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEB",
                  "EiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gB",
                  "ARIRCgR1bml0GAUgASgJSASIAQESXwoEcm93cxgGIAMoCzJRLmRsdWJhbC5h",
                  "cGkucmZlbS5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9u",
                  "Lkdlb21ldHJ5Q29uZmlnVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRp",
                  "b25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQajgEKIVBsYXRlUmVp",
                  "bmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZRJpCgRyb3dzGAEgAygLMlsuZGx1",
                  "YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5k",
                  "YXRpb24uUGxhdGVSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlUm93GsEC",
                  "CiRQbGF0ZVJlaW5mb3JjZW1lbnRDb25maWdUcmVlVGFibGVSb3cSEAoDa2V5",
                  "GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgD",
                  "IAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24u",
                  "VmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESaQoEcm93cxgGIAMoCzJb",
                  "LmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVG",
                  "b3VuZGF0aW9uLlBsYXRlUmVpbmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZVJv",
                  "d0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcK",
                  "BV91bml0GpABCiJCdWNrZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxl",
                  "EmoKBHJvd3MYASADKAsyXC5kbHViYWwuYXBpLnJmZW0uY29uY3JldGVfZm91",
                  "bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5CdWNrZXRSZWluZm9yY2VtZW50",
                  "Q29uZmlnVHJlZVRhYmxlUm93GsMCCiVCdWNrZXRSZWluZm9yY2VtZW50Q29u",
                  "ZmlnVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24Y",
                  "AiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEo",
                  "CzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEo",
                  "CUgEiAEBEmoKBHJvd3MYBiADKAsyXC5kbHViYWwuYXBpLnJmZW0uY29uY3Jl",
                  "dGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5CdWNrZXRSZWluZm9y",
                  "Y2VtZW50Q29uZmlnVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25C",
                  "CQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQamgEKJ1JvdWdoQnVja2V0",
                  "UmVpbmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZRJvCgRyb3dzGAEgAygLMmEu",
                  "ZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZv",
                  "dW5kYXRpb24uUm91Z2hCdWNrZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRh",
                  "YmxlUm93Gs0CCipSb3VnaEJ1Y2tldFJlaW5mb3JjZW1lbnRDb25maWdUcmVl",
                  "VGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgB",
                  "iAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1",
                  "YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQES",
                  "bwoEcm93cxgGIAMoCzJhLmRsdWJhbC5hcGkucmZlbS5jb25jcmV0ZV9mb3Vu",
                  "ZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlJvdWdoQnVja2V0UmVpbmZvcmNl",
                  "bWVudENvbmZpZ1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkK",
                  "B19zeW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0Go4BCiFCbG9ja1JlaW5mb3Jj",
                  "ZW1lbnRDb25maWdUcmVlVGFibGUSaQoEcm93cxgBIAMoCzJbLmRsdWJhbC5h",
                  "cGkucmZlbS5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9u",
                  "LkJsb2NrUmVpbmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZVJvdxrBAgokQmxv",
                  "Y2tSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlUm93EhAKA2tleRgBIAEo",
                  "CUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlI",
                  "AogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVl",
                  "SAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEmkKBHJvd3MYBiADKAsyWy5kbHVi",
                  "YWwuYXBpLnJmZW0uY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRh",
                  "dGlvbi5CbG9ja1JlaW5mb3JjZW1lbnRDb25maWdUcmVlVGFibGVSb3dCBgoE",
                  "X2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVfdW5p",
                  "dBp6ChdTb2lsUGFyYW1ldGVyc1RyZWVUYWJsZRJfCgRyb3dzGAEgAygLMlEu",
                  "ZGx1YmFsLmFwaS5yZmVtLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZv",
                  "dW5kYXRpb24uU29pbFBhcmFtZXRlcnNUcmVlVGFibGVSb3carQIKGlNvaWxQ",
                  "YXJhbWV0ZXJzVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2Nh",
                  "cHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1",
                  "ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5p",
                  "dBgFIAEoCUgEiAEBEl8KBHJvd3MYBiADKAsyUS5kbHViYWwuYXBpLnJmZW0u",
                  "Y29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5Tb2lsUGFy",
                  "YW1ldGVyc1RyZWVUYWJsZVJvd0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19z",
                  "eW1ib2xCCAoGX3ZhbHVlQgcKBV91bml0GnUKF0JvcmVob2xlU29pbExheWVy",
                  "c1RhYmxlEloKBHJvd3MYASADKAsyTC5kbHViYWwuYXBpLnJmZW0uY29uY3Jl",
                  "dGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5Cb3JlaG9sZVNvaWxM",
                  "YXllcnNSb3ca4QIKFUJvcmVob2xlU29pbExheWVyc1JvdxIPCgJubxgBIAEo",
                  "BUgAiAEBEhgKC2Rlc2NyaXB0aW9uGAIgASgJSAGIAQESFQoIbGF5ZXJfbm8Y",
                  "AyABKAVIAogBARIaCg1zb2lsX21hdGVyaWFsGAQgASgFSAOIAQESEgoFZGVw",
                  "dGgYBSABKAFIBIgBARIlChhib3R0b21fb3JkaW5hdGVfYmVsb3dfZ2wYBiAB",
                  "KAFIBYgBARItCiBib3R0b21fb3JkaW5hdGVfYmVsb3dfZm91bmRhdGlvbhgH",
                  "IAEoAUgGiAEBQgUKA19ub0IOCgxfZGVzY3JpcHRpb25CCwoJX2xheWVyX25v",
                  "QhAKDl9zb2lsX21hdGVyaWFsQggKBl9kZXB0aEIbChlfYm90dG9tX29yZGlu",
                  "YXRlX2JlbG93X2dsQiMKIV9ib3R0b21fb3JkaW5hdGVfYmVsb3dfZm91bmRh",
                  "dGlvbiLxAwoORm91bmRhdGlvblR5cGUSGwoXRk9VTkRBVElPTl9UWVBFX1VO",
                  "S05PV04QABI8CjhGT1VOREFUSU9OX1RZUEVfQkxPQ0tfRk9VTkRBVElPTl9X",
                  "SVRIX1JPVUdIX0JVQ0tFVF9TSURFUxAEEj0KOUZPVU5EQVRJT05fVFlQRV9C",
                  "TE9DS19GT1VOREFUSU9OX1dJVEhfU01PT1RIX0JVQ0tFVF9TSURFUxADEj0K",
                  "OUZPVU5EQVRJT05fVFlQRV9CVUNLRVRfRk9VTkRBVElPTl9XSVRIX1JPVUdI",
                  "X0JVQ0tFVF9TSURFUxAGEj4KOkZPVU5EQVRJT05fVFlQRV9CVUNLRVRfRk9V",
                  "TkRBVElPTl9XSVRIX1NNT09USF9CVUNLRVRfU0lERVMQBRIkCiBGT1VOREFU",
                  "SU9OX1RZUEVfRk9VTkRBVElPTl9QTEFURRABEjoKNkZPVU5EQVRJT05fVFlQ",
                  "RV9GT1VOREFUSU9OX1BMQVRFX1dJVEhPVVRfUkVJTkZPUkNFTUVOVBACEiYK",
                  "IkZPVU5EQVRJT05fVFlQRV9TVEVQUEVEX0ZPVU5EQVRJT04QBxI8CjhGT1VO",
                  "REFUSU9OX1RZUEVfU1RFUFBFRF9GT1VOREFUSU9OX1dJVEhPVVRfUkVJTkZP",
                  "UkNFTUVOVBAIIncKEVJlaW5mb3JjZW1lbnRUeXBlEiYKIlJFSU5GT1JDRU1F",
                  "TlRfVFlQRV9NRVNIX0FORF9SRUJBUlMQABIbChdSRUlORk9SQ0VNRU5UX1RZ",
                  "UEVfTUVTSBABEh0KGVJFSU5GT1JDRU1FTlRfVFlQRV9SRUJBUlMQAiKFAQoW",
                  "SG9yaXpvbnRhbFN0aXJydXBzVHlwZRItCilIT1JJWk9OVEFMX1NUSVJSVVBT",
                  "X1RZUEVfRU5DTE9TSU5HX0NPTFVNThAAEjwKOEhPUklaT05UQUxfU1RJUlJV",
                  "UFNfVFlQRV9FTlRJUkVMWV9MT0NBVEVEX0lOX0JVQ0tFVF9XQUxMEAEioAEK",
                  "ElNvaWxEZWZpbml0aW9uVHlwZRInCiNTT0lMX0RFRklOSVRJT05fVFlQRV9T",
                  "SU5HTEVfTEFZRVJFRBAAEi4KKlNPSUxfREVGSU5JVElPTl9UWVBFX01VTFRJ",
                  "TEFZRVJFRF9CT1JFSE9MRRACEjEKLVNPSUxfREVGSU5JVElPTl9UWVBFX01V",
                  "TFRJTEFZRVJFRF9TT0lMX01BU1NJRhABImAKFFN1YnNvaWxDb25kaXRpb25U",
                  "eXBlEiIKHlNVQlNPSUxfQ09ORElUSU9OX1RZUEVfRFJBSU5FRBAAEiQKIFNV",
                  "QlNPSUxfQ09ORElUSU9OX1RZUEVfVU5EUkFJTkVEEAFCBQoDX25vQhIKEF9m",
                  "b3VuZGF0aW9uX3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRC",
                  "BwoFX25hbWVCEQoPX3BsYXRlX21hdGVyaWFsQhIKEF9idWNrZXRfbWF0ZXJp",
                  "YWxCHAoaX2Rlc2lnbl9wcm9wZXJ0aWVzX2VuYWJsZWRCEgoQX2dlb21ldHJ5",
                  "X2NvbmZpZ0IdChtfcGxhdGVfcmVpbmZvcmNlbWVudF9jb25maWdCHgocX2J1",
                  "Y2tldF9yZWluZm9yY2VtZW50X2NvbmZpZ0IkCiJfcm91Z2hfYnVja2V0X3Jl",
                  "aW5mb3JjZW1lbnRfY29uZmlnQh0KG19ibG9ja19yZWluZm9yY2VtZW50X2Nv",
                  "bmZpZ0IZChdfcmVpbmZvcmNlbWVudF9tYXRlcmlhbEIVChNfcmVpbmZvcmNl",
                  "bWVudF90eXBlQiwKKl9wbGF0ZV9yZWluZm9yY2VtZW50X2F1dG9tYXRpY2Fs",
                  "bHlfZW5hYmxlZEIbChlfaG9yaXpvbnRhbF9zdGlycnVwc190eXBlQjMKMV9i",
                  "dWNrZXRfYmxvY2tfcmVpbmZvcmNlbWVudF9hdXRvbWF0aWNhbGx5X2VuYWJs",
                  "ZWRCJgokX2NvbmNyZXRlX2NvdmVyX3VzZXJfZGVmaW5lZF9lbmFibGVkQjoK",
                  "OF9jb25jcmV0ZV9jb3Zlcl9kaWZmZXJlbnRfYXRfY3Jvc3Nfc2VjdGlvbl9z",
                  "aWRlc19lbmFibGVkQhEKD19jb25jcmV0ZV9jb3ZlckIdChtfY29uY3JldGVf",
                  "Y292ZXJfc3VyZmFjZV90b3BCIAoeX2NvbmNyZXRlX2NvdmVyX3N1cmZhY2Vf",
                  "Ym90dG9tQh4KHF9jb25jcmV0ZV9jb3Zlcl9zdXJmYWNlX3NpZGVCIQofX2Nv",
                  "bmNyZXRlX2NvdmVyX2J1Y2tldF9vcl9ibG9ja0IVChNfY29uY3JldGVfY292",
                  "ZXJfbWluQiEKH19jb25jcmV0ZV9jb3Zlcl9taW5fc3VyZmFjZV90b3BCJAoi",
                  "X2NvbmNyZXRlX2NvdmVyX21pbl9zdXJmYWNlX2JvdHRvbUIiCiBfY29uY3Jl",
                  "dGVfY292ZXJfbWluX3N1cmZhY2Vfc2lkZUIlCiNfY29uY3JldGVfY292ZXJf",
                  "bWluX2J1Y2tldF9vcl9ibG9ja0IWChRfY29uY3JldGVfZHVyYWJpbGl0eUIi",
                  "CiBfY29uY3JldGVfZHVyYWJpbGl0eV9zdXJmYWNlX3RvcEIlCiNfY29uY3Jl",
                  "dGVfZHVyYWJpbGl0eV9zdXJmYWNlX2JvdHRvbUIjCiFfY29uY3JldGVfZHVy",
                  "YWJpbGl0eV9zdXJmYWNlX3NpZGVCHQobX2NvbmNyZXRlX2R1cmFiaWxpdHlf",
                  "YnVja2V0QhcKFV9zb2lsX2RlZmluaXRpb25fdHlwZUIZChdfc3Vic29pbF9j",
                  "b25kaXRpb25fdHlwZUIUChJfc29pbF9sYXllcl9ib3R0b21CFAoSX3NvaWxf",
                  "bGF5ZXJfbWlkZGxlQhEKD19zb2lsX2xheWVyX3RvcEISChBfc29pbF9wYXJh",
                  "bWV0ZXJzQgwKCl90b19kZXNpZ25CFgoUX2FsbF9ub2Rlc190b19kZXNpZ25C",
                  "IAoeX2NvbmNyZXRlX2Rlc2lnbl9jb25maWd1cmF0aW9uQiQKIl9nZW90ZWNo",
                  "bmljYWxfZGVzaWduX2NvbmZpZ3VyYXRpb25CCwoJX2JvcmVob2xlQhcKFV9i",
                  "b3JlaG9sZV9zb2lsX2xheWVyc0IPCg1faXNfZ2VuZXJhdGVkQg8KDV9nZW5l",
                  "cmF0ZWRfYnlCCgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
                  "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
        // Links the bytes with the two dependency descriptors, which must match the imports
        // recorded in the bytes by count and order or the build throws. The outer type info has no
        // file-level enums or extensions and a single message, SingleFoundation. Bindings are
        // positional: property names pair with fields in declaration order, the second array with
        // oneofs, the Type array with nested enums, and the last array with nested messages. The
        // oneof list omits NodalSupports, SelectedNodes, NodesToDesign, NodesRemovedFromDesign and
        // NotValidDeactivatedNodes. Each table type binds only Rows, and each tree row leaves Rows
        // out of its oneofs.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Parser, new[]{ "No", "FoundationType", "UserDefinedNameEnabled", "Name", "NodalSupports", "PlateMaterial", "BucketMaterial", "DesignPropertiesEnabled", "GeometryConfig", "PlateReinforcementConfig", "BucketReinforcementConfig", "RoughBucketReinforcementConfig", "BlockReinforcementConfig", "ReinforcementMaterial", "ReinforcementType", "PlateReinforcementAutomaticallyEnabled", "HorizontalStirrupsType", "BucketBlockReinforcementAutomaticallyEnabled", "ConcreteCoverUserDefinedEnabled", "ConcreteCoverDifferentAtCrossSectionSidesEnabled", "ConcreteCover", "ConcreteCoverSurfaceTop", "ConcreteCoverSurfaceBottom", "ConcreteCoverSurfaceSide", "ConcreteCoverBucketOrBlock", "ConcreteCoverMin", "ConcreteCoverMinSurfaceTop", "ConcreteCoverMinSurfaceBottom", "ConcreteCoverMinSurfaceSide", "ConcreteCoverMinBucketOrBlock", "ConcreteDurability", "ConcreteDurabilitySurfaceTop", "ConcreteDurabilitySurfaceBottom", "ConcreteDurabilitySurfaceSide", "ConcreteDurabilityBucket", "SoilDefinitionType", "SubsoilConditionType", "SoilLayerBottom", "SoilLayerMiddle", "SoilLayerTop", "SoilParameters", "ToDesign", "SelectedNodes", "NodesToDesign", "NodesRemovedFromDesign", "NotValidDeactivatedNodes", "AllNodesToDesign", "ConcreteDesignConfiguration", "GeotechnicalDesignConfiguration", "Borehole", "BoreholeSoilLayers", "IsGenerated", "GeneratedBy", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "FoundationType", "UserDefinedNameEnabled", "Name", "PlateMaterial", "BucketMaterial", "DesignPropertiesEnabled", "GeometryConfig", "PlateReinforcementConfig", "BucketReinforcementConfig", "RoughBucketReinforcementConfig", "BlockReinforcementConfig", "ReinforcementMaterial", "ReinforcementType", "PlateReinforcementAutomaticallyEnabled", "HorizontalStirrupsType", "BucketBlockReinforcementAutomaticallyEnabled", "ConcreteCoverUserDefinedEnabled", "ConcreteCoverDifferentAtCrossSectionSidesEnabled", "ConcreteCover", "ConcreteCoverSurfaceTop", "ConcreteCoverSurfaceBottom", "ConcreteCoverSurfaceSide", "ConcreteCoverBucketOrBlock", "ConcreteCoverMin", "ConcreteCoverMinSurfaceTop", "ConcreteCoverMinSurfaceBottom", "ConcreteCoverMinSurfaceSide", "ConcreteCoverMinBucketOrBlock", "ConcreteDurability", "ConcreteDurabilitySurfaceTop", "ConcreteDurabilitySurfaceBottom", "ConcreteDurabilitySurfaceSide", "ConcreteDurabilityBucket", "SoilDefinitionType", "SubsoilConditionType", "SoilLayerBottom", "SoilLayerMiddle", "SoilLayerTop", "SoilParameters", "ToDesign", "AllNodesToDesign", "ConcreteDesignConfiguration", "GeotechnicalDesignConfiguration", "Borehole", "BoreholeSoilLayers", "IsGenerated", "GeneratedBy", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.FoundationType), typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.ReinforcementType), typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.HorizontalStirrupsType), typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType), typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable.Parser, new[]{ "Rows" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersRow), global::Zennefen.Api.Rfem.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersRow.Parser, new[]{ "No", "Description", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinateBelowGl", "BottomOrdinateBelowFoundation" }, new[]{ "No", "Description", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinateBelowGl", "BottomOrdinateBelowFoundation" }, null, null, null),
                })
            }));
    }
}
#endregion
}

#endregion Designer generated code
