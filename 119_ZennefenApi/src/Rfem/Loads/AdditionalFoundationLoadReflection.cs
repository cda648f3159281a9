#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/additional_foundation_load.proto</summary>
  public static partial class AdditionalFoundationLoadReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loads/additional_foundation_load.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // set here. If construction threw, every access fails with a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes concurrent first accesses wait
    /// for it to finish. Reading the two dependency Descriptor properties inside it also triggers
    /// their own initializers first.
    /// </summary>
    static AdditionalFoundationLoadReflection() {
      // The concatenated chunks form one base64 text; the decoded bytes are the serialized file
      // descriptor. A malformed chunk would make FromBase64String throw a FormatException and fail
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JmZW0vbG9hZHMvYWRkaXRpb25hbF9mb3VuZGF0aW9u",
            "X2xvYWQucHJvdG8SFWRsdWJhbC5hcGkucmZlbS5sb2FkcxoeZGx1YmFsL2Fw",
            "aS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVmZXJl",
            "bmNlZF9vYmplY3QucHJvdG8i8w0KGEFkZGl0aW9uYWxGb3VuZGF0aW9uTG9h",
            "ZBIPCgJubxgBIAEoBUgAiAEBElAKCWxvYWRfdHlwZRgCIAEoDjI4LmRsdWJh",
            "bC5hcGkucmZlbS5sb2Fkcy5BZGRpdGlvbmFsRm91bmRhdGlvbkxvYWQuTG9h",
            "ZFR5cGVIAYgBARI5ChRpc29sYXRlZF9mb3VuZGF0aW9ucxgDIAMoBUIbwvMY",
            "FwiVARISSXNvbGF0ZWRGb3VuZGF0aW9uEhQKB2NvbW1lbnQYBCABKAlIAogB",
            "ARIpCglsb2FkX2Nhc2UYBSABKAVCEcLzGA0IqgESCExvYWRDYXNlSAOIAQES",
            "UQoRY29vcmRpbmF0ZV9zeXN0ZW0YBiABKAsyMS5kbHViYWwuYXBpLmNvbW1v",
            "bi5Db29yZGluYXRlU3lzdGVtUmVwcmVzZW50YXRpb25IBIgBARJaCg5sb2Fk",
            "X2RpcmVjdGlvbhgHIAEoDjI9LmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5BZGRp",
            "dGlvbmFsRm91bmRhdGlvbkxvYWQuTG9hZERpcmVjdGlvbkgFiAEBEhsKDmxv",
            "YWRfbWFnbml0dWRlGAggASgBSAaIAQESYAoRbG9hZF9kaXN0cmlidXRpb24Y",
            "CSABKA4yQC5kbHViYWwuYXBpLnJmZW0ubG9hZHMuQWRkaXRpb25hbEZvdW5k",
            "YXRpb25Mb2FkLkxvYWREaXN0cmlidXRpb25IB4gBARIaCg1zdGFydF9wb2lu",
            "dF94GAogASgBSAiIAQESGgoNc3RhcnRfcG9pbnRfeRgLIAEoAUgJiAEBEhgK",
            "C2VuZF9wb2ludF94GAwgASgBSAqIAQESGAoLZW5kX3BvaW50X3kYDSABKAFI",
            "C4gBARIvCgVmb3JjZRgOIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3Rv",
            "cjNkSAyIAQESFAoHZm9yY2VfeBgPIAEoAUgNiAEBEhQKB2ZvcmNlX3kYECAB",
            "KAFIDogBARIUCgdmb3JjZV96GBEgASgBSA+IAQESFwoKb3JkaW5hdGVfeBgS",
            "IAEoAUgQiAEBEhcKCm9yZGluYXRlX3kYEyABKAFIEYgBARIZCgxpc19nZW5l",
            "cmF0ZWQYFCABKAhIEogBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGBUg",
            "ASgJSBOIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIFIgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgXIAEoCUgViAEBIrEBCghM",
            "b2FkVHlwZRIVChFMT0FEX1RZUEVfVU5LTk9XThAAEh8KG0xPQURfVFlQRV9D",
            "T05DRU5UUkFURURfTE9BRBADEhwKGExPQURfVFlQRV9FQVJUSF9DT1ZFUklO",
            "RxAEEhoKFkxPQURfVFlQRV9HUk9VTkRfV0FURVIQBRIXChNMT0FEX1RZUEVf",
            "TElORV9MT0FEEAISGgoWTE9BRF9UWVBFX1NVUkZBQ0VfTE9BRBABIkcKDUxv",
            "YWREaXJlY3Rpb24SGgoWTE9BRF9ESVJFQ1RJT05fVU5LTk9XThAAEhoKFkxP",
            "QURfRElSRUNUSU9OX0xPQ0FMX1oQAiK6AQoQTG9hZERpc3RyaWJ1dGlvbhId",
            "ChlMT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASHAoYTE9BRF9ESVNUUklC",
            "VVRJT05fTElORUFSEAISIQodTE9BRF9ESVNUUklCVVRJT05fTElORUFSX0lO",
            "X1gQAxIhCh1MT0FEX0RJU1RSSUJVVElPTl9MSU5FQVJfSU5fWRAEEiMKH0xP",
            "QURfRElTVFJJQlVUSU9OX1VOSUZPUk1fVE9UQUwQAUIFCgNfbm9CDAoKX2xv",
            "YWRfdHlwZUIKCghfY29tbWVudEIMCgpfbG9hZF9jYXNlQhQKEl9jb29yZGlu",
            "YXRlX3N5c3RlbUIRCg9fbG9hZF9kaXJlY3Rpb25CEQoPX2xvYWRfbWFnbml0",
            "dWRlQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIQCg5fc3RhcnRfcG9pbnRfeEIQ",
            "Cg5fc3RhcnRfcG9pbnRfeUIOCgxfZW5kX3BvaW50X3hCDgoMX2VuZF9wb2lu",
            "dF95QggKBl9mb3JjZUIKCghfZm9yY2VfeEIKCghfZm9yY2VfeUIKCghfZm9y",
            "Y2VfekINCgtfb3JkaW5hdGVfeEINCgtfb3JkaW5hdGVfeUIPCg1faXNfZ2Vu",
            "ZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRi",
            "BnByb3RvMw=="));
      // The dependency array has to line up with the imports recorded in the serialized
      // descriptor. The outer GeneratedClrTypeInfo takes null for file-level enums and extensions
      // and holds one entry per message. The inner entry passes 23 property names, then 22 oneof
      // names: every property except IsolatedFoundations. It also passes the three nested enum
      // types, in declaration order, and null for extensions and nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.AdditionalFoundationLoad), global::Zennefen.Api.Rfem.Loads.AdditionalFoundationLoad.Parser, new[]{ "No", "LoadType", "IsolatedFoundations", "Comment", "LoadCase", "CoordinateSystem", "LoadDirection", "LoadMagnitude", "LoadDistribution", "StartPointX", "StartPointY", "EndPointX", "EndPointY", "Force", "ForceX", "ForceY", "ForceZ", "OrdinateX", "OrdinateY", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "Comment", "LoadCase", "CoordinateSystem", "LoadDirection", "LoadMagnitude", "LoadDistribution", "StartPointX", "StartPointY", "EndPointX", "EndPointY", "Force", "ForceX", "ForceY", "ForceZ", "OrdinateX", "OrdinateY", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.AdditionalFoundationLoad.Types.LoadType), typeof(global::Zennefen.Api.Rfem.Loads.AdditionalFoundationLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.AdditionalFoundationLoad.Types.LoadDistribution) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
