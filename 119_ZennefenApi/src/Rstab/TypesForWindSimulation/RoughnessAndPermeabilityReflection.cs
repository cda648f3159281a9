/*
 * Builds the protobuf reflection descriptor for the RoughnessAndPermeability message and its two
 * nested enums once per process, and exposes it through a static property. The static constructor
 * joins an embedded Base64 string, decodes it into the serialized descriptor bytes, and passes
 * them to FileDescriptor.FromGeneratedCode. It also supplies the descriptor of the file this one
 * depends on and the mapping from descriptor entries to CLR types and property names. Because the
 * descriptor is built in the static constructor, it is fully built before any caller can read it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForWindSimulation {
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_wind_simulation/roughness_and_permeability.proto</summary>
  public static partial class RoughnessAndPermeabilityReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_wind_simulation/roughness_and_permeability.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the getter
      // returns the built descriptor. If construction threw, each access raises a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this constructor at most once per application domain, before the first access to any
    /// static member. The runtime serializes that first run across threads.
    /// </summary>
    static RoughnessAndPermeabilityReflection() {
      // The fragments are concatenated before decoding, so a single Base64 string is decoded. Any
      // edit that breaks the Base64 or the serialized layout makes FromBase64String or
      // FromGeneratedCode throw, and the whole type becomes unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CktkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl93aW5kX3NpbXVsYXRpb24v",
            "cm91Z2huZXNzX2FuZF9wZXJtZWFiaWxpdHkucHJvdG8SKmRsdWJhbC5hcGku",
            "cnN0YWIudHlwZXNfZm9yX3dpbmRfc2ltdWxhdGlvbhooZGx1YmFsL2FwaS9y",
            "c3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKoDwoYUm91Z2huZXNzQW5k",
            "UGVybWVhYmlsaXR5Eg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIo",
            "ChBhc3NpZ25lZF9tZW1iZXJzGAQgAygFQg7K8xgKCBsSBk1lbWJlchI1Chdh",
            "c3NpZ25lZF92aXN1YWxfb2JqZWN0cxgFIAMoBUIUyvMYEAhvEgxWaXN1YWxP",
            "YmplY3QSOQoUYXNzaWduZWRfaWZjX29iamVjdHMYBiADKAVCG8rzGBcIgAIS",
            "EklmY0ZpbGVNb2RlbE9iamVjdBJwCg90eXBlX29mX3N1cmZhY2UYByABKA4y",
            "Ui5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl93aW5kX3NpbXVsYXRpb24u",
            "Um91Z2huZXNzQW5kUGVybWVhYmlsaXR5LlR5cGVPZlN1cmZhY2VIA4gBARKP",
            "AQofc2FuZF9ncmFpbl9yb3VnaG5lc3NfZGVmaW5pdGlvbhgIIAEoDjJhLmRs",
            "dWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX3dpbmRfc2ltdWxhdGlvbi5Sb3Vn",
            "aG5lc3NBbmRQZXJtZWFiaWxpdHkuU2FuZEdyYWluUm91Z2huZXNzRGVmaW5p",
            "dGlvbkgEiAEBEisKHmhlaWdodF9vZl9zYW5kX2dyYWluX3JvdWdobmVzcxgJ",
            "IAEoAUgFiAEBEh8KEnJvdWdobmVzc19jb25zdGFudBgKIAEoAUgGiAEBEh4K",
            "EWRhcmN5X2NvZWZmaWNpZW50GAsgASgBSAeIAQESIQoUaW5lcnRpYWxfY29l",
            "ZmZpY2llbnQYDCABKAFICIgBARIyCiVwb3JvdXNfbWVkaWFfbGVuZ3RoX2lu",
            "X2Zsb3dfZGlyZWN0aW9uGA0gASgBSAmIAQESFAoHY29tbWVudBgOIAEoCUgK",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GA8gASgJSAuIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYECABKAlIDIgBASJlCg1UeXBlT2ZT",
            "dXJmYWNlEhoKFlRZUEVfT0ZfU1VSRkFDRV9TTU9PVEgQABIdChlUWVBFX09G",
            "X1NVUkZBQ0VfUEVSTUVBQkxFEAISGQoVVFlQRV9PRl9TVVJGQUNFX1JPVUdI",
            "EAEi1AUKHFNhbmRHcmFpblJvdWdobmVzc0RlZmluaXRpb24SNQoxU0FORF9H",
            "UkFJTl9ST1VHSE5FU1NfREVGSU5JVElPTl9NQU5VQUxfREVGSU5JVElPThAA",
            "Ei0KKVNBTkRfR1JBSU5fUk9VR0hORVNTX0RFRklOSVRJT05fQlJJQ0tXT1JL",
            "EAwSMAosU0FORF9HUkFJTl9ST1VHSE5FU1NfREVGSU5JVElPTl9CUklHSFRf",
            "U1RFRUwQBRItCilTQU5EX0dSQUlOX1JPVUdITkVTU19ERUZJTklUSU9OX0NB",
            "U1RfSVJPThAGEi4KKlNBTkRfR1JBSU5fUk9VR0hORVNTX0RFRklOSVRJT05f",
            "RklORV9QQUlOVBADEjQKMFNBTkRfR1JBSU5fUk9VR0hORVNTX0RFRklOSVRJ",
            "T05fR0FMVkFOSVNFRF9TVEVFTBAHEikKJVNBTkRfR1JBSU5fUk9VR0hORVNT",
            "X0RFRklOSVRJT05fR0xBU1MQARIvCitTQU5EX0dSQUlOX1JPVUdITkVTU19E",
            "RUZJTklUSU9OX1BMQU5FRF9XT09EEAkSMgouU0FORF9HUkFJTl9ST1VHSE5F",
            "U1NfREVGSU5JVElPTl9QT0xJU0hFRF9NRVRBTBACEjIKLlNBTkRfR1JBSU5f",
            "Uk9VR0hORVNTX0RFRklOSVRJT05fUk9VR0hfQ09OQ1JFVEUQDRIzCi9TQU5E",
            "X0dSQUlOX1JPVUdITkVTU19ERUZJTklUSU9OX1JPVUdIX1NBV05fV09PRBAK",
            "EigKJFNBTkRfR1JBSU5fUk9VR0hORVNTX0RFRklOSVRJT05fUlVTVBALEjMK",
            "L1NBTkRfR1JBSU5fUk9VR0hORVNTX0RFRklOSVRJT05fU01PT1RIX0NPTkNS",
            "RVRFEAgSLworU0FORF9HUkFJTl9ST1VHSE5FU1NfREVGSU5JVElPTl9TUFJB",
            "WV9QQUlOVBAEQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZEIHCgVfbmFtZUISChBfdHlwZV9vZl9zdXJmYWNlQiIKIF9zYW5kX2dyYWlu",
            "X3JvdWdobmVzc19kZWZpbml0aW9uQiEKH19oZWlnaHRfb2Zfc2FuZF9ncmFp",
            "bl9yb3VnaG5lc3NCFQoTX3JvdWdobmVzc19jb25zdGFudEIUChJfZGFyY3lf",
            "Y29lZmZpY2llbnRCFwoVX2luZXJ0aWFsX2NvZWZmaWNpZW50QigKJl9wb3Jv",
            "dXNfbWVkaWFfbGVuZ3RoX2luX2Zsb3dfZGlyZWN0aW9uQgoKCF9jb21tZW50",
            "QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading ReferencedObjectReflection.Descriptor in the dependency array forces that file's
      // descriptor to be built first, since this file imports it. In the type info, the first name
      // list gives the property for each of the 16 message fields in declaration order. The second
      // list holds 13 names: the fields other than the three Assigned* lists, which are repeated
      // fields and so cannot be optional. The enum array links the TypeOfSurface and
      // SandGrainRoughnessDefinition descriptors to their nested CLR enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForWindSimulation.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.RoughnessAndPermeability), global::Zennefen.Api.Rstab.TypesForWindSimulation.RoughnessAndPermeability.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedMembers", "AssignedVisualObjects", "AssignedIfcObjects", "TypeOfSurface", "SandGrainRoughnessDefinition", "HeightOfSandGrainRoughness", "RoughnessConstant", "DarcyCoefficient", "InertialCoefficient", "PorousMediaLengthInFlowDirection", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "TypeOfSurface", "SandGrainRoughnessDefinition", "HeightOfSandGrainRoughness", "RoughnessConstant", "DarcyCoefficient", "InertialCoefficient", "PorousMediaLengthInFlowDirection", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface), typeof(global::Zennefen.Api.Rstab.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
