#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/aluminum_design/aluminum_boundary_conditions.proto</summary>
  public static class AluminumBoundaryConditionsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/aluminum_design/aluminum_boundary_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first forces the static constructor to finish, so a normal read never
      // returns the field before it is assigned. If the constructor throws, for example on bad
      // Base64 or a schema that fails to link against its dependencies, the CLR wraps the error in
      // a TypeInitializationException raised here. Every later access to any static member of this
      // class then throws again; nothing retries the build.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and never written afterwards. It is not
    /// marked readonly, so only the code in this class keeps that single assignment. Caching the
    /// built descriptor here means the schema bytes are parsed once rather than on every property
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain, under its own lock,
    /// before the first use of any static member. Concurrent first reads of Descriptor therefore
    /// wait for a single build instead of racing. Reading CommonReflection.Descriptor and
    /// ReferencedObjectReflection.Descriptor below runs their static constructors first, so the
    /// dependencies are built before this file's descriptor links to them.
    /// </summary>
    static AluminumBoundaryConditionsReflection() {
      // string.Concat only rejoins the pieces, so the chunk boundaries carry no meaning; chunks
      // may be split or merged freely as long as the characters stay in the same order.
      // Convert.FromBase64String throws FormatException on an invalid character or wrong padding,
      // and that aborts type initialization. The decoded schema must declare the same messages,
      // fields, oneofs and enums, in the same order, as the type map passed below, because the
      // library pairs them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJkbHViYWwvYXBpL3JmZW0vYWx1bWludW1fZGVzaWduL2FsdW1pbnVtX2Jv",
            "dW5kYXJ5X2NvbmRpdGlvbnMucHJvdG8SH2RsdWJhbC5hcGkucmZlbS5hbHVt",
            "aW51bV9kZXNpZ24aHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxon",
            "ZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIqYjChpB",
            "bHVtaW51bUJvdW5kYXJ5Q29uZGl0aW9ucxIPCgJubxgBIAEoBUgAiAEBEmgK",
            "D2RlZmluaXRpb25fdHlwZRgCIAEoDjJKLmRsdWJhbC5hcGkucmZlbS5hbHVt",
            "aW51bV9kZXNpZ24uQWx1bWludW1Cb3VuZGFyeUNvbmRpdGlvbnMuRGVmaW5p",
            "dGlvblR5cGVIAYgBARJRChFjb29yZGluYXRlX3N5c3RlbRgDIAEoCzIxLmRs",
            "dWJhbC5hcGkuY29tbW9uLkNvb3JkaW5hdGVTeXN0ZW1SZXByZXNlbnRhdGlv",
            "bkgCiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYBCABKAhIA4gB",
            "ARIRCgRuYW1lGAUgASgJSASIAQESFAoHY29tbWVudBgGIAEoCUgFiAEBEh8K",
            "B21lbWJlcnMYByADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRz",
            "GAggAygFQhHC8xgNCCESCU1lbWJlclNldBIlCgpkZWVwX2JlYW1zGAkgAygF",
            "QhHC8xgNCMABEghEZWVwQmVhbRInCgtzaGVhcl93YWxscxgKIAMoBUISwvMY",
            "Dgi/ARIJU2hlYXJXYWxsEh8KEmludGVybWVkaWF0ZV9ub2RlcxgLIAEoCEgG",
            "iAEBEmsKDm5vZGFsX3N1cHBvcnRzGAwgASgLMk4uZGx1YmFsLmFwaS5yZmVt",
            "LmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bUJvdW5kYXJ5Q29uZGl0aW9ucy5O",
            "b2RhbFN1cHBvcnRzVGFibGVIB4gBARJpCg1tZW1iZXJfaGluZ2VzGA0gASgL",
            "Mk0uZGx1YmFsLmFwaS5yZmVtLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bUJv",
            "dW5kYXJ5Q29uZGl0aW9ucy5NZW1iZXJIaW5nZXNUYWJsZUgIiAEBEioKHWRp",
            "ZmZlcmVudF9wcm9wZXJ0aWVzX3N1cHBvcnRzGA4gASgISAmIAQESKAobZGlm",
            "ZmVyZW50X3Byb3BlcnRpZXNfaGluZ2VzGA8gASgISAqIAQESGQoMaXNfZ2Vu",
            "ZXJhdGVkGBAgASgISAuIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgR",
            "IAEoCUgMiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSA2IAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIDogBARpwChJO",
            "b2RhbFN1cHBvcnRzVGFibGUSWgoEcm93cxgBIAMoCzJMLmRsdWJhbC5hcGku",
            "cmZlbS5hbHVtaW51bV9kZXNpZ24uQWx1bWludW1Cb3VuZGFyeUNvbmRpdGlv",
            "bnMuTm9kYWxTdXBwb3J0c1JvdxqmEAoQTm9kYWxTdXBwb3J0c1JvdxIPCgJu",
            "bxgBIAEoBUgAiAEBEhgKC25vZGVfc2VxX25vGAIgASgJSAGIAQEScwoMc3Vw",
            "cG9ydF90eXBlGAMgASgOMlguZGx1YmFsLmFwaS5yZmVtLmFsdW1pbnVtX2Rl",
            "c2lnbi5BbHVtaW51bUJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRz",
            "Um93LlN1cHBvcnRUeXBlSAKIAQESGQoMc3VwcG9ydF9pbl94GAQgASgISAOI",
            "AQESGQoMc3VwcG9ydF9pbl95GAUgASgISASIAQESGQoMc3VwcG9ydF9pbl96",
            "GAYgASgISAWIAQESHgoRcmVzdHJhaW50X2Fib3V0X3gYByABKAhIBogBARIe",
            "ChFyZXN0cmFpbnRfYWJvdXRfeRgIIAEoCEgHiAEBEh4KEXJlc3RyYWludF9h",
            "Ym91dF96GAkgASgISAiIAQESHgoRcmVzdHJhaW50X3dhcnBpbmcYCiABKAhI",
            "CYgBARIVCghyb3RhdGlvbhgLIAEoAUgKiAEBEh0KEHJvdGF0aW9uX2Fib3V0",
            "X3gYDCABKAFIC4gBARIdChByb3RhdGlvbl9hYm91dF95GA0gASgBSAyIAQES",
            "HQoQcm90YXRpb25fYWJvdXRfehgOIAEoAUgNiAEBEiAKE3N1cHBvcnRfc3By",
            "aW5nX2luX3gYDyABKAFIDogBARIgChNzdXBwb3J0X3NwcmluZ19pbl95GBAg",
            "ASgBSA+IAQESIAoTc3VwcG9ydF9zcHJpbmdfaW5fehgRIAEoAUgQiAEBEiUK",
            "GHJlc3RyYWludF9zcHJpbmdfYWJvdXRfeBgSIAEoAUgRiAEBEiUKGHJlc3Ry",
            "YWludF9zcHJpbmdfYWJvdXRfeRgTIAEoAUgSiAEBEiUKGHJlc3RyYWludF9z",
            "cHJpbmdfYWJvdXRfehgUIAEoAUgTiAEBEiUKGHJlc3RyYWludF9zcHJpbmdf",
            "d2FycGluZxgVIAEoAUgUiAEBEoABChNlY2NlbnRyaWNpdHlfdHlwZV96GBYg",
            "ASgOMl4uZGx1YmFsLmFwaS5yZmVtLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51",
            "bUJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRzUm93LkVjY2VudHJp",
            "Y2l0eVR5cGVaSBWIAQESGwoOZWNjZW50cmljaXR5X3gYFyABKAFIFogBARIb",
            "Cg5lY2NlbnRyaWNpdHlfeRgYIAEoAUgXiAEBEhsKDmVjY2VudHJpY2l0eV96",
            "GBkgASgBSBiIAQESDQoFbm9kZXMYGiADKAUiwwIKC1N1cHBvcnRUeXBlEhUK",
            "EVNVUFBPUlRfVFlQRV9OT05FEAASGgoWU1VQUE9SVF9UWVBFX0ZJWEVEX0FM",
            "TBAHEhsKF1NVUFBPUlRfVFlQRV9GSVhFRF9JTl9ZEAESJwojU1VQUE9SVF9U",
            "WVBFX0ZJWEVEX0lOX1lfQU5EX1RPUlNJT04QAxIzCi9TVVBQT1JUX1RZUEVf",
            "RklYRURfSU5fWV9BTkRfVE9SU0lPTl9BTkRfV0FSUElORxAGEicKI1NVUFBP",
            "UlRfVFlQRV9GSVhFRF9JTl9ZX0FORF9XQVJQSU5HEAQSHQoZU1VQUE9SVF9U",
            "WVBFX0lORElWSURVQUxMWRAIEhgKFFNVUFBPUlRfVFlQRV9UT1JTSU9OEAIS",
            "JAogU1VQUE9SVF9UWVBFX1RPUlNJT05fQU5EX1dBUlBJTkcQBSLvAQoRRWNj",
            "ZW50cmljaXR5VHlwZVoSLgoqRUNDRU5UUklDSVRZX1RZUEVfWl9FQ0NFTlRS",
            "SUNJVFlfVFlQRV9OT05FEAASOQo1RUNDRU5UUklDSVRZX1RZUEVfWl9FQ0NF",
            "TlRSSUNJVFlfVFlQRV9BVF9MT1dFUl9GTEFOR0UQAhI5CjVFQ0NFTlRSSUNJ",
            "VFlfVFlQRV9aX0VDQ0VOVFJJQ0lUWV9UWVBFX0FUX1VQUEVSX0ZMQU5HRRAB",
            "EjQKMEVDQ0VOVFJJQ0lUWV9UWVBFX1pfRUNDRU5UUklDSVRZX1RZUEVfVVNF",
            "Ul9WQUxVRRADQgUKA19ub0IOCgxfbm9kZV9zZXFfbm9CDwoNX3N1cHBvcnRf",
            "dHlwZUIPCg1fc3VwcG9ydF9pbl94Qg8KDV9zdXBwb3J0X2luX3lCDwoNX3N1",
            "cHBvcnRfaW5fekIUChJfcmVzdHJhaW50X2Fib3V0X3hCFAoSX3Jlc3RyYWlu",
            "dF9hYm91dF95QhQKEl9yZXN0cmFpbnRfYWJvdXRfekIUChJfcmVzdHJhaW50",
            "X3dhcnBpbmdCCwoJX3JvdGF0aW9uQhMKEV9yb3RhdGlvbl9hYm91dF94QhMK",
            "EV9yb3RhdGlvbl9hYm91dF95QhMKEV9yb3RhdGlvbl9hYm91dF96QhYKFF9z",
            "dXBwb3J0X3NwcmluZ19pbl94QhYKFF9zdXBwb3J0X3NwcmluZ19pbl95QhYK",
            "FF9zdXBwb3J0X3NwcmluZ19pbl96QhsKGV9yZXN0cmFpbnRfc3ByaW5nX2Fi",
            "b3V0X3hCGwoZX3Jlc3RyYWludF9zcHJpbmdfYWJvdXRfeUIbChlfcmVzdHJh",
            "aW50X3NwcmluZ19hYm91dF96QhsKGV9yZXN0cmFpbnRfc3ByaW5nX3dhcnBp",
            "bmdCFgoUX2VjY2VudHJpY2l0eV90eXBlX3pCEQoPX2VjY2VudHJpY2l0eV94",
            "QhEKD19lY2NlbnRyaWNpdHlfeUIRCg9fZWNjZW50cmljaXR5X3oabgoRTWVt",
            "YmVySGluZ2VzVGFibGUSWQoEcm93cxgBIAMoCzJLLmRsdWJhbC5hcGkucmZl",
            "bS5hbHVtaW51bV9kZXNpZ24uQWx1bWludW1Cb3VuZGFyeUNvbmRpdGlvbnMu",
            "TWVtYmVySGluZ2VzUm93GtwGCg9NZW1iZXJIaW5nZXNSb3cSDwoCbm8YASAB",
            "KAVIAIgBARIYCgtub2RlX3NlcV9ubxgCIAEoCUgBiAEBEhkKDHJlbGVhc2Vf",
            "aW5feBgDIAEoCEgCiAEBEhkKDHJlbGVhc2VfaW5feRgEIAEoCEgDiAEBEhkK",
            "DHJlbGVhc2VfaW5fehgFIAEoCEgEiAEBEhwKD3JlbGVhc2VfYWJvdXRfeBgG",
            "IAEoCEgFiAEBEhwKD3JlbGVhc2VfYWJvdXRfeRgHIAEoCEgGiAEBEhwKD3Jl",
            "bGVhc2VfYWJvdXRfehgIIAEoCEgHiAEBEhwKD3JlbGVhc2Vfd2FycGluZxgJ",
            "IAEoCEgIiAEBEiAKE3JlbGVhc2Vfc3ByaW5nX2luX3gYCiABKAFICYgBARIg",
            "ChNyZWxlYXNlX3NwcmluZ19pbl95GAsgASgBSAqIAQESIAoTcmVsZWFzZV9z",
            "cHJpbmdfaW5fehgMIAEoAUgLiAEBEiMKFnJlbGVhc2Vfc3ByaW5nX2Fib3V0",
            "X3gYDSABKAFIDIgBARIjChZyZWxlYXNlX3NwcmluZ19hYm91dF95GA4gASgB",
            "SA2IAQESIwoWcmVsZWFzZV9zcHJpbmdfYWJvdXRfehgPIAEoAUgOiAEBEiMK",
            "FnJlbGVhc2Vfc3ByaW5nX3dhcnBpbmcYECABKAFID4gBARINCgVub2RlcxgR",
            "IAMoBUIFCgNfbm9CDgoMX25vZGVfc2VxX25vQg8KDV9yZWxlYXNlX2luX3hC",
            "DwoNX3JlbGVhc2VfaW5feUIPCg1fcmVsZWFzZV9pbl96QhIKEF9yZWxlYXNl",
            "X2Fib3V0X3hCEgoQX3JlbGVhc2VfYWJvdXRfeUISChBfcmVsZWFzZV9hYm91",
            "dF96QhIKEF9yZWxlYXNlX3dhcnBpbmdCFgoUX3JlbGVhc2Vfc3ByaW5nX2lu",
            "X3hCFgoUX3JlbGVhc2Vfc3ByaW5nX2luX3lCFgoUX3JlbGVhc2Vfc3ByaW5n",
            "X2luX3pCGQoXX3JlbGVhc2Vfc3ByaW5nX2Fib3V0X3hCGQoXX3JlbGVhc2Vf",
            "c3ByaW5nX2Fib3V0X3lCGQoXX3JlbGVhc2Vfc3ByaW5nX2Fib3V0X3pCGQoX",
            "X3JlbGVhc2Vfc3ByaW5nX3dhcnBpbmciRQoORGVmaW5pdGlvblR5cGUSGwoX",
            "REVGSU5JVElPTl9UWVBFX1VOS05PV04QABIWChJERUZJTklUSU9OX1RZUEVf",
            "MkQQAUIFCgNfbm9CEgoQX2RlZmluaXRpb25fdHlwZUIUChJfY29vcmRpbmF0",
            "ZV9zeXN0ZW1CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25h",
            "bWVCCgoIX2NvbW1lbnRCFQoTX2ludGVybWVkaWF0ZV9ub2Rlc0IRCg9fbm9k",
            "YWxfc3VwcG9ydHNCEAoOX21lbWJlcl9oaW5nZXNCIAoeX2RpZmZlcmVudF9w",
            "cm9wZXJ0aWVzX3N1cHBvcnRzQh4KHF9kaWZmZXJlbnRfcHJvcGVydGllc19o",
            "aW5nZXNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3Rf",
            "aW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency array must hold built descriptors so that cross-file type references can
      // resolve. The two leading nulls in the outer map supply no file-level enum types and no
      // extensions. The only message entry is AluminumBoundaryConditions, with nested
      // NodalSupportsTable, NodalSupportsRow, MemberHingesTable and MemberHingesRow in that order.
      // In each entry the first array names one property per field and the second names the
      // oneofs. For example, NodalSupportsRow lists 26 properties but 25 oneofs, the difference
      // being Nodes; the outer class lists 19 against 15, omitting Members, MemberSets, DeepBeams
      // and ShearWalls.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions), global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Parser, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "Members", "MemberSets", "DeepBeams", "ShearWalls", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsTable), global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow), global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Parser, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ", "Nodes" }, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ" }, new[]{ typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Types.SupportType), typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesTable), global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesRow), global::Zennefen.Api.Rfem.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesRow.Parser, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping", "Nodes" }, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping" }, null, null, null)
          })}));
    }
    #endregion

  }
}

#endregion Designer generated code
