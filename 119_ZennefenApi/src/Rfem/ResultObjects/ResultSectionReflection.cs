/*
 * Builds, once per process, the protobuf file descriptor that describes the ResultSection message,
 * its three nested enums and its links to other definitions, and exposes it through a read-only
 * static property. The static constructor decodes an embedded Base64 descriptor and links it to
 * the descriptors of the common and referenced-object definitions. It also registers the CLR type,
 * parser, property names and enum types, so that reflection and parsing of ResultSection can find
 * them. Callers need no setup order, because the first read of Descriptor runs the constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem.ResultObjects;
namespace Zennefen.Api.Rfem.ResultObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/result_objects/result_section.proto</summary>
  public static class ResultSectionReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/result_objects/result_section.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed here: the runtime runs the static constructor exactly
      // once, before this getter first returns, so every caller sees the same fully built
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; if that constructor throws, the class stays
    /// unusable and every later access throws TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, and in doing so also forces the reflection classes of
    /// the two dependencies to initialize, because their Descriptor properties are read below.
    /// </summary>
    static ResultSectionReflection() {
      // The concatenated pieces form one Base64 text holding the serialized descriptor; splitting
      // it only keeps source lines short. Invalid Base64 would make FromBase64String throw
      // FormatException, failing the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JmZW0vcmVzdWx0X29iamVjdHMvcmVzdWx0X3NlY3Rp",
            "b24ucHJvdG8SHmRsdWJhbC5hcGkucmZlbS5yZXN1bHRfb2JqZWN0cxoeZGx1",
            "YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0v",
            "cmVmZXJlbmNlZF9vYmplY3QucHJvdG8i4hUKDVJlc3VsdFNlY3Rpb24SDwoC",
            "bm8YASABKAVIAIgBARJFCgR0eXBlGAIgASgOMjIuZGx1YmFsLmFwaS5yZmVt",
            "LnJlc3VsdF9vYmplY3RzLlJlc3VsdFNlY3Rpb24uVHlwZUgBiAEBEiYKGXVz",
            "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhIAogBARIRCgRuYW1lGAQg",
            "ASgJSAOIAQESJQoYYXNzaWduZWRfdG9fYWxsX3N1cmZhY2VzGAUgASgISASI",
            "AQESLQoUYXNzaWduZWRfdG9fc3VyZmFjZXMYBiADKAVCD8LzGAsIHRIHU3Vy",
            "ZmFjZRIjChZhc3NpZ25lZF90b19hbGxfc29saWRzGAcgASgISAWIAQESKQoS",
            "YXNzaWduZWRfdG9fc29saWRzGAggAygFQg3C8xgJCB8SBVNvbGlkEmwKGXNo",
            "b3dfcmVzdWx0c19pbl9kaXJlY3Rpb24YCSABKA4yRC5kbHViYWwuYXBpLnJm",
            "ZW0ucmVzdWx0X29iamVjdHMuUmVzdWx0U2VjdGlvbi5TaG93UmVzdWx0c0lu",
            "RGlyZWN0aW9uSAaIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YCiABKAVCGMLz",
            "GBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgHiAEBEiwKH3Nob3dfdmFsdWVzX29u",
            "X2lzb2xpbmVzX2VuYWJsZWQYCyABKAhICIgBARIbCgVsaW5lcxgMIAMoBUIM",
            "wvMYCAgaEgRMaW5lEjUKC2ZpcnN0X3BvaW50GA0gASgLMhsuZGx1YmFsLmFw",
            "aS5jb21tb24uVmVjdG9yM2RICYgBARIlChhmaXJzdF9wb2ludF9jb29yZGlu",
            "YXRlXzEYDiABKAFICogBARIlChhmaXJzdF9wb2ludF9jb29yZGluYXRlXzIY",
            "DyABKAFIC4gBARIlChhmaXJzdF9wb2ludF9jb29yZGluYXRlXzMYECABKAFI",
            "DIgBARI2CgxzZWNvbmRfcG9pbnQYESABKAsyGy5kbHViYWwuYXBpLmNvbW1v",
            "bi5WZWN0b3IzZEgNiAEBEiYKGXNlY29uZF9wb2ludF9jb29yZGluYXRlXzEY",
            "EiABKAFIDogBARImChlzZWNvbmRfcG9pbnRfY29vcmRpbmF0ZV8yGBMgASgB",
            "SA+IAQESJgoZc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfMxgUIAEoAUgQiAEB",
            "EmkKF3Byb2plY3Rpb25faW5fZGlyZWN0aW9uGBUgASgOMkMuZGx1YmFsLmFw",
            "aS5yZmVtLnJlc3VsdF9vYmplY3RzLlJlc3VsdFNlY3Rpb24uUHJvamVjdGlv",
            "bkluRGlyZWN0aW9uSBGIAQESMAoGdmVjdG9yGBYgASgLMhsuZGx1YmFsLmFw",
            "aS5jb21tb24uVmVjdG9yM2RIEogBARIgChN2ZWN0b3JfY29vcmRpbmF0ZV8x",
            "GBcgASgBSBOIAQESIAoTdmVjdG9yX2Nvb3JkaW5hdGVfMhgYIAEoAUgUiAEB",
            "EiAKE3ZlY3Rvcl9jb29yZGluYXRlXzMYGSABKAFIFYgBARIUCgdjb21tZW50",
            "GBogASgJSBaIAQESGQoMaXNfZ2VuZXJhdGVkGBsgASgISBeIAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxgcIAEoCUgYiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GB0gASgJSBmIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYHiABKAlIGogBASJHCgRUeXBlEhAKDFRZUEVfVU5LTk9XThAAEg0K",
            "CVRZUEVfTElORRACEh4KGlRZUEVfVFdPX1BPSU5UU19BTkRfVkVDVE9SEAEi",
            "rgMKFlNob3dSZXN1bHRzSW5EaXJlY3Rpb24SKgomU0hPV19SRVNVTFRTX0lO",
            "X0RJUkVDVElPTl9MT0NBTF9QTFVTX1oQABIsCihTSE9XX1JFU1VMVFNfSU5f",
            "RElSRUNUSU9OX0dMT0JBTF9NSU5VU19YEAUSLAooU0hPV19SRVNVTFRTX0lO",
            "X0RJUkVDVElPTl9HTE9CQUxfTUlOVVNfWRAHEiwKKFNIT1dfUkVTVUxUU19J",
            "Tl9ESVJFQ1RJT05fR0xPQkFMX01JTlVTX1oQCRIrCidTSE9XX1JFU1VMVFNf",
            "SU5fRElSRUNUSU9OX0dMT0JBTF9QTFVTX1gQBBIrCidTSE9XX1JFU1VMVFNf",
            "SU5fRElSRUNUSU9OX0dMT0JBTF9QTFVTX1kQBhIrCidTSE9XX1JFU1VMVFNf",
            "SU5fRElSRUNUSU9OX0dMT0JBTF9QTFVTX1oQCBIrCidTSE9XX1JFU1VMVFNf",
            "SU5fRElSRUNUSU9OX0xPQ0FMX01JTlVTX1oQARIqCiZTSE9XX1JFU1VMVFNf",
            "SU5fRElSRUNUSU9OX0xPQ0FMX1BMVVNfWRACIrECChVQcm9qZWN0aW9uSW5E",
            "aXJlY3Rpb24SJAogUFJPSkVDVElPTl9JTl9ESVJFQ1RJT05fR0xPQkFMX1gQ",
            "ABIkCiBQUk9KRUNUSU9OX0lOX0RJUkVDVElPTl9HTE9CQUxfWRABEiQKIFBS",
            "T0pFQ1RJT05fSU5fRElSRUNUSU9OX0dMT0JBTF9aEAISKgomUFJPSkVDVElP",
            "Tl9JTl9ESVJFQ1RJT05fVVNFUl9ERUZJTkVEX1UQAxIqCiZQUk9KRUNUSU9O",
            "X0lOX0RJUkVDVElPTl9VU0VSX0RFRklORURfVhAEEioKJlBST0pFQ1RJT05f",
            "SU5fRElSRUNUSU9OX1VTRVJfREVGSU5FRF9XEAUSIgoeUFJPSkVDVElPTl9J",
            "Tl9ESVJFQ1RJT05fVkVDVE9SEAZCBQoDX25vQgcKBV90eXBlQhwKGl91c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhsKGV9hc3NpZ25lZF90",
            "b19hbGxfc3VyZmFjZXNCGQoXX2Fzc2lnbmVkX3RvX2FsbF9zb2xpZHNCHAoa",
            "X3Nob3dfcmVzdWx0c19pbl9kaXJlY3Rpb25CFAoSX2Nvb3JkaW5hdGVfc3lz",
            "dGVtQiIKIF9zaG93X3ZhbHVlc19vbl9pc29saW5lc19lbmFibGVkQg4KDF9m",
            "aXJzdF9wb2ludEIbChlfZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV8xQhsKGV9m",
            "aXJzdF9wb2ludF9jb29yZGluYXRlXzJCGwoZX2ZpcnN0X3BvaW50X2Nvb3Jk",
            "aW5hdGVfM0IPCg1fc2Vjb25kX3BvaW50QhwKGl9zZWNvbmRfcG9pbnRfY29v",
            "cmRpbmF0ZV8xQhwKGl9zZWNvbmRfcG9pbnRfY29vcmRpbmF0ZV8yQhwKGl9z",
            "ZWNvbmRfcG9pbnRfY29vcmRpbmF0ZV8zQhoKGF9wcm9qZWN0aW9uX2luX2Rp",
            "cmVjdGlvbkIJCgdfdmVjdG9yQhYKFF92ZWN0b3JfY29vcmRpbmF0ZV8xQhYK",
            "FF92ZWN0b3JfY29vcmRpbmF0ZV8yQhYKFF92ZWN0b3JfY29vcmRpbmF0ZV8z",
            "QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdf",
            "b2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // those descriptors must already be built, which reading them here guarantees. The single
      // GeneratedClrTypeInfo binds ResultSection to its parser. Its first array holds 30 property
      // names, matched to the message's fields by position, so their order matters. The second
      // array, with 27 entries, names the oneofs and leaves out exactly AssignedToSurfaces,
      // AssignedToSolids and Lines. The type array gives the three nested enums. The trailing
      // nulls register no extensions and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ResultObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultSection), global::Zennefen.Api.Rfem.ResultObjects.ResultSection.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToAllSurfaces", "AssignedToSurfaces", "AssignedToAllSolids", "AssignedToSolids", "ShowResultsInDirection", "CoordinateSystem", "ShowValuesOnIsolinesEnabled", "Lines", "FirstPoint", "FirstPointCoordinate1", "FirstPointCoordinate2", "FirstPointCoordinate3", "SecondPoint", "SecondPointCoordinate1", "SecondPointCoordinate2", "SecondPointCoordinate3", "ProjectionInDirection", "Vector", "VectorCoordinate1", "VectorCoordinate2", "VectorCoordinate3", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToAllSurfaces", "AssignedToAllSolids", "ShowResultsInDirection", "CoordinateSystem", "ShowValuesOnIsolinesEnabled", "FirstPoint", "FirstPointCoordinate1", "FirstPointCoordinate2", "FirstPointCoordinate3", "SecondPoint", "SecondPointCoordinate1", "SecondPointCoordinate2", "SecondPointCoordinate3", "ProjectionInDirection", "Vector", "VectorCoordinate1", "VectorCoordinate2", "VectorCoordinate3", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultSection.Types.Type), typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultSection.Types.ShowResultsInDirection), typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultSection.Types.ProjectionInDirection) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
