#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/free_concentrated_load.proto</summary>
  public static class FreeConcentratedLoadReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards; nothing
    /// else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor without any locking. This works because the runtime finishes
    /// the static constructor before any static member of the class can be read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs once per application domain, on the first use of the class. If any step throws, such as
    /// a malformed Base64 literal or a dependency descriptor that fails to build, the runtime wraps
    /// the error in a TypeInitializationException, and every later access to the class fails the
    /// same way.
    /// </summary>
    static FreeConcentratedLoadReflection() {
      // The literal pieces are joined and Base64-decoded into the serialized descriptor bytes. The
      // joined text must stay byte-exact, because editing any piece changes the schema the runtime
      // sees or makes decoding throw a FormatException.
      byte[] descriptorData =
          global::System.Convert.FromBase64String(
              string.Concat(
      "CjJkbHViYWwvYXBpL3JmZW0vbG9hZHMvZnJlZV9jb25jZW50cmF0ZWRfbG9h",
      "ZC5wcm90bxIVZGx1YmFsLmFwaS5yZmVtLmxvYWRzGidkbHViYWwvYXBpL3Jm",
      "ZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ithMKFEZyZWVDb25jZW50cmF0",
      "ZWRMb2FkEg8KAm5vGAEgASgFSACIAQESIQoIc3VyZmFjZXMYAiADKAVCD8Lz",
      "GAsIHRIHU3VyZmFjZRIpCglsb2FkX2Nhc2UYAyABKAVCEcLzGA0IqgESCExv",
      "YWRDYXNlSAGIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YBCABKAVCGMLzGBQI",
      "WxIQQ29vcmRpbmF0ZVN5c3RlbUgCiAEBElgKD2xvYWRfcHJvamVjdGlvbhgF",
      "IAEoDjI6LmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5GcmVlQ29uY2VudHJhdGVk",
      "TG9hZC5Mb2FkUHJvamVjdGlvbkgDiAEBElYKDmxvYWRfZGlyZWN0aW9uGAYg",
      "ASgOMjkuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVDb25jZW50cmF0ZWRM",
      "b2FkLkxvYWREaXJlY3Rpb25IBIgBARIkChdsb2FkX2FjdGluZ19yZWdpb25f",
      "ZnJvbRgHIAEoAUgFiAEBEiIKFWxvYWRfYWN0aW5nX3JlZ2lvbl90bxgIIAEo",
      "AUgGiAEBEhQKB2NvbW1lbnQYCSABKAlIB4gBARIZCgxpc19nZW5lcmF0ZWQY",
      "CiABKAhICIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGAsgASgJSAmI",
      "AQESTAoJbG9hZF90eXBlGAwgASgOMjQuZGx1YmFsLmFwaS5yZmVtLmxvYWRz",
      "LkZyZWVDb25jZW50cmF0ZWRMb2FkLkxvYWRUeXBlSAqIAQESFgoJbWFnbml0",
      "dWRlGA0gASgBSAuIAQESJwoabG9hZF9sb2NhdGlvbl9jb29yZGluYXRlXzEY",
      "DiABKAFIDIgBARInChpsb2FkX2xvY2F0aW9uX2Nvb3JkaW5hdGVfMhgPIAEo",
      "AUgNiAEBEiQKF2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uGBAgASgISA6IAQES",
      "LwoiaW1wb3J0X3N1cHBvcnRfcmVhY3Rpb25fbW9kZWxfbmFtZRgRIAEoCUgP",
      "iAEBEjYKKWltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX21vZGVsX2Rlc2NyaXB0",
      "aW9uGBIgASgJSBCIAQESgwEKJmltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX2xv",
      "YWRfZGlyZWN0aW9uGBMgASgOMk4uZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZy",
      "ZWVDb25jZW50cmF0ZWRMb2FkLkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWRE",
      "aXJlY3Rpb25IEYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgS",
      "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBOIAQEi",
      "agoOTG9hZFByb2plY3Rpb24SHAoYTE9BRF9QUk9KRUNUSU9OX1hZX09SX1VW",
      "EAASHAoYTE9BRF9QUk9KRUNUSU9OX1haX09SX1VXEAISHAoYTE9BRF9QUk9K",
      "RUNUSU9OX1laX09SX1ZXEAEijwMKDUxvYWREaXJlY3Rpb24SGgoWTE9BRF9E",
      "SVJFQ1RJT05fTE9DQUxfWBAAEjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9Y",
      "X09SX1VTRVJfREVGSU5FRF9VX1RSVUVfTEVOR1RIEAsSJwojTE9BRF9ESVJF",
      "Q1RJT05fR0xPQkFMX1hfVFJVRV9MRU5HVEgQBRI5CjVMT0FEX0RJUkVDVElP",
      "Tl9HTE9CQUxfWV9PUl9VU0VSX0RFRklORURfVl9UUlVFX0xFTkdUSBAMEicK",
      "I0xPQURfRElSRUNUSU9OX0dMT0JBTF9ZX1RSVUVfTEVOR1RIEAYSOQo1TE9B",
      "RF9ESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1dfVFJVRV9M",
      "RU5HVEgQDRInCiNMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9UUlVFX0xFTkdU",
      "SBAHEhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1kQARIaChZMT0FEX0RJUkVD",
      "VElPTl9MT0NBTF9aEAIiTAoITG9hZFR5cGUSFQoRTE9BRF9UWVBFX1VOS05P",
      "V04QABITCg9MT0FEX1RZUEVfRk9SQ0UQARIUChBMT0FEX1RZUEVfTU9NRU5U",
      "EAIi3wIKIkltcG9ydFN1cHBvcnRSZWFjdGlvbkxvYWREaXJlY3Rpb24SMgou",
      "SU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJT05fRk9SQ0Vf",
      "WBAAEjIKLklNUE9SVF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9O",
      "X0ZPUkNFX1kQARIyCi5JTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJ",
      "UkVDVElPTl9GT1JDRV9aEAISMwovSU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05f",
      "TE9BRF9ESVJFQ1RJT05fTU9NRU5UX1gQAxIzCi9JTVBPUlRfU1VQUE9SVF9S",
      "RUFDVElPTl9MT0FEX0RJUkVDVElPTl9NT01FTlRfWRAEEjMKL0lNUE9SVF9T",
      "VVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX01PTUVOVF9aEAVCBQoD",
      "X25vQgwKCl9sb2FkX2Nhc2VCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhIKEF9s",
      "b2FkX3Byb2plY3Rpb25CEQoPX2xvYWRfZGlyZWN0aW9uQhoKGF9sb2FkX2Fj",
      "dGluZ19yZWdpb25fZnJvbUIYChZfbG9hZF9hY3RpbmdfcmVnaW9uX3RvQgoK",
      "CF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2Jq",
      "ZWN0X2luZm9CDAoKX2xvYWRfdHlwZUIMCgpfbWFnbml0dWRlQh0KG19sb2Fk",
      "X2xvY2F0aW9uX2Nvb3JkaW5hdGVfMUIdChtfbG9hZF9sb2NhdGlvbl9jb29y",
      "ZGluYXRlXzJCGgoYX2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uQiUKI19pbXBv",
      "cnRfc3VwcG9ydF9yZWFjdGlvbl9tb2RlbF9uYW1lQiwKKl9pbXBvcnRfc3Vw",
      "cG9ydF9yZWFjdGlvbl9tb2RlbF9kZXNjcmlwdGlvbkIpCidfaW1wb3J0X3N1",
      "cHBvcnRfcmVhY3Rpb25fbG9hZF9kaXJlY3Rpb25CFwoVX2lkX2Zvcl9leHBv",
      "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
      "dG8z"));
      // The dependency array must hold the descriptor of every imported file, here
      // ReferencedObjectReflection's, so that cross-file type references can resolve. The outer
      // type info passes null for top-level enums and extensions. The message entry lists 21
      // property names in field order, then 20 oneof names, then four nested enum types. The oneof
      // list leaves out Surfaces because it is the only repeated field, and each other field,
      // being proto3 optional, gets its own synthetic oneof. The trailing nulls mean the message
      // has no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad), global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Parser, new[]{ "No", "Surfaces", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadType", "Magnitude", "LoadLocationCoordinate1", "LoadLocationCoordinate2", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadType", "Magnitude", "LoadLocationCoordinate1", "LoadLocationCoordinate2", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLoadDirection", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadProjection), typeof(global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.FreeConcentratedLoad.Types.ImportSupportReactionLoadDirection) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
