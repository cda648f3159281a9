/*
 * Builds one protobuf file descriptor from embedded serialized bytes and exposes it through
 * Descriptor. The static constructor decodes Base64 text into those bytes and links them to the
 * ReferencedObject descriptor they depend on. It also binds the SurfacesContact message to its CLR
 * type, parser, property names, oneof names and nested ContactTypeBetween enum. Reading Descriptor
 * runs the static constructor first, so the getter sees a fully built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/surfaces_contact.proto</summary>
  public static class SurfacesContactReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/surfaces_contact.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, this getter is never reached: callers get a
      // TypeInitializationException instead of a null descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member. Reading
    /// ReferencedObjectReflection.Descriptor below triggers that class's own initializer first.
    /// </summary>
    static SurfacesContactReflection() {
      // The pieces are joined before decoding, so a break between them carries no meaning. Text
      // that is not valid Base64 throws FormatException here and fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3N1cmZhY2Vz",
            "X2NvbnRhY3QucHJvdG8SImRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2",
            "YW5jZWQaJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90",
            "byL4BwoPU3VyZmFjZXNDb250YWN0Eg8KAm5vGAEgASgFSACIAQESKAoPc3Vy",
            "ZmFjZXNfZ3JvdXAxGAIgAygFQg/C8xgLCB0SB1N1cmZhY2USKAoPc3VyZmFj",
            "ZXNfZ3JvdXAyGAMgAygFQg/C8xgLCB0SB1N1cmZhY2USaQoUY29udGFjdF90",
            "eXBlX2JldHdlZW4YBCABKA4yRi5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJl",
            "X2FkdmFuY2VkLlN1cmZhY2VzQ29udGFjdC5Db250YWN0VHlwZUJldHdlZW5I",
            "AYgBARIrCg5jb250YWN0X21lbWJlchgFIAEoBUIOwvMYCggbEgZNZW1iZXJI",
            "AogBARItCg9jb250YWN0X3N1cmZhY2UYBiABKAVCD8LzGAsIHRIHU3VyZmFj",
            "ZUgDiAEBEj8KFXN1cmZhY2VzX2NvbnRhY3RfdHlwZRgHIAEoBUIbwvMYFwhW",
            "EhNTdXJmYWNlc0NvbnRhY3RUeXBlSASIAQESPgoVc3VyZmFjZXNfcmVsZWFz",
            "ZV90eXBlGAggASgFQhrC8xgWCFkSElN1cmZhY2VSZWxlYXNlVHlwZUgFiAEB",
            "EiEKFHVzZV9pbmRlcGVuZGVudF9tZXNoGAkgASgISAaIAQESFAoHY29tbWVu",
            "dBgKIAEoCUgHiAEBEhkKDGlzX2dlbmVyYXRlZBgLIAEoCEgIiAEBEiMKFmdl",
            "bmVyYXRpbmdfb2JqZWN0X2luZm8YDCABKAlICYgBARIhChRpZF9mb3JfZXhw",
            "b3J0X2ltcG9ydBgNIAEoCUgKiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0GA4gASgJSAuIAQEibwoSQ29udGFjdFR5cGVCZXR3ZWVuEiwKKENP",
            "TlRBQ1RfVFlQRV9CRVRXRUVOX1NVUkZBQ0VfQU5EX1NVUkZBQ0UQABIrCidD",
            "T05UQUNUX1RZUEVfQkVUV0VFTl9TVVJGQUNFX09OX1NVUkZBQ0UQAkIFCgNf",
            "bm9CFwoVX2NvbnRhY3RfdHlwZV9iZXR3ZWVuQhEKD19jb250YWN0X21lbWJl",
            "ckISChBfY29udGFjdF9zdXJmYWNlQhgKFl9zdXJmYWNlc19jb250YWN0X3R5",
            "cGVCGAoWX3N1cmZhY2VzX3JlbGVhc2VfdHlwZUIXChVfdXNlX2luZGVwZW5k",
            "ZW50X21lc2hCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The arguments to GeneratedClrTypeInfo are, in order: the CLR type, the parser, property
      // names, oneof names, nested enums, extensions and nested types. The oneof list has 12 names
      // against 14 properties because it leaves out SurfacesGroup1 and SurfacesGroup2. Both name
      // lists must keep the descriptor's field order. The two leading nulls mean the file declares
      // no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfacesContact), global::Zennefen.Api.Rfem.StructureAdvanced.SurfacesContact.Parser, new[]{ "No", "SurfacesGroup1", "SurfacesGroup2", "ContactTypeBetween", "ContactMember", "ContactSurface", "SurfacesContactType", "SurfacesReleaseType", "UseIndependentMesh", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "ContactTypeBetween", "ContactMember", "ContactSurface", "SurfacesContactType", "SurfacesReleaseType", "UseIndependentMesh", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfacesContact.Types.ContactTypeBetween) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
