/*
 * Builds the protobuf file descriptor for the opening-load schema once and exposes it through the
 * Descriptor property. The static constructor decodes an embedded Base64 string into serialized
 * descriptor bytes. It then passes those bytes to FileDescriptor.FromGeneratedCode, together with
 * the descriptors of the two schemas this one imports and a table that binds the OpeningLoad
 * message to its CLR type. The compiler warnings disabled here would otherwise be raised by such
 * schema-bound code, for example public members without XML documentation.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/opening_load.proto</summary>
  public static class OpeningLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/opening_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to this getter, so the field
      // is already set when it is read. If that constructor throws, the access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller sees
    /// the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and serializes concurrent
    /// first accesses. No explicit locking is needed around the descriptor build.
    /// </summary>
    static OpeningLoadReflection() {
      // The pieces are concatenated into one Base64 string before decoding. The resulting bytes
      // are the serialized file descriptor, which FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihkbHViYWwvYXBpL3JmZW0vbG9hZHMvb3BlbmluZ19sb2FkLnByb3RvEhVk",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1v",
            "bi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
            "b3RvIvINCgtPcGVuaW5nTG9hZBIPCgJubxgBIAEoBUgAiAEBEkMKCWxvYWRf",
            "dHlwZRgCIAEoDjIrLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5PcGVuaW5nTG9h",
            "ZC5Mb2FkVHlwZUgBiAEBEiEKCG9wZW5pbmdzGAMgAygFQg/C8xgLCB4SB09w",
            "ZW5pbmcSKQoJbG9hZF9jYXNlGAQgASgFQhHC8xgNCKoBEghMb2FkQ2FzZUgC",
            "iAEBElEKEWNvb3JkaW5hdGVfc3lzdGVtGAUgASgLMjEuZGx1YmFsLmFwaS5j",
            "b21tb24uQ29vcmRpbmF0ZVN5c3RlbVJlcHJlc2VudGF0aW9uSAOIAQESUwoR",
            "bG9hZF9kaXN0cmlidXRpb24YBiABKA4yMy5kbHViYWwuYXBpLnJmZW0ubG9h",
            "ZHMuT3BlbmluZ0xvYWQuTG9hZERpc3RyaWJ1dGlvbkgEiAEBEk0KDmxvYWRf",
            "ZGlyZWN0aW9uGAcgASgOMjAuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLk9wZW5p",
            "bmdMb2FkLkxvYWREaXJlY3Rpb25IBYgBARIWCgltYWduaXR1ZGUYCCABKAFI",
            "BogBARIYCgttYWduaXR1ZGVfMRgJIAEoAUgHiAEBEhgKC21hZ25pdHVkZV8y",
            "GAogASgBSAiIAQESGAoLbWFnbml0dWRlXzMYCyABKAFICYgBARIhCgZub2Rl",
            "XzEYDCABKAVCDMLzGAgIGBIETm9kZUgKiAEBEiEKBm5vZGVfMhgNIAEoBUIM",
            "wvMYCAgYEgROb2RlSAuIAQESIQoGbm9kZV8zGA4gASgFQgzC8xgICBgSBE5v",
            "ZGVIDIgBARIpChxzbW9vdGhfcHVuY3R1YWxfbG9hZF9lbmFibGVkGA8gASgI",
            "SA2IAQESFAoHY29tbWVudBgQIAEoCUgOiAEBEhkKDGlzX2dlbmVyYXRlZBgR",
            "IAEoCEgPiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YEiABKAlIEIgB",
            "ARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgTIAEoCUgRiAEBEicKGm1ldGFk",
            "YXRhX2Zvcl9leHBvcnRfaW1wb3J0GBQgASgJSBKIAQEiNgoITG9hZFR5cGUS",
            "FQoRTE9BRF9UWVBFX1VOS05PV04QABITCg9MT0FEX1RZUEVfRk9SQ0UQASJn",
            "ChBMb2FkRGlzdHJpYnV0aW9uEikKJUxPQURfRElTVFJJQlVUSU9OX1VOSUZP",
            "Uk1fVFJBUEVaT0lEQUwQABIoCiRMT0FEX0RJU1RSSUJVVElPTl9MSU5FQVJf",
            "VFJBUEVaT0lEQUwQASK4AwoNTG9hZERpcmVjdGlvbhIaChZMT0FEX0RJUkVD",
            "VElPTl9VTktOT1dOEAASPgo6TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfT1Jf",
            "VVNFUl9ERUZJTkVEX1VfUFJPSkVDVEVEX0xFTkdUSBAOEjkKNUxPQURfRElS",
            "RUNUSU9OX0dMT0JBTF9YX09SX1VTRVJfREVGSU5FRF9VX1RSVUVfTEVOR1RI",
            "EAsSPgo6TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVE",
            "X1ZfUFJPSkVDVEVEX0xFTkdUSBAPEjkKNUxPQURfRElSRUNUSU9OX0dMT0JB",
            "TF9ZX09SX1VTRVJfREVGSU5FRF9WX1RSVUVfTEVOR1RIEAwSPgo6TE9BRF9E",
            "SVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1dfUFJPSkVDVEVE",
            "X0xFTkdUSBAQEjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9aX09SX1VTRVJf",
            "REVGSU5FRF9XX1RSVUVfTEVOR1RIEA0SGgoWTE9BRF9ESVJFQ1RJT05fTE9D",
            "QUxfWhACQgUKA19ub0IMCgpfbG9hZF90eXBlQgwKCl9sb2FkX2Nhc2VCFAoS",
            "X2Nvb3JkaW5hdGVfc3lzdGVtQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIRCg9f",
            "bG9hZF9kaXJlY3Rpb25CDAoKX21hZ25pdHVkZUIOCgxfbWFnbml0dWRlXzFC",
            "DgoMX21hZ25pdHVkZV8yQg4KDF9tYWduaXR1ZGVfM0IJCgdfbm9kZV8xQgkK",
            "B19ub2RlXzJCCQoHX25vZGVfM0IfCh1fc21vb3RoX3B1bmN0dWFsX2xvYWRf",
            "ZW5hYmxlZEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties triggers their own static initialization
      // first, so imported types resolve before this file is built. In the type table, the first
      // name array lists OpeningLoad's twenty properties in field order. The second array lists
      // the optional-field oneofs; Openings is absent because it is a repeated field. The type
      // array names the three nested enums LoadType, LoadDistribution and LoadDirection. The
      // Parser argument is the entry point for deserializing OpeningLoad messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.OpeningLoad), global::Zennefen.Api.Rfem.Loads.OpeningLoad.Parser, new[]{ "No", "LoadType", "Openings", "LoadCase", "CoordinateSystem", "LoadDistribution", "LoadDirection", "Magnitude", "Magnitude1", "Magnitude2", "Magnitude3", "Node1", "Node2", "Node3", "SmoothPunctualLoadEnabled", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "LoadCase", "CoordinateSystem", "LoadDistribution", "LoadDirection", "Magnitude", "Magnitude1", "Magnitude2", "Magnitude3", "Node1", "Node2", "Node3", "SmoothPunctualLoadEnabled", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.OpeningLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.OpeningLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.OpeningLoad.Types.LoadDirection) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
