#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/load_wizards/member_loads_from_area_load.proto</summary>
  public static class MemberLoadsFromAreaLoadReflection {

    #region Descriptor
    /// <summary>
    /// Written exactly once, by the static constructor below, and never assigned anywhere else in
    /// this class; the property reads it.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for zennefen/api/rstab/load_wizards/member_loads_from_area_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first access to this property runs the static constructor before the getter returns,
      // so callers receive the built descriptor rather than an unset field. If the constructor
      // threw, this access and every later one throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so concurrent first readers of Descriptor never see a half-built value. The steps must run
    /// in this order: the bytes are decoded before FromGeneratedCode parses them. Reading the
    /// imported file's Descriptor property also initializes that class first, so the import can be
    /// resolved when this descriptor is cross-linked.
    /// </summary>
    static MemberLoadsFromAreaLoadReflection() {
      // The chunks are joined with string.Concat and decoded in a single call. The result is a
      // serialized descriptor, not readable text. A single damaged or truncated chunk makes
      // FromBase64String throw FormatException, which then surfaces as a type-initialization
      // failure of this whole class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9kbHViYWwvYXBpL3JzdGFiL2xvYWRfd2l6YXJkcy9tZW1iZXJfbG9hZHNf",
            "ZnJvbV9hcmVhX2xvYWQucHJvdG8SHWRsdWJhbC5hcGkucnN0YWIubG9hZF93",
            "aXphcmRzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
            "b3RvIrsXChdNZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZBIPCgJubxgBIAEoBUgA",
            "iAEBEiQKDGdlbmVyYXRlZF9vbhgCIAMoBUIOyvMYCggbEgZNZW1iZXISJgoZ",
            "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgBiAEBEhEKBG5hbWUY",
            "BCABKAlIAogBARIpCglsb2FkX2Nhc2UYBSABKAVCEcrzGA0IqgESCExvYWRD",
            "YXNlSAOIAQESHwoSaWdub3JlX25ld19tZW1iZXJzGAYgASgISASIAQESKQoc",
            "Y29uc2lkZXJfbWVtYmVyX2VjY2VudHJpY2l0eRgHIAEoCEgFiAEBEjAKI2Nv",
            "bnNpZGVyX2Nyb3NzX3NlY3Rpb25fZGlzdHJpYnV0aW9uGAggASgISAaIAQES",
            "hQEKInRvbGVyYW5jZV90eXBlX2Zvcl9tZW1iZXJfb25fcGxhbmUYCSABKA4y",
            "VC5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5NZW1iZXJMb2Fkc0Zy",
            "b21BcmVhTG9hZC5Ub2xlcmFuY2VUeXBlRm9yTWVtYmVyT25QbGFuZUgHiAEB",
            "EjMKJnJlbGF0aXZlX3RvbGVyYW5jZV9mb3JfbWVtYmVyX29uX3BsYW5lGAog",
            "ASgBSAiIAQESMwomYWJzb2x1dGVfdG9sZXJhbmNlX2Zvcl9tZW1iZXJfb25f",
            "cGxhbmUYCyABKAFICYgBARJ/Ch90b2xlcmFuY2VfdHlwZV9mb3Jfbm9kZV9v",
            "bl9saW5lGAwgASgOMlEuZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMu",
            "TWVtYmVyTG9hZHNGcm9tQXJlYUxvYWQuVG9sZXJhbmNlVHlwZUZvck5vZGVP",
            "bkxpbmVICogBARIwCiNyZWxhdGl2ZV90b2xlcmFuY2VfZm9yX25vZGVfb25f",
            "bGluZRgNIAEoAUgLiAEBEjAKI2Fic29sdXRlX3RvbGVyYW5jZV9mb3Jfbm9k",
            "ZV9vbl9saW5lGA4gASgBSAyIAQESKAoQZXhjbHVkZWRfbWVtYmVycxgPIAMo",
            "BUIOyvMYCggbEgZNZW1iZXISMQoZZXhjbHVkZWRfcGFyYWxsZWxfbWVtYmVy",
            "cxgQIAMoBUIOyvMYCggbEgZNZW1iZXISJgoZY29udmVydF90b19zaW5nbGVf",
            "bWVtYmVycxgRIAEoCEgNiAEBEhQKB2NvbW1lbnQYEiABKAlIDogBARIZCgxp",
            "c19nZW5lcmF0ZWQYEyABKAhID4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9p",
            "bmZvGBQgASgJSBCIAQESMwombG9hZF9kaXN0cmlidXRpb25fZmFjdG9yX3Rh",
            "YmxlX2VuYWJsZWQYFSABKAhIEYgBARJ/Ch5sb2FkX2Rpc3RyaWJ1dGlvbl9m",
            "YWN0b3JfdGFibGUYFiABKAsyUi5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6",
            "YXJkcy5NZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZC5Mb2FkRGlzdHJpYnV0aW9u",
            "RmFjdG9yVGFibGVIEogBARJiCgxjb3JuZXJfbm9kZXMYFyABKAsyRy5kbHVi",
            "YWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5NZW1iZXJMb2Fkc0Zyb21BcmVh",
            "TG9hZC5Db3JuZXJOb2Rlc1RhYmxlSBOIAQESagoTYXJlYV9vZl9hcHBsaWNh",
            "dGlvbhgYIAEoDjJILmRsdWJhbC5hcGkucnN0YWIubG9hZF93aXphcmRzLk1l",
            "bWJlckxvYWRzRnJvbUFyZWFMb2FkLkFyZWFPZkFwcGxpY2F0aW9uSBSIAQES",
            "KQocc21vb3RoX3B1bmN0dWFsX2xvYWRfZW5hYmxlZBgZIAEoCEgViAEBEiEK",
            "FGlkX2Zvcl9leHBvcnRfaW1wb3J0GBogASgJSBaIAQESJwoabWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYGyABKAlIF4gBARqCAQobTG9hZERpc3RyaWJ1",
            "dGlvbkZhY3RvclRhYmxlEmMKBHJvd3MYASADKAsyVS5kbHViYWwuYXBpLnJz",
            "dGFiLmxvYWRfd2l6YXJkcy5NZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZC5Mb2Fk",
            "RGlzdHJpYnV0aW9uRmFjdG9yVGFibGVSb3capQEKHkxvYWREaXN0cmlidXRp",
            "b25GYWN0b3JUYWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEg8KB21lbWJlcnMY",
            "AiADKAUSIAoTZGlzdHJpYnV0aW9uX2ZhY3RvchgDIAEoAUgBiAEBEhQKB2Nv",
            "bW1lbnQYBCABKAlIAogBAUIFCgNfbm9CFgoUX2Rpc3RyaWJ1dGlvbl9mYWN0",
            "b3JCCgoIX2NvbW1lbnQaZwoQQ29ybmVyTm9kZXNUYWJsZRJTCgRyb3dzGAEg",
            "AygLMkUuZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMuTWVtYmVyTG9h",
            "ZHNGcm9tQXJlYUxvYWQuQ29ybmVyTm9kZXNSb3caNQoOQ29ybmVyTm9kZXNS",
            "b3cSDwoCbm8YASABKAVIAIgBARILCgNyb3cYAiADKAVCBQoDX25vIoEBCh1U",
            "b2xlcmFuY2VUeXBlRm9yTWVtYmVyT25QbGFuZRIvCitUT0xFUkFOQ0VfVFlQ",
            "RV9GT1JfTUVNQkVSX09OX1BMQU5FX0FCU09MVVRFEAASLworVE9MRVJBTkNF",
            "X1RZUEVfRk9SX01FTUJFUl9PTl9QTEFORV9SRUxBVElWRRABIngKGlRvbGVy",
            "YW5jZVR5cGVGb3JOb2RlT25MaW5lEiwKKFRPTEVSQU5DRV9UWVBFX0ZPUl9O",
            "T0RFX09OX0xJTkVfQUJTT0xVVEUQABIsCihUT0xFUkFOQ0VfVFlQRV9GT1Jf",
            "Tk9ERV9PTl9MSU5FX1JFTEFUSVZFEAEiWAoRQXJlYU9mQXBwbGljYXRpb24S",
            "JAogQVJFQV9PRl9BUFBMSUNBVElPTl9GVUxMWV9DTE9TRUQQABIdChlBUkVB",
            "X09GX0FQUExJQ0FUSU9OX0VNUFRZEAFCBQoDX25vQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQgwKCl9sb2FkX2Nhc2VCFQoTX2ln",
            "bm9yZV9uZXdfbWVtYmVyc0IfCh1fY29uc2lkZXJfbWVtYmVyX2VjY2VudHJp",
            "Y2l0eUImCiRfY29uc2lkZXJfY3Jvc3Nfc2VjdGlvbl9kaXN0cmlidXRpb25C",
            "JQojX3RvbGVyYW5jZV90eXBlX2Zvcl9tZW1iZXJfb25fcGxhbmVCKQonX3Jl",
            "bGF0aXZlX3RvbGVyYW5jZV9mb3JfbWVtYmVyX29uX3BsYW5lQikKJ19hYnNv",
            "bHV0ZV90b2xlcmFuY2VfZm9yX21lbWJlcl9vbl9wbGFuZUIiCiBfdG9sZXJh",
            "bmNlX3R5cGVfZm9yX25vZGVfb25fbGluZUImCiRfcmVsYXRpdmVfdG9sZXJh",
            "bmNlX2Zvcl9ub2RlX29uX2xpbmVCJgokX2Fic29sdXRlX3RvbGVyYW5jZV9m",
            "b3Jfbm9kZV9vbl9saW5lQhwKGl9jb252ZXJ0X3RvX3NpbmdsZV9tZW1iZXJz",
            "QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdf",
            "b2JqZWN0X2luZm9CKQonX2xvYWRfZGlzdHJpYnV0aW9uX2ZhY3Rvcl90YWJs",
            "ZV9lbmFibGVkQiEKH19sb2FkX2Rpc3RyaWJ1dGlvbl9mYWN0b3JfdGFibGVC",
            "DwoNX2Nvcm5lcl9ub2Rlc0IWChRfYXJlYV9vZl9hcHBsaWNhdGlvbkIfCh1f",
            "c21vb3RoX3B1bmN0dWFsX2xvYWRfZW5hYmxlZEIXChVfaWRfZm9yX2V4cG9y",
            "dF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes, resolves the one imported file from the array, and
      // pairs each CLR type with a descriptor entry by position. The property-name arrays must
      // therefore follow the field order in the serialized data, and the nested-type array must
      // follow the order of the nested messages. The second array in each entry names oneofs.
      // GeneratedOn, ExcludedMembers and ExcludedParallelMembers appear only in the first array,
      // so they belong to no oneof; the same holds for Members and Row in their rows. The three
      // enum types come next, then the four nested table and row messages, each registered with
      // its own parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Parser, new[]{ "No", "GeneratedOn", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ExcludedMembers", "ExcludedParallelMembers", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "CornerNodes", "AreaOfApplication", "SmoothPunctualLoadEnabled", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "CornerNodes", "AreaOfApplication", "SmoothPunctualLoadEnabled", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.ToleranceTypeForMemberOnPlane), typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.ToleranceTypeForNodeOnLine), typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.AreaOfApplication) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTable), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTableRow), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTableRow.Parser, new[]{ "No", "Members", "DistributionFactor", "Comment" }, new[]{ "No", "DistributionFactor", "Comment" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.CornerNodesTable), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.CornerNodesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.CornerNodesRow), global::Zennefen.Api.Rstab.LoadWizards.MemberLoadsFromAreaLoad.Types.CornerNodesRow.Parser, new[]{ "No", "Row" }, new[]{ "No" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
