#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteFoundations {

/// <summary>Holder for reflection information generated from zennefen/api/rstab/concrete_foundations/single_foundation.proto</summary>
public static class SingleFoundationReflection {
  #region Descriptor

  /// <summary>File descriptor for zennefen/api/rstab/concrete_foundations/single_foundation.proto</summary>
  public static pbr::FileDescriptor Descriptor
  {
    // Never returns null after a successful start, because C# finishes the static constructor
    // before this getter first runs. If that constructor throws, for example on bad Base64 or on
    // descriptor data that does not fit the bound types, every later access to this class throws
    // TypeInitializationException instead.
    get { return descriptor; }
  }

  /// <summary>
  /// Written only by the static constructor and read only through Descriptor. Because it is static,
  /// every caller shares the one instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs at most once, and the runtime serializes it, so concurrent first reads of Descriptor
  /// cannot build two descriptors. Reading CommonReflection.Descriptor and
  /// ReferencedObjectReflection.Descriptor inside it runs those classes' initializers first, so the
  /// imported files are complete before this one is built on top of them.
  /// </summary>
  static SingleFoundationReflection() {
    // The literal pieces are joined into one constant string and decoded into the serialized
    // descriptor bytes. Convert.FromBase64String throws FormatException if a character or the
    // padding is invalid. These bytes must stay in step with the type bindings passed below: any
    // field, message or enum they describe needs a matching entry there.
    byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cj1kbHViYWwvYXBpL3JzdGFiL2NvbmNyZXRlX2ZvdW5kYXRpb25zL3Npbmds" +
          "ZV9mb3VuZGF0aW9uLnByb3RvEiVkbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRl" +
          "X2ZvdW5kYXRpb25zGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8a" +
          "KGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i5EcK" +
          "EFNpbmdsZUZvdW5kYXRpb24SDwoCbm8YASABKAVIAIgBARJkCg9mb3VuZGF0" +
          "aW9uX3R5cGUYAiABKA4yRi5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2Zv" +
          "dW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uRm91bmRhdGlvblR5cGVIAYgB" +
          "ARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAMgASgISAKIAQESEQoE" +
          "bmFtZRgEIAEoCUgDiAEBEiwKDm5vZGFsX3N1cHBvcnRzGAUgAygFQhTK8xgQ" +
          "CCUSDE5vZGFsU3VwcG9ydBItCg5wbGF0ZV9tYXRlcmlhbBgGIAEoBUIQyvMY" +
          "DAgVEghNYXRlcmlhbEgEiAEBEi4KD2J1Y2tldF9tYXRlcmlhbBgHIAEoBUIQ" +
          "yvMYDAgVEghNYXRlcmlhbEgFiAEBEiYKGWRlc2lnbl9wcm9wZXJ0aWVzX2Vu" +
          "YWJsZWQYCCABKAhIBogBARJtCg9nZW9tZXRyeV9jb25maWcYCSABKAsyTy5k" +
          "bHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZv" +
          "dW5kYXRpb24uR2VvbWV0cnlDb25maWdUcmVlVGFibGVIB4gBARKCAQoacGxh" +
          "dGVfcmVpbmZvcmNlbWVudF9jb25maWcYCiABKAsyWS5kbHViYWwuYXBpLnJz" +
          "dGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uUGxh" +
          "dGVSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAiIAQEShAEKG2J1Y2tl" +
          "dF9yZWluZm9yY2VtZW50X2NvbmZpZxgLIAEoCzJaLmRsdWJhbC5hcGkucnN0" +
          "YWIuY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5CdWNr" +
          "ZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAmIAQESjwEKIXJvdWdo" +
          "X2J1Y2tldF9yZWluZm9yY2VtZW50X2NvbmZpZxgMIAEoCzJfLmRsdWJhbC5h" +
          "cGkucnN0YWIuY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlv" +
          "bi5Sb3VnaEJ1Y2tldFJlaW5mb3JjZW1lbnRDb25maWdUcmVlVGFibGVICogB" +
          "ARKCAQoaYmxvY2tfcmVpbmZvcmNlbWVudF9jb25maWcYDSABKAsyWS5kbHVi" +
          "YWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5k" +
          "YXRpb24uQmxvY2tSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlSAuIAQES" +
          "NQoWcmVpbmZvcmNlbWVudF9tYXRlcmlhbBgOIAEoBUIQyvMYDAgVEghNYXRl" +
          "cmlhbEgMiAEBEmoKEnJlaW5mb3JjZW1lbnRfdHlwZRgPIAEoDjJJLmRsdWJh" +
          "bC5hcGkucnN0YWIuY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRh" +
          "dGlvbi5SZWluZm9yY2VtZW50VHlwZUgNiAEBEjYKKXBsYXRlX3JlaW5mb3Jj" +
          "ZW1lbnRfYXV0b21hdGljYWxseV9lbmFibGVkGBAgASgISA6IAQESdQoYaG9y" +
          "aXpvbnRhbF9zdGlycnVwc190eXBlGBEgASgOMk4uZGx1YmFsLmFwaS5yc3Rh" +
          "Yi5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLkhvcml6" +
          "b250YWxTdGlycnVwc1R5cGVID4gBARI9CjBidWNrZXRfYmxvY2tfcmVpbmZv" +
          "cmNlbWVudF9hdXRvbWF0aWNhbGx5X2VuYWJsZWQYEiABKAhIEIgBARIwCiNj" +
          "b25jcmV0ZV9jb3Zlcl91c2VyX2RlZmluZWRfZW5hYmxlZBgTIAEoCEgRiAEB" +
          "EkQKN2NvbmNyZXRlX2NvdmVyX2RpZmZlcmVudF9hdF9jcm9zc19zZWN0aW9u" +
          "X3NpZGVzX2VuYWJsZWQYFCABKAhIEogBARIbCg5jb25jcmV0ZV9jb3ZlchgV" +
          "IAEoAUgTiAEBEicKGmNvbmNyZXRlX2NvdmVyX3N1cmZhY2VfdG9wGBYgASgB" +
          "SBSIAQESKgodY29uY3JldGVfY292ZXJfc3VyZmFjZV9ib3R0b20YFyABKAFI" +
          "FYgBARIoChtjb25jcmV0ZV9jb3Zlcl9zdXJmYWNlX3NpZGUYGCABKAFIFogB" +
          "ARIrCh5jb25jcmV0ZV9jb3Zlcl9idWNrZXRfb3JfYmxvY2sYGSABKAFIF4gB" +
          "ARIfChJjb25jcmV0ZV9jb3Zlcl9taW4YGiABKAFIGIgBARIrCh5jb25jcmV0" +
          "ZV9jb3Zlcl9taW5fc3VyZmFjZV90b3AYGyABKAFIGYgBARIuCiFjb25jcmV0" +
          "ZV9jb3Zlcl9taW5fc3VyZmFjZV9ib3R0b20YHCABKAFIGogBARIsCh9jb25j" +
          "cmV0ZV9jb3Zlcl9taW5fc3VyZmFjZV9zaWRlGB0gASgBSBuIAQESLwoiY29u" +
          "Y3JldGVfY292ZXJfbWluX2J1Y2tldF9vcl9ibG9jaxgeIAEoAUgciAEBEjwK" +
          "E2NvbmNyZXRlX2R1cmFiaWxpdHkYHyABKAVCGsrzGBYIexISQ29uY3JldGVE" +
          "dXJhYmlsaXR5SB2IAQESSAofY29uY3JldGVfZHVyYWJpbGl0eV9zdXJmYWNl" +
          "X3RvcBggIAEoBUIayvMYFgh7EhJDb25jcmV0ZUR1cmFiaWxpdHlIHogBARJL" +
          "CiJjb25jcmV0ZV9kdXJhYmlsaXR5X3N1cmZhY2VfYm90dG9tGCEgASgFQhrK" +
          "8xgWCHsSEkNvbmNyZXRlRHVyYWJpbGl0eUgfiAEBEkkKIGNvbmNyZXRlX2R1" +
          "cmFiaWxpdHlfc3VyZmFjZV9zaWRlGCIgASgFQhrK8xgWCHsSEkNvbmNyZXRl" +
          "RHVyYWJpbGl0eUggiAEBEkMKGmNvbmNyZXRlX2R1cmFiaWxpdHlfYnVja2V0" +
          "GCMgASgFQhrK8xgWCHsSEkNvbmNyZXRlRHVyYWJpbGl0eUghiAEBEm0KFHNv" +
          "aWxfZGVmaW5pdGlvbl90eXBlGCQgASgOMkouZGx1YmFsLmFwaS5yc3RhYi5j" +
          "b25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlNvaWxEZWZp" +
          "bml0aW9uVHlwZUgiiAEBEnEKFnN1YnNvaWxfY29uZGl0aW9uX3R5cGUYJSAB" +
          "KA4yTC5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNp" +
          "bmdsZUZvdW5kYXRpb24uU3Vic29pbENvbmRpdGlvblR5cGVII4gBARIwChFz" +
          "b2lsX2xheWVyX2JvdHRvbRgmIAEoBUIQyvMYDAgVEghNYXRlcmlhbEgkiAEB" +
          "EjAKEXNvaWxfbGF5ZXJfbWlkZGxlGCcgASgFQhDK8xgMCBUSCE1hdGVyaWFs" +
          "SCWIAQESLQoOc29pbF9sYXllcl90b3AYKCABKAVCEMrzGAwIFRIITWF0ZXJp" +
          "YWxIJogBARJtCg9zb2lsX3BhcmFtZXRlcnMYKSABKAsyTy5kbHViYWwuYXBp" +
          "LnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24u" +
          "U29pbFBhcmFtZXRlcnNUcmVlVGFibGVIJ4gBARIWCgl0b19kZXNpZ24YKiAB" +
          "KAhIKIgBARIkCg5zZWxlY3RlZF9ub2RlcxgrIAMoBUIMyvMYCAgYEgROb2Rl" +
          "EiUKD25vZGVzX3RvX2Rlc2lnbhgsIAMoBUIMyvMYCAgYEgROb2RlEi8KGW5v" +
          "ZGVzX3JlbW92ZWRfZnJvbV9kZXNpZ24YLSADKAVCDMrzGAgIGBIETm9kZRIx" +
          "Chtub3RfdmFsaWRfZGVhY3RpdmF0ZWRfbm9kZXMYLiADKAVCDMrzGAgIGBIE" +
          "Tm9kZRIgChNhbGxfbm9kZXNfdG9fZGVzaWduGC8gASgISCmIAQESUAodY29u" +
          "Y3JldGVfZGVzaWduX2NvbmZpZ3VyYXRpb24YMCABKAVCJMrzGCAI8AESG0Nv" +
          "bmNyZXRlRGVzaWduQ29uZmlndXJhdGlvbkgqiAEBElgKIWdlb3RlY2huaWNh" +
          "bF9kZXNpZ25fY29uZmlndXJhdGlvbhgxIAEoBUIoyvMYJAjvARIfR2VvdGVj" +
          "aG5pY2FsRGVzaWduQ29uZmlndXJhdGlvbkgriAEBEicKCGJvcmVob2xlGDIg" +
          "ASgFQhDK8xgMCH0SCEJvcmVob2xlSCyIAQEScgoUYm9yZWhvbGVfc29pbF9s" +
          "YXllcnMYMyABKAsyTy5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5k" +
          "YXRpb25zLlNpbmdsZUZvdW5kYXRpb24uQm9yZWhvbGVTb2lsTGF5ZXJzVGFi" +
          "bGVILYgBARIZCgxpc19nZW5lcmF0ZWQYNCABKAhILogBARIZCgxnZW5lcmF0" +
          "ZWRfYnkYNSABKAlIL4gBARIUCgdjb21tZW50GDYgASgJSDCIAQESIQoUaWRf" +
          "Zm9yX2V4cG9ydF9pbXBvcnQYNyABKAlIMYgBARInChptZXRhZGF0YV9mb3Jf" +
          "ZXhwb3J0X2ltcG9ydBg4IAEoCUgyiAEBGnsKF0dlb21ldHJ5Q29uZmlnVHJl" +
          "ZVRhYmxlEmAKBHJvd3MYASADKAsyUi5kbHViYWwuYXBpLnJzdGFiLmNvbmNy" +
          "ZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uR2VvbWV0cnlDb25m" +
          "aWdUcmVlVGFibGVSb3cargIKGkdlb21ldHJ5Q29uZmlnVHJlZVRhYmxlUm93" +
          "EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZz" +
          "eW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGku" +
          "Y29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgEiAEBEmAKBHJvd3MY" +
          "BiADKAsyUi5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25z" +
          "LlNpbmdsZUZvdW5kYXRpb24uR2VvbWV0cnlDb25maWdUcmVlVGFibGVSb3dC" +
          "BgoEX2tleUIKCghfY2FwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUIHCgVf" +
          "dW5pdBqPAQohUGxhdGVSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlEmoK" +
          "BHJvd3MYASADKAsyXC5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5k" +
          "YXRpb25zLlNpbmdsZUZvdW5kYXRpb24uUGxhdGVSZWluZm9yY2VtZW50Q29u" +
          "ZmlnVHJlZVRhYmxlUm93GsICCiRQbGF0ZVJlaW5mb3JjZW1lbnRDb25maWdU" +
          "cmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEo" +
          "CUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhgu" +
          "ZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASI" +
          "AQESagoEcm93cxgGIAMoCzJcLmRsdWJhbC5hcGkucnN0YWIuY29uY3JldGVf" +
          "Zm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5QbGF0ZVJlaW5mb3JjZW1l" +
          "bnRDb25maWdUcmVlVGFibGVSb3dCBgoEX2tleUIKCghfY2FwdGlvbkIJCgdf" +
          "c3ltYm9sQggKBl92YWx1ZUIHCgVfdW5pdBqRAQoiQnVja2V0UmVpbmZvcmNl" +
          "bWVudENvbmZpZ1RyZWVUYWJsZRJrCgRyb3dzGAEgAygLMl0uZGx1YmFsLmFw" +
          "aS5yc3RhYi5jb25jcmV0ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9u" +
          "LkJ1Y2tldFJlaW5mb3JjZW1lbnRDb25maWdUcmVlVGFibGVSb3caxAIKJUJ1" +
          "Y2tldFJlaW5mb3JjZW1lbnRDb25maWdUcmVlVGFibGVSb3cSEAoDa2V5GAEg" +
          "ASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEo" +
          "CUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFs" +
          "dWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESawoEcm93cxgGIAMoCzJdLmRs" +
          "dWJhbC5hcGkucnN0YWIuY29uY3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91" +
          "bmRhdGlvbi5CdWNrZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlUm93" +
          "QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoF" +
          "X3VuaXQamwEKJ1JvdWdoQnVja2V0UmVpbmZvcmNlbWVudENvbmZpZ1RyZWVU" +
          "YWJsZRJwCgRyb3dzGAEgAygLMmIuZGx1YmFsLmFwaS5yc3RhYi5jb25jcmV0" +
          "ZV9mb3VuZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLlJvdWdoQnVja2V0UmVp" +
          "bmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZVJvdxrOAgoqUm91Z2hCdWNrZXRS" +
          "ZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgA" +
          "iAEBEhQKB2NhcHRpb24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogB" +
          "ARIsCgV2YWx1ZRgEIAEoCzIYLmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOI" +
          "AQESEQoEdW5pdBgFIAEoCUgEiAEBEnAKBHJvd3MYBiADKAsyYi5kbHViYWwu" +
          "YXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRp" +
          "b24uUm91Z2hCdWNrZXRSZWluZm9yY2VtZW50Q29uZmlnVHJlZVRhYmxlUm93" +
          "QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoHX3N5bWJvbEIICgZfdmFsdWVCBwoF" +
          "X3VuaXQajwEKIUJsb2NrUmVpbmZvcmNlbWVudENvbmZpZ1RyZWVUYWJsZRJq" +
          "CgRyb3dzGAEgAygLMlwuZGx1YmFsLmFwaS5yc3RhYi5jb25jcmV0ZV9mb3Vu" +
          "ZGF0aW9ucy5TaW5nbGVGb3VuZGF0aW9uLkJsb2NrUmVpbmZvcmNlbWVudENv" +
          "bmZpZ1RyZWVUYWJsZVJvdxrCAgokQmxvY2tSZWluZm9yY2VtZW50Q29uZmln" +
          "VHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgAiAEBEhQKB2NhcHRpb24YAiAB" +
          "KAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIsCgV2YWx1ZRgEIAEoCzIY" +
          "LmRsdWJhbC5hcGkuY29tbW9uLlZhbHVlSAOIAQESEQoEdW5pdBgFIAEoCUgE" +
          "iAEBEmoKBHJvd3MYBiADKAsyXC5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRl" +
          "X2ZvdW5kYXRpb25zLlNpbmdsZUZvdW5kYXRpb24uQmxvY2tSZWluZm9yY2Vt" +
          "ZW50Q29uZmlnVHJlZVRhYmxlUm93QgYKBF9rZXlCCgoIX2NhcHRpb25CCQoH" +
          "X3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXQaewoXU29pbFBhcmFtZXRlcnNU" +
          "cmVlVGFibGUSYAoEcm93cxgBIAMoCzJSLmRsdWJhbC5hcGkucnN0YWIuY29u" +
          "Y3JldGVfZm91bmRhdGlvbnMuU2luZ2xlRm91bmRhdGlvbi5Tb2lsUGFyYW1l" +
          "dGVyc1RyZWVUYWJsZVJvdxquAgoaU29pbFBhcmFtZXRlcnNUcmVlVGFibGVS" +
          "b3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2FwdGlvbhgCIAEoCUgBiAEBEhMK" +
          "BnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFw" +
          "aS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0GAUgASgJSASIAQESYAoEcm93" +
          "cxgGIAMoCzJSLmRsdWJhbC5hcGkucnN0YWIuY29uY3JldGVfZm91bmRhdGlv" +
          "bnMuU2luZ2xlRm91bmRhdGlvbi5Tb2lsUGFyYW1ldGVyc1RyZWVUYWJsZVJv" +
          "d0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcK" +
          "BV91bml0GnYKF0JvcmVob2xlU29pbExheWVyc1RhYmxlElsKBHJvd3MYASAD" +
          "KAsyTS5kbHViYWwuYXBpLnJzdGFiLmNvbmNyZXRlX2ZvdW5kYXRpb25zLlNp" +
          "bmdsZUZvdW5kYXRpb24uQm9yZWhvbGVTb2lsTGF5ZXJzUm93GuECChVCb3Jl" +
          "aG9sZVNvaWxMYXllcnNSb3cSDwoCbm8YASABKAVIAIgBARIYCgtkZXNjcmlw" +
          "dGlvbhgCIAEoCUgBiAEBEhUKCGxheWVyX25vGAMgASgFSAKIAQESGgoNc29p" +
          "bF9tYXRlcmlhbBgEIAEoBUgDiAEBEhIKBWRlcHRoGAUgASgBSASIAQESJQoY" +
          "Ym90dG9tX29yZGluYXRlX2JlbG93X2dsGAYgASgBSAWIAQESLQogYm90dG9t" +
          "X29yZGluYXRlX2JlbG93X2ZvdW5kYXRpb24YByABKAFIBogBAUIFCgNfbm9C" +
          "DgoMX2Rlc2NyaXB0aW9uQgsKCV9sYXllcl9ub0IQCg5fc29pbF9tYXRlcmlh" +
          "bEIICgZfZGVwdGhCGwoZX2JvdHRvbV9vcmRpbmF0ZV9iZWxvd19nbEIjCiFf" +
          "Ym90dG9tX29yZGluYXRlX2JlbG93X2ZvdW5kYXRpb24i8QMKDkZvdW5kYXRp" +
          "b25UeXBlEhsKF0ZPVU5EQVRJT05fVFlQRV9VTktOT1dOEAASPAo4Rk9VTkRB" +
          "VElPTl9UWVBFX0JMT0NLX0ZPVU5EQVRJT05fV0lUSF9ST1VHSF9CVUNLRVRf" +
          "U0lERVMQBBI9CjlGT1VOREFUSU9OX1RZUEVfQkxPQ0tfRk9VTkRBVElPTl9X" +
          "SVRIX1NNT09USF9CVUNLRVRfU0lERVMQAxI9CjlGT1VOREFUSU9OX1RZUEVf" +
          "QlVDS0VUX0ZPVU5EQVRJT05fV0lUSF9ST1VHSF9CVUNLRVRfU0lERVMQBhI+" +
          "CjpGT1VOREFUSU9OX1RZUEVfQlVDS0VUX0ZPVU5EQVRJT05fV0lUSF9TTU9P" +
          "VEhfQlVDS0VUX1NJREVTEAUSJAogRk9VTkRBVElPTl9UWVBFX0ZPVU5EQVRJ" +
          "T05fUExBVEUQARI6CjZGT1VOREFUSU9OX1RZUEVfRk9VTkRBVElPTl9QTEFU" +
          "RV9XSVRIT1VUX1JFSU5GT1JDRU1FTlQQAhImCiJGT1VOREFUSU9OX1RZUEVf" +
          "U1RFUFBFRF9GT1VOREFUSU9OEAcSPAo4Rk9VTkRBVElPTl9UWVBFX1NURVBQ" +
          "RURfRk9VTkRBVElPTl9XSVRIT1VUX1JFSU5GT1JDRU1FTlQQCCJ3ChFSZWlu" +
          "Zm9yY2VtZW50VHlwZRImCiJSRUlORk9SQ0VNRU5UX1RZUEVfTUVTSF9BTkRf" +
          "UkVCQVJTEAASGwoXUkVJTkZPUkNFTUVOVF9UWVBFX01FU0gQARIdChlSRUlO" +
          "Rk9SQ0VNRU5UX1RZUEVfUkVCQVJTEAIihQEKFkhvcml6b250YWxTdGlycnVw" +
          "c1R5cGUSLQopSE9SSVpPTlRBTF9TVElSUlVQU19UWVBFX0VOQ0xPU0lOR19D" +
          "T0xVTU4QABI8CjhIT1JJWk9OVEFMX1NUSVJSVVBTX1RZUEVfRU5USVJFTFlf" +
          "TE9DQVRFRF9JTl9CVUNLRVRfV0FMTBABIm0KElNvaWxEZWZpbml0aW9uVHlw" +
          "ZRInCiNTT0lMX0RFRklOSVRJT05fVFlQRV9TSU5HTEVfTEFZRVJFRBAAEi4K" +
          "KlNPSUxfREVGSU5JVElPTl9UWVBFX01VTFRJTEFZRVJFRF9CT1JFSE9MRRAC" +
          "ImAKFFN1YnNvaWxDb25kaXRpb25UeXBlEiIKHlNVQlNPSUxfQ09ORElUSU9O" +
          "X1RZUEVfRFJBSU5FRBAAEiQKIFNVQlNPSUxfQ09ORElUSU9OX1RZUEVfVU5E" +
          "UkFJTkVEEAFCBQoDX25vQhIKEF9mb3VuZGF0aW9uX3R5cGVCHAoaX3VzZXJf" +
          "ZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCEQoPX3BsYXRlX21hdGVy" +
          "aWFsQhIKEF9idWNrZXRfbWF0ZXJpYWxCHAoaX2Rlc2lnbl9wcm9wZXJ0aWVz" +
          "X2VuYWJsZWRCEgoQX2dlb21ldHJ5X2NvbmZpZ0IdChtfcGxhdGVfcmVpbmZv" +
          "cmNlbWVudF9jb25maWdCHgocX2J1Y2tldF9yZWluZm9yY2VtZW50X2NvbmZp" +
          "Z0IkCiJfcm91Z2hfYnVja2V0X3JlaW5mb3JjZW1lbnRfY29uZmlnQh0KG19i" +
          "bG9ja19yZWluZm9yY2VtZW50X2NvbmZpZ0IZChdfcmVpbmZvcmNlbWVudF9t" +
          "YXRlcmlhbEIVChNfcmVpbmZvcmNlbWVudF90eXBlQiwKKl9wbGF0ZV9yZWlu" +
          "Zm9yY2VtZW50X2F1dG9tYXRpY2FsbHlfZW5hYmxlZEIbChlfaG9yaXpvbnRh" +
          "bF9zdGlycnVwc190eXBlQjMKMV9idWNrZXRfYmxvY2tfcmVpbmZvcmNlbWVu" +
          "dF9hdXRvbWF0aWNhbGx5X2VuYWJsZWRCJgokX2NvbmNyZXRlX2NvdmVyX3Vz" +
          "ZXJfZGVmaW5lZF9lbmFibGVkQjoKOF9jb25jcmV0ZV9jb3Zlcl9kaWZmZXJl" +
          "bnRfYXRfY3Jvc3Nfc2VjdGlvbl9zaWRlc19lbmFibGVkQhEKD19jb25jcmV0" +
          "ZV9jb3ZlckIdChtfY29uY3JldGVfY292ZXJfc3VyZmFjZV90b3BCIAoeX2Nv" +
          "bmNyZXRlX2NvdmVyX3N1cmZhY2VfYm90dG9tQh4KHF9jb25jcmV0ZV9jb3Zl" +
          "cl9zdXJmYWNlX3NpZGVCIQofX2NvbmNyZXRlX2NvdmVyX2J1Y2tldF9vcl9i" +
          "bG9ja0IVChNfY29uY3JldGVfY292ZXJfbWluQiEKH19jb25jcmV0ZV9jb3Zl" +
          "cl9taW5fc3VyZmFjZV90b3BCJAoiX2NvbmNyZXRlX2NvdmVyX21pbl9zdXJm" +
          "YWNlX2JvdHRvbUIiCiBfY29uY3JldGVfY292ZXJfbWluX3N1cmZhY2Vfc2lk" +
          "ZUIlCiNfY29uY3JldGVfY292ZXJfbWluX2J1Y2tldF9vcl9ibG9ja0IWChRf" +
          "Y29uY3JldGVfZHVyYWJpbGl0eUIiCiBfY29uY3JldGVfZHVyYWJpbGl0eV9z" +
          "dXJmYWNlX3RvcEIlCiNfY29uY3JldGVfZHVyYWJpbGl0eV9zdXJmYWNlX2Jv" +
          "dHRvbUIjCiFfY29uY3JldGVfZHVyYWJpbGl0eV9zdXJmYWNlX3NpZGVCHQob" +
          "X2NvbmNyZXRlX2R1cmFiaWxpdHlfYnVja2V0QhcKFV9zb2lsX2RlZmluaXRp" +
          "b25fdHlwZUIZChdfc3Vic29pbF9jb25kaXRpb25fdHlwZUIUChJfc29pbF9s" +
          "YXllcl9ib3R0b21CFAoSX3NvaWxfbGF5ZXJfbWlkZGxlQhEKD19zb2lsX2xh" +
          "eWVyX3RvcEISChBfc29pbF9wYXJhbWV0ZXJzQgwKCl90b19kZXNpZ25CFgoU" +
          "X2FsbF9ub2Rlc190b19kZXNpZ25CIAoeX2NvbmNyZXRlX2Rlc2lnbl9jb25m" +
          "aWd1cmF0aW9uQiQKIl9nZW90ZWNobmljYWxfZGVzaWduX2NvbmZpZ3VyYXRp" +
          "b25CCwoJX2JvcmVob2xlQhcKFV9ib3JlaG9sZV9zb2lsX2xheWVyc0IPCg1f" +
          "aXNfZ2VuZXJhdGVkQg8KDV9nZW5lcmF0ZWRfYnlCCgoIX2NvbW1lbnRCFwoV" +
          "X2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0" +
          "X2ltcG9ydGIGcHJvdG8z");
    // Imports are passed as already-built descriptors. The outer info has no file-level enums or
    // extensions and one message. For that message it supplies the C# type and parser, 56 property
    // names in field order, 51 oneof names (one per singular field that tracks presence; the five
    // repeated node and support lists have none), five nested enum types and fourteen nested
    // messages. Each table wraps only Rows. Each tree row has Key, Caption, Symbol, Value, Unit
    // and its own Rows, so rows nest, while the borehole row is flat. Entries pair with the
    // descriptor by position, so reordering one side breaks the binding.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Parser, new[]{ "No", "FoundationType", "UserDefinedNameEnabled", "Name", "NodalSupports", "PlateMaterial", "BucketMaterial", "DesignPropertiesEnabled", "GeometryConfig", "PlateReinforcementConfig", "BucketReinforcementConfig", "RoughBucketReinforcementConfig", "BlockReinforcementConfig", "ReinforcementMaterial", "ReinforcementType", "PlateReinforcementAutomaticallyEnabled", "HorizontalStirrupsType", "BucketBlockReinforcementAutomaticallyEnabled", "ConcreteCoverUserDefinedEnabled", "ConcreteCoverDifferentAtCrossSectionSidesEnabled", "ConcreteCover", "ConcreteCoverSurfaceTop", "ConcreteCoverSurfaceBottom", "ConcreteCoverSurfaceSide", "ConcreteCoverBucketOrBlock", "ConcreteCoverMin", "ConcreteCoverMinSurfaceTop", "ConcreteCoverMinSurfaceBottom", "ConcreteCoverMinSurfaceSide", "ConcreteCoverMinBucketOrBlock", "ConcreteDurability", "ConcreteDurabilitySurfaceTop", "ConcreteDurabilitySurfaceBottom", "ConcreteDurabilitySurfaceSide", "ConcreteDurabilityBucket", "SoilDefinitionType", "SubsoilConditionType", "SoilLayerBottom", "SoilLayerMiddle", "SoilLayerTop", "SoilParameters", "ToDesign", "SelectedNodes", "NodesToDesign", "NodesRemovedFromDesign", "NotValidDeactivatedNodes", "AllNodesToDesign", "ConcreteDesignConfiguration", "GeotechnicalDesignConfiguration", "Borehole", "BoreholeSoilLayers", "IsGenerated", "GeneratedBy", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "FoundationType", "UserDefinedNameEnabled", "Name", "PlateMaterial", "BucketMaterial", "DesignPropertiesEnabled", "GeometryConfig", "PlateReinforcementConfig", "BucketReinforcementConfig", "RoughBucketReinforcementConfig", "BlockReinforcementConfig", "ReinforcementMaterial", "ReinforcementType", "PlateReinforcementAutomaticallyEnabled", "HorizontalStirrupsType", "BucketBlockReinforcementAutomaticallyEnabled", "ConcreteCoverUserDefinedEnabled", "ConcreteCoverDifferentAtCrossSectionSidesEnabled", "ConcreteCover", "ConcreteCoverSurfaceTop", "ConcreteCoverSurfaceBottom", "ConcreteCoverSurfaceSide", "ConcreteCoverBucketOrBlock", "ConcreteCoverMin", "ConcreteCoverMinSurfaceTop", "ConcreteCoverMinSurfaceBottom", "ConcreteCoverMinSurfaceSide", "ConcreteCoverMinBucketOrBlock", "ConcreteDurability", "ConcreteDurabilitySurfaceTop", "ConcreteDurabilitySurfaceBottom", "ConcreteDurabilitySurfaceSide", "ConcreteDurabilityBucket", "SoilDefinitionType", "SubsoilConditionType", "SoilLayerBottom", "SoilLayerMiddle", "SoilLayerTop", "SoilParameters", "ToDesign", "AllNodesToDesign", "ConcreteDesignConfiguration", "GeotechnicalDesignConfiguration", "Borehole", "BoreholeSoilLayers", "IsGenerated", "GeneratedBy", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.FoundationType), typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.ReinforcementType), typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.HorizontalStirrupsType), typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilDefinitionType), typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SubsoilConditionType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.GeometryConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.PlateReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BucketReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.RoughBucketReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BlockReinforcementConfigTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.SoilParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersRow), global::Zennefen.Api.Rstab.ConcreteFoundations.SingleFoundation.Types.BoreholeSoilLayersRow.Parser, new[]{ "No", "Description", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinateBelowGl", "BottomOrdinateBelowFoundation" }, new[]{ "No", "Description", "LayerNo", "SoilMaterial", "Depth", "BottomOrdinateBelowGl", "BottomOrdinateBelowFoundation" }, null, null, null)
          })
        }));
  }
  #endregion
}

}
#endregion Designer generated code
