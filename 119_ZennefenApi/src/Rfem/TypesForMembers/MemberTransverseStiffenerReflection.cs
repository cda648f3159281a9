#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_members/member_transverse_stiffener.proto</summary>
  public static class MemberTransverseStiffenerReflection {
    #region Descriptor
    /// <summary>
    /// Holds the built file descriptor. Only the static constructor below assigns it, and the
    /// runtime finishes that constructor before any outside code can reach the getter, so readers
    /// never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access to the descriptor, with no setter, so callers cannot replace the shared
    /// instance. The first access from anywhere triggers the static constructor, which means the
    /// whole decode-and-build step happens lazily on first use and then never again.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs a static constructor at most once per type and blocks other threads until it
    /// finishes, so no extra locking is needed around the field. If anything in here throws, later
    /// uses of the class fail with a TypeInitializationException that wraps the original error.
    /// </summary>
    static MemberTransverseStiffenerReflection() {
      // The encoded descriptor is split into many short literals that string.Concat joins back
      // into one Base64 string before decoding, so the split points carry no meaning.
      // Convert.FromBase64String throws a FormatException if the joined text is not valid Base64,
      // which would surface through the type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNkbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX21lbWJlcnMvbWVtYmVyX3Ry",
            "YW5zdmVyc2Vfc3RpZmZlbmVyLnByb3RvEiFkbHViYWwuYXBpLnJmZW0udHlw",
            "ZXNfZm9yX21lbWJlcnMaJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29i",
            "amVjdC5wcm90byLTGwoZTWVtYmVyVHJhbnN2ZXJzZVN0aWZmZW5lchIPCgJu",
            "bxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiAB",
            "KAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESHwoHbWVtYmVycxgEIAMoBUIO",
            "wvMYCggbEgZNZW1iZXISJgoLbWVtYmVyX3NldHMYBSADKAVCEcLzGA0IIRIJ",
            "TWVtYmVyU2V0EiUKCmRlZXBfYmVhbXMYBiADKAVCEcLzGA0IwAESCERlZXBC",
            "ZWFtEicKC3NoZWFyX3dhbGxzGAcgAygFQhLC8xgOCL8BEglTaGVhcldhbGwS",
            "ZQoKY29tcG9uZW50cxgIIAEoCzJMLmRsdWJhbC5hcGkucmZlbS50eXBlc19m",
            "b3JfbWVtYmVycy5NZW1iZXJUcmFuc3ZlcnNlU3RpZmZlbmVyLkNvbXBvbmVu",
            "dHNUYWJsZUgDiAEBEhkKDGlzX2dlbmVyYXRlZBgJIAEoCEgEiAEBEiMKFmdl",
            "bmVyYXRpbmdfb2JqZWN0X2luZm8YCiABKAlIBYgBARIUCgdjb21tZW50GAsg",
            "ASgJSAaIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYDCABKAlIB4gBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgNIAEoCUgIiAEBGmsKD0Nv",
            "bXBvbmVudHNUYWJsZRJYCgRyb3dzGAEgAygLMkouZGx1YmFsLmFwaS5yZmVt",
            "LnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclRyYW5zdmVyc2VTdGlmZmVuZXIu",
            "Q29tcG9uZW50c1JvdxqtFQoNQ29tcG9uZW50c1JvdxIPCgJubxgBIAEoBUgA",
            "iAEBEnUKDnN0aWZmZW5lcl90eXBlGAIgASgOMlguZGx1YmFsLmFwaS5yZmVt",
            "LnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclRyYW5zdmVyc2VTdGlmZmVuZXIu",
            "Q29tcG9uZW50c1Jvdy5TdGlmZmVuZXJUeXBlSAGIAQESFQoIcG9zaXRpb24Y",
            "AyABKAFIAogBARJzCg1wb3NpdGlvbl90eXBlGAQgASgOMlcuZGx1YmFsLmFw",
            "aS5yZmVtLnR5cGVzX2Zvcl9tZW1iZXJzLk1lbWJlclRyYW5zdmVyc2VTdGlm",
            "ZmVuZXIuQ29tcG9uZW50c1Jvdy5Qb3NpdGlvblR5cGVIA4gBARIVCghtdWx0",
            "aXBsZRgFIAEoCEgEiAEBEhEKBG5vdGUYBiABKAlIBYgBARIcCg9tdWx0aXBs",
            "ZV9udW1iZXIYByABKAVIBogBARKVAQofbXVsdGlwbGVfb2Zmc2V0X2RlZmlu",
            "aXRpb25fdHlwZRgIIAEoDjJnLmRsdWJhbC5hcGkucmZlbS50eXBlc19mb3Jf",
            "bWVtYmVycy5NZW1iZXJUcmFuc3ZlcnNlU3RpZmZlbmVyLkNvbXBvbmVudHNS",
            "b3cuTXVsdGlwbGVPZmZzZXREZWZpbml0aW9uVHlwZUgHiAEBEhwKD211bHRp",
            "cGxlX29mZnNldBgJIAEoAUgIiAEBEhUKCG1hdGVyaWFsGAogASgFSAmIAQES",
            "HwoSY29uc2lkZXJfc3RpZmZlbmVyGAsgASgISAqIAQESdwoPZGVmaW5pdGlv",
            "bl90eXBlGAwgASgOMlkuZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9tZW1i",
            "ZXJzLk1lbWJlclRyYW5zdmVyc2VTdGlmZmVuZXIuQ29tcG9uZW50c1Jvdy5E",
            "ZWZpbml0aW9uVHlwZUgLiAEBEh4KEW9mZnNldF9ob3Jpem9udGFsGA0gASgB",
            "SAyIAQESHAoPb2Zmc2V0X3ZlcnRpY2FsGA4gASgBSA2IAQESFgoJdGhpY2tu",
            "ZXNzGA8gASgBSA6IAQESEgoFd2lkdGgYECABKAFID4gBARITCgZoZWlnaHQY",
            "ESABKAFIEIgBARIWCglub25fcmlnaWQYEiABKAhIEYgBARISCgVyaWdpZBgT",
            "IAEoCEgSiAEBEhYKCXdpZHRoX2JfdRgUIAEoAUgTiAEBEhcKCmhlaWdodF9o",
            "X3UYFSABKAFIFIgBARIaCg10aGlja25lc3NfdF91GBYgASgBSBWIAQESGgoN",
            "dGhpY2tuZXNzX3NfdRgXIAEoAUgWiAEBEhQKB3dpZHRoX2IYGCABKAFIF4gB",
            "ARIYCgt0aGlja25lc3NfdBgZIAEoAUgYiAEBEiEKFGNvbHVtbl9jcm9zc19z",
            "ZWN0aW9uGBogASgFSBmIAQESFAoHc2VjdGlvbhgbIAEoBUgaiAEBEhsKDmNh",
            "bnRpbGV2ZXJfbF9jGBwgASgBSBuIAQESIwoWZnVsbF93YXJwaW5nX3Jlc3Ry",
            "YWludBgdIAEoCEgciAEBEiMKFnVzZXJfZGVmaW5lZF9yZXN0cmFpbnQYHiAB",
            "KAhIHYgBARIpChx1c2VyX2RlZmluZWRfcmVzdHJhaW50X3ZhbHVlGB8gASgB",
            "SB6IAQEi8AMKDVN0aWZmZW5lclR5cGUSMAosU1RJRkZFTkVSX1RZUEVfU1RJ",
            "RkZFTkVSX0NPTVBPTkVOVF9UWVBFX0ZMQVQQABIxCi1TVElGRkVORVJfVFlQ",
            "RV9TVElGRkVORVJfQ09NUE9ORU5UX1RZUEVfQU5HTEUQBBI7CjdTVElGRkVO",
            "RVJfVFlQRV9TVElGRkVORVJfQ09NUE9ORU5UX1RZUEVfQ0hBTk5FTF9TRUNU",
            "SU9OEAMSQQo9U1RJRkZFTkVSX1RZUEVfU1RJRkZFTkVSX0NPTVBPTkVOVF9U",
            "WVBFX0NPTk5FQ1RJTkdfQ09MVU1OX0VORBAGEkMKP1NUSUZGRU5FUl9UWVBF",
            "X1NUSUZGRU5FUl9DT01QT05FTlRfVFlQRV9DT05ORUNUSU5HX0NPTFVNTl9T",
            "VEFSVBAFEjkKNVNUSUZGRU5FUl9UWVBFX1NUSUZGRU5FUl9DT01QT05FTlRf",
            "VFlQRV9FTkRfUExBVEVfRU5EEAISOwo3U1RJRkZFTkVSX1RZUEVfU1RJRkZF",
            "TkVSX0NPTVBPTkVOVF9UWVBFX0VORF9QTEFURV9TVEFSVBABEj0KOVNUSUZG",
            "RU5FUl9UWVBFX1NUSUZGRU5FUl9DT01QT05FTlRfVFlQRV9XQVJQSU5HX1JF",
            "U1RSQUlOVBAJItABCgxQb3NpdGlvblR5cGUSOwo3UE9TSVRJT05fVFlQRV9T",
            "VElGRkVORVJfQ09NUE9ORU5UX1BPU0lUSU9OX0RPVUJMRV9TSURFRBAAEkAK",
            "PFBPU0lUSU9OX1RZUEVfU1RJRkZFTkVSX0NPTVBPTkVOVF9QT1NJVElPTl9T",
            "SU5HTEVfU0lERURfTEVGVBABEkEKPVBPU0lUSU9OX1RZUEVfU1RJRkZFTkVS",
            "X0NPTVBPTkVOVF9QT1NJVElPTl9TSU5HTEVfU0lERURfUklHSFQQAiJ6ChxN",
            "dWx0aXBsZU9mZnNldERlZmluaXRpb25UeXBlEiwKKE1VTFRJUExFX09GRlNF",
            "VF9ERUZJTklUSU9OX1RZUEVfQUJTT0xVVEUQABIsCihNVUxUSVBMRV9PRkZT",
            "RVRfREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAEiZAoORGVmaW5pdGlvblR5",
            "cGUSKQolREVGSU5JVElPTl9UWVBFX0RJTUVOU0lPTl9UWVBFX09GRlNFVBAA",
            "EicKI0RFRklOSVRJT05fVFlQRV9ESU1FTlNJT05fVFlQRV9TSVpFEAFCBQoD",
            "X25vQhEKD19zdGlmZmVuZXJfdHlwZUILCglfcG9zaXRpb25CEAoOX3Bvc2l0",
            "aW9uX3R5cGVCCwoJX211bHRpcGxlQgcKBV9ub3RlQhIKEF9tdWx0aXBsZV9u",
            "dW1iZXJCIgogX211bHRpcGxlX29mZnNldF9kZWZpbml0aW9uX3R5cGVCEgoQ",
            "X211bHRpcGxlX29mZnNldEILCglfbWF0ZXJpYWxCFQoTX2NvbnNpZGVyX3N0",
            "aWZmZW5lckISChBfZGVmaW5pdGlvbl90eXBlQhQKEl9vZmZzZXRfaG9yaXpv",
            "bnRhbEISChBfb2Zmc2V0X3ZlcnRpY2FsQgwKCl90aGlja25lc3NCCAoGX3dp",
            "ZHRoQgkKB19oZWlnaHRCDAoKX25vbl9yaWdpZEIICgZfcmlnaWRCDAoKX3dp",
            "ZHRoX2JfdUINCgtfaGVpZ2h0X2hfdUIQCg5fdGhpY2tuZXNzX3RfdUIQCg5f",
            "dGhpY2tuZXNzX3NfdUIKCghfd2lkdGhfYkIOCgxfdGhpY2tuZXNzX3RCFwoV",
            "X2NvbHVtbl9jcm9zc19zZWN0aW9uQgoKCF9zZWN0aW9uQhEKD19jYW50aWxl",
            "dmVyX2xfY0IZChdfZnVsbF93YXJwaW5nX3Jlc3RyYWludEIZChdfdXNlcl9k",
            "ZWZpbmVkX3Jlc3RyYWludEIfCh1fdXNlcl9kZWZpbmVkX3Jlc3RyYWludF92",
            "YWx1ZUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoF",
            "X25hbWVCDQoLX2NvbXBvbmVudHNCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2Vu",
            "ZXJhdGluZ19vYmplY3RfaW5mb0IKCghfY29tbWVudEIXChVfaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the dependency
      // array. Reading ReferencedObjectReflection.Descriptor first runs that class's own static
      // constructor, so the dependency is built before this one. In the outer type info, the two
      // nulls mean no file-level enums and no extensions, and the array describes one top-level
      // message. For each message, the first name list maps descriptor fields to CLR properties by
      // position, so it must follow field order. The second list names the message's oneofs, which
      // here each share a property's name. The stiffener lists thirteen properties but only nine
      // oneofs, omitting Members, MemberSets, DeepBeams and ShearWalls. ComponentsTable has only
      // Rows and no oneofs. ComponentsRow lists the same thirty-one names in both arrays. It also
      // registers four nested enum types, for stiffener type, position type, multiple-offset
      // definition type and definition type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.TypesForMembers.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener), global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "DeepBeams", "ShearWalls", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Components", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsTable), global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow), global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Parser, new[]{ "No", "StiffenerType", "Position", "PositionType", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Material", "ConsiderStiffener", "DefinitionType", "OffsetHorizontal", "OffsetVertical", "Thickness", "Width", "Height", "NonRigid", "Rigid", "WidthBU", "HeightHU", "ThicknessTU", "ThicknessSU", "WidthB", "ThicknessT", "ColumnCrossSection", "Section", "CantileverLC", "FullWarpingRestraint", "UserDefinedRestraint", "UserDefinedRestraintValue" }, new[]{ "No", "StiffenerType", "Position", "PositionType", "Multiple", "Note", "MultipleNumber", "MultipleOffsetDefinitionType", "MultipleOffset", "Material", "ConsiderStiffener", "DefinitionType", "OffsetHorizontal", "OffsetVertical", "Thickness", "Width", "Height", "NonRigid", "Rigid", "WidthBU", "HeightHU", "ThicknessTU", "ThicknessSU", "WidthB", "ThicknessT", "ColumnCrossSection", "Section", "CantileverLC", "FullWarpingRestraint", "UserDefinedRestraint", "UserDefinedRestraintValue" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.StiffenerType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.PositionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.MultipleOffsetDefinitionType), typeof(global::Zennefen.Api.Rfem.TypesForMembers.MemberTransverseStiffener.Types.ComponentsRow.Types.DefinitionType) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
