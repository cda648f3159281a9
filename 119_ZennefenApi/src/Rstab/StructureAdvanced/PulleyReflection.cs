/*
 * Builds the protobuf file descriptor for the Pulley message once, inside the static constructor,
 * from an embedded serialized descriptor. FromGeneratedCode links it to the referenced-object
 * descriptor it depends on. It also binds the message to the Pulley class, its parser, its
 * property names and its nested PulleyLosses enum. C# runs the static constructor before the first
 * use of Descriptor, so callers always get a built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/structure_advanced/pulley.proto</summary>
  public static class PulleyReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor below; if building fails there, the first use of the
    /// class throws a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read here also forces ReferencedObjectReflection.Descriptor to be built, because
    /// the constructor passes it in as a dependency.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static PulleyReflection() {
      // The Base64 text decodes to the serialized descriptor bytes. Changing any character breaks
      // parsing or makes the descriptor disagree with the names listed in the FromGeneratedCode
      // call.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9wdWxsZXku",
            "cHJvdG8SI2RsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkGihk",
            "bHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIpMHCgZQ",
            "dWxsZXkSDwoCbm8YASABKAVIAIgBARIRCgRuYW1lGAIgASgJSAGIAQESJgoZ",
            "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgCiAEBEhsKBW5vZGVz",
            "GAQgAygFQgzK8xgICBgSBE5vZGUSFAoHY29tbWVudBgFIAEoCUgDiAEBEhsK",
            "DndoZWVsX2RpYW1ldGVyGAYgASgBSASIAQESVAoNcHVsbGV5X2xvc3NlcxgH",
            "IAEoDjI4LmRsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkLlB1",
            "bGxleS5QdWxsZXlMb3NzZXNIBYgBARImChlheGxlX2ZyaWN0aW9uX2NvZWZm",
            "aWNpZW50GAggASgBSAaIAQESGgoNYXhsZV9kaWFtZXRlchgJIAEoAUgHiAEB",
            "EhcKCmVmZmljaWVuY3kYCiABKAFICIgBARIfChJpc19yZXZlcnNlZF9wdWxs",
            "ZXkYCyABKAhICYgBARIZCgxpc19nZW5lcmF0ZWQYDCABKAhICogBARIjChZn",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvGA0gASgJSAuIAQESIQoUaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnQYDiABKAlIDIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydBgPIAEoCUgNiAEBInQKDFB1bGxleUxvc3NlcxIbChdQVUxMRVlf",
            "TE9TU0VTX1RZUEVfTk9ORRAAEiQKIFBVTExFWV9MT1NTRVNfVFlQRV9BWExF",
            "X0ZSSUNUSU9OEAESIQodUFVMTEVZX0xPU1NFU19UWVBFX0VGRklDSUVOQ1kQ",
            "AkIFCgNfbm9CBwoFX25hbWVCHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJs",
            "ZWRCCgoIX2NvbW1lbnRCEQoPX3doZWVsX2RpYW1ldGVyQhAKDl9wdWxsZXlf",
            "bG9zc2VzQhwKGl9heGxlX2ZyaWN0aW9uX2NvZWZmaWNpZW50QhAKDl9heGxl",
            "X2RpYW1ldGVyQg0KC19lZmZpY2llbmN5QhUKE19pc19yZXZlcnNlZF9wdWxs",
            "ZXlCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5m",
            "b0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The first name list gives one C# property per field, in field order, 15 in all. The second
      // list has 14 because it names the oneofs behind the optional fields, and the repeated Nodes
      // field has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Pulley), global::Zennefen.Api.Rstab.StructureAdvanced.Pulley.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Nodes", "Comment", "WheelDiameter", "PulleyLosses", "AxleFrictionCoefficient", "AxleDiameter", "Efficiency", "IsReversedPulley", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "WheelDiameter", "PulleyLosses", "AxleFrictionCoefficient", "AxleDiameter", "Efficiency", "IsReversedPulley", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.StructureAdvanced.Pulley.Types.PulleyLosses) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
