/*
 * Builds, once per process, the protobuf file descriptor that describes the free-line-load
 * member-loads message with its nested table types and enums, and exposes it through a static
 * read-only property. The static constructor first decodes an embedded serialized descriptor. It
 * then hands those bytes to the protobuf runtime together with the two descriptors this one
 * depends on and a map from each message to its CLR type, parser and property names. Any first use
 * of a static member on the class triggers that construction, so the dependency descriptors are
 * initialized on demand as part of it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/load_wizards/member_loads_from_free_line_load.proto</summary>
  public static partial class MemberLoadsFromFreeLineLoadReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/load_wizards/member_loads_from_free_line_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first access, so the value is already
      // assigned when it is read. If construction threw, every later access raises
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor and by no other code here. Every caller therefore sees
    /// the same descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and blocks other threads until it
    /// finishes, so concurrent first callers cannot build two descriptors. The steps must stay in
    /// this order: decode the bytes, resolve the dependencies, then register the types.
    /// </summary>
    static MemberLoadsFromFreeLineLoadReflection() {
      // The pieces are joined before decoding, so the result is a single contiguous byte array.
      // That array is the serialized descriptor the runtime parses next. Changing, reordering or
      // dropping any piece alters those bytes. This makes the descriptor unparseable or out of
      // step with the CLR type map below. A malformed string makes FromBase64String throw
      // FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRkbHViYWwvYXBpL3JzdGFiL2xvYWRfd2l6YXJkcy9tZW1iZXJfbG9hZHNf",
            "ZnJvbV9mcmVlX2xpbmVfbG9hZC5wcm90bxIdZGx1YmFsLmFwaS5yc3RhYi5s",
            "b2FkX3dpemFyZHMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxoo",
            "ZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKqHAob",
            "TWVtYmVyTG9hZHNGcm9tRnJlZUxpbmVMb2FkEg8KAm5vGAEgASgFSACIAQES",
            "JAoMZ2VuZXJhdGVkX29uGAIgAygFQg7K8xgKCBsSBk1lbWJlchImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAMgASgISAGIAQESEQoEbmFtZRgEIAEo",
            "CUgCiAEBEikKCWxvYWRfY2FzZRgFIAEoBUIRyvMYDQiqARIITG9hZENhc2VI",
            "A4gBARIfChJpZ25vcmVfbmV3X21lbWJlcnMYBiABKAhIBIgBARIpChxjb25z",
            "aWRlcl9tZW1iZXJfZWNjZW50cmljaXR5GAcgASgISAWIAQESMAojY29uc2lk",
            "ZXJfY3Jvc3Nfc2VjdGlvbl9kaXN0cmlidXRpb24YCCABKAhIBogBARKJAQoi",
            "dG9sZXJhbmNlX3R5cGVfZm9yX21lbWJlcl9vbl9wbGFuZRgJIAEoDjJYLmRs",
            "dWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLk1lbWJlckxvYWRzRnJvbUZy",
            "ZWVMaW5lTG9hZC5Ub2xlcmFuY2VUeXBlRm9yTWVtYmVyT25QbGFuZUgHiAEB",
            "EjMKJnJlbGF0aXZlX3RvbGVyYW5jZV9mb3JfbWVtYmVyX29uX3BsYW5lGAog",
            "ASgBSAiIAQESMwomYWJzb2x1dGVfdG9sZXJhbmNlX2Zvcl9tZW1iZXJfb25f",
            "cGxhbmUYCyABKAFICYgBARKDAQofdG9sZXJhbmNlX3R5cGVfZm9yX25vZGVf",
            "b25fbGluZRgMIAEoDjJVLmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRz",
            "Lk1lbWJlckxvYWRzRnJvbUZyZWVMaW5lTG9hZC5Ub2xlcmFuY2VUeXBlRm9y",
            "Tm9kZU9uTGluZUgKiAEBEjAKI3JlbGF0aXZlX3RvbGVyYW5jZV9mb3Jfbm9k",
            "ZV9vbl9saW5lGA0gASgBSAuIAQESMAojYWJzb2x1dGVfdG9sZXJhbmNlX2Zv",
            "cl9ub2RlX29uX2xpbmUYDiABKAFIDIgBARIoChBleGNsdWRlZF9tZW1iZXJz",
            "GA8gAygFQg7K8xgKCBsSBk1lbWJlchIxChlleGNsdWRlZF9wYXJhbGxlbF9t",
            "ZW1iZXJzGBAgAygFQg7K8xgKCBsSBk1lbWJlchImChljb252ZXJ0X3RvX3Np",
            "bmdsZV9tZW1iZXJzGBEgASgISA2IAQESFAoHY29tbWVudBgSIAEoCUgOiAEB",
            "EhkKDGlzX2dlbmVyYXRlZBgTIAEoCEgPiAEBEiMKFmdlbmVyYXRpbmdfb2Jq",
            "ZWN0X2luZm8YFCABKAlIEIgBARIzCiZsb2FkX2Rpc3RyaWJ1dGlvbl9mYWN0",
            "b3JfdGFibGVfZW5hYmxlZBgVIAEoCEgRiAEBEoMBCh5sb2FkX2Rpc3RyaWJ1",
            "dGlvbl9mYWN0b3JfdGFibGUYFiABKAsyVi5kbHViYWwuYXBpLnJzdGFiLmxv",
            "YWRfd2l6YXJkcy5NZW1iZXJMb2Fkc0Zyb21GcmVlTGluZUxvYWQuTG9hZERp",
            "c3RyaWJ1dGlvbkZhY3RvclRhYmxlSBKIAQESawoRbG9hZF9kaXN0cmlidXRp",
            "b24YFyABKA4ySy5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5NZW1i",
            "ZXJMb2Fkc0Zyb21GcmVlTGluZUxvYWQuTG9hZERpc3RyaWJ1dGlvbkgTiAEB",
            "EmUKDmxvYWRfZGlyZWN0aW9uGBggASgOMkguZGx1YmFsLmFwaS5yc3RhYi5s",
            "b2FkX3dpemFyZHMuTWVtYmVyTG9hZHNGcm9tRnJlZUxpbmVMb2FkLkxvYWRE",
            "aXJlY3Rpb25IFIgBARJRChFjb29yZGluYXRlX3N5c3RlbRgZIAEoCzIxLmRs",
            "dWJhbC5hcGkuY29tbW9uLkNvb3JkaW5hdGVTeXN0ZW1SZXByZXNlbnRhdGlv",
            "bkgViAEBEh4KEW1hZ25pdHVkZV91bmlmb3JtGBogASgBSBaIAQESHAoPbWFn",
            "bml0dWRlX2ZpcnN0GBsgASgBSBeIAQESHQoQbWFnbml0dWRlX3NlY29uZBgc",
            "IAEoAUgYiAEBEiEKBm5vZGVfMRgdIAEoBUIMyvMYCAgYEgROb2RlSBmIAQES",
            "IQoGbm9kZV8yGB4gASgFQgzK8xgICBgSBE5vZGVIGogBARIhCgZub2RlXzMY",
            "HyABKAVCDMrzGAgIGBIETm9kZUgbiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1w",
            "b3J0GCAgASgJSByIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQY",
            "ISABKAlIHYgBARqGAQobTG9hZERpc3RyaWJ1dGlvbkZhY3RvclRhYmxlEmcK",
            "BHJvd3MYASADKAsyWS5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5N",
            "ZW1iZXJMb2Fkc0Zyb21GcmVlTGluZUxvYWQuTG9hZERpc3RyaWJ1dGlvbkZh",
            "Y3RvclRhYmxlUm93GqUBCh5Mb2FkRGlzdHJpYnV0aW9uRmFjdG9yVGFibGVS",
            "b3cSDwoCbm8YASABKAVIAIgBARIPCgdtZW1iZXJzGAIgAygFEiAKE2Rpc3Ry",
            "aWJ1dGlvbl9mYWN0b3IYAyABKAFIAYgBARIUCgdjb21tZW50GAQgASgJSAKI",
            "AQFCBQoDX25vQhYKFF9kaXN0cmlidXRpb25fZmFjdG9yQgoKCF9jb21tZW50",
            "IoEBCh1Ub2xlcmFuY2VUeXBlRm9yTWVtYmVyT25QbGFuZRIvCitUT0xFUkFO",
            "Q0VfVFlQRV9GT1JfTUVNQkVSX09OX1BMQU5FX0FCU09MVVRFEAASLworVE9M",
            "RVJBTkNFX1RZUEVfRk9SX01FTUJFUl9PTl9QTEFORV9SRUxBVElWRRABIngK",
            "GlRvbGVyYW5jZVR5cGVGb3JOb2RlT25MaW5lEiwKKFRPTEVSQU5DRV9UWVBF",
            "X0ZPUl9OT0RFX09OX0xJTkVfQUJTT0xVVEUQABIsCihUT0xFUkFOQ0VfVFlQ",
            "RV9GT1JfTk9ERV9PTl9MSU5FX1JFTEFUSVZFEAEiTwoQTG9hZERpc3RyaWJ1",
            "dGlvbhIdChlMT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASHAoYTE9BRF9E",
            "SVNUUklCVVRJT05fTElORUFSEAEiuAMKDUxvYWREaXJlY3Rpb24SGgoWTE9B",
            "RF9ESVJFQ1RJT05fVU5LTk9XThAAEj4KOkxPQURfRElSRUNUSU9OX0dMT0JB",
            "TF9YX09SX1VTRVJfREVGSU5FRF9VX1BST0pFQ1RFRF9MRU5HVEgQDhI5CjVM",
            "T0FEX0RJUkVDVElPTl9HTE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9UUlVF",
            "X0xFTkdUSBALEj4KOkxPQURfRElSRUNUSU9OX0dMT0JBTF9ZX09SX1VTRVJf",
            "REVGSU5FRF9WX1BST0pFQ1RFRF9MRU5HVEgQDxI5CjVMT0FEX0RJUkVDVElP",
            "Tl9HTE9CQUxfWV9PUl9VU0VSX0RFRklORURfVl9UUlVFX0xFTkdUSBAMEj4K",
            "OkxPQURfRElSRUNUSU9OX0dMT0JBTF9aX09SX1VTRVJfREVGSU5FRF9XX1BS",
            "T0pFQ1RFRF9MRU5HVEgQEBI5CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9P",
            "Ul9VU0VSX0RFRklORURfV19UUlVFX0xFTkdUSBANEhoKFkxPQURfRElSRUNU",
            "SU9OX0xPQ0FMX1oQAkIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWRCBwoFX25hbWVCDAoKX2xvYWRfY2FzZUIVChNfaWdub3JlX25ld19t",
            "ZW1iZXJzQh8KHV9jb25zaWRlcl9tZW1iZXJfZWNjZW50cmljaXR5QiYKJF9j",
            "b25zaWRlcl9jcm9zc19zZWN0aW9uX2Rpc3RyaWJ1dGlvbkIlCiNfdG9sZXJh",
            "bmNlX3R5cGVfZm9yX21lbWJlcl9vbl9wbGFuZUIpCidfcmVsYXRpdmVfdG9s",
            "ZXJhbmNlX2Zvcl9tZW1iZXJfb25fcGxhbmVCKQonX2Fic29sdXRlX3RvbGVy",
            "YW5jZV9mb3JfbWVtYmVyX29uX3BsYW5lQiIKIF90b2xlcmFuY2VfdHlwZV9m",
            "b3Jfbm9kZV9vbl9saW5lQiYKJF9yZWxhdGl2ZV90b2xlcmFuY2VfZm9yX25v",
            "ZGVfb25fbGluZUImCiRfYWJzb2x1dGVfdG9sZXJhbmNlX2Zvcl9ub2RlX29u",
            "X2xpbmVCHAoaX2NvbnZlcnRfdG9fc2luZ2xlX21lbWJlcnNCCgoIX2NvbW1l",
            "bnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5m",
            "b0IpCidfbG9hZF9kaXN0cmlidXRpb25fZmFjdG9yX3RhYmxlX2VuYWJsZWRC",
            "IQofX2xvYWRfZGlzdHJpYnV0aW9uX2ZhY3Rvcl90YWJsZUIUChJfbG9hZF9k",
            "aXN0cmlidXRpb25CEQoPX2xvYWRfZGlyZWN0aW9uQhQKEl9jb29yZGluYXRl",
            "X3N5c3RlbUIUChJfbWFnbml0dWRlX3VuaWZvcm1CEgoQX21hZ25pdHVkZV9m",
            "aXJzdEITChFfbWFnbml0dWRlX3NlY29uZEIJCgdfbm9kZV8xQgkKB19ub2Rl",
            "XzJCCQoHX25vZGVfM0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The file-level info passes null for enums and extensions, so only messages are registered
      // at the top. For the main message, the 33 property names are paired with descriptor fields
      // by position. The 30 oneof names leave out the repeated properties GeneratedOn,
      // ExcludedMembers and ExcludedParallelMembers. The four enum types and the two nested
      // messages are likewise matched by position. In the nested row, Members is the one property
      // without a oneof entry, and the table has only Rows.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Parser, new[]{ "No", "GeneratedOn", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ExcludedMembers", "ExcludedParallelMembers", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "LoadDistribution", "LoadDirection", "CoordinateSystem", "MagnitudeUniform", "MagnitudeFirst", "MagnitudeSecond", "Node1", "Node2", "Node3", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "LoadDistribution", "LoadDirection", "CoordinateSystem", "MagnitudeUniform", "MagnitudeFirst", "MagnitudeSecond", "Node1", "Node2", "Node3", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForMemberOnPlane), typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.ToleranceTypeForNodeOnLine), typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDirection) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromFreeLineLoad.Types.LoadDistributionFactorTableRow.Parser, new[]{ "No", "Members", "DistributionFactor", "Comment" }, new[]{ "No", "DistributionFactor", "Comment" }, null, null, null)
          })
        }));
    }
    #endregion
  }
}

#endregion Designer generated code
