#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
namespace Zennefen.Api.Rfem.DynamicLoads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/dynamic_loads/time_diagram.proto</summary>
  public static partial class TimeDiagramReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/dynamic_loads/time_diagram.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor, which the runtime has already run by
      // the time this getter executes, so callers see the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain. If decoding or descriptor
    /// building throws, the type fails to initialize, and every later access to Descriptor raises
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static TimeDiagramReflection() {
      // The fragments are joined in order and Base64-decoded into one byte array. Reordering or
      // editing any fragment changes the bytes, and an invalid Base64 length or character throws
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vZHluYW1pY19sb2Fkcy90aW1lX2RpYWdyYW0u",
            "cHJvdG8SHWRsdWJhbC5hcGkucmZlbS5keW5hbWljX2xvYWRzIsMPCgtUaW1l",
            "RGlhZ3JhbRIPCgJubxgBIAEoBUgAiAEBElcKD2RlZmluaXRpb25fdHlwZRgC",
            "IAEoDjI5LmRsdWJhbC5hcGkucmZlbS5keW5hbWljX2xvYWRzLlRpbWVEaWFn",
            "cmFtLkRlZmluaXRpb25UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVf",
            "ZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARIzCiZ1c2Vy",
            "X2RlZmluZWRfdGltZV9kaWFncmFtX3N0ZXBfZW5hYmxlZBgFIAEoCEgEiAEB",
            "EjAKI3VzZXJfZGVmaW5lZF90aW1lX2RpYWdyYW1fdGltZV9zdGVwGAYgASgB",
            "SAWIAQESLQogdXNlcl9kZWZpbmVkX3RpbWVfZGlhZ3JhbV9zb3J0ZWQYByAB",
            "KAhIBogBARJuChl1c2VyX2RlZmluZWRfdGltZV9kaWFncmFtGAggASgLMkYu",
            "ZGx1YmFsLmFwaS5yZmVtLmR5bmFtaWNfbG9hZHMuVGltZURpYWdyYW0uVXNl",
            "ckRlZmluZWRUaW1lRGlhZ3JhbVRhYmxlSAeIAQESFAoHY29tbWVudBgJIAEo",
            "CUgIiAEBEhkKDGlzX2dlbmVyYXRlZBgKIAEoCEgJiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YCyABKAlICogBARImChlmdW5jdGlvbl9kZWZpbmVk",
            "X2Z1bmN0aW9uGAwgASgJSAuIAQESJwoaZnVuY3Rpb25fZGVmaW5lZF9tYXhp",
            "bXVtX3QYDSABKAFIDIgBARJzCh5mdW5jdGlvbl9kZWZpbmVkX2RpYWdyYW1f",
            "c3RhcnQYDiABKA4yRi5kbHViYWwuYXBpLnJmZW0uZHluYW1pY19sb2Fkcy5U",
            "aW1lRGlhZ3JhbS5GdW5jdGlvbkRlZmluZWREaWFncmFtU3RhcnRIDYgBARJv",
            "ChxmdW5jdGlvbl9kZWZpbmVkX2RpYWdyYW1fZW5kGA8gASgOMkQuZGx1YmFs",
            "LmFwaS5yZmVtLmR5bmFtaWNfbG9hZHMuVGltZURpYWdyYW0uRnVuY3Rpb25E",
            "ZWZpbmVkRGlhZ3JhbUVuZEgOiAEBEhgKC2Fzc2lnbmVkX3RvGBAgASgJSA+I",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIEIgBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgSIAEoCUgRiAEBGnEKG1VzZXJEZWZp",
            "bmVkVGltZURpYWdyYW1UYWJsZRJSCgRyb3dzGAEgAygLMkQuZGx1YmFsLmFw",
            "aS5yZmVtLmR5bmFtaWNfbG9hZHMuVGltZURpYWdyYW0uVXNlckRlZmluZWRU",
            "aW1lRGlhZ3JhbVJvdxp3ChlVc2VyRGVmaW5lZFRpbWVEaWFncmFtUm93Eg8K",
            "Am5vGAEgASgFSACIAQESEQoEdGltZRgCIAEoAUgBiAEBEhcKCm11bHRpcGxp",
            "ZXIYAyABKAFIAogBAUIFCgNfbm9CBwoFX3RpbWVCDQoLX211bHRpcGxpZXIi",
            "bQoORGVmaW5pdGlvblR5cGUSGwoXREVGSU5JVElPTl9UWVBFX1VOS05PV04Q",
            "ABIcChhERUZJTklUSU9OX1RZUEVfRlVOQ1RJT04QAhIgChxERUZJTklUSU9O",
            "X1RZUEVfVVNFUl9ERUZJTkVEEAEicwobRnVuY3Rpb25EZWZpbmVkRGlhZ3Jh",
            "bVN0YXJ0EicKI0ZVTkNUSU9OX0RFRklORURfRElBR1JBTV9TVEFSVF9aRVJP",
            "EAASKwonRlVOQ1RJT05fREVGSU5FRF9ESUFHUkFNX1NUQVJUX0NPTlNUQU5U",
            "EAEibQoZRnVuY3Rpb25EZWZpbmVkRGlhZ3JhbUVuZBIlCiFGVU5DVElPTl9E",
            "RUZJTkVEX0RJQUdSQU1fRU5EX1pFUk8QABIpCiVGVU5DVElPTl9ERUZJTkVE",
            "X0RJQUdSQU1fRU5EX0NPTlNUQU5UEAFCBQoDX25vQhIKEF9kZWZpbml0aW9u",
            "X3R5cGVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVC",
            "KQonX3VzZXJfZGVmaW5lZF90aW1lX2RpYWdyYW1fc3RlcF9lbmFibGVkQiYK",
            "JF91c2VyX2RlZmluZWRfdGltZV9kaWFncmFtX3RpbWVfc3RlcEIjCiFfdXNl",
            "cl9kZWZpbmVkX3RpbWVfZGlhZ3JhbV9zb3J0ZWRCHAoaX3VzZXJfZGVmaW5l",
            "ZF90aW1lX2RpYWdyYW1CCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZ",
            "ChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IcChpfZnVuY3Rpb25fZGVmaW5l",
            "ZF9mdW5jdGlvbkIdChtfZnVuY3Rpb25fZGVmaW5lZF9tYXhpbXVtX3RCIQof",
            "X2Z1bmN0aW9uX2RlZmluZWRfZGlhZ3JhbV9zdGFydEIfCh1fZnVuY3Rpb25f",
            "ZGVmaW5lZF9kaWFncmFtX2VuZEIOCgxfYXNzaWduZWRfdG9CFwoVX2lkX2Zv",
            "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dGIGcHJvdG8z"));
      // The empty array declares that this file depends on no other descriptor files. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions and lists the message
      // types. For TimeDiagram, the first name array gives the C# property for each field, matched
      // to the descriptor's fields by position, so its order must follow the field order. The
      // second array names the oneofs, one per optional field, which is why it repeats the same 18
      // names. The Type array binds the three nested enums in declaration order.
      // UserDefinedTimeDiagramTable has the single property Rows and no oneofs, while
      // UserDefinedTimeDiagramRow maps No, Time and Multiplier with a matching oneof for each.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram), global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedTimeDiagramStepEnabled", "UserDefinedTimeDiagramTimeStep", "UserDefinedTimeDiagramSorted", "UserDefinedTimeDiagram", "Comment", "IsGenerated", "GeneratingObjectInfo", "FunctionDefinedFunction", "FunctionDefinedMaximumT", "FunctionDefinedDiagramStart", "FunctionDefinedDiagramEnd", "AssignedTo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "UserDefinedTimeDiagramStepEnabled", "UserDefinedTimeDiagramTimeStep", "UserDefinedTimeDiagramSorted", "UserDefinedTimeDiagram", "Comment", "IsGenerated", "GeneratingObjectInfo", "FunctionDefinedFunction", "FunctionDefinedMaximumT", "FunctionDefinedDiagramStart", "FunctionDefinedDiagramEnd", "AssignedTo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.FunctionDefinedDiagramStart), typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.FunctionDefinedDiagramEnd) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramTable), global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramRow), global::Zennefen.Api.Rfem.DynamicLoads.TimeDiagram.Types.UserDefinedTimeDiagramRow.Parser, new[]{ "No", "Time", "Multiplier" }, new[]{ "No", "Time", "Multiplier" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
