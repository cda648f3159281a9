/*
 * Builds and exposes the Google.Protobuf file descriptor that describes the TimberScrewType
 * message and its nested ScrewType enum, so that reflection-based Protobuf features can inspect
 * that message. The static constructor decodes an embedded base64 payload into the serialized
 * descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode together with the mapping
 * from descriptor entries to CLR types, and stores the result in a private static field that the
 * Descriptor property returns. The work runs in the static constructor, so the descriptor is built
 * once, on first use of the class, before any caller can read the property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/timber_design/timber_screw_type.proto</summary>
  public static class TimberScrewTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/timber_design/timber_screw_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is assigned during type initialization, so this getter never sees it unset. If
      // building the descriptor throws, every access to this property fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only in the static constructor and is read-only after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, with thread safety, before the first access
    /// to any static member.
    /// </summary>
    static TimberScrewTypeReflection() {
      // The chunks are joined and decoded into one byte array. A malformed chunk would make
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vdGltYmVyX2Rlc2lnbi90aW1iZXJfc2NyZXdf",
            "dHlwZS5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLnRpbWJlcl9kZXNpZ24ixQoK",
            "D1RpbWJlclNjcmV3VHlwZRIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESUQoKc2NyZXdfdHlwZRgEIAEoDjI4LmRsdWJhbC5hcGkucmZlbS50aW1i",
            "ZXJfZGVzaWduLlRpbWJlclNjcmV3VHlwZS5TY3Jld1R5cGVIA4gBARIbCg5v",
            "dXRlcl9kaWFtZXRlchgFIAEoAUgEiAEBEhoKDWNvcmVfZGlhbWV0ZXIYBiAB",
            "KAFIBYgBARIZCgxzY3Jld19sZW5ndGgYByABKAFIBogBARIaCg10aHJlYWRf",
            "bGVuZ3RoGAggASgBSAeIAQESHAoPZWxhc3RpY19tb2R1bHVzGAkgASgBSAiI",
            "AQESGwoOeWllbGRfc3RyZW5ndGgYCiABKAFICYgBARIsCh9jaGFyYWN0ZXJp",
            "c3RpY190ZW5zaWxlX3N0cmVuZ3RoGAsgASgBSAqIAQESLwoiY2hhcmFjdGVy",
            "aXN0aWNfd2l0aGRyYXdhbF9zdHJlbmd0aBgMIAEoAUgLiAEBEh4KEXJlZmVy",
            "ZW5jZV9kZW5zaXR5GA0gASgBSAyIAQESJAoXbWluaW11bV9zY3Jld19zcGFj",
            "aW5nXzEYDiABKAFIDYgBARIkChdtaW5pbXVtX3NjcmV3X3NwYWNpbmdfMhgP",
            "IAEoAUgOiAEBEioKHW1pbmltdW1fc2NyZXdfZWRnZV9kaXN0YW5jZV8xGBAg",
            "ASgBSA+IAQESKgodbWluaW11bV9zY3Jld19lZGdlX2Rpc3RhbmNlXzIYESAB",
            "KAFIEIgBARIUCgdjb21tZW50GBIgASgJSBGIAQESGQoMaXNfZ2VuZXJhdGVk",
            "GBMgASgISBKIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgUIAEoCUgT",
            "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBSIAQESJwoabWV0",
            "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIFYgBASIqCglTY3Jld1R5",
            "cGUSHQoZU0NSRVdfVFlQRV9GVUxMWV9USFJFQURFRBAAQgUKA19ub0IcChpf",
            "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfc2NyZXdf",
            "dHlwZUIRCg9fb3V0ZXJfZGlhbWV0ZXJCEAoOX2NvcmVfZGlhbWV0ZXJCDwoN",
            "X3NjcmV3X2xlbmd0aEIQCg5fdGhyZWFkX2xlbmd0aEISChBfZWxhc3RpY19t",
            "b2R1bHVzQhEKD195aWVsZF9zdHJlbmd0aEIiCiBfY2hhcmFjdGVyaXN0aWNf",
            "dGVuc2lsZV9zdHJlbmd0aEIlCiNfY2hhcmFjdGVyaXN0aWNfd2l0aGRyYXdh",
            "bF9zdHJlbmd0aEIUChJfcmVmZXJlbmNlX2RlbnNpdHlCGgoYX21pbmltdW1f",
            "c2NyZXdfc3BhY2luZ18xQhoKGF9taW5pbXVtX3NjcmV3X3NwYWNpbmdfMkIg",
            "Ch5fbWluaW11bV9zY3Jld19lZGdlX2Rpc3RhbmNlXzFCIAoeX21pbmltdW1f",
            "c2NyZXdfZWRnZV9kaXN0YW5jZV8yQgoKCF9jb21tZW50Qg8KDV9pc19nZW5l",
            "cmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9l",
            "eHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIG",
            "cHJvdG8z"));
      // The empty array means this descriptor is built with no imported files. The property-name
      // array must line up position by position with the message's fields in the encoded
      // descriptor. The second array gives the oneof names, here one for each of the 22
      // properties. The ScrewType enum type is registered so that its descriptor maps to the CLR
      // enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType), global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ScrewType", "OuterDiameter", "CoreDiameter", "ScrewLength", "ThreadLength", "ElasticModulus", "YieldStrength", "CharacteristicTensileStrength", "CharacteristicWithdrawalStrength", "ReferenceDensity", "MinimumScrewSpacing1", "MinimumScrewSpacing2", "MinimumScrewEdgeDistance1", "MinimumScrewEdgeDistance2", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ScrewType", "OuterDiameter", "CoreDiameter", "ScrewLength", "ThreadLength", "ElasticModulus", "YieldStrength", "CharacteristicTensileStrength", "CharacteristicWithdrawalStrength", "ReferenceDensity", "MinimumScrewSpacing1", "MinimumScrewSpacing2", "MinimumScrewEdgeDistance1", "MinimumScrewEdgeDistance2", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TimberDesign.TimberScrewType.Types.ScrewType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
