#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.AluminumDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/aluminum_design/aluminum_boundary_conditions.proto</summary>
  public static class AluminumBoundaryConditionsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/aluminum_design/aluminum_boundary_conditions.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this getter runs the static constructor, which the CLR runs at most
      // once, so callers see either the finished descriptor or an exception. If construction
      // threw, every later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every reader
    /// shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Does all of its work inside the CLR's type-initialization guarantee, so concurrent first
    /// readers do not build the descriptor twice. Any failure here, whether bad Base64, a
    /// dependency mismatch or a property-name mismatch, surfaces at first use of this class rather
    /// than at startup.
    /// </summary>
    static AluminumBoundaryConditionsReflection() {
      // The serialized descriptor is split into many string literals and joined with string.Concat
      // before decoding. The chunks must stay in this exact order and must be joined with no
      // separator. Editing any character changes the decoded bytes, and FromBase64String throws
      // FormatException if the text is no longer valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNkbHViYWwvYXBpL3JzdGFiL2FsdW1pbnVtX2Rlc2lnbi9hbHVtaW51bV9i",
            "b3VuZGFyeV9jb25kaXRpb25zLnByb3RvEiBkbHViYWwuYXBpLnJzdGFiLmFs",
            "dW1pbnVtX2Rlc2lnbhoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3Rv",
            "GihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIt0i",
            "ChpBbHVtaW51bUJvdW5kYXJ5Q29uZGl0aW9ucxIPCgJubxgBIAEoBUgAiAEB",
            "EmkKD2RlZmluaXRpb25fdHlwZRgCIAEoDjJLLmRsdWJhbC5hcGkucnN0YWIu",
            "YWx1bWludW1fZGVzaWduLkFsdW1pbnVtQm91bmRhcnlDb25kaXRpb25zLkRl",
            "ZmluaXRpb25UeXBlSAGIAQESUQoRY29vcmRpbmF0ZV9zeXN0ZW0YAyABKAsy",
            "MS5kbHViYWwuYXBpLmNvbW1vbi5Db29yZGluYXRlU3lzdGVtUmVwcmVzZW50",
            "YXRpb25IAogBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAQgASgI",
            "SAOIAQESEQoEbmFtZRgFIAEoCUgEiAEBEhQKB2NvbW1lbnQYBiABKAlIBYgB",
            "ARIfCgdtZW1iZXJzGAcgAygFQg7K8xgKCBsSBk1lbWJlchImCgttZW1iZXJf",
            "c2V0cxgIIAMoBUIRyvMYDQghEglNZW1iZXJTZXQSHwoSaW50ZXJtZWRpYXRl",
            "X25vZGVzGAkgASgISAaIAQESbAoObm9kYWxfc3VwcG9ydHMYCiABKAsyTy5k",
            "bHViYWwuYXBpLnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bUJvdW5k",
            "YXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRzVGFibGVIB4gBARJqCg1tZW1i",
            "ZXJfaGluZ2VzGAsgASgLMk4uZGx1YmFsLmFwaS5yc3RhYi5hbHVtaW51bV9k",
            "ZXNpZ24uQWx1bWludW1Cb3VuZGFyeUNvbmRpdGlvbnMuTWVtYmVySGluZ2Vz",
            "VGFibGVICIgBARIqCh1kaWZmZXJlbnRfcHJvcGVydGllc19zdXBwb3J0cxgM",
            "IAEoCEgJiAEBEigKG2RpZmZlcmVudF9wcm9wZXJ0aWVzX2hpbmdlcxgNIAEo",
            "CEgKiAEBEhkKDGlzX2dlbmVyYXRlZBgOIAEoCEgLiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YDyABKAlIDIgBARIhChRpZF9mb3JfZXhwb3J0X2lt",
            "cG9ydBgQIAEoCUgNiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "GBEgASgJSA6IAQEacQoSTm9kYWxTdXBwb3J0c1RhYmxlElsKBHJvd3MYASAD",
            "KAsyTS5kbHViYWwuYXBpLnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51",
            "bUJvdW5kYXJ5Q29uZGl0aW9ucy5Ob2RhbFN1cHBvcnRzUm93GqgQChBOb2Rh",
            "bFN1cHBvcnRzUm93Eg8KAm5vGAEgASgFSACIAQESGAoLbm9kZV9zZXFfbm8Y",
            "AiABKAlIAYgBARJ0CgxzdXBwb3J0X3R5cGUYAyABKA4yWS5kbHViYWwuYXBp",
            "LnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51bUJvdW5kYXJ5Q29uZGl0",
            "aW9ucy5Ob2RhbFN1cHBvcnRzUm93LlN1cHBvcnRUeXBlSAKIAQESGQoMc3Vw",
            "cG9ydF9pbl94GAQgASgISAOIAQESGQoMc3VwcG9ydF9pbl95GAUgASgISASI",
            "AQESGQoMc3VwcG9ydF9pbl96GAYgASgISAWIAQESHgoRcmVzdHJhaW50X2Fi",
            "b3V0X3gYByABKAhIBogBARIeChFyZXN0cmFpbnRfYWJvdXRfeRgIIAEoCEgH",
            "iAEBEh4KEXJlc3RyYWludF9hYm91dF96GAkgASgISAiIAQESHgoRcmVzdHJh",
            "aW50X3dhcnBpbmcYCiABKAhICYgBARIVCghyb3RhdGlvbhgLIAEoAUgKiAEB",
            "Eh0KEHJvdGF0aW9uX2Fib3V0X3gYDCABKAFIC4gBARIdChByb3RhdGlvbl9h",
            "Ym91dF95GA0gASgBSAyIAQESHQoQcm90YXRpb25fYWJvdXRfehgOIAEoAUgN",
            "iAEBEiAKE3N1cHBvcnRfc3ByaW5nX2luX3gYDyABKAFIDogBARIgChNzdXBw",
            "b3J0X3NwcmluZ19pbl95GBAgASgBSA+IAQESIAoTc3VwcG9ydF9zcHJpbmdf",
            "aW5fehgRIAEoAUgQiAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfeBgS",
            "IAEoAUgRiAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfeRgTIAEoAUgS",
            "iAEBEiUKGHJlc3RyYWludF9zcHJpbmdfYWJvdXRfehgUIAEoAUgTiAEBEiUK",
            "GHJlc3RyYWludF9zcHJpbmdfd2FycGluZxgVIAEoAUgUiAEBEoEBChNlY2Nl",
            "bnRyaWNpdHlfdHlwZV96GBYgASgOMl8uZGx1YmFsLmFwaS5yc3RhYi5hbHVt",
            "aW51bV9kZXNpZ24uQWx1bWludW1Cb3VuZGFyeUNvbmRpdGlvbnMuTm9kYWxT",
            "dXBwb3J0c1Jvdy5FY2NlbnRyaWNpdHlUeXBlWkgViAEBEhsKDmVjY2VudHJp",
            "Y2l0eV94GBcgASgBSBaIAQESGwoOZWNjZW50cmljaXR5X3kYGCABKAFIF4gB",
            "ARIbCg5lY2NlbnRyaWNpdHlfehgZIAEoAUgYiAEBEg0KBW5vZGVzGBogAygF",
            "IsMCCgtTdXBwb3J0VHlwZRIVChFTVVBQT1JUX1RZUEVfTk9ORRAAEhoKFlNV",
            "UFBPUlRfVFlQRV9GSVhFRF9BTEwQBxIbChdTVVBQT1JUX1RZUEVfRklYRURf",
            "SU5fWRABEicKI1NVUFBPUlRfVFlQRV9GSVhFRF9JTl9ZX0FORF9UT1JTSU9O",
            "EAMSMwovU1VQUE9SVF9UWVBFX0ZJWEVEX0lOX1lfQU5EX1RPUlNJT05fQU5E",
            "X1dBUlBJTkcQBhInCiNTVVBQT1JUX1RZUEVfRklYRURfSU5fWV9BTkRfV0FS",
            "UElORxAEEh0KGVNVUFBPUlRfVFlQRV9JTkRJVklEVUFMTFkQCBIYChRTVVBQ",
            "T1JUX1RZUEVfVE9SU0lPThACEiQKIFNVUFBPUlRfVFlQRV9UT1JTSU9OX0FO",
            "RF9XQVJQSU5HEAUi7wEKEUVjY2VudHJpY2l0eVR5cGVaEi4KKkVDQ0VOVFJJ",
            "Q0lUWV9UWVBFX1pfRUNDRU5UUklDSVRZX1RZUEVfTk9ORRAAEjkKNUVDQ0VO",
            "VFJJQ0lUWV9UWVBFX1pfRUNDRU5UUklDSVRZX1RZUEVfQVRfTE9XRVJfRkxB",
            "TkdFEAISOQo1RUNDRU5UUklDSVRZX1RZUEVfWl9FQ0NFTlRSSUNJVFlfVFlQ",
            "RV9BVF9VUFBFUl9GTEFOR0UQARI0CjBFQ0NFTlRSSUNJVFlfVFlQRV9aX0VD",
            "Q0VOVFJJQ0lUWV9UWVBFX1VTRVJfVkFMVUUQA0IFCgNfbm9CDgoMX25vZGVf",
            "c2VxX25vQg8KDV9zdXBwb3J0X3R5cGVCDwoNX3N1cHBvcnRfaW5feEIPCg1f",
            "c3VwcG9ydF9pbl95Qg8KDV9zdXBwb3J0X2luX3pCFAoSX3Jlc3RyYWludF9h",
            "Ym91dF94QhQKEl9yZXN0cmFpbnRfYWJvdXRfeUIUChJfcmVzdHJhaW50X2Fi",
            "b3V0X3pCFAoSX3Jlc3RyYWludF93YXJwaW5nQgsKCV9yb3RhdGlvbkITChFf",
            "cm90YXRpb25fYWJvdXRfeEITChFfcm90YXRpb25fYWJvdXRfeUITChFfcm90",
            "YXRpb25fYWJvdXRfekIWChRfc3VwcG9ydF9zcHJpbmdfaW5feEIWChRfc3Vw",
            "cG9ydF9zcHJpbmdfaW5feUIWChRfc3VwcG9ydF9zcHJpbmdfaW5fekIbChlf",
            "cmVzdHJhaW50X3NwcmluZ19hYm91dF94QhsKGV9yZXN0cmFpbnRfc3ByaW5n",
            "X2Fib3V0X3lCGwoZX3Jlc3RyYWludF9zcHJpbmdfYWJvdXRfekIbChlfcmVz",
            "dHJhaW50X3NwcmluZ193YXJwaW5nQhYKFF9lY2NlbnRyaWNpdHlfdHlwZV96",
            "QhEKD19lY2NlbnRyaWNpdHlfeEIRCg9fZWNjZW50cmljaXR5X3lCEQoPX2Vj",
            "Y2VudHJpY2l0eV96Gm8KEU1lbWJlckhpbmdlc1RhYmxlEloKBHJvd3MYASAD",
            "KAsyTC5kbHViYWwuYXBpLnJzdGFiLmFsdW1pbnVtX2Rlc2lnbi5BbHVtaW51",
            "bUJvdW5kYXJ5Q29uZGl0aW9ucy5NZW1iZXJIaW5nZXNSb3ca3AYKD01lbWJl",
            "ckhpbmdlc1JvdxIPCgJubxgBIAEoBUgAiAEBEhgKC25vZGVfc2VxX25vGAIg",
            "ASgJSAGIAQESGQoMcmVsZWFzZV9pbl94GAMgASgISAKIAQESGQoMcmVsZWFz",
            "ZV9pbl95GAQgASgISAOIAQESGQoMcmVsZWFzZV9pbl96GAUgASgISASIAQES",
            "HAoPcmVsZWFzZV9hYm91dF94GAYgASgISAWIAQESHAoPcmVsZWFzZV9hYm91",
            "dF95GAcgASgISAaIAQESHAoPcmVsZWFzZV9hYm91dF96GAggASgISAeIAQES",
            "HAoPcmVsZWFzZV93YXJwaW5nGAkgASgISAiIAQESIAoTcmVsZWFzZV9zcHJp",
            "bmdfaW5feBgKIAEoAUgJiAEBEiAKE3JlbGVhc2Vfc3ByaW5nX2luX3kYCyAB",
            "KAFICogBARIgChNyZWxlYXNlX3NwcmluZ19pbl96GAwgASgBSAuIAQESIwoW",
            "cmVsZWFzZV9zcHJpbmdfYWJvdXRfeBgNIAEoAUgMiAEBEiMKFnJlbGVhc2Vf",
            "c3ByaW5nX2Fib3V0X3kYDiABKAFIDYgBARIjChZyZWxlYXNlX3NwcmluZ19h",
            "Ym91dF96GA8gASgBSA6IAQESIwoWcmVsZWFzZV9zcHJpbmdfd2FycGluZxgQ",
            "IAEoAUgPiAEBEg0KBW5vZGVzGBEgAygFQgUKA19ub0IOCgxfbm9kZV9zZXFf",
            "bm9CDwoNX3JlbGVhc2VfaW5feEIPCg1fcmVsZWFzZV9pbl95Qg8KDV9yZWxl",
            "YXNlX2luX3pCEgoQX3JlbGVhc2VfYWJvdXRfeEISChBfcmVsZWFzZV9hYm91",
            "dF95QhIKEF9yZWxlYXNlX2Fib3V0X3pCEgoQX3JlbGVhc2Vfd2FycGluZ0IW",
            "ChRfcmVsZWFzZV9zcHJpbmdfaW5feEIWChRfcmVsZWFzZV9zcHJpbmdfaW5f",
            "eUIWChRfcmVsZWFzZV9zcHJpbmdfaW5fekIZChdfcmVsZWFzZV9zcHJpbmdf",
            "YWJvdXRfeEIZChdfcmVsZWFzZV9zcHJpbmdfYWJvdXRfeUIZChdfcmVsZWFz",
            "ZV9zcHJpbmdfYWJvdXRfekIZChdfcmVsZWFzZV9zcHJpbmdfd2FycGluZyJF",
            "Cg5EZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9OX1RZUEVfVU5LTk9XThAA",
            "EhYKEkRFRklOSVRJT05fVFlQRV8yRBABQgUKA19ub0ISChBfZGVmaW5pdGlv",
            "bl90eXBlQhQKEl9jb29yZGluYXRlX3N5c3RlbUIcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIHCgVfbmFtZUIKCghfY29tbWVudEIVChNfaW50ZXJt",
            "ZWRpYXRlX25vZGVzQhEKD19ub2RhbF9zdXBwb3J0c0IQCg5fbWVtYmVyX2hp",
            "bmdlc0IgCh5fZGlmZmVyZW50X3Byb3BlcnRpZXNfc3VwcG9ydHNCHgocX2Rp",
            "ZmZlcmVudF9wcm9wZXJ0aWVzX2hpbmdlc0IPCg1faXNfZ2VuZXJhdGVkQhkK",
            "F19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions), global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Parser, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "Members", "MemberSets", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "CoordinateSystem", "UserDefinedNameEnabled", "Name", "Comment", "IntermediateNodes", "NodalSupports", "MemberHinges", "DifferentPropertiesSupports", "DifferentPropertiesHinges", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.DefinitionType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsTable), global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow), global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Parser, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ", "Nodes" }, new[]{ "No", "NodeSeqNo", "SupportType", "SupportInX", "SupportInY", "SupportInZ", "RestraintAboutX", "RestraintAboutY", "RestraintAboutZ", "RestraintWarping", "Rotation", "RotationAboutX", "RotationAboutY", "RotationAboutZ", "SupportSpringInX", "SupportSpringInY", "SupportSpringInZ", "RestraintSpringAboutX", "RestraintSpringAboutY", "RestraintSpringAboutZ", "RestraintSpringWarping", "EccentricityTypeZ", "EccentricityX", "EccentricityY", "EccentricityZ" }, new[]{ typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Types.SupportType), typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ) }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesTable), global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesRow), global::Zennefen.Api.Rstab.AluminumDesign.AluminumBoundaryConditions.Types.MemberHingesRow.Parser, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping", "Nodes" }, new[]{ "No", "NodeSeqNo", "ReleaseInX", "ReleaseInY", "ReleaseInZ", "ReleaseAboutX", "ReleaseAboutY", "ReleaseAboutZ", "ReleaseWarping", "ReleaseSpringInX", "ReleaseSpringInY", "ReleaseSpringInZ", "ReleaseSpringAboutX", "ReleaseSpringAboutY", "ReleaseSpringAboutZ", "ReleaseSpringWarping" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
