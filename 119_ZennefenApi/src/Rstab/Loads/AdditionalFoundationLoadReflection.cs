/*
 * Builds the protobuf reflection metadata for the AdditionalFoundationLoad message once per
 * process and exposes it through Descriptor. The static constructor decodes an embedded serialized
 * file descriptor and links it to the already-built descriptors of the Common and ReferencedObject
 * files. It then binds the message to its generated C# class, parser, property names and three
 * nested enum types. Code that needs field-level reflection, such as JSON formatting or generic
 * message handling, reaches this metadata through Descriptor or the message class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loads/additional_foundation_load.proto</summary>
  public static class AdditionalFoundationLoadReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor, so it is never observed unset from outside the
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers always get the
      // fully built descriptor and never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain. If decoding or linking throws here, every later
    /// use of this class fails with a TypeInitializationException.
    /// </summary>
    static AdditionalFoundationLoadReflection() {
      // The chunks are joined and Base64-decoded into the bytes of a serialized protobuf file
      // descriptor; any change to the string must stay valid Base64 and a valid descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JzdGFiL2xvYWRzL2FkZGl0aW9uYWxfZm91bmRhdGlv",
            "bl9sb2FkLnByb3RvEhZkbHViYWwuYXBpLnJzdGFiLmxvYWRzGh5kbHViYWwv",
            "YXBpL2NvbW1vbi9jb21tb24ucHJvdG8aKGRsdWJhbC9hcGkvcnN0YWIvcmVm",
            "ZXJlbmNlZF9vYmplY3QucHJvdG8i9g0KGEFkZGl0aW9uYWxGb3VuZGF0aW9u",
            "TG9hZBIPCgJubxgBIAEoBUgAiAEBElEKCWxvYWRfdHlwZRgCIAEoDjI5LmRs",
            "dWJhbC5hcGkucnN0YWIubG9hZHMuQWRkaXRpb25hbEZvdW5kYXRpb25Mb2Fk",
            "LkxvYWRUeXBlSAGIAQESOQoUaXNvbGF0ZWRfZm91bmRhdGlvbnMYAyADKAVC",
            "G8rzGBcIlQESEklzb2xhdGVkRm91bmRhdGlvbhIUCgdjb21tZW50GAQgASgJ",
            "SAKIAQESKQoJbG9hZF9jYXNlGAUgASgFQhHK8xgNCKoBEghMb2FkQ2FzZUgD",
            "iAEBElEKEWNvb3JkaW5hdGVfc3lzdGVtGAYgASgLMjEuZGx1YmFsLmFwaS5j",
            "b21tb24uQ29vcmRpbmF0ZVN5c3RlbVJlcHJlc2VudGF0aW9uSASIAQESWwoO",
            "bG9hZF9kaXJlY3Rpb24YByABKA4yPi5kbHViYWwuYXBpLnJzdGFiLmxvYWRz",
            "LkFkZGl0aW9uYWxGb3VuZGF0aW9uTG9hZC5Mb2FkRGlyZWN0aW9uSAWIAQES",
            "GwoObG9hZF9tYWduaXR1ZGUYCCABKAFIBogBARJhChFsb2FkX2Rpc3RyaWJ1",
            "dGlvbhgJIAEoDjJBLmRsdWJhbC5hcGkucnN0YWIubG9hZHMuQWRkaXRpb25h",
            "bEZvdW5kYXRpb25Mb2FkLkxvYWREaXN0cmlidXRpb25IB4gBARIaCg1zdGFy",
            "dF9wb2ludF94GAogASgBSAiIAQESGgoNc3RhcnRfcG9pbnRfeRgLIAEoAUgJ",
            "iAEBEhgKC2VuZF9wb2ludF94GAwgASgBSAqIAQESGAoLZW5kX3BvaW50X3kY",
            "DSABKAFIC4gBARIvCgVmb3JjZRgOIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjNkSAyIAQESFAoHZm9yY2VfeBgPIAEoAUgNiAEBEhQKB2ZvcmNl",
            "X3kYECABKAFIDogBARIUCgdmb3JjZV96GBEgASgBSA+IAQESFwoKb3JkaW5h",
            "dGVfeBgSIAEoAUgQiAEBEhcKCm9yZGluYXRlX3kYEyABKAFIEYgBARIZCgxp",
            "c19nZW5lcmF0ZWQYFCABKAhIEogBARIjChZnZW5lcmF0aW5nX29iamVjdF9p",
            "bmZvGBUgASgJSBOIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlI",
            "FIgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgXIAEoCUgViAEB",
            "IrEBCghMb2FkVHlwZRIVChFMT0FEX1RZUEVfVU5LTk9XThAAEh8KG0xPQURf",
            "VFlQRV9DT05DRU5UUkFURURfTE9BRBADEhwKGExPQURfVFlQRV9FQVJUSF9D",
            "T1ZFUklORxAEEhoKFkxPQURfVFlQRV9HUk9VTkRfV0FURVIQBRIXChNMT0FE",
            "X1RZUEVfTElORV9MT0FEEAISGgoWTE9BRF9UWVBFX1NVUkZBQ0VfTE9BRBAB",
            "IkcKDUxvYWREaXJlY3Rpb24SGgoWTE9BRF9ESVJFQ1RJT05fVU5LTk9XThAA",
            "EhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1oQAiK6AQoQTG9hZERpc3RyaWJ1",
            "dGlvbhIdChlMT0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASHAoYTE9BRF9E",
            "SVNUUklCVVRJT05fTElORUFSEAISIQodTE9BRF9ESVNUUklCVVRJT05fTElO",
            "RUFSX0lOX1gQAxIhCh1MT0FEX0RJU1RSSUJVVElPTl9MSU5FQVJfSU5fWRAE",
            "EiMKH0xPQURfRElTVFJJQlVUSU9OX1VOSUZPUk1fVE9UQUwQAUIFCgNfbm9C",
            "DAoKX2xvYWRfdHlwZUIKCghfY29tbWVudEIMCgpfbG9hZF9jYXNlQhQKEl9j",
            "b29yZGluYXRlX3N5c3RlbUIRCg9fbG9hZF9kaXJlY3Rpb25CEQoPX2xvYWRf",
            "bWFnbml0dWRlQhQKEl9sb2FkX2Rpc3RyaWJ1dGlvbkIQCg5fc3RhcnRfcG9p",
            "bnRfeEIQCg5fc3RhcnRfcG9pbnRfeUIOCgxfZW5kX3BvaW50X3hCDgoMX2Vu",
            "ZF9wb2ludF95QggKBl9mb3JjZUIKCghfZm9yY2VfeEIKCghfZm9yY2VfeUIK",
            "CghfZm9yY2VfekINCgtfb3JkaW5hdGVfeEINCgtfb3JkaW5hdGVfeUIPCg1f",
            "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that file's own static initialization first, so
      // imported message types resolve during linking. The outer two nulls mean the file declares
      // no top-level enums or extensions, only this one message. Its first name array lists 23
      // property names. Protobuf matches them to the message's fields by position, so the order
      // must follow field declaration. The second array, passed as oneof names, holds the same
      // names except IsolatedFoundations. The trailing nulls mean no extensions and no nested
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loads.AdditionalFoundationLoad), global::Zennefen.Api.Rstab.Loads.AdditionalFoundationLoad.Parser, new[]{ "No", "LoadType", "IsolatedFoundations", "Comment", "LoadCase", "CoordinateSystem", "LoadDirection", "LoadMagnitude", "LoadDistribution", "StartPointX", "StartPointY", "EndPointX", "EndPointY", "Force", "ForceX", "ForceY", "ForceZ", "OrdinateX", "OrdinateY", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadType", "Comment", "LoadCase", "CoordinateSystem", "LoadDirection", "LoadMagnitude", "LoadDistribution", "StartPointX", "StartPointY", "EndPointX", "EndPointY", "Force", "ForceX", "ForceY", "ForceZ", "OrdinateX", "OrdinateY", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loads.AdditionalFoundationLoad.Types.LoadType), typeof(global::Zennefen.Api.Rstab.Loads.AdditionalFoundationLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rstab.Loads.AdditionalFoundationLoad.Types.LoadDistribution) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
