#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/action_combination.proto</summary>
  public static class ActionCombinationReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, in the static constructor; nothing else writes it, so it is
    /// effectively read-only after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor on first access, which the runtime
    /// runs once and thread-safely, so callers never observe the field before it is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// All descriptor construction happens here so that it is deferred until the type is first used
    /// and then cached in the static field for the process lifetime.
    /// </summary>
    static ActionCombinationReflection() {
      // The Base64 text is a serialized descriptor for the .proto file and is decoded back to raw
      // bytes; the pieces are split only to keep source lines short, and string.Concat must rejoin
      // them in exactly this order or decoding and parsing fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9hY3Rpb25fY29tYmluYXRpb24u",
            "cHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nGidkbHViYWwvYXBpL3Jm",
            "ZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ihBcKEUFjdGlvbkNvbWJpbmF0",
            "aW9uEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5h",
            "YmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARImChlhdHRyaWJ1",
            "dGVfYWx3YXlzX2VkaXRhYmxlGAQgASgJSAOIAQESFAoHY29tbWVudBgFIAEo",
            "CUgEiAEBEkkKBWl0ZW1zGAYgASgLMjUuZGx1YmFsLmFwaS5yZmVtLmxvYWRp",
            "bmcuQWN0aW9uQ29tYmluYXRpb24uSXRlbXNUYWJsZUgFiAEBEhMKBmFjdGl2",
            "ZRgHIAEoCEgGiAEBEiAKE2Fzc29jaWF0ZWRfc3RhbmRhcmQYCCABKAVIB4gB",
            "ARI3ChBkZXNpZ25fc2l0dWF0aW9uGAkgASgFQhjC8xgUCKwBEg9EZXNpZ25T",
            "aXR1YXRpb25ICIgBARI7ChJjb25zdHJ1Y3Rpb25fc3RhZ2UYCiABKAVCGsLz",
            "GBYIvAESEUNvbnN0cnVjdGlvblN0YWdlSAmIAQESWQoQY29tYmluYXRpb25f",
            "dHlwZRgLIAEoDjI6LmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLkFjdGlvbkNv",
            "bWJpbmF0aW9uLkNvbWJpbmF0aW9uVHlwZUgKiAEBEj0KG2dlbmVyYXRlZF9s",
            "b2FkX2NvbWJpbmF0aW9ucxgMIAMoBUIYwvMYFAiuARIPTG9hZENvbWJpbmF0",
            "aW9uEkEKHWdlbmVyYXRlZF9yZXN1bHRfY29tYmluYXRpb25zGA0gAygFQhrC",
            "8xgWCK8BEhFSZXN1bHRDb21iaW5hdGlvbhIZCgxpc19nZW5lcmF0ZWQYDiAB",
            "KAhIC4gBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGA8gASgJSAyIAQES",
            "IQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYECABKAlIDYgBARInChptZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydBgRIAEoCUgOiAEBGk8KCkl0ZW1zVGFibGUS",
            "QQoEcm93cxgBIAMoCzIzLmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLkFjdGlv",
            "bkNvbWJpbmF0aW9uLkl0ZW1zUm93GuAMCghJdGVtc1JvdxIPCgJubxgBIAEo",
            "BUgAiAEBEhgKC2FjdGlvbl9pdGVtGAIgASgFSAGIAQESUwoIb3BlcmF0b3IY",
            "AyABKA4yPC5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5BY3Rpb25Db21iaW5h",
            "dGlvbi5JdGVtc1Jvdy5PcGVyYXRvckgCiAEBEh0KEGxlZnRfcGFyZW50aGVz",
            "aXMYBCABKAhIA4gBARIeChFyaWdodF9wYXJlbnRoZXNpcxgFIAEoCEgEiAEB",
            "EhkKDGdyb3VwX2ZhY3RvchgGIAEoAUgFiAEBEhoKDWFjdGlvbl9mYWN0b3IY",
            "ByABKAFIBogBARJhChBhY3Rpb25fbG9hZF90eXBlGAggASgOMkIuZGx1YmFs",
            "LmFwaS5yZmVtLmxvYWRpbmcuQWN0aW9uQ29tYmluYXRpb24uSXRlbXNSb3cu",
            "QWN0aW9uTG9hZFR5cGVIB4gBARJfCg9ncm91cF9sb2FkX3R5cGUYCSABKA4y",
            "QS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5BY3Rpb25Db21iaW5hdGlvbi5J",
            "dGVtc1Jvdy5Hcm91cExvYWRUeXBlSAiIAQESEwoGYWN0aW9uGAogASgFSAmI",
            "AQESFwoKaXNfbGVhZGluZxgLIAEoCEgKiAEBEhIKBWdhbW1hGAwgASgBSAuI",
            "AQESEAoDcHNpGA0gASgBSAyIAQESDwoCeGkYDiABKAFIDYgBARIRCgRrX2Zp",
            "GA8gASgBSA6IAQESEgoFY19lc2wYECABKAFID4gBARISCgVrX2RlZhgRIAEo",
            "AUgQiAEBEhIKBXBzaV8wGBIgASgBSBGIAQESEgoFcHNpXzEYEyABKAFIEogB",
            "ARISCgVwc2lfMhgUIAEoAUgTiAEBEg8KAmZpGBUgASgBSBSIAQESFAoHZ2Ft",
            "bWFfMBgWIAEoAUgViAEBEhEKBGFsZmEYFyABKAFIFogBARIQCgNrX2YYGCAB",
            "KAFIF4gBARIQCgNwaGkYGSABKAFIGIgBARIQCgNyaG8YGiABKAFIGYgBARIU",
            "CgdvbWVnYV8wGBsgASgBSBqIAQESFgoJZ2FtbWFfbF8xGBwgASgBSBuIAQES",
            "FAoHa19jcmVlcBgdIAEoAUgciAEBEhQKB2dhbW1hX24YHiABKAFIHYgBARIQ",
            "CgNqXzIYHyABKAFIHogBARIUCgdvbWVnYV9tGCAgASgBSB+IAQESFAoHb21l",
            "Z2FfbhghIAEoAUggiAEBEg8KAmQxGCIgASgBSCGIAQESDwoCZDIYIyABKAFI",
            "IogBARIOCgFrGCQgASgBSCOIAQEiQAoIT3BlcmF0b3ISDwoLT1BFUkFUT1Jf",
            "T1IQABIQCgxPUEVSQVRPUl9BTkQQARIRCg1PUEVSQVRPUl9OT05FEAIiUAoO",
            "QWN0aW9uTG9hZFR5cGUSHgoaQUNUSU9OX0xPQURfVFlQRV9UUkFOU0lFTlQQ",
            "ABIeChpBQ1RJT05fTE9BRF9UWVBFX1BFUk1BTkVOVBABIk0KDUdyb3VwTG9h",
            "ZFR5cGUSHQoZR1JPVVBfTE9BRF9UWVBFX1RSQU5TSUVOVBAAEh0KGUdST1VQ",
            "X0xPQURfVFlQRV9QRVJNQU5FTlQQAUIFCgNfbm9CDgoMX2FjdGlvbl9pdGVt",
            "QgsKCV9vcGVyYXRvckITChFfbGVmdF9wYXJlbnRoZXNpc0IUChJfcmlnaHRf",
            "cGFyZW50aGVzaXNCDwoNX2dyb3VwX2ZhY3RvckIQCg5fYWN0aW9uX2ZhY3Rv",
            "ckITChFfYWN0aW9uX2xvYWRfdHlwZUISChBfZ3JvdXBfbG9hZF90eXBlQgkK",
            "B19hY3Rpb25CDQoLX2lzX2xlYWRpbmdCCAoGX2dhbW1hQgYKBF9wc2lCBQoD",
            "X3hpQgcKBV9rX2ZpQggKBl9jX2VzbEIICgZfa19kZWZCCAoGX3BzaV8wQggK",
            "Bl9wc2lfMUIICgZfcHNpXzJCBQoDX2ZpQgoKCF9nYW1tYV8wQgcKBV9hbGZh",
            "QgYKBF9rX2ZCBgoEX3BoaUIGCgRfcmhvQgoKCF9vbWVnYV8wQgwKCl9nYW1t",
            "YV9sXzFCCgoIX2tfY3JlZXBCCgoIX2dhbW1hX25CBgoEX2pfMkIKCghfb21l",
            "Z2FfbUIKCghfb21lZ2FfbkIFCgNfZDFCBQoDX2QyQgQKAl9rIqUBCg9Db21i",
            "aW5hdGlvblR5cGUSHAoYQ09NQklOQVRJT05fVFlQRV9HRU5FUkFMEAASJwoj",
            "Q09NQklOQVRJT05fVFlQRV9FTlZFTE9QRV9QRVJNQU5FTlQQARInCiNDT01C",
            "SU5BVElPTl9UWVBFX0VOVkVMT1BFX1RSQU5TSUVOVBACEiIKHkNPTUJJTkFU",
            "SU9OX1RZUEVfU1VQRVJQT1NJVElPThADQgUKA19ub0IcChpfdXNlcl9kZWZp",
            "bmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIcChpfYXR0cmlidXRlX2Fsd2F5",
            "c19lZGl0YWJsZUIKCghfY29tbWVudEIICgZfaXRlbXNCCQoHX2FjdGl2ZUIW",
            "ChRfYXNzb2NpYXRlZF9zdGFuZGFyZEITChFfZGVzaWduX3NpdHVhdGlvbkIV",
            "ChNfY29uc3RydWN0aW9uX3N0YWdlQhMKEV9jb21iaW5hdGlvbl90eXBlQg8K",
            "DV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoV",
            "X2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves the listed dependency, and pairs each message
      // in the data with a GeneratedClrTypeInfo. Reading ReferencedObjectReflection.Descriptor
      // here forces that dependency to initialize first, since types from the other file must
      // already be resolved. The outer info has no file-level enums or extensions and one
      // top-level message. For ActionCombination the first name array lists its properties and the
      // second lists its oneofs; GeneratedLoadCombinations and GeneratedResultCombinations appear
      // only in the first, because a field without presence tracking gets no synthetic oneof.
      // ItemsTable and ItemsRow are registered as nested types, with CombinationType, Operator,
      // ActionLoadType and GroupLoadType as nested enums. Every ItemsRow property name appears in
      // both of its arrays. Renaming a property or reordering these arrays without regenerating
      // the descriptor bytes would break the binding between fields and properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination), global::Zennefen.Api.Rfem.Loading.ActionCombination.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Comment", "Items", "Active", "AssociatedStandard", "DesignSituation", "ConstructionStage", "CombinationType", "GeneratedLoadCombinations", "GeneratedResultCombinations", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Comment", "Items", "Active", "AssociatedStandard", "DesignSituation", "ConstructionStage", "CombinationType", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.CombinationType) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsTable), global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsRow), global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsRow.Parser, new[]{ "No", "ActionItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "ActionFactor", "ActionLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ "No", "ActionItem", "Operator", "LeftParenthesis", "RightParenthesis", "GroupFactor", "ActionFactor", "ActionLoadType", "GroupLoadType", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsRow.Types.Operator), typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsRow.Types.ActionLoadType), typeof(global::Zennefen.Api.Rfem.Loading.ActionCombination.Types.ItemsRow.Types.GroupLoadType) }, null, null)
            })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
