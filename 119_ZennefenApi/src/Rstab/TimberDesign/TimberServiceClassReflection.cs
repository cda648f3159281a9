/*
 * Builds, once per process, the file descriptor that TimberServiceClass.Descriptor reads its
 * message type from, linking that message type to its .NET class, parser, properties and nested
 * enum.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.TimberDesign;

/// <summary>Holder for reflection information generated from zennefen/api/rstab/timber_design/timber_service_class.proto</summary>
public static class TimberServiceClassReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rstab/timber_design/timber_service_class.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only in the static constructor below.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs before the first access to Descriptor, so readers always get a built descriptor.
  /// </summary>
  static TimberServiceClassReflection() {
    // The descriptor arrives as serialized bytes, encoded in base64 and split across string
    // pieces.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjlkbHViYWwvYXBpL3JzdGFiL3RpbWJlcl9kZXNpZ24vdGltYmVyX3NlcnZp",
          "Y2VfY2xhc3MucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIudGltYmVyX2Rlc2ln",
          "bhooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKQ",
          "BQoSVGltYmVyU2VydmljZUNsYXNzEg8KAm5vGAEgASgFSACIAQESJgoZdXNl",
          "cl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyAB",
          "KAlIAogBARIfCgdtZW1iZXJzGAQgAygFQg7K8xgKCBsSBk1lbWJlchImCgtt",
          "ZW1iZXJfc2V0cxgFIAMoBUIRyvMYDQghEglNZW1iZXJTZXQSIAoTYXNzaWdu",
          "ZWRfdG9fb2JqZWN0cxgGIAEoCUgDiAEBElsKDXNlcnZpY2VfY2xhc3MYByAB",
          "KA4yPy5kbHViYWwuYXBpLnJzdGFiLnRpbWJlcl9kZXNpZ24uVGltYmVyU2Vy",
          "dmljZUNsYXNzLlNlcnZpY2VDbGFzc0gEiAEBEhQKB2NvbW1lbnQYCCABKAlI",
          "BYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgJIAEoCUgGiAEBEicKGm1l",
          "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAogASgJSAeIAQEiaAoMU2Vydmlj",
          "ZUNsYXNzEhkKFVNFUlZJQ0VfQ0xBU1NfVU5LTk9XThAAEhMKD1NFUlZJQ0Vf",
          "Q0xBU1NfMRABEhMKD1NFUlZJQ0VfQ0xBU1NfMhACEhMKD1NFUlZJQ0VfQ0xB",
          "U1NfMxADQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIH",
          "CgVfbmFtZUIWChRfYXNzaWduZWRfdG9fb2JqZWN0c0IQCg5fc2VydmljZV9j",
          "bGFzc0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQob",
          "X21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // The referenced-object descriptor is passed as a dependency, so its initializer runs first.
    // The type info binds TimberServiceClass and its Parser to the message and lists the ten
    // properties in field order. A second list names the eight properties that track presence,
    // leaving out the two repeated lists, and the nested ServiceClass enum is registered last.
    descriptor = pb::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TimberDesign.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass), global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Parser, new[]{ "Number", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "AssignedToObjects", "ServiceClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "Number", "UserDefinedNameEnabled", "Name", "AssignedToObjects", "ServiceClass", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass) }, null, null)
        }));
  }
  #endregion
}
