#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.SteelDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/steel_design/steel_boundary_conditions.proto</summary>
  public static class SteelBoundaryConditionsReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/steel_design/steel_boundary_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter runs the static constructor, so callers get the fully built
      // descriptor rather than null. If that constructor threw, every later access raises
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and not written anywhere else in the shown
    /// code. One descriptor instance is therefore shared by every caller and by all the message
    /// types registered there.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before Descriptor is first used, and
    /// makes other threads wait until it completes, so the field needs no lock. Reading
    /// CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor inside it forces those
    /// classes to initialize first.
    /// </summary>
    static SteelBoundaryConditionsReflection() {
      // The chunks mean nothing on their own; only their concatenation in this exact order forms
      // the Base64 text of the serialized descriptor. An edited, reordered or missing chunk either
      // makes Convert.FromBase64String throw FormatException here or produces bytes that fail to
      // parse in the next statement. Either way the type initializer fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JmZW0vc3RlZWxfZGVzaWduL3N0ZWVsX2JvdW5kYXJ5",
            "X2NvbmRpdGlvbnMucHJvdG8SHGRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNp",
            "Z24aHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2Fw",
            "aS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIvgiChdTdGVlbEJvdW5k",
            "YXJ5Q29uZGl0aW9ucxIPCgJubxgBIAEoBUgAiAEBEmIKD2RlZmluaXRpb25f",
            "dHlwZRgCIAEoDjJELmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ24uU3Rl",
            "ZWxCb3VuZGFyeUNvbmRpdGlvbnMuRGVmaW5pdGlvblR5cGVIAYgBARJRChFj",
            "b29yZGluYXRlX3N5c3RlbRgDIAEoCzIxLmRsdWJhbC5hcGkuY29tbW9uLkNv",
            "b3JkaW5hdGVTeXN0ZW1SZXByZXNlbnRhdGlvbkgCiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYBCABKAhIA4gBARIRCgRuYW1lGAUgASgJSASI",
            "AQESFAoHY29tbWVudBgGIAEoCUgFiAEBEh8KB21lbWJlcnMYByADKAVCDsLz",
            "GAoIGxIGTWVtYmVyEiYKC21lbWJlcl9zZXRzGAggAygFQhHC8xgNCCESCU1l",
            "bWJlclNldBIlCgpkZWVwX2JlYW1zGAkgAygFQhHC8xgNCMABEghEZWVwQmVh",
            "bRInCgtzaGVhcl93YWxscxgKIAMoBUISwvMYDgi/ARIJU2hlYXJXYWxsEh8K",
            "EmludGVybWVkaWF0ZV9ub2RlcxgLIAEoCEgGiAEBEmUKDm5vZGFsX3N1cHBv",
            "cnRzGAwgASgLMkguZGx1YmFsLmFwaS5yZmVtLnN0ZWVsX2Rlc2lnbi5TdGVl",
            "bEJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRzVGFibGVIB4gBARJj",
            "Cg1tZW1iZXJfaGluZ2VzGA0gASgLMkcuZGx1YmFsLmFwaS5yZmVtLnN0ZWVs",
            "X2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5NZW1iZXJIaW5nZXNU",
            "YWJsZUgIiAEBEioKHWRpZmZlcmVudF9wcm9wZXJ0aWVzX3N1cHBvcnRzGA4g",
            "ASgISAmIAQESKAobZGlmZmVyZW50X3Byb3BlcnRpZXNfaGluZ2VzGA8gASgI",
            "SAqIAQESGQoMaXNfZ2VuZXJhdGVkGBAgASgISAuIAQESIwoWZ2VuZXJhdGlu",
            "Z19vYmplY3RfaW5mbxgRIAEoCUgMiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1w",
            "b3J0GBIgASgJSA2IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQY",
            "EyABKAlIDogBARpqChJOb2RhbFN1cHBvcnRzVGFibGUSVAoEcm93cxgBIAMo",
            "CzJGLmRsdWJhbC5hcGkucmZlbS5zdGVlbF9kZXNpZ24uU3RlZWxCb3VuZGFy",
            "eUNvbmRpdGlvbnMuTm9kYWxTdXBwb3J0c1JvdxqZEAoQTm9kYWxTdXBwb3J0",
            "c1JvdxIPCgJubxgBIAEoBUgAiAEBEhgKC25vZGVfc2VxX25vGAIgASgJSAGI",
            "AQESbQoMc3VwcG9ydF90eXBlGAMgASgOMlIuZGx1YmFsLmFwaS5yZmVtLnN0",
            "ZWVsX2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBv",
            "cnRzUm93LlN1cHBvcnRUeXBlSAKIAQESGQoMc3VwcG9ydF9pbl94GAQgASgI",
            "SAOIAQESGQoMc3VwcG9ydF9pbl95GAUgASgISASIAQESGQoMc3VwcG9ydF9p",
            "bl96GAYgASgISAWIAQESHgoRcmVzdHJhaW50X2Fib3V0X3gYByABKAhIBogB",
            "ARIeChFyZXN0cmFpbnRfYWJvdXRfeRgIIAEoCEgHiAEBEh4KEXJlc3RyYWlu",
            "dF9hYm91dF96GAkgASgISAiIAQESHgoRcmVzdHJhaW50X3dhcnBpbmcYCiAB",
            "KAhICYgBARIVCghyb3RhdGlvbhgLIAEoAUgKiAEBEh0KEHJvdGF0aW9uX2Fi",
            "b3V0X3gYDCABKAFIC4gBARIdChByb3RhdGlvbl9hYm91dF95GA0gASgBSAyI",
            "AQESHQoQcm90YXRpb25fYWJvdXRfehgOIAEoAUgNiAEBEiAKE3N1cHBvcnRf",
            "c3ByaW5nX2luX3gYDyABKAFIDogBARIgChNzdXBwb3J0X3NwcmluZ19pbl95",
            "GBAgASgBSA+IAQESIAoTc3VwcG9ydF9zcHJpbmdfaW5fehgRIAEoAUgQiAEB",
            "EiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfeBgSIAEoAUgRiAEBEiUKGHJl",
            "c3RyYWludF9zcHJpbmdfYWJvdXRfeRgTIAEoAUgSiAEBEiUKGHJlc3RyYWlu",
            "dF9zcHJpbmdfYWJvdXRfehgUIAEoAUgTiAEBEiUKGHJlc3RyYWludF9zcHJp",
            "bmdfd2FycGluZxgVIAEoAUgUiAEBEnoKE2VjY2VudHJpY2l0eV90eXBlX3oY",
            "FiABKA4yWC5kbHViYWwuYXBpLnJmZW0uc3RlZWxfZGVzaWduLlN0ZWVsQm91",
            "bmRhcnlDb25kaXRpb25zLk5vZGFsU3VwcG9ydHNSb3cuRWNjZW50cmljaXR5",
            "VHlwZVpIFYgBARIbCg5lY2NlbnRyaWNpdHlfeBgXIAEoAUgWiAEBEhsKDmVj",
            "Y2VudHJpY2l0eV95GBggASgBSBeIAQESGwoOZWNjZW50cmljaXR5X3oYGSAB",
            "KAFIGIgBARINCgVub2RlcxgaIAMoBSLDAgoLU3VwcG9ydFR5cGUSFQoRU1VQ",
            "UE9SVF9UWVBFX05PTkUQABIaChZTVVBQT1JUX1RZUEVfRklYRURfQUxMEAcS",
            "GwoXU1VQUE9SVF9UWVBFX0ZJWEVEX0lOX1kQARInCiNTVVBQT1JUX1RZUEVf",
            "RklYRURfSU5fWV9BTkRfVE9SU0lPThADEjMKL1NVUFBPUlRfVFlQRV9GSVhF",
            "RF9JTl9ZX0FORF9UT1JTSU9OX0FORF9XQVJQSU5HEAYSJwojU1VQUE9SVF9U",
            "WVBFX0ZJWEVEX0lOX1lfQU5EX1dBUlBJTkcQBBIdChlTVVBQT1JUX1RZUEVf",
            "SU5ESVZJRFVBTExZEAgSGAoUU1VQUE9SVF9UWVBFX1RPUlNJT04QAhIkCiBT",
            "VVBQT1JUX1RZUEVfVE9SU0lPTl9BTkRfV0FSUElORxAFIu8BChFFY2NlbnRy",
            "aWNpdHlUeXBlWhIuCipFQ0NFTlRSSUNJVFlfVFlQRV9aX0VDQ0VOVFJJQ0lU",
            "WV9UWVBFX05PTkUQABI5CjVFQ0NFTlRSSUNJVFlfVFlQRV9aX0VDQ0VOVFJJ",
            "Q0lUWV9UWVBFX0FUX0xPV0VSX0ZMQU5HRRACEjkKNUVDQ0VOVFJJQ0lUWV9U",
            "WVBFX1pfRUNDRU5UUklDSVRZX1RZUEVfQVRfVVBQRVJfRkxBTkdFEAESNAow",
            "RUNDRU5UUklDSVRZX1RZUEVfWl9FQ0NFTlRSSUNJVFlfVFlQRV9VU0VSX1ZB",
            "TFVFEANCBQoDX25vQg4KDF9ub2RlX3NlcV9ub0IPCg1fc3VwcG9ydF90eXBl",
            "Qg8KDV9zdXBwb3J0X2luX3hCDwoNX3N1cHBvcnRfaW5feUIPCg1fc3VwcG9y",
            "dF9pbl96QhQKEl9yZXN0cmFpbnRfYWJvdXRfeEIUChJfcmVzdHJhaW50X2Fi",
            "b3V0X3lCFAoSX3Jlc3RyYWludF9hYm91dF96QhQKEl9yZXN0cmFpbnRfd2Fy",
            "cGluZ0ILCglfcm90YXRpb25CEwoRX3JvdGF0aW9uX2Fib3V0X3hCEwoRX3Jv",
            "dGF0aW9uX2Fib3V0X3lCEwoRX3JvdGF0aW9uX2Fib3V0X3pCFgoUX3N1cHBv",
            "cnRfc3ByaW5nX2luX3hCFgoUX3N1cHBvcnRfc3ByaW5nX2luX3lCFgoUX3N1",
            "cHBvcnRfc3ByaW5nX2luX3pCGwoZX3Jlc3RyYWludF9zcHJpbmdfYWJvdXRf",
            "eEIbChlfcmVzdHJhaW50X3NwcmluZ19hYm91dF95QhsKGV9yZXN0cmFpbnRf",
            "c3ByaW5nX2Fib3V0X3pCGwoZX3Jlc3RyYWludF9zcHJpbmdfd2FycGluZ0IW",
            "ChRfZWNjZW50cmljaXR5X3R5cGVfekIRCg9fZWNjZW50cmljaXR5X3hCEQoP",
            "X2VjY2VudHJpY2l0eV95QhEKD19lY2NlbnRyaWNpdHlfehpoChFNZW1iZXJI",
            "aW5nZXNUYWJsZRJTCgRyb3dzGAEgAygLMkUuZGx1YmFsLmFwaS5yZmVtLnN0",
            "ZWVsX2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5NZW1iZXJIaW5n",
            "ZXNSb3ca3AYKD01lbWJlckhpbmdlc1JvdxIPCgJubxgBIAEoBUgAiAEBEhgK",
            "C25vZGVfc2VxX25vGAIgASgJSAGIAQESGQoMcmVsZWFzZV9pbl94GAMgASgI",
            "SAKIAQESGQoMcmVsZWFzZV9pbl95GAQgASgISAOIAQESGQoMcmVsZWFzZV9p",
            "bl96GAUgASgISASIAQESHAoPcmVsZWFzZV9hYm91dF94GAYgASgISAWIAQES",
            "HAoPcmVsZWFzZV9hYm91dF95GAcgASgISAaIAQESHAoPcmVsZWFzZV9hYm91",
            "dF96GAggASgISAeIAQESHAoPcmVsZWFzZV93YXJwaW5nGAkgASgISAiIAQES",
            "IAoTcmVsZWFzZV9zcHJpbmdfaW5feBgKIAEoAUgJiAEBEiAKE3JlbGVhc2Vf",
            "c3ByaW5nX2luX3kYCyABKAFICogBARIgChNyZWxlYXNlX3NwcmluZ19pbl96",
            "GAwgASgBSAuIAQESIwoWcmVsZWFzZV9zcHJpbmdfYWJvdXRfeBgNIAEoAUgM",
            "iAEBEiMKFnJlbGVhc2Vfc3ByaW5nX2Fib3V0X3kYDiABKAFIDYgBARIjChZy",
            "ZWxlYXNlX3NwcmluZ19hYm91dF96GA8gASgBSA6IAQESIwoWcmVsZWFzZV9z",
            "cHJpbmdfd2FycGluZxgQIAEoAUgPiAEBEg0KBW5vZGVzGBEgAygFQgUKA19u",
            "b0IOCgxfbm9kZV9zZXFfbm9CDwoNX3JlbGVhc2VfaW5feEIPCg1fcmVsZWFz",
            "ZV9pbl95Qg8KDV9yZWxlYXNlX2luX3pCEgoQX3JlbGVhc2VfYWJvdXRfeEIS",
            "ChBfcmVsZWFzZV9hYm91dF95QhIKEF9yZWxlYXNlX2Fib3V0X3pCEgoQX3Jl",
            "bGVhc2Vfd2FycGluZ0IWChRfcmVsZWFzZV9zcHJpbmdfaW5feEIWChRfcmVs",
            "ZWFzZV9zcHJpbmdfaW5feUIWChRfcmVsZWFzZV9zcHJpbmdfaW5fekIZChdf",
            "cmVsZWFzZV9zcHJpbmdfYWJvdXRfeEIZChdfcmVsZWFzZV9zcHJpbmdfYWJv",
            "dXRfeUIZChdfcmVsZWFzZV9zcHJpbmdfYWJvdXRfekIZChdfcmVsZWFzZV9z",
            "cHJpbmdfd2FycGluZyJFCg5EZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9O",
            "X1RZUEVfVU5LTk9XThAAEhYKEkRFRklOSVRJT05fVFlQRV8yRBABQgUKA19u",
            "b0ISChBfZGVmaW5pdGlvbl90eXBlQhQKEl9jb29yZGluYXRlX3N5c3RlbUIc",
            "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIKCghfY29t",
            "bWVudEIVChNfaW50ZXJtZWRpYXRlX25vZGVzQhEKD19ub2RhbF9zdXBwb3J0",
            "c0IQCg5fbWVtYmVyX2hpbmdlc0IgCh5fZGlmZmVyZW50X3Byb3BlcnRpZXNf",
            "c3VwcG9ydHNCHgocX2RpZmZlcmVudF9wcm9wZXJ0aWVzX2hpbmdlc0IPCg1f",
            "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the two dependency
      // descriptors and binds each message to its CLR type and parser. Property names are matched
      // to fields by position, so their order must follow the field order. The second list names
      // the oneofs that track presence of optional fields, and repeated fields get none.
      // SteelBoundaryConditions lists 19 properties but 15 oneofs, leaving out Members,
      // MemberSets, DeepBeams and ShearWalls. NodalSupportsRow (26 versus 25) and MemberHingesRow
      // (17 versus 16) drop only Nodes. Both tables list just Rows and no oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions), global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Parser, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "Members", "MemberSets", "DeepBeams", "ShearWalls", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable), global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow), global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Parser, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ", "Nodes" }, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ" }, new[]{ typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType), typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ) }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable), global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow), global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow.Parser, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping", "Nodes" }, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping" }, null, null, null)})}));
    }
    #endregion

  }
}

#endregion Designer generated code
