/*
 * Builds and exposes the protobuf file descriptor that describes the BeamToBeamConnector message,
 * so protobuf reflection can inspect the message at run time. The static constructor decodes an
 * embedded serialized descriptor. It links that descriptor to the descriptor of the file it
 * depends on. It then registers the CLR message type with its parser, property names and nested
 * enum. Descriptor only returns the result built there.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BeamPanels {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/beam_panels/beam_to_beam_connector.proto</summary>
  public static partial class BeamToBeamConnectorReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/beam_panels/beam_to_beam_connector.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first read of
    /// Descriptor, so Descriptor never returns an unset value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BeamToBeamConnectorReflection() {
      // The string pieces are joined and then decoded as one Base64 text holding a serialized
      // descriptor. Any change to them must still give bytes that FromGeneratedCode can parse, or
      // initialization of this type throws.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vYmVhbV9wYW5lbHMvYmVhbV90b19iZWFtX2Nv",
            "bm5lY3Rvci5wcm90bxIbZGx1YmFsLmFwaS5yZmVtLmJlYW1fcGFuZWxzGidk",
            "bHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ixwUKE0Jl",
            "YW1Ub0JlYW1Db25uZWN0b3ISDwoCbm8YASABKAVIAIgBARImChl1c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgC",
            "iAEBElsKDmNvbm5lY3Rvcl90eXBlGAQgASgOMj4uZGx1YmFsLmFwaS5yZmVt",
            "LmJlYW1fcGFuZWxzLkJlYW1Ub0JlYW1Db25uZWN0b3IuQ29ubmVjdG9yVHlw",
            "ZUgDiAEBEi4KDG1lbWJlcl9oaW5nZRgFIAEoBUITwvMYDwhAEgtNZW1iZXJI",
            "aW5nZUgEiAEBEhQKB2NvbW1lbnQYBiABKAlIBYgBARImCgt0aGlja25lc3Nl",
            "cxgHIAMoBUIRwvMYDQgXEglUaGlja25lc3MSGQoMaXNfZ2VuZXJhdGVkGAgg",
            "ASgISAaIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgJIAEoCUgHiAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GAogASgJSAiIAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYCyABKAlICYgBASJLCg1Db25uZWN0b3JU",
            "eXBlEhkKFUNPTk5FQ1RPUl9UWVBFX0hJTkdFRBAAEh8KG0NPTk5FQ1RPUl9U",
            "WVBFX1VTRVJfREVGSU5FRBABQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIRCg9fY29ubmVjdG9yX3R5cGVCDwoNX21l",
            "bWJlcl9oaW5nZUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9y",
            "dEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading ReferencedObjectReflection.Descriptor here makes that dependency initialize first.
      // The first name list maps all eleven message properties. The second list leaves out
      // Thicknesses and names one oneof for each of the other ten. ConnectorType is registered as
      // the message's nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.BeamToBeamConnector), global::Zennefen.Api.Rfem.BeamPanels.BeamToBeamConnector.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ConnectorType", "MemberHinge", "Comment", "Thicknesses", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ConnectorType", "MemberHinge", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.BeamPanels.BeamToBeamConnector.Types.ConnectorType) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
