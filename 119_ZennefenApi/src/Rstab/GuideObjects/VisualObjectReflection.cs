/*
 * Builds and publishes the protobuf file descriptor for the VisualObject message, so that
 * reflection-based protobuf features can see its fields, enums and dependencies. The static
 * constructor turns the embedded base64 text into bytes, links those bytes to the descriptors of
 * the two files it depends on, and attaches the generated VisualObject class, its parser and its
 * two nested enums. The result is stored once in a private static field that the public Descriptor
 * property returns. No call order is required of callers, because the runtime runs the static
 * constructor before any static member is first used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/visual_object.proto</summary>
  public static class VisualObjectReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/visual_object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor and does no work of its own. Because the static constructor
      // has already run by the time this getter executes, the value is fully built. If
      // construction failed, a TypeInitializationException is thrown instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, which the runtime runs once per application domain,
    /// so later reads need no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in order: decode the bytes, then build the descriptor from them.
    /// FromGeneratedCode cannot start until the bytes exist. Reading the dependency Descriptor
    /// properties forces those reflection classes to initialize first, so their descriptors are
    /// ready before this one links to them.
    /// </summary>
    static VisualObjectReflection() {
      // The concatenated chunks form one base64 string holding the serialized descriptor for the
      // proto file. Convert.FromBase64String throws FormatException on malformed text, and that
      // failure surfaces as a type-initialization error for this class. These bytes are read
      // together with the name lists and types passed below, so changing one side without the
      // other breaks initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvdmlzdWFsX29iamVj",
            "dC5wcm90bxIeZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzGh5kbHVi",
            "YWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIv",
            "cmVmZXJlbmNlZF9vYmplY3QucHJvdG8iphcKDFZpc3VhbE9iamVjdBIPCgJu",
            "bxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiAB",
            "KAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESFgoJZmlsZV9wYXRoGAQgASgJ",
            "SAOIAQESFgoJZmlsZV9uYW1lGAUgASgJSASIAQESOAoRY29vcmRpbmF0ZV9z",
            "eXN0ZW0YBiABKAVCGMrzGBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgFiAEBElMK",
            "DGluc2VydF9wb2ludBgHIAEoDjI4LmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVf",
            "b2JqZWN0cy5WaXN1YWxPYmplY3QuSW5zZXJ0UG9pbnRIBogBARI8ChJvcmln",
            "aW5fY29vcmRpbmF0ZXMYCCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0",
            "b3IzZEgHiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3gYCSABKAFICIgBARIg",
            "ChNvcmlnaW5fY29vcmRpbmF0ZV95GAogASgBSAmIAQESIAoTb3JpZ2luX2Nv",
            "b3JkaW5hdGVfehgLIAEoAUgKiAEBEmoKGHJvdGF0aW9uX2FuZ2xlc19zZXF1",
            "ZW5jZRgMIAEoDjJDLmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5W",
            "aXN1YWxPYmplY3QuUm90YXRpb25BbmdsZXNTZXF1ZW5jZUgLiAEBEh0KEHJv",
            "dGF0aW9uX2FuZ2xlXzEYDSABKAFIDIgBARIdChByb3RhdGlvbl9hbmdsZV8y",
            "GA4gASgBSA2IAQESHQoQcm90YXRpb25fYW5nbGVfMxgPIAEoAUgOiAEBEiAK",
            "E3NjYWxlX2lzX25vbnVuaWZvcm0YECABKAhID4gBARIpChxzY2FsZV9pc19k",
            "ZWZpbmVkX2FzX3JlbGF0aXZlGBEgASgISBCIAQESGwoOc2NhbGVfYWJzb2x1",
            "dGUYEiABKAFIEYgBARIbCg5zY2FsZV9yZWxhdGl2ZRgTIAEoAUgSiAEBEh0K",
            "EHNjYWxlX2Fic29sdXRlX3gYFCABKAFIE4gBARIdChBzY2FsZV9hYnNvbHV0",
            "ZV95GBUgASgBSBSIAQESHQoQc2NhbGVfYWJzb2x1dGVfehgWIAEoAUgViAEB",
            "Eh0KEHNjYWxlX3JlbGF0aXZlX3gYFyABKAFIFogBARIdChBzY2FsZV9yZWxh",
            "dGl2ZV95GBggASgBSBeIAQESHQoQc2NhbGVfcmVsYXRpdmVfehgZIAEoAUgY",
            "iAEBEjYKKXdpbmRfc2ltdWxhdGlvbl9zcGVjaWZpY19zZXR0aW5nc19lbmFi",
            "bGVkGBogASgISBmIAQESRQofd2luZF9zaW11bGF0aW9uX3Nocmlua193cmFw",
            "cGluZxgbIAEoBUIXyvMYEwiXARIOU2hyaW5rV3JhcHBpbmdIGogBARJaCip3",
            "aW5kX3NpbXVsYXRpb25fcm91Z2huZXNzX2FuZF9wZXJtZWFiaWxpdHkYHCAB",
            "KAVCIcrzGB0ImAESGFJvdWdobmVzc0FuZFBlcm1lYWJpbGl0eUgbiAEBEjUK",
            "KHdpbmRfc2ltdWxhdGlvbl9leGNsdWRlX2Zyb21fd2luZF90dW5uZWwYHSAB",
            "KAhIHIgBARIUCgdjb21tZW50GB4gASgJSB2IAQESGQoMaXNfZ2VuZXJhdGVk",
            "GB8gASgISB6IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxggIAEoCUgf",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCEgASgJSCCIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYIiABKAlIIYgBASLsAgoLSW5zZXJ0",
            "UG9pbnQSFwoTSU5TRVJUX1BPSU5UX0NFTlRFUhAAEhMKD0lOU0VSVF9QT0lO",
            "VF9NWBACEhcKE0lOU0VSVF9QT0lOVF9NWE1ZTVoQDhIXChNJTlNFUlRfUE9J",
            "TlRfTVhNWVBaEAoSFwoTSU5TRVJUX1BPSU5UX01YUFlNWhAMEhcKE0lOU0VS",
            "VF9QT0lOVF9NWFBZUFoQCBITCg9JTlNFUlRfUE9JTlRfTVkQBBITCg9JTlNF",
            "UlRfUE9JTlRfTVoQBhITCg9JTlNFUlRfUE9JTlRfUFgQARIXChNJTlNFUlRf",
            "UE9JTlRfUFhNWU1aEA0SFwoTSU5TRVJUX1BPSU5UX1BYTVlQWhAJEhcKE0lO",
            "U0VSVF9QT0lOVF9QWFBZTVoQCxIXChNJTlNFUlRfUE9JTlRfUFhQWVBaEAcS",
            "EwoPSU5TRVJUX1BPSU5UX1BZEAMSEwoPSU5TRVJUX1BPSU5UX1BaEAUikgMK",
            "FlJvdGF0aW9uQW5nbGVzU2VxdWVuY2USIAocUk9UQVRJT05fQU5HTEVTX1NF",
            "UVVFTkNFX1VWVxAAEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9VV1YQ",
            "ARIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfVlVXEAISIAocUk9UQVRJ",
            "T05fQU5HTEVTX1NFUVVFTkNFX1ZXVRADEiAKHFJPVEFUSU9OX0FOR0xFU19T",
            "RVFVRU5DRV9XVVYQBBIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfV1ZV",
            "EAUSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1haWRABEiAKHFJPVEFU",
            "SU9OX0FOR0xFU19TRVFVRU5DRV9ZWFoQAhIgChxST1RBVElPTl9BTkdMRVNf",
            "U0VRVUVOQ0VfWVpYEAMSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1pY",
            "WRAEEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9aWVgQBRoCEAFCBQoD",
            "X25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQgwK",
            "Cl9maWxlX3BhdGhCDAoKX2ZpbGVfbmFtZUIUChJfY29vcmRpbmF0ZV9zeXN0",
            "ZW1CDwoNX2luc2VydF9wb2ludEIVChNfb3JpZ2luX2Nvb3JkaW5hdGVzQhYK",
            "FF9vcmlnaW5fY29vcmRpbmF0ZV94QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV95",
            "QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV96QhsKGV9yb3RhdGlvbl9hbmdsZXNf",
            "c2VxdWVuY2VCEwoRX3JvdGF0aW9uX2FuZ2xlXzFCEwoRX3JvdGF0aW9uX2Fu",
            "Z2xlXzJCEwoRX3JvdGF0aW9uX2FuZ2xlXzNCFgoUX3NjYWxlX2lzX25vbnVu",
            "aWZvcm1CHwodX3NjYWxlX2lzX2RlZmluZWRfYXNfcmVsYXRpdmVCEQoPX3Nj",
            "YWxlX2Fic29sdXRlQhEKD19zY2FsZV9yZWxhdGl2ZUITChFfc2NhbGVfYWJz",
            "b2x1dGVfeEITChFfc2NhbGVfYWJzb2x1dGVfeUITChFfc2NhbGVfYWJzb2x1",
            "dGVfekITChFfc2NhbGVfcmVsYXRpdmVfeEITChFfc2NhbGVfcmVsYXRpdmVf",
            "eUITChFfc2NhbGVfcmVsYXRpdmVfekIsCipfd2luZF9zaW11bGF0aW9uX3Nw",
            "ZWNpZmljX3NldHRpbmdzX2VuYWJsZWRCIgogX3dpbmRfc2ltdWxhdGlvbl9z",
            "aHJpbmtfd3JhcHBpbmdCLQorX3dpbmRfc2ltdWxhdGlvbl9yb3VnaG5lc3Nf",
            "YW5kX3Blcm1lYWJpbGl0eUIrCilfd2luZF9zaW11bGF0aW9uX2V4Y2x1ZGVf",
            "ZnJvbV93aW5kX3R1bm5lbEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVk",
            "QhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0",
            "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
            "Mw=="));
      // The dependency array passes the common-types descriptor and the referenced-object
      // descriptor, in that order. In the outer GeneratedClrTypeInfo, the two nulls mean the file
      // adds no top-level enums or extensions of its own, and its one nested entry describes
      // VisualObject. That entry gives the CLR type, its static Parser and 34 property names in
      // field order. It then repeats the same 34 names as oneof names, one per field, so each
      // field gets its own oneof entry. It lists the nested InsertPoint and RotationAnglesSequence
      // enum types, and the trailing nulls mean the message has no extensions and no nested
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.VisualObject), global::Zennefen.Api.Rstab.GuideObjects.VisualObject.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleAbsolute", "ScaleRelative", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleAbsolute", "ScaleRelative", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.VisualObject.Types.InsertPoint), typeof(global::Zennefen.Api.Rstab.GuideObjects.VisualObject.Types.RotationAnglesSequence) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
