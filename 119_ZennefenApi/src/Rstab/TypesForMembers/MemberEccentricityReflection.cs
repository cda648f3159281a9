#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {
#region Static variables
/// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_eccentricity.proto</summary>
public static class MemberEccentricityReflection {
  /// <summary>
  /// Assigned only by the static constructor. The runtime runs that constructor before any static
  /// member is used, so a reader of Descriptor never sees it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_eccentricity.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Does no work of its own and simply returns the cached instance. Every call therefore gets
    // the same descriptor object, which protobuf reflection relies on when it compares types by
    // reference.
    get { return descriptor; }
  }

  /// <summary>
  /// The runtime runs this once per application domain, in a thread-safe way, before Descriptor is
  /// first read. If decoding or building throws here, the type fails to initialize. Every later
  /// access then raises TypeInitializationException instead of retrying.
  /// </summary>
  static MemberEccentricityReflection() {
    // The chunks are concatenated in order into one Base64 text before decoding, and
    // FromBase64String throws FormatException if that text is malformed. The decoded bytes are a
    // serialized descriptor that is parsed by position. Reordering, trimming or editing any chunk
    // corrupts it, and the error only surfaces when the type initializes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjxkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9l",
          "Y2NlbnRyaWNpdHkucHJvdG8SImRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9y",
          "X21lbWJlcnMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxooZGx1",
          "YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byLHGAoSTWVt",
          "YmVyRWNjZW50cmljaXR5Eg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZp",
          "bmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogB",
          "ARJpChJzcGVjaWZpY2F0aW9uX3R5cGUYBCABKA4ySC5kbHViYWwuYXBpLnJz",
          "dGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlckVjY2VudHJpY2l0eS5TcGVj",
          "aWZpY2F0aW9uVHlwZUgDiAEBElEKEWNvb3JkaW5hdGVfc3lzdGVtGAUgASgL",
          "MjEuZGx1YmFsLmFwaS5jb21tb24uQ29vcmRpbmF0ZVN5c3RlbVJlcHJlc2Vu",
          "dGF0aW9uSASIAQESMAoGb2Zmc2V0GAYgASgLMhsuZGx1YmFsLmFwaS5jb21t",
          "b24uVmVjdG9yM2RIBYgBARIVCghvZmZzZXRfeBgHIAEoAUgGiAEBEhUKCG9m",
          "ZnNldF95GAggASgBSAeIAQESFQoIb2Zmc2V0X3oYCSABKAFICIgBARIlChh0",
          "cmFuc3ZlcnNlX29mZnNldF9hY3RpdmUYCiABKAhICYgBARIgChNheGlhbF9v",
          "ZmZzZXRfYWN0aXZlGAsgASgISAqIAQESIwoWaGluZ2VfbG9jYXRpb25fYXRf",
          "bm9kZRgMIAEoCEgLiAEBEhQKB21lbWJlcnMYDSABKAlIDIgBARKHAQoiaG9y",
          "aXpvbnRhbF9jcm9zc19zZWN0aW9uX2FsaWdubWVudBgOIAEoDjJWLmRsdWJh",
          "bC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyRWNjZW50cmlj",
          "aXR5Lkhvcml6b250YWxDcm9zc1NlY3Rpb25BbGlnbm1lbnRIDYgBARKDAQog",
          "dmVydGljYWxfY3Jvc3Nfc2VjdGlvbl9hbGlnbm1lbnQYDyABKA4yVC5kbHVi",
          "YWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlckVjY2VudHJp",
          "Y2l0eS5WZXJ0aWNhbENyb3NzU2VjdGlvbkFsaWdubWVudEgOiAEBEoMBCiB0",
          "cmFuc3ZlcnNlX29mZnNldF9yZWZlcmVuY2VfdHlwZRgQIAEoDjJULmRsdWJh",
          "bC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyRWNjZW50cmlj",
          "aXR5LlRyYW5zdmVyc2VPZmZzZXRSZWZlcmVuY2VUeXBlSA+IAQESPwoidHJh",
          "bnN2ZXJzZV9vZmZzZXRfcmVmZXJlbmNlX21lbWJlchgRIAEoBUIOyvMYCggb",
          "EgZNZW1iZXJIEIgBARJCCid0cmFuc3ZlcnNlX29mZnNldF9tZW1iZXJfcmVm",
          "ZXJlbmNlX25vZGUYEiABKAVCDMrzGAgIGBIETm9kZUgRiAEBEosBCiR0cmFu",
          "c3ZlcnNlX29mZnNldF92ZXJ0aWNhbF9hbGlnbm1lbnQYEyABKA4yWC5kbHVi",
          "YWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlckVjY2VudHJp",
          "Y2l0eS5UcmFuc3ZlcnNlT2Zmc2V0VmVydGljYWxBbGlnbm1lbnRIEogBARKP",
          "AQomdHJhbnN2ZXJzZV9vZmZzZXRfaG9yaXpvbnRhbF9hbGlnbm1lbnQYFCAB",
          "KA4yWi5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJl",
          "ckVjY2VudHJpY2l0eS5UcmFuc3ZlcnNlT2Zmc2V0SG9yaXpvbnRhbEFsaWdu",
          "bWVudEgTiAEBEhQKB2NvbW1lbnQYFSABKAlIFIgBARIZCgxpc19nZW5lcmF0",
          "ZWQYFiABKAhIFYgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGBcgASgJ",
          "SBaIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYGCABKAlIF4gBARInChpt",
          "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgZIAEoCUgYiAEBIo4BChFTcGVj",
          "aWZpY2F0aW9uVHlwZRIqCiZTUEVDSUZJQ0FUSU9OX1RZUEVfUkVMQVRJVkVf",
          "VE9fU0VDVElPThAAEh8KG1NQRUNJRklDQVRJT05fVFlQRV9BQlNPTFVURRAB",
          "EiwKKFNQRUNJRklDQVRJT05fVFlQRV9SRUxBVElWRV9BTkRfQUJTT0xVVEUQ",
          "AiKrAQofSG9yaXpvbnRhbENyb3NzU2VjdGlvbkFsaWdubWVudBIrCidIT1JJ",
          "Wk9OVEFMX0NST1NTX1NFQ1RJT05fQUxJR05NRU5UX0xFRlQQABItCilIT1JJ",
          "Wk9OVEFMX0NST1NTX1NFQ1RJT05fQUxJR05NRU5UX0NFTlRFUhABEiwKKEhP",
          "UklaT05UQUxfQ1JPU1NfU0VDVElPTl9BTElHTk1FTlRfUklHSFQQAiKjAQod",
          "VmVydGljYWxDcm9zc1NlY3Rpb25BbGlnbm1lbnQSKAokVkVSVElDQUxfQ1JP",
          "U1NfU0VDVElPTl9BTElHTk1FTlRfVE9QEAASKwonVkVSVElDQUxfQ1JPU1Nf",
          "U0VDVElPTl9BTElHTk1FTlRfQk9UVE9NEAISKwonVkVSVElDQUxfQ1JPU1Nf",
          "U0VDVElPTl9BTElHTk1FTlRfQ0VOVEVSEAEihAEKHVRyYW5zdmVyc2VPZmZz",
          "ZXRSZWZlcmVuY2VUeXBlEikKJVRSQU5TVkVSU0VfT0ZGU0VUX1JFRkVSRU5D",
          "RV9UWVBFX05PTkUQABI4CjRUUkFOU1ZFUlNFX09GRlNFVF9SRUZFUkVOQ0Vf",
          "VFlQRV9GUk9NX01FTUJFUl9TRUNUSU9OEAEiswEKIVRyYW5zdmVyc2VPZmZz",
          "ZXRWZXJ0aWNhbEFsaWdubWVudBIsCihUUkFOU1ZFUlNFX09GRlNFVF9WRVJU",
          "SUNBTF9BTElHTk1FTlRfVE9QEAASLworVFJBTlNWRVJTRV9PRkZTRVRfVkVS",
          "VElDQUxfQUxJR05NRU5UX0JPVFRPTRACEi8KK1RSQU5TVkVSU0VfT0ZGU0VU",
          "X1ZFUlRJQ0FMX0FMSUdOTUVOVF9DRU5URVIQASK7AQojVHJhbnN2ZXJzZU9m",
          "ZnNldEhvcml6b250YWxBbGlnbm1lbnQSLworVFJBTlNWRVJTRV9PRkZTRVRf",
          "SE9SSVpPTlRBTF9BTElHTk1FTlRfTEVGVBAAEjEKLVRSQU5TVkVSU0VfT0ZG",
          "U0VUX0hPUklaT05UQUxfQUxJR05NRU5UX0NFTlRFUhABEjAKLFRSQU5TVkVS",
          "U0VfT0ZGU0VUX0hPUklaT05UQUxfQUxJR05NRU5UX1JJR0hUEAJCBQoDX25v",
          "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhUKE19z",
          "cGVjaWZpY2F0aW9uX3R5cGVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQgkKB19v",
          "ZmZzZXRCCwoJX29mZnNldF94QgsKCV9vZmZzZXRfeUILCglfb2Zmc2V0X3pC",
          "GwoZX3RyYW5zdmVyc2Vfb2Zmc2V0X2FjdGl2ZUIWChRfYXhpYWxfb2Zmc2V0",
          "X2FjdGl2ZUIZChdfaGluZ2VfbG9jYXRpb25fYXRfbm9kZUIKCghfbWVtYmVy",
          "c0IlCiNfaG9yaXpvbnRhbF9jcm9zc19zZWN0aW9uX2FsaWdubWVudEIjCiFf",
          "dmVydGljYWxfY3Jvc3Nfc2VjdGlvbl9hbGlnbm1lbnRCIwohX3RyYW5zdmVy",
          "c2Vfb2Zmc2V0X3JlZmVyZW5jZV90eXBlQiUKI190cmFuc3ZlcnNlX29mZnNl",
          "dF9yZWZlcmVuY2VfbWVtYmVyQioKKF90cmFuc3ZlcnNlX29mZnNldF9tZW1i",
          "ZXJfcmVmZXJlbmNlX25vZGVCJwolX3RyYW5zdmVyc2Vfb2Zmc2V0X3ZlcnRp",
          "Y2FsX2FsaWdubWVudEIpCidfdHJhbnN2ZXJzZV9vZmZzZXRfaG9yaXpvbnRh",
          "bF9hbGlnbm1lbnRCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdf",
          "Z2VuZXJhdGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
          "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
    // The dependency array is built before the call, and the order of these reads matters. Reading
    // CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor first means both are
    // built before this one, so the types this file imports can be resolved. The outer
    // GeneratedClrTypeInfo has nulls because the file declares no top-level enums or extensions,
    // and its single nested entry covers MemberEccentricity. That entry passes the message's
    // Parser, 25 property names, an identical list of oneof names and the six nested enum types.
    // FromGeneratedCode pairs these names and enums with the descriptor's fields, oneofs and enums
    // by position. If a field is added or reordered in one place without the other, properties
    // bind to the wrong fields or initialization fails.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity), global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "SpecificationType", "CoordinateSystem", "Offset", "OffsetX", "OffsetY", "OffsetZ", "TransverseOffsetActive", "AxialOffsetActive", "HingeLocationAtNode", "Members", "HorizontalCrossSectionAlignment", "VerticalCrossSectionAlignment", "TransverseOffsetReferenceType", "TransverseOffsetReferenceMember", "TransverseOffsetMemberReferenceNode", "TransverseOffsetVerticalAlignment", "TransverseOffsetHorizontalAlignment", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SpecificationType", "CoordinateSystem", "Offset", "OffsetX", "OffsetY", "OffsetZ", "TransverseOffsetActive", "AxialOffsetActive", "HingeLocationAtNode", "Members", "HorizontalCrossSectionAlignment", "VerticalCrossSectionAlignment", "TransverseOffsetReferenceType", "TransverseOffsetReferenceMember", "TransverseOffsetMemberReferenceNode", "TransverseOffsetVerticalAlignment", "TransverseOffsetHorizontalAlignment", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.SpecificationType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.HorizontalCrossSectionAlignment), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.VerticalCrossSectionAlignment), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.TransverseOffsetReferenceType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.TransverseOffsetVerticalAlignment), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberEccentricity.Types.TransverseOffsetHorizontalAlignment) }, null, null)
        }));
  }
}
#endregion

}

#endregion Designer generated code
