#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_core/node.proto</summary>
  public static class NodeReflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, in the static constructor below, and never reassigned afterwards.
    /// Because of that, every caller in the process shares one descriptor instance. If the
    /// constructor throws, this field stays unset and the type cannot be used at all.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This is the only public way to reach the descriptor. Dependent descriptor holders and the
    /// Node message's own reflection members use it to find their field and type metadata.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first access, so the returned
      // value is already built. If construction failed, each access throws a
      // TypeInitializationException, wrapping the original error, instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once, on first use of any static member of this class. It also forces the two
    /// dependency descriptors to initialise first, because it reads their Descriptor properties
    /// while building the argument list. A failure here, such as malformed bytes or mismatched
    /// dependencies, makes this class unusable for the rest of the process.
    /// </summary>
    static NodeReflection() {
      // The chunks are joined in their written order and then decoded as one base64 text.
      // Reordering, dropping or editing any chunk changes the decoded bytes, and that makes
      // decoding or descriptor parsing fail. If the joined text is not valid base64,
      // Convert.FromBase64String throws a FormatException, which surfaces as a type-initialisation
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2NvcmUvbm9kZS5wcm90bxIe",
            "ZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlGh5kbHViYWwvYXBpL2Nv",
            "bW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2Vk",
            "X29iamVjdC5wcm90byL+JwoETm9kZRIPCgJubxgBIAEoBUgAiAEBEjwKBHR5",
            "cGUYAiABKA4yKS5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2NvcmUuTm9k",
            "ZS5UeXBlSAGIAQESKQoOcmVmZXJlbmNlX25vZGUYAyABKAVCDMLzGAgIGBIE",
            "Tm9kZUgCiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAQgASgFQhjC8xgUCFsS",
            "EENvb3JkaW5hdGVTeXN0ZW1IA4gBARJeChZjb29yZGluYXRlX3N5c3RlbV90",
            "eXBlGAUgASgOMjkuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlLk5v",
            "ZGUuQ29vcmRpbmF0ZVN5c3RlbVR5cGVIBIgBARI1Cgtjb29yZGluYXRlcxgG",
            "IAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSAWIAQESGQoMY29v",
            "cmRpbmF0ZV8xGAcgASgBSAaIAQESGQoMY29vcmRpbmF0ZV8yGAggASgBSAeI",
            "AQESGQoMY29vcmRpbmF0ZV8zGAkgASgBSAiIAQESPAoSZ2xvYmFsX2Nvb3Jk",
            "aW5hdGVzGAogASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RICYgB",
            "ARIgChNnbG9iYWxfY29vcmRpbmF0ZV8xGAsgASgBSAqIAQESIAoTZ2xvYmFs",
            "X2Nvb3JkaW5hdGVfMhgMIAEoAUgLiAEBEiAKE2dsb2JhbF9jb29yZGluYXRl",
            "XzMYDSABKAFIDIgBARIUCgdjb21tZW50GA4gASgJSA2IAQESNwocYmV0d2Vl",
            "bl90d29fbm9kZXNfc3RhcnRfbm9kZRgPIAEoBUIMwvMYCAgYEgROb2RlSA6I",
            "AQESNQoaYmV0d2Vlbl90d29fbm9kZXNfZW5kX25vZGUYECABKAVCDMLzGAgI",
            "GBIETm9kZUgPiAEBElQKKmJldHdlZW5fdHdvX3BvaW50c19zdGFydF9wb2lu",
            "dF9jb29yZGluYXRlcxgRIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
            "cjNkSBCIAQESOAorYmV0d2Vlbl90d29fcG9pbnRzX3N0YXJ0X3BvaW50X2Nv",
            "b3JkaW5hdGVfMRgSIAEoAUgRiAEBEjgKK2JldHdlZW5fdHdvX3BvaW50c19z",
            "dGFydF9wb2ludF9jb29yZGluYXRlXzIYEyABKAFIEogBARI4CitiZXR3ZWVu",
            "X3R3b19wb2ludHNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8zGBQgASgBSBOI",
            "AQESUgooYmV0d2Vlbl90d29fcG9pbnRzX2VuZF9wb2ludF9jb29yZGluYXRl",
            "cxgVIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNkSBSIAQESNgop",
            "YmV0d2Vlbl90d29fcG9pbnRzX2VuZF9wb2ludF9jb29yZGluYXRlXzEYFiAB",
            "KAFIFYgBARI2CiliZXR3ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3Jk",
            "aW5hdGVfMhgXIAEoAUgWiAEBEjYKKWJldHdlZW5fdHdvX3BvaW50c19lbmRf",
            "cG9pbnRfY29vcmRpbmF0ZV8zGBggASgBSBeIAQESMQoWb25fbGluZV9yZWZl",
            "cmVuY2VfbGluZRgZIAEoBUIMwvMYCAgaEgRMaW5lSBiIAQESNwoab25fbWVt",
            "YmVyX3JlZmVyZW5jZV9tZW1iZXIYGiABKAVCDsLzGAoIGxIGTWVtYmVySBmI",
            "AQESTwoOcmVmZXJlbmNlX3R5cGUYGyABKA4yMi5kbHViYWwuYXBpLnJmZW0u",
            "c3RydWN0dXJlX2NvcmUuTm9kZS5SZWZlcmVuY2VUeXBlSBqIAQESLgohcmVm",
            "ZXJlbmNlX29iamVjdF9wcm9qZWN0ZWRfbGVuZ3RoGBwgASgBSBuIAQESNwoq",
            "ZGlzdGFuY2VfZnJvbV9zdGFydF9pc19kZWZpbmVkX2FzX3JlbGF0aXZlGB0g",
            "ASgISByIAQESKQocZGlzdGFuY2VfZnJvbV9zdGFydF9yZWxhdGl2ZRgeIAEo",
            "AUgdiAEBEikKHGRpc3RhbmNlX2Zyb21fc3RhcnRfYWJzb2x1dGUYHyABKAFI",
            "HogBARInChpkaXN0YW5jZV9mcm9tX2VuZF9yZWxhdGl2ZRggIAEoAUgfiAEB",
            "EicKGmRpc3RhbmNlX2Zyb21fZW5kX2Fic29sdXRlGCEgASgBSCCIAQESKAob",
            "b2Zmc2V0X2luX2xvY2FsX2RpcmVjdGlvbl95GCIgASgBSCGIAQESKAobb2Zm",
            "c2V0X2luX2xvY2FsX2RpcmVjdGlvbl96GCMgASgBSCKIAQESKQocb2Zmc2V0",
            "X2luX2dsb2JhbF9kaXJlY3Rpb25feBgkIAEoAUgjiAEBEikKHG9mZnNldF9p",
            "bl9nbG9iYWxfZGlyZWN0aW9uX3kYJSABKAFIJIgBARIpChxvZmZzZXRfaW5f",
            "Z2xvYmFsX2RpcmVjdGlvbl96GCYgASgBSCWIAQESKAoMcGFyZW50X2xheWVy",
            "GCcgASgFQg3C8xgJCGkSBUxheWVySCaIAQESJgoZaXNfbG9ja2VkX2J5X3Bh",
            "cmVudF9sYXllchgoIAEoCEgniAEBEhkKDGlzX2dlbmVyYXRlZBgpIAEoCEgo",
            "iAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YKiABKAlIKYgBARIqCgdz",
            "dXBwb3J0GCsgASgFQhTC8xgQCCUSDE5vZGFsU3VwcG9ydEgqiAEBEjkKD21l",
            "c2hfcmVmaW5lbWVudBgsIAEoBUIbwvMYFwgmEhNOb2RhbE1lc2hSZWZpbmVt",
            "ZW50SCuIAQESKgoKbm9kYWxfbGluaxgtIAEoBUIRwvMYDQgnEglOb2RhbExp",
            "bmtILIgBARJcCiZjb25jcmV0ZV9kZXNpZ25fdWx0aW1hdGVfY29uZmlndXJh",
            "dGlvbhguIAEoBUInwvMYIwjrARIeQ29uY3JldGVEZXNpZ25VbHNDb25maWd1",
            "cmF0aW9uSC2IAQESHAoPcHVuY2hpbmdfZGVzaWduGC8gASgISC6IAQESQgoW",
            "cHVuY2hpbmdfcmVpbmZvcmNlbWVudBgwIAEoBUIdwvMYGQh+EhVQdW5jaGlu",
            "Z1JlaW5mb3JjZW1lbnRIL4gBARJpChlub2RhbF9yZWxlYXNlc19hc3NpZ25t",
            "ZW50GDEgASgLMkEuZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlLk5v",
            "ZGUuTm9kYWxSZWxlYXNlc0Fzc2lnbm1lbnRUYWJsZUgwiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GDIgASgJSDGIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYMyABKAlIMogBARptChxOb2RhbFJlbGVhc2VzQXNzaWdu",
            "bWVudFRhYmxlEk0KBHJvd3MYASADKAsyPy5kbHViYWwuYXBpLnJmZW0uc3Ry",
            "dWN0dXJlX2NvcmUuTm9kZS5Ob2RhbFJlbGVhc2VzQXNzaWdubWVudFJvdxry",
            "AwoaTm9kYWxSZWxlYXNlc0Fzc2lnbm1lbnRSb3cSDwoCbm8YASABKAVIAIgB",
            "ARIfChJhc3NpZ25lZF9vYmplY3Rfbm8YAiABKAVIAYgBARITCgZhY3RpdmUY",
            "AyABKAhIAogBARIXCgpyZWxlYXNlX25vGAQgASgFSAOIAQESbgoQcmVsZWFz",
            "ZV9sb2NhdGlvbhgFIAEoDjJPLmRsdWJhbC5hcGkucmZlbS5zdHJ1Y3R1cmVf",
            "Y29yZS5Ob2RlLk5vZGFsUmVsZWFzZXNBc3NpZ25tZW50Um93LlJlbGVhc2VM",
            "b2NhdGlvbkgEiAEBEh0KEHJlbGVhc2VkX29iamVjdHMYBiABKAlIBYgBARIe",
            "ChFnZW5lcmF0ZWRfb2JqZWN0cxgHIAEoCUgGiAEBIk0KD1JlbGVhc2VMb2Nh",
            "dGlvbhIbChdSRUxFQVNFX0xPQ0FUSU9OX09SSUdJThAAEh0KGVJFTEVBU0Vf",
            "TE9DQVRJT05fUkVMRUFTRUQQAUIFCgNfbm9CFQoTX2Fzc2lnbmVkX29iamVj",
            "dF9ub0IJCgdfYWN0aXZlQg0KC19yZWxlYXNlX25vQhMKEV9yZWxlYXNlX2xv",
            "Y2F0aW9uQhMKEV9yZWxlYXNlZF9vYmplY3RzQhQKEl9nZW5lcmF0ZWRfb2Jq",
            "ZWN0cyKKAQoEVHlwZRIQCgxUWVBFX1VOS05PV04QABIaChZUWVBFX0JFVFdF",
            "RU5fVFdPX05PREVTEAISGwoXVFlQRV9CRVRXRUVOX1RXT19QT0lOVFMQAxIQ",
            "CgxUWVBFX09OX0xJTkUQBBISCg5UWVBFX09OX01FTUJFUhAFEhEKDVRZUEVf",
            "U1RBTkRBUkQQASLcAQoUQ29vcmRpbmF0ZVN5c3RlbVR5cGUSJAogQ09PUkRJ",
            "TkFURV9TWVNURU1fVFlQRV9DQVJURVNJQU4QABIgChxDT09SRElOQVRFX1NZ",
            "U1RFTV9UWVBFX1BPTEFSEAQSKAokQ09PUkRJTkFURV9TWVNURU1fVFlQRV9Y",
            "X0NZTElORFJJQ0FMEAESKAokQ09PUkRJTkFURV9TWVNURU1fVFlQRV9ZX0NZ",
            "TElORFJJQ0FMEAISKAokQ09PUkRJTkFURV9TWVNURU1fVFlQRV9aX0NZTElO",
            "RFJJQ0FMEAMiagoNUmVmZXJlbmNlVHlwZRIUChBSRUZFUkVOQ0VfVFlQRV9M",
            "EAASFQoRUkVGRVJFTkNFX1RZUEVfWFkQARIVChFSRUZFUkVOQ0VfVFlQRV9Y",
            "WhACEhUKEVJFRkVSRU5DRV9UWVBFX1laEANCBQoDX25vQgcKBV90eXBlQhEK",
            "D19yZWZlcmVuY2Vfbm9kZUIUChJfY29vcmRpbmF0ZV9zeXN0ZW1CGQoXX2Nv",
            "b3JkaW5hdGVfc3lzdGVtX3R5cGVCDgoMX2Nvb3JkaW5hdGVzQg8KDV9jb29y",
            "ZGluYXRlXzFCDwoNX2Nvb3JkaW5hdGVfMkIPCg1fY29vcmRpbmF0ZV8zQhUK",
            "E19nbG9iYWxfY29vcmRpbmF0ZXNCFgoUX2dsb2JhbF9jb29yZGluYXRlXzFC",
            "FgoUX2dsb2JhbF9jb29yZGluYXRlXzJCFgoUX2dsb2JhbF9jb29yZGluYXRl",
            "XzNCCgoIX2NvbW1lbnRCHwodX2JldHdlZW5fdHdvX25vZGVzX3N0YXJ0X25v",
            "ZGVCHQobX2JldHdlZW5fdHdvX25vZGVzX2VuZF9ub2RlQi0KK19iZXR3ZWVu",
            "X3R3b19wb2ludHNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZXNCLgosX2JldHdl",
            "ZW5fdHdvX3BvaW50c19zdGFydF9wb2ludF9jb29yZGluYXRlXzFCLgosX2Jl",
            "dHdlZW5fdHdvX3BvaW50c19zdGFydF9wb2ludF9jb29yZGluYXRlXzJCLgos",
            "X2JldHdlZW5fdHdvX3BvaW50c19zdGFydF9wb2ludF9jb29yZGluYXRlXzNC",
            "KwopX2JldHdlZW5fdHdvX3BvaW50c19lbmRfcG9pbnRfY29vcmRpbmF0ZXNC",
            "LAoqX2JldHdlZW5fdHdvX3BvaW50c19lbmRfcG9pbnRfY29vcmRpbmF0ZV8x",
            "QiwKKl9iZXR3ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3JkaW5hdGVf",
            "MkIsCipfYmV0d2Vlbl90d29fcG9pbnRzX2VuZF9wb2ludF9jb29yZGluYXRl",
            "XzNCGQoXX29uX2xpbmVfcmVmZXJlbmNlX2xpbmVCHQobX29uX21lbWJlcl9y",
            "ZWZlcmVuY2VfbWVtYmVyQhEKD19yZWZlcmVuY2VfdHlwZUIkCiJfcmVmZXJl",
            "bmNlX29iamVjdF9wcm9qZWN0ZWRfbGVuZ3RoQi0KK19kaXN0YW5jZV9mcm9t",
            "X3N0YXJ0X2lzX2RlZmluZWRfYXNfcmVsYXRpdmVCHwodX2Rpc3RhbmNlX2Zy",
            "b21fc3RhcnRfcmVsYXRpdmVCHwodX2Rpc3RhbmNlX2Zyb21fc3RhcnRfYWJz",
            "b2x1dGVCHQobX2Rpc3RhbmNlX2Zyb21fZW5kX3JlbGF0aXZlQh0KG19kaXN0",
            "YW5jZV9mcm9tX2VuZF9hYnNvbHV0ZUIeChxfb2Zmc2V0X2luX2xvY2FsX2Rp",
            "cmVjdGlvbl95Qh4KHF9vZmZzZXRfaW5fbG9jYWxfZGlyZWN0aW9uX3pCHwod",
            "X29mZnNldF9pbl9nbG9iYWxfZGlyZWN0aW9uX3hCHwodX29mZnNldF9pbl9n",
            "bG9iYWxfZGlyZWN0aW9uX3lCHwodX29mZnNldF9pbl9nbG9iYWxfZGlyZWN0",
            "aW9uX3pCDwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVu",
            "dF9sYXllckIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQgoKCF9zdXBwb3J0QhIKEF9tZXNoX3JlZmluZW1lbnRCDQoLX25v",
            "ZGFsX2xpbmtCKQonX2NvbmNyZXRlX2Rlc2lnbl91bHRpbWF0ZV9jb25maWd1",
            "cmF0aW9uQhIKEF9wdW5jaGluZ19kZXNpZ25CGQoXX3B1bmNoaW5nX3JlaW5m",
            "b3JjZW1lbnRCHAoaX25vZGFsX3JlbGVhc2VzX2Fzc2lnbm1lbnRCFwoVX2lk",
            "X2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2lt",
            "cG9ydGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.Node), global::Zennefen.Api.Rfem.StructureCore.Node.Parser, new[]{ "No", "Type", "ReferenceNode", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "Coordinate3", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "GlobalCoordinate3", "Comment", "BetweenTwoNodesStartNode", "BetweenTwoNodesEndNode", "BetweenTwoPointsStartPointCoordinates", "BetweenTwoPointsStartPointCoordinate1", "BetweenTwoPointsStartPointCoordinate2", "BetweenTwoPointsStartPointCoordinate3", "BetweenTwoPointsEndPointCoordinates", "BetweenTwoPointsEndPointCoordinate1", "BetweenTwoPointsEndPointCoordinate2", "BetweenTwoPointsEndPointCoordinate3", "OnLineReferenceLine", "OnMemberReferenceMember", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirectionY", "OffsetInLocalDirectionZ", "OffsetInGlobalDirectionX", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Support", "MeshRefinement", "NodalLink", "ConcreteDesignUltimateConfiguration", "PunchingDesign", "PunchingReinforcement", "NodalReleasesAssignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "ReferenceNode", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "Coordinate3", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "GlobalCoordinate3", "Comment", "BetweenTwoNodesStartNode", "BetweenTwoNodesEndNode", "BetweenTwoPointsStartPointCoordinates", "BetweenTwoPointsStartPointCoordinate1", "BetweenTwoPointsStartPointCoordinate2", "BetweenTwoPointsStartPointCoordinate3", "BetweenTwoPointsEndPointCoordinates", "BetweenTwoPointsEndPointCoordinate1", "BetweenTwoPointsEndPointCoordinate2", "BetweenTwoPointsEndPointCoordinate3", "OnLineReferenceLine", "OnMemberReferenceMember", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirectionY", "OffsetInLocalDirectionZ", "OffsetInGlobalDirectionX", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Support", "MeshRefinement", "NodalLink", "ConcreteDesignUltimateConfiguration", "PunchingDesign", "PunchingReinforcement", "NodalReleasesAssignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type), typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType), typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable), global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow), global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Parser, new[]{ "No", "AssignedObjectNo", "Active", "ReleaseNo", "ReleaseLocation", "ReleasedObjects", "GeneratedObjects" }, new[]{ "No", "AssignedObjectNo", "Active", "ReleaseNo", "ReleaseLocation", "ReleasedObjects", "GeneratedObjects" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
