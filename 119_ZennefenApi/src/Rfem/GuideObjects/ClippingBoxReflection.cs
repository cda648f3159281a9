/*
 * Builds the protobuf file descriptor for the clipping box message once and exposes it through a
 * static property. The static constructor decodes an embedded serialized descriptor, links it to
 * the common and referenced-object descriptors it depends on, and binds the ClippingBox class and
 * its parser to the message's fifteen fields. Generated message code can then look up its metadata
 * through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/clipping_box.proto</summary>
  public static class ClippingBoxReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/clipping_box.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor, so callers never see the field
      // unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member. If the data fails to
    /// decode or parse, the type initializer throws and the class stays unusable for the rest of
    /// the process.
    /// </summary>
    static ClippingBoxReflection() {
      // The serialized descriptor bytes are stored as concatenated base64 chunks and turned back
      // into raw bytes here before parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9jbGlwcGluZ19ib3gu",
            "cHJvdG8SHWRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzGh5kbHViYWwv",
            "YXBpL2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZl",
            "cmVuY2VkX29iamVjdC5wcm90byLDBgoLQ2xpcHBpbmdCb3gSDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESEQoEbmFtZRgDIAEoCUgCiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAQg",
            "ASgFQhjC8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1IA4gBARI8ChJvcmlnaW5f",
            "Y29vcmRpbmF0ZXMYBSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3Iz",
            "ZEgEiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3gYBiABKAFIBYgBARIgChNv",
            "cmlnaW5fY29vcmRpbmF0ZV95GAcgASgBSAaIAQESIAoTb3JpZ2luX2Nvb3Jk",
            "aW5hdGVfehgIIAEoAUgHiAEBEjQKCmRpbWVuc2lvbnMYCSABKAsyGy5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgIiAEBEhgKC2RpbWVuc2lvbl94GAog",
            "ASgBSAmIAQESGAoLZGltZW5zaW9uX3kYCyABKAFICogBARIYCgtkaW1lbnNp",
            "b25fehgMIAEoAUgLiAEBEhQKB2NvbW1lbnQYDSABKAlIDIgBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgOIAEoCUgNiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GA8gASgJSA6IAQFCBQoDX25vQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhQKEl9jb29yZGluYXRlX3N5c3Rl",
            "bUIVChNfb3JpZ2luX2Nvb3JkaW5hdGVzQhYKFF9vcmlnaW5fY29vcmRpbmF0",
            "ZV94QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV95QhYKFF9vcmlnaW5fY29vcmRp",
            "bmF0ZV96Qg0KC19kaW1lbnNpb25zQg4KDF9kaW1lbnNpb25feEIOCgxfZGlt",
            "ZW5zaW9uX3lCDgoMX2RpbWVuc2lvbl96QgoKCF9jb21tZW50QhcKFV9pZF9m",
            "b3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnRiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so those descriptors exist before this one links to them. The outer type info declares no
      // file-level enums or extensions and only the one message. The name arrays must match the
      // field order in the embedded data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.ClippingBox), global::Zennefen.Api.Rfem.GuideObjects.ClippingBox.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "Dimensions", "DimensionX", "DimensionY", "DimensionZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "Dimensions", "DimensionX", "DimensionY", "DimensionZ", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
