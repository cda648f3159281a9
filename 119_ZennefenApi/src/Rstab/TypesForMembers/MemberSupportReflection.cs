#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_support.proto</summary>
  public static class MemberSupportReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_support.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. C# runs that constructor before
      // the first read of this property, so callers never see it unset unless the constructor
      // threw. In that case every later access to the class raises TypeInitializationException
      // instead of retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once per application domain,
    /// so all readers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any member of this class. Reading the two dependency
    /// Descriptor properties below runs their own static constructors first, so those descriptors
    /// already exist when this one is linked against them.
    /// </summary>
    static MemberSupportReflection() {
      // The pieces are joined before decoding because the Base64 text is valid only as a whole,
      // with the padding at its end. Convert.FromBase64String throws FormatException on malformed
      // input, which would make the whole class fail to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9z",
            "dXBwb3J0LnByb3RvEiJkbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8aKGRsdWJhbC9h",
            "cGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8inB0KDU1lbWJlclN1",
            "cHBvcnQSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEh8KB21lbWJl",
            "cnMYBCADKAVCDsrzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRzGAUgAygF",
            "QhHK8xgNCCESCU1lbWJlclNldBI8ChJzcHJpbmdfdHJhbnNsYXRpb24YBiAB",
            "KAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgDiAEBEiEKFHNwcmlu",
            "Z190cmFuc2xhdGlvbl94GAcgASgBSASIAQESIQoUc3ByaW5nX3RyYW5zbGF0",
            "aW9uX3kYCCABKAFIBYgBARIhChRzcHJpbmdfdHJhbnNsYXRpb25fehgJIAEo",
            "AUgGiAEBEjAKKG1pbmltYWxfYW5kX21heGltYWxfc3ByaW5nX3RyYW5zbGF0",
            "aW9uX3kYCiADKAESMAoobWluaW1hbF9hbmRfbWF4aW1hbF9zcHJpbmdfdHJh",
            "bnNsYXRpb25fehgLIAMoARI2CgxzcHJpbmdfc2hlYXIYDCABKAsyGy5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WZWN0b3IzZEgHiAEBEhsKDnNwcmluZ19zaGVhcl94",
            "GA0gASgBSAiIAQESGwoOc3ByaW5nX3NoZWFyX3kYDiABKAFICYgBARIbCg5z",
            "cHJpbmdfc2hlYXJfehgPIAEoAUgKiAEBEhwKD3NwcmluZ19yb3RhdGlvbhgQ",
            "IAEoAUgLiAEBEisKI21pbmltYWxfYW5kX21heGltYWxfc3ByaW5nX3JvdGF0",
            "aW9uGBEgAygBEncKHG5vbmxpbmVhcml0eV90cmFuc2xhdGlvbmFsX3kYEiAB",
            "KA4yTC5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJl",
            "clN1cHBvcnQuTm9ubGluZWFyaXR5VHJhbnNsYXRpb25hbFlIDIgBARJ3Chxu",
            "b25saW5lYXJpdHlfdHJhbnNsYXRpb25hbF96GBMgASgOMkwuZGx1YmFsLmFw",
            "aS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJTdXBwb3J0Lk5vbmxp",
            "bmVhcml0eVRyYW5zbGF0aW9uYWxaSA2IAQEScQoZbm9ubGluZWFyaXR5X3Jv",
            "dGF0aW9uYWxfeBgUIAEoDjJJLmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9y",
            "X21lbWJlcnMuTWVtYmVyU3VwcG9ydC5Ob25saW5lYXJpdHlSb3RhdGlvbmFs",
            "WEgOiAEBEicKGnN1cHBvcnRfZGltZW5zaW9uc19lbmFibGVkGBUgASgISA+I",
            "AQESIQoUZWNjZW50cmljaXR5X2VuYWJsZWQYFiABKAhIEIgBARIcCg9zdXBw",
            "b3J0X3dpZHRoX3kYFyABKAFIEYgBARIcCg9zdXBwb3J0X3dpZHRoX3oYGCAB",
            "KAFIEogBARIiChVlY2NlbnRyaWNpdHlfb2Zmc2V0X3kYGSABKAFIE4gBARIi",
            "ChVlY2NlbnRyaWNpdHlfb2Zmc2V0X3oYGiABKAFIFIgBARI7ChRtZW1iZXJf",
            "c2hlYXJfcGFuZWxfeRgbIAEoBUIYyvMYFAhDEhBNZW1iZXJTaGVhclBhbmVs",
            "SBWIAQESOwoUbWVtYmVyX3NoZWFyX3BhbmVsX3oYHCABKAVCGMrzGBQIQxIQ",
            "TWVtYmVyU2hlYXJQYW5lbEgWiAEBEksKG21lbWJlcl9yb3RhdGlvbmFsX3Jl",
            "c3RyYWludBgdIAEoBUIhyvMYHQhEEhlNZW1iZXJSb3RhdGlvbmFsUmVzdHJh",
            "aW50SBeIAQESFAoHY29tbWVudBgeIAEoCUgYiAEBEhkKDGlzX2dlbmVyYXRl",
            "ZBgfIAEoCEgZiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YICABKAlI",
            "GogBARJmChNlY2NlbnRyaWNpdHlfY2VudGVyGCEgASgOMkQuZGx1YmFsLmFw",
            "aS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJTdXBwb3J0LkVjY2Vu",
            "dHJpY2l0eUNlbnRlckgbiAEBEoEBCiFlY2NlbnRyaWNpdHlfaG9yaXpvbnRh",
            "bF9hbGlnbm1lbnQYIiABKA4yUS5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zv",
            "cl9tZW1iZXJzLk1lbWJlclN1cHBvcnQuRWNjZW50cmljaXR5SG9yaXpvbnRh",
            "bEFsaWdubWVudEgciAEBEn0KH2VjY2VudHJpY2l0eV92ZXJ0aWNhbF9hbGln",
            "bm1lbnQYIyABKA4yTy5kbHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzLk1lbWJlclN1cHBvcnQuRWNjZW50cmljaXR5VmVydGljYWxBbGlnbm1l",
            "bnRIHYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgkIAEoCUgeiAEBEicK",
            "Gm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GCUgASgJSB+IAQEidgoaTm9u",
            "bGluZWFyaXR5VHJhbnNsYXRpb25hbFkSJQohTk9OTElORUFSSVRZX1RSQU5T",
            "TEFUSU9OQUxfWV9OT05FEAASMQotTk9OTElORUFSSVRZX1RSQU5TTEFUSU9O",
            "QUxfWV9TSEVBUl9QQU5FTF9JTl9ZEAMihAIKGk5vbmxpbmVhcml0eVRyYW5z",
            "bGF0aW9uYWxaEiUKIU5PTkxJTkVBUklUWV9UUkFOU0xBVElPTkFMX1pfTk9O",
            "RRAAEkUKQU5PTkxJTkVBUklUWV9UUkFOU0xBVElPTkFMX1pfRkFJTFVSRV9J",
            "Rl9ORUdBVElWRV9DT05UQUNUX1NUUkVTU19aEAESRQpBTk9OTElORUFSSVRZ",
            "X1RSQU5TTEFUSU9OQUxfWl9GQUlMVVJFX0lGX1BPU0lUSVZFX0NPTlRBQ1Rf",
            "U1RSRVNTX1oQAhIxCi1OT05MSU5FQVJJVFlfVFJBTlNMQVRJT05BTF9aX1NI",
            "RUFSX1BBTkVMX0lOX1oQBCJvChdOb25saW5lYXJpdHlSb3RhdGlvbmFsWBIi",
            "Ch5OT05MSU5FQVJJVFlfUk9UQVRJT05BTF9YX05PTkUQABIwCixOT05MSU5F",
            "QVJJVFlfUk9UQVRJT05BTF9YX1JPVEFUSU9OX1JFU1RSQUlOVBAFIm4KEkVj",
            "Y2VudHJpY2l0eUNlbnRlchIiCh5FQ0NFTlRSSUNJVFlfQ0VOVEVSX09GX0dS",
            "QVZJVFkQABIVChFFQ0NFTlRSSUNJVFlfTk9ORRACEh0KGUVDQ0VOVFJJQ0lU",
            "WV9TSEVBUl9DRU5URVIQASLUAQofRWNjZW50cmljaXR5SG9yaXpvbnRhbEFs",
            "aWdubWVudBIqCiZFQ0NFTlRSSUNJVFlfSE9SSVpPTlRBTF9BTElHTk1FTlRf",
            "TEVGVBAAEiwKKEVDQ0VOVFJJQ0lUWV9IT1JJWk9OVEFMX0FMSUdOTUVOVF9D",
            "RU5URVIQARIqCiZFQ0NFTlRSSUNJVFlfSE9SSVpPTlRBTF9BTElHTk1FTlRf",
            "Tk9ORRADEisKJ0VDQ0VOVFJJQ0lUWV9IT1JJWk9OVEFMX0FMSUdOTUVOVF9S",
            "SUdIVBACIsoBCh1FY2NlbnRyaWNpdHlWZXJ0aWNhbEFsaWdubWVudBInCiNF",
            "Q0NFTlRSSUNJVFlfVkVSVElDQUxfQUxJR05NRU5UX1RPUBAAEioKJkVDQ0VO",
            "VFJJQ0lUWV9WRVJUSUNBTF9BTElHTk1FTlRfQk9UVE9NEAISKgomRUNDRU5U",
            "UklDSVRZX1ZFUlRJQ0FMX0FMSUdOTUVOVF9DRU5URVIQARIoCiRFQ0NFTlRS",
            "SUNJVFlfVkVSVElDQUxfQUxJR05NRU5UX05PTkUQA0IFCgNfbm9CHAoaX3Vz",
            "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFQoTX3NwcmluZ190",
            "cmFuc2xhdGlvbkIXChVfc3ByaW5nX3RyYW5zbGF0aW9uX3hCFwoVX3Nwcmlu",
            "Z190cmFuc2xhdGlvbl95QhcKFV9zcHJpbmdfdHJhbnNsYXRpb25fekIPCg1f",
            "c3ByaW5nX3NoZWFyQhEKD19zcHJpbmdfc2hlYXJfeEIRCg9fc3ByaW5nX3No",
            "ZWFyX3lCEQoPX3NwcmluZ19zaGVhcl96QhIKEF9zcHJpbmdfcm90YXRpb25C",
            "HwodX25vbmxpbmVhcml0eV90cmFuc2xhdGlvbmFsX3lCHwodX25vbmxpbmVh",
            "cml0eV90cmFuc2xhdGlvbmFsX3pCHAoaX25vbmxpbmVhcml0eV9yb3RhdGlv",
            "bmFsX3hCHQobX3N1cHBvcnRfZGltZW5zaW9uc19lbmFibGVkQhcKFV9lY2Nl",
            "bnRyaWNpdHlfZW5hYmxlZEISChBfc3VwcG9ydF93aWR0aF95QhIKEF9zdXBw",
            "b3J0X3dpZHRoX3pCGAoWX2VjY2VudHJpY2l0eV9vZmZzZXRfeUIYChZfZWNj",
            "ZW50cmljaXR5X29mZnNldF96QhcKFV9tZW1iZXJfc2hlYXJfcGFuZWxfeUIX",
            "ChVfbWVtYmVyX3NoZWFyX3BhbmVsX3pCHgocX21lbWJlcl9yb3RhdGlvbmFs",
            "X3Jlc3RyYWludEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvQhYKFF9lY2NlbnRyaWNpdHlfY2VudGVy",
            "QiQKIl9lY2NlbnRyaWNpdHlfaG9yaXpvbnRhbF9hbGlnbm1lbnRCIgogX2Vj",
            "Y2VudHJpY2l0eV92ZXJ0aWNhbF9hbGlnbm1lbnRCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the two
      // descriptors in the array. It then pairs the file's single message with the MemberSupport
      // type and its static Parser. The first name list maps to the message's fields by position,
      // so its order must match field declaration order. It holds 37 names, including the repeated
      // fields Members, MemberSets and the three MinimalAndMaximal lists. The second list names
      // the oneofs and has 32 entries. It is the first list minus those five repeated fields, so
      // each oneof here matches one singular field. The six enum types are bound to the nested
      // enum declarations in order, and the two trailing nulls mean the message declares no
      // extensions and no nested message types. In the outer GeneratedClrTypeInfo, the leading
      // nulls mean the file has no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport), global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "SpringTranslation", "SpringTranslationX", "SpringTranslationY", "SpringTranslationZ", "MinimalAndMaximalSpringTranslationY", "MinimalAndMaximalSpringTranslationZ", "SpringShear", "SpringShearX", "SpringShearY", "SpringShearZ", "SpringRotation", "MinimalAndMaximalSpringRotation", "NonlinearityTranslationalY", "NonlinearityTranslationalZ", "NonlinearityRotationalX", "SupportDimensionsEnabled", "EccentricityEnabled", "SupportWidthY", "SupportWidthZ", "EccentricityOffsetY", "EccentricityOffsetZ", "MemberShearPanelY", "MemberShearPanelZ", "MemberRotationalRestraint", "Comment", "IsGenerated", "GeneratingObjectInfo", "EccentricityCenter", "EccentricityHorizontalAlignment", "EccentricityVerticalAlignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "SpringTranslation", "SpringTranslationX", "SpringTranslationY", "SpringTranslationZ", "SpringShear", "SpringShearX", "SpringShearY", "SpringShearZ", "SpringRotation", "NonlinearityTranslationalY", "NonlinearityTranslationalZ", "NonlinearityRotationalX", "SupportDimensionsEnabled", "EccentricityEnabled", "SupportWidthY", "SupportWidthZ", "EccentricityOffsetY", "EccentricityOffsetZ", "MemberShearPanelY", "MemberShearPanelZ", "MemberRotationalRestraint", "Comment", "IsGenerated", "GeneratingObjectInfo", "EccentricityCenter", "EccentricityHorizontalAlignment", "EccentricityVerticalAlignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.NonlinearityTranslationalY), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.NonlinearityTranslationalZ), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.NonlinearityRotationalX), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.EccentricityCenter), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.EccentricityHorizontalAlignment), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberSupport.Types.EccentricityVerticalAlignment) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
