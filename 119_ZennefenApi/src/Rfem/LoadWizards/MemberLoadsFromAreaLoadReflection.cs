/*
 * Builds the protobuf reflection descriptor for the MemberLoadsFromAreaLoad message, its three
 * nested enums and its four nested table and row messages, and exposes it to callers. The static
 * constructor decodes a base64 text into serialized descriptor bytes. It passes them to
 * FileDescriptor.FromGeneratedCode along with the one descriptor this file depends on and a tree
 * of CLR type info. That tree ties each message class to its parser, property names,
 * presence-tracking names and nested types. The built result is kept in one private static field
 * and read back through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  public static partial class MemberLoadsFromAreaLoadReflection {

    #region Static variables
    /// <summary>
    /// Gives read-only access to the built file descriptor, from which the message, field and enum
    /// descriptors of this file can be looked up.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first read of this getter makes the runtime run the static constructor beforehand, so
      // callers see the fully built descriptor rather than null, as long as construction
      // succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned. After type initialization,
    /// every read of Descriptor returns this same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes. The descriptor is therefore built exactly once, even under concurrent first
    /// access.
    /// </summary>
    static MemberLoadsFromAreaLoadReflection() {
      // The encoded descriptor is split into many short string literals and joined with
      // string.Concat before decoding. If the joined text were not valid base64, FromBase64String
      // would throw FormatException. Any use of this class would then fail with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5kbHViYWwvYXBpL3JmZW0vbG9hZF93aXphcmRzL21lbWJlcl9sb2Fkc19m",
            "cm9tX2FyZWFfbG9hZC5wcm90bxIcZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6",
            "YXJkcxonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IrQXChdNZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZBIPCgJubxgBIAEoBUgAiAEB",
            "EiQKDGdlbmVyYXRlZF9vbhgCIAMoBUIOwvMYCggbEgZNZW1iZXISJgoZdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgBiAEBEhEKBG5hbWUYBCAB",
            "KAlIAogBARIpCglsb2FkX2Nhc2UYBSABKAVCEcLzGA0IqgESCExvYWRDYXNl",
            "SAOIAQESHwoSaWdub3JlX25ld19tZW1iZXJzGAYgASgISASIAQESKQocY29u",
            "c2lkZXJfbWVtYmVyX2VjY2VudHJpY2l0eRgHIAEoCEgFiAEBEjAKI2NvbnNp",
            "ZGVyX2Nyb3NzX3NlY3Rpb25fZGlzdHJpYnV0aW9uGAggASgISAaIAQEShAEK",
            "InRvbGVyYW5jZV90eXBlX2Zvcl9tZW1iZXJfb25fcGxhbmUYCSABKA4yUy5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLk1lbWJlckxvYWRzRnJvbUFy",
            "ZWFMb2FkLlRvbGVyYW5jZVR5cGVGb3JNZW1iZXJPblBsYW5lSAeIAQESMwom",
            "cmVsYXRpdmVfdG9sZXJhbmNlX2Zvcl9tZW1iZXJfb25fcGxhbmUYCiABKAFI",
            "CIgBARIzCiZhYnNvbHV0ZV90b2xlcmFuY2VfZm9yX21lbWJlcl9vbl9wbGFu",
            "ZRgLIAEoAUgJiAEBEn4KH3RvbGVyYW5jZV90eXBlX2Zvcl9ub2RlX29uX2xp",
            "bmUYDCABKA4yUC5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLk1lbWJl",
            "ckxvYWRzRnJvbUFyZWFMb2FkLlRvbGVyYW5jZVR5cGVGb3JOb2RlT25MaW5l",
            "SAqIAQESMAojcmVsYXRpdmVfdG9sZXJhbmNlX2Zvcl9ub2RlX29uX2xpbmUY",
            "DSABKAFIC4gBARIwCiNhYnNvbHV0ZV90b2xlcmFuY2VfZm9yX25vZGVfb25f",
            "bGluZRgOIAEoAUgMiAEBEigKEGV4Y2x1ZGVkX21lbWJlcnMYDyADKAVCDsLz",
            "GAoIGxIGTWVtYmVyEjEKGWV4Y2x1ZGVkX3BhcmFsbGVsX21lbWJlcnMYECAD",
            "KAVCDsLzGAoIGxIGTWVtYmVyEiYKGWNvbnZlcnRfdG9fc2luZ2xlX21lbWJl",
            "cnMYESABKAhIDYgBARIUCgdjb21tZW50GBIgASgJSA6IAQESGQoMaXNfZ2Vu",
            "ZXJhdGVkGBMgASgISA+IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgU",
            "IAEoCUgQiAEBEjMKJmxvYWRfZGlzdHJpYnV0aW9uX2ZhY3Rvcl90YWJsZV9l",
            "bmFibGVkGBUgASgISBGIAQESfgoebG9hZF9kaXN0cmlidXRpb25fZmFjdG9y",
            "X3RhYmxlGBYgASgLMlEuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5N",
            "ZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZC5Mb2FkRGlzdHJpYnV0aW9uRmFjdG9y",
            "VGFibGVIEogBARJhCgxjb3JuZXJfbm9kZXMYFyABKAsyRi5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZF93aXphcmRzLk1lbWJlckxvYWRzRnJvbUFyZWFMb2FkLkNv",
            "cm5lck5vZGVzVGFibGVIE4gBARJpChNhcmVhX29mX2FwcGxpY2F0aW9uGBgg",
            "ASgOMkcuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5NZW1iZXJMb2Fk",
            "c0Zyb21BcmVhTG9hZC5BcmVhT2ZBcHBsaWNhdGlvbkgUiAEBEikKHHNtb290",
            "aF9wdW5jdHVhbF9sb2FkX2VuYWJsZWQYGSABKAhIFYgBARIhChRpZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgaIAEoCUgWiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0GBsgASgJSBeIAQEagQEKG0xvYWREaXN0cmlidXRpb25GYWN0",
            "b3JUYWJsZRJiCgRyb3dzGAEgAygLMlQuZGx1YmFsLmFwaS5yZmVtLmxvYWRf",
            "d2l6YXJkcy5NZW1iZXJMb2Fkc0Zyb21BcmVhTG9hZC5Mb2FkRGlzdHJpYnV0",
            "aW9uRmFjdG9yVGFibGVSb3capQEKHkxvYWREaXN0cmlidXRpb25GYWN0b3JU",
            "YWJsZVJvdxIPCgJubxgBIAEoBUgAiAEBEg8KB21lbWJlcnMYAiADKAUSIAoT",
            "ZGlzdHJpYnV0aW9uX2ZhY3RvchgDIAEoAUgBiAEBEhQKB2NvbW1lbnQYBCAB",
            "KAlIAogBAUIFCgNfbm9CFgoUX2Rpc3RyaWJ1dGlvbl9mYWN0b3JCCgoIX2Nv",
            "bW1lbnQaZgoQQ29ybmVyTm9kZXNUYWJsZRJSCgRyb3dzGAEgAygLMkQuZGx1",
            "YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5NZW1iZXJMb2Fkc0Zyb21BcmVh",
            "TG9hZC5Db3JuZXJOb2Rlc1Jvdxo1Cg5Db3JuZXJOb2Rlc1JvdxIPCgJubxgB",
            "IAEoBUgAiAEBEgsKA3JvdxgCIAMoBUIFCgNfbm8igQEKHVRvbGVyYW5jZVR5",
            "cGVGb3JNZW1iZXJPblBsYW5lEi8KK1RPTEVSQU5DRV9UWVBFX0ZPUl9NRU1C",
            "RVJfT05fUExBTkVfQUJTT0xVVEUQABIvCitUT0xFUkFOQ0VfVFlQRV9GT1Jf",
            "TUVNQkVSX09OX1BMQU5FX1JFTEFUSVZFEAEieAoaVG9sZXJhbmNlVHlwZUZv",
            "ck5vZGVPbkxpbmUSLAooVE9MRVJBTkNFX1RZUEVfRk9SX05PREVfT05fTElO",
            "RV9BQlNPTFVURRAAEiwKKFRPTEVSQU5DRV9UWVBFX0ZPUl9OT0RFX09OX0xJ",
            "TkVfUkVMQVRJVkUQASJYChFBcmVhT2ZBcHBsaWNhdGlvbhIkCiBBUkVBX09G",
            "X0FQUExJQ0FUSU9OX0ZVTExZX0NMT1NFRBAAEh0KGUFSRUFfT0ZfQVBQTElD",
            "QVRJT05fRU1QVFkQAUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2Vu",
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
            "IQofX2xvYWRfZGlzdHJpYnV0aW9uX2ZhY3Rvcl90YWJsZUIPCg1fY29ybmVy",
            "X25vZGVzQhYKFF9hcmVhX29mX2FwcGxpY2F0aW9uQh8KHV9zbW9vdGhfcHVu",
            "Y3R1YWxfbG9hZF9lbmFibGVkQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEId",
            "ChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // The dependency array lists ReferencedObjectReflection.Descriptor, so that class is
      // initialized first and its types can be resolved here. The outer type info has no
      // file-level enums or extensions and one top-level message. For that message, the first name
      // array maps every field to a property, in field order. The second array lists only fields
      // with presence tracking; the repeated fields GeneratedOn, ExcludedMembers and
      // ExcludedParallelMembers are absent from it. The nested rows follow the same pattern:
      // Members and Row are repeated and get no presence name, while both table types expose only
      // Rows.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(MemberLoadsFromAreaLoad), MemberLoadsFromAreaLoad.Parser,
              new[]{ "No", "GeneratedOn", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ExcludedMembers", "ExcludedParallelMembers", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "CornerNodes", "AreaOfApplication", "SmoothPunctualLoadEnabled", "IdForExportImport", "MetadataForExportImport" },
              new[]{ "No", "UserDefinedNameEnabled", "Name", "LoadCase", "IgnoreNewMembers", "ConsiderMemberEccentricity", "ConsiderCrossSectionDistribution", "ToleranceTypeForMemberOnPlane", "RelativeToleranceForMemberOnPlane", "AbsoluteToleranceForMemberOnPlane", "ToleranceTypeForNodeOnLine", "RelativeToleranceForNodeOnLine", "AbsoluteToleranceForNodeOnLine", "ConvertToSingleMembers", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistributionFactorTableEnabled", "LoadDistributionFactorTable", "CornerNodes", "AreaOfApplication", "SmoothPunctualLoadEnabled", "IdForExportImport", "MetadataForExportImport" },
              new[]{ typeof(MemberLoadsFromAreaLoad.Types.ToleranceTypeForMemberOnPlane), typeof(MemberLoadsFromAreaLoad.Types.ToleranceTypeForNodeOnLine), typeof(MemberLoadsFromAreaLoad.Types.AreaOfApplication) },
              null,
              new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTable), MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTable.Parser, new[]{ "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTableRow), MemberLoadsFromAreaLoad.Types.LoadDistributionFactorTableRow.Parser, new[]{ "No", "Members", "DistributionFactor", "Comment" }, new[]{ "No", "DistributionFactor", "Comment" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(MemberLoadsFromAreaLoad.Types.CornerNodesTable), MemberLoadsFromAreaLoad.Types.CornerNodesTable.Parser, new[]{ "Rows" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(MemberLoadsFromAreaLoad.Types.CornerNodesRow), MemberLoadsFromAreaLoad.Types.CornerNodesRow.Parser, new[]{ "No", "Row" }, new[]{ "No" }, null, null, null)
              })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
