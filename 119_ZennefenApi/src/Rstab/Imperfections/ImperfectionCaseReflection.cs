#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Imperfections {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/imperfections/imperfection_case.proto</summary>
  public static class ImperfectionCaseReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for Descriptor. The static constructor is the only place that assigns it, so
    /// it holds null until that constructor finishes and never changes afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// No setter is declared, so callers can read the descriptor but cannot replace it. The first
    /// read runs the static constructor before the getter returns. If that constructor throws, this
    /// read fails with a TypeInitializationException, and so does every later read in the same
    /// process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored reference itself, so every caller shares one FileDescriptor instance
      // rather than getting its own.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this at most once per process, even when several threads touch the class at
    /// the same moment. Decoding must come before the FromGeneratedCode call because the bytes are
    /// that call's first argument. Reading ReferencedObjectReflection.Descriptor inside the call
    /// makes the dependency build its own descriptor first, so the imported file is complete before
    /// this one is linked to it.
    /// </summary>
    static ImperfectionCaseReflection() {
      // The pieces are joined with string.Concat into one base64 text before decoding.
      // Convert.FromBase64String throws a FormatException if that text is not valid base64, for
      // example when a piece is dropped and the total length is no longer a multiple of four. Such
      // a failure would surface as the type initialization error described on Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL2ltcGVyZmVjdGlvbnMvaW1wZXJmZWN0aW9u",
            "X2Nhc2UucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuaW1wZXJmZWN0aW9ucxoo",
            "ZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byLaJwoQ",
            "SW1wZXJmZWN0aW9uQ2FzZRIPCgJubxgBIAEoBUgAiAEBEkgKBHR5cGUYAiAB",
            "KA4yNS5kbHViYWwuYXBpLnJzdGFiLmltcGVyZmVjdGlvbnMuSW1wZXJmZWN0",
            "aW9uQ2FzZS5UeXBlSAGIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCABKAlIA4gBARIxChZhc3NpZ25lZF90",
            "b19sb2FkX2Nhc2VzGAUgAygFQhHK8xgNCKoBEghMb2FkQ2FzZRI/Ch1hc3Np",
            "Z25lZF90b19sb2FkX2NvbWJpbmF0aW9ucxgGIAMoBUIYyvMYFAiuARIPTG9h",
            "ZENvbWJpbmF0aW9uEhYKCWlzX2FjdGl2ZRgHIAEoCEgEiAEBEjUKKGNvbnNp",
            "ZGVyX2Zvcl9nZW5lcmF0ZWRfbG9hZF9jb21iaW5hdGlvbnMYCCABKAhIBYgB",
            "ARJGChhzdGF0aWNfYW5hbHlzaXNfc2V0dGluZ3MYCSABKAVCH8rzGBsIsAES",
            "FlN0YXRpY0FuYWx5c2lzU2V0dGluZ3NIBogBARJSCglkaXJlY3Rpb24YCiAB",
            "KA4yOi5kbHViYWwuYXBpLnJzdGFiLmltcGVyZmVjdGlvbnMuSW1wZXJmZWN0",
            "aW9uQ2FzZS5EaXJlY3Rpb25IB4gBARJ3Ch1kaXJlY3Rpb25fZm9yX2xldmVs",
            "X2RpcmVjdGlvbhgLIAEoDjJLLmRsdWJhbC5hcGkucnN0YWIuaW1wZXJmZWN0",
            "aW9ucy5JbXBlcmZlY3Rpb25DYXNlLkRpcmVjdGlvbkZvckxldmVsRGlyZWN0",
            "aW9uSAiIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YDCABKAVCGMrzGBQIWxIQ",
            "Q29vcmRpbmF0ZVN5c3RlbUgJiAEBEjwKHGxvYWRfY2FzZV9mb3Jfbm90aW9u",
            "YWxfbG9hZHMYDSABKAVCEcrzGA0IqgESCExvYWRDYXNlSAqIAQESKQocc3dh",
            "eV9jb2VmZmljaWVudHNfcmVjaXByb2NhbBgOIAEoCEgLiAEBEmoKE2xldmVs",
            "X2ltcGVyZmVjdGlvbnMYDyABKAsySC5kbHViYWwuYXBpLnJzdGFiLmltcGVy",
            "ZmVjdGlvbnMuSW1wZXJmZWN0aW9uQ2FzZS5MZXZlbEltcGVyZmVjdGlvbnNU",
            "YWJsZUgMiAEBEkwKBnNvdXJjZRgQIAEoDjI3LmRsdWJhbC5hcGkucnN0YWIu",
            "aW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLlNvdXJjZUgNiAEBEjQK",
            "FHNoYXBlX2Zyb21fbG9hZF9jYXNlGBEgASgFQhHK8xgNCKoBEghMb2FkQ2Fz",
            "ZUgOiAEBEkIKG3NoYXBlX2Zyb21fbG9hZF9jb21iaW5hdGlvbhgSIAEoBUIY",
            "yvMYFAiuARIPTG9hZENvbWJpbmF0aW9uSA+IAQESGwoOYnVja2xpbmdfc2hh",
            "cGUYEyABKAVIEIgBARIXCgpkZWx0YV96ZXJvGBQgASgBSBGIAQEScAoZbWFn",
            "bml0dWRlX2Fzc2lnbm1lbnRfdHlwZRgVIAEoDjJILmRsdWJhbC5hcGkucnN0",
            "YWIuaW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLk1hZ25pdHVkZUFz",
            "c2lnbm1lbnRUeXBlSBKIAQESKQoOcmVmZXJlbmNlX25vZGUYFiABKAVCDMrz",
            "GAgIGBIETm9kZUgTiAEBEisKHmFtb3VudF9vZl9tb2Rlc190b19pbnZlc3Rp",
            "Z2F0ZRgXIAEoBUgUiAEBEl0KD2RlZmluaXRpb25fdHlwZRgYIAEoDjI/LmRs",
            "dWJhbC5hcGkucnN0YWIuaW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNl",
            "LkRlZmluaXRpb25UeXBlSBWIAQESGAoLaW5pdGlhbF9ib3cYGSABKAFIFogB",
            "ARJbCg5zZWN0aW9uX2Rlc2lnbhgaIAEoDjI+LmRsdWJhbC5hcGkucnN0YWIu",
            "aW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLlNlY3Rpb25EZXNpZ25I",
            "F4gBARIkChdpbml0aWFsX2Jvd19mb3JfbWVtYmVycxgbIAEoAUgYiAEBEjAK",
            "I2luaXRpYWxfYm93X2Zvcl9zdXJmYWNlc19hbmRfc29saWRzGBwgASgBSBmI",
            "AQESJAoXZWlnZW5tb2RlX2F1dG9tYXRpY2FsbHkYHSABKAhIGogBARJzChhp",
            "bXBlcmZlY3Rpb25fY2FzZXNfaXRlbXMYHiABKAsyTC5kbHViYWwuYXBpLnJz",
            "dGFiLmltcGVyZmVjdGlvbnMuSW1wZXJmZWN0aW9uQ2FzZS5JbXBlcmZlY3Rp",
            "b25DYXNlc0l0ZW1zVGFibGVIG4gBARIUCgdjb21tZW50GB8gASgJSByIAQES",
            "GQoMaXNfZ2VuZXJhdGVkGCAgASgISB2IAQESIwoWZ2VuZXJhdGluZ19vYmpl",
            "Y3RfaW5mbxghIAEoCUgeiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GCIg",
            "ASgJSB+IAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYIyABKAlI",
            "IIgBARpvChdMZXZlbEltcGVyZmVjdGlvbnNUYWJsZRJUCgRyb3dzGAEgAygL",
            "MkYuZGx1YmFsLmFwaS5yc3RhYi5pbXBlcmZlY3Rpb25zLkltcGVyZmVjdGlv",
            "bkNhc2UuTGV2ZWxJbXBlcmZlY3Rpb25zUm93GucBChVMZXZlbEltcGVyZmVj",
            "dGlvbnNSb3cSDwoCbm8YASABKAVIAIgBARISCgVsZXZlbBgCIAEoAUgBiAEB",
            "EhAKA2VfMRgDIAEoAUgCiAEBEhQKB3RoZXRhXzEYBCABKAFIA4gBARIQCgNl",
            "XzIYBSABKAFIBIgBARIUCgd0aGV0YV8yGAYgASgBSAWIAQESFAoHY29tbWVu",
            "dBgHIAEoCUgGiAEBQgUKA19ub0IICgZfbGV2ZWxCBgoEX2VfMUIKCghfdGhl",
            "dGFfMUIGCgRfZV8yQgoKCF90aGV0YV8yQgoKCF9jb21tZW50GncKG0ltcGVy",
            "ZmVjdGlvbkNhc2VzSXRlbXNUYWJsZRJYCgRyb3dzGAEgAygLMkouZGx1YmFs",
            "LmFwaS5yc3RhYi5pbXBlcmZlY3Rpb25zLkltcGVyZmVjdGlvbkNhc2UuSW1w",
            "ZXJmZWN0aW9uQ2FzZXNJdGVtc1JvdxrMAgoZSW1wZXJmZWN0aW9uQ2FzZXNJ",
            "dGVtc1JvdxIPCgJubxgBIAEoBUgAiAEBEhEKBG5hbWUYAiABKAVIAYgBARIT",
            "CgZmYWN0b3IYAyABKAFIAogBARJqCghvcGVyYXRvchgEIAEoDjJTLmRsdWJh",
            "bC5hcGkucnN0YWIuaW1wZXJmZWN0aW9ucy5JbXBlcmZlY3Rpb25DYXNlLklt",
            "cGVyZmVjdGlvbkNhc2VzSXRlbXNSb3cuT3BlcmF0b3JIA4gBARIUCgdjb21t",
            "ZW50GAUgASgJSASIAQEiQAoIT3BlcmF0b3ISDwoLT1BFUkFUT1JfT1IQABIQ",
            "CgxPUEVSQVRPUl9BTkQQARIRCg1PUEVSQVRPUl9OT05FEAJCBQoDX25vQgcK",
            "BV9uYW1lQgkKB19mYWN0b3JCCwoJX29wZXJhdG9yQgoKCF9jb21tZW50IvMB",
            "CgRUeXBlEhAKDFRZUEVfVU5LTk9XThAAEhYKElRZUEVfQlVDS0xJTkdfTU9E",
            "RRAFEhoKFlRZUEVfRFlOQU1JQ19FSUdFTk1PREUQBhIhCh1UWVBFX0lNUEVS",
            "RkVDVElPTl9DQVNFU19HUk9VUBAHEh8KG1RZUEVfSU5JVElBTF9TV0FZX1ZJ",
            "QV9UQUJMRRADEhwKGFRZUEVfTE9DQUxfSU1QRVJGRUNUSU9OUxABEiYKIlRZ",
            "UEVfTk9USU9OQUxfTE9BRFNfRlJPTV9MT0FEX0NBU0UQAhIbChdUWVBFX1NU",
            "QVRJQ19ERUZPUk1BVElPThAEIqYECglEaXJlY3Rpb24SFQoRRElSRUNUSU9O",
            "X0xPQ0FMX1gQABI0CjBESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJ",
            "TkVEX1VfVFJVRV9MRU5HVEgQCxI9CjlESVJFQ1RJT05fR0xPQkFMX1hfT1Jf",
            "VVNFUl9ERUZJTkVEX1VfVFJVRV9MRU5HVEhfUkVWRVJTRUQQFRI0CjBESVJF",
            "Q1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQ",
            "DBI9CjlESVJFQ1RJT05fR0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJV",
            "RV9MRU5HVEhfUkVWRVJTRUQQFhI0CjBESVJFQ1RJT05fR0xPQkFMX1pfT1Jf",
            "VVNFUl9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDRI9CjlESVJFQ1RJT05fR0xP",
            "QkFMX1pfT1JfVVNFUl9ERUZJTkVEX1dfVFJVRV9MRU5HVEhfUkVWRVJTRUQQ",
            "FxIVChFESVJFQ1RJT05fTE9DQUxfWRABEh4KGkRJUkVDVElPTl9MT0NBTF9Z",
            "X05FR0FUSVZFEBESFQoRRElSRUNUSU9OX0xPQ0FMX1oQAhIeChpESVJFQ1RJ",
            "T05fTE9DQUxfWl9ORUdBVElWRRASEhUKEURJUkVDVElPTl9TUEFUSUFMEBgS",
            "HgoaRElSRUNUSU9OX1NQQVRJQUxfTkVHQVRJVkUQGSKhAgoaRGlyZWN0aW9u",
            "Rm9yTGV2ZWxEaXJlY3Rpb24SKQolRElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJF",
            "Q1RJT05fQUxPTkdfWBAAEioKJkRJUkVDVElPTl9GT1JfTEVWRUxfRElSRUNU",
            "SU9OX0FMT05HX1hZEAMSKgomRElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJFQ1RJ",
            "T05fQUxPTkdfWFoQBBIpCiVESVJFQ1RJT05fRk9SX0xFVkVMX0RJUkVDVElP",
            "Tl9BTE9OR19ZEAESKgomRElSRUNUSU9OX0ZPUl9MRVZFTF9ESVJFQ1RJT05f",
            "QUxPTkdfWVoQBRIpCiVESVJFQ1RJT05fRk9SX0xFVkVMX0RJUkVDVElPTl9B",
            "TE9OR19aEAIifgoGU291cmNlEicKI1NPVVJDRV9PV05fTE9BRF9DQVNFX09S",
            "X0NPTUJJTkFUSU9OEAASGAoUU09VUkNFX0FVVE9NQVRJQ0FMTFkQAxIUChBT",
            "T1VSQ0VfTE9BRF9DQVNFEAESGwoXU09VUkNFX0xPQURfQ09NQklOQVRJT04Q",
            "AiKIAQoXTWFnbml0dWRlQXNzaWdubWVudFR5cGUSQAo8TUFHTklUVURFX0FT",
            "U0lHTk1FTlRfVFlQRV9MT0NBVElPTl9XSVRIX0xBUkdFU1RfRElTUExBQ0VN",
            "RU5UEAASKwonTUFHTklUVURFX0FTU0lHTk1FTlRfVFlQRV9TUEVDSUZJQ19O",
            "T0RFEAEiTwoORGVmaW5pdGlvblR5cGUSHAoYREVGSU5JVElPTl9UWVBFX1JF",
            "TEFUSVZFEAASHwobREVGSU5JVElPTl9UWVBFX0VOXzE5OTNfMV8xEAEiRwoN",
            "U2VjdGlvbkRlc2lnbhIaChZTRUNUSU9OX0RFU0lHTl9FTEFTVElDEAASGgoW",
            "U0VDVElPTl9ERVNJR05fUExBU1RJQxABQgUKA19ub0IHCgVfdHlwZUIcChpf",
            "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIMCgpfaXNfYWN0",
            "aXZlQisKKV9jb25zaWRlcl9mb3JfZ2VuZXJhdGVkX2xvYWRfY29tYmluYXRp",
            "b25zQhsKGV9zdGF0aWNfYW5hbHlzaXNfc2V0dGluZ3NCDAoKX2RpcmVjdGlv",
            "bkIgCh5fZGlyZWN0aW9uX2Zvcl9sZXZlbF9kaXJlY3Rpb25CFAoSX2Nvb3Jk",
            "aW5hdGVfc3lzdGVtQh8KHV9sb2FkX2Nhc2VfZm9yX25vdGlvbmFsX2xvYWRz",
            "Qh8KHV9zd2F5X2NvZWZmaWNpZW50c19yZWNpcHJvY2FsQhYKFF9sZXZlbF9p",
            "bXBlcmZlY3Rpb25zQgkKB19zb3VyY2VCFwoVX3NoYXBlX2Zyb21fbG9hZF9j",
            "YXNlQh4KHF9zaGFwZV9mcm9tX2xvYWRfY29tYmluYXRpb25CEQoPX2J1Y2ts",
            "aW5nX3NoYXBlQg0KC19kZWx0YV96ZXJvQhwKGl9tYWduaXR1ZGVfYXNzaWdu",
            "bWVudF90eXBlQhEKD19yZWZlcmVuY2Vfbm9kZUIhCh9fYW1vdW50X29mX21v",
            "ZGVzX3RvX2ludmVzdGlnYXRlQhIKEF9kZWZpbml0aW9uX3R5cGVCDgoMX2lu",
            "aXRpYWxfYm93QhEKD19zZWN0aW9uX2Rlc2lnbkIaChhfaW5pdGlhbF9ib3df",
            "Zm9yX21lbWJlcnNCJgokX2luaXRpYWxfYm93X2Zvcl9zdXJmYWNlc19hbmRf",
            "c29saWRzQhoKGF9laWdlbm1vZGVfYXV0b21hdGljYWxseUIbChlfaW1wZXJm",
            "ZWN0aW9uX2Nhc2VzX2l0ZW1zQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0",
            "ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the bytes and links them to the one listed dependency. It then
      // binds each message and enum in the descriptor to the CLR type given here. The library
      // pairs the name lists with the descriptor's fields and oneofs by position, so the order of
      // every list must match the declaration order in the descriptor. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, and it lists
      // ImperfectionCase as the only top-level message. For ImperfectionCase, the first array
      // holds 35 property names and the second holds 33 oneof names. The two missing from the
      // second list are AssignedToLoadCases and AssignedToLoadCombinations, so 35 − 2 = 33. Next
      // come seven nested enum types, from Type through SectionDesign, and four nested message
      // bindings. The two table types list only Rows and pass null for oneofs. The two row types
      // repeat their property names as oneof names one to one. ImperfectionCasesItemsRow also
      // carries its own nested Operator enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase), global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Parser, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "AssignedToLoadCases", "AssignedToLoadCombinations", "IsActive", "ConsiderForGeneratedLoadCombinations", "StaticAnalysisSettings", "Direction", "DirectionForLevelDirection", "CoordinateSystem", "LoadCaseForNotionalLoads", "SwayCoefficientsReciprocal", "LevelImperfections", "Source", "ShapeFromLoadCase", "ShapeFromLoadCombination", "BucklingShape", "DeltaZero", "MagnitudeAssignmentType", "ReferenceNode", "AmountOfModesToInvestigate", "DefinitionType", "InitialBow", "SectionDesign", "InitialBowForMembers", "InitialBowForSurfacesAndSolids", "EigenmodeAutomatically", "ImperfectionCasesItems", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "UserDefinedNameEnabled", "Name", "IsActive", "ConsiderForGeneratedLoadCombinations", "StaticAnalysisSettings", "Direction", "DirectionForLevelDirection", "CoordinateSystem", "LoadCaseForNotionalLoads", "SwayCoefficientsReciprocal", "LevelImperfections", "Source", "ShapeFromLoadCase", "ShapeFromLoadCombination", "BucklingShape", "DeltaZero", "MagnitudeAssignmentType", "ReferenceNode", "AmountOfModesToInvestigate", "DefinitionType", "InitialBow", "SectionDesign", "InitialBowForMembers", "InitialBowForSurfacesAndSolids", "EigenmodeAutomatically", "ImperfectionCasesItems", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable), global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow), global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow.Parser, new[]{ "No", "Level", "E1", "Theta1", "E2", "Theta2", "Comment" }, new[]{ "No", "Level", "E1", "Theta1", "E2", "Theta2", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable), global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow), global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Parser, new[]{ "No", "Name", "Factor", "Operator", "Comment" }, new[]{ "No", "Name", "Factor", "Operator", "Comment" }, new[]{ typeof(global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
