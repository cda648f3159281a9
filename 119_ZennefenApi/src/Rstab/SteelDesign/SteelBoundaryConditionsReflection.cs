/*
 * Builds the protobuf file descriptor for the SteelBoundaryConditions message, holds it for the
 * life of the process, and exposes it. That descriptor also covers the message's nested tables,
 * rows and enums. A static constructor joins a Base64 text and decodes it into descriptor bytes.
 * It passes those bytes to FileDescriptor.FromGeneratedCode, together with the descriptors of two
 * imported files and a tree of GeneratedClrTypeInfo entries that ties each message to its C#
 * class, parser, property names and enum types. The top-level entry declares no file-level enums
 * or extensions, only the one outer message with its four nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/steel_design/steel_boundary_conditions.proto</summary>
  public static partial class SteelBoundaryConditionsReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/steel_design/steel_boundary_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor to finish first, so a caller never
      // sees the field unset, and every call returns the same instance. If that constructor threw,
      // each later access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor below, and only read afterwards through
    /// Descriptor; nothing else in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own lock, before the first use of any
    /// static member. Concurrent first readers of Descriptor therefore all wait for the same
    /// descriptor, and none of them builds a second one. A failure here is cached by the runtime,
    /// so the type stays unusable for the rest of the process rather than retrying.
    /// </summary>
    static SteelBoundaryConditionsReflection() {
      // The pieces are joined with string.Concat into one Base64 text and decoded to the bytes of
      // a serialized file descriptor. The split into short literals only keeps lines readable and
      // does not change the result. Editing any single piece alters the whole byte stream that the
      // binding below depends on. A malformed Base64 text throws FormatException here, which
      // reaches callers as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1kbHViYWwvYXBpL3JzdGFiL3N0ZWVsX2Rlc2lnbi9zdGVlbF9ib3VuZGFy",
            "eV9jb25kaXRpb25zLnByb3RvEh1kbHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rl",
            "c2lnbhoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwv",
            "YXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIq8iChdTdGVlbEJv",
            "dW5kYXJ5Q29uZGl0aW9ucxIPCgJubxgBIAEoBUgAiAEBEmMKD2RlZmluaXRp",
            "b25fdHlwZRgCIAEoDjJFLmRsdWJhbC5hcGkucnN0YWIuc3RlZWxfZGVzaWdu",
            "LlN0ZWVsQm91bmRhcnlDb25kaXRpb25zLkRlZmluaXRpb25UeXBlSAGIAQES",
            "UQoRY29vcmRpbmF0ZV9zeXN0ZW0YAyABKAsyMS5kbHViYWwuYXBpLmNvbW1v",
            "bi5Db29yZGluYXRlU3lzdGVtUmVwcmVzZW50YXRpb25IAogBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAQgASgISAOIAQESEQoEbmFtZRgFIAEo",
            "CUgEiAEBEhQKB2NvbW1lbnQYBiABKAlIBYgBARIfCgdtZW1iZXJzGAcgAygF",
            "Qg7K8xgKCBsSBk1lbWJlchImCgttZW1iZXJfc2V0cxgIIAMoBUIRyvMYDQgh",
            "EglNZW1iZXJTZXQSHwoSaW50ZXJtZWRpYXRlX25vZGVzGAkgASgISAaIAQES",
            "ZgoObm9kYWxfc3VwcG9ydHMYCiABKAsySS5kbHViYWwuYXBpLnJzdGFiLnN0",
            "ZWVsX2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBv",
            "cnRzVGFibGVIB4gBARJkCg1tZW1iZXJfaGluZ2VzGAsgASgLMkguZGx1YmFs",
            "LmFwaS5yc3RhYi5zdGVlbF9kZXNpZ24uU3RlZWxCb3VuZGFyeUNvbmRpdGlv",
            "bnMuTWVtYmVySGluZ2VzVGFibGVICIgBARIqCh1kaWZmZXJlbnRfcHJvcGVy",
            "dGllc19zdXBwb3J0cxgMIAEoCEgJiAEBEigKG2RpZmZlcmVudF9wcm9wZXJ0",
            "aWVzX2hpbmdlcxgNIAEoCEgKiAEBEhkKDGlzX2dlbmVyYXRlZBgOIAEoCEgL",
            "iAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YDyABKAlIDIgBARIhChRp",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydBgQIAEoCUgNiAEBEicKGm1ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0GBEgASgJSA6IAQEaawoSTm9kYWxTdXBwb3J0c1Rh",
            "YmxlElUKBHJvd3MYASADKAsyRy5kbHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rl",
            "c2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRzUm93",
            "GpsQChBOb2RhbFN1cHBvcnRzUm93Eg8KAm5vGAEgASgFSACIAQESGAoLbm9k",
            "ZV9zZXFfbm8YAiABKAlIAYgBARJuCgxzdXBwb3J0X3R5cGUYAyABKA4yUy5k",
            "bHViYWwuYXBpLnJzdGFiLnN0ZWVsX2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29u",
            "ZGl0aW9ucy5Ob2RhbFN1cHBvcnRzUm93LlN1cHBvcnRUeXBlSAKIAQESGQoM",
            "c3VwcG9ydF9pbl94GAQgASgISAOIAQESGQoMc3VwcG9ydF9pbl95GAUgASgI",
            "SASIAQESGQoMc3VwcG9ydF9pbl96GAYgASgISAWIAQESHgoRcmVzdHJhaW50",
            "X2Fib3V0X3gYByABKAhIBogBARIeChFyZXN0cmFpbnRfYWJvdXRfeRgIIAEo",
            "CEgHiAEBEh4KEXJlc3RyYWludF9hYm91dF96GAkgASgISAiIAQESHgoRcmVz",
            "dHJhaW50X3dhcnBpbmcYCiABKAhICYgBARIVCghyb3RhdGlvbhgLIAEoAUgK",
            "iAEBEh0KEHJvdGF0aW9uX2Fib3V0X3gYDCABKAFIC4gBARIdChByb3RhdGlv",
            "bl9hYm91dF95GA0gASgBSAyIAQESHQoQcm90YXRpb25fYWJvdXRfehgOIAEo",
            "AUgNiAEBEiAKE3N1cHBvcnRfc3ByaW5nX2luX3gYDyABKAFIDogBARIgChNz",
            "dXBwb3J0X3NwcmluZ19pbl95GBAgASgBSA+IAQESIAoTc3VwcG9ydF9zcHJp",
            "bmdfaW5fehgRIAEoAUgQiAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRf",
            "eBgSIAEoAUgRiAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfeRgTIAEo",
            "AUgSiAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfehgUIAEoAUgTiAEB",
            "EiUKGHJlc3RyYWludF9zcHJpbmdfd2FycGluZxgVIAEoAUgUiAEBEnsKE2Vj",
            "Y2VudHJpY2l0eV90eXBlX3oYFiABKA4yWS5kbHViYWwuYXBpLnJzdGFiLnN0",
            "ZWVsX2Rlc2lnbi5TdGVlbEJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBv",
            "cnRzUm93LkVjY2VudHJpY2l0eVR5cGVaSBWIAQESGwoOZWNjZW50cmljaXR5",
            "X3gYFyABKAFIFogBARIbCg5lY2NlbnRyaWNpdHlfeRgYIAEoAUgXiAEBEhsK",
            "DmVjY2VudHJpY2l0eV96GBkgASgBSBiIAQESDQoFbm9kZXMYGiADKAUiwwIK",
            "C1N1cHBvcnRUeXBlEhUKEVNVUFBPUlRfVFlQRV9OT05FEAASGgoWU1VQUE9S",
            "VF9UWVBFX0ZJWEVEX0FMTBAHEhsKF1NVUFBPUlRfVFlQRV9GSVhFRF9JTl9Z",
            "EAESJwojU1VQUE9SVF9UWVBFX0ZJWEVEX0lOX1lfQU5EX1RPUlNJT04QAxIz",
            "Ci9TVVBQT1JUX1RZUEVfRklYRURfSU5fWV9BTkRfVE9SU0lPTl9BTkRfV0FS",
            "UElORxAGEicKI1NVUFBPUlRfVFlQRV9GSVhFRF9JTl9ZX0FORF9XQVJQSU5H",
            "EAQSHQoZU1VQUE9SVF9UWVBFX0lORElWSURVQUxMWRAIEhgKFFNVUFBPUlRf",
            "VFlQRV9UT1JTSU9OEAISJAogU1VQUE9SVF9UWVBFX1RPUlNJT05fQU5EX1dB",
            "UlBJTkcQBSLvAQoRRWNjZW50cmljaXR5VHlwZVoSLgoqRUNDRU5UUklDSVRZ",
            "X1RZUEVfWl9FQ0NFTlRSSUNJVFlfVFlQRV9OT05FEAASOQo1RUNDRU5UUklD",
            "SVRZX1RZUEVfWl9FQ0NFTlRSSUNJVFlfVFlQRV9BVF9MT1dFUl9GTEFOR0UQ",
            "AhI5CjVFQ0NFTlRSSUNJVFlfVFlQRV9aX0VDQ0VOVFJJQ0lUWV9UWVBFX0FU",
            "X1VQUEVSX0ZMQU5HRRABEjQKMEVDQ0VOVFJJQ0lUWV9UWVBFX1pfRUNDRU5U",
            "UklDSVRZX1RZUEVfVVNFUl9WQUxVRRADQgUKA19ub0IOCgxfbm9kZV9zZXFf",
            "bm9CDwoNX3N1cHBvcnRfdHlwZUIPCg1fc3VwcG9ydF9pbl94Qg8KDV9zdXBw",
            "b3J0X2luX3lCDwoNX3N1cHBvcnRfaW5fekIUChJfcmVzdHJhaW50X2Fib3V0",
            "X3hCFAoSX3Jlc3RyYWludF9hYm91dF95QhQKEl9yZXN0cmFpbnRfYWJvdXRf",
            "ekIUChJfcmVzdHJhaW50X3dhcnBpbmdCCwoJX3JvdGF0aW9uQhMKEV9yb3Rh",
            "dGlvbl9hYm91dF94QhMKEV9yb3RhdGlvbl9hYm91dF95QhMKEV9yb3RhdGlv",
            "bl9hYm91dF96QhYKFF9zdXBwb3J0X3NwcmluZ19pbl94QhYKFF9zdXBwb3J0",
            "X3NwcmluZ19pbl95QhYKFF9zdXBwb3J0X3NwcmluZ19pbl96QhsKGV9yZXN0",
            "cmFpbnRfc3ByaW5nX2Fib3V0X3hCGwoZX3Jlc3RyYWludF9zcHJpbmdfYWJv",
            "dXRfeUIbChlfcmVzdHJhaW50X3NwcmluZ19hYm91dF96QhsKGV9yZXN0cmFp",
            "bnRfc3ByaW5nX3dhcnBpbmdCFgoUX2VjY2VudHJpY2l0eV90eXBlX3pCEQoP",
            "X2VjY2VudHJpY2l0eV94QhEKD19lY2NlbnRyaWNpdHlfeUIRCg9fZWNjZW50",
            "cmljaXR5X3oaaQoRTWVtYmVySGluZ2VzVGFibGUSVAoEcm93cxgBIAMoCzJG",
            "LmRsdWJhbC5hcGkucnN0YWIuc3RlZWxfZGVzaWduLlN0ZWVsQm91bmRhcnlD",
            "b25kaXRpb25zLk1lbWJlckhpbmdlc1JvdxrcBgoPTWVtYmVySGluZ2VzUm93",
            "Eg8KAm5vGAEgASgFSACIAQESGAoLbm9kZV9zZXFfbm8YAiABKAlIAYgBARIZ",
            "CgxyZWxlYXNlX2luX3gYAyABKAhIAogBARIZCgxyZWxlYXNlX2luX3kYBCAB",
            "KAhIA4gBARIZCgxyZWxlYXNlX2luX3oYBSABKAhIBIgBARIcCg9yZWxlYXNl",
            "X2Fib3V0X3gYBiABKAhIBYgBARIcCg9yZWxlYXNlX2Fib3V0X3kYByABKAhI",
            "BogBARIcCg9yZWxlYXNlX2Fib3V0X3oYCCABKAhIB4gBARIcCg9yZWxlYXNl",
            "X3dhcnBpbmcYCSABKAhICIgBARIgChNyZWxlYXNlX3NwcmluZ19pbl94GAog",
            "ASgBSAmIAQESIAoTcmVsZWFzZV9zcHJpbmdfaW5feRgLIAEoAUgKiAEBEiAK",
            "E3JlbGVhc2Vfc3ByaW5nX2luX3oYDCABKAFIC4gBARIjChZyZWxlYXNlX3Nw",
            "cmluZ19hYm91dF94GA0gASgBSAyIAQESIwoWcmVsZWFzZV9zcHJpbmdfYWJv",
            "dXRfeRgOIAEoAUgNiAEBEiMKFnJlbGVhc2Vfc3ByaW5nX2Fib3V0X3oYDyAB",
            "KAFIDogBARIjChZyZWxlYXNlX3NwcmluZ193YXJwaW5nGBAgASgBSA+IAQES",
            "DQoFbm9kZXMYESADKAVCBQoDX25vQg4KDF9ub2RlX3NlcV9ub0IPCg1fcmVs",
            "ZWFzZV9pbl94Qg8KDV9yZWxlYXNlX2luX3lCDwoNX3JlbGVhc2VfaW5fekIS",
            "ChBfcmVsZWFzZV9hYm91dF94QhIKEF9yZWxlYXNlX2Fib3V0X3lCEgoQX3Jl",
            "bGVhc2VfYWJvdXRfekISChBfcmVsZWFzZV93YXJwaW5nQhYKFF9yZWxlYXNl",
            "X3NwcmluZ19pbl94QhYKFF9yZWxlYXNlX3NwcmluZ19pbl95QhYKFF9yZWxl",
            "YXNlX3NwcmluZ19pbl96QhkKF19yZWxlYXNlX3NwcmluZ19hYm91dF94QhkK",
            "F19yZWxlYXNlX3NwcmluZ19hYm91dF95QhkKF19yZWxlYXNlX3NwcmluZ19h",
            "Ym91dF96QhkKF19yZWxlYXNlX3NwcmluZ193YXJwaW5nIkUKDkRlZmluaXRp",
            "b25UeXBlEhsKF0RFRklOSVRJT05fVFlQRV9VTktOT1dOEAASFgoSREVGSU5J",
            "VElPTl9UWVBFXzJEEAFCBQoDX25vQhIKEF9kZWZpbml0aW9uX3R5cGVCFAoS",
            "X2Nvb3JkaW5hdGVfc3lzdGVtQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFi",
            "bGVkQgcKBV9uYW1lQgoKCF9jb21tZW50QhUKE19pbnRlcm1lZGlhdGVfbm9k",
            "ZXNCEQoPX25vZGFsX3N1cHBvcnRzQhAKDl9tZW1iZXJfaGluZ2VzQiAKHl9k",
            "aWZmZXJlbnRfcHJvcGVydGllc19zdXBwb3J0c0IeChxfZGlmZmVyZW50X3By",
            "b3BlcnRpZXNfaGluZ2VzQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the two dependency
      // descriptors, whose static constructors run first when their Descriptor properties are read
      // here. It binds CLR types by position, so the four nested entries must follow the nested
      // message order (NodalSupportsTable, NodalSupportsRow, MemberHingesTable, MemberHingesRow)
      // and each property list must follow field order. Each entry's second list holds oneof
      // names, repeating its properties minus the repeated Members, MemberSets and Nodes.
      // DefinitionType attaches to the outer message, and SupportType and EccentricityTypeZ attach
      // to NodalSupportsRow.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions), global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Parser, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "Members", "MemberSets", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable), global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow), global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Parser, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ", "Nodes" }, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ" }, new[]{ typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType), typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable), global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow), global::Zennefen.Api.Rstab.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow.Parser, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping", "Nodes" }, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
