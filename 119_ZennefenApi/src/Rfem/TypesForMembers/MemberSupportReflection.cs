/*
 * Builds the protobuf file descriptor for the MemberSupport message once and exposes it through
 * Descriptor. The static constructor decodes an embedded base64 blob into serialized descriptor
 * bytes. It links them to the Common and ReferencedObject descriptors it depends on, and binds the
 * MemberSupport class, its parser, property names, oneof names and six nested enum types to that
 * description. Protobuf reflection and the message type read Descriptor, and the runtime finishes
 * the static constructor before any such read, so callers never see a null descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_support.proto</summary>
  public static class MemberSupportReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/types_for_members/member_support.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without doing any work. Because this is a static member, the
      // runtime runs the static constructor before the first read. The field is therefore already
      // assigned whenever this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place in this class that assigns this field, and it does
    /// so once. After type initialisation it always holds the same FileDescriptor instance, which
    /// every reader shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it with a lock. If any step
    /// throws, such as bad base64 or a dependency mismatch, the type stays uninitialised. Every
    /// later access to Descriptor then throws TypeInitializationException instead of returning a
    /// value, so a failure here shows up on first use of the message type.
    /// </summary>
    static MemberSupportReflection() {
      // string.Concat joins the chunks in source order into one base64 string before decoding. The
      // split into short pieces only affects source layout, but the order of the pieces must be
      // kept. Convert.FromBase64String throws FormatException if the joined text has an invalid
      // length or characters. The resulting bytes are a serialized descriptor that is passed on
      // unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3N1",
            "cHBvcnQucHJvdG8SIWRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBp",
            "L3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ilh0KDU1lbWJlclN1cHBv",
            "cnQSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh8KB21lbWJlcnMY",
            "BCADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRzGAUgAygFQhHC",
            "8xgNCCESCU1lbWJlclNldBI8ChJzcHJpbmdfdHJhbnNsYXRpb24YBiABKAsy",
            "Gy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgDiAEBEiEKFHNwcmluZ190",
            "cmFuc2xhdGlvbl94GAcgASgBSASIAQESIQoUc3ByaW5nX3RyYW5zbGF0aW9u",
            "X3kYCCABKAFIBYgBARIhChRzcHJpbmdfdHJhbnNsYXRpb25fehgJIAEoAUgG",
            "iAEBEjAKKG1pbmltYWxfYW5kX21heGltYWxfc3ByaW5nX3RyYW5zbGF0aW9u",
            "X3kYCiADKAESMAoobWluaW1hbF9hbmRfbWF4aW1hbF9zcHJpbmdfdHJhbnNs",
            "YXRpb25fehgLIAMoARI2CgxzcHJpbmdfc2hlYXIYDCABKAsyGy5kbHViYWwu",
            "YXBpLmNvbW1vbi5WZWN0b3IzZEgHiAEBEhsKDnNwcmluZ19zaGVhcl94GA0g",
            "ASgBSAiIAQESGwoOc3ByaW5nX3NoZWFyX3kYDiABKAFICYgBARIbCg5zcHJp",
            "bmdfc2hlYXJfehgPIAEoAUgKiAEBEhwKD3NwcmluZ19yb3RhdGlvbhgQIAEo",
            "AUgLiAEBEisKI21pbmltYWxfYW5kX21heGltYWxfc3ByaW5nX3JvdGF0aW9u",
            "GBEgAygBEnYKHG5vbmxpbmVhcml0eV90cmFuc2xhdGlvbmFsX3kYEiABKA4y",
            "Sy5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyU3Vw",
            "cG9ydC5Ob25saW5lYXJpdHlUcmFuc2xhdGlvbmFsWUgMiAEBEnYKHG5vbmxp",
            "bmVhcml0eV90cmFuc2xhdGlvbmFsX3oYEyABKA4ySy5kbHViYWwuYXBpLnJm",
            "ZW0udHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyU3VwcG9ydC5Ob25saW5lYXJp",
            "dHlUcmFuc2xhdGlvbmFsWkgNiAEBEnAKGW5vbmxpbmVhcml0eV9yb3RhdGlv",
            "bmFsX3gYFCABKA4ySC5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9yX21lbWJl",
            "cnMuTWVtYmVyU3VwcG9ydC5Ob25saW5lYXJpdHlSb3RhdGlvbmFsWEgOiAEB",
            "EicKGnN1cHBvcnRfZGltZW5zaW9uc19lbmFibGVkGBUgASgISA+IAQESIQoU",
            "ZWNjZW50cmljaXR5X2VuYWJsZWQYFiABKAhIEIgBARIcCg9zdXBwb3J0X3dp",
            "ZHRoX3kYFyABKAFIEYgBARIcCg9zdXBwb3J0X3dpZHRoX3oYGCABKAFIEogB",
            "ARIiChVlY2NlbnRyaWNpdHlfb2Zmc2V0X3kYGSABKAFIE4gBARIiChVlY2Nl",
            "bnRyaWNpdHlfb2Zmc2V0X3oYGiABKAFIFIgBARI7ChRtZW1iZXJfc2hlYXJf",
            "cGFuZWxfeRgbIAEoBUIYwvMYFAhDEhBNZW1iZXJTaGVhclBhbmVsSBWIAQES",
            "OwoUbWVtYmVyX3NoZWFyX3BhbmVsX3oYHCABKAVCGMLzGBQIQxIQTWVtYmVy",
            "U2hlYXJQYW5lbEgWiAEBEksKG21lbWJlcl9yb3RhdGlvbmFsX3Jlc3RyYWlu",
            "dBgdIAEoBUIhwvMYHQhEEhlNZW1iZXJSb3RhdGlvbmFsUmVzdHJhaW50SBeI",
            "AQESFAoHY29tbWVudBgeIAEoCUgYiAEBEhkKDGlzX2dlbmVyYXRlZBgfIAEo",
            "CEgZiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YICABKAlIGogBARJl",
            "ChNlY2NlbnRyaWNpdHlfY2VudGVyGCEgASgOMkMuZGx1YmFsLmFwaS5yZmVt",
            "LnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclN1cHBvcnQuRWNjZW50cmljaXR5",
            "Q2VudGVySBuIAQESgAEKIWVjY2VudHJpY2l0eV9ob3Jpem9udGFsX2FsaWdu",
            "bWVudBgiIAEoDjJQLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3JfbWVtYmVy",
            "cy5NZW1iZXJTdXBwb3J0LkVjY2VudHJpY2l0eUhvcml6b250YWxBbGlnbm1l",
            "bnRIHIgBARJ8Ch9lY2NlbnRyaWNpdHlfdmVydGljYWxfYWxpZ25tZW50GCMg",
            "ASgOMk4uZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJl",
            "clN1cHBvcnQuRWNjZW50cmljaXR5VmVydGljYWxBbGlnbm1lbnRIHYgBARIh",
            "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgkIAEoCUgeiAEBEicKGm1ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0GCUgASgJSB+IAQEidgoaTm9ubGluZWFyaXR5",
            "VHJhbnNsYXRpb25hbFkSJQohTk9OTElORUFSSVRZX1RSQU5TTEFUSU9OQUxf",
            "WV9OT05FEAASMQotTk9OTElORUFSSVRZX1RSQU5TTEFUSU9OQUxfWV9TSEVB",
            "Ul9QQU5FTF9JTl9ZEAMihAIKGk5vbmxpbmVhcml0eVRyYW5zbGF0aW9uYWxa",
            "EiUKIU5PTkxJTkVBUklUWV9UUkFOU0xBVElPTkFMX1pfTk9ORRAAEkUKQU5P",
            "TkxJTkVBUklUWV9UUkFOU0xBVElPTkFMX1pfRkFJTFVSRV9JRl9ORUdBVElW",
            "RV9DT05UQUNUX1NUUkVTU19aEAESRQpBTk9OTElORUFSSVRZX1RSQU5TTEFU",
            "SU9OQUxfWl9GQUlMVVJFX0lGX1BPU0lUSVZFX0NPTlRBQ1RfU1RSRVNTX1oQ",
            "AhIxCi1OT05MSU5FQVJJVFlfVFJBTlNMQVRJT05BTF9aX1NIRUFSX1BBTkVM",
            "X0lOX1oQBCJvChdOb25saW5lYXJpdHlSb3RhdGlvbmFsWBIiCh5OT05MSU5F",
            "QVJJVFlfUk9UQVRJT05BTF9YX05PTkUQABIwCixOT05MSU5FQVJJVFlfUk9U",
            "QVRJT05BTF9YX1JPVEFUSU9OX1JFU1RSQUlOVBAFIm4KEkVjY2VudHJpY2l0",
            "eUNlbnRlchIiCh5FQ0NFTlRSSUNJVFlfQ0VOVEVSX09GX0dSQVZJVFkQABIV",
            "ChFFQ0NFTlRSSUNJVFlfTk9ORRACEh0KGUVDQ0VOVFJJQ0lUWV9TSEVBUl9D",
            "RU5URVIQASLUAQofRWNjZW50cmljaXR5SG9yaXpvbnRhbEFsaWdubWVudBIq",
            "CiZFQ0NFTlRSSUNJVFlfSE9SSVpPTlRBTF9BTElHTk1FTlRfTEVGVBAAEiwK",
            "KEVDQ0VOVFJJQ0lUWV9IT1JJWk9OVEFMX0FMSUdOTUVOVF9DRU5URVIQARIq",
            "CiZFQ0NFTlRSSUNJVFlfSE9SSVpPTlRBTF9BTElHTk1FTlRfTk9ORRADEisK",
            "J0VDQ0VOVFJJQ0lUWV9IT1JJWk9OVEFMX0FMSUdOTUVOVF9SSUdIVBACIsoB",
            "Ch1FY2NlbnRyaWNpdHlWZXJ0aWNhbEFsaWdubWVudBInCiNFQ0NFTlRSSUNJ",
            "VFlfVkVSVElDQUxfQUxJR05NRU5UX1RPUBAAEioKJkVDQ0VOVFJJQ0lUWV9W",
            "RVJUSUNBTF9BTElHTk1FTlRfQk9UVE9NEAISKgomRUNDRU5UUklDSVRZX1ZF",
            "UlRJQ0FMX0FMSUdOTUVOVF9DRU5URVIQARIoCiRFQ0NFTlRSSUNJVFlfVkVS",
            "VElDQUxfQUxJR05NRU5UX05PTkUQA0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5l",
            "ZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFQoTX3NwcmluZ190cmFuc2xhdGlv",
            "bkIXChVfc3ByaW5nX3RyYW5zbGF0aW9uX3hCFwoVX3NwcmluZ190cmFuc2xh",
            "dGlvbl95QhcKFV9zcHJpbmdfdHJhbnNsYXRpb25fekIPCg1fc3ByaW5nX3No",
            "ZWFyQhEKD19zcHJpbmdfc2hlYXJfeEIRCg9fc3ByaW5nX3NoZWFyX3lCEQoP",
            "X3NwcmluZ19zaGVhcl96QhIKEF9zcHJpbmdfcm90YXRpb25CHwodX25vbmxp",
            "bmVhcml0eV90cmFuc2xhdGlvbmFsX3lCHwodX25vbmxpbmVhcml0eV90cmFu",
            "c2xhdGlvbmFsX3pCHAoaX25vbmxpbmVhcml0eV9yb3RhdGlvbmFsX3hCHQob",
            "X3N1cHBvcnRfZGltZW5zaW9uc19lbmFibGVkQhcKFV9lY2NlbnRyaWNpdHlf",
            "ZW5hYmxlZEISChBfc3VwcG9ydF93aWR0aF95QhIKEF9zdXBwb3J0X3dpZHRo",
            "X3pCGAoWX2VjY2VudHJpY2l0eV9vZmZzZXRfeUIYChZfZWNjZW50cmljaXR5",
            "X29mZnNldF96QhcKFV9tZW1iZXJfc2hlYXJfcGFuZWxfeUIXChVfbWVtYmVy",
            "X3NoZWFyX3BhbmVsX3pCHgocX21lbWJlcl9yb3RhdGlvbmFsX3Jlc3RyYWlu",
            "dEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5n",
            "X29iamVjdF9pbmZvQhYKFF9lY2NlbnRyaWNpdHlfY2VudGVyQiQKIl9lY2Nl",
            "bnRyaWNpdHlfaG9yaXpvbnRhbF9hbGlnbm1lbnRCIgogX2VjY2VudHJpY2l0",
            "eV92ZXJ0aWNhbF9hbGlnbm1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0",
            "Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the two dependency
      // descriptors. Reading those Descriptor properties also forces their static constructors to
      // run first. Building fails if these do not match the files the serialized data imports. The
      // first two nulls mean there are no file-level enums or extensions. The single type entry
      // matches descriptor fields, oneofs and nested enums by position. There are 37 property
      // names, one per field, and 32 oneof names. The oneof list omits Members, MemberSets and the
      // three MinimalAndMaximal lists. Reordering either array would bind properties to the wrong
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport), global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "SpringTranslation", "SpringTranslationX", "SpringTranslationY", "SpringTranslationZ", "MinimalAndMaximalSpringTranslationY", "MinimalAndMaximalSpringTranslationZ", "SpringShear", "SpringShearX", "SpringShearY", "SpringShearZ", "SpringRotation", "MinimalAndMaximalSpringRotation", "NonlinearityTranslationalY", "NonlinearityTranslationalZ", "NonlinearityRotationalX", "SupportDimensionsEnabled", "EccentricityEnabled", "SupportWidthY", "SupportWidthZ", "EccentricityOffsetY", "EccentricityOffsetZ", "MemberShearPanelY", "MemberShearPanelZ", "MemberRotationalRestraint", "Comment", "IsGenerated", "GeneratingObjectInfo", "EccentricityCenter", "EccentricityHorizontalAlignment", "EccentricityVerticalAlignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SpringTranslation", "SpringTranslationX", "SpringTranslationY", "SpringTranslationZ", "SpringShear", "SpringShearX", "SpringShearY", "SpringShearZ", "SpringRotation", "NonlinearityTranslationalY", "NonlinearityTranslationalZ", "NonlinearityRotationalX", "SupportDimensionsEnabled", "EccentricityEnabled", "SupportWidthY", "SupportWidthZ", "EccentricityOffsetY", "EccentricityOffsetZ", "MemberShearPanelY", "MemberShearPanelZ", "MemberRotationalRestraint", "Comment", "IsGenerated", "GeneratingObjectInfo", "EccentricityCenter", "EccentricityHorizontalAlignment", "EccentricityVerticalAlignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.NonlinearityTranslationalY), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.NonlinearityTranslationalZ), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.NonlinearityRotationalX), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.EccentricityCenter), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.EccentricityHorizontalAlignment), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberSupport.Types.EccentricityVerticalAlignment) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
