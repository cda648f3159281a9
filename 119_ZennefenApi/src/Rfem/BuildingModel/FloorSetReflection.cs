#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Descriptor
  /// <summary>Holder for reflection information of the floor set messages.</summary>
  public static partial class FloorSetReflection {

    #region Descriptor
    /// <summary>File descriptor for the floor set messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without doing any work, since all construction happens in
      // the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; other code should read it through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first access to any static member of the class. If it
    /// throws, the type becomes unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static FloorSetReflection() {
      // The chunks are joined and decoded into the serialized descriptor bytes, which must stay
      // byte-exact, because any edit breaks parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JmZW0vYnVpbGRpbmdfbW9kZWwvZmxvb3Jfc2V0LnBy",
            "b3RvEh5kbHViYWwuYXBpLnJmZW0uYnVpbGRpbmdfbW9kZWwaHmRsdWJhbC9h",
            "cGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIuwICghGbG9vclNldBIPCgJubxgBIAEoBUgA",
            "iAEBEhsKDmJ1aWxkaW5nX3N0b3J5GAIgASgFSAGIAQESJwoOZmxvb3Jfc3Vy",
            "ZmFjZXMYAyADKAVCD8LzGAsIHRIHU3VyZmFjZRIlCg1mbG9vcl9tZW1iZXJz",
            "GAQgAygFQg7C8xgKCBsSBk1lbWJlchIrChJjb25uZWN0ZWRfc3VyZmFjZXMY",
            "BSADKAVCD8LzGAsIHRIHU3VyZmFjZRIpChFjb25uZWN0ZWRfbWVtYmVycxgG",
            "IAMoBUIOwvMYCggbEgZNZW1iZXISIwoMZmxvb3Jfc29saWRzGAcgAygFQg3C",
            "8xgJCB8SBVNvbGlkEjIKGm1lbWJlcnNfaW5jbHVkZWRfaW5fZmxvb3JzGAgg",
            "AygFQg7C8xgKCBsSBk1lbWJlchI0ChtzdXJmYWNlc19pbmNsdWRlZF9pbl9m",
            "bG9vcnMYCSADKAVCD8LzGAsIHRIHU3VyZmFjZRIRCgRhcmVhGAogASgBSAKI",
            "AQESEQoEbWFzcxgLIAEoAUgDiAEBEhMKBnZvbHVtZRgMIAEoAUgEiAEBEjsK",
            "EWNlbnRlcl9vZl9ncmF2aXR5GA0gASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yM2RIBYgBARIgChNjZW50ZXJfb2ZfZ3Jhdml0eV94GA4gASgBSAaI",
            "AQESIAoTY2VudGVyX29mX2dyYXZpdHlfeRgPIAEoAUgHiAEBEiAKE2NlbnRl",
            "cl9vZl9ncmF2aXR5X3oYECABKAFICIgBARIUCgdjb21tZW50GBEgASgJSAmI",
            "AQESGQoMaXNfZ2VuZXJhdGVkGBIgASgISAqIAQESIwoWZ2VuZXJhdGluZ19v",
            "YmplY3RfaW5mbxgTIAEoCUgLiAEBEjsKHWJ1aWxkaW5nX21vZGVsX25vZGFs",
            "X3N1cHBvcnRzGBQgAygFQhTC8xgQCCUSDE5vZGFsU3VwcG9ydBI5ChxidWls",
            "ZGluZ19tb2RlbF9saW5lX3N1cHBvcnRzGBUgAygFQhPC8xgPCDoSC0xpbmVT",
            "dXBwb3J0EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBYgASgJSAyIAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFyABKAlIDYgBAUIFCgNfbm9C",
            "EQoPX2J1aWxkaW5nX3N0b3J5QgcKBV9hcmVhQgcKBV9tYXNzQgkKB192b2x1",
            "bWVCFAoSX2NlbnRlcl9vZl9ncmF2aXR5QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0",
            "eV94QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV95QhYKFF9jZW50ZXJfb2ZfZ3Jh",
            "dml0eV96QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must match the imports recorded in the bytes, and reading those two
      // Descriptor properties runs their classes' initializers first. The first name array lists
      // C# property names in field order. The second lists oneof names in declaration order. The
      // trailing nulls mean there are no nested enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.BuildingModel.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BuildingModel.FloorSet), global::Zennefen.Api.Rfem.BuildingModel.FloorSet.Parser, new[]{ "No", "BuildingStory", "FloorSurfaces", "FloorMembers", "ConnectedSurfaces", "ConnectedMembers", "FloorSolids", "MembersIncludedInFloors", "SurfacesIncludedInFloors", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "BuildingModelNodalSupports", "BuildingModelLineSupports", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "BuildingStory", "Area", "Mass", "Volume", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
