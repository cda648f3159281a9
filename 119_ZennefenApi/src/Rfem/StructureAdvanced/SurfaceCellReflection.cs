/*
 * Builds the protobuf file descriptor for the surface-cell schema once per process and exposes it
 * through Descriptor. The static constructor decodes an embedded serialized descriptor from base64
 * and links it to the descriptors of the two files it imports. It also registers the SurfaceCell
 * message class together with its parser, property names, oneof names and nested GeometryType
 * enum. Reading Descriptor runs the static constructor first, so callers always get a fully built
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
/// <summary>
/// Holder for reflection information generated from rfem/structure_advanced/surface_cell.proto
/// </summary>
public static partial class SurfaceCellReflection {
    #region Descriptor
    /// <summary>File descriptor for rfem/structure_advanced/surface_cell.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // The CLR completes the static constructor before any static member is used, so this never
        // returns the field unassigned.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the CLR runs once per type, so concurrent
    /// first readers all see the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the CLR wraps the error in a
    /// TypeInitializationException, and every later use of this class throws again.
    /// </summary>
    static SurfaceCellReflection() {
        // The serialized descriptor is split into string chunks that are joined before decoding.
        // The text must stay exactly as it is, because changing any character alters the schema or
        // makes it fail to parse.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
          "CjVkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3N1cmZhY2Vf",
          "Y2VsbC5wcm90bxIiZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNl",
          "ZBoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBp",
          "L3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i5AsKC1N1cmZhY2VDZWxs",
          "Eg8KAm5vGAEgASgFSACIAQESJQoHc3VyZmFjZRgCIAEoBUIPwvMYCwgdEgdT",
          "dXJmYWNlSAGIAQESGAoLY2VsbF9udW1iZXIYAyABKAVIAogBARJYCg1nZW9t",
          "ZXRyeV90eXBlGAQgASgOMjwuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9h",
          "ZHZhbmNlZC5TdXJmYWNlQ2VsbC5HZW9tZXRyeVR5cGVIA4gBARIRCgRhcmVh",
          "GAUgASgBSASIAQESEQoEbWFzcxgGIAEoAUgFiAEBEhMKBnZvbHVtZRgHIAEo",
          "AUgGiAEBEjsKEWNlbnRlcl9vZl9ncmF2aXR5GAggASgLMhsuZGx1YmFsLmFw",
          "aS5jb21tb24uVmVjdG9yM2RIB4gBARIgChNjZW50ZXJfb2ZfZ3Jhdml0eV94",
          "GAkgASgBSAiIAQESIAoTY2VudGVyX29mX2dyYXZpdHlfeRgKIAEoAUgJiAEB",
          "EiAKE2NlbnRlcl9vZl9ncmF2aXR5X3oYCyABKAFICogBARI2CgxjZW50ZXJf",
          "cG9pbnQYDCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgLiAEB",
          "EhsKDmNlbnRlcl9wb2ludF94GA0gASgBSAyIAQESGwoOY2VudGVyX3BvaW50",
          "X3kYDiABKAFIDYgBARIbCg5jZW50ZXJfcG9pbnRfehgPIAEoAUgOiAEBEhsK",
          "BW5vZGVzGBAgAygFQgzC8xgICBgSBE5vZGUSGAoLZmVfZWxlbWVudHMYESAB",
          "KAlID4gBARIoChtvdmVyd3JpdGVfc3VyZmFjZV90aGlja25lc3MYEiABKAhI",
          "EIgBARIpCgl0aGlja25lc3MYEyABKAVCEcLzGA0IFxIJVGhpY2tuZXNzSBGI",
          "AQESKAobb3ZlcndyaXRlX2VmZmVjdGl2ZV9sZW5ndGhzGBQgASgISBKIAQES",
          "PwoRZWZmZWN0aXZlX2xlbmd0aHMYFSABKAVCH8LzGBsIjwESFlN1cmZhY2VF",
          "ZmZlY3RpdmVMZW5ndGhIE4gBARIUCgdjb21tZW50GBYgASgJSBSIAQESGQoM",
          "aXNfZ2VuZXJhdGVkGBcgASgISBWIAQESIwoWZ2VuZXJhdGluZ19vYmplY3Rf",
          "aW5mbxgYIAEoCUgWiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBkgASgJ",
          "SBeIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYGiABKAlIGIgB",
          "ASJFCgxHZW9tZXRyeVR5cGUSHAoYR0VPTUVUUllfVFlQRV9PV05FUl9PTkxZ",
          "EAASFwoTR0VPTUVUUllfVFlQRV9FREdFUxABQgUKA19ub0IKCghfc3VyZmFj",
          "ZUIOCgxfY2VsbF9udW1iZXJCEAoOX2dlb21ldHJ5X3R5cGVCBwoFX2FyZWFC",
          "BwoFX21hc3NCCQoHX3ZvbHVtZUIUChJfY2VudGVyX29mX2dyYXZpdHlCFgoU",
          "X2NlbnRlcl9vZl9ncmF2aXR5X3hCFgoUX2NlbnRlcl9vZl9ncmF2aXR5X3lC",
          "FgoUX2NlbnRlcl9vZl9ncmF2aXR5X3pCDwoNX2NlbnRlcl9wb2ludEIRCg9f",
          "Y2VudGVyX3BvaW50X3hCEQoPX2NlbnRlcl9wb2ludF95QhEKD19jZW50ZXJf",
          "cG9pbnRfekIOCgxfZmVfZWxlbWVudHNCHgocX292ZXJ3cml0ZV9zdXJmYWNl",
          "X3RoaWNrbmVzc0IMCgpfdGhpY2tuZXNzQh4KHF9vdmVyd3JpdGVfZWZmZWN0",
          "aXZlX2xlbmd0aHNCFAoSX2VmZmVjdGl2ZV9sZW5ndGhzQgoKCF9jb21tZW50",
          "Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9C",
          "FwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhw",
          "b3J0X2ltcG9ydGIGcHJvdG8z"));
        // FromGeneratedCode parses the bytes and resolves imports against the descriptors passed
        // in. Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor runs
        // their static constructors, so both dependencies are built before this file. The outer
        // GeneratedClrTypeInfo has no CLR type of its own and holds one nested entry, for
        // SurfaceCell. In that entry, the first array names 26 properties and the second names 25
        // oneofs, which match every property except Nodes. The final array lists the nested
        // GeometryType enum type.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCell), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCell.Parser, new[]{ "No", "Surface", "CellNumber", "GeometryType", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "CenterPoint", "CenterPointX", "CenterPointY", "CenterPointZ", "Nodes", "FeElements", "OverwriteSurfaceThickness", "Thickness", "OverwriteEffectiveLengths", "EffectiveLengths", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Surface", "CellNumber", "GeometryType", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "CenterPoint", "CenterPointX", "CenterPointY", "CenterPointZ", "FeElements", "OverwriteSurfaceThickness", "Thickness", "OverwriteEffectiveLengths", "EffectiveLengths", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCell.Types.GeometryType) }, null, null)
          }));
    }
    #endregion
}
}
#endregion Designer generated code
