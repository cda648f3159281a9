/*
 * Builds and exposes the protobuf file descriptor for the ResultPoint message, so reflection-based
 * code can look up its fields, enums and oneofs at run time. The static constructor decodes
 * serialized descriptor bytes and hands them to the protobuf runtime, together with the
 * descriptors this file imports and the CLR types that back its message and enums. Reading
 * Descriptor is what triggers that one-time setup. Nothing here is mutated after the constructor
 * finishes.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.ResultObjects;

#region Messages
/// <summary>Holder for reflection information generated from zennefen/api/rfem/result_objects/result_point.proto</summary>
public static class ResultPointReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/result_objects/result_point.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the usual trigger for the static constructor, so callers always
      // see a fully built descriptor and never the null default of the field below.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read through Descriptor
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first static member
    /// access, and blocks other threads until it finishes. If anything in it throws, the type stays
    /// unusable and later accesses rethrow a TypeInitializationException.
    /// </summary>
    static ResultPointReflection() {
      // The string pieces are joined with string.Concat before decoding, so splitting or rejoining
      // the literals does not change the bytes. Convert.FromBase64String throws a FormatException
      // if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JmZW0vcmVzdWx0X29iamVjdHMvcmVzdWx0X3BvaW50",
            "LnByb3RvEh5kbHViYWwuYXBpLnJmZW0ucmVzdWx0X29iamVjdHMaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3Jl",
            "ZmVyZW5jZWRfb2JqZWN0LnByb3RvIs4QCgtSZXN1bHRQb2ludBIPCgJubxgB",
            "IAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhI",
            "AYgBARIRCgRuYW1lGAMgASgJSAKIAQESWwoRcmVzdWx0X3BvaW50X3R5cGUY",
            "BCABKA4yOy5kbHViYWwuYXBpLnJmZW0ucmVzdWx0X29iamVjdHMuUmVzdWx0",
            "UG9pbnQuUmVzdWx0UG9pbnRUeXBlSAOIAQESLQoRYXNzaWduZWRfdG9fc29s",
            "aWQYBSABKAVCDcLzGAkIHxIFU29saWRIBIgBARIxChNhc3NpZ25lZF90b19z",
            "dXJmYWNlGAYgASgFQg/C8xgLCB0SB1N1cmZhY2VIBYgBARIkCg5hc3NpZ25l",
            "ZF9ub2RlcxgHIAMoBUIMwvMYCAgYEgROb2RlEiQKDmFzc2lnbmVkX2xpbmVz",
            "GAggAygFQgzC8xgICBoSBExpbmUSKAoQYXNzaWduZWRfbWVtYmVycxgJIAMo",
            "BUIOwvMYCggbEgZNZW1iZXISLwoUYXNzaWduZWRfbWVtYmVyX3NldHMYCiAD",
            "KAVCEcLzGA0IIRIJTWVtYmVyU2V0EioKEWFzc2lnbmVkX3N1cmZhY2VzGAsg",
            "AygFQg/C8xgLCB0SB1N1cmZhY2USOAoRY29vcmRpbmF0ZV9zeXN0ZW0YDCAB",
            "KAVCGMLzGBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgGiAEBEmUKFmNvb3JkaW5h",
            "dGVfc3lzdGVtX3R5cGUYDSABKA4yQC5kbHViYWwuYXBpLnJmZW0ucmVzdWx0",
            "X29iamVjdHMuUmVzdWx0UG9pbnQuQ29vcmRpbmF0ZVN5c3RlbVR5cGVIB4gB",
            "ARI6ChBjb29yZGluYXRlX3BvaW50GA4gASgLMhsuZGx1YmFsLmFwaS5jb21t",
            "b24uVmVjdG9yM2RICIgBARIfChJwb2ludF9jb29yZGluYXRlX3gYDyABKAFI",
            "CYgBARIfChJwb2ludF9jb29yZGluYXRlX3kYECABKAFICogBARIfChJwb2lu",
            "dF9jb29yZGluYXRlX3oYESABKAFIC4gBARJBChdnbG9iYWxfY29vcmRpbmF0",
            "ZV9wb2ludBgSIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAyI",
            "AQESJgoZZ2xvYmFsX3BvaW50X2Nvb3JkaW5hdGVfeBgTIAEoAUgNiAEBEiYK",
            "GWdsb2JhbF9wb2ludF9jb29yZGluYXRlX3kYFCABKAFIDogBARImChlnbG9i",
            "YWxfcG9pbnRfY29vcmRpbmF0ZV96GBUgASgBSA+IAQESMwomc3VyZmFjZV9w",
            "cm9iZV9mb3Jfd2luZF9hbmFseXNpc19hY3RpdmUYFiABKAhIEIgBARIUCgdj",
            "b21tZW50GBcgASgJSBGIAQESGQoMaXNfZ2VuZXJhdGVkGBggASgISBKIAQES",
            "IwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgZIAEoCUgTiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GBogASgJSBSIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYGyABKAlIFYgBASKhAQoPUmVzdWx0UG9pbnRUeXBlEiAK",
            "HFJFU1VMVF9QT0lOVF9UWVBFX09OX1NVUkZBQ0UQABIeChpSRVNVTFRfUE9J",
            "TlRfVFlQRV9JTl9TT0xJRBACEh0KGVJFU1VMVF9QT0lOVF9UWVBFX1NQQVRJ",
            "QUwQARItCilSRVNVTFRfUE9JTlRfVFlQRV9TVVBQT1JUX0ZPUkNFX1JFU1VM",
            "VEFOVBADItwBChRDb29yZGluYXRlU3lzdGVtVHlwZRIkCiBDT09SRElOQVRF",
            "X1NZU1RFTV9UWVBFX0NBUlRFU0lBThAAEiAKHENPT1JESU5BVEVfU1lTVEVN",
            "X1RZUEVfUE9MQVIQBBIoCiRDT09SRElOQVRFX1NZU1RFTV9UWVBFX1hfQ1lM",
            "SU5EUklDQUwQARIoCiRDT09SRElOQVRFX1NZU1RFTV9UWVBFX1lfQ1lMSU5E",
            "UklDQUwQAhIoCiRDT09SRElOQVRFX1NZU1RFTV9UWVBFX1pfQ1lMSU5EUklD",
            "QUwQA0IFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoF",
            "X25hbWVCFAoSX3Jlc3VsdF9wb2ludF90eXBlQhQKEl9hc3NpZ25lZF90b19z",
            "b2xpZEIWChRfYXNzaWduZWRfdG9fc3VyZmFjZUIUChJfY29vcmRpbmF0ZV9z",
            "eXN0ZW1CGQoXX2Nvb3JkaW5hdGVfc3lzdGVtX3R5cGVCEwoRX2Nvb3JkaW5h",
            "dGVfcG9pbnRCFQoTX3BvaW50X2Nvb3JkaW5hdGVfeEIVChNfcG9pbnRfY29v",
            "cmRpbmF0ZV95QhUKE19wb2ludF9jb29yZGluYXRlX3pCGgoYX2dsb2JhbF9j",
            "b29yZGluYXRlX3BvaW50QhwKGl9nbG9iYWxfcG9pbnRfY29vcmRpbmF0ZV94",
            "QhwKGl9nbG9iYWxfcG9pbnRfY29vcmRpbmF0ZV95QhwKGl9nbG9iYWxfcG9p",
            "bnRfY29vcmRpbmF0ZV96QikKJ19zdXJmYWNlX3Byb2JlX2Zvcl93aW5kX2Fu",
            "YWx5c2lzX2FjdGl2ZUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkK",
            "F19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The two dependency descriptors are read first, which runs their own static setup before
      // this file is resolved, so the imported types can be linked. The outer GeneratedClrTypeInfo
      // has no enum or extension entries and describes one message, ResultPoint. Its first name
      // array lists 27 properties, which the runtime matches to the message fields by position.
      // The second array lists 22 oneof names; it leaves out AssignedNodes, AssignedLines,
      // AssignedMembers, AssignedMemberSets and AssignedSurfaces. The last array binds the two
      // nested enums, ResultPointType and CoordinateSystemType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultPoint), global::Zennefen.Api.Rfem.ResultObjects.ResultPoint.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ResultPointType", "AssignedToSolid", "AssignedToSurface", "AssignedNodes", "AssignedLines", "AssignedMembers", "AssignedMemberSets", "AssignedSurfaces", "CoordinateSystem", "CoordinateSystemType", "CoordinatePoint", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "GlobalCoordinatePoint", "GlobalPointCoordinateX", "GlobalPointCoordinateY", "GlobalPointCoordinateZ", "SurfaceProbeForWindAnalysisActive", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ResultPointType", "AssignedToSolid", "AssignedToSurface", "CoordinateSystem", "CoordinateSystemType", "CoordinatePoint", "PointCoordinateX", "PointCoordinateY", "PointCoordinateZ", "GlobalCoordinatePoint", "GlobalPointCoordinateX", "GlobalPointCoordinateY", "GlobalPointCoordinateZ", "SurfaceProbeForWindAnalysisActive", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultPoint.Types.ResultPointType), typeof(global::Zennefen.Api.Rfem.ResultObjects.ResultPoint.Types.CoordinateSystemType) }, null, null)
          }));
    }
    #endregion

}
#endregion
