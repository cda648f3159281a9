/*
 * Builds the protobuf reflection descriptor for the SurfaceEccentricity message once per process
 * and exposes it through a static property. The static constructor decodes an embedded base64 blob
 * into serialized descriptor bytes. It passes those bytes to FromGeneratedCode together with the
 * descriptor they depend on and a table binding the message's CLR type, parser, property names,
 * oneof names and three nested enum types. Callers only read Descriptor, and the CLR runs the
 * constructor before that first read, so no explicit initialization call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSurfaces {
  /// <summary>
  /// Static holder with no instances; its only state is the descriptor field, written once during
  /// type initialization and only read afterwards.
  /// </summary>
  public static class SurfaceEccentricityReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if that constructor throws, later access to the
    /// class raises TypeInitializationException rather than yielding a null descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for zennefen/api/rfem/types_for_surfaces/surface_eccentricity.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the descriptor
      // returned here is already fully built and shared by every caller.
      get { return descriptor; }
    }
    
    #endregion
    
    #region Static constructor
    /// <summary>
    /// The CLR runs this at most once and makes other threads wait until it finishes, so the decode
    /// and build steps below need no locking of their own.
    /// </summary>
    static SurfaceEccentricityReflection() {
      // The concatenated pieces form a single base64 text; FromBase64String throws FormatException
      // if it is malformed, which would surface as a type initialization failure for the whole
      // class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX3N1cmZhY2VzL3N1cmZhY2Vf",
            "ZWNjZW50cmljaXR5LnByb3RvEiJkbHViYWwuYXBpLnJmZW0udHlwZXNfZm9y",
            "X3N1cmZhY2VzGidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3Qu",
            "cHJvdG8igg8KE1N1cmZhY2VFY2NlbnRyaWNpdHkSDwoCbm8YASABKAVIAIgB",
            "ARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoE",
            "bmFtZRgDIAEoCUgCiAEBEhMKBm9mZnNldBgEIAEoAUgDiAEBEi0KFGFzc2ln",
            "bmVkX3RvX3N1cmZhY2VzGAUgAygFQg/C8xgLCB0SB1N1cmZhY2USbAoTdGhp",
            "Y2tuZXNzX2FsaWdubWVudBgGIAEoDjJKLmRsdWJhbC5hcGkucmZlbS50eXBl",
            "c19mb3Jfc3VyZmFjZXMuU3VyZmFjZUVjY2VudHJpY2l0eS5UaGlja25lc3NB",
            "bGlnbm1lbnRIBIgBARIlChh0cmFuc3ZlcnNlX29mZnNldF9hY3RpdmUYByAB",
            "KAhIBYgBARKEAQogdHJhbnN2ZXJzZV9vZmZzZXRfcmVmZXJlbmNlX3R5cGUY",
            "CCABKA4yVS5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX3N1cmZhY2VzLlN1",
            "cmZhY2VFY2NlbnRyaWNpdHkuVHJhbnN2ZXJzZU9mZnNldFJlZmVyZW5jZVR5",
            "cGVIBogBARI/CiJ0cmFuc3ZlcnNlX29mZnNldF9yZWZlcmVuY2VfbWVtYmVy",
            "GAkgASgFQg7C8xgKCBsSBk1lbWJlckgHiAEBEkEKI3RyYW5zdmVyc2Vfb2Zm",
            "c2V0X3JlZmVyZW5jZV9zdXJmYWNlGAogASgFQg/C8xgLCB0SB1N1cmZhY2VI",
            "CIgBARJCCid0cmFuc3ZlcnNlX29mZnNldF9tZW1iZXJfcmVmZXJlbmNlX25v",
            "ZGUYCyABKAVCDMLzGAgIGBIETm9kZUgJiAEBEkMKKHRyYW5zdmVyc2Vfb2Zm",
            "c2V0X3N1cmZhY2VfcmVmZXJlbmNlX25vZGUYDCABKAVCDMLzGAgIGBIETm9k",
            "ZUgKiAEBEnsKG3RyYW5zdmVyc2Vfb2Zmc2V0X2FsaWdubWVudBgNIAEoDjJR",
            "LmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jfc3VyZmFjZXMuU3VyZmFjZUVj",
            "Y2VudHJpY2l0eS5UcmFuc3ZlcnNlT2Zmc2V0QWxpZ25tZW50SAuIAQESFAoH",
            "Y29tbWVudBgOIAEoCUgMiAEBEhkKDGlzX2dlbmVyYXRlZBgPIAEoCEgNiAEB",
            "EiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YECABKAlIDogBARIhChRpZF9m",
            "b3JfZXhwb3J0X2ltcG9ydBgRIAEoCUgPiAEBEicKGm1ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GBIgASgJSBCIAQEicQoSVGhpY2tuZXNzQWxpZ25tZW50",
            "EhsKF1RISUNLTkVTU19BTElHTk1FTlRfVE9QEAASHgoaVEhJQ0tORVNTX0FM",
            "SUdOTUVOVF9CT1RUT00QAhIeChpUSElDS05FU1NfQUxJR05NRU5UX0NFTlRF",
            "UhABIsEBCh1UcmFuc3ZlcnNlT2Zmc2V0UmVmZXJlbmNlVHlwZRIpCiVUUkFO",
            "U1ZFUlNFX09GRlNFVF9SRUZFUkVOQ0VfVFlQRV9OT05FEAASOAo0VFJBTlNW",
            "RVJTRV9PRkZTRVRfUkVGRVJFTkNFX1RZUEVfRlJPTV9NRU1CRVJfU0VDVElP",
            "ThABEjsKN1RSQU5TVkVSU0VfT0ZGU0VUX1JFRkVSRU5DRV9UWVBFX0ZST01f",
            "U1VSRkFDRV9USElDS05FU1MQAiKQAQoZVHJhbnN2ZXJzZU9mZnNldEFsaWdu",
            "bWVudBIjCh9UUkFOU1ZFUlNFX09GRlNFVF9BTElHTk1FTlRfVE9QEAASJgoi",
            "VFJBTlNWRVJTRV9PRkZTRVRfQUxJR05NRU5UX0JPVFRPTRACEiYKIlRSQU5T",
            "VkVSU0VfT0ZGU0VUX0FMSUdOTUVOVF9DRU5URVIQAUIFCgNfbm9CHAoaX3Vz",
            "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCCQoHX29mZnNldEIW",
            "ChRfdGhpY2tuZXNzX2FsaWdubWVudEIbChlfdHJhbnN2ZXJzZV9vZmZzZXRf",
            "YWN0aXZlQiMKIV90cmFuc3ZlcnNlX29mZnNldF9yZWZlcmVuY2VfdHlwZUIl",
            "CiNfdHJhbnN2ZXJzZV9vZmZzZXRfcmVmZXJlbmNlX21lbWJlckImCiRfdHJh",
            "bnN2ZXJzZV9vZmZzZXRfcmVmZXJlbmNlX3N1cmZhY2VCKgooX3RyYW5zdmVy",
            "c2Vfb2Zmc2V0X21lbWJlcl9yZWZlcmVuY2Vfbm9kZUIrCilfdHJhbnN2ZXJz",
            "ZV9vZmZzZXRfc3VyZmFjZV9yZWZlcmVuY2Vfbm9kZUIeChxfdHJhbnN2ZXJz",
            "ZV9vZmZzZXRfYWxpZ25tZW50QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0",
            "ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // The dependency array supplies the descriptor of the file these bytes import, so cross-file
      // references inside them can resolve; reading ReferencedObjectReflection.Descriptor here
      // also forces that class to initialize first. The first name list holds 18 properties, and
      // the second holds 17 oneof names covering every property except AssignedToSurfaces. The
      // three enum types follow. FromGeneratedCode pairs these names and types with the serialized
      // fields, oneofs and enums by position, so they must stay in step with the bytes above.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceEccentricity), global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceEccentricity.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Offset", "AssignedToSurfaces", "ThicknessAlignment", "TransverseOffsetActive", "TransverseOffsetReferenceType", "TransverseOffsetReferenceMember", "TransverseOffsetReferenceSurface", "TransverseOffsetMemberReferenceNode", "TransverseOffsetSurfaceReferenceNode", "TransverseOffsetAlignment", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Offset", "ThicknessAlignment", "TransverseOffsetActive", "TransverseOffsetReferenceType", "TransverseOffsetReferenceMember", "TransverseOffsetReferenceSurface", "TransverseOffsetMemberReferenceNode", "TransverseOffsetSurfaceReferenceNode", "TransverseOffsetAlignment", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceEccentricity.Types.ThicknessAlignment), typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceEccentricity.Types.TransverseOffsetReferenceType), typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceEccentricity.Types.TransverseOffsetAlignment) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion
