/*
 * Builds the protobuf file descriptor for the SheathingToBeamConnector message once and exposes it
 * through the static Descriptor property. The static constructor decodes an embedded Base64 string
 * into serialized descriptor bytes. It passes those bytes to the Google.Protobuf reflection
 * runtime along with the descriptor of the referenced-object file it depends on, which is
 * therefore initialized first. The same call binds the SheathingToBeamConnector CLR type, its
 * parser, property names, oneof names and three nested enum types to the message descriptor.
 * Callers only read Descriptor, and the CLR runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BeamPanels {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/beam_panels/sheathing_to_beam_connector.proto</summary>
  public static class SheathingToBeamConnectorReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/beam_panels/sheathing_to_beam_connector.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR finishes the static constructor before this getter can run, so the value is
      // already built. If construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes, so
    /// concurrent first reads of Descriptor share one instance.
    /// </summary>
    static SheathingToBeamConnectorReflection() {
      // The fragments are joined into one string before decoding, so the Base64 is parsed as a
      // whole rather than piece by piece. Malformed text would raise FormatException here and fail
      // the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JmZW0vYmVhbV9wYW5lbHMvc2hlYXRoaW5nX3RvX2Jl",
            "YW1fY29ubmVjdG9yLnByb3RvEhtkbHViYWwuYXBpLnJmZW0uYmVhbV9wYW5l",
            "bHMaJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLL",
            "DgoYU2hlYXRoaW5nVG9CZWFtQ29ubmVjdG9yEg8KAm5vGAEgASgFSACIAQES",
            "JgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5h",
            "bWUYAyABKAlIAogBARJgCg5jb25uZWN0b3JfdHlwZRgEIAEoDjJDLmRsdWJh",
            "bC5hcGkucmZlbS5iZWFtX3BhbmVscy5TaGVhdGhpbmdUb0JlYW1Db25uZWN0",
            "b3IuQ29ubmVjdG9yVHlwZUgDiAEBEm4KFXN0aWZmbmVzc19jYWxjdWxhdGlv",
            "bhgFIAEoDjJKLmRsdWJhbC5hcGkucmZlbS5iZWFtX3BhbmVscy5TaGVhdGhp",
            "bmdUb0JlYW1Db25uZWN0b3IuU3RpZmZuZXNzQ2FsY3VsYXRpb25IBIgBARJW",
            "CgluYWlsX3R5cGUYBiABKA4yPi5kbHViYWwuYXBpLnJmZW0uYmVhbV9wYW5l",
            "bHMuU2hlYXRoaW5nVG9CZWFtQ29ubmVjdG9yLk5haWxUeXBlSAWIAQESFQoI",
            "ZGlhbWV0ZXIYByABKAFIBogBARITCgZsZW5ndGgYCCABKAFIB4gBARIYCgtk",
            "aW1lbnNpb25fYRgJIAEoAUgIiAEBEhgKC2RpbWVuc2lvbl9iGAogASgBSAmI",
            "AQESGAoLcGFyYW1ldGVyX2QYCyABKAFICogBARIYCgtwYXJhbWV0ZXJfbBgM",
            "IAEoAUgLiAEBEhQKB3NwYWNpbmcYDSABKAFIDIgBARIoChtzdGlmZm5lc3Nf",
            "bG9uZ2l0dWRpbmFsX29ubHkYDiABKAhIDYgBARIXCgpkcnlfbHVtYmVyGA8g",
            "ASgISA6IAQESKwoec3RydWN0dXJhbF9vbmVfZ3JhZGVfc2hlYXRoaW5nGBAg",
            "ASgISA+IAQESKgoKbGluZV9oaW5nZRgRIAEoBUIRwvMYDQg8EglMaW5lSGlu",
            "Z2VIEIgBARIUCgdjb21tZW50GBIgASgJSBGIAQESJgoLdGhpY2tuZXNzZXMY",
            "EyADKAVCEcLzGA0IFxIJVGhpY2tuZXNzEhkKDGlzX2dlbmVyYXRlZBgUIAEo",
            "CEgSiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YFSABKAlIE4gBARIh",
            "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgWIAEoCUgUiAEBEicKGm1ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0GBcgASgJSBWIAQEiZAoNQ29ubmVjdG9yVHlw",
            "ZRIXChNDT05ORUNUT1JfVFlQRV9OQUlMEAASGQoVQ09OTkVDVE9SX1RZUEVf",
            "U1RBUExFEAESHwobQ09OTkVDVE9SX1RZUEVfVVNFUl9ERUZJTkVEEAIi6gEK",
            "FFN0aWZmbmVzc0NhbGN1bGF0aW9uEiEKHVNUSUZGTkVTU19DQUxDVUxBVElP",
            "Tl9FTl8xOTk1EAASIQodU1RJRkZORVNTX0NBTENVTEFUSU9OX0NTQV9PODYQ",
            "AhIiCh5TVElGRk5FU1NfQ0FMQ1VMQVRJT05fR0JfNTAwMDUQBRIdChlTVElG",
            "Rk5FU1NfQ0FMQ1VMQVRJT05fTkRTEAESIQodU1RJRkZORVNTX0NBTENVTEFU",
            "SU9OX1NJQV8yNjUQBBImCiJTVElGRk5FU1NfQ0FMQ1VMQVRJT05fVVNFUl9E",
            "RUZJTkVEEAMitwEKCE5haWxUeXBlEhoKFk5BSUxfVFlQRV9VU0VSX0RFRklO",
            "RUQQABIYChROQUlMX1RZUEVfMTBEX0NPTU1PThADEhcKE05BSUxfVFlQRV82",
            "RF9DT01NT04QARIXChNOQUlMX1RZUEVfOERfQ09NTU9OEAISFQoRTkFJTF9U",
            "WVBFX0dCXzJfODQQBBIVChFOQUlMX1RZUEVfR0JfM18yNRAFEhUKEU5BSUxf",
            "VFlQRV9HQl8zXzY2EAZCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkQgcKBV9uYW1lQhEKD19jb25uZWN0b3JfdHlwZUIYChZfc3RpZmZu",
            "ZXNzX2NhbGN1bGF0aW9uQgwKCl9uYWlsX3R5cGVCCwoJX2RpYW1ldGVyQgkK",
            "B19sZW5ndGhCDgoMX2RpbWVuc2lvbl9hQg4KDF9kaW1lbnNpb25fYkIOCgxf",
            "cGFyYW1ldGVyX2RCDgoMX3BhcmFtZXRlcl9sQgoKCF9zcGFjaW5nQh4KHF9z",
            "dGlmZm5lc3NfbG9uZ2l0dWRpbmFsX29ubHlCDQoLX2RyeV9sdW1iZXJCIQof",
            "X3N0cnVjdHVyYWxfb25lX2dyYWRlX3NoZWF0aGluZ0INCgtfbGluZV9oaW5n",
            "ZUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5n",
            "X29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array must list the imported file's descriptor so the runtime can resolve
      // references to it. The nested GeneratedClrTypeInfo arguments are, in order: the CLR type,
      // its parser, property names, oneof names, nested enum types, extensions and nested
      // messages. Properties and oneofs are matched to descriptor fields by position, so
      // reordering either name list would misbind reflection. There are 23 property names but 22
      // oneof names, because Thicknesses is the only property without a oneof entry. The enum
      // array follows the same positional rule, mapping ConnectorType, StiffnessCalculation and
      // NailType in that order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector), global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ConnectorType", "StiffnessCalculation", "NailType", "Diameter", "Length", "DimensionA", "DimensionB", "ParameterD", "ParameterL", "Spacing", "StiffnessLongitudinalOnly", "DryLumber", "StructuralOneGradeSheathing", "LineHinge", "Comment", "Thicknesses", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ConnectorType", "StiffnessCalculation", "NailType", "Diameter", "Length", "DimensionA", "DimensionB", "ParameterD", "ParameterL", "Spacing", "StiffnessLongitudinalOnly", "DryLumber", "StructuralOneGradeSheathing", "LineHinge", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.ConnectorType), typeof(global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.StiffnessCalculation), typeof(global::Zennefen.Api.Rfem.BeamPanels.SheathingToBeamConnector.Types.NailType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
