#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_core/line_set.proto</summary>
  public static class LineSetReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. If that constructor throws, every later use of
    /// this class throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The CLR runs this exactly once, on first access to the class. That makes the one-time build
    /// thread-safe without a lock.
    /// </summary>
    static LineSetReflection() {
      // The chunks are concatenated and then decoded. A malformed chunk would make
      // FromBase64String throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
          "Ci1kbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2NvcmUvbGluZV9zZXQucHJv",
          "dG8SHmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVfY29yZRoeZGx1YmFsL2Fw",
          "aS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJl",
          "bmNlZF9vYmplY3QucHJvdG8ihQsKB0xpbmVTZXQSDwoCbm8YASABKAVIAIgB",
          "ARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoE",
          "bmFtZRgDIAEoCUgCiAEBEkYKCHNldF90eXBlGAQgASgOMi8uZGx1YmFsLmFw",
          "aS5yZmVtLnN0cnVjdHVyZV9jb3JlLkxpbmVTZXQuU2V0VHlwZUgDiAEBEhsK",
          "BWxpbmVzGAUgAygFQgzC8xgICBoSBExpbmUSEwoGbGVuZ3RoGAYgASgBSASI",
          "AQESOwoRY2VudGVyX29mX2dyYXZpdHkYByABKAsyGy5kbHViYWwuYXBpLmNv",
          "bW1vbi5WZWN0b3IzZEgFiAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5X3gYCCAB",
          "KAFIBogBARIgChNjZW50ZXJfb2ZfZ3Jhdml0eV95GAkgASgBSAeIAQESIAoT",
          "Y2VudGVyX29mX2dyYXZpdHlfehgKIAEoAUgIiAEBEhUKCHBvc2l0aW9uGAsg",
          "ASgJSAmIAQESGwoOcG9zaXRpb25fc2hvcnQYDCABKAlICogBARIUCgdjb21t",
          "ZW50GA0gASgJSAuIAQESKAoMcGFyZW50X2xheWVyGA4gASgFQg3C8xgJCGkS",
          "BUxheWVySAyIAQESJgoZaXNfbG9ja2VkX2J5X3BhcmVudF9sYXllchgPIAEo",
          "CEgNiAEBEhkKDGlzX2dlbmVyYXRlZBgQIAEoCEgOiAEBEiMKFmdlbmVyYXRp",
          "bmdfb2JqZWN0X2luZm8YESABKAlID4gBARIoChtkZXNpZ25fcHJvcGVydGll",
          "c19hY3RpdmF0ZWQYEiABKAhIEIgBARJYCiRsaW5lX3RpbWJlcl9kZXNpZ25f",
          "dWxzX2NvbmZpZ3VyYXRpb24YEyABKAVCJcLzGCEI7wESHFRpbWJlckRlc2ln",
          "blVsc0NvbmZpZ3VyYXRpb25IEYgBARJYCiRsaW5lX3RpbWJlcl9kZXNpZ25f",
          "c2xzX2NvbmZpZ3VyYXRpb24YFCABKAVCJcLzGCEI8AESHFRpbWJlckRlc2ln",
          "blNsc0NvbmZpZ3VyYXRpb25IEogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
          "dBgVIAEoCUgTiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBYg",
          "ASgJSBSIAQEiNgoHU2V0VHlwZRIXChNTRVRfVFlQRV9DT05USU5VT1VTEAAS",
          "EgoOU0VUX1RZUEVfR1JPVVAQAUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9u",
          "YW1lX2VuYWJsZWRCBwoFX25hbWVCCwoJX3NldF90eXBlQgkKB19sZW5ndGhC",
          "FAoSX2NlbnRlcl9vZl9ncmF2aXR5QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV94",
          "QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0eV95QhYKFF9jZW50ZXJfb2ZfZ3Jhdml0",
          "eV96QgsKCV9wb3NpdGlvbkIRCg9fcG9zaXRpb25fc2hvcnRCCgoIX2NvbW1l",
          "bnRCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVudF9s",
          "YXllckIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9p",
          "bmZvQh4KHF9kZXNpZ25fcHJvcGVydGllc19hY3RpdmF0ZWRCJwolX2xpbmVf",
          "dGltYmVyX2Rlc2lnbl91bHNfY29uZmlndXJhdGlvbkInCiVfbGluZV90aW1i",
          "ZXJfZGVzaWduX3Nsc19jb25maWd1cmF0aW9uQhcKFV9pZF9mb3JfZXhwb3J0",
          "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
          "Mw=="));
      // The property names are matched by position to the message's fields, so their order must
      // follow the descriptor. The first list has all 22 fields. The second list names the oneofs
      // and has 21 entries: every field except Lines, the one repeated field, has its own oneof.
      // These entries back the presence tracking of the optional fields. SetType is registered as
      // the single nested enum, and there are no nested messages or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.LineSet), global::Zennefen.Api.Rfem.StructureCore.LineSet.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "Lines", "Length", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "Comment", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "DesignPropertiesActivated", "LineTimberDesignUlsConfiguration", "LineTimberDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SetType", "Length", "CenterOfGravity", "CenterOfGravityX", "CenterOfGravityY", "CenterOfGravityZ", "Position", "PositionShort", "Comment", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "DesignPropertiesActivated", "LineTimberDesignUlsConfiguration", "LineTimberDesignSlsConfiguration", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureCore.LineSet.Types.SetType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
