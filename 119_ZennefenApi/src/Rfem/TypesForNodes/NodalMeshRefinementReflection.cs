/*
 * Builds and exposes the protobuf file descriptor for the NodalMeshRefinement message, so the
 * runtime can reflect over its fields and its two nested enums. A static constructor decodes the
 * embedded descriptor bytes and links them to the descriptor from ReferencedObjectReflection. It
 * also maps the descriptor to the C# message type, its parser and its property names. Callers only
 * read Descriptor, and type initialization builds the descriptor once, before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  /// <summary>
  /// Holds no instance state; its single static field is set by the static constructor and not
  /// reassigned afterwards.
  /// </summary>
  public static class NodalMeshRefinementReflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor that is already built; the first read runs the static constructor, so
    /// the value is set before this getter returns.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes are decoded before FromGeneratedCode parses them, and the
    /// dependency descriptor is passed in so that references into the referenced-object file can
    /// resolve.
    /// </summary>
    static NodalMeshRefinementReflection() {
      // The Base64 text is split into chunks and joined with string.Concat before decoding; a
      // malformed string would make FromBase64String throw, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX25vZGVzL25vZGFsX21lc2hf",
            "cmVmaW5lbWVudC5wcm90bxIfZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9u",
            "b2RlcxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "ItsKChNOb2RhbE1lc2hSZWZpbmVtZW50Eg8KAm5vGAEgASgFSACIAQESTAoE",
            "dHlwZRgCIAEoDjI5LmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jfbm9kZXMu",
            "Tm9kYWxNZXNoUmVmaW5lbWVudC5UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARIU",
            "Cgdjb21tZW50GAUgASgJSASIAQESGwoFbm9kZXMYBiADKAVCDMLzGAgIGBIE",
            "Tm9kZRIcCg9jaXJjdWxhcl9yYWRpdXMYByABKAFIBYgBARIpChxjaXJjdWxh",
            "cl90YXJnZXRfaW5uZXJfbGVuZ3RoGAggASgBSAaIAQESKQocY2lyY3VsYXJf",
            "dGFyZ2V0X291dGVyX2xlbmd0aBgJIAEoAUgHiAEBEngKG2NpcmN1bGFyX2xl",
            "bmd0aF9hcnJhbmdlbWVudBgKIAEoDjJOLmRsdWJhbC5hcGkucmZlbS50eXBl",
            "c19mb3Jfbm9kZXMuTm9kYWxNZXNoUmVmaW5lbWVudC5DaXJjdWxhckxlbmd0",
            "aEFycmFuZ2VtZW50SAiIAQESHQoQcmVjdGFuZ3VsYXJfc2lkZRgLIAEoAUgJ",
            "iAEBEiwKH3JlY3Rhbmd1bGFyX3RhcmdldF9pbm5lcl9sZW5ndGgYDCABKAFI",
            "CogBARIZCgxpc19nZW5lcmF0ZWQYDSABKAhIC4gBARIjChZnZW5lcmF0aW5n",
            "X29iamVjdF9pbmZvGA4gASgJSAyIAQESLAofYXBwbHlfb25seV9vbl9zZWxl",
            "Y3RlZF9zdXJmYWNlcxgPIAEoCEgNiAEBEioKEXNlbGVjdGVkX3N1cmZhY2Vz",
            "GBAgAygFQg/C8xgLCB0SB1N1cmZhY2USIQoUaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnQYESABKAlIDogBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgS",
            "IAEoCUgPiAEBIkEKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAASEQoNVFlQRV9D",
            "SVJDVUxBUhABEhQKEFRZUEVfUkVDVEFOR1VMQVIQAiKYAQoZQ2lyY3VsYXJM",
            "ZW5ndGhBcnJhbmdlbWVudBImCiJDSVJDVUxBUl9MRU5HVEhfQVJSQU5HRU1F",
            "TlRfUkFESUFMEAASKAokQ0lSQ1VMQVJfTEVOR1RIX0FSUkFOR0VNRU5UX0NP",
            "TUJJTkVEEAISKQolQ0lSQ1VMQVJfTEVOR1RIX0FSUkFOR0VNRU5UX0dSQURV",
            "QUxMWRABQgUKA19ub0IHCgVfdHlwZUIcChpfdXNlcl9kZWZpbmVkX25hbWVf",
            "ZW5hYmxlZEIHCgVfbmFtZUIKCghfY29tbWVudEISChBfY2lyY3VsYXJfcmFk",
            "aXVzQh8KHV9jaXJjdWxhcl90YXJnZXRfaW5uZXJfbGVuZ3RoQh8KHV9jaXJj",
            "dWxhcl90YXJnZXRfb3V0ZXJfbGVuZ3RoQh4KHF9jaXJjdWxhcl9sZW5ndGhf",
            "YXJyYW5nZW1lbnRCEwoRX3JlY3Rhbmd1bGFyX3NpZGVCIgogX3JlY3Rhbmd1",
            "bGFyX3RhcmdldF9pbm5lcl9sZW5ndGhCDwoNX2lzX2dlbmVyYXRlZEIZChdf",
            "Z2VuZXJhdGluZ19vYmplY3RfaW5mb0IiCiBfYXBwbHlfb25seV9vbl9zZWxl",
            "Y3RlZF9zdXJmYWNlc0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The first name list has 18 entries, one per property. The second list names the synthetic
      // oneofs that back proto3 optional fields, so it has 16 entries: Nodes and SelectedSurfaces
      // are repeated and cannot be optional. The two nested enum types follow, and the nulls mean
      // no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(NodalMeshRefinement), NodalMeshRefinement.Parser,
              new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "Nodes", "CircularRadius", "CircularTargetInnerLength", "CircularTargetOuterLength", "CircularLengthArrangement", "RectangularSide", "RectangularTargetInnerLength", "IsGenerated", "GeneratingObjectInfo", "ApplyOnlyOnSelectedSurfaces", "SelectedSurfaces", "IdForExportImport", "MetadataForExportImport" },
              new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "Comment", "CircularRadius", "CircularTargetInnerLength", "CircularTargetOuterLength", "CircularLengthArrangement", "RectangularSide", "RectangularTargetInnerLength", "IsGenerated", "GeneratingObjectInfo", "ApplyOnlyOnSelectedSurfaces", "IdForExportImport", "MetadataForExportImport" },
              new[]{ typeof(NodalMeshRefinement.Types.Type), typeof(NodalMeshRefinement.Types.CircularLengthArrangement) },
              null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
