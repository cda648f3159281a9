/*
 * Builds and holds the protobuf file descriptor for the member definable stiffness message, which
 * runtime reflection uses to describe that message. A static constructor decodes an embedded
 * serialized descriptor and links it to the referenced-object file's descriptor. It then binds the
 * message to its CLR class, its parser and its property names. The result is stored once and only
 * read afterwards, through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_definable_stiffness.proto</summary>
  public static partial class MemberDefinableStiffnessReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_definable_stiffness.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can be reached, so it never returns an
      // unbuilt descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once, on first access to a static member, and blocks
    /// other threads until it finishes.
    /// </summary>
    static MemberDefinableStiffnessReflection() {
      // These Base64 chunks are concatenated and decoded into a serialized descriptor. It has to
      // agree with the generated message class, so it is regenerated from the schema rather than
      // edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX2Rl",
            "ZmluYWJsZV9zdGlmZm5lc3MucHJvdG8SIWRsdWJhbC5hcGkucmZlbS50eXBl",
            "c19mb3JfbWVtYmVycxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2Jq",
            "ZWN0LnByb3RvIuEIChhNZW1iZXJEZWZpbmFibGVTdGlmZm5lc3MSDwoCbm8Y",
            "ASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgI",
            "SAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEiMKC2Fzc2lnbmVkX3RvGAQgAygF",
            "Qg7C8xgKCBsSBk1lbWJlchIgChN0b3JzaW9uYWxfc3RpZmZuZXNzGAUgASgB",
            "SAOIAQESIAoTYmVuZGluZ19zdGlmZm5lc3NfeRgGIAEoAUgEiAEBEiAKE2Jl",
            "bmRpbmdfc3RpZmZuZXNzX3oYByABKAFIBYgBARIcCg9heGlhbF9zdGlmZm5l",
            "c3MYCCABKAFIBogBARIeChFzaGVhcl9zdGlmZm5lc3NfeRgJIAEoAUgHiAEB",
            "Eh4KEXNoZWFyX3N0aWZmbmVzc196GAogASgBSAiIAQESHAoPc3BlY2lmaWNf",
            "d2VpZ2h0GAsgASgBSAmIAQESGQoMc2VjdGlvbl9hcmVhGAwgASgBSAqIAQES",
            "FQoIcm90YXRpb24YDSABKAFIC4gBARIkChd0aGVybWFsX2V4cGFuc2lvbl9h",
            "bHBoYRgOIAEoAUgMiAEBEiQKF3RoZXJtYWxfZXhwYW5zaW9uX3dpZHRoGA8g",
            "ASgBSA2IAQESJQoYdGhlcm1hbF9leHBhbnNpb25faGVpZ2h0GBAgASgBSA6I",
            "AQESFAoHY29tbWVudBgRIAEoCUgPiAEBEhkKDGlzX2dlbmVyYXRlZBgSIAEo",
            "CEgQiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YEyABKAlIEYgBARIh",
            "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgSiAEBEicKGm1ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBOIAQFCBQoDX25vQhwKGl91c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhYKFF90b3JzaW9uYWxf",
            "c3RpZmZuZXNzQhYKFF9iZW5kaW5nX3N0aWZmbmVzc195QhYKFF9iZW5kaW5n",
            "X3N0aWZmbmVzc196QhIKEF9heGlhbF9zdGlmZm5lc3NCFAoSX3NoZWFyX3N0",
            "aWZmbmVzc195QhQKEl9zaGVhcl9zdGlmZm5lc3NfekISChBfc3BlY2lmaWNf",
            "d2VpZ2h0Qg8KDV9zZWN0aW9uX2FyZWFCCwoJX3JvdGF0aW9uQhoKGF90aGVy",
            "bWFsX2V4cGFuc2lvbl9hbHBoYUIaChhfdGhlcm1hbF9leHBhbnNpb25fd2lk",
            "dGhCGwoZX3RoZXJtYWxfZXhwYW5zaW9uX2hlaWdodEIKCghfY29tbWVudEIP",
            "Cg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array names ReferencedObjectReflection.Descriptor, so that class's static
      // constructor runs first. The first name array lists all 21 properties and must follow the
      // descriptor's field order. The second lists 20 oneof names, every property except the
      // repeated AssignedTo; in proto3 these are the synthetic oneofs that give optional fields
      // presence tracking.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.TypesForMembers.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberDefinableStiffness), global::Zennefen.Api.Rfem.TypesForMembers.MemberDefinableStiffness.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "TorsionalStiffness", "BendingStiffnessY", "BendingStiffnessZ", "AxialStiffness", "ShearStiffnessY", "ShearStiffnessZ", "SpecificWeight", "SectionArea", "Rotation", "ThermalExpansionAlpha", "ThermalExpansionWidth", "ThermalExpansionHeight", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "TorsionalStiffness", "BendingStiffnessY", "BendingStiffnessZ", "AxialStiffness", "ShearStiffnessY", "ShearStiffnessZ", "SpecificWeight", "SectionArea", "Rotation", "ThermalExpansionAlpha", "ThermalExpansionWidth", "ThermalExpansionHeight", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
