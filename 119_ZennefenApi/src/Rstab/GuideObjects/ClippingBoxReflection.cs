/*
 * Builds, once per process, the protobuf reflection descriptor for the clipping box message and
 * exposes it through a read-only property. The static constructor decodes an embedded base64
 * descriptor, links it to the two dependency descriptors, and registers the ClippingBox CLR type
 * with its parser and property names. The runtime runs the static constructor before Descriptor is
 * first read, so callers see a populated descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/clipping_box.proto</summary>
  public static class ClippingBoxReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and shared by every reader of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the first access to any static member; reading the two dependency
    /// Descriptor properties here triggers their own initialization first.
    /// </summary>
    static ClippingBoxReflection() {
      // Serialized descriptor bytes; a malformed string throws FormatException, which callers see
      // as TypeInitializationException on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvY2xpcHBpbmdfYm94",
            "LnByb3RvEh5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9y",
            "ZWZlcmVuY2VkX29iamVjdC5wcm90byLDBgoLQ2xpcHBpbmdCb3gSDwoCbm8Y",
            "ASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgI",
            "SAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVt",
            "GAQgASgFQhjK8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IA4gBARI8ChJvcmln",
            "aW5fY29vcmRpbmF0ZXMYBSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0",
            "b3IzZEgEiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3gYBiABKAFIBYgBARIg",
            "ChNvcmlnaW5fY29vcmRpbmF0ZV95GAcgASgBSAaIAQESIAoTb3JpZ2luX2Nv",
            "b3JkaW5hdGVfehgIIAEoAUgHiAEBEjQKCmRpbWVuc2lvbnMYCSABKAsyGy5k",
            "bHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgIiAEBEhgKC2RpbWVuc2lvbl94",
            "GAogASgBSAmIAQESGAoLZGltZW5zaW9uX3kYCyABKAFICogBARIYCgtkaW1l",
            "bnNpb25fehgMIAEoAUgLiAEBEhQKB2NvbW1lbnQYDSABKAlIDIgBARIhChRp",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydBgOIAEoCUgNiAEBEicKGm1ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0GA8gASgJSA6IAQFCBQoDX25vQhwKGl91c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhQKEl9jb29yZGluYXRlX3N5",
            "c3RlbUIVChNfb3JpZ2luX2Nvb3JkaW5hdGVzQhYKFF9vcmlnaW5fY29vcmRp",
            "bmF0ZV94QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV95QhYKFF9vcmlnaW5fY29v",
            "cmRpbmF0ZV96Qg0KC19kaW1lbnNpb25zQg4KDF9kaW1lbnNpb25feEIOCgxf",
            "ZGltZW5zaW9uX3lCDgoMX2RpbWVuc2lvbl96QgoKCF9jb21tZW50QhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode matches the dependency array and both name arrays to the serialized
      // descriptor by position. Reordering them breaks that match. The second array repeats the
      // same fifteen names as the oneof names, one per field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.ClippingBox), global::Zennefen.Api.Rstab.GuideObjects.ClippingBox.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "Dimensions", "DimensionX", "DimensionY", "DimensionZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "Dimensions", "DimensionX", "DimensionY", "DimensionZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
