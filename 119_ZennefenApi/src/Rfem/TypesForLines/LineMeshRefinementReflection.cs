/*
 * Builds and exposes the protobuf file descriptor for the LineMeshRefinement message. The static
 * constructor decodes an embedded, base64-encoded serialized descriptor and links it to the
 * referenced-object descriptor it depends on. It also registers the generated message class with
 * its parser, property names, presence groups and nested Type enum. The Descriptor property then
 * hands out that single cached instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_lines/line_mesh_refinement.proto</summary>
  public static class LineMeshRefinementReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_lines/line_mesh_refinement.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // always read the descriptor it built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every reader afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static LineMeshRefinementReflection() {
      // If this text were malformed, FromBase64String would throw, and the first use of the class
      // would fail with a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX2xpbmVzL2xpbmVfbWVzaF9y",
            "ZWZpbmVtZW50LnByb3RvEh9kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX2xp",
            "bmVzGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i",
            "tQYKEkxpbmVNZXNoUmVmaW5lbWVudBIPCgJubxgBIAEoBUgAiAEBEksKBHR5",
            "cGUYAiABKA4yOC5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX2xpbmVzLkxp",
            "bmVNZXNoUmVmaW5lbWVudC5UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARIUCgdj",
            "b21tZW50GAUgASgJSASIAQESGwoFbGluZXMYBiADKAVCDMLzGAgIGhIETGlu",
            "ZRIdChBudW1iZXJfb2ZfbGF5ZXJzGAcgASgFSAWIAQESGgoNdGFyZ2V0X2xl",
            "bmd0aBgIIAEoAUgGiAEBEiUKGGVsZW1lbnRzX2Zpbml0ZV9lbGVtZW50cxgJ",
            "IAEoBUgHiAEBEhkKDGdyYWR1YWxfcm93cxgKIAEoBUgIiAEBEhkKDGlzX2dl",
            "bmVyYXRlZBgLIAEoCEgJiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8Y",
            "DCABKAlICogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgNIAEoCUgLiAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GA4gASgJSAyIAQEiTgoE",
            "VHlwZRIQCgxUWVBFX1VOS05PV04QABIRCg1UWVBFX0VMRU1FTlRTEAISEAoM",
            "VFlQRV9HUkFEVUFMEAMSDwoLVFlQRV9MRU5HVEgQAUIFCgNfbm9CBwoFX3R5",
            "cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCCgoI",
            "X2NvbW1lbnRCEwoRX251bWJlcl9vZl9sYXllcnNCEAoOX3RhcmdldF9sZW5n",
            "dGhCGwoZX2VsZW1lbnRzX2Zpbml0ZV9lbGVtZW50c0IPCg1fZ3JhZHVhbF9y",
            "b3dzQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array lets references to the referenced-object file resolve, and reading
      // that Descriptor runs its initializer first. The first name array lists all 14 properties
      // in field order. The second lists 13 oneof names, every property except the repeated Lines,
      // one per presence-tracked optional field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForLines.LineMeshRefinement), global::Zennefen.Api.Rfem.TypesForLines.LineMeshRefinement.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "Lines", "NumberOfLayers", "TargetLength", "ElementsFiniteElements", "GradualRows", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "NumberOfLayers", "TargetLength", "ElementsFiniteElements", "GradualRows", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForLines.LineMeshRefinement.Types.Type) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
