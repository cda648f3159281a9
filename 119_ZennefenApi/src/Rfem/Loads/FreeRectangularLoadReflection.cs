#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/free_rectangular_load.proto</summary>
  public static partial class FreeRectangularLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/free_rectangular_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first runs the static constructor, because the runtime runs
      // a type's static constructor before any of its static members is used. Callers therefore
      // never see the field unassigned. The exception is when construction failed, for example on
      // a bad base64 string or a dependency mismatch. In that case every access throws a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. No other member writes it, so
    /// the single instance can be shared freely. The runtime guards static constructors so that
    /// only one thread runs the initialisation.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before first use of the class. The order inside matters:
    /// the serialized bytes are decoded first, then both dependency descriptors are read. Reading
    /// them runs their own static constructors, so they are fully built before this descriptor is
    /// linked against them. If either dependency throws while initialising, this class fails to
    /// initialise as well.
    /// </summary>
    static FreeRectangularLoadReflection() {
      // The concatenated pieces form a single base64 text holding the serialized descriptor bytes.
      // Convert.FromBase64String throws a FormatException on malformed input, which would make the
      // whole class unusable. For that reason the pieces must be kept byte-for-byte, and splitting
      // or rejoining them only works if no characters are added or lost. The message names, field
      // order and nested types stored in these bytes must line up with the type information passed
      // in the next statement.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JmZW0vbG9hZHMvZnJlZV9yZWN0YW5ndWxhcl9sb2Fk",
            "LnByb3RvEhVkbHViYWwuYXBpLnJmZW0ubG9hZHMaHmRsdWJhbC9hcGkvY29t",
            "bW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRf",
            "b2JqZWN0LnByb3RvIqsoChNGcmVlUmVjdGFuZ3VsYXJMb2FkEg8KAm5vGAEg",
            "ASgFSACIAQESIQoIc3VyZmFjZXMYAiADKAVCD8LzGAsIHRIHU3VyZmFjZRIp",
            "Cglsb2FkX2Nhc2UYAyABKAVCEcLzGA0IqgESCExvYWRDYXNlSAGIAQESOAoR",
            "Y29vcmRpbmF0ZV9zeXN0ZW0YBCABKAVCGMLzGBQIWxIQQ29vcmRpbmF0ZVN5",
            "c3RlbUgCiAEBElcKD2xvYWRfcHJvamVjdGlvbhgFIAEoDjI5LmRsdWJhbC5h",
            "cGkucmZlbS5sb2Fkcy5GcmVlUmVjdGFuZ3VsYXJMb2FkLkxvYWRQcm9qZWN0",
            "aW9uSAOIAQESVQoObG9hZF9kaXJlY3Rpb24YBiABKA4yOC5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZHMuRnJlZVJlY3Rhbmd1bGFyTG9hZC5Mb2FkRGlyZWN0aW9u",
            "SASIAQESJAoXbG9hZF9hY3RpbmdfcmVnaW9uX2Zyb20YByABKAFIBYgBARIi",
            "ChVsb2FkX2FjdGluZ19yZWdpb25fdG8YCCABKAFIBogBARIUCgdjb21tZW50",
            "GAkgASgJSAeIAQESGQoMaXNfZ2VuZXJhdGVkGAogASgISAiIAQESIwoWZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mbxgLIAEoCUgJiAEBElsKEWxvYWRfZGlzdHJp",
            "YnV0aW9uGAwgASgOMjsuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVSZWN0",
            "YW5ndWxhckxvYWQuTG9hZERpc3RyaWJ1dGlvbkgKiAEBEh4KEW1hZ25pdHVk",
            "ZV91bmlmb3JtGA0gASgBSAuIAQESIwoWbWFnbml0dWRlX2xpbmVhcl9maXJz",
            "dBgOIAEoAUgMiAEBEiQKF21hZ25pdHVkZV9saW5lYXJfc2Vjb25kGA8gASgB",
            "SA2IAQESMwombG9hZF9sb2NhdGlvbl9maXJzdF9wb2ludF9jb29yZGluYXRl",
            "XzEYECABKAFIDogBARIzCiZsb2FkX2xvY2F0aW9uX2ZpcnN0X3BvaW50X2Nv",
            "b3JkaW5hdGVfMhgRIAEoAUgPiAEBEjQKJ2xvYWRfbG9jYXRpb25fc2Vjb25k",
            "X3BvaW50X2Nvb3JkaW5hdGVfMRgSIAEoAUgQiAEBEjQKJ2xvYWRfbG9jYXRp",
            "b25fc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfMhgTIAEoAUgRiAEBEmYKF2xv",
            "YWRfbG9jYXRpb25fcmVjdGFuZ2xlGBQgASgOMkAuZGx1YmFsLmFwaS5yZmVt",
            "LmxvYWRzLkZyZWVSZWN0YW5ndWxhckxvYWQuTG9hZExvY2F0aW9uUmVjdGFu",
            "Z2xlSBKIAQESLgohbG9hZF9sb2NhdGlvbl9jZW50ZXJfY29vcmRpbmF0ZV8x",
            "GBUgASgBSBOIAQESLgohbG9hZF9sb2NhdGlvbl9jZW50ZXJfY29vcmRpbmF0",
            "ZV8yGBYgASgBSBSIAQESKAobbG9hZF9sb2NhdGlvbl9jZW50ZXJfc2lkZV9h",
            "GBcgASgBSBWIAQESKAobbG9hZF9sb2NhdGlvbl9jZW50ZXJfc2lkZV9iGBgg",
            "ASgBSBaIAQESIwoWbG9hZF9sb2NhdGlvbl9yb3RhdGlvbhgZIAEoAUgXiAEB",
            "EnMKHGxvYWRfdmFyeWluZ19pbl96X3BhcmFtZXRlcnMYGiABKAsySC5kbHVi",
            "YWwuYXBpLnJmZW0ubG9hZHMuRnJlZVJlY3Rhbmd1bGFyTG9hZC5Mb2FkVmFy",
            "eWluZ0luWlBhcmFtZXRlcnNUYWJsZUgYiAEBEokBCidsb2FkX3Zhcnlpbmdf",
            "YWxvbmdfcGVyaW1ldGVyX3BhcmFtZXRlcnMYGyABKAsyUy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZHMuRnJlZVJlY3Rhbmd1bGFyTG9hZC5Mb2FkVmFyeWluZ0Fs",
            "b25nUGVyaW1ldGVyUGFyYW1ldGVyc1RhYmxlSBmIAQESMAojbG9hZF92YXJ5",
            "aW5nX2luX3pfcGFyYW1ldGVyc19zb3J0ZWQYHCABKAhIGogBARI7Ci5sb2Fk",
            "X3ZhcnlpbmdfYWxvbmdfcGVyaW1ldGVyX3BhcmFtZXRlcnNfc29ydGVkGB0g",
            "ASgISBuIAQESMQokbG9hZF92YXJ5aW5nX2Fsb25nX3BlcmltZXRlcl96X2lu",
            "ZGV4GB4gASgFSByIAQESPAoSYXhpc19kZWZpbml0aW9uX3AxGB8gASgLMhsu",
            "ZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIHYgBARIhChRheGlzX2RlZmlu",
            "aXRpb25fcDFfeBggIAEoAUgeiAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMV95",
            "GCEgASgBSB+IAQESIQoUYXhpc19kZWZpbml0aW9uX3AxX3oYIiABKAFIIIgB",
            "ARI8ChJheGlzX2RlZmluaXRpb25fcDIYIyABKAsyGy5kbHViYWwuYXBpLmNv",
            "bW1vbi5WZWN0b3IzZEghiAEBEiEKFGF4aXNfZGVmaW5pdGlvbl9wMl94GCQg",
            "ASgBSCKIAQESIQoUYXhpc19kZWZpbml0aW9uX3AyX3kYJSABKAFII4gBARIh",
            "ChRheGlzX2RlZmluaXRpb25fcDJfehgmIAEoAUgkiAEBEh0KEGF4aXNfc3Rh",
            "cnRfYW5nbGUYJyABKAFIJYgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgo",
            "IAEoCUgmiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GCkgASgJ",
            "SCeIAQEadQodTG9hZFZhcnlpbmdJblpQYXJhbWV0ZXJzVGFibGUSVAoEcm93",
            "cxgBIAMoCzJGLmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5GcmVlUmVjdGFuZ3Vs",
            "YXJMb2FkLkxvYWRWYXJ5aW5nSW5aUGFyYW1ldGVyc1JvdxrVAQobTG9hZFZh",
            "cnlpbmdJblpQYXJhbWV0ZXJzUm93Eg8KAm5vGAEgASgFSACIAQESFQoIZGlz",
            "dGFuY2UYAiABKAFIAYgBARIjChZyZWNhbGN1bGF0ZWRfbWFnbml0dWRlGAMg",
            "ASgBSAKIAQESEwoGZmFjdG9yGAQgASgBSAOIAQESEQoEbm90ZRgFIAEoCUgE",
            "iAEBQgUKA19ub0ILCglfZGlzdGFuY2VCGQoXX3JlY2FsY3VsYXRlZF9tYWdu",
            "aXR1ZGVCCQoHX2ZhY3RvckIHCgVfbm90ZRqLAQooTG9hZFZhcnlpbmdBbG9u",
            "Z1BlcmltZXRlclBhcmFtZXRlcnNUYWJsZRJfCgRyb3dzGAEgAygLMlEuZGx1",
            "YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVSZWN0YW5ndWxhckxvYWQuTG9hZFZh",
            "cnlpbmdBbG9uZ1BlcmltZXRlclBhcmFtZXRlcnNSb3ca2gEKJkxvYWRWYXJ5",
            "aW5nQWxvbmdQZXJpbWV0ZXJQYXJhbWV0ZXJzUm93Eg8KAm5vGAEgASgFSACI",
            "AQESEgoFYWxwaGEYAiABKAFIAYgBARIjChZyZWNhbGN1bGF0ZWRfbWFnbml0",
            "dWRlGAMgASgBSAKIAQESEwoGZmFjdG9yGAQgASgBSAOIAQESEQoEbm90ZRgF",
            "IAEoCUgEiAEBQgUKA19ub0IICgZfYWxwaGFCGQoXX3JlY2FsY3VsYXRlZF9t",
            "YWduaXR1ZGVCCQoHX2ZhY3RvckIHCgVfbm90ZSJqCg5Mb2FkUHJvamVjdGlv",
            "bhIcChhMT0FEX1BST0pFQ1RJT05fWFlfT1JfVVYQABIcChhMT0FEX1BST0pF",
            "Q1RJT05fWFpfT1JfVVcQAhIcChhMT0FEX1BST0pFQ1RJT05fWVpfT1JfVlcQ",
            "ASLZBQoNTG9hZERpcmVjdGlvbhIaChZMT0FEX0RJUkVDVElPTl9MT0NBTF9Y",
            "EAASPgo6TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVE",
            "X1VfUFJPSkVDVEVEX0xFTkdUSBAOEjkKNUxPQURfRElSRUNUSU9OX0dMT0JB",
            "TF9YX09SX1VTRVJfREVGSU5FRF9VX1RSVUVfTEVOR1RIEAsSLAooTE9BRF9E",
            "SVJFQ1RJT05fR0xPQkFMX1hfUFJPSkVDVEVEX0xFTkdUSBAIEicKI0xPQURf",
            "RElSRUNUSU9OX0dMT0JBTF9YX1RSVUVfTEVOR1RIEAUSPgo6TE9BRF9ESVJF",
            "Q1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfUFJPSkVDVEVEX0xF",
            "TkdUSBAPEjkKNUxPQURfRElSRUNUSU9OX0dMT0JBTF9ZX09SX1VTRVJfREVG",
            "SU5FRF9WX1RSVUVfTEVOR1RIEAwSLAooTE9BRF9ESVJFQ1RJT05fR0xPQkFM",
            "X1lfUFJPSkVDVEVEX0xFTkdUSBAJEicKI0xPQURfRElSRUNUSU9OX0dMT0JB",
            "TF9ZX1RSVUVfTEVOR1RIEAYSPgo6TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1pf",
            "T1JfVVNFUl9ERUZJTkVEX1dfUFJPSkVDVEVEX0xFTkdUSBAQEjkKNUxPQURf",
            "RElSRUNUSU9OX0dMT0JBTF9aX09SX1VTRVJfREVGSU5FRF9XX1RSVUVfTEVO",
            "R1RIEA0SLAooTE9BRF9ESVJFQ1RJT05fR0xPQkFMX1pfUFJPSkVDVEVEX0xF",
            "TkdUSBAKEicKI0xPQURfRElSRUNUSU9OX0dMT0JBTF9aX1RSVUVfTEVOR1RI",
            "EAcSGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWRABEhoKFkxPQURfRElSRUNU",
            "SU9OX0xPQ0FMX1oQAiKFAgoQTG9hZERpc3RyaWJ1dGlvbhIdChlMT0FEX0RJ",
            "U1RSSUJVVElPTl9VTklGT1JNEAASIgoeTE9BRF9ESVNUUklCVVRJT05fTElO",
            "RUFSX0ZJUlNUEAISIwofTE9BRF9ESVNUUklCVVRJT05fTElORUFSX1NFQ09O",
            "RBADEi0KKUxPQURfRElTVFJJQlVUSU9OX1ZBUllJTkdfQUxPTkdfUEVSSU1F",
            "VEVSEAUSIgoeTE9BRF9ESVNUUklCVVRJT05fVkFSWUlOR19JTl9aEAQSNgoy",
            "TE9BRF9ESVNUUklCVVRJT05fVkFSWUlOR19JTl9aX0FORF9BTE9OR19QRVJJ",
            "TUVURVIQBiJwChVMb2FkTG9jYXRpb25SZWN0YW5nbGUSKQolTE9BRF9MT0NB",
            "VElPTl9SRUNUQU5HTEVfQ09STkVSX1BPSU5UUxAAEiwKKExPQURfTE9DQVRJ",
            "T05fUkVDVEFOR0xFX0NFTlRFUl9BTkRfU0lERVMQAUIFCgNfbm9CDAoKX2xv",
            "YWRfY2FzZUIUChJfY29vcmRpbmF0ZV9zeXN0ZW1CEgoQX2xvYWRfcHJvamVj",
            "dGlvbkIRCg9fbG9hZF9kaXJlY3Rpb25CGgoYX2xvYWRfYWN0aW5nX3JlZ2lv",
            "bl9mcm9tQhgKFl9sb2FkX2FjdGluZ19yZWdpb25fdG9CCgoIX2NvbW1lbnRC",
            "DwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IU",
            "ChJfbG9hZF9kaXN0cmlidXRpb25CFAoSX21hZ25pdHVkZV91bmlmb3JtQhkK",
            "F19tYWduaXR1ZGVfbGluZWFyX2ZpcnN0QhoKGF9tYWduaXR1ZGVfbGluZWFy",
            "X3NlY29uZEIpCidfbG9hZF9sb2NhdGlvbl9maXJzdF9wb2ludF9jb29yZGlu",
            "YXRlXzFCKQonX2xvYWRfbG9jYXRpb25fZmlyc3RfcG9pbnRfY29vcmRpbmF0",
            "ZV8yQioKKF9sb2FkX2xvY2F0aW9uX3NlY29uZF9wb2ludF9jb29yZGluYXRl",
            "XzFCKgooX2xvYWRfbG9jYXRpb25fc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVf",
            "MkIaChhfbG9hZF9sb2NhdGlvbl9yZWN0YW5nbGVCJAoiX2xvYWRfbG9jYXRp",
            "b25fY2VudGVyX2Nvb3JkaW5hdGVfMUIkCiJfbG9hZF9sb2NhdGlvbl9jZW50",
            "ZXJfY29vcmRpbmF0ZV8yQh4KHF9sb2FkX2xvY2F0aW9uX2NlbnRlcl9zaWRl",
            "X2FCHgocX2xvYWRfbG9jYXRpb25fY2VudGVyX3NpZGVfYkIZChdfbG9hZF9s",
            "b2NhdGlvbl9yb3RhdGlvbkIfCh1fbG9hZF92YXJ5aW5nX2luX3pfcGFyYW1l",
            "dGVyc0IqCihfbG9hZF92YXJ5aW5nX2Fsb25nX3BlcmltZXRlcl9wYXJhbWV0",
            "ZXJzQiYKJF9sb2FkX3ZhcnlpbmdfaW5fel9wYXJhbWV0ZXJzX3NvcnRlZEIx",
            "Ci9fbG9hZF92YXJ5aW5nX2Fsb25nX3BlcmltZXRlcl9wYXJhbWV0ZXJzX3Nv",
            "cnRlZEInCiVfbG9hZF92YXJ5aW5nX2Fsb25nX3BlcmltZXRlcl96X2luZGV4",
            "QhUKE19heGlzX2RlZmluaXRpb25fcDFCFwoVX2F4aXNfZGVmaW5pdGlvbl9w",
            "MV94QhcKFV9heGlzX2RlZmluaXRpb25fcDFfeUIXChVfYXhpc19kZWZpbml0",
            "aW9uX3AxX3pCFQoTX2F4aXNfZGVmaW5pdGlvbl9wMkIXChVfYXhpc19kZWZp",
            "bml0aW9uX3AyX3hCFwoVX2F4aXNfZGVmaW5pdGlvbl9wMl95QhcKFV9heGlz",
            "X2RlZmluaXRpb25fcDJfekITChFfYXhpc19zdGFydF9hbmdsZUIXChVfaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
            "b3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves references against the two dependency
      // descriptors and attaches the CLR metadata. The metadata is matched to the descriptor by
      // position, so the names must stay in field order. For each message, the first string array
      // names one property per field and the second names the oneofs. FreeRectangularLoad lists 41
      // properties but only 40 oneof names, because Surfaces is the single property without one.
      // Both table types pass null for oneofs and list only Rows. Each row type lists the same
      // five names in both arrays. The enum types and nested message types likewise follow the
      // order declared in the descriptor. Inserting or reordering an entry here without the same
      // change in the encoded bytes attaches properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad), global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Parser, new[]{ "No", "Surfaces", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeLinearFirst", "MagnitudeLinearSecond", "LoadLocationFirstPointCoordinate1", "LoadLocationFirstPointCoordinate2", "LoadLocationSecondPointCoordinate1", "LoadLocationSecondPointCoordinate2", "LoadLocationRectangle", "LoadLocationCenterCoordinate1", "LoadLocationCenterCoordinate2", "LoadLocationCenterSideA", "LoadLocationCenterSideB", "LoadLocationRotation", "LoadVaryingInZParameters", "LoadVaryingAlongPerimeterParameters", "LoadVaryingInZParametersSorted", "LoadVaryingAlongPerimeterParametersSorted", "LoadVaryingAlongPerimeterZIndex", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisStartAngle", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeLinearFirst", "MagnitudeLinearSecond", "LoadLocationFirstPointCoordinate1", "LoadLocationFirstPointCoordinate2", "LoadLocationSecondPointCoordinate1", "LoadLocationSecondPointCoordinate2", "LoadLocationRectangle", "LoadLocationCenterCoordinate1", "LoadLocationCenterCoordinate2", "LoadLocationCenterSideA", "LoadLocationCenterSideB", "LoadLocationRotation", "LoadVaryingInZParameters", "LoadVaryingAlongPerimeterParameters", "LoadVaryingInZParametersSorted", "LoadVaryingAlongPerimeterParametersSorted", "LoadVaryingAlongPerimeterZIndex", "AxisDefinitionP1", "AxisDefinitionP1X", "AxisDefinitionP1Y", "AxisDefinitionP1Z", "AxisDefinitionP2", "AxisDefinitionP2X", "AxisDefinitionP2Y", "AxisDefinitionP2Z", "AxisStartAngle", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadProjection), typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadLocationRectangle) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingInZParametersTable), global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingInZParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingInZParametersRow), global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingInZParametersRow.Parser, new[]{ "No", "Distance", "RecalculatedMagnitude", "Factor", "Note" }, new[]{ "No", "Distance", "RecalculatedMagnitude", "Factor", "Note" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingAlongPerimeterParametersTable), global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingAlongPerimeterParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingAlongPerimeterParametersRow), global::Zennefen.Api.Rfem.Loads.FreeRectangularLoad.Types.LoadVaryingAlongPerimeterParametersRow.Parser, new[]{ "No", "Alpha", "RecalculatedMagnitude", "Factor", "Note" }, new[]{ "No", "Alpha", "RecalculatedMagnitude", "Factor", "Note" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
