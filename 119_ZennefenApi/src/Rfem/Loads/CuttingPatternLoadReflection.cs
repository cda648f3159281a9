/*
 * Builds the protobuf file descriptor for the CuttingPatternLoad message once, when the class is
 * first used, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor and names ReferencedObjectReflection's descriptor as its dependency. It
 * then binds the generated CuttingPatternLoad class, its parser, its property names and its two
 * nested enum types to that descriptor, so protobuf reflection can map message fields to C#
 * members.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/cutting_pattern_load.proto</summary>
  public static class CuttingPatternLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/cutting_pattern_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter executes, so callers get the
      // descriptor built there rather than an unset field.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes, so
    /// concurrent first callers all share one descriptor.
    /// </summary>
    static CuttingPatternLoadReflection() {
      // The pieces are joined and Base64-decoded into the serialized descriptor bytes, so they
      // must stay exactly as generated or decoding and parsing break.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vbG9hZHMvY3V0dGluZ19wYXR0ZXJuX2xvYWQu",
            "cHJvdG8SFWRsdWJhbC5hcGkucmZlbS5sb2FkcxonZGx1YmFsL2FwaS9yZmVt",
            "L3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqgHChJDdXR0aW5nUGF0dGVybkxv",
            "YWQSDwoCbm8YASABKAVIAIgBARJKCglsb2FkX3R5cGUYAiABKA4yMi5kbHVi",
            "YWwuYXBpLnJmZW0ubG9hZHMuQ3V0dGluZ1BhdHRlcm5Mb2FkLkxvYWRUeXBl",
            "SAGIAQESMAoQY3V0dGluZ19wYXR0ZXJucxgDIAMoBUIWwvMYEggyEg5DdXR0",
            "aW5nUGF0dGVybhInChpjdXR0aW5nX3BhdHRlcm5zX2FuZF9saW5lcxgEIAEo",
            "CUgCiAEBEikKCWxvYWRfY2FzZRgFIAEoBUIRwvMYDQiqARIITG9hZENhc2VI",
            "A4gBARJaChFsb2FkX2Rpc3RyaWJ1dGlvbhgGIAEoDjI6LmRsdWJhbC5hcGku",
            "cmZlbS5sb2Fkcy5DdXR0aW5nUGF0dGVybkxvYWQuTG9hZERpc3RyaWJ1dGlv",
            "bkgEiAEBEhgKC21hZ25pdHVkZV94GAcgASgBSAWIAQESGAoLbWFnbml0dWRl",
            "X3kYCCABKAFIBogBARIWCgltYWduaXR1ZGUYCSABKAFIB4gBARIUCgdjb21t",
            "ZW50GAogASgJSAiIAQESKAobbG9hZF9ncmFwaGljX3Bvc2l0aW9uX2JlbG93",
            "GAsgASgISAmIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYDCABKAlICogB",
            "ARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgNIAEoCUgLiAEBIl4K",
            "CExvYWRUeXBlEhUKEUxPQURfVFlQRV9VTktOT1dOEAASGgoWTE9BRF9UWVBF",
            "X0NPTVBFTlNBVElPThABEh8KG0xPQURfVFlQRV9FREdFX0NPTVBFTlNBVElP",
            "ThACIjEKEExvYWREaXN0cmlidXRpb24SHQoZTE9BRF9ESVNUUklCVVRJT05f",
            "VU5JRk9STRAAQgUKA19ub0IMCgpfbG9hZF90eXBlQh0KG19jdXR0aW5nX3Bh",
            "dHRlcm5zX2FuZF9saW5lc0IMCgpfbG9hZF9jYXNlQhQKEl9sb2FkX2Rpc3Ry",
            "aWJ1dGlvbkIOCgxfbWFnbml0dWRlX3hCDgoMX21hZ25pdHVkZV95QgwKCl9t",
            "YWduaXR1ZGVCCgoIX2NvbW1lbnRCHgocX2xvYWRfZ3JhcGhpY19wb3NpdGlv",
            "bl9iZWxvd0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading ReferencedObjectReflection.Descriptor runs that class's initializer first, so the
      // dependency exists before this file is linked. The first name array maps properties in
      // field order. Every property except CuttingPatterns also appears in the second array, which
      // lists oneof names. The two enum types must follow the order of the nested enums in the
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.CuttingPatternLoad), global::Zennefen.Api.Rfem.Loads.CuttingPatternLoad.Parser, new[]{ "No", "LoadType", "CuttingPatterns", "CuttingPatternsAndLines", "LoadCase", "LoadDistribution", "MagnitudeX", "MagnitudeY", "Magnitude", "Comment", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "CuttingPatternsAndLines", "LoadCase", "LoadDistribution", "MagnitudeX", "MagnitudeY", "Magnitude", "Comment", "LoadGraphicPositionBelow", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.CuttingPatternLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.CuttingPatternLoad.Types.LoadDistribution) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
