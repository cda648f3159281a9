/*
 * Builds and exposes the protobuf reflection descriptor for the PushoverAnalysisSettings message.
 * A static constructor decodes an embedded base64 block into serialized descriptor bytes. It hands
 * them, with the descriptor from ReferencedObjectReflection as a dependency, to
 * FileDescriptor.FromGeneratedCode, which binds the message class, its parser, its property names
 * and its nested EndOfCapacityCurve enum. The Descriptor property returns that result, and the CLR
 * runs the static constructor before any static member is first used, so readers never see it
 * unbuilt.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information of the pushover analysis settings.</summary>
  public static partial class PushoverAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor of the pushover analysis settings.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, without rebuilding or locking.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this class; there is no other setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain. If decoding or descriptor building throws,
    /// later uses of the class fail with TypeInitializationException rather than retrying.
    /// </summary>
    static PushoverAnalysisSettingsReflection() {
      // The chunks are concatenated before decoding. A malformed chunk makes FromBase64String
      // throw a FormatException, which then surfaces as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvcHVzaG92ZXJfYW5hbHlzaXNf",
            "c2V0dGluZ3MucHJvdG8SGGRsdWJhbC5hcGkucnN0YWIubG9hZGluZxooZGx1",
            "YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKICgoYUHVz",
            "aG92ZXJBbmFseXNpc1NldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyAB",
            "KAlIAogBARIUCgdjb21tZW50GAQgASgJSAOIAQESGAoLYXNzaWduZWRfdG8Y",
            "BSABKAlIBIgBARIsCh9jb25zaWRlcmluZ19pdGVyYXRpdmVfcHJvY2VkdXJl",
            "GAYgASgISAWIAQESOAorZGlmZmVyZW5jZV90cmVzaG9sZF9mb3JfaXRlcmF0",
            "aXZlX3Byb2NlZHVyZRgHIAEoAUgGiAEBEmkKFWVuZF9vZl9jYXBhY2l0eV9j",
            "dXJ2ZRgIIAEoDjJFLmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5QdXNob3Zl",
            "ckFuYWx5c2lzU2V0dGluZ3MuRW5kT2ZDYXBhY2l0eUN1cnZlSAeIAQESHgoR",
            "bGltaXRfZGVmb3JtYXRpb24YCSABKAFICIgBARI0CidhdXRvbWF0aWNfc2Vs",
            "ZWN0aW9uX29mX3RoZV9oaWdoZXN0X25vZGUYCiABKAhICYgBARInCgxjb250",
            "cm9sX25vZGUYCyABKAVCDMrzGAgIGBIETm9kZUgKiAEBEiAKE2luaXRpYWxf",
            "bG9hZF9mYWN0b3IYDCABKAFIC4gBARIiChVsb2FkX2ZhY3Rvcl9pbmNyZW1l",
            "bnQYDSABKAFIDIgBARIyCiVyZWZpbmVtZW50X29mX3RoZV9sYXN0X2xvYWRf",
            "aW5jcmVtZW50GA4gASgFSA2IAQESLgohbWF4aW11bV9udW1iZXJfb2ZfbG9h",
            "ZF9pbmNyZW1lbnRzGA8gASgFSA6IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnQYECABKAlID4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgR",
            "IAEoCUgQiAEBImMKEkVuZE9mQ2FwYWNpdHlDdXJ2ZRIrCidFTkRfT0ZfQ0FQ",
            "QUNJVFlfQ1VSVkVfTElNSVRfREVGT1JNQVRJT04QABIgChxFTkRfT0ZfQ0FQ",
            "QUNJVFlfQ1VSVkVfQ09MQVBTEAFCBQoDX25vQhwKGl91c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkQgcKBV9uYW1lQgoKCF9jb21tZW50Qg4KDF9hc3NpZ25l",
            "ZF90b0IiCiBfY29uc2lkZXJpbmdfaXRlcmF0aXZlX3Byb2NlZHVyZUIuCixf",
            "ZGlmZmVyZW5jZV90cmVzaG9sZF9mb3JfaXRlcmF0aXZlX3Byb2NlZHVyZUIY",
            "ChZfZW5kX29mX2NhcGFjaXR5X2N1cnZlQhQKEl9saW1pdF9kZWZvcm1hdGlv",
            "bkIqCihfYXV0b21hdGljX3NlbGVjdGlvbl9vZl90aGVfaGlnaGVzdF9ub2Rl",
            "Qg8KDV9jb250cm9sX25vZGVCFgoUX2luaXRpYWxfbG9hZF9mYWN0b3JCGAoW",
            "X2xvYWRfZmFjdG9yX2luY3JlbWVudEIoCiZfcmVmaW5lbWVudF9vZl90aGVf",
            "bGFzdF9sb2FkX2luY3JlbWVudEIkCiJfbWF4aW11bV9udW1iZXJfb2ZfbG9h",
            "ZF9pbmNyZW1lbnRzQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array supplies ReferencedObjectReflection.Descriptor, which is built first
      // because it is read here. The outer nulls mean no file-level enums or extensions. The two
      // 17-entry name arrays match by position to the message's fields and to its oneofs, which
      // here number one per property, so reordering either breaks the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.PushoverAnalysisSettings), global::Zennefen.Api.Rstab.Loading.PushoverAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "ConsideringIterativeProcedure", "DifferenceTresholdForIterativeProcedure", "EndOfCapacityCurve", "LimitDeformation", "AutomaticSelectionOfTheHighestNode", "ControlNode", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "ConsideringIterativeProcedure", "DifferenceTresholdForIterativeProcedure", "EndOfCapacityCurve", "LimitDeformation", "AutomaticSelectionOfTheHighestNode", "ControlNode", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.PushoverAnalysisSettings.Types.EndOfCapacityCurve) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
