#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/stress_point.proto</summary>
  public static class StressPointReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor; there is no setter, so every reader shares the
    /// same descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this runs the static constructor first if it has not yet run; if that constructor
    /// throws, the access surfaces as a TypeInitializationException rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Type initialization runs at most once per application domain, so the decode and descriptor
    /// build below happen a single time no matter how many threads touch Descriptor.
    /// </summary>
    static StressPointReflection() {
      // The chunks form one base64 payload and must stay in this order: they are concatenated
      // before decoding, so reordering, dropping or editing a chunk corrupts the bytes and makes
      // descriptor construction fail.
      var descriptorParts = new[] {
      "CjVkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3N0cmVzc19w",
      "b2ludC5wcm90bxIiZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29y",
      "ZRoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGitkbHViYWwvYXBp",
      "L3JzZWN0aW9uL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqcUCgtTdHJlc3NQ",
      "b2ludBIPCgJubxgBIAEoBUgAiAEBElwKD2RlZmluaXRpb25fdHlwZRgCIAEo",
      "DjI+LmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuU3RyZXNz",
      "UG9pbnQuRGVmaW5pdGlvblR5cGVIAYgBARI4ChZyZWZlcmVuY2Vfc3RyZXNz",
      "X3BvaW50GAMgASgFQhPS8xgPCAkSC1N0cmVzc1BvaW50SAKIAQESHgoRY29v",
      "cmRpbmF0ZV9zeXN0ZW0YBCABKAVIA4gBARJpChZjb29yZGluYXRlX3N5c3Rl",
      "bV90eXBlGAUgASgOMkQuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVf",
      "Y29yZS5TdHJlc3NQb2ludC5Db29yZGluYXRlU3lzdGVtVHlwZUgEiAEBEjUK",
      "C2Nvb3JkaW5hdGVzGAYgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9y",
      "MmRIBYgBARIZCgxjb29yZGluYXRlXzEYByABKAFIBogBARIZCgxjb29yZGlu",
      "YXRlXzIYCCABKAFIB4gBARI8ChJnbG9iYWxfY29vcmRpbmF0ZXMYCSABKAsy",
      "Gy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgIiAEBEiAKE2dsb2JhbF9j",
      "b29yZGluYXRlXzEYCiABKAFICYgBARIgChNnbG9iYWxfY29vcmRpbmF0ZV8y",
      "GAsgASgBSAqIAQESFAoHY29tbWVudBgMIAEoCUgLiAEBEjEKFm9uX2xpbmVf",
      "cmVmZXJlbmNlX2xpbmUYDSABKAVCDNLzGAgIBBIETGluZUgMiAEBEjoKHG9u",
      "X2VsZW1lbnRfcmVmZXJlbmNlX2VsZW1lbnQYDiABKAVCD9LzGAsIBxIHRWxl",
      "bWVudEgNiAEBEloKDnJlZmVyZW5jZV90eXBlGA8gASgOMj0uZGx1YmFsLmFw",
      "aS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5TdHJlc3NQb2ludC5SZWZlcmVu",
      "Y2VUeXBlSA6IAQESLgohcmVmZXJlbmNlX29iamVjdF9wcm9qZWN0ZWRfbGVu",
      "Z3RoGBAgASgBSA+IAQESNwoqZGlzdGFuY2VfZnJvbV9zdGFydF9pc19kZWZp",
      "bmVkX2FzX3JlbGF0aXZlGBEgASgISBCIAQESKQocZGlzdGFuY2VfZnJvbV9z",
      "dGFydF9yZWxhdGl2ZRgSIAEoAUgRiAEBEikKHGRpc3RhbmNlX2Zyb21fc3Rh",
      "cnRfYWJzb2x1dGUYEyABKAFIEogBARInChpkaXN0YW5jZV9mcm9tX2VuZF9y",
      "ZWxhdGl2ZRgUIAEoAUgTiAEBEicKGmRpc3RhbmNlX2Zyb21fZW5kX2Fic29s",
      "dXRlGBUgASgBSBSIAQESKAoMcGFyZW50X2xheWVyGBYgASgFQg3S8xgJCA4S",
      "BUxheWVySBWIAQESJgoZaXNfbG9ja2VkX2J5X3BhcmVudF9sYXllchgXIAEo",
      "CEgWiAEBEhkKDGlzX2dlbmVyYXRlZBgYIAEoCEgXiAEBEiMKFmdlbmVyYXRp",
      "bmdfb2JqZWN0X2luZm8YGSABKAlIGIgBARJqChdvbl9lbGVtZW50X2VsZW1l",
      "bnRfc2lkZRgaIAEoDjJELmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJl",
      "X2NvcmUuU3RyZXNzUG9pbnQuT25FbGVtZW50RWxlbWVudFNpZGVIGYgBARIf",
      "CgRwYXJ0GBsgASgFQgzS8xgICAUSBFBhcnRIGogBARIlCgdlbGVtZW50GBwg",
      "ASgFQg/S8xgLCAcSB0VsZW1lbnRIG4gBARIhChRpZF9mb3JfZXhwb3J0X2lt",
      "cG9ydBgdIAEoCUgciAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
      "GB4gASgJSB2IAQEiiAEKDkRlZmluaXRpb25UeXBlEhsKF0RFRklOSVRJT05f",
      "VFlQRV9VTktOT1dOEAASHgoaREVGSU5JVElPTl9UWVBFX09OX0VMRU1FTlQQ",
      "BhIbChdERUZJTklUSU9OX1RZUEVfT05fTElORRAEEhwKGERFRklOSVRJT05f",
      "VFlQRV9TVEFOREFSRBABIjwKFENvb3JkaW5hdGVTeXN0ZW1UeXBlEiQKIENP",
      "T1JESU5BVEVfU1lTVEVNX1RZUEVfQ0FSVEVTSUFOEAAiUwoNUmVmZXJlbmNl",
      "VHlwZRIUChBSRUZFUkVOQ0VfVFlQRV9MEAASFQoRUkVGRVJFTkNFX1RZUEVf",
      "WFoQAhIVChFSRUZFUkVOQ0VfVFlQRV9ZWhADIn8KFE9uRWxlbWVudEVsZW1l",
      "bnRTaWRlEiIKHk9OX0VMRU1FTlRfRUxFTUVOVF9TSURFX01JRERMRRAAEiAK",
      "HE9OX0VMRU1FTlRfRUxFTUVOVF9TSURFX0xFRlQQARIhCh1PTl9FTEVNRU5U",
      "X0VMRU1FTlRfU0lERV9SSUdIVBACQgUKA19ub0ISChBfZGVmaW5pdGlvbl90",
      "eXBlQhkKF19yZWZlcmVuY2Vfc3RyZXNzX3BvaW50QhQKEl9jb29yZGluYXRl",
      "X3N5c3RlbUIZChdfY29vcmRpbmF0ZV9zeXN0ZW1fdHlwZUIOCgxfY29vcmRp",
      "bmF0ZXNCDwoNX2Nvb3JkaW5hdGVfMUIPCg1fY29vcmRpbmF0ZV8yQhUKE19n",
      "bG9iYWxfY29vcmRpbmF0ZXNCFgoUX2dsb2JhbF9jb29yZGluYXRlXzFCFgoU",
      "X2dsb2JhbF9jb29yZGluYXRlXzJCCgoIX2NvbW1lbnRCGQoXX29uX2xpbmVf",
      "cmVmZXJlbmNlX2xpbmVCHwodX29uX2VsZW1lbnRfcmVmZXJlbmNlX2VsZW1l",
      "bnRCEQoPX3JlZmVyZW5jZV90eXBlQiQKIl9yZWZlcmVuY2Vfb2JqZWN0X3By",
      "b2plY3RlZF9sZW5ndGhCLQorX2Rpc3RhbmNlX2Zyb21fc3RhcnRfaXNfZGVm",
      "aW5lZF9hc19yZWxhdGl2ZUIfCh1fZGlzdGFuY2VfZnJvbV9zdGFydF9yZWxh",
      "dGl2ZUIfCh1fZGlzdGFuY2VfZnJvbV9zdGFydF9hYnNvbHV0ZUIdChtfZGlz",
      "dGFuY2VfZnJvbV9lbmRfcmVsYXRpdmVCHQobX2Rpc3RhbmNlX2Zyb21fZW5k",
      "X2Fic29sdXRlQg8KDV9wYXJlbnRfbGF5ZXJCHAoaX2lzX2xvY2tlZF9ieV9w",
      "YXJlbnRfbGF5ZXJCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19v",
      "YmplY3RfaW5mb0IaChhfb25fZWxlbWVudF9lbGVtZW50X3NpZGVCBwoFX3Bh",
      "cnRCCgoIX2VsZW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
      "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"  };
      // Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor here forces
      // those classes to initialize first, which puts the dependency descriptors in place before
      // this one is built. In the type info, the two leading nulls mean no file-level enums and no
      // extensions. The StressPoint entry then pairs thirty property names with thirty oneof
      // names, which here match one for one, followed by the four nested enum types in declaration
      // order. The trailing nulls mean the message has no extensions and no nested message types.
      // The names must match real members of StressPoint, because reflection binds to them by
      // name, and a mismatch fails during initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorParts)),
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.StressPoint), global::Zennefen.Api.Rsection.StructureCore.StressPoint.Parser, new[]{ "No", "DefinitionType", "ReferenceStressPoint", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "Comment", "OnLineReferenceLine", "OnElementReferenceElement", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "OnElementElementSide", "Part", "Element", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "ReferenceStressPoint", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "Comment", "OnLineReferenceLine", "OnElementReferenceElement", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "OnElementElementSide", "Part", "Element", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.StressPoint.Types.DefinitionType), typeof(global::Zennefen.Api.Rsection.StructureCore.StressPoint.Types.CoordinateSystemType), typeof(global::Zennefen.Api.Rsection.StructureCore.StressPoint.Types.ReferenceType), typeof(global::Zennefen.Api.Rsection.StructureCore.StressPoint.Types.OnElementElementSide) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
