#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_shear_panel.proto</summary>
  public static class MemberShearPanelReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_shear_panel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This returns the instance built by the static constructor, not a fresh one, so every
      // caller shares the same descriptor. If that constructor threw, each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this once and nothing else in the class writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of any static
    /// member. That is why Descriptor needs no lazy check or lock.
    /// </summary>
    static MemberShearPanelReflection() {
      // The string pieces are joined and then decoded, so they form one continuous base64 text
      // that encodes a serialized descriptor. Changing or reordering any piece corrupts the bytes.
      // FromBase64String then throws a FormatException, or FromGeneratedCode fails to parse the
      // result.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9z",
            "aGVhcl9wYW5lbC5wcm90bxIiZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3Jf",
            "bWVtYmVycyLBDgoQTWVtYmVyU2hlYXJQYW5lbBIPCgJubxgBIAEoBUgAiAEB",
            "EmEKD2RlZmluaXRpb25fdHlwZRgCIAEoDjJDLmRsdWJhbC5hcGkucnN0YWIu",
            "dHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyU2hlYXJQYW5lbC5EZWZpbml0aW9u",
            "VHlwZUgBiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAyABKAhI",
            "AogBARIRCgRuYW1lGAQgASgJSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAUgASgI",
            "SASIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgGIAEoCUgFiAEBEhQK",
            "B2NvbW1lbnQYByABKAlIBogBARIvCiJkZWZpbmVfZ2lyZGVyX2xlbmd0aF9h",
            "dXRvbWF0aWNhbGx5GAggASgISAeIAQESGgoNZ2lyZGVyX2xlbmd0aBgJIAEo",
            "AUgIiAEBEhYKCXN0aWZmbmVzcxgKIAEoAUgJiAEBEhkKDHBhbmVsX2xlbmd0",
            "aBgLIAEoAUgKiAEBEhkKDGJlYW1fc3BhY2luZxgMIAEoAUgLiAEBEm0KFWZh",
            "c3RlbmluZ19hcnJhbmdlbWVudBgNIAEoDjJJLmRsdWJhbC5hcGkucnN0YWIu",
            "dHlwZXNfZm9yX21lbWJlcnMuTWVtYmVyU2hlYXJQYW5lbC5GYXN0ZW5pbmdB",
            "cnJhbmdlbWVudEgMiAEBEhsKDmNvZWZmaWNpZW50X2sxGA4gASgBSA2IAQES",
            "GwoOY29lZmZpY2llbnRfazIYDyABKAFIDogBARIaCg1zaGVldGluZ19uYW1l",
            "GBAgASgJSA+IAQESGgoNbWF0ZXJpYWxfbmFtZRgRIAEoCUgQiAEBEiIKFW1v",
            "ZHVsdXNfb2ZfZWxhc3RpY2l0eRgSIAEoAUgRiAEBEhkKDHBvc3Rfc3BhY2lu",
            "ZxgTIAEoAUgSiAEBEh8KEm51bWJlcl9vZl9icmFjaW5ncxgUIAEoBUgTiAEB",
            "EiMKFmRpYWdvbmFsc19zZWN0aW9uX2FyZWEYFSABKAFIFIgBARIfChJwb3N0",
            "c19zZWN0aW9uX2FyZWEYFiABKAFIFYgBARIpChxkaWFnb25hbHNfY3Jvc3Nf",
            "c2VjdGlvbl9uYW1lGBcgASgJSBaIAQESJQoYcG9zdHNfY3Jvc3Nfc2VjdGlv",
            "bl9uYW1lGBggASgJSBeIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYGSAB",
            "KAlIGIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgaIAEoCUgZ",
            "iAEBIs0BCg5EZWZpbml0aW9uVHlwZRIbChdERUZJTklUSU9OX1RZUEVfVU5L",
            "Tk9XThAAEhsKF0RFRklOSVRJT05fVFlQRV9CUkFDSU5HEAISIQodREVGSU5J",
            "VElPTl9UWVBFX0RFRklORV9TX1BST1YQBBIoCiRERUZJTklUSU9OX1RZUEVf",
            "VFJBUEVaT0lEQUxfU0hFRVRJTkcQARI0CjBERUZJTklUSU9OX1RZUEVfVFJB",
            "UEVaT0lEQUxfU0hFRVRJTkdfQU5EX0JSQUNJTkcQAyJnChRGYXN0ZW5pbmdB",
            "cnJhbmdlbWVudBIjCh9GQVNURU5JTkdfQVJSQU5HRU1FTlRfRVZFUllfUklC",
            "EAASKgomRkFTVEVOSU5HX0FSUkFOR0VNRU5UX0VWRVJZX1NFQ09ORF9SSUIQ",
            "AUIFCgNfbm9CEgoQX2RlZmluaXRpb25fdHlwZUIcChpfdXNlcl9kZWZpbmVk",
            "X25hbWVfZW5hYmxlZEIHCgVfbmFtZUIPCg1faXNfZ2VuZXJhdGVkQhkKF19n",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9jb21tZW50QiUKI19kZWZpbmVf",
            "Z2lyZGVyX2xlbmd0aF9hdXRvbWF0aWNhbGx5QhAKDl9naXJkZXJfbGVuZ3Ro",
            "QgwKCl9zdGlmZm5lc3NCDwoNX3BhbmVsX2xlbmd0aEIPCg1fYmVhbV9zcGFj",
            "aW5nQhgKFl9mYXN0ZW5pbmdfYXJyYW5nZW1lbnRCEQoPX2NvZWZmaWNpZW50",
            "X2sxQhEKD19jb2VmZmljaWVudF9rMkIQCg5fc2hlZXRpbmdfbmFtZUIQCg5f",
            "bWF0ZXJpYWxfbmFtZUIYChZfbW9kdWx1c19vZl9lbGFzdGljaXR5Qg8KDV9w",
            "b3N0X3NwYWNpbmdCFQoTX251bWJlcl9vZl9icmFjaW5nc0IZChdfZGlhZ29u",
            "YWxzX3NlY3Rpb25fYXJlYUIVChNfcG9zdHNfc2VjdGlvbl9hcmVhQh8KHV9k",
            "aWFnb25hbHNfY3Jvc3Nfc2VjdGlvbl9uYW1lQhsKGV9wb3N0c19jcm9zc19z",
            "ZWN0aW9uX25hbWVCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The empty array means this descriptor depends on no other proto files. The outer type info
      // has null enums and extensions and exactly one nested message entry. That entry gives 26
      // property names, which must line up in order with the fields in the decoded descriptor. It
      // repeats the same 26 names as oneof names, one per field, which is how proto3 optional
      // fields track presence. The final two nulls mean the message declares no extensions and no
      // nested message types, only the DefinitionType and FasteningArrangement enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberShearPanel), global::Zennefen.Api.Rstab.TypesForMembers.MemberShearPanel.Parser, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "Comment", "DefineGirderLengthAutomatically", "GirderLength", "Stiffness", "PanelLength", "BeamSpacing", "FasteningArrangement", "CoefficientK1", "CoefficientK2", "SheetingName", "MaterialName", "ModulusOfElasticity", "PostSpacing", "NumberOfBracings", "DiagonalsSectionArea", "PostsSectionArea", "DiagonalsCrossSectionName", "PostsCrossSectionName", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "UserDefinedNameEnabled", "Name", "IsGenerated", "GeneratingObjectInfo", "Comment", "DefineGirderLengthAutomatically", "GirderLength", "Stiffness", "PanelLength", "BeamSpacing", "FasteningArrangement", "CoefficientK1", "CoefficientK2", "SheetingName", "MaterialName", "ModulusOfElasticity", "PostSpacing", "NumberOfBracings", "DiagonalsSectionArea", "PostsSectionArea", "DiagonalsCrossSectionName", "PostsCrossSectionName", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberShearPanel.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberShearPanel.Types.FasteningArrangement) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
