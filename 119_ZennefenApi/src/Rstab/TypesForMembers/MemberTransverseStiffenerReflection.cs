#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_transverse_stiffener.proto</summary>
  public static partial class MemberTransverseStiffenerReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/types_for_members/member_transverse_stiffener.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor fills. The CLR finishes that constructor
      // before this getter first runs, so callers never see an unset value. If construction
      // throws, every later access to the class raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and by nothing else in this file, so the
    /// descriptor is one shared, process-wide instance once it has been built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, on first use of the class. The CLR's
    /// type-initialization lock makes threads that arrive at the same time wait, so the descriptor
    /// is never built twice.
    /// </summary>
    static MemberTransverseStiffenerReflection() {
      // The pieces are joined in the order given before decoding, and only the joined text has
      // meaning, so the pieces cannot be reordered or decoded one by one. If the joined text is
      // not valid Base64, FromBase64String throws FormatException and the whole class fails to
      // initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl90",
            "cmFuc3ZlcnNlX3N0aWZmZW5lci5wcm90bxIiZGx1YmFsLmFwaS5yc3RhYi50",
            "eXBlc19mb3JfbWVtYmVycxooZGx1YmFsL2FwaS9yc3RhYi9yZWZlcmVuY2Vk",
            "X29iamVjdC5wcm90byKJGwoZTWVtYmVyVHJhbnN2ZXJzZVN0aWZmZW5lchIP",
            "CgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQY",
            "AiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMo",
            "BUIOyvMYCggbEgZNZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcrzGA0I",
            "IRIJTWVtYmVyU2V0EmYKCmNvbXBvbmVudHMYBiABKAsyTS5kbHViYWwuYXBp",
            "LnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclRyYW5zdmVyc2VTdGlm",
            "ZmVuZXIuQ29tcG9uZW50c1RhYmxlSAOIAQESGQoMaXNfZ2VuZXJhdGVkGAcg",
            "ASgISASIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgIIAEoCUgFiAEB",
            "EhQKB2NvbW1lbnQYCSABKAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9y",
            "dBgKIAEoCUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAsg",
            "ASgJSAiIAQEabAoPQ29tcG9uZW50c1RhYmxlElkKBHJvd3MYASADKAsySy5k",
            "bHViYWwuYXBpLnJzdGFiLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclRyYW5z",
            "dmVyc2VTdGlmZmVuZXIuQ29tcG9uZW50c1JvdxqxFQoNQ29tcG9uZW50c1Jv",
            "dxIPCgJubxgBIAEoBUgAiAEBEnYKDnN0aWZmZW5lcl90eXBlGAIgASgOMlku",
            "ZGx1YmFsLmFwaS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJUcmFu",
            "c3ZlcnNlU3RpZmZlbmVyLkNvbXBvbmVudHNSb3cuU3RpZmZlbmVyVHlwZUgB",
            "iAEBEhUKCHBvc2l0aW9uGAMgASgBSAKIAQESdAoNcG9zaXRpb25fdHlwZRgE",
            "IAEoDjJYLmRsdWJhbC5hcGkucnN0YWIudHlwZXNfZm9yX21lbWJlcnMuTWVt",
            "YmVyVHJhbnN2ZXJzZVN0aWZmZW5lci5Db21wb25lbnRzUm93LlBvc2l0aW9u",
            "VHlwZUgDiAEBEhUKCG11bHRpcGxlGAUgASgISASIAQESEQoEbm90ZRgGIAEo",
            "CUgFiAEBEhwKD211bHRpcGxlX251bWJlchgHIAEoBUgGiAEBEpYBCh9tdWx0",
            "aXBsZV9vZmZzZXRfZGVmaW5pdGlvbl90eXBlGAggASgOMmguZGx1YmFsLmFw",
            "aS5yc3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJUcmFuc3ZlcnNlU3Rp",
            "ZmZlbmVyLkNvbXBvbmVudHNSb3cuTXVsdGlwbGVPZmZzZXREZWZpbml0aW9u",
            "VHlwZUgHiAEBEhwKD211bHRpcGxlX29mZnNldBgJIAEoAUgIiAEBEhUKCG1h",
            "dGVyaWFsGAogASgFSAmIAQESHwoSY29uc2lkZXJfc3RpZmZlbmVyGAsgASgI",
            "SAqIAQESeAoPZGVmaW5pdGlvbl90eXBlGAwgASgOMlouZGx1YmFsLmFwaS5y",
            "c3RhYi50eXBlc19mb3JfbWVtYmVycy5NZW1iZXJUcmFuc3ZlcnNlU3RpZmZl",
            "bmVyLkNvbXBvbmVudHNSb3cuRGVmaW5pdGlvblR5cGVIC4gBARIeChFvZmZz",
            "ZXRfaG9yaXpvbnRhbBgNIAEoAUgMiAEBEhwKD29mZnNldF92ZXJ0aWNhbBgO",
            "IAEoAUgNiAEBEhYKCXRoaWNrbmVzcxgPIAEoAUgOiAEBEhIKBXdpZHRoGBAg",
            "ASgBSA+IAQESEwoGaGVpZ2h0GBEgASgBSBCIAQESFgoJbm9uX3JpZ2lkGBIg",
            "ASgISBGIAQESEgoFcmlnaWQYEyABKAhIEogBARIWCgl3aWR0aF9iX3UYFCAB",
            "KAFIE4gBARIXCgpoZWlnaHRfaF91GBUgASgBSBSIAQESGgoNdGhpY2tuZXNz",
            "X3RfdRgWIAEoAUgViAEBEhoKDXRoaWNrbmVzc19zX3UYFyABKAFIFogBARIU",
            "Cgd3aWR0aF9iGBggASgBSBeIAQESGAoLdGhpY2tuZXNzX3QYGSABKAFIGIgB",
            "ARIhChRjb2x1bW5fY3Jvc3Nfc2VjdGlvbhgaIAEoBUgZiAEBEhQKB3NlY3Rp",
            "b24YGyABKAVIGogBARIbCg5jYW50aWxldmVyX2xfYxgcIAEoAUgbiAEBEiMK",
            "FmZ1bGxfd2FycGluZ19yZXN0cmFpbnQYHSABKAhIHIgBARIjChZ1c2VyX2Rl",
            "ZmluZWRfcmVzdHJhaW50GB4gASgISB2IAQESKQocdXNlcl9kZWZpbmVkX3Jl",
            "c3RyYWludF92YWx1ZRgfIAEoAUgeiAEBIvADCg1TdGlmZmVuZXJUeXBlEjAK",
            "LFNUSUZGRU5FUl9UWVBFX1NUSUZGRU5FUl9DT01QT05FTlRfVFlQRV9GTEFU",
            "EAASMQotU1RJRkZFTkVSX1RZUEVfU1RJRkZFTkVSX0NPTVBPTkVOVF9UWVBF",
            "X0FOR0xFEAQSOwo3U1RJRkZFTkVSX1RZUEVfU1RJRkZFTkVSX0NPTVBPTkVO",
            "VF9UWVBFX0NIQU5ORUxfU0VDVElPThADEkEKPVNUSUZGRU5FUl9UWVBFX1NU",
            "SUZGRU5FUl9DT01QT05FTlRfVFlQRV9DT05ORUNUSU5HX0NPTFVNTl9FTkQQ",
            "BhJDCj9TVElGRkVORVJfVFlQRV9TVElGRkVORVJfQ09NUE9ORU5UX1RZUEVf",
            "Q09OTkVDVElOR19DT0xVTU5fU1RBUlQQBRI5CjVTVElGRkVORVJfVFlQRV9T",
            "VElGRkVORVJfQ09NUE9ORU5UX1RZUEVfRU5EX1BMQVRFX0VORBACEjsKN1NU",
            "SUZGRU5FUl9UWVBFX1NUSUZGRU5FUl9DT01QT05FTlRfVFlQRV9FTkRfUExB",
            "VEVfU1RBUlQQARI9CjlTVElGRkVORVJfVFlQRV9TVElGRkVORVJfQ09NUE9O",
            "RU5UX1RZUEVfV0FSUElOR19SRVNUUkFJTlQQCSLQAQoMUG9zaXRpb25UeXBl",
            "EjsKN1BPU0lUSU9OX1RZUEVfU1RJRkZFTkVSX0NPTVBPTkVOVF9QT1NJVElP",
            "Tl9ET1VCTEVfU0lERUQQABJACjxQT1NJVElPTl9UWVBFX1NUSUZGRU5FUl9D",
            "T01QT05FTlRfUE9TSVRJT05fU0lOR0xFX1NJREVEX0xFRlQQARJBCj1QT1NJ",
            "VElPTl9UWVBFX1NUSUZGRU5FUl9DT01QT05FTlRfUE9TSVRJT05fU0lOR0xF",
            "X1NJREVEX1JJR0hUEAIiegocTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlw",
            "ZRIsCihNVUxUSVBMRV9PRkZTRVRfREVGSU5JVElPTl9UWVBFX0FCU09MVVRF",
            "EAASLAooTVVMVElQTEVfT0ZGU0VUX0RFRklOSVRJT05fVFlQRV9SRUxBVElW",
            "RRABImQKDkRlZmluaXRpb25UeXBlEikKJURFRklOSVRJT05fVFlQRV9ESU1F",
            "TlNJT05fVFlQRV9PRkZTRVQQABInCiNERUZJTklUSU9OX1RZUEVfRElNRU5T",
            "SU9OX1RZUEVfU0laRRABQgUKA19ub0IRCg9fc3RpZmZlbmVyX3R5cGVCCwoJ",
            "X3Bvc2l0aW9uQhAKDl9wb3NpdGlvbl90eXBlQgsKCV9tdWx0aXBsZUIHCgVf",
            "bm90ZUISChBfbXVsdGlwbGVfbnVtYmVyQiIKIF9tdWx0aXBsZV9vZmZzZXRf",
            "ZGVmaW5pdGlvbl90eXBlQhIKEF9tdWx0aXBsZV9vZmZzZXRCCwoJX21hdGVy",
            "aWFsQhUKE19jb25zaWRlcl9zdGlmZmVuZXJCEgoQX2RlZmluaXRpb25fdHlw",
            "ZUIUChJfb2Zmc2V0X2hvcml6b250YWxCEgoQX29mZnNldF92ZXJ0aWNhbEIM",
            "CgpfdGhpY2tuZXNzQggKBl93aWR0aEIJCgdfaGVpZ2h0QgwKCl9ub25fcmln",
            "aWRCCAoGX3JpZ2lkQgwKCl93aWR0aF9iX3VCDQoLX2hlaWdodF9oX3VCEAoO",
            "X3RoaWNrbmVzc190X3VCEAoOX3RoaWNrbmVzc19zX3VCCgoIX3dpZHRoX2JC",
            "DgoMX3RoaWNrbmVzc190QhcKFV9jb2x1bW5fY3Jvc3Nfc2VjdGlvbkIKCghf",
            "c2VjdGlvbkIRCg9fY2FudGlsZXZlcl9sX2NCGQoXX2Z1bGxfd2FycGluZ19y",
            "ZXN0cmFpbnRCGQoXX3VzZXJfZGVmaW5lZF9yZXN0cmFpbnRCHwodX3VzZXJf",
            "ZGVmaW5lZF9yZXN0cmFpbnRfdmFsdWVCBQoDX25vQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQg0KC19jb21wb25lbnRzQg8KDV9p",
            "c19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CCgoIX2Nv",
            "bW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array,
      // which holds only the referenced-object descriptor; reading that descriptor here
      // initializes its class first. Each GeneratedClrTypeInfo then pairs a message with its CLR
      // type and parser. Its arrays hold, in order, property names by field, oneof names, nested
      // enum types and nested messages. The top-level message has 11 properties but 9 oneofs,
      // because the repeated Members and MemberSets are left out. ComponentsTable has only Rows
      // and no oneofs, while all 31 ComponentsRow properties appear in both name arrays.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener), global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsTable), global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow), global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Parser, new[]{ "No", "StiffenerType", "Position", "PositionType", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Material", "ConsiderStiffener", "DefinitionType", "OffsetHorizontal", "OffsetVertical", "Thickness", "Width", "Height", "NonRigid", "Rigid", "WidthBU", "HeightHU", "ThicknessTU", "ThicknessSU", "WidthB", "ThicknessT", "ColumnCrossSection", "Section", "CantileverLC", "FullWarpingRestraint", "UserDefinedRestraint", "UserDefinedRestraintValue" }, new[]{ "No", "StiffenerType", "Position", "PositionType", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Material", "ConsiderStiffener", "DefinitionType", "OffsetHorizontal", "OffsetVertical", "Thickness", "Width", "Height", "NonRigid", "Rigid", "WidthBU", "HeightHU", "ThicknessTU", "ThicknessSU", "WidthB", "ThicknessT", "ColumnCrossSection", "Section", "CantileverLC", "FullWarpingRestraint", "UserDefinedRestraint", "UserDefinedRestraintValue" }, new[]{ typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.StiffenerType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.PositionType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.DefinitionType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
