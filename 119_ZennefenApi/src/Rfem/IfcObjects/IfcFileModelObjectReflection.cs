#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.IfcObjects {

  #region Summary
  /// <summary>Holder for reflection information generated from zennefen/api/rfem/ifc_objects/ifc_file_model_object.proto</summary>
  #endregion
  public static class IfcFileModelObjectReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/ifc_objects/ifc_file_model_object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so the field is
      // already set. If construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never again, since the Descriptor property has
    /// no setter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and guards it against concurrent first access,
    /// so the descriptor needs no locking.
    /// </summary>
    static IfcFileModelObjectReflection() {
      // The chunks are joined into one string before decoding. Malformed Base64 would throw
      // FormatException here, and that exception would surface as TypeInitializationException on
      // the first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjdkbHViYWwvYXBpL3JmZW0vaWZjX29iamVjdHMvaWZjX2ZpbGVfbW9kZWxf",
        "b2JqZWN0LnByb3RvEhtkbHViYWwuYXBpLnJmZW0uaWZjX29iamVjdHMaJ2Rs",
        "dWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKAEAoSSWZj",
        "RmlsZU1vZGVsT2JqZWN0Eg8KAm5vGAEgASgFSACIAQESGgoNbWlycm9yX2F4",
        "aXNfeBgCIAEoCEgBiAEBEhoKDW1pcnJvcl9heGlzX3kYAyABKAhIAogBARIa",
        "Cg1taXJyb3JfYXhpc196GAQgASgISAOIAQESIAoTb3JpZ2luX2Nvb3JkaW5h",
        "dGVfeBgFIAEoAUgEiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3kYBiABKAFI",
        "BYgBARIgChNvcmlnaW5fY29vcmRpbmF0ZV96GAcgASgBSAaIAQESbQoYcm90",
        "YXRpb25fYW5nbGVzX3NlcXVlbmNlGAggASgOMkYuZGx1YmFsLmFwaS5yZmVt",
        "LmlmY19vYmplY3RzLklmY0ZpbGVNb2RlbE9iamVjdC5Sb3RhdGlvbkFuZ2xl",
        "c1NlcXVlbmNlSAeIAQESHQoQcm90YXRpb25fYW5nbGVfMBgJIAEoAUgIiAEB",
        "Eh0KEHJvdGF0aW9uX2FuZ2xlXzEYCiABKAFICYgBARIdChByb3RhdGlvbl9h",
        "bmdsZV8yGAsgASgBSAqIAQESVwoNYXhpc19jaGFuZ2VfeBgMIAEoDjI7LmRs",
        "dWJhbC5hcGkucmZlbS5pZmNfb2JqZWN0cy5JZmNGaWxlTW9kZWxPYmplY3Qu",
        "QXhpc0NoYW5nZVhIC4gBARJXCg1heGlzX2NoYW5nZV95GA0gASgOMjsuZGx1",
        "YmFsLmFwaS5yZmVtLmlmY19vYmplY3RzLklmY0ZpbGVNb2RlbE9iamVjdC5B",
        "eGlzQ2hhbmdlWUgMiAEBElcKDWF4aXNfY2hhbmdlX3oYDiABKA4yOy5kbHVi",
        "YWwuYXBpLnJmZW0uaWZjX29iamVjdHMuSWZjRmlsZU1vZGVsT2JqZWN0LkF4",
        "aXNDaGFuZ2VaSA2IAQESFQoIZmlsZW5hbWUYDyABKAlIDogBARI2Cil3aW5k",
        "X3NpbXVsYXRpb25fc3BlY2lmaWNfc2V0dGluZ3NfZW5hYmxlZBgQIAEoCEgP",
        "iAEBEkUKH3dpbmRfc2ltdWxhdGlvbl9zaHJpbmtfd3JhcHBpbmcYESABKAVC",
        "F8LzGBMIlwESDlNocmlua1dyYXBwaW5nSBCIAQESWgoqd2luZF9zaW11bGF0",
        "aW9uX3JvdWdobmVzc19hbmRfcGVybWVhYmlsaXR5GBIgASgFQiHC8xgdCJgB",
        "EhhSb3VnaG5lc3NBbmRQZXJtZWFiaWxpdHlIEYgBARI1Cih3aW5kX3NpbXVs",
        "YXRpb25fZXhjbHVkZV9mcm9tX3dpbmRfdHVubmVsGBMgASgISBKIAQESIQoU",
        "aWRfZm9yX2V4cG9ydF9pbXBvcnQYFCABKAlIE4gBARInChptZXRhZGF0YV9m",
        "b3JfZXhwb3J0X2ltcG9ydBgVIAEoCUgUiAEBIuQBChZSb3RhdGlvbkFuZ2xl",
        "c1NlcXVlbmNlEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9YWVoQABIg",
        "ChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWFpZEAESIAocUk9UQVRJT05f",
        "QU5HTEVTX1NFUVVFTkNFX1lYWhACEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFV",
        "RU5DRV9ZWlgQAxIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWlhZEAQS",
        "IAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1pZWBAFIkYKC0F4aXNDaGFu",
        "Z2VYEhEKDUFYSVNfQ0hBTkdFX1gQABIRCg1BWElTX0NIQU5HRV9ZEAESEQoN",
        "QVhJU19DSEFOR0VfWhACIkwKC0F4aXNDaGFuZ2VZEhMKD0FYSVNfQ0hBTkdF",
        "X1lfWBAAEhMKD0FYSVNfQ0hBTkdFX1lfWRABEhMKD0FYSVNfQ0hBTkdFX1lf",
        "WhACIkwKC0F4aXNDaGFuZ2VaEhMKD0FYSVNfQ0hBTkdFX1pfWBAAEhMKD0FY",
        "SVNfQ0hBTkdFX1pfWRABEhMKD0FYSVNfQ0hBTkdFX1pfWhACQgUKA19ub0IQ",
        "Cg5fbWlycm9yX2F4aXNfeEIQCg5fbWlycm9yX2F4aXNfeUIQCg5fbWlycm9y",
        "X2F4aXNfekIWChRfb3JpZ2luX2Nvb3JkaW5hdGVfeEIWChRfb3JpZ2luX2Nv",
        "b3JkaW5hdGVfeUIWChRfb3JpZ2luX2Nvb3JkaW5hdGVfekIbChlfcm90YXRp",
        "b25fYW5nbGVzX3NlcXVlbmNlQhMKEV9yb3RhdGlvbl9hbmdsZV8wQhMKEV9y",
        "b3RhdGlvbl9hbmdsZV8xQhMKEV9yb3RhdGlvbl9hbmdsZV8yQhAKDl9heGlz",
        "X2NoYW5nZV94QhAKDl9heGlzX2NoYW5nZV95QhAKDl9heGlzX2NoYW5nZV96",
        "QgsKCV9maWxlbmFtZUIsCipfd2luZF9zaW11bGF0aW9uX3NwZWNpZmljX3Nl",
        "dHRpbmdzX2VuYWJsZWRCIgogX3dpbmRfc2ltdWxhdGlvbl9zaHJpbmtfd3Jh",
        "cHBpbmdCLQorX3dpbmRfc2ltdWxhdGlvbl9yb3VnaG5lc3NfYW5kX3Blcm1l",
        "YWJpbGl0eUIrCilfd2luZF9zaW11bGF0aW9uX2V4Y2x1ZGVfZnJvbV93aW5k",
        "X3R1bm5lbEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRh",
        "X2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Touching ReferencedObjectReflection.Descriptor runs that class's own initializer first. In
      // the outer type info, the two nulls mean the file has no top-level enums and no file-level
      // extensions. Its single nested entry binds IfcFileModelObject and its Parser. The first
      // name array gives property names, which are matched by position to the message's fields, so
      // their order must follow the descriptor's field order. The second array names the message's
      // oneofs, here one per property. Next come the four nested enum types, and the trailing
      // nulls mean there are no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject), global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject.Parser, new[]{ "No", "MirrorAxisX", "MirrorAxisY", "MirrorAxisZ", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle0", "RotationAngle1", "RotationAngle2", "AxisChangeX", "AxisChangeY", "AxisChangeZ", "Filename", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "MirrorAxisX", "MirrorAxisY", "MirrorAxisZ", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle0", "RotationAngle1", "RotationAngle2", "AxisChangeX", "AxisChangeY", "AxisChangeZ", "Filename", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject.Types.AxisChangeX), typeof(global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject.Types.AxisChangeY), typeof(global::Zennefen.Api.Rfem.IfcObjects.IfcFileModelObject.Types.AxisChangeZ) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
