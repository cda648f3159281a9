/*
 * Builds and exposes the protobuf reflection descriptor for the Weld message at type
 * initialization. A base64 string holding a serialized file description is decoded and passed with
 * its one dependency descriptor to the Google.Protobuf runtime, which links it to the Weld class,
 * its parser and its nested WeldPosition enum. Callers read the result only through the Descriptor
 * property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from the weld proto file</summary>
  public static class WeldReflection {

    #region Descriptor
    /// <summary>File descriptor for the weld proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so the returned value is
      // already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading ReferencedObjectReflection.Descriptor inside this constructor initializes that class
    /// first, so the dependency descriptor exists before this one is built.
    /// </summary>
    static WeldReflection() {
      // The chunks are joined and decoded into raw descriptor bytes; a malformed string would
      // throw here and leave the type unusable through a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1kbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3dlbGQucHJv",
            "dG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaK2RsdWJh",
            "bC9hcGkvcnNlY3Rpb24vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8igQkKBFdl",
            "bGQSDwoCbm8YASABKAVIAIgBARIsCg5tYXN0ZXJfZWxlbWVudBgCIAEoBUIP",
            "0vMYCwgHEgdFbGVtZW50SAGIAQESLwoRY29ubmVjdGVkX2VsZW1lbnQYAyAB",
            "KAVCD9LzGAsIBxIHRWxlbWVudEgCiAEBElEKDXdlbGRfcG9zaXRpb24YBCAB",
            "KA4yNS5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLldlbGQu",
            "V2VsZFBvc2l0aW9uSAOIAQESHQoQdGhyb2F0X3RoaWNrbmVzcxgFIAEoAUgE",
            "iAEBEh8KEndlbGRpbmdfcHJvcGVydGllcxgGIAEoCEgFiAEBEiEKFG51bWJl",
            "cl9vZl9oZWF0X3BhdGhzGAcgASgFSAaIAQESOwoudGVtcGVyYXR1cmVfb2Zf",
            "bWF0ZXJpYWxfYmV0d2Vlbl93ZWxkaW5nX2N5Y2xlcxgIIAEoAUgHiAEBEhQK",
            "B2NvbW1lbnQYCSABKAlICIgBARIoCgxwYXJlbnRfbGF5ZXIYCiABKAVCDdLz",
            "GAkIDhIFTGF5ZXJICYgBARImChlpc19sb2NrZWRfYnlfcGFyZW50X2xheWVy",
            "GAsgASgISAqIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgMIAEoCUgL",
            "iAEBEhkKDGlzX2dlbmVyYXRlZBgNIAEoCEgMiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GA4gASgJSA2IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYDyABKAlIDogBASLIAQoMV2VsZFBvc2l0aW9uEiwKKFdFTERfUE9T",
            "SVRJT05fQVRfU1RBUlRfT0ZfTUFTVEVSX0VMRU1FTlQQABItCilXRUxEX1BP",
            "U0lUSU9OX0FUX0VORF9PRl9DT05ORUNURURfRUxFTUVOVBADEioKJldFTERf",
            "UE9TSVRJT05fQVRfRU5EX09GX01BU1RFUl9FTEVNRU5UEAESLworV0VMRF9Q",
            "T1NJVElPTl9BVF9TVEFSVF9PRl9DT05ORUNURURfRUxFTUVOVBACQgUKA19u",
            "b0IRCg9fbWFzdGVyX2VsZW1lbnRCFAoSX2Nvbm5lY3RlZF9lbGVtZW50QhAK",
            "Dl93ZWxkX3Bvc2l0aW9uQhMKEV90aHJvYXRfdGhpY2tuZXNzQhUKE193ZWxk",
            "aW5nX3Byb3BlcnRpZXNCFwoVX251bWJlcl9vZl9oZWF0X3BhdGhzQjEKL190",
            "ZW1wZXJhdHVyZV9vZl9tYXRlcmlhbF9iZXR3ZWVuX3dlbGRpbmdfY3ljbGVz",
            "QgoKCF9jb21tZW50Qg8KDV9wYXJlbnRfbGF5ZXJCHAoaX2lzX2xvY2tlZF9i",
            "eV9wYXJlbnRfbGF5ZXJCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CDwoN",
            "X2lzX2dlbmVyYXRlZEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The first name array maps descriptor fields to C# properties by position, so its order has
      // to follow the field order in the decoded bytes. The second array repeats all 15 names as
      // oneof names, giving each field its own presence tracking, and WeldPosition is registered
      // as the message's only nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Weld), global::Zennefen.Api.Rsection.StructureCore.Weld.Parser, new[]{ "No", "MasterElement", "ConnectedElement", "WeldPosition", "ThroatThickness", "WeldingProperties", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "MasterElement", "ConnectedElement", "WeldPosition", "ThroatThickness", "WeldingProperties", "NumberOfHeatPaths", "TemperatureOfMaterialBetweenWeldingCycles", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Weld.Types.WeldPosition) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
