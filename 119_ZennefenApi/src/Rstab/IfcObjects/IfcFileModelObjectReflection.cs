/*
 * Builds and caches the protobuf file descriptor for the IfcFileModelObject message, so the
 * library can reflect over it and serialize it. The static constructor decodes an embedded
 * serialized descriptor, links it to the descriptor it depends on, and pairs the message's CLR
 * type with its parser, property names and nested enum types. The Descriptor property only hands
 * back that cached result. The runtime runs the static constructor before the first access to any
 * static member, so callers never have to initialize anything themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.IfcObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/ifc_objects/ifc_file_model_object.proto</summary>
  public static class IfcFileModelObjectReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/ifc_objects/ifc_file_model_object.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is the first touch of the class, so it triggers the static
      // constructor. The getter therefore returns the fully built descriptor, and every later read
      // returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first static member access. If decoding or
    /// building the descriptor throws here, the runtime rethrows it wrapped in a
    /// TypeInitializationException on that access and on every later use of the class.
    /// </summary>
    static IfcFileModelObjectReflection() {
      // The literal chunks are joined in order into one Base64 string and decoded to the
      // serialized descriptor bytes. Changing, dropping or reordering any chunk corrupts the bytes
      // and makes descriptor construction fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JzdGFiL2lmY19vYmplY3RzL2lmY19maWxlX21vZGVs",
            "X29iamVjdC5wcm90bxIcZGx1YmFsLmFwaS5yc3RhYi5pZmNfb2JqZWN0cxoo",
            "ZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKEEAoS",
            "SWZjRmlsZU1vZGVsT2JqZWN0Eg8KAm5vGAEgASgFSACIAQESGgoNbWlycm9y",
            "X2F4aXNfeBgCIAEoCEgBiAEBEhoKDW1pcnJvcl9heGlzX3kYAyABKAhIAogB",
            "ARIaCg1taXJyb3JfYXhpc196GAQgASgISAOIAQESIAoTb3JpZ2luX2Nvb3Jk",
            "aW5hdGVfeBgFIAEoAUgEiAEBEiAKE29yaWdpbl9jb29yZGluYXRlX3kYBiAB",
            "KAFIBYgBARIgChNvcmlnaW5fY29vcmRpbmF0ZV96GAcgASgBSAaIAQESbgoY",
            "cm90YXRpb25fYW5nbGVzX3NlcXVlbmNlGAggASgOMkcuZGx1YmFsLmFwaS5y",
            "c3RhYi5pZmNfb2JqZWN0cy5JZmNGaWxlTW9kZWxPYmplY3QuUm90YXRpb25B",
            "bmdsZXNTZXF1ZW5jZUgHiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzAYCSABKAFI",
            "CIgBARIdChByb3RhdGlvbl9hbmdsZV8xGAogASgBSAmIAQESHQoQcm90YXRp",
            "b25fYW5nbGVfMhgLIAEoAUgKiAEBElgKDWF4aXNfY2hhbmdlX3gYDCABKA4y",
            "PC5kbHViYWwuYXBpLnJzdGFiLmlmY19vYmplY3RzLklmY0ZpbGVNb2RlbE9i",
            "amVjdC5BeGlzQ2hhbmdlWEgLiAEBElgKDWF4aXNfY2hhbmdlX3kYDSABKA4y",
            "PC5kbHViYWwuYXBpLnJzdGFiLmlmY19vYmplY3RzLklmY0ZpbGVNb2RlbE9i",
            "amVjdC5BeGlzQ2hhbmdlWUgMiAEBElgKDWF4aXNfY2hhbmdlX3oYDiABKA4y",
            "PC5kbHViYWwuYXBpLnJzdGFiLmlmY19vYmplY3RzLklmY0ZpbGVNb2RlbE9i",
            "amVjdC5BeGlzQ2hhbmdlWkgNiAEBEhUKCGZpbGVuYW1lGA8gASgJSA6IAQES",
            "Ngopd2luZF9zaW11bGF0aW9uX3NwZWNpZmljX3NldHRpbmdzX2VuYWJsZWQY",
            "ECABKAhID4gBARJFCh93aW5kX3NpbXVsYXRpb25fc2hyaW5rX3dyYXBwaW5n",
            "GBEgASgFQhfK8xgTCJcBEg5TaHJpbmtXcmFwcGluZ0gQiAEBEloKKndpbmRf",
            "c2ltdWxhdGlvbl9yb3VnaG5lc3NfYW5kX3Blcm1lYWJpbGl0eRgSIAEoBUIh",
            "yvMYHQiYARIYUm91Z2huZXNzQW5kUGVybWVhYmlsaXR5SBGIAQESNQood2lu",
            "ZF9zaW11bGF0aW9uX2V4Y2x1ZGVfZnJvbV93aW5kX3R1bm5lbBgTIAEoCEgS",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBQgASgJSBOIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFSABKAlIFIgBASLkAQoWUm90YXRp",
            "b25BbmdsZXNTZXF1ZW5jZRIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0Vf",
            "WFlaEAASIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1haWRABEiAKHFJP",
            "VEFUSU9OX0FOR0xFU19TRVFVRU5DRV9ZWFoQAhIgChxST1RBVElPTl9BTkdM",
            "RVNfU0VRVUVOQ0VfWVpYEAMSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNF",
            "X1pYWRAEEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9aWVgQBSJGCgtB",
            "eGlzQ2hhbmdlWBIRCg1BWElTX0NIQU5HRV9YEAASEQoNQVhJU19DSEFOR0Vf",
            "WRABEhEKDUFYSVNfQ0hBTkdFX1oQAiJMCgtBeGlzQ2hhbmdlWRITCg9BWElT",
            "X0NIQU5HRV9ZX1gQABITCg9BWElTX0NIQU5HRV9ZX1kQARITCg9BWElTX0NI",
            "QU5HRV9ZX1oQAiJMCgtBeGlzQ2hhbmdlWhITCg9BWElTX0NIQU5HRV9aX1gQ",
            "ABITCg9BWElTX0NIQU5HRV9aX1kQARITCg9BWElTX0NIQU5HRV9aX1oQAkIF",
            "CgNfbm9CEAoOX21pcnJvcl9heGlzX3hCEAoOX21pcnJvcl9heGlzX3lCEAoO",
            "X21pcnJvcl9heGlzX3pCFgoUX29yaWdpbl9jb29yZGluYXRlX3hCFgoUX29y",
            "aWdpbl9jb29yZGluYXRlX3lCFgoUX29yaWdpbl9jb29yZGluYXRlX3pCGwoZ",
            "X3JvdGF0aW9uX2FuZ2xlc19zZXF1ZW5jZUITChFfcm90YXRpb25fYW5nbGVf",
            "MEITChFfcm90YXRpb25fYW5nbGVfMUITChFfcm90YXRpb25fYW5nbGVfMkIQ",
            "Cg5fYXhpc19jaGFuZ2VfeEIQCg5fYXhpc19jaGFuZ2VfeUIQCg5fYXhpc19j",
            "aGFuZ2VfekILCglfZmlsZW5hbWVCLAoqX3dpbmRfc2ltdWxhdGlvbl9zcGVj",
            "aWZpY19zZXR0aW5nc19lbmFibGVkQiIKIF93aW5kX3NpbXVsYXRpb25fc2hy",
            "aW5rX3dyYXBwaW5nQi0KK193aW5kX3NpbXVsYXRpb25fcm91Z2huZXNzX2Fu",
            "ZF9wZXJtZWFiaWxpdHlCKwopX3dpbmRfc2ltdWxhdGlvbl9leGNsdWRlX2Zy",
            "b21fd2luZF90dW5uZWxCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // ReferencedObjectReflection.Descriptor is read here as the only dependency, which first
      // runs that class's own static initialization. The type-info tree has no file-level enums or
      // extensions and a single message entry. That entry gives the type, its parser, 21 property
      // names and a matching 21-name oneof list, and all of these are paired by position with the
      // declared fields and oneofs. It also gives four nested enum types in declared order and no
      // nested messages. If the order of any of these arrays stops matching the descriptor bytes,
      // properties get mapped to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject), global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Parser, new[]{ "No", "MirrorAxisX", "MirrorAxisY", "MirrorAxisZ", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle0", "RotationAngle1", "RotationAngle2", "AxisChangeX", "AxisChangeY", "AxisChangeZ", "Filename", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "MirrorAxisX", "MirrorAxisY", "MirrorAxisZ", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle0", "RotationAngle1", "RotationAngle2", "AxisChangeX", "AxisChangeY", "AxisChangeZ", "Filename", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.RotationAnglesSequence), typeof(global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeX), typeof(global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeY), typeof(global::Zennefen.Api.Rstab.IfcObjects.IfcFileModelObject.Types.AxisChangeZ) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
