/*
 * Builds the protobuf reflection descriptor for a schema of common request, response and info
 * messages, so the matching message classes and enums can be reflected over and serialized through
 * the Google.Protobuf runtime. Everything happens once, in the static constructor: an embedded
 * Base64 text is decoded into serialized descriptor bytes, and those bytes are combined with two
 * dependency descriptors. The CLR type table then ties three enums and twenty-two message classes
 * to that schema. Every other member only exposes the finished descriptor, which the message
 * classes and any reflection-based code (JSON formatting, Any packing, type registries) read when
 * they need field metadata.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Common {
#region Messages
/// <summary>
/// Holder for reflection information generated from zennefen/api/common/common_messages.proto
/// </summary>
public static class CommonMessagesReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/common/common_messages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so the CLR runs the static constructor
      // first. Callers therefore see the fully built descriptor, never the unassigned field. If
      // the constructor threw, every access here fails with a TypeInitializationException instead
      // of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and only read afterwards through the
    /// Descriptor property. Keeping it private stops other code from swapping the descriptor after
    /// message classes have bound to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain, and it blocks other
    /// threads until it finishes. Concurrent first callers of Descriptor therefore all share a
    /// single descriptor instance without any explicit locking. That guarantee is what makes the
    /// lazy, one-time build here free of races.
    /// </summary>
    static CommonMessagesReflection() {
      // The Base64 text is split into many short literals and joined by string.Concat before
      // decoding. The decoded bytes are the serialized schema that FromGeneratedCode parses below.
      // Any edit that breaks the Base64 alphabet or padding makes Convert.FromBase64String throw a
      // FormatException, which leaves the whole type, and every message class depending on it,
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidkbHViYWwvYXBpL2NvbW1vbi9jb21tb25fbWVzc2FnZXMucHJvdG8SEWRs",
            "dWJhbC5hcGkuY29tbW9uGhlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGiBk",
            "bHViYWwvYXBpL2NvbW1vbi9tb2RlbF9pZC5wcm90byJQChJDcmVhdGVNb2Rl",
            "bFJlcXVlc3QSDAoEbmFtZRgBIAEoCRIaCg10ZW1wbGF0ZV9wYXRoGAIgASgJ",
            "SACIAQFCEAoOX3RlbXBsYXRlX3BhdGgiIAoQT3Blbk1vZGVsUmVxdWVzdBIM",
            "CgRwYXRoGAEgASgJImkKEUNsb3NlTW9kZWxSZXF1ZXN0EhQKDHNhdmVfY2hh",
            "bmdlcxgCIAEoCBIxCghtb2RlbF9pZBgBIAEoCzIaLmRsdWJhbC5hcGkuY29t",
            "bW9uLk1vZGVsSWRIAIgBAUILCglfbW9kZWxfaWQiLQoVQ2xvc2VBbGxNb2Rl",
            "bHNSZXF1ZXN0EhQKDHNhdmVfY2hhbmdlcxgBIAEoCCJDCglNb2RlbEluZm8S",
            "DAoEbmFtZRgBIAEoCRIMCgRndWlkGAIgASgJEhEKBHBhdGgYAyABKAlIAIgB",
            "AUIHCgVfcGF0aCI9CglNb2RlbExpc3QSMAoKbW9kZWxfaW5mbxgBIAMoCzIc",
            "LmRsdWJhbC5hcGkuY29tbW9uLk1vZGVsSW5mbyLRAQoPQXBwbGljYXRpb25J",
            "bmZvEgwKBG5hbWUYASABKAkSMAoEdHlwZRgCIAEoDjIiLmRsdWJhbC5hcGku",
            "Y29tbW9uLkFwcGxpY2F0aW9uVHlwZRIaChJpc19zZXJ2ZXJfaW5zdGFuY2UY",
            "AyABKAgSDwoHdmVyc2lvbhgEIAEoCRIUCgxmdWxsX3ZlcnNpb24YBSABKAkS",
            "DwoHb3B0aW9ucxgGIAEoCRIVCg1sYW5ndWFnZV9uYW1lGAcgASgJEhMKC2xh",
            "bmd1YWdlX2lkGAggASgJImUKEFN1YnNjcmlwdGlvbkluZm8SGgoSYXBpX3Jl",
            "cXVlc3RzX2NvdW50GAEgASgFEhoKEmFwaV9yZXF1ZXN0c19saW1pdBgCIAEo",
            "BRIZChFzdWJzY3JpcHRpb25fcGxhbhgDIAEoCSJuCgZPYmplY3QSJAoGb2Jq",
            "ZWN0GAEgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRIxCghtb2RlbF9pZBgC",
            "IAEoCzIaLmRsdWJhbC5hcGkuY29tbW9uLk1vZGVsSWRIAIgBAUILCglfbW9k",
            "ZWxfaWQieAoKT2JqZWN0TGlzdBIqCgdvYmplY3RzGAEgAygLMhkuZGx1YmFs",
            "LmFwaS5jb21tb24uT2JqZWN0EjEKCG1vZGVsX2lkGAIgASgLMhouZGx1YmFs",
            "LmFwaS5jb21tb24uTW9kZWxJZEgAiAEBQgsKCV9tb2RlbF9pZCKpAQoYUGxh",
            "dXNpYmlsaXR5Q2hlY2tSZXF1ZXN0EjYKBHR5cGUYASABKA4yKC5kbHViYWwu",
            "YXBpLmNvbW1vbi5QbGF1c2liaWxpdHlDaGVja1R5cGUSFQoNc2tpcF93YXJu",
            "aW5ncxgCIAEoCBIxCghtb2RlbF9pZBgDIAEoCzIaLmRsdWJhbC5hcGkuY29t",
            "bW9uLk1vZGVsSWRIAIgBAUILCglfbW9kZWxfaWQibAoTQ2FsY3VsYXRlQWxs",
            "UmVxdWVzdBIVCg1za2lwX3dhcm5pbmdzGAEgASgIEjEKCG1vZGVsX2lkGAIg",
            "ASgLMhouZGx1YmFsLmFwaS5jb21tb24uTW9kZWxJZEgAiAEBQgsKCV9tb2Rl",
            "bF9pZCJiCg9PcGVyYXRpb25SZXN1bHQSEQoJc3VjY2VlZGVkGAEgASgIEhEK",
            "BGRhdGEYAiABKAlIAIgBARIUCgdtZXNzYWdlGAMgASgJSAGIAQFCBwoFX2Rh",
            "dGFCCgoIX21lc3NhZ2Ui4AEKE01vZGVsTWFpblBhcmFtZXRlcnMSEAoIbW9k",
            "ZWxfaWQYASABKAkSEgoKbW9kZWxfbmFtZRgCIAEoCRIZChFtb2RlbF9kZXNj",
            "cmlwdGlvbhgDIAEoCRIVCg1tb2RlbF9jb21tZW50GAQgASgJEhIKCm1vZGVs",
            "X3BhdGgYBSABKAkSEgoKcHJvamVjdF9pZBgGIAEoCRIUCgxwcm9qZWN0X25h",
            "bWUYByABKAkSGwoTcHJvamVjdF9kZXNjcmlwdGlvbhgIIAEoCRIWCg5wcm9q",
            "ZWN0X2ZvbGRlchgJIAEoCSKDAQoVQ29udmVydE9iamVjdHNSZXF1ZXN0EjoK",
            "DGNvbnZlcnRfaW50bxgBIAEoDjIkLmRsdWJhbC5hcGkuY29tbW9uLkNvbnZl",
            "cnRPYmplY3RJbnRvEi4KB29iamVjdHMYAiABKAsyHS5kbHViYWwuYXBpLmNv",
            "bW1vbi5PYmplY3RMaXN0IpIBCg1JbXBvcnRSZXF1ZXN0EhAKCGZpbGVwYXRo",
            "GAEgASgJEi8KEWltcG9ydF9hdHRyaWJ1dGVzGAIgASgLMhQuZ29vZ2xlLnBy",
            "b3RvYnVmLkFueRIxCghtb2RlbF9pZBgDIAEoCzIaLmRsdWJhbC5hcGkuY29t",
            "bW9uLk1vZGVsSWRIAIgBAUILCglfbW9kZWxfaWQikgEKDUV4cG9ydFJlcXVl",
            "c3QSEAoIZmlsZXBhdGgYASABKAkSLwoRZXhwb3J0X2F0dHJpYnV0ZXMYAiAB",
            "KAsyFC5nb29nbGUucHJvdG9idWYuQW55EjEKCG1vZGVsX2lkGAMgASgLMhou",
            "ZGx1YmFsLmFwaS5jb21tb24uTW9kZWxJZEgAiAEBQgsKCV9tb2RlbF9pZCKS",
            "AQoUR2V0T2JqZWN0TGlzdFJlcXVlc3QSLgoHb2JqZWN0cxgBIAEoCzIdLmRs",
            "dWJhbC5hcGkuY29tbW9uLk9iamVjdExpc3QSKQoccmV0dXJuX29ubHlfc2Vs",
            "ZWN0ZWRfb2JqZWN0cxgCIAEoCEgAiAEBQh8KHV9yZXR1cm5fb25seV9zZWxl",
            "Y3RlZF9vYmplY3RzIosBChdDcmVhdGVPYmplY3RMaXN0UmVxdWVzdBIuCgdv",
            "YmplY3RzGAEgASgLMh0uZGx1YmFsLmFwaS5jb21tb24uT2JqZWN0TGlzdBIk",
            "Chdza2lwX2ludmFsaWRfYXR0cmlidXRlcxgCIAEoCEgAiAEBQhoKGF9za2lw",
            "X2ludmFsaWRfYXR0cmlidXRlcyKLAQoXVXBkYXRlT2JqZWN0TGlzdFJlcXVl",
            "c3QSLgoHb2JqZWN0cxgBIAEoCzIdLmRsdWJhbC5hcGkuY29tbW9uLk9iamVj",
            "dExpc3QSJAoXc2tpcF9pbnZhbGlkX2F0dHJpYnV0ZXMYAiABKAhIAIgBAUIa",
            "Chhfc2tpcF9pbnZhbGlkX2F0dHJpYnV0ZXMiJAoQV2FybmluZ3NSZXNwb25z",
            "ZRIQCgh3YXJuaW5ncxgBIAMoCSK+AQodRXhwb3J0UHJpbnRvdXRSZXBvcnRU",
            "b1JlcXVlc3QSGgoScHJpbnRvdXRfcmVwb3J0X25vGAEgASgFEhAKCGZpbGVw",
            "YXRoGAIgASgJEi8KEWV4cG9ydF9hdHRyaWJ1dGVzGAMgASgLMhQuZ29vZ2xl",
            "LnByb3RvYnVmLkFueRIxCghtb2RlbF9pZBgEIAEoCzIaLmRsdWJhbC5hcGku",
            "Y29tbW9uLk1vZGVsSWRIAIgBAUILCglfbW9kZWxfaWQq8QEKD0FwcGxpY2F0",
            "aW9uVHlwZRIbChdBUFBMSUNBVElPTl9VTlNQRUNJRklFRBAAEh0KGUFQUExJ",
            "Q0FUSU9OX0RMVUJBTF9DRU5URVIQARIdChlBUFBMSUNBVElPTl9SRVBPUlRf",
            "VklFV0VSEAISFAoQQVBQTElDQVRJT05fUkZFTRADEhUKEUFQUExJQ0FUSU9O",
            "X1JTVEFCEAQSGAoUQVBQTElDQVRJT05fUlNFQ1RJT04QBRIcChhBUFBMSUNB",
            "VElPTl9XRUJfU0VDVElPTlMQBhIeChpBUFBMSUNBVElPTl9DUkFTSF9SRVBP",
            "UlRFUhAHKtMBChVQbGF1c2liaWxpdHlDaGVja1R5cGUSIgoeUExBVVNJQklM",
            "SVRZX0NIRUNLX1VOU1BFQ0lGSUVEEAASJQohUExBVVNJQklMSVRZX0NIRUNL",
            "X01FU0hfR0VORVJBVE9SEAESIgoeUExBVVNJQklMSVRZX0NIRUNLX0NBTENV",
            "TEFUSU9OEAISKQolUExBVVNJQklMSVRZX0NIRUNLX1BMQVVTSUJJTElUWV9D",
            "SEVDSxADEiAKHFBMQVVTSUJJTElUWV9DSEVDS19QQVJUX0xJU1QQBCrYAQoR",
            "Q29udmVydE9iamVjdEludG8SIwofQ09OVkVSVF9PQkpFQ1RfSU5UT19VTlNQ",
            "RUNJRklFRBAAEisKJ0NPTlZFUlRfSUZDX09CSkVDVF9JTlRPX1NUUkFJR0hU",
            "X01FTUJFUhABEikKJUNPTlZFUlRfSUZDX09CSkVDVF9JTlRPX0NVUlZFRF9N",
            "RU1CRVIQAhIjCh9DT05WRVJUX0lGQ19PQkpFQ1RfSU5UT19TVVJGQUNFEAMS",
            "IQodQ09OVkVSVF9JRkNfT0JKRUNUX0lOVE9fU09MSUQQBGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array, whose order must match the schema's import list. Touching AnyReflection.Descriptor
      // and ModelIdReflection.Descriptor also forces their static constructors to run before this
      // one finishes. The outer GeneratedClrTypeInfo lists the enum types, then null for
      // extensions, then one entry per message in schema declaration order. Each message entry
      // pairs a class with its parser and with property names in field order. The second array
      // names the oneofs, here one per optional field (CreateModelRequest has TemplatePath).
      // Reordering or renaming an entry misbinds reflection to the wrong properties and typically
      // fails when the descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Zennefen.Api.Common.ModelIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Common.ApplicationType), typeof(global::Zennefen.Api.Common.PlausibilityCheckType), typeof(global::Zennefen.Api.Common.ConvertObjectInto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.CreateModelRequest), global::Zennefen.Api.Common.CreateModelRequest.Parser, new[]{ "Name", "TemplatePath" }, new[]{ "TemplatePath" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.OpenModelRequest), global::Zennefen.Api.Common.OpenModelRequest.Parser, new[]{ "Path" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.CloseModelRequest), global::Zennefen.Api.Common.CloseModelRequest.Parser, new[]{ "SaveChanges", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.CloseAllModelsRequest), global::Zennefen.Api.Common.CloseAllModelsRequest.Parser, new[]{ "SaveChanges" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ModelInfo), global::Zennefen.Api.Common.ModelInfo.Parser, new[]{ "Name", "Guid", "Path" }, new[]{ "Path" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ModelList), global::Zennefen.Api.Common.ModelList.Parser, new[]{ "ModelInfo" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ApplicationInfo), global::Zennefen.Api.Common.ApplicationInfo.Parser, new[]{ "Name", "Type", "IsServerInstance", "Version", "FullVersion", "Options", "LanguageName", "LanguageId" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.SubscriptionInfo), global::Zennefen.Api.Common.SubscriptionInfo.Parser, new[]{ "ApiRequestsCount", "ApiRequestsLimit", "SubscriptionPlan" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.Object), global::Zennefen.Api.Common.Object.Parser, new[]{ "Object_", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ObjectList), global::Zennefen.Api.Common.ObjectList.Parser, new[]{ "Objects", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.PlausibilityCheckRequest), global::Zennefen.Api.Common.PlausibilityCheckRequest.Parser, new[]{ "Type", "SkipWarnings", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.CalculateAllRequest), global::Zennefen.Api.Common.CalculateAllRequest.Parser, new[]{ "SkipWarnings", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.OperationResult), global::Zennefen.Api.Common.OperationResult.Parser, new[]{ "Succeeded", "Data", "Message" }, new[]{ "Data", "Message" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ModelMainParameters), global::Zennefen.Api.Common.ModelMainParameters.Parser, new[]{ "ModelId", "ModelName", "ModelDescription", "ModelComment", "ModelPath", "ProjectId", "ProjectName", "ProjectDescription", "ProjectFolder" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ConvertObjectsRequest), global::Zennefen.Api.Common.ConvertObjectsRequest.Parser, new[]{ "ConvertInto", "Objects" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ImportRequest), global::Zennefen.Api.Common.ImportRequest.Parser, new[]{ "Filepath", "ImportAttributes", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ExportRequest), global::Zennefen.Api.Common.ExportRequest.Parser, new[]{ "Filepath", "ExportAttributes", "ModelId" }, new[]{ "ModelId" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.GetObjectListRequest), global::Zennefen.Api.Common.GetObjectListRequest.Parser, new[]{ "Objects", "ReturnOnlySelectedObjects" }, new[]{ "ReturnOnlySelectedObjects" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.CreateObjectListRequest), global::Zennefen.Api.Common.CreateObjectListRequest.Parser, new[]{ "Objects", "SkipInvalidAttributes" }, new[]{ "SkipInvalidAttributes" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.UpdateObjectListRequest), global::Zennefen.Api.Common.UpdateObjectListRequest.Parser, new[]{ "Objects", "SkipInvalidAttributes" }, new[]{ "SkipInvalidAttributes" }, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.WarningsResponse), global::Zennefen.Api.Common.WarningsResponse.Parser, new[]{ "Warnings" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Common.ExportPrintoutReportToRequest), global::Zennefen.Api.Common.ExportPrintoutReportToRequest.Parser, new[]{ "PrintoutReportNo", "Filepath", "ExportAttributes", "ModelId" }, new[]{ "ModelId" }, null, null, null)
          }));
    }
    #endregion

  }

#endregion Messages
}
