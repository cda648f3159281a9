#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSurfaces {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_surfaces/surface_stiffness_modification.proto</summary>
  public static partial class SurfaceStiffnessModificationReflection {

    #region Static variables
    /// <summary>
    /// Assigned only inside the static constructor and never afterwards, so every reader shares one
    /// immutable descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers need
    /// no setup call and cannot see null. If construction throws, every later access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly; no work is repeated per call, so the property is cheap
      // to read from hot serialization paths.
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The runtime runs this exactly once, thread-safely, before the first static member access.
    /// Inside it, reading ReferencedObjectReflection.Descriptor runs that class's own initializer
    /// first, so the dependency is always built before this file's descriptor is linked.
    /// </summary>
    static SurfaceStiffnessModificationReflection() {
      // The chunks are joined into one Base64 text and decoded into the serialized descriptor
      // bytes for the whole file. Convert.FromBase64String throws FormatException on malformed
      // input, which would surface as a type initialization failure on first access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX3N1cmZhY2VzL3N1cmZhY2Vf",
            "c3RpZmZuZXNzX21vZGlmaWNhdGlvbi5wcm90bxIiZGx1YmFsLmFwaS5yZmVt",
            "LnR5cGVzX2Zvcl9zdXJmYWNlcxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5j",
            "ZWRfb2JqZWN0LnByb3RvIvcbChxTdXJmYWNlU3RpZmZuZXNzTW9kaWZpY2F0",
            "aW9uEg8KAm5vGAEgASgFSACIAQESWAoEdHlwZRgCIAEoDjJFLmRsdWJhbC5h",
            "cGkucmZlbS50eXBlc19mb3Jfc3VyZmFjZXMuU3VyZmFjZVN0aWZmbmVzc01v",
            "ZGlmaWNhdGlvbi5UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARImChlmYWN0b3Jf",
            "b2ZfdG90YWxfc3RpZmZuZXNzGAUgASgBSASIAQESKAobZmFjdG9yX29mX2Jl",
            "bmRpbmdfc3RpZmZuZXNzGAYgASgBSAWIAQESJgoZZmFjdG9yX29mX3NoZWFy",
            "X3N0aWZmbmVzcxgHIAEoAUgGiAEBEikKHGZhY3Rvcl9vZl9tZW1icmFuZV9z",
            "dGlmZm5lc3MYCCABKAFIB4gBARIoChtmYWN0b3Jfb2ZfZWNjZW50cmljX2Vm",
            "ZmVjdHMYCSABKAFICIgBARIdChBmYWN0b3Jfb2Zfd2VpZ2h0GAogASgBSAmI",
            "AQESEQoEa2QxMRgLIAEoAUgKiAEBEhEKBGtkMTIYDCABKAFIC4gBARIRCgRr",
            "ZDEzGA0gASgBSAyIAQESEQoEa2QyMhgOIAEoAUgNiAEBEhEKBGtkMjMYDyAB",
            "KAFIDogBARIRCgRrZDMzGBAgASgBSA+IAQESEQoEa2Q0NBgRIAEoAUgQiAEB",
            "EhEKBGtkNDUYEiABKAFIEYgBARIRCgRrZDU1GBMgASgBSBKIAQESEQoEa2Q2",
            "NhgUIAEoAUgTiAEBEhEKBGtkNjcYFSABKAFIFIgBARIRCgRrZDY4GBYgASgB",
            "SBWIAQESEQoEa2Q3NxgXIAEoAUgWiAEBEhEKBGtkNzgYGCABKAFIF4gBARIR",
            "CgRrZDg4GBkgASgBSBiIAQESEQoEa2QxNhgaIAEoAUgZiAEBEhEKBGtkMTcY",
            "GyABKAFIGogBARIRCgRrZDE4GBwgASgBSBuIAQESEQoEa2QyNxgdIAEoAUgc",
            "iAEBEhEKBGtkMjgYHiABKAFIHYgBARIRCgRrZDM4GB8gASgBSB6IAQESFgoJ",
            "a2QxMV9ub3RlGCAgASgJSB+IAQESFgoJa2QxMl9ub3RlGCEgASgJSCCIAQES",
            "FgoJa2QxM19ub3RlGCIgASgJSCGIAQESFgoJa2QyMl9ub3RlGCMgASgJSCKI",
            "AQESFgoJa2QyM19ub3RlGCQgASgJSCOIAQESFgoJa2QzM19ub3RlGCUgASgJ",
            "SCSIAQESFgoJa2Q0NF9ub3RlGCYgASgJSCWIAQESFgoJa2Q0NV9ub3RlGCcg",
            "ASgJSCaIAQESFgoJa2Q1NV9ub3RlGCggASgJSCeIAQESFgoJa2Q2Nl9ub3Rl",
            "GCkgASgJSCiIAQESFgoJa2Q2N19ub3RlGCogASgJSCmIAQESFgoJa2Q2OF9u",
            "b3RlGCsgASgJSCqIAQESFgoJa2Q3N19ub3RlGCwgASgJSCuIAQESFgoJa2Q3",
            "OF9ub3RlGC0gASgJSCyIAQESFgoJa2Q4OF9ub3RlGC4gASgJSC2IAQESFgoJ",
            "a2QxNl9ub3RlGC8gASgJSC6IAQESFgoJa2QxN19ub3RlGDAgASgJSC+IAQES",
            "FgoJa2QxOF9ub3RlGDEgASgJSDCIAQESFgoJa2QyN19ub3RlGDIgASgJSDGI",
            "AQESFgoJa2QyOF9ub3RlGDMgASgJSDKIAQESFgoJa2QzOF9ub3RlGDQgASgJ",
            "SDOIAQESSgojYXNzaWduZWRfdG9fc3RydWN0dXJhbF9tb2RpZmljYXRpb24Y",
            "NSADKAVCHcLzGBkILhIVU3RydWN0dXJlTW9kaWZpY2F0aW9uEo8BCiFjb25j",
            "cmV0ZV9zdHVjdHVyZXNfY29tcG9uZW50X3R5cGUYNiABKA4yXy5kbHViYWwu",
            "YXBpLnJmZW0udHlwZXNfZm9yX3N1cmZhY2VzLlN1cmZhY2VTdGlmZm5lc3NN",
            "b2RpZmljYXRpb24uQ29uY3JldGVTdHVjdHVyZXNDb21wb25lbnRUeXBlSDSI",
            "AQESOAorY29uY3JldGVfc3R1Y3R1cmVzX2JlbmRpbmdfc3RpZmZuZXNzX2Zh",
            "Y3Rvchg3IAEoAUg1iAEBEjYKKWNvbmNyZXRlX3N0cnVjdHVyZV9zaGVhcl9z",
            "dGlmZm5lc3NfZmFjdG9yGDggASgBSDaIAQESOQosY29uY3JldGVfc3R1Y3R1",
            "cmVzX21lbWJyYW5lX3N0aWZmbmVzc19mYWN0b3IYOSABKAFIN4gBARI6Ci1j",
            "b25jcmV0ZV9zdHVjdHVyZXNfZWNjZW50cmljX3N0aWZmbmVzc19mYWN0b3IY",
            "OiABKAFIOIgBARIzCiZjb25jcmV0ZV9zdHVjdHVyZXNfdXNlcl9kZWZpbmVk",
            "X2ZhY3Rvchg7IAEoCEg5iAEBEhQKB2NvbW1lbnQYPCABKAlIOogBARIZCgxp",
            "c19nZW5lcmF0ZWQYPSABKAhIO4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9p",
            "bmZvGD4gASgJSDyIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYPyABKAlI",
            "PYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBhAIAEoCUg+iAEB",
            "Is8BCgRUeXBlEhAKDFRZUEVfVU5LTk9XThAAEiAKHFRZUEVfQ09OQ1JFVEVf",
            "U1RSVUNUVVJFU19BQ0kQBBIgChxUWVBFX0NPTkNSRVRFX1NUUlVDVFVSRVNf",
            "Q1NBEAUSJAogVFlQRV9QQVJUSUFMX1NUSUZGTkVTU0VTX0ZBQ1RPUlMQAhIq",
            "CiZUWVBFX1NUSUZGTkVTU19NQVRSSVhfRUxFTUVOVFNfRkFDVE9SUxADEh8K",
            "G1RZUEVfVE9UQUxfU1RJRkZORVNTX0ZBQ1RPUhABIv0BCh5Db25jcmV0ZVN0",
            "dWN0dXJlc0NvbXBvbmVudFR5cGUSLQopQ09OQ1JFVEVfU1RVQ1RVUkVTX0NP",
            "TVBPTkVOVF9UWVBFX1VOS05PV04QABJACjxDT05DUkVURV9TVFVDVFVSRVNf",
            "Q09NUE9ORU5UX1RZUEVfRkxBVF9QTEFURVNfQU5EX0ZMQVRfU0xBQlMQBBIz",
            "Ci9DT05DUkVURV9TVFVDVFVSRVNfQ09NUE9ORU5UX1RZUEVfV0FMTFNfQ1JB",
            "Q0tFRBACEjUKMUNPTkNSRVRFX1NUVUNUVVJFU19DT01QT05FTlRfVFlQRV9X",
            "QUxMU19VTkNSQUNLRUQQAUIFCgNfbm9CBwoFX3R5cGVCHAoaX3VzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCHAoaX2ZhY3Rvcl9vZl90b3Rh",
            "bF9zdGlmZm5lc3NCHgocX2ZhY3Rvcl9vZl9iZW5kaW5nX3N0aWZmbmVzc0Ic",
            "ChpfZmFjdG9yX29mX3NoZWFyX3N0aWZmbmVzc0IfCh1fZmFjdG9yX29mX21l",
            "bWJyYW5lX3N0aWZmbmVzc0IeChxfZmFjdG9yX29mX2VjY2VudHJpY19lZmZl",
            "Y3RzQhMKEV9mYWN0b3Jfb2Zfd2VpZ2h0QgcKBV9rZDExQgcKBV9rZDEyQgcK",
            "BV9rZDEzQgcKBV9rZDIyQgcKBV9rZDIzQgcKBV9rZDMzQgcKBV9rZDQ0QgcK",
            "BV9rZDQ1QgcKBV9rZDU1QgcKBV9rZDY2QgcKBV9rZDY3QgcKBV9rZDY4QgcK",
            "BV9rZDc3QgcKBV9rZDc4QgcKBV9rZDg4QgcKBV9rZDE2QgcKBV9rZDE3QgcK",
            "BV9rZDE4QgcKBV9rZDI3QgcKBV9rZDI4QgcKBV9rZDM4QgwKCl9rZDExX25v",
            "dGVCDAoKX2tkMTJfbm90ZUIMCgpfa2QxM19ub3RlQgwKCl9rZDIyX25vdGVC",
            "DAoKX2tkMjNfbm90ZUIMCgpfa2QzM19ub3RlQgwKCl9rZDQ0X25vdGVCDAoK",
            "X2tkNDVfbm90ZUIMCgpfa2Q1NV9ub3RlQgwKCl9rZDY2X25vdGVCDAoKX2tk",
            "Njdfbm90ZUIMCgpfa2Q2OF9ub3RlQgwKCl9rZDc3X25vdGVCDAoKX2tkNzhf",
            "bm90ZUIMCgpfa2Q4OF9ub3RlQgwKCl9rZDE2X25vdGVCDAoKX2tkMTdfbm90",
            "ZUIMCgpfa2QxOF9ub3RlQgwKCl9rZDI3X25vdGVCDAoKX2tkMjhfbm90ZUIM",
            "Cgpfa2QzOF9ub3RlQiQKIl9jb25jcmV0ZV9zdHVjdHVyZXNfY29tcG9uZW50",
            "X3R5cGVCLgosX2NvbmNyZXRlX3N0dWN0dXJlc19iZW5kaW5nX3N0aWZmbmVz",
            "c19mYWN0b3JCLAoqX2NvbmNyZXRlX3N0cnVjdHVyZV9zaGVhcl9zdGlmZm5l",
            "c3NfZmFjdG9yQi8KLV9jb25jcmV0ZV9zdHVjdHVyZXNfbWVtYnJhbmVfc3Rp",
            "ZmZuZXNzX2ZhY3RvckIwCi5fY29uY3JldGVfc3R1Y3R1cmVzX2VjY2VudHJp",
            "Y19zdGlmZm5lc3NfZmFjdG9yQikKJ19jb25jcmV0ZV9zdHVjdHVyZXNfdXNl",
            "cl9kZWZpbmVkX2ZhY3RvckIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVk",
            "QhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0",
            "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
            "Mw=="));
      // FromGeneratedCode parses the bytes, resolves the imported file through the dependency
      // array and attaches CLR reflection info. The outer GeneratedClrTypeInfo passes null, null,
      // meaning no file-level enums and no extensions, plus one nested entry for the message. In
      // that entry, the first name array has 64 property names, matched by position to the
      // message's fields: index 0, "No", binds to the first field, and so on. The second array has
      // 63 oneof names, matched by position to the descriptor's oneofs.
      // AssignedToStructuralModification appears only in the first array, so it has no oneof
      // entry. The enum array binds the two nested enums, Type and ConcreteStucturesComponentType,
      // in declaration order. The trailing nulls mean no extensions and no nested messages.
      // Reordering or dropping any name would bind accessors to the wrong fields or fail at load
      // time.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceStiffnessModification), global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceStiffnessModification.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfTotalStiffness", "FactorOfBendingStiffness", "FactorOfShearStiffness", "FactorOfMembraneStiffness", "FactorOfEccentricEffects", "FactorOfWeight", "Kd11", "Kd12", "Kd13", "Kd22", "Kd23", "Kd33", "Kd44", "Kd45", "Kd55", "Kd66", "Kd67", "Kd68", "Kd77", "Kd78", "Kd88", "Kd16", "Kd17", "Kd18", "Kd27", "Kd28", "Kd38", "Kd11Note", "Kd12Note", "Kd13Note", "Kd22Note", "Kd23Note", "Kd33Note", "Kd44Note", "Kd45Note", "Kd55Note", "Kd66Note", "Kd67Note", "Kd68Note", "Kd77Note", "Kd78Note", "Kd88Note", "Kd16Note", "Kd17Note", "Kd18Note", "Kd27Note", "Kd28Note", "Kd38Note", "AssignedToStructuralModification", "ConcreteStucturesComponentType", "ConcreteStucturesBendingStiffnessFactor", "ConcreteStructureShearStiffnessFactor", "ConcreteStucturesMembraneStiffnessFactor", "ConcreteStucturesEccentricStiffnessFactor", "ConcreteStucturesUserDefinedFactor", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "FactorOfTotalStiffness", "FactorOfBendingStiffness", "FactorOfShearStiffness", "FactorOfMembraneStiffness", "FactorOfEccentricEffects", "FactorOfWeight", "Kd11", "Kd12", "Kd13", "Kd22", "Kd23", "Kd33", "Kd44", "Kd45", "Kd55", "Kd66", "Kd67", "Kd68", "Kd77", "Kd78", "Kd88", "Kd16", "Kd17", "Kd18", "Kd27", "Kd28", "Kd38", "Kd11Note", "Kd12Note", "Kd13Note", "Kd22Note", "Kd23Note", "Kd33Note", "Kd44Note", "Kd45Note", "Kd55Note", "Kd66Note", "Kd67Note", "Kd68Note", "Kd77Note", "Kd78Note", "Kd88Note", "Kd16Note", "Kd17Note", "Kd18Note", "Kd27Note", "Kd28Note", "Kd38Note", "ConcreteStucturesComponentType", "ConcreteStucturesBendingStiffnessFactor", "ConcreteStructureShearStiffnessFactor", "ConcreteStucturesMembraneStiffnessFactor", "ConcreteStucturesEccentricStiffnessFactor", "ConcreteStucturesUserDefinedFactor", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceStiffnessModification.Types.Type), typeof(global::Zennefen.Api.Rfem.TypesForSurfaces.SurfaceStiffnessModification.Types.ConcreteStucturesComponentType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
