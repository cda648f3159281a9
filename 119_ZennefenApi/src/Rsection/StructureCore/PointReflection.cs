#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>
  /// Holder for reflection information generated from zennefen/api/rsection/structure_core/point.proto
  /// </summary>
  public static class PointReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/point.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter has no null check because C# runs the static constructor before the first
      // access to any static member of this class. Every caller therefore sees the finished
      // descriptor. If construction threw, each access instead raises TypeInitializationException
      // wrapping the original error, and the class stays unusable for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// The field is private and assigned only in the static constructor, so it is set exactly once.
    /// Point's own descriptor lookups and any message or service that imports this schema reach the
    /// same instance through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #endregion
    #region Constructor
    /// <summary>
    /// The runtime runs this constructor at most once, lazily, and under its own lock. Concurrent
    /// first readers of Descriptor therefore block until it completes and never build a second
    /// copy. Evaluating CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor
    /// inside it can start those classes' constructors in turn. A failure anywhere in that chain,
    /// such as a bad dependency or mismatched type info, is cached and surfaces as
    /// TypeInitializationException here too.
    /// </summary>
    static PointReflection() {
      // The string pieces are concatenated in order and then Base64-decoded into the serialized
      // descriptor bytes that FromGeneratedCode parses. The pieces split the Base64 text at
      // arbitrary points, so their order matters and no single piece can be edited safely on its
      // own. Convert.FromBase64String throws FormatException if the combined text is malformed,
      // and that exception becomes the type initialization failure described above. The bytes must
      // describe exactly the message, fields, oneofs and enums that the name and type arrays below
      // refer to. If the schema changes, this string and those arrays have to be replaced
      // together, because FromGeneratedCode matches them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3BvaW50LnBy",
            "b3RvEiJkbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlGh5kbHVi",
            "YWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aK2RsdWJhbC9hcGkvcnNlY3Rp",
            "b24vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i5xgKBVBvaW50Eg8KAm5vGAEg",
            "ASgFSACIAQESQQoEdHlwZRgCIAEoDjIuLmRsdWJhbC5hcGkucnNlY3Rpb24u",
            "c3RydWN0dXJlX2NvcmUuUG9pbnQuVHlwZUgBiAEBEisKD3JlZmVyZW5jZV9w",
            "b2ludBgDIAEoBUIN0vMYCQgCEgVQb2ludEgCiAEBEh4KEWNvb3JkaW5hdGVf",
            "c3lzdGVtGAQgASgFSAOIAQESYwoWY29vcmRpbmF0ZV9zeXN0ZW1fdHlwZRgF",
            "IAEoDjI+LmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuUG9p",
            "bnQuQ29vcmRpbmF0ZVN5c3RlbVR5cGVIBIgBARI1Cgtjb29yZGluYXRlcxgG",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSAWIAQESGQoMY29v",
            "cmRpbmF0ZV8xGAcgASgBSAaIAQESGQoMY29vcmRpbmF0ZV8yGAggASgBSAeI",
            "AQESPAoSZ2xvYmFsX2Nvb3JkaW5hdGVzGAkgASgLMhsuZGx1YmFsLmFwaS5j",
            "b21tb24uVmVjdG9yMmRICIgBARIgChNnbG9iYWxfY29vcmRpbmF0ZV8xGAog",
            "ASgBSAmIAQESIAoTZ2xvYmFsX2Nvb3JkaW5hdGVfMhgLIAEoAUgKiAEBEhQK",
            "B2NvbW1lbnQYDCABKAlIC4gBARI6Ch5iZXR3ZWVuX3R3b19wb2ludHNfc3Rh",
            "cnRfcG9pbnQYDSABKAVCDdLzGAkIAhIFUG9pbnRIDIgBARI4ChxiZXR3ZWVu",
            "X3R3b19wb2ludHNfZW5kX3BvaW50GA4gASgFQg3S8xgJCAISBVBvaW50SA2I",
            "AQESVwotYmV0d2Vlbl90d29fbG9jYXRpb25zX3N0YXJ0X3BvaW50X2Nvb3Jk",
            "aW5hdGVzGA8gASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRIDogB",
            "ARI7Ci5iZXR3ZWVuX3R3b19sb2NhdGlvbnNfc3RhcnRfcG9pbnRfY29vcmRp",
            "bmF0ZV8xGBAgASgBSA+IAQESOwouYmV0d2Vlbl90d29fbG9jYXRpb25zX3N0",
            "YXJ0X3BvaW50X2Nvb3JkaW5hdGVfMhgRIAEoAUgQiAEBElUKK2JldHdlZW5f",
            "dHdvX2xvY2F0aW9uc19lbmRfcG9pbnRfY29vcmRpbmF0ZXMYEiABKAsyGy5k",
            "bHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgRiAEBEjkKLGJldHdlZW5fdHdv",
            "X2xvY2F0aW9uc19lbmRfcG9pbnRfY29vcmRpbmF0ZV8xGBMgASgBSBKIAQES",
            "OQosYmV0d2Vlbl90d29fbG9jYXRpb25zX2VuZF9wb2ludF9jb29yZGluYXRl",
            "XzIYFCABKAFIE4gBARIxChZvbl9saW5lX3JlZmVyZW5jZV9saW5lGBUgASgF",
            "QgzS8xgICAQSBExpbmVIFIgBARJUCg5yZWZlcmVuY2VfdHlwZRgWIAEoDjI3",
            "LmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuUG9pbnQuUmVm",
            "ZXJlbmNlVHlwZUgViAEBEi4KIXJlZmVyZW5jZV9vYmplY3RfcHJvamVjdGVk",
            "X2xlbmd0aBgXIAEoAUgWiAEBEjcKKmRpc3RhbmNlX2Zyb21fc3RhcnRfaXNf",
            "ZGVmaW5lZF9hc19yZWxhdGl2ZRgYIAEoCEgXiAEBEikKHGRpc3RhbmNlX2Zy",
            "b21fc3RhcnRfcmVsYXRpdmUYGSABKAFIGIgBARIpChxkaXN0YW5jZV9mcm9t",
            "X3N0YXJ0X2Fic29sdXRlGBogASgBSBmIAQESJwoaZGlzdGFuY2VfZnJvbV9l",
            "bmRfcmVsYXRpdmUYGyABKAFIGogBARInChpkaXN0YW5jZV9mcm9tX2VuZF9h",
            "YnNvbHV0ZRgcIAEoAUgbiAEBEiYKGW9mZnNldF9pbl9sb2NhbF9kaXJlY3Rp",
            "b24YHSABKAFIHIgBARIpChxvZmZzZXRfaW5fZ2xvYmFsX2RpcmVjdGlvbl95",
            "GB4gASgBSB2IAQESKQocb2Zmc2V0X2luX2dsb2JhbF9kaXJlY3Rpb25fehgf",
            "IAEoAUgeiAEBEigKDHBhcmVudF9sYXllchggIAEoBUIN0vMYCQgOEgVMYXll",
            "ckgfiAEBEiYKGWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXIYISABKAhIIIgB",
            "ARIZCgxpc19nZW5lcmF0ZWQYIiABKAhIIYgBARIjChZnZW5lcmF0aW5nX29i",
            "amVjdF9pbmZvGCMgASgJSCKIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQY",
            "JCABKAlII4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBglIAEo",
            "CUgkiAEBInYKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAASGgoWVFlQRV9CRVRX",
            "RUVOX1RXT19OT0RFUxACEhsKF1RZUEVfQkVUV0VFTl9UV09fUE9JTlRTEAMS",
            "EAoMVFlQRV9PTl9MSU5FEAQSEQoNVFlQRV9TVEFOREFSRBABIjwKFENvb3Jk",
            "aW5hdGVTeXN0ZW1UeXBlEiQKIENPT1JESU5BVEVfU1lTVEVNX1RZUEVfQ0FS",
            "VEVTSUFOEAAiUwoNUmVmZXJlbmNlVHlwZRIUChBSRUZFUkVOQ0VfVFlQRV9M",
            "EAASFQoRUkVGRVJFTkNFX1RZUEVfWFoQAhIVChFSRUZFUkVOQ0VfVFlQRV9Z",
            "WhADQgUKA19ub0IHCgVfdHlwZUISChBfcmVmZXJlbmNlX3BvaW50QhQKEl9j",
            "b29yZGluYXRlX3N5c3RlbUIZChdfY29vcmRpbmF0ZV9zeXN0ZW1fdHlwZUIO",
            "CgxfY29vcmRpbmF0ZXNCDwoNX2Nvb3JkaW5hdGVfMUIPCg1fY29vcmRpbmF0",
            "ZV8yQhUKE19nbG9iYWxfY29vcmRpbmF0ZXNCFgoUX2dsb2JhbF9jb29yZGlu",
            "YXRlXzFCFgoUX2dsb2JhbF9jb29yZGluYXRlXzJCCgoIX2NvbW1lbnRCIQof",
            "X2JldHdlZW5fdHdvX3BvaW50c19zdGFydF9wb2ludEIfCh1fYmV0d2Vlbl90",
            "d29fcG9pbnRzX2VuZF9wb2ludEIwCi5fYmV0d2Vlbl90d29fbG9jYXRpb25z",
            "X3N0YXJ0X3BvaW50X2Nvb3JkaW5hdGVzQjEKL19iZXR3ZWVuX3R3b19sb2Nh",
            "dGlvbnNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8xQjEKL19iZXR3ZWVuX3R3",
            "b19sb2NhdGlvbnNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8yQi4KLF9iZXR3",
            "ZWVuX3R3b19sb2NhdGlvbnNfZW5kX3BvaW50X2Nvb3JkaW5hdGVzQi8KLV9i",
            "ZXR3ZWVuX3R3b19sb2NhdGlvbnNfZW5kX3BvaW50X2Nvb3JkaW5hdGVfMUIv",
            "Ci1fYmV0d2Vlbl90d29fbG9jYXRpb25zX2VuZF9wb2ludF9jb29yZGluYXRl",
            "XzJCGQoXX29uX2xpbmVfcmVmZXJlbmNlX2xpbmVCEQoPX3JlZmVyZW5jZV90",
            "eXBlQiQKIl9yZWZlcmVuY2Vfb2JqZWN0X3Byb2plY3RlZF9sZW5ndGhCLQor",
            "X2Rpc3RhbmNlX2Zyb21fc3RhcnRfaXNfZGVmaW5lZF9hc19yZWxhdGl2ZUIf",
            "Ch1fZGlzdGFuY2VfZnJvbV9zdGFydF9yZWxhdGl2ZUIfCh1fZGlzdGFuY2Vf",
            "ZnJvbV9zdGFydF9hYnNvbHV0ZUIdChtfZGlzdGFuY2VfZnJvbV9lbmRfcmVs",
            "YXRpdmVCHQobX2Rpc3RhbmNlX2Zyb21fZW5kX2Fic29sdXRlQhwKGl9vZmZz",
            "ZXRfaW5fbG9jYWxfZGlyZWN0aW9uQh8KHV9vZmZzZXRfaW5fZ2xvYmFsX2Rp",
            "cmVjdGlvbl95Qh8KHV9vZmZzZXRfaW5fZ2xvYmFsX2RpcmVjdGlvbl96Qg8K",
            "DV9wYXJlbnRfbGF5ZXJCHAoaX2lzX2xvY2tlZF9ieV9wYXJlbnRfbGF5ZXJC",
            "DwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IX",
            "ChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency descriptors must be listed in the order the schema imports them, and
      // evaluating them runs those classes' static constructors first, so Common and
      // ReferencedObject are always built before this one. The first name array holds the Point
      // property names, one per field in field-number order. The second holds the oneof names,
      // which are the same names. Each optional field carries its own
      // single-member oneof, so both arrays have the same length of thirty-seven. The enum types
      // must follow the order in which the nested enums are declared: Type, then
      // CoordinateSystemType, then ReferenceType. Reordering any array silently binds reflection
      // to the wrong member instead of failing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Point), global::Zennefen.Api.Rsection.StructureCore.Point.Parser, new[]{ "No", "Type", "ReferencePoint", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "Comment", "BetweenTwoPointsStartPoint", "BetweenTwoPointsEndPoint", "BetweenTwoLocationsStartPointCoordinates", "BetweenTwoLocationsStartPointCoordinate1", "BetweenTwoLocationsStartPointCoordinate2", "BetweenTwoLocationsEndPointCoordinates", "BetweenTwoLocationsEndPointCoordinate1", "BetweenTwoLocationsEndPointCoordinate2", "OnLineReferenceLine", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirection", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "ReferencePoint", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "Comment", "BetweenTwoPointsStartPoint", "BetweenTwoPointsEndPoint", "BetweenTwoLocationsStartPointCoordinates", "BetweenTwoLocationsStartPointCoordinate1", "BetweenTwoLocationsStartPointCoordinate2", "BetweenTwoLocationsEndPointCoordinates", "BetweenTwoLocationsEndPointCoordinate1", "BetweenTwoLocationsEndPointCoordinate2", "OnLineReferenceLine", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirection", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Point.Types.Type), typeof(global::Zennefen.Api.Rsection.StructureCore.Point.Types.CoordinateSystemType), typeof(global::Zennefen.Api.Rsection.StructureCore.Point.Types.ReferenceType) }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
