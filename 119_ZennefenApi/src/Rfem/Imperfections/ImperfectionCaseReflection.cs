#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Imperfections {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/imperfections/imperfection_case.proto</summary>
  public static class ImperfectionCaseReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/imperfections/imperfection_case.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. The CLR runs that constructor
      // before the first access to any static member of this class, so a caller never observes the
      // field before it is assigned. If construction threw, this and every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below and read only through Descriptor. It is
    /// therefore a single shared instance for the lifetime of the application domain, and nothing
    /// in this class ever reassigns or clears it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, under the CLR's type-initialization lock, so threads that read Descriptor for the
    /// first time at the same moment wait for it to finish instead of building duplicates. The
    /// steps depend on their order. The bytes are decoded first, then
    /// ReferencedObjectReflection.Descriptor is read, which forces that class's own static
    /// constructor to run. Only then is this descriptor built, because the runtime resolves this
    /// file's import against the dependency descriptors passed in. Any exception raised here, such
    /// as malformed Base64 or a type tree that does not match the descriptor, surfaces to callers
    /// as TypeInitializationException.
    /// </summary>
    static ImperfectionCaseReflection() {
      // string.Concat joins the chunks before Convert.FromBase64String sees any of them, so the
      // split points carry no meaning and exist only to keep source lines short. The resulting
      // byte array is the serialized descriptor that the protobuf runtime parses below. The text
      // must be left exactly as is. Dropping, trimming or reordering a chunk yields either a
      // FormatException from the decoder or bytes the runtime rejects or misreads when it parses
      // the descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vaW1wZXJmZWN0aW9ucy9pbXBlcmZlY3Rpb25f",
            "Y2FzZS5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVjdGlvbnMaJ2Rs",
            "dWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLOJwoQSW1w",
            "ZXJmZWN0aW9uQ2FzZRIPCgJubxgBIAEoBUgAiAEBEkcKBHR5cGUYAiABKA4y",
            "NC5kbHViYWwuYXBpLnJmZW0uaW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25D",
            "YXNlLlR5cGVIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAMg",
            "ASgISAKIAQESEQoEbmFtZRgEIAEoCUgDiAEBEjEKFmFzc2lnbmVkX3RvX2xv",
            "YWRfY2FzZXMYBSADKAVCEcLzGA0IqgESCExvYWRDYXNlEj8KHWFzc2lnbmVk",
            "X3RvX2xvYWRfY29tYmluYXRpb25zGAYgAygFQhjC8xgUCK4BEg9Mb2FkQ29t",
            "YmluYXRpb24SFgoJaXNfYWN0aXZlGAcgASgISASIAQESNQooY29uc2lkZXJf",
            "Zm9yX2dlbmVyYXRlZF9sb2FkX2NvbWJpbmF0aW9ucxgIIAEoCEgFiAEBEkYK",
            "GHN0YXRpY19hbmFseXNpc19zZXR0aW5ncxgJIAEoBUIfwvMYGwiwARIWU3Rh",
            "dGljQW5hbHlzaXNTZXR0aW5nc0gGiAEBElEKCWRpcmVjdGlvbhgKIAEoDjI5",
            "LmRsdWJhbC5hcGkucmZlbS5pbXBlcmZlY3Rpb25zLkltcGVyZmVjdGlvbkNh",
            "c2UuRGlyZWN0aW9uSAeIAQESdgodZGlyZWN0aW9uX2Zvcl9sZXZlbF9kaXJl",
            "Y3Rpb24YCyABKA4ySi5kbHViYWwuYXBpLnJmZW0uaW1wZXJmZWN0aW9ucy5J",
            "bXBlcmZlY3Rpb25DYXNlLkRpcmVjdGlvbkZvckxldmVsRGlyZWN0aW9uSAiI",
            "AQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YDCABKAVCGMLzGBQIWxIQQ29vcmRp",
            "bmF0ZVN5c3RlbUgJiAEBEjwKHGxvYWRfY2FzZV9mb3Jfbm90aW9uYWxfbG9h",
            "ZHMYDSABKAVCEcLzGA0IqgESCExvYWRDYXNlSAqIAQESKQocc3dheV9jb2Vm",
            "ZmljaWVudHNfcmVjaXByb2NhbBgOIAEoCEgLiAEBEmkKE2xldmVsX2ltcGVy",
            "ZmVjdGlvbnMYDyABKAsyRy5kbHViYWwuYXBpLnJmZW0uaW1wZXJmZWN0aW9u",
            "cy5JbXBlcmZlY3Rpb25DYXNlLkxldmVsSW1wZXJmZWN0aW9uc1RhYmxlSAyI",
            "AQESSwoGc291cmNlGBAgASgOMjYuZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVj",
            "dGlvbnMuSW1wZXJmZWN0aW9uQ2FzZS5Tb3VyY2VIDYgBARI0ChRzaGFwZV9m",
            "cm9tX2xvYWRfY2FzZRgRIAEoBUIRwvMYDQiqARIITG9hZENhc2VIDogBARJC",
            "ChtzaGFwZV9mcm9tX2xvYWRfY29tYmluYXRpb24YEiABKAVCGMLzGBQIrgES",
            "D0xvYWRDb21iaW5hdGlvbkgPiAEBEhsKDmJ1Y2tsaW5nX3NoYXBlGBMgASgF",
            "SBCIAQESFwoKZGVsdGFfemVybxgUIAEoAUgRiAEBEm8KGW1hZ25pdHVkZV9h",
            "c3NpZ25tZW50X3R5cGUYFSABKA4yRy5kbHViYWwuYXBpLnJmZW0uaW1wZXJm",
            "ZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLk1hZ25pdHVkZUFzc2lnbm1lbnRU",
            "eXBlSBKIAQESKQoOcmVmZXJlbmNlX25vZGUYFiABKAVCDMLzGAgIGBIETm9k",
            "ZUgTiAEBEisKHmFtb3VudF9vZl9tb2Rlc190b19pbnZlc3RpZ2F0ZRgXIAEo",
            "BUgUiAEBElwKD2RlZmluaXRpb25fdHlwZRgYIAEoDjI+LmRsdWJhbC5hcGku",
            "cmZlbS5pbXBlcmZlY3Rpb25zLkltcGVyZmVjdGlvbkNhc2UuRGVmaW5pdGlv",
            "blR5cGVIFYgBARIYCgtpbml0aWFsX2JvdxgZIAEoAUgWiAEBEloKDnNlY3Rp",
            "b25fZGVzaWduGBogASgOMj0uZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVjdGlv",
            "bnMuSW1wZXJmZWN0aW9uQ2FzZS5TZWN0aW9uRGVzaWduSBeIAQESJAoXaW5p",
            "dGlhbF9ib3dfZm9yX21lbWJlcnMYGyABKAFIGIgBARIwCiNpbml0aWFsX2Jv",
            "d19mb3Jfc3VyZmFjZXNfYW5kX3NvbGlkcxgcIAEoAUgZiAEBEiQKF2VpZ2Vu",
            "bW9kZV9hdXRvbWF0aWNhbGx5GB0gASgISBqIAQEScgoYaW1wZXJmZWN0aW9u",
            "X2Nhc2VzX2l0ZW1zGB4gASgLMksuZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVj",
            "dGlvbnMuSW1wZXJmZWN0aW9uQ2FzZS5JbXBlcmZlY3Rpb25DYXNlc0l0ZW1z",
            "VGFibGVIG4gBARIUCgdjb21tZW50GB8gASgJSByIAQESGQoMaXNfZ2VuZXJh",
            "dGVkGCAgASgISB2IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxghIAEo",
            "CUgeiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCIgASgJSB+IAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYIyABKAlIIIgBARpuChdMZXZl",
            "bEltcGVyZmVjdGlvbnNUYWJsZRJTCgRyb3dzGAEgAygLMkUuZGx1YmFsLmFw",
            "aS5yZmVtLmltcGVyZmVjdGlvbnMuSW1wZXJmZWN0aW9uQ2FzZS5MZXZlbElt",
            "cGVyZmVjdGlvbnNSb3ca5wEKFUxldmVsSW1wZXJmZWN0aW9uc1JvdxIPCgJu",
            "bxgBIAEoBUgAiAEBEhIKBWxldmVsGAIgASgBSAGIAQESEAoDZV8xGAMgASgB",
            "SAKIAQESFAoHdGhldGFfMRgEIAEoAUgDiAEBEhAKA2VfMhgFIAEoAUgEiAEB",
            "EhQKB3RoZXRhXzIYBiABKAFIBYgBARIUCgdjb21tZW50GAcgASgJSAaIAQFC",
            "BQoDX25vQggKBl9sZXZlbEIGCgRfZV8xQgoKCF90aGV0YV8xQgYKBF9lXzJC",
            "CgoIX3RoZXRhXzJCCgoIX2NvbW1lbnQadgobSW1wZXJmZWN0aW9uQ2FzZXNJ",
            "dGVtc1RhYmxlElcKBHJvd3MYASADKAsySS5kbHViYWwuYXBpLnJmZW0uaW1w",
            "ZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLkltcGVyZmVjdGlvbkNhc2Vz",
            "SXRlbXNSb3caywIKGUltcGVyZmVjdGlvbkNhc2VzSXRlbXNSb3cSDwoCbm8Y",
            "ASABKAVIAIgBARIRCgRuYW1lGAIgASgFSAGIAQESEwoGZmFjdG9yGAMgASgB",
            "SAKIAQESaQoIb3BlcmF0b3IYBCABKA4yUi5kbHViYWwuYXBpLnJmZW0uaW1w",
            "ZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLkltcGVyZmVjdGlvbkNhc2Vz",
            "SXRlbXNSb3cuT3BlcmF0b3JIA4gBARIUCgdjb21tZW50GAUgASgJSASIAQEi",
            "QAoIT3BlcmF0b3ISDwoLT1BFUkFUT1JfT1IQABIQCgxPUEVSQVRPUl9BTkQQ",
            "ARIRCg1PUEVSQVRPUl9OT05FEAJCBQoDX25vQgcKBV9uYW1lQgkKB19mYWN0",
            "b3JCCwoJX29wZXJhdG9yQgoKCF9jb21tZW50IvMBCgRUeXBlEhAKDFRZUEVf",
            "VU5LTk9XThAAEhYKElRZUEVfQlVDS0xJTkdfTU9ERRAFEhoKFlRZUEVfRFlO",
            "QU1JQ19FSUdFTk1PREUQBhIhCh1UWVBFX0lNUEVSRkVDVElPTl9DQVNFU19H",
            "Uk9VUBAHEh8KG1RZUEVfSU5JVElBTF9TV0FZX1ZJQV9UQUJMRRADEhwKGFRZ",
            "UEVfTE9DQUxfSU1QRVJGRUNUSU9OUxABEiYKIlRZUEVfTk9USU9OQUxfTE9B",
            "RFNfRlJPTV9MT0FEX0NBU0UQAhIbChdUWVBFX1NUQVRJQ19ERUZPUk1BVElP",
            "ThAEIqYECglEaXJlY3Rpb24SFQoRRElSRUNUSU9OX0xPQ0FMX1gQABI0CjBE",
            "SVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1VfVFJVRV9MRU5H",
            "VEgQCxI9CjlESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1Vf",
            "VFJVRV9MRU5HVEhfUkVWRVJTRUQQFRI0CjBESVJFQ1RJT05fR0xPQkFMX1lf",
            "T1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQDBI9CjlESVJFQ1RJT05f",
            "R0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEhfUkVWRVJT",
            "RUQQFhI0CjBESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1df",
            "VFJVRV9MRU5HVEgQDRI9CjlESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9E",
            "RUZJTkVEX1dfVFJVRV9MRU5HVEhfUkVWRVJTRUQQFxIVChFESVJFQ1RJT05f",
            "TE9DQUxfWRABEh4KGkRJUkVDVElPTl9MT0NBTF9ZX05FR0FUSVZFEBESFQoR",
            "RElSRUNUSU9OX0xPQ0FMX1oQAhIeChpESVJFQ1RJT05fTE9DQUxfWl9ORUdB",
            "VElWRRASEhUKEURJUkVDVElPTl9TUEFUSUFMEBgSHgoaRElSRUNUSU9OX1NQ",
            "QVRJQUxfTkVHQVRJVkUQGSKhAgoaRGlyZWN0aW9uRm9yTGV2ZWxEaXJlY3Rp",
            "b24SKQolRElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJFQ1RJT05fQUxPTkdfWBAA",
            "EioKJkRJUkVDVElPTl9GT1JfTEVWRUxfRElSRUNUSU9OX0FMT05HX1hZEAMS",
            "KgomRElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJFQ1RJT05fQUxPTkdfWFoQBBIp",
            "CiVESVJFQ1RJT05fRk9SX0xFVkVMX0RJUkVDVElPTl9BTE9OR19ZEAESKgom",
            "RElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJFQ1RJT05fQUxPTkdfWVoQBRIpCiVE",
            "SVJFQ1RJT05fRk9SX0xFVkVMX0RJUkVDVElPTl9BTE9OR19aEAIifgoGU291",
            "cmNlEicKI1NPVVJDRV9PV05fTE9BRF9DQVNFX09SX0NPTUJJTkFUSU9OEAAS",
            "GAoUU09VUkNFX0FVVE9NQVRJQ0FMTFkQAxIUChBTT1VSQ0VfTE9BRF9DQVNF",
            "EAESGwoXU09VUkNFX0xPQURfQ09NQklOQVRJT04QAiKIAQoXTWFnbml0dWRl",
            "QXNzaWdubWVudFR5cGUSQAo8TUFHTklUVURFX0FTU0lHTk1FTlRfVFlQRV9M",
            "T0NBVElPTl9XSVRIX0xBUkdFU1RfRElTUExBQ0VNRU5UEAASKwonTUFHTklU",
            "VURFX0FTU0lHTk1FTlRfVFlQRV9TUEVDSUZJQ19OT0RFEAEiTwoORGVmaW5p",
            "dGlvblR5cGUSHAoYREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAASHwobREVG",
            "SU5JVElPTl9UWVBFX0VOXzE5OTNfMV8xEAEiRwoNU2VjdGlvbkRlc2lnbhIa",
            "ChZTRUNUSU9OX0RFU0lHTl9FTEFTVElDEAASGgoWU0VDVElPTl9ERVNJR05f",
            "UExBU1RJQxABQgUKA19ub0IHCgVfdHlwZUIcChpfdXNlcl9kZWZpbmVkX25h",
            "bWVfZW5hYmxlZEIHCgVfbmFtZUIMCgpfaXNfYWN0aXZlQisKKV9jb25zaWRl",
            "cl9mb3JfZ2VuZXJhdGVkX2xvYWRfY29tYmluYXRpb25zQhsKGV9zdGF0aWNf",
            "YW5hbHlzaXNfc2V0dGluZ3NCDAoKX2RpcmVjdGlvbkIgCh5fZGlyZWN0aW9u",
            "X2Zvcl9sZXZlbF9kaXJlY3Rpb25CFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQh8K",
            "HV9sb2FkX2Nhc2VfZm9yX25vdGlvbmFsX2xvYWRzQh8KHV9zd2F5X2NvZWZm",
            "aWNpZW50c19yZWNpcHJvY2FsQhYKFF9sZXZlbF9pbXBlcmZlY3Rpb25zQgkK",
            "B19zb3VyY2VCFwoVX3NoYXBlX2Zyb21fbG9hZF9jYXNlQh4KHF9zaGFwZV9m",
            "cm9tX2xvYWRfY29tYmluYXRpb25CEQoPX2J1Y2tsaW5nX3NoYXBlQg0KC19k",
            "ZWx0YV96ZXJvQhwKGl9tYWduaXR1ZGVfYXNzaWdubWVudF90eXBlQhEKD19y",
            "ZWZlcmVuY2Vfbm9kZUIhCh9fYW1vdW50X29mX21vZGVzX3RvX2ludmVzdGln",
            "YXRlQhIKEF9kZWZpbml0aW9uX3R5cGVCDgoMX2luaXRpYWxfYm93QhEKD19z",
            "ZWN0aW9uX2Rlc2lnbkIaChhfaW5pdGlhbF9ib3dfZm9yX21lbWJlcnNCJgok",
            "X2luaXRpYWxfYm93X2Zvcl9zdXJmYWNlc19hbmRfc29saWRzQhoKGF9laWdl",
            "bm1vZGVfYXV0b21hdGljYWxseUIbChlfaW1wZXJmZWN0aW9uX2Nhc2VzX2l0",
            "ZW1zQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
            "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links the single dependency, and walks the type tree.
      // The outer info declares no file-level enums or extensions and one message,
      // ImperfectionCase. That message's 35 property names and 33 oneof names are paired with
      // descriptor fields and oneofs by position, and the two AssignedTo names are the only
      // properties with no matching oneof name. Its seven enum types and four nested messages
      // follow the same positional rule. For example, the items row lists five properties, five
      // oneof names and its Operator enum, while each table lists only Rows. Reordering any name
      // or type would bind accessors to the wrong field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase), global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToLoadCases", "AssignedToLoadCombinations", "IsActive", "ConsiderForGeneratedLoadCombinations", "StaticAnalysisSettings", "Direction", "DirectionForLevelDirection", "CoordinateSystem", "LoadCaseForNotionalLoads", "SwayCoefficientsReciprocal", "LevelImperfections", "Source", "ShapeFromLoadCase", "ShapeFromLoadCombination", "BucklingShape", "DeltaZero", "MagnitudeAssignmentType", "ReferenceNode", "AmountOfModesToInvestigate", "DefinitionType", "InitialBow", "SectionDesign", "InitialBowForMembers", "InitialBowForSurfacesAndSolids", "EigenmodeAutomatically", "ImperfectionCasesItems", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "IsActive", "ConsiderForGeneratedLoadCombinations", "StaticAnalysisSettings", "Direction", "DirectionForLevelDirection", "CoordinateSystem", "LoadCaseForNotionalLoads", "SwayCoefficientsReciprocal", "LevelImperfections", "Source", "ShapeFromLoadCase", "ShapeFromLoadCombination", "BucklingShape", "DeltaZero", "MagnitudeAssignmentType", "ReferenceNode", "AmountOfModesToInvestigate", "DefinitionType", "InitialBow", "SectionDesign", "InitialBowForMembers", "InitialBowForSurfacesAndSolids", "EigenmodeAutomatically", "ImperfectionCasesItems", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.Type), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.Direction), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.Source), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.SectionDesign) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable), global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow), global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow.Parser, new[]{ "No", "Level", "E1", "Theta1", "E2", "Theta2", "Comment" }, new[]{ "No", "Level", "E1", "Theta1", "E2", "Theta2", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable), global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow), global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Parser, new[]{ "No", "Name", "Factor", "Operator", "Comment" }, new[]{ "No", "Name", "Factor", "Operator", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rfem.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator) }, null, null)
          })
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
