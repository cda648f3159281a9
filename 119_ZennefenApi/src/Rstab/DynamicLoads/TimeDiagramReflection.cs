/*
 * Builds the protobuf reflection descriptor for the time-diagram messages once per process and
 * exposes it through the static Descriptor property. The static constructor joins a Base64 string
 * and decodes it into bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode with an
 * empty dependency list and a type-info tree. That tree binds the TimeDiagram message and its two
 * nested messages to their CLR classes and parsers, and binds TimeDiagram to its three nested
 * enums. Code that needs field metadata, such as reflection-based formatting, reaches it through
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.DynamicLoads {

  /// <summary>Holder for reflection information generated from source/api/rstab/dynamic_loads/time_diagram.proto</summary>
  public static class TimeDiagramReflection {

    #region Descriptor
    /// <summary>File descriptor for source/api/rstab/dynamic_loads/time_diagram.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller never sees the field
      // before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first access to any static member. If it
    /// throws, it surfaces as a TypeInitializationException, and every later access to the class
    /// fails the same way.
    /// </summary>
    static TimeDiagramReflection() {
      // The chunks are concatenated before decoding, so only the joined string has to be valid
      // Base64. A malformed chunk throws FormatException here, and that exception becomes the
      // type-initialization failure described on the constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JzdGFiL2R5bmFtaWNfbG9hZHMvdGltZV9kaWFncmFt",
            "LnByb3RvEh5kbHViYWwuYXBpLnJzdGFiLmR5bmFtaWNfbG9hZHMiyA8KC1Rp",
            "bWVEaWFncmFtEg8KAm5vGAEgASgFSACIAQESWAoPZGVmaW5pdGlvbl90eXBl",
            "GAIgASgOMjouZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLlRpbWVE",
            "aWFncmFtLkRlZmluaXRpb25UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARIzCiZ1",
            "c2VyX2RlZmluZWRfdGltZV9kaWFncmFtX3N0ZXBfZW5hYmxlZBgFIAEoCEgE",
            "iAEBEjAKI3VzZXJfZGVmaW5lZF90aW1lX2RpYWdyYW1fdGltZV9zdGVwGAYg",
            "ASgBSAWIAQESLQogdXNlcl9kZWZpbmVkX3RpbWVfZGlhZ3JhbV9zb3J0ZWQY",
            "ByABKAhIBogBARJvChl1c2VyX2RlZmluZWRfdGltZV9kaWFncmFtGAggASgL",
            "MkcuZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLlRpbWVEaWFncmFt",
            "LlVzZXJEZWZpbmVkVGltZURpYWdyYW1UYWJsZUgHiAEBEhQKB2NvbW1lbnQY",
            "CSABKAlICIgBARIZCgxpc19nZW5lcmF0ZWQYCiABKAhICYgBARIjChZnZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvGAsgASgJSAqIAQESJgoZZnVuY3Rpb25fZGVm",
            "aW5lZF9mdW5jdGlvbhgMIAEoCUgLiAEBEicKGmZ1bmN0aW9uX2RlZmluZWRf",
            "bWF4aW11bV90GA0gASgBSAyIAQESdAoeZnVuY3Rpb25fZGVmaW5lZF9kaWFn",
            "cmFtX3N0YXJ0GA4gASgOMkcuZGx1YmFsLmFwaS5yc3RhYi5keW5hbWljX2xv",
            "YWRzLlRpbWVEaWFncmFtLkZ1bmN0aW9uRGVmaW5lZERpYWdyYW1TdGFydEgN",
            "iAEBEnAKHGZ1bmN0aW9uX2RlZmluZWRfZGlhZ3JhbV9lbmQYDyABKA4yRS5k",
            "bHViYWwuYXBpLnJzdGFiLmR5bmFtaWNfbG9hZHMuVGltZURpYWdyYW0uRnVu",
            "Y3Rpb25EZWZpbmVkRGlhZ3JhbUVuZEgOiAEBEhgKC2Fzc2lnbmVkX3RvGBAg",
            "ASgJSA+IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIEIgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgSIAEoCUgRiAEBGnIKG1Vz",
            "ZXJEZWZpbmVkVGltZURpYWdyYW1UYWJsZRJTCgRyb3dzGAEgAygLMkUuZGx1",
            "YmFsLmFwaS5yc3RhYi5keW5hbWljX2xvYWRzLlRpbWVEaWFncmFtLlVzZXJE",
            "ZWZpbmVkVGltZURpYWdyYW1Sb3cadwoZVXNlckRlZmluZWRUaW1lRGlhZ3Jh",
            "bVJvdxIPCgJubxgBIAEoBUgAiAEBEhEKBHRpbWUYAiABKAFIAYgBARIXCgpt",
            "dWx0aXBsaWVyGAMgASgBSAKIAQFCBQoDX25vQgcKBV90aW1lQg0KC19tdWx0",
            "aXBsaWVyIm0KDkRlZmluaXRpb25UeXBlEhsKF0RFRklOSVRJT05fVFlQRV9V",
            "TktOT1dOEAASHAoYREVGSU5JVElPTl9UWVBFX0ZVTkNUSU9OEAISIAocREVG",
            "SU5JVElPTl9UWVBFX1VTRVJfREVGSU5FRBABInMKG0Z1bmN0aW9uRGVmaW5l",
            "ZERpYWdyYW1TdGFydBInCiNGVU5DVElPTl9ERUZJTkVEX0RJQUdSQU1fU1RB",
            "UlRfWkVSTxAAEisKJ0ZVTkNUSU9OX0RFRklORURfRElBR1JBTV9TVEFSVF9D",
            "T05TVEFOVBABIm0KGUZ1bmN0aW9uRGVmaW5lZERpYWdyYW1FbmQSJQohRlVO",
            "Q1RJT05fREVGSU5FRF9ESUFHUkFNX0VORF9aRVJPEAASKQolRlVOQ1RJT05f",
            "REVGSU5FRF9ESUFHUkFNX0VORF9DT05TVEFOVBABQgUKA19ub0ISChBfZGVm",
            "aW5pdGlvbl90eXBlQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcK",
            "BV9uYW1lQikKJ191c2VyX2RlZmluZWRfdGltZV9kaWFncmFtX3N0ZXBfZW5h",
            "YmxlZEImCiRfdXNlcl9kZWZpbmVkX3RpbWVfZGlhZ3JhbV90aW1lX3N0ZXBC",
            "IwohX3VzZXJfZGVmaW5lZF90aW1lX2RpYWdyYW1fc29ydGVkQhwKGl91c2Vy",
            "X2RlZmluZWRfdGltZV9kaWFncmFtQgoKCF9jb21tZW50Qg8KDV9pc19nZW5l",
            "cmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CHAoaX2Z1bmN0aW9u",
            "X2RlZmluZWRfZnVuY3Rpb25CHQobX2Z1bmN0aW9uX2RlZmluZWRfbWF4aW11",
            "bV90QiEKH19mdW5jdGlvbl9kZWZpbmVkX2RpYWdyYW1fc3RhcnRCHwodX2Z1",
            "bmN0aW9uX2RlZmluZWRfZGlhZ3JhbV9lbmRCDgoMX2Fzc2lnbmVkX3RvQhcK",
            "FV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9y",
            "dF9pbXBvcnRiBnByb3RvMw=="));
      // The empty FileDescriptor array means no other descriptor file is linked in. In each
      // GeneratedClrTypeInfo, the first name array lists the CLR property names in field order and
      // the second lists the oneof names. That order has to match the fields in the decoded bytes,
      // or properties bind to the wrong fields. TimeDiagram lists the same eighteen names in both
      // arrays, so each field sits in a oneof of its own. UserDefinedTimeDiagramRow follows the
      // same pattern with No, Time and Multiplier. UserDefinedTimeDiagramTable has only Rows and
      // passes null for oneofs, so its Rows property belongs to no oneof. The three enum types
      // attach to TimeDiagram in the order DefinitionType, FunctionDefinedDiagramStart,
      // FunctionDefinedDiagramEnd.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram), global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedTimeDiagramStepEnabled", "UserDefinedTimeDiagramTimeStep", "UserDefinedTimeDiagramSorted", "UserDefinedTimeDiagram", "Comment", "IsGenerated", "GeneratingObjectInfo", "FunctionDefinedFunction", "FunctionDefinedMaximumT", "FunctionDefinedDiagramStart", "FunctionDefinedDiagramEnd", "AssignedTo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedTimeDiagramStepEnabled", "UserDefinedTimeDiagramTimeStep", "UserDefinedTimeDiagramSorted", "UserDefinedTimeDiagram", "Comment", "IsGenerated", "GeneratingObjectInfo", "FunctionDefinedFunction", "FunctionDefinedMaximumT", "FunctionDefinedDiagramStart", "FunctionDefinedDiagramEnd", "AssignedTo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.FunctionDefinedDiagramStart), typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.FunctionDefinedDiagramEnd) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramTable), global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramRow), global::Zennefen.Api.Rstab.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramRow.Parser, new[]{ "No", "Time", "Multiplier" }, new[]{ "No", "Time", "Multiplier" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
