/*
 * Builds the protobuf reflection metadata for a ReferencedObject message and a repeated extension
 * on field options. The static constructor decodes the embedded descriptor bytes and links them to
 * their dependency descriptors. It also ties the message to its CLR type and property names and
 * registers the extension. ReferencedObjects then lets callers read ReferencedObject entries
 * attached to a field's options.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/referenced_object.proto</summary>
  public static class ReferencedObjectReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/referenced_object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ReferencedObjectReflection() {
      // The concatenated segments decode to the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvEhBk",
            "bHViYWwuYXBpLnJzdGFiGiJkbHViYWwvYXBpL3JzdGFiL29iamVjdF90eXBl",
            "LnByb3RvGiBnb29nbGUvcHJvdG9idWYvZGVzY3JpcHRvci5wcm90byJiChBS",
            "ZWZlcmVuY2VkT2JqZWN0EjEKC29iamVjdF90eXBlGAEgASgOMhwuZGx1YmFs",
            "LmFwaS5yc3RhYi5PYmplY3RUeXBlEhsKE29iamVjdF9tZXNzYWdlX25hbWUY",
            "AiABKAk6XwoScmVmZXJlbmNlZF9vYmplY3RzEh0uZ29vZ2xlLnByb3RvYnVm",
            "LkZpZWxkT3B0aW9ucxi5jgMgAygLMiIuZGx1YmFsLmFwaS5yc3RhYi5SZWZl",
            "cmVuY2VkT2JqZWN0YgZwcm90bzM="));
      // Reading each dependency's Descriptor initializes it before this file is built. The
      // property names map to the message fields in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ObjectTypeReflection.Descriptor, global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pb::Extension[] { global::Zennefen.Api.Rstab.ReferencedObjectExtensions.ReferencedObjects }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.ReferencedObject), global::Zennefen.Api.Rstab.ReferencedObject.Parser, new[]{ "ObjectType", "ObjectMessageName" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#region Extensions
namespace Zennefen.Api.Rstab {
  public static class ReferencedObjectExtensions {
    /// <summary>
    /// The tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// messages: 51001 × 8 + 2 = 408010.
    /// </summary>
    public static readonly pb::RepeatedExtension<global::Google.Protobuf.Reflection.FieldOptions, global::Zennefen.Api.Rstab.ReferencedObject> ReferencedObjects =
      new pb::RepeatedExtension<global::Google.Protobuf.Reflection.FieldOptions, global::Zennefen.Api.Rstab.ReferencedObject>(51001, pb::FieldCodec.ForMessage(408010, global::Zennefen.Api.Rstab.ReferencedObject.Parser));
  }
}
#endregion

#endregion Designer generated code
