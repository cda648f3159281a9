/*
 * Builds the protobuf reflection descriptor for the timber service conditions message once per
 * process and exposes it through a read-only property. The static constructor decodes an embedded
 * serialized file descriptor and links it to the descriptor it imports from
 * ReferencedObjectReflection. It then binds the TimberServiceConditions class, its parser,
 * property names, oneof names and three nested enum types to that descriptor. Protobuf reflection,
 * such as JSON formatting or descriptor lookups, reads Descriptor, so the static constructor must
 * have finished before any of it works.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/timber_design/timber_service_conditions.proto</summary>
  public static class TimberServiceConditionsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/timber_design/timber_service_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime completes the static constructor before this getter first runs, so no lock or
      // null check is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime makes it thread-safe. If decoding or
    /// linking throws, callers see a TypeInitializationException and the class stays unusable for
    /// the rest of the process.
    /// </summary>
    static TimberServiceConditionsReflection() {
      // The serialized descriptor bytes are stored as base64 split into short string pieces, then
      // joined and decoded in one step. The bytes must stay consistent with the generated message
      // class and the name lists below. Editing them by hand can make FromGeneratedCode fail or
      // bind fields to the wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JmZW0vdGltYmVyX2Rlc2lnbi90aW1iZXJfc2Vydmlj",
            "ZV9jb25kaXRpb25zLnByb3RvEh1kbHViYWwuYXBpLnJmZW0udGltYmVyX2Rl",
            "c2lnbhonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IrwUChdUaW1iZXJTZXJ2aWNlQ29uZGl0aW9ucxIPCgJubxgBIAEoBUgAiAEB",
            "EiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRu",
            "YW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIOwvMYCggbEgZNZW1i",
            "ZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcLzGA0IIRIJTWVtYmVyU2V0EiEK",
            "CHN1cmZhY2VzGAYgAygFQg/C8xgLCB0SB1N1cmZhY2USKAoMc3VyZmFjZV9z",
            "ZXRzGAcgAygFQhLC8xgOCCMSClN1cmZhY2VTZXQSJQoKZGVlcF9iZWFtcxgI",
            "IAMoBUIRwvMYDQjAARIIRGVlcEJlYW0SJwoLc2hlYXJfd2FsbHMYCSADKAVC",
            "EsLzGA4IvwESCVNoZWFyV2FsbBIgChNhc3NpZ25lZF90b19vYmplY3RzGAog",
            "ASgJSAOIAQESeAoabW9pc3R1cmVfc2VydmljZV9jb25kaXRpb24YCyABKA4y",
            "Ty5kbHViYWwuYXBpLnJmZW0udGltYmVyX2Rlc2lnbi5UaW1iZXJTZXJ2aWNl",
            "Q29uZGl0aW9ucy5Nb2lzdHVyZVNlcnZpY2VDb25kaXRpb25IBIgBARJYCgl0",
            "cmVhdG1lbnQYDCABKA4yQC5kbHViYWwuYXBpLnJmZW0udGltYmVyX2Rlc2ln",
            "bi5UaW1iZXJTZXJ2aWNlQ29uZGl0aW9ucy5UcmVhdG1lbnRIBYgBARJcCgt0",
            "ZW1wZXJhdHVyZRgNIAEoDjJCLmRsdWJhbC5hcGkucmZlbS50aW1iZXJfZGVz",
            "aWduLlRpbWJlclNlcnZpY2VDb25kaXRpb25zLlRlbXBlcmF0dXJlSAaIAQES",
            "IAoTb3V0ZG9vcl9lbnZpcm9ubWVudBgOIAEoCEgHiAEBEjIKJWxvbmdfdGVy",
            "bV9oaWdoX3RlbXBlcmF0dXJlX29mX3N1cmZhY2UYDyABKAhICIgBARIsCh9w",
            "ZXJtYW5lbnRfbG9hZF9kZXNpZ25fc2l0dWF0aW9uGBAgASgISAmIAQESHgoR",
            "dGltYmVyX3N0cnVjdHVyZXMYESABKAhICogBARIzCiZzaG9ydF90ZXJtX2Nv",
            "bnN0cnVjdGlvbl9vcl9tYWludGVuYW5jZRgSIAEoCEgLiAEBEigKG3RpbWJl",
            "cl9pc19wb2ludF9pbXByZWduYXRlZBgTIAEoCEgMiAEBEiQKF21lbWJlcl9w",
            "cmVzc3VyZV90cmVhdGVkGBQgASgISA2IAQESKQocZXF1aWxpYnJpdW1fbW9p",
            "c3R1cmVfY29udGVudBgVIAEoAUgOiAEBEiUKGHVzZXJfZGVmaW5lZF90ZW1w",
            "ZXJhdHVyZRgWIAEoAUgPiAEBEj0KMGltcHJlZ25hdGlvbl93aXRoX2ZsYW1l",
            "X3JldGFyZGFudF91bmRlcl9wcmVzc3VyZRgXIAEoCEgQiAEBEh8KEnByZXNz",
            "dXJlX3RyZWF0bWVudBgYIAEoCEgRiAEBEh4KEXJlY29tYmluZWRfdGltYmVy",
            "GBkgASgISBKIAQESFAoHY29tbWVudBgaIAEoCUgTiAEBEiEKFGlkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0GBsgASgJSBSIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnQYHCABKAlIFYgBASKvAgoYTW9pc3R1cmVTZXJ2aWNlQ29uZGl0",
            "aW9uEiYKIk1PSVNUVVJFX1NFUlZJQ0VfQ09ORElUSU9OX1VOS05PV04QABIi",
            "Ch5NT0lTVFVSRV9TRVJWSUNFX0NPTkRJVElPTl9EUlkQARIkCiBNT0lTVFVS",
            "RV9TRVJWSUNFX0NPTkRJVElPTl9NT0lTVBADEikKJU1PSVNUVVJFX1NFUlZJ",
            "Q0VfQ09ORElUSU9OX1JBVEhFUl9EUlkQBRIpCiVNT0lTVFVSRV9TRVJWSUNF",
            "X0NPTkRJVElPTl9SQVRIRVJfV0VUEAYSJwojTU9JU1RVUkVfU0VSVklDRV9D",
            "T05ESVRJT05fVkVSWV9EUlkQBBIiCh5NT0lTVFVSRV9TRVJWSUNFX0NPTkRJ",
            "VElPTl9XRVQQAiJwCglUcmVhdG1lbnQSFQoRVFJFQVRNRU5UX1VOS05PV04Q",
            "ABIcChhUUkVBVE1FTlRfRklSRV9SRVRBUkRBTlQQAxISCg5UUkVBVE1FTlRf",
            "Tk9ORRABEhoKFlRSRUFUTUVOVF9QUkVTRVJWQVRJVkUQAiLPAgoLVGVtcGVy",
            "YXR1cmUSFwoTVEVNUEVSQVRVUkVfVU5LTk9XThAAEhsKF1RFTVBFUkFUVVJF",
            "X0VRVUFMX1RPXzUwEAYSIQodVEVNUEVSQVRVUkVfTEVTU19PUl9FUVVBTF8x",
            "MDAQARIgChxURU1QRVJBVFVSRV9MRVNTX09SX0VRVUFMXzM1EAQSHQoZVEVN",
            "UEVSQVRVUkVfUkFOR0VfMTAwXzEyNRACEh0KGVRFTVBFUkFUVVJFX1JBTkdF",
            "XzEyNV8xNTAQAxIbChdURU1QRVJBVFVSRV9SQU5HRV8zNV81MBAFEiIKHlRF",
            "TVBFUkFUVVJFX1RFTVBFUkFUVVJFX1pPTkVfMRAHEiIKHlRFTVBFUkFUVVJF",
            "X1RFTVBFUkFUVVJFX1pPTkVfMhAIEiIKHlRFTVBFUkFUVVJFX1RFTVBFUkFU",
            "VVJFX1pPTkVfMxAJQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZEIHCgVfbmFtZUIWChRfYXNzaWduZWRfdG9fb2JqZWN0c0IdChtfbW9p",
            "c3R1cmVfc2VydmljZV9jb25kaXRpb25CDAoKX3RyZWF0bWVudEIOCgxfdGVt",
            "cGVyYXR1cmVCFgoUX291dGRvb3JfZW52aXJvbm1lbnRCKAomX2xvbmdfdGVy",
            "bV9oaWdoX3RlbXBlcmF0dXJlX29mX3N1cmZhY2VCIgogX3Blcm1hbmVudF9s",
            "b2FkX2Rlc2lnbl9zaXR1YXRpb25CFAoSX3RpbWJlcl9zdHJ1Y3R1cmVzQikK",
            "J19zaG9ydF90ZXJtX2NvbnN0cnVjdGlvbl9vcl9tYWludGVuYW5jZUIeChxf",
            "dGltYmVyX2lzX3BvaW50X2ltcHJlZ25hdGVkQhoKGF9tZW1iZXJfcHJlc3N1",
            "cmVfdHJlYXRlZEIfCh1fZXF1aWxpYnJpdW1fbW9pc3R1cmVfY29udGVudEIb",
            "ChlfdXNlcl9kZWZpbmVkX3RlbXBlcmF0dXJlQjMKMV9pbXByZWduYXRpb25f",
            "d2l0aF9mbGFtZV9yZXRhcmRhbnRfdW5kZXJfcHJlc3N1cmVCFQoTX3ByZXNz",
            "dXJlX3RyZWF0bWVudEIUChJfcmVjb21iaW5lZF90aW1iZXJCCgoIX2NvbW1l",
            "bnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must hold the descriptor of every file this one imports. Reading
      // ReferencedObjectReflection.Descriptor also forces that class's own static initializer to
      // run first. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions.
      // The inner one lists 28 property names in field order, one per field. It also lists 22
      // oneof names, which cover the singular fields and leave out the six repeated lists (Members
      // through ShearWalls); this is consistent with each proto3 optional field getting its own
      // oneof to track presence. Next come the nested enums in declaration order, then null for
      // extensions and nested message types. Any count or order mismatch with the descriptor
      // breaks reflection over this message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceConditions), global::Zennefen.Api.Rfem.TimberDesign.TimberServiceConditions.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Surfaces", "SurfaceSets", "DeepBeams", "ShearWalls", "AssignedToObjects", "MoistureServiceCondition", "Treatment", "Temperature", "OutdoorEnvironment", "LongTermHighTemperatureOfSurface", "PermanentLoadDesignSituation", "TimberStructures", "ShortTermConstructionOrMaintenance", "TimberIsPointImpregnated", "MemberPressureTreated", "EquilibriumMoistureContent", "UserDefinedTemperature", "ImpregnationWithFlameRetardantUnderPressure", "PressureTreatment", "RecombinedTimber", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "MoistureServiceCondition", "Treatment", "Temperature", "OutdoorEnvironment", "LongTermHighTemperatureOfSurface", "PermanentLoadDesignSituation", "TimberStructures", "ShortTermConstructionOrMaintenance", "TimberIsPointImpregnated", "MemberPressureTreated", "EquilibriumMoistureContent", "UserDefinedTemperature", "ImpregnationWithFlameRetardantUnderPressure", "PressureTreatment", "RecombinedTimber", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition), typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceConditions.Types.Treatment), typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberServiceConditions.Types.Temperature) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
