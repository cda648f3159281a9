/*
 * Builds and caches the protobuf file descriptor for the timber service conditions schema, so the
 * TimberServiceConditions message type and its three nested enums can be inspected through
 * reflection. A static constructor decodes a Base64 descriptor blob and links it to the
 * ReferencedObject schema it depends on. It also maps each descriptor element onto its CLR type,
 * parser and property names. The Descriptor property exposes the result, and the runtime
 * guarantees the constructor finishes before any caller can read it. Warnings for undocumented
 * public members and a few related diagnostics are disabled for the whole file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {

  #region Messages

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/timber_design/timber_service_conditions.proto</summary>
  public static class TimberServiceConditionsReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/timber_design/timber_service_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance rather than rebuilding it, so every caller shares one
      // descriptor object. The first read of this property triggers the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so it holds one value
    /// for the lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once, before the first access to any static
    /// member, and blocks concurrent first callers until it finishes. That makes the lazy
    /// descriptor setup thread-safe without explicit locking. An exception thrown here surfaces as
    /// a TypeInitializationException on every later access.
    /// </summary>
    static TimberServiceConditionsReflection() {
      // The serialized schema is stored as Base64 text split into short literals and joined at run
      // time. Changing any chunk changes the decoded bytes, which must still parse as a descriptor
      // and stay consistent with the field and type lists passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "Cj5kbHViYWwvYXBpL3JzdGFiL3RpbWJlcl9kZXNpZ24vdGltYmVyX3NlcnZp",
              "Y2VfY29uZGl0aW9ucy5wcm90bxIeZGx1YmFsLmFwaS5yc3RhYi50aW1iZXJf",
              "ZGVzaWduGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
              "b3RvIqITChdUaW1iZXJTZXJ2aWNlQ29uZGl0aW9ucxIPCgJubxgBIAEoBUgA",
              "iAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIR",
              "CgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIOyvMYCggbEgZN",
              "ZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcrzGA0IIRIJTWVtYmVyU2V0",
              "EiAKE2Fzc2lnbmVkX3RvX29iamVjdHMYBiABKAlIA4gBARJ5Chptb2lzdHVy",
              "ZV9zZXJ2aWNlX2NvbmRpdGlvbhgHIAEoDjJQLmRsdWJhbC5hcGkucnN0YWIu",
              "dGltYmVyX2Rlc2lnbi5UaW1iZXJTZXJ2aWNlQ29uZGl0aW9ucy5Nb2lzdHVy",
              "ZVNlcnZpY2VDb25kaXRpb25IBIgBARJZCgl0cmVhdG1lbnQYCCABKA4yQS5k",
              "bHViYWwuYXBpLnJzdGFiLnRpbWJlcl9kZXNpZ24uVGltYmVyU2VydmljZUNv",
              "bmRpdGlvbnMuVHJlYXRtZW50SAWIAQESXQoLdGVtcGVyYXR1cmUYCSABKA4y",
              "Qy5kbHViYWwuYXBpLnJzdGFiLnRpbWJlcl9kZXNpZ24uVGltYmVyU2Vydmlj",
              "ZUNvbmRpdGlvbnMuVGVtcGVyYXR1cmVIBogBARIgChNvdXRkb29yX2Vudmly",
              "b25tZW50GAogASgISAeIAQESMgolbG9uZ190ZXJtX2hpZ2hfdGVtcGVyYXR1",
              "cmVfb2Zfc3VyZmFjZRgLIAEoCEgIiAEBEiwKH3Blcm1hbmVudF9sb2FkX2Rl",
              "c2lnbl9zaXR1YXRpb24YDCABKAhICYgBARIeChF0aW1iZXJfc3RydWN0dXJl",
              "cxgNIAEoCEgKiAEBEjMKJnNob3J0X3Rlcm1fY29uc3RydWN0aW9uX29yX21h",
              "aW50ZW5hbmNlGA4gASgISAuIAQESKAobdGltYmVyX2lzX3BvaW50X2ltcHJl",
              "Z25hdGVkGA8gASgISAyIAQESJAoXbWVtYmVyX3ByZXNzdXJlX3RyZWF0ZWQY",
              "ECABKAhIDYgBARIpChxlcXVpbGlicml1bV9tb2lzdHVyZV9jb250ZW50GBEg",
              "ASgBSA6IAQESJQoYdXNlcl9kZWZpbmVkX3RlbXBlcmF0dXJlGBIgASgBSA+I",
              "AQESPQowaW1wcmVnbmF0aW9uX3dpdGhfZmxhbWVfcmV0YXJkYW50X3VuZGVy",
              "X3ByZXNzdXJlGBMgASgISBCIAQESHwoScHJlc3N1cmVfdHJlYXRtZW50GBQg",
              "ASgISBGIAQESHgoRcmVjb21iaW5lZF90aW1iZXIYFSABKAhIEogBARIUCgdj",
              "b21tZW50GBYgASgJSBOIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYFyAB",
              "KAlIFIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgYIAEoCUgV",
              "iAEBIq8CChhNb2lzdHVyZVNlcnZpY2VDb25kaXRpb24SJgoiTU9JU1RVUkVf",
              "U0VSVklDRV9DT05ESVRJT05fVU5LTk9XThAAEiIKHk1PSVNUVVJFX1NFUlZJ",
              "Q0VfQ09ORElUSU9OX0RSWRABEiQKIE1PSVNUVVJFX1NFUlZJQ0VfQ09ORElU",
              "SU9OX01PSVNUEAMSKQolTU9JU1RVUkVfU0VSVklDRV9DT05ESVRJT05fUkFU",
              "SEVSX0RSWRAFEikKJU1PSVNUVVJFX1NFUlZJQ0VfQ09ORElUSU9OX1JBVEhF",
              "Ul9XRVQQBhInCiNNT0lTVFVSRV9TRVJWSUNFX0NPTkRJVElPTl9WRVJZX0RS",
              "WRAEEiIKHk1PSVNUVVJFX1NFUlZJQ0VfQ09ORElUSU9OX1dFVBACInAKCVRy",
              "ZWF0bWVudBIVChFUUkVBVE1FTlRfVU5LTk9XThAAEhwKGFRSRUFUTUVOVF9G",
              "SVJFX1JFVEFSREFOVBADEhIKDlRSRUFUTUVOVF9OT05FEAESGgoWVFJFQVRN",
              "RU5UX1BSRVNFUlZBVElWRRACIs8CCgtUZW1wZXJhdHVyZRIXChNURU1QRVJB",
              "VFVSRV9VTktOT1dOEAASGwoXVEVNUEVSQVRVUkVfRVFVQUxfVE9fNTAQBhIh",
              "Ch1URU1QRVJBVFVSRV9MRVNTX09SX0VRVUFMXzEwMBABEiAKHFRFTVBFUkFU",
              "VVJFX0xFU1NfT1JfRVFVQUxfMzUQBBIdChlURU1QRVJBVFVSRV9SQU5HRV8x",
              "MDBfMTI1EAISHQoZVEVNUEVSQVRVUkVfUkFOR0VfMTI1XzE1MBADEhsKF1RF",
              "TVBFUkFUVVJFX1JBTkdFXzM1XzUwEAUSIgoeVEVNUEVSQVRVUkVfVEVNUEVS",
              "QVRVUkVfWk9ORV8xEAcSIgoeVEVNUEVSQVRVUkVfVEVNUEVSQVRVUkVfWk9O",
              "RV8yEAgSIgoeVEVNUEVSQVRVUkVfVEVNUEVSQVRVUkVfWk9ORV8zEAlCBQoD",
              "X25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhYK",
              "FF9hc3NpZ25lZF90b19vYmplY3RzQh0KG19tb2lzdHVyZV9zZXJ2aWNlX2Nv",
              "bmRpdGlvbkIMCgpfdHJlYXRtZW50Qg4KDF90ZW1wZXJhdHVyZUIWChRfb3V0",
              "ZG9vcl9lbnZpcm9ubWVudEIoCiZfbG9uZ190ZXJtX2hpZ2hfdGVtcGVyYXR1",
              "cmVfb2Zfc3VyZmFjZUIiCiBfcGVybWFuZW50X2xvYWRfZGVzaWduX3NpdHVh",
              "dGlvbkIUChJfdGltYmVyX3N0cnVjdHVyZXNCKQonX3Nob3J0X3Rlcm1fY29u",
              "c3RydWN0aW9uX29yX21haW50ZW5hbmNlQh4KHF90aW1iZXJfaXNfcG9pbnRf",
              "aW1wcmVnbmF0ZWRCGgoYX21lbWJlcl9wcmVzc3VyZV90cmVhdGVkQh8KHV9l",
              "cXVpbGlicml1bV9tb2lzdHVyZV9jb250ZW50QhsKGV91c2VyX2RlZmluZWRf",
              "dGVtcGVyYXR1cmVCMwoxX2ltcHJlZ25hdGlvbl93aXRoX2ZsYW1lX3JldGFy",
              "ZGFudF91bmRlcl9wcmVzc3VyZUIVChNfcHJlc3N1cmVfdHJlYXRtZW50QhQK",
              "El9yZWNvbWJpbmVkX3RpbWJlckIKCghfY29tbWVudEIXChVfaWRfZm9yX2V4",
              "cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZw",
              "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves cross-file references through the
      // dependency array, so reading ReferencedObjectReflection.Descriptor here also initializes
      // that file first. The outer GeneratedClrTypeInfo passes null for top-level enums and
      // extensions and lists one message type. For that message, the first name array gives 24
      // property names in field order. The second gives 22 oneof names, leaving out only the two
      // repeated fields, Members and MemberSets. Protobuf backs each proto3 optional field with a
      // synthetic oneof, which accounts for that list. The enum array must follow the declaration
      // order of MoistureServiceCondition, Treatment and Temperature, and the trailing nulls mean
      // no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions), global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "AssignedToObjects", "MoistureServiceCondition", "Treatment", "Temperature", "OutdoorEnvironment", "LongTermHighTemperatureOfSurface", "PermanentLoadDesignSituation", "TimberStructures", "ShortTermConstructionOrMaintenance", "TimberIsPointImpregnated", "MemberPressureTreated", "EquilibriumMoistureContent", "UserDefinedTemperature", "ImpregnationWithFlameRetardantUnderPressure", "PressureTreatment", "RecombinedTimber", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "MoistureServiceCondition", "Treatment", "Temperature", "OutdoorEnvironment", "LongTermHighTemperatureOfSurface", "PermanentLoadDesignSituation", "TimberStructures", "ShortTermConstructionOrMaintenance", "TimberIsPointImpregnated", "MemberPressureTreated", "EquilibriumMoistureContent", "UserDefinedTemperature", "ImpregnationWithFlameRetardantUnderPressure", "PressureTreatment", "RecombinedTimber", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.MoistureServiceCondition), typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Treatment), typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceConditions.Types.Temperature) }, null, null)
          }));
    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
