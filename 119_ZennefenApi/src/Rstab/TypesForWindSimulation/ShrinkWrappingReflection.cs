/*
 * Builds the protobuf file descriptor for the ShrinkWrapping message once and exposes it through a
 * static property. The static constructor decodes an embedded Base64 descriptor, links it to the
 * referenced-object descriptor it imports, and binds ShrinkWrapping's CLR type, parser, property
 * names, oneof names and three nested enum types to it. Callers only read Descriptor, and the
 * runtime runs the constructor before that first read, so no explicit setup call or ordering is
 * required.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForWindSimulation {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_wind_simulation/shrink_wrapping.proto</summary>
  public static class ShrinkWrappingReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards, so every reader of
    /// Descriptor gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property makes the runtime finish the static constructor first, so it does not
    /// hand out an unset value; if building the descriptor fails, the read throws a
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads that touch the
    /// class until it completes.
    /// </summary>
    static ShrinkWrappingReflection() {
      // The chunks are joined into a single Base64 string and decoded into serialized descriptor
      // bytes. Changing any chunk changes the schema the runtime sees, and invalid Base64 makes
      // this call throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl93aW5kX3NpbXVsYXRpb24v",
            "c2hyaW5rX3dyYXBwaW5nLnByb3RvEipkbHViYWwuYXBpLnJzdGFiLnR5cGVz",
            "X2Zvcl93aW5kX3NpbXVsYXRpb24aKGRsdWJhbC9hcGkvcnN0YWIvcmVmZXJl",
            "bmNlZF9vYmplY3QucHJvdG8izA0KDlNocmlua1dyYXBwaW5nEg8KAm5vGAEg",
            "ASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgB",
            "iAEBEhEKBG5hbWUYAyABKAlIAogBARIoChBhc3NpZ25lZF9tZW1iZXJzGAQg",
            "AygFQg7K8xgKCBsSBk1lbWJlchI1Chdhc3NpZ25lZF92aXN1YWxfb2JqZWN0",
            "cxgFIAMoBUIUyvMYEAhvEgxWaXN1YWxPYmplY3QSOQoUYXNzaWduZWRfaWZj",
            "X29iamVjdHMYBiADKAVCG8rzGBcIgAISEklmY0ZpbGVNb2RlbE9iamVjdBJ6",
            "ChlzaW1wbGlmaWNhdGlvbl9kZWZpbmVkX2J5GAcgASgOMlIuZGx1YmFsLmFw",
            "aS5yc3RhYi50eXBlc19mb3Jfd2luZF9zaW11bGF0aW9uLlNocmlua1dyYXBw",
            "aW5nLlNpbXBsaWZpY2F0aW9uRGVmaW5lZEJ5SAOIAQESHAoPbGV2ZWxfb2Zf",
            "ZGV0YWlsGAggASgFSASIAQESGAoLZGV0YWlsX3NpemUYCSABKAFIBYgBARIn",
            "ChpkZWFjdGl2YXRlX3Nocmlua193cmFwcGluZxgKIAEoCEgGiAEBEmYKD21l",
            "c2hfZGVmaW5lZF9ieRgLIAEoDjJILmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX3dpbmRfc2ltdWxhdGlvbi5TaHJpbmtXcmFwcGluZy5NZXNoRGVmaW5l",
            "ZEJ5SAeIAQESIQoUbWVzaF9sZXZlbF9vZl9kZXRhaWwYDCABKAVICIgBARIb",
            "Cg5tZXNoX2NlbGxfc2l6ZRgNIAEoAUgJiAEBEn0KG3NtYWxsX29wZW5pbmdz",
            "X2Nsb3N1cmVfdHlwZRgOIAEoDjJTLmRsdWJhbC5hcGkucnN0YWIudHlwZXNf",
            "Zm9yX3dpbmRfc2ltdWxhdGlvbi5TaHJpbmtXcmFwcGluZy5TbWFsbE9wZW5p",
            "bmdzQ2xvc3VyZVR5cGVICogBARIwCiNjbG9zdXJlX3JlbGF0aXZlX3RvX21v",
            "ZGVsX3BhcmFtZXRlchgPIAEoAUgLiAEBEh4KEWNsb3N1cmVfcmVhbF9zaXpl",
            "GBAgASgBSAyIAQESLwoib3JpZW50X25vcm1hbHNfZm9yX3N1cmZhY2VfcmVz",
            "dWx0cxgRIAEoCEgNiAEBEhQKB2NvbW1lbnQYEiABKAlIDogBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgTIAEoCUgPiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GBQgASgJSBCIAQEidAoXU2ltcGxpZmljYXRpb25EZWZp",
            "bmVkQnkSLgoqU0lNUExJRklDQVRJT05fREVGSU5FRF9CWV9MRVZFTF9PRl9E",
            "RVRBSUxTEAASKQolU0lNUExJRklDQVRJT05fREVGSU5FRF9CWV9ERVRBSUxf",
            "U0laRRABIlgKDU1lc2hEZWZpbmVkQnkSIgoeTUVTSF9ERUZJTkVEX0JZX01F",
            "U0hfQ0VMTF9TSVpFEAASIwofTUVTSF9ERUZJTkVEX0JZX0xFVkVMX09GX0RF",
            "VEFJTBABIoABChhTbWFsbE9wZW5pbmdzQ2xvc3VyZVR5cGUSOQo1U01BTExf",
            "T1BFTklOR1NfQ0xPU1VSRV9UWVBFX1BFUkNFTlRfT0ZfTU9ERUxfRElBTUVU",
            "RVIQABIpCiVTTUFMTF9PUEVOSU5HU19DTE9TVVJFX1RZUEVfUkVBTF9TSVpF",
            "EAFCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9u",
            "YW1lQhwKGl9zaW1wbGlmaWNhdGlvbl9kZWZpbmVkX2J5QhIKEF9sZXZlbF9v",
            "Zl9kZXRhaWxCDgoMX2RldGFpbF9zaXplQh0KG19kZWFjdGl2YXRlX3Nocmlu",
            "a193cmFwcGluZ0ISChBfbWVzaF9kZWZpbmVkX2J5QhcKFV9tZXNoX2xldmVs",
            "X29mX2RldGFpbEIRCg9fbWVzaF9jZWxsX3NpemVCHgocX3NtYWxsX29wZW5p",
            "bmdzX2Nsb3N1cmVfdHlwZUImCiRfY2xvc3VyZV9yZWxhdGl2ZV90b19tb2Rl",
            "bF9wYXJhbWV0ZXJCFAoSX2Nsb3N1cmVfcmVhbF9zaXplQiUKI19vcmllbnRf",
            "bm9ybWFsc19mb3Jfc3VyZmFjZV9yZXN1bHRzQgoKCF9jb21tZW50QhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // ReferencedObjectReflection.Descriptor is read here, which initializes that dependency
      // before this file is built. The first name array maps the message's 20 fields to C#
      // properties in descriptor order. The second array holds 17 oneof names, one for each field
      // except AssignedMembers, AssignedVisualObjects and AssignedIfcObjects. The three enum types
      // must follow the order in which their enums are declared in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForWindSimulation.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.ShrinkWrapping), global::Zennefen.Api.Rstab.TypesForWindSimulation.ShrinkWrapping.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedMembers", "AssignedVisualObjects", "AssignedIfcObjects", "SimplificationDefinedBy", "LevelOfDetail", "DetailSize", "DeactivateShrinkWrapping", "MeshDefinedBy", "MeshLevelOfDetail", "MeshCellSize", "SmallOpeningsClosureType", "ClosureRelativeToModelParameter", "ClosureRealSize", "OrientNormalsForSurfaceResults", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SimplificationDefinedBy", "LevelOfDetail", "DetailSize", "DeactivateShrinkWrapping", "MeshDefinedBy", "MeshLevelOfDetail", "MeshCellSize", "SmallOpeningsClosureType", "ClosureRelativeToModelParameter", "ClosureRealSize", "OrientNormalsForSurfaceResults", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.ShrinkWrapping.Types.SimplificationDefinedBy), typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.ShrinkWrapping.Types.MeshDefinedBy), typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.ShrinkWrapping.Types.SmallOpeningsClosureType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
