#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/structure_core/node.proto</summary>
  public static class NodeReflection {
    /// <summary>
    /// Public entry point for the reflection data. The first access to any static member runs the
    /// static constructor, so callers need no setup step and never see a half-built value. If that
    /// constructor throws, for example on a malformed Base64 string or a descriptor that does not
    /// match the type lists, the type fails to initialize. Every later access to Descriptor then
    /// throws a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no lazy check is enough here, because the runtime has already completed
      // the static constructor before this getter can execute.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for the descriptor. It is assigned exactly once, at the end of the static
    /// constructor, and nothing else writes to it because no setter or other member exposes it for
    /// assignment.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and lets only one thread run
    /// it, so concurrent first readers of Descriptor all get the same instance. The call below
    /// reads CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor, which runs
    /// their own static constructors first. As a result, the dependency descriptors are fully built
    /// before this file's descriptor is linked against them.
    /// </summary>
    static NodeReflection() {
      // The encoded descriptor is split into many short literals, and string.Concat rejoins them
      // into one Base64 string before decoding. Only the concatenated whole must be valid Base64;
      // the chunk boundaries carry no meaning. Convert.FromBase64String throws FormatException on
      // illegal characters or a bad length. Editing any chunk changes the decoded bytes, so the
      // parsed descriptor may no longer agree with the name and type lists passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9jb3JlL25vZGUucHJvdG8S",
            "H2RsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2NvcmUaHmRsdWJhbC9hcGkv",
            "Y29tbW9uL2NvbW1vbi5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVu",
            "Y2VkX29iamVjdC5wcm90byL1JQoETm9kZRIPCgJubxgBIAEoBUgAiAEBEj0K",
            "BHR5cGUYAiABKA4yKi5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9jb3Jl",
            "Lk5vZGUuVHlwZUgBiAEBEikKDnJlZmVyZW5jZV9ub2RlGAMgASgFQgzK8xgI",
            "CBgSBE5vZGVIAogBARI4ChFjb29yZGluYXRlX3N5c3RlbRgEIAEoBUIYyvMY",
            "FAhbEhBDb29yZGluYXRlU3lzdGVtSAOIAQESXwoWY29vcmRpbmF0ZV9zeXN0",
            "ZW1fdHlwZRgFIAEoDjI6LmRsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2Nv",
            "cmUuTm9kZS5Db29yZGluYXRlU3lzdGVtVHlwZUgEiAEBEjUKC2Nvb3JkaW5h",
            "dGVzGAYgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIBYgBARIZ",
            "Cgxjb29yZGluYXRlXzEYByABKAFIBogBARIZCgxjb29yZGluYXRlXzIYCCAB",
            "KAFIB4gBARIZCgxjb29yZGluYXRlXzMYCSABKAFICIgBARI8ChJnbG9iYWxf",
            "Y29vcmRpbmF0ZXMYCiABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3Iz",
            "ZEgJiAEBEiAKE2dsb2JhbF9jb29yZGluYXRlXzEYCyABKAFICogBARIgChNn",
            "bG9iYWxfY29vcmRpbmF0ZV8yGAwgASgBSAuIAQESIAoTZ2xvYmFsX2Nvb3Jk",
            "aW5hdGVfMxgNIAEoAUgMiAEBEhQKB2NvbW1lbnQYDiABKAlIDYgBARI3Chxi",
            "ZXR3ZWVuX3R3b19ub2Rlc19zdGFydF9ub2RlGA8gASgFQgzK8xgICBgSBE5v",
            "ZGVIDogBARI1ChpiZXR3ZWVuX3R3b19ub2Rlc19lbmRfbm9kZRgQIAEoBUIM",
            "yvMYCAgYEgROb2RlSA+IAQESVAoqYmV0d2Vlbl90d29fcG9pbnRzX3N0YXJ0",
            "X3BvaW50X2Nvb3JkaW5hdGVzGBEgASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yM2RIEIgBARI4CitiZXR3ZWVuX3R3b19wb2ludHNfc3RhcnRfcG9p",
            "bnRfY29vcmRpbmF0ZV8xGBIgASgBSBGIAQESOAorYmV0d2Vlbl90d29fcG9p",
            "bnRzX3N0YXJ0X3BvaW50X2Nvb3JkaW5hdGVfMhgTIAEoAUgSiAEBEjgKK2Jl",
            "dHdlZW5fdHdvX3BvaW50c19zdGFydF9wb2ludF9jb29yZGluYXRlXzMYFCAB",
            "KAFIE4gBARJSCihiZXR3ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3Jk",
            "aW5hdGVzGBUgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIFIgB",
            "ARI2CiliZXR3ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3JkaW5hdGVf",
            "MRgWIAEoAUgViAEBEjYKKWJldHdlZW5fdHdvX3BvaW50c19lbmRfcG9pbnRf",
            "Y29vcmRpbmF0ZV8yGBcgASgBSBaIAQESNgopYmV0d2Vlbl90d29fcG9pbnRz",
            "X2VuZF9wb2ludF9jb29yZGluYXRlXzMYGCABKAFIF4gBARI3Chpvbl9tZW1i",
            "ZXJfcmVmZXJlbmNlX21lbWJlchgZIAEoBUIOyvMYCggbEgZNZW1iZXJIGIgB",
            "ARJQCg5yZWZlcmVuY2VfdHlwZRgaIAEoDjIzLmRsdWJhbC5hcGkucnN0YWIu",
            "c3RydWN0dXJlX2NvcmUuTm9kZS5SZWZlcmVuY2VUeXBlSBmIAQESLgohcmVm",
            "ZXJlbmNlX29iamVjdF9wcm9qZWN0ZWRfbGVuZ3RoGBsgASgBSBqIAQESNwoq",
            "ZGlzdGFuY2VfZnJvbV9zdGFydF9pc19kZWZpbmVkX2FzX3JlbGF0aXZlGBwg",
            "ASgISBuIAQESKQocZGlzdGFuY2VfZnJvbV9zdGFydF9yZWxhdGl2ZRgdIAEo",
            "AUgciAEBEikKHGRpc3RhbmNlX2Zyb21fc3RhcnRfYWJzb2x1dGUYHiABKAFI",
            "HYgBARInChpkaXN0YW5jZV9mcm9tX2VuZF9yZWxhdGl2ZRgfIAEoAUgeiAEB",
            "EicKGmRpc3RhbmNlX2Zyb21fZW5kX2Fic29sdXRlGCAgASgBSB+IAQESKAob",
            "b2Zmc2V0X2luX2xvY2FsX2RpcmVjdGlvbl95GCEgASgBSCCIAQESKAobb2Zm",
            "c2V0X2luX2xvY2FsX2RpcmVjdGlvbl96GCIgASgBSCGIAQESKQocb2Zmc2V0",
            "X2luX2dsb2JhbF9kaXJlY3Rpb25feBgjIAEoAUgiiAEBEikKHG9mZnNldF9p",
            "bl9nbG9iYWxfZGlyZWN0aW9uX3kYJCABKAFII4gBARIpChxvZmZzZXRfaW5f",
            "Z2xvYmFsX2RpcmVjdGlvbl96GCUgASgBSCSIAQESKAoMcGFyZW50X2xheWVy",
            "GCYgASgFQg3K8xgJCGkSBUxheWVySCWIAQESJgoZaXNfbG9ja2VkX2J5X3Bh",
            "cmVudF9sYXllchgnIAEoCEgmiAEBEhkKDGlzX2dlbmVyYXRlZBgoIAEoCEgn",
            "iAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YKSABKAlIKIgBARIqCgdz",
            "dXBwb3J0GCogASgFQhTK8xgQCCUSDE5vZGFsU3VwcG9ydEgpiAEBEioKCm5v",
            "ZGFsX2xpbmsYKyABKAVCEcrzGA0IJxIJTm9kYWxMaW5rSCqIAQESXAomY29u",
            "Y3JldGVfZGVzaWduX3VsdGltYXRlX2NvbmZpZ3VyYXRpb24YLCABKAVCJ8rz",
            "GCMI6wESHkNvbmNyZXRlRGVzaWduVWxzQ29uZmlndXJhdGlvbkgriAEBEhwK",
            "D3B1bmNoaW5nX2Rlc2lnbhgtIAEoCEgsiAEBEmoKGW5vZGFsX3JlbGVhc2Vz",
            "X2Fzc2lnbm1lbnQYLiABKAsyQi5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVy",
            "ZV9jb3JlLk5vZGUuTm9kYWxSZWxlYXNlc0Fzc2lnbm1lbnRUYWJsZUgtiAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GC8gASgJSC6IAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYMCABKAlIL4gBARpuChxOb2RhbFJlbGVh",
            "c2VzQXNzaWdubWVudFRhYmxlEk4KBHJvd3MYASADKAsyQC5kbHViYWwuYXBp",
            "LnJzdGFiLnN0cnVjdHVyZV9jb3JlLk5vZGUuTm9kYWxSZWxlYXNlc0Fzc2ln",
            "bm1lbnRSb3ca8wMKGk5vZGFsUmVsZWFzZXNBc3NpZ25tZW50Um93Eg8KAm5v",
            "GAEgASgFSACIAQESHwoSYXNzaWduZWRfb2JqZWN0X25vGAIgASgFSAGIAQES",
            "EwoGYWN0aXZlGAMgASgISAKIAQESFwoKcmVsZWFzZV9ubxgEIAEoBUgDiAEB",
            "Em8KEHJlbGVhc2VfbG9jYXRpb24YBSABKA4yUC5kbHViYWwuYXBpLnJzdGFi",
            "LnN0cnVjdHVyZV9jb3JlLk5vZGUuTm9kYWxSZWxlYXNlc0Fzc2lnbm1lbnRS",
            "b3cuUmVsZWFzZUxvY2F0aW9uSASIAQESHQoQcmVsZWFzZWRfb2JqZWN0cxgG",
            "IAEoCUgFiAEBEh4KEWdlbmVyYXRlZF9vYmplY3RzGAcgASgJSAaIAQEiTQoP",
            "UmVsZWFzZUxvY2F0aW9uEhsKF1JFTEVBU0VfTE9DQVRJT05fT1JJR0lOEAAS",
            "HQoZUkVMRUFTRV9MT0NBVElPTl9SRUxFQVNFRBABQgUKA19ub0IVChNfYXNz",
            "aWduZWRfb2JqZWN0X25vQgkKB19hY3RpdmVCDQoLX3JlbGVhc2Vfbm9CEwoR",
            "X3JlbGVhc2VfbG9jYXRpb25CEwoRX3JlbGVhc2VkX29iamVjdHNCFAoSX2dl",
            "bmVyYXRlZF9vYmplY3RzIngKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAASGgoW",
            "VFlQRV9CRVRXRUVOX1RXT19OT0RFUxACEhsKF1RZUEVfQkVUV0VFTl9UV09f",
            "UE9JTlRTEAMSEgoOVFlQRV9PTl9NRU1CRVIQBRIRCg1UWVBFX1NUQU5EQVJE",
            "EAEi3AEKFENvb3JkaW5hdGVTeXN0ZW1UeXBlEiQKIENPT1JESU5BVEVfU1lT",
            "VEVNX1RZUEVfQ0FSVEVTSUFOEAASIAocQ09PUkRJTkFURV9TWVNURU1fVFlQ",
            "RV9QT0xBUhAEEigKJENPT1JESU5BVEVfU1lTVEVNX1RZUEVfWF9DWUxJTkRS",
            "SUNBTBABEigKJENPT1JESU5BVEVfU1lTVEVNX1RZUEVfWV9DWUxJTkRSSUNB",
            "TBACEigKJENPT1JESU5BVEVfU1lTVEVNX1RZUEVfWl9DWUxJTkRSSUNBTBAD",
            "ImoKDVJlZmVyZW5jZVR5cGUSFAoQUkVGRVJFTkNFX1RZUEVfTBAAEhUKEVJF",
            "RkVSRU5DRV9UWVBFX1hZEAESFQoRUkVGRVJFTkNFX1RZUEVfWFoQAhIVChFS",
            "RUZFUkVOQ0VfVFlQRV9ZWhADQgUKA19ub0IHCgVfdHlwZUIRCg9fcmVmZXJl",
            "bmNlX25vZGVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhkKF19jb29yZGluYXRl",
            "X3N5c3RlbV90eXBlQg4KDF9jb29yZGluYXRlc0IPCg1fY29vcmRpbmF0ZV8x",
            "Qg8KDV9jb29yZGluYXRlXzJCDwoNX2Nvb3JkaW5hdGVfM0IVChNfZ2xvYmFs",
            "X2Nvb3JkaW5hdGVzQhYKFF9nbG9iYWxfY29vcmRpbmF0ZV8xQhYKFF9nbG9i",
            "YWxfY29vcmRpbmF0ZV8yQhYKFF9nbG9iYWxfY29vcmRpbmF0ZV8zQgoKCF9j",
            "b21tZW50Qh8KHV9iZXR3ZWVuX3R3b19ub2Rlc19zdGFydF9ub2RlQh0KG19i",
            "ZXR3ZWVuX3R3b19ub2Rlc19lbmRfbm9kZUItCitfYmV0d2Vlbl90d29fcG9p",
            "bnRzX3N0YXJ0X3BvaW50X2Nvb3JkaW5hdGVzQi4KLF9iZXR3ZWVuX3R3b19w",
            "b2ludHNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8xQi4KLF9iZXR3ZWVuX3R3",
            "b19wb2ludHNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8yQi4KLF9iZXR3ZWVu",
            "X3R3b19wb2ludHNfc3RhcnRfcG9pbnRfY29vcmRpbmF0ZV8zQisKKV9iZXR3",
            "ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3JkaW5hdGVzQiwKKl9iZXR3",
            "ZWVuX3R3b19wb2ludHNfZW5kX3BvaW50X2Nvb3JkaW5hdGVfMUIsCipfYmV0",
            "d2Vlbl90d29fcG9pbnRzX2VuZF9wb2ludF9jb29yZGluYXRlXzJCLAoqX2Jl",
            "dHdlZW5fdHdvX3BvaW50c19lbmRfcG9pbnRfY29vcmRpbmF0ZV8zQh0KG19v",
            "bl9tZW1iZXJfcmVmZXJlbmNlX21lbWJlckIRCg9fcmVmZXJlbmNlX3R5cGVC",
            "JAoiX3JlZmVyZW5jZV9vYmplY3RfcHJvamVjdGVkX2xlbmd0aEItCitfZGlz",
            "dGFuY2VfZnJvbV9zdGFydF9pc19kZWZpbmVkX2FzX3JlbGF0aXZlQh8KHV9k",
            "aXN0YW5jZV9mcm9tX3N0YXJ0X3JlbGF0aXZlQh8KHV9kaXN0YW5jZV9mcm9t",
            "X3N0YXJ0X2Fic29sdXRlQh0KG19kaXN0YW5jZV9mcm9tX2VuZF9yZWxhdGl2",
            "ZUIdChtfZGlzdGFuY2VfZnJvbV9lbmRfYWJzb2x1dGVCHgocX29mZnNldF9p",
            "bl9sb2NhbF9kaXJlY3Rpb25feUIeChxfb2Zmc2V0X2luX2xvY2FsX2RpcmVj",
            "dGlvbl96Qh8KHV9vZmZzZXRfaW5fZ2xvYmFsX2RpcmVjdGlvbl94Qh8KHV9v",
            "ZmZzZXRfaW5fZ2xvYmFsX2RpcmVjdGlvbl95Qh8KHV9vZmZzZXRfaW5fZ2xv",
            "YmFsX2RpcmVjdGlvbl96Qg8KDV9wYXJlbnRfbGF5ZXJCHAoaX2lzX2xvY2tl",
            "ZF9ieV9wYXJlbnRfbGF5ZXJCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJh",
            "dGluZ19vYmplY3RfaW5mb0IKCghfc3VwcG9ydEINCgtfbm9kYWxfbGlua0Ip",
            "CidfY29uY3JldGVfZGVzaWduX3VsdGltYXRlX2NvbmZpZ3VyYXRpb25CEgoQ",
            "X3B1bmNoaW5nX2Rlc2lnbkIcChpfbm9kYWxfcmVsZWFzZXNfYXNzaWdubWVu",
            "dEIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9l",
            "eHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves this file's imported types against the two
      // dependency descriptors in the array. It then binds each described message and enum to the
      // CLR types given in the info tree. At the top level, the two nulls mean no file-level enums
      // and no extensions, and the single entry describes Node. Node's info lists 48 property
      // names, then an equal list of oneof names matching them one for one. It also gives Node's
      // three nested enums and no extensions. Its two nested messages come last:
      // NodalReleasesAssignmentTable, with only Rows and no oneofs, and
      // NodalReleasesAssignmentRow, with seven properties, matching oneof names and its
      // ReleaseLocation enum. These entries are matched by position against the fields and nested
      // types in the descriptor. Reordering, adding or removing a name without changing the
      // descriptor bytes to match would therefore bind accessors to the wrong fields or make
      // initialization fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(Node), Node.Parser,
              new[]{ "No", "Type", "ReferenceNode", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "Coordinate3", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "GlobalCoordinate3", "Comment", "BetweenTwoNodesStartNode", "BetweenTwoNodesEndNode", "BetweenTwoPointsStartPointCoordinates", "BetweenTwoPointsStartPointCoordinate1", "BetweenTwoPointsStartPointCoordinate2", "BetweenTwoPointsStartPointCoordinate3", "BetweenTwoPointsEndPointCoordinates", "BetweenTwoPointsEndPointCoordinate1", "BetweenTwoPointsEndPointCoordinate2", "BetweenTwoPointsEndPointCoordinate3", "OnMemberReferenceMember", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirectionY", "OffsetInLocalDirectionZ", "OffsetInGlobalDirectionX", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Support", "NodalLink", "ConcreteDesignUltimateConfiguration", "PunchingDesign", "NodalReleasesAssignment", "IdForExportImport", "MetadataForExportImport" },
              new[]{ "No", "Type", "ReferenceNode", "CoordinateSystem", "CoordinateSystemType", "Coordinates", "Coordinate1", "Coordinate2", "Coordinate3", "GlobalCoordinates", "GlobalCoordinate1", "GlobalCoordinate2", "GlobalCoordinate3", "Comment", "BetweenTwoNodesStartNode", "BetweenTwoNodesEndNode", "BetweenTwoPointsStartPointCoordinates", "BetweenTwoPointsStartPointCoordinate1", "BetweenTwoPointsStartPointCoordinate2", "BetweenTwoPointsStartPointCoordinate3", "BetweenTwoPointsEndPointCoordinates", "BetweenTwoPointsEndPointCoordinate1", "BetweenTwoPointsEndPointCoordinate2", "BetweenTwoPointsEndPointCoordinate3", "OnMemberReferenceMember", "ReferenceType", "ReferenceObjectProjectedLength", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "OffsetInLocalDirectionY", "OffsetInLocalDirectionZ", "OffsetInGlobalDirectionX", "OffsetInGlobalDirectionY", "OffsetInGlobalDirectionZ", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Support", "NodalLink", "ConcreteDesignUltimateConfiguration", "PunchingDesign", "NodalReleasesAssignment", "IdForExportImport", "MetadataForExportImport" },
              new[]{ typeof(Node.Types.Type), typeof(Node.Types.CoordinateSystemType), typeof(Node.Types.ReferenceType) },
              null,
              new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Node.Types.NodalReleasesAssignmentTable), Node.Types.NodalReleasesAssignmentTable.Parser, new[]{ "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Node.Types.NodalReleasesAssignmentRow), Node.Types.NodalReleasesAssignmentRow.Parser, new[]{ "No", "AssignedObjectNo", "Active", "ReleaseNo", "ReleaseLocation", "ReleasedObjects", "GeneratedObjects" }, new[]{ "No", "AssignedObjectNo", "Active", "ReleaseNo", "ReleaseLocation", "ReleasedObjects", "GeneratedObjects" }, new[]{ typeof(Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation) }, null, null)
              })
          }));
    }
  }
}

#endregion Designer generated code
