#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForWindSimulation {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_wind_simulation/shrink_wrapping.proto</summary>
  public static partial class ShrinkWrappingReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_wind_simulation/shrink_wrapping.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so a caller never sees the
      // field before it is assigned. If initialization failed, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned, so every caller shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and without races, before the first static member access. The
    /// order matters: the bytes must be decoded before FromGeneratedCode can parse them.
    /// </summary>
    static ShrinkWrappingReflection() {
      // The Base64 text is split across concatenated literals and decoded into the serialized
      // descriptor bytes. A damaged chunk makes FromBase64String throw FormatException, which
      // surfaces as a TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9kbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX3dpbmRfc2ltdWxhdGlvbi9z",
            "aHJpbmtfd3JhcHBpbmcucHJvdG8SKWRsdWJhbC5hcGkucmZlbS50eXBlc19m",
            "b3Jfd2luZF9zaW11bGF0aW9uGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNl",
            "ZF9vYmplY3QucHJvdG8inQ4KDlNocmlua1dyYXBwaW5nEg8KAm5vGAEgASgF",
            "SACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEB",
            "EhEKBG5hbWUYAyABKAlIAogBARIoChBhc3NpZ25lZF9tZW1iZXJzGAQgAygF",
            "Qg7C8xgKCBsSBk1lbWJlchIqChFhc3NpZ25lZF9zdXJmYWNlcxgFIAMoBUIP",
            "wvMYCwgdEgdTdXJmYWNlEiYKD2Fzc2lnbmVkX3NvbGlkcxgGIAMoBUINwvMY",
            "CQgfEgVTb2xpZBI1Chdhc3NpZ25lZF92aXN1YWxfb2JqZWN0cxgHIAMoBUIU",
            "wvMYEAhvEgxWaXN1YWxPYmplY3QSOQoUYXNzaWduZWRfaWZjX29iamVjdHMY",
            "CCADKAVCG8LzGBcIgAISEklmY0ZpbGVNb2RlbE9iamVjdBJ5ChlzaW1wbGlm",
            "aWNhdGlvbl9kZWZpbmVkX2J5GAkgASgOMlEuZGx1YmFsLmFwaS5yZmVtLnR5",
            "cGVzX2Zvcl93aW5kX3NpbXVsYXRpb24uU2hyaW5rV3JhcHBpbmcuU2ltcGxp",
            "ZmljYXRpb25EZWZpbmVkQnlIA4gBARIcCg9sZXZlbF9vZl9kZXRhaWwYCiAB",
            "KAVIBIgBARIYCgtkZXRhaWxfc2l6ZRgLIAEoAUgFiAEBEicKGmRlYWN0aXZh",
            "dGVfc2hyaW5rX3dyYXBwaW5nGAwgASgISAaIAQESZQoPbWVzaF9kZWZpbmVk",
            "X2J5GA0gASgOMkcuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl93aW5kX3Np",
            "bXVsYXRpb24uU2hyaW5rV3JhcHBpbmcuTWVzaERlZmluZWRCeUgHiAEBEiEK",
            "FG1lc2hfbGV2ZWxfb2ZfZGV0YWlsGA4gASgFSAiIAQESGwoObWVzaF9jZWxs",
            "X3NpemUYDyABKAFICYgBARJ8ChtzbWFsbF9vcGVuaW5nc19jbG9zdXJlX3R5",
            "cGUYECABKA4yUi5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX3dpbmRfc2lt",
            "dWxhdGlvbi5TaHJpbmtXcmFwcGluZy5TbWFsbE9wZW5pbmdzQ2xvc3VyZVR5",
            "cGVICogBARIwCiNjbG9zdXJlX3JlbGF0aXZlX3RvX21vZGVsX3BhcmFtZXRl",
            "chgRIAEoAUgLiAEBEh4KEWNsb3N1cmVfcmVhbF9zaXplGBIgASgBSAyIAQES",
            "Lwoib3JpZW50X25vcm1hbHNfZm9yX3N1cmZhY2VfcmVzdWx0cxgTIAEoCEgN",
            "iAEBEhQKB2NvbW1lbnQYFCABKAlIDogBARIhChRpZF9mb3JfZXhwb3J0X2lt",
            "cG9ydBgVIAEoCUgPiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "GBYgASgJSBCIAQEidAoXU2ltcGxpZmljYXRpb25EZWZpbmVkQnkSLgoqU0lN",
            "UExJRklDQVRJT05fREVGSU5FRF9CWV9MRVZFTF9PRl9ERVRBSUxTEAASKQol",
            "U0lNUExJRklDQVRJT05fREVGSU5FRF9CWV9ERVRBSUxfU0laRRABIlgKDU1l",
            "c2hEZWZpbmVkQnkSIgoeTUVTSF9ERUZJTkVEX0JZX01FU0hfQ0VMTF9TSVpF",
            "EAASIwofTUVTSF9ERUZJTkVEX0JZX0xFVkVMX09GX0RFVEFJTBABIoABChhT",
            "bWFsbE9wZW5pbmdzQ2xvc3VyZVR5cGUSOQo1U01BTExfT1BFTklOR1NfQ0xP",
            "U1VSRV9UWVBFX1BFUkNFTlRfT0ZfTU9ERUxfRElBTUVURVIQABIpCiVTTUFM",
            "TF9PUEVOSU5HU19DTE9TVVJFX1RZUEVfUkVBTF9TSVpFEAFCBQoDX25vQhwK",
            "Gl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhwKGl9zaW1w",
            "bGlmaWNhdGlvbl9kZWZpbmVkX2J5QhIKEF9sZXZlbF9vZl9kZXRhaWxCDgoM",
            "X2RldGFpbF9zaXplQh0KG19kZWFjdGl2YXRlX3Nocmlua193cmFwcGluZ0IS",
            "ChBfbWVzaF9kZWZpbmVkX2J5QhcKFV9tZXNoX2xldmVsX29mX2RldGFpbEIR",
            "Cg9fbWVzaF9jZWxsX3NpemVCHgocX3NtYWxsX29wZW5pbmdzX2Nsb3N1cmVf",
            "dHlwZUImCiRfY2xvc3VyZV9yZWxhdGl2ZV90b19tb2RlbF9wYXJhbWV0ZXJC",
            "FAoSX2Nsb3N1cmVfcmVhbF9zaXplQiUKI19vcmllbnRfbm9ybWFsc19mb3Jf",
            "c3VyZmFjZV9yZXN1bHRzQgoKCF9jb21tZW50QhcKFV9pZF9mb3JfZXhwb3J0",
            "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
            "Mw=="));
      // Parses the bytes and resolves cross-file references through the dependency array.
      // Evaluating ReferencedObjectReflection.Descriptor here forces that class to initialize
      // first. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and
      // lists one message. The first name array gives the 22 field property names in field order,
      // which the library uses to bind accessors. The second array gives 17 oneof names: one for
      // each singular field, and none for the five repeated Assigned* lists. The last argument
      // gives the nested enum types SimplificationDefinedBy, MeshDefinedBy and
      // SmallOpeningsClosureType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForWindSimulation.ShrinkWrapping), global::Zennefen.Api.Rfem.TypesForWindSimulation.ShrinkWrapping.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedMembers", "AssignedSurfaces", "AssignedSolids", "AssignedVisualObjects", "AssignedIfcObjects", "SimplificationDefinedBy", "LevelOfDetail", "DetailSize", "DeactivateShrinkWrapping", "MeshDefinedBy", "MeshLevelOfDetail", "MeshCellSize", "SmallOpeningsClosureType", "ClosureRelativeToModelParameter", "ClosureRealSize", "OrientNormalsForSurfaceResults", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SimplificationDefinedBy", "LevelOfDetail", "DetailSize", "DeactivateShrinkWrapping", "MeshDefinedBy", "MeshLevelOfDetail", "MeshCellSize", "SmallOpeningsClosureType", "ClosureRelativeToModelParameter", "ClosureRealSize", "OrientNormalsForSurfaceResults", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForWindSimulation.ShrinkWrapping.Types.SimplificationDefinedBy), typeof(global::Zennefen.Api.Rfem.TypesForWindSimulation.ShrinkWrapping.Types.MeshDefinedBy), typeof(global::Zennefen.Api.Rfem.TypesForWindSimulation.ShrinkWrapping.Types.SmallOpeningsClosureType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
