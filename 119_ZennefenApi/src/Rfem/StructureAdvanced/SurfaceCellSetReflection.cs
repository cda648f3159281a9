#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/surface_cell_set.proto</summary>
  public static class SurfaceCellSetReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/surface_cell_set.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter returns, so a caller never sees
      // null; if construction threw, every access fails with a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The two imported Descriptor properties are read before this file's descriptor is built,
    /// which runs their static constructors first, so dependencies always exist before anything
    /// refers to them.
    /// </summary>
    static SurfaceCellSetReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes; malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL3N1cmZhY2Vf",
            "Y2VsbF9zZXQucHJvdG8SImRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2",
            "YW5jZWQaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFs",
            "L2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqYICg5TdXJmYWNl",
            "Q2VsbFNldBIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESFAoHY29t",
            "bWVudBgEIAEoCUgDiAEBElEKCHNldF90eXBlGAUgASgOMjouZGx1YmFsLmFw",
            "aS5yZmVtLnN0cnVjdHVyZV9hZHZhbmNlZC5TdXJmYWNlQ2VsbFNldC5TZXRU",
            "eXBlSASIAQESKgoNc3VyZmFjZV9jZWxscxgGIAMoBUITwvMYDwgzEgtTdXJm",
            "YWNlQ2VsbBIRCgRhcmVhGAcgASgBSAWIAQESEwoGdm9sdW1lGAggASgBSAaI",
            "AQESEQoEbWFzcxgJIAEoAUgHiAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5X3gY",
            "CiABKAFICIgBARIgChNjZW50ZXJfb2ZfZ3Jhdml0eV95GAsgASgBSAmIAQES",
            "IAoTY2VudGVyX29mX2dyYXZpdHlfehgMIAEoAUgKiAEBEjsKEWNlbnRlcl9v",
            "Zl9ncmF2aXR5GA0gASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RI",
            "C4gBARIbCg5jZW50ZXJfcG9pbnRfeBgOIAEoAUgMiAEBEhsKDmNlbnRlcl9w",
            "b2ludF95GA8gASgBSA2IAQESGwoOY2VudGVyX3BvaW50X3oYECABKAFIDogB",
            "ARI2CgxjZW50ZXJfcG9pbnQYESABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5W",
            "ZWN0b3IzZEgPiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSBCI",
            "AQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIEYgBASI2",
            "CgdTZXRUeXBlEhcKE1NFVF9UWVBFX0NPTlRJTlVPVVMQABISCg5TRVRfVFlQ",
            "RV9HUk9VUBABQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZEIHCgVfbmFtZUIKCghfY29tbWVudEILCglfc2V0X3R5cGVCBwoFX2FyZWFC",
            "CQoHX3ZvbHVtZUIHCgVfbWFzc0IWChRfY2VudGVyX29mX2dyYXZpdHlfeEIW",
            "ChRfY2VudGVyX29mX2dyYXZpdHlfeUIWChRfY2VudGVyX29mX2dyYXZpdHlf",
            "ekIUChJfY2VudGVyX29mX2dyYXZpdHlCEQoPX2NlbnRlcl9wb2ludF94QhEK",
            "D19jZW50ZXJfcG9pbnRfeUIRCg9fY2VudGVyX3BvaW50X3pCDwoNX2NlbnRl",
            "cl9wb2ludEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The name arrays match descriptor entries by position: 19 property names for the fields,
      // then 18 oneof names, one for each field except SurfaceCells. The trailing nulls mean no
      // extensions and no nested message types, and SetType is the only nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet), global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "SetType", "SurfaceCells", "Area", "Volume", "Mass", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "CenterOfGravity", "CenterPointX", "CenterPointY", "CenterPointZ", "CenterPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "SetType", "Area", "Volume", "Mass", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "CenterOfGravity", "CenterPointX", "CenterPointY", "CenterPointZ", "CenterPoint", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
