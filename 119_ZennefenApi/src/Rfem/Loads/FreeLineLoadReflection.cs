#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/free_line_load.proto</summary>
  public static class FreeLineLoadReflection {

    #region Descriptor
    /// <summary>
    /// Gives the single file descriptor that the reflection APIs use to find this file's messages,
    /// fields and enums. C# runs the static constructor before the first access to any static
    /// member, so this getter never returns an unset value. If that constructor threw, each later
    /// access throws TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor, and read afterwards through Descriptor, so
    /// every caller shares one descriptor instance.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so no locking is needed. Its order matters: the bytes are decoded before parsing,
    /// and the imported descriptor is touched before this one is built.
    /// </summary>
    static FreeLineLoadReflection() {
      // The concatenated chunks form one Base64 text holding the serialized descriptor. It is
      // split only to keep source lines short, and its content must stay exactly as emitted,
      // because any changed character corrupts or alters the schema that parsing and reflection
      // depend on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "CipkbHViYWwvYXBpL3JmZW0vbG9hZHMvZnJlZV9saW5lX2xvYWQucHJvdG8S",
              "FWRsdWJhbC5hcGkucmZlbS5sb2FkcxonZGx1YmFsL2FwaS9yZmVtL3JlZmVy",
              "ZW5jZWRfb2JqZWN0LnByb3RvItweCgxGcmVlTGluZUxvYWQSDwoCbm8YASAB",
              "KAVIAIgBARIhCghzdXJmYWNlcxgCIAMoBUIPwvMYCwgdEgdTdXJmYWNlEikK",
              "CWxvYWRfY2FzZRgDIAEoBUIRwvMYDQiqARIITG9hZENhc2VIAYgBARI4ChFj",
              "b29yZGluYXRlX3N5c3RlbRgEIAEoBUIYwvMYFAhbEhBDb29yZGluYXRlU3lz",
              "dGVtSAKIAQESUAoPbG9hZF9wcm9qZWN0aW9uGAUgASgOMjIuZGx1YmFsLmFw",
              "aS5yZmVtLmxvYWRzLkZyZWVMaW5lTG9hZC5Mb2FkUHJvamVjdGlvbkgDiAEB",
              "Ek4KDmxvYWRfZGlyZWN0aW9uGAYgASgOMjEuZGx1YmFsLmFwaS5yZmVtLmxv",
              "YWRzLkZyZWVMaW5lTG9hZC5Mb2FkRGlyZWN0aW9uSASIAQESJAoXbG9hZF9h",
              "Y3RpbmdfcmVnaW9uX2Zyb20YByABKAFIBYgBARIiChVsb2FkX2FjdGluZ19y",
              "ZWdpb25fdG8YCCABKAFIBogBARIUCgdjb21tZW50GAkgASgJSAeIAQESGQoM",
              "aXNfZ2VuZXJhdGVkGAogASgISAiIAQESIwoWZ2VuZXJhdGluZ19vYmplY3Rf",
              "aW5mbxgLIAEoCUgJiAEBElQKEWxvYWRfZGlzdHJpYnV0aW9uGAwgASgOMjQu",
              "ZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVMaW5lTG9hZC5Mb2FkRGlzdHJp",
              "YnV0aW9uSAqIAQESHgoRbWFnbml0dWRlX3VuaWZvcm0YDSABKAFIC4gBARIc",
              "Cg9tYWduaXR1ZGVfZmlyc3QYDiABKAFIDIgBARIdChBtYWduaXR1ZGVfc2Vj",
              "b25kGA8gASgBSA2IAQESMwombG9hZF9sb2NhdGlvbl9maXJzdF9wb2ludF9j",
              "b29yZGluYXRlXzEYECABKAFIDogBARIzCiZsb2FkX2xvY2F0aW9uX2ZpcnN0",
              "X3BvaW50X2Nvb3JkaW5hdGVfMhgRIAEoAUgPiAEBEjQKJ2xvYWRfbG9jYXRp",
              "b25fc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfMRgSIAEoAUgQiAEBEjQKJ2xv",
              "YWRfbG9jYXRpb25fc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfMhgTIAEoAUgR",
              "iAEBEjwKL3ZhcnlpbmdfbG9hZF9wYXJhbWV0ZXJzX2FyZV9kZWZpbmVkX2Fz",
              "X3JlbGF0aXZlGBQgASgISBKIAQESZAoXdmFyeWluZ19sb2FkX3BhcmFtZXRl",
              "cnMYFSABKAsyPi5kbHViYWwuYXBpLnJmZW0ubG9hZHMuRnJlZUxpbmVMb2Fk",
              "LlZhcnlpbmdMb2FkUGFyYW1ldGVyc1RhYmxlSBOIAQESKwoedmFyeWluZ19s",
              "b2FkX3BhcmFtZXRlcnNfc29ydGVkGBYgASgISBSIAQESJAoXaW1wb3J0X3N1",
              "cHBvcnRfcmVhY3Rpb24YFyABKAhIFYgBARIvCiJpbXBvcnRfc3VwcG9ydF9y",
              "ZWFjdGlvbl9tb2RlbF9uYW1lGBggASgJSBaIAQESNgopaW1wb3J0X3N1cHBv",
              "cnRfcmVhY3Rpb25fbW9kZWxfZGVzY3JpcHRpb24YGSABKAlIF4gBARIzCiZp",
              "bXBvcnRfc3VwcG9ydF9yZWFjdGlvbl9sZW5ndGhfb2ZfbGluZRgaIAEoAUgY",
              "iAEBEnsKJmltcG9ydF9zdXBwb3J0X3JlYWN0aW9uX2xvYWRfZGlyZWN0aW9u",
              "GBsgASgOMkYuZGx1YmFsLmFwaS5yZmVtLmxvYWRzLkZyZWVMaW5lTG9hZC5J",
              "bXBvcnRTdXBwb3J0UmVhY3Rpb25Mb2FkRGlyZWN0aW9uSBmIAQESIQoUaWRf",
              "Zm9yX2V4cG9ydF9pbXBvcnQYHCABKAlIGogBARInChptZXRhZGF0YV9mb3Jf",
              "ZXhwb3J0X2ltcG9ydBgdIAEoCUgbiAEBGmgKGlZhcnlpbmdMb2FkUGFyYW1l",
              "dGVyc1RhYmxlEkoKBHJvd3MYASADKAsyPC5kbHViYWwuYXBpLnJmZW0ubG9h",
              "ZHMuRnJlZUxpbmVMb2FkLlZhcnlpbmdMb2FkUGFyYW1ldGVyc1JvdxqsAQoY",
              "VmFyeWluZ0xvYWRQYXJhbWV0ZXJzUm93Eg8KAm5vGAEgASgFSACIAQESFQoI",
              "ZGlzdGFuY2UYAiABKAFIAYgBARIbCg5kZWx0YV9kaXN0YW5jZRgDIAEoAUgC",
              "iAEBEhYKCW1hZ25pdHVkZRgEIAEoAUgDiAEBQgUKA19ub0ILCglfZGlzdGFu",
              "Y2VCEQoPX2RlbHRhX2Rpc3RhbmNlQgwKCl9tYWduaXR1ZGUiagoOTG9hZFBy",
              "b2plY3Rpb24SHAoYTE9BRF9QUk9KRUNUSU9OX1hZX09SX1VWEAASHAoYTE9B",
              "RF9QUk9KRUNUSU9OX1haX09SX1VXEAISHAoYTE9BRF9QUk9KRUNUSU9OX1la",
              "X09SX1ZXEAEi2QUKDUxvYWREaXJlY3Rpb24SGgoWTE9BRF9ESVJFQ1RJT05f",
              "TE9DQUxfWBAAEj4KOkxPQURfRElSRUNUSU9OX0dMT0JBTF9YX09SX1VTRVJf",
              "REVGSU5FRF9VX1BST0pFQ1RFRF9MRU5HVEgQDhI5CjVMT0FEX0RJUkVDVElP",
              "Tl9HTE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9UUlVFX0xFTkdUSBALEiwK",
              "KExPQURfRElSRUNUSU9OX0dMT0JBTF9YX1BST0pFQ1RFRF9MRU5HVEgQCBIn",
              "CiNMT0FEX0RJUkVDVElPTl9HTE9CQUxfWF9UUlVFX0xFTkdUSBAFEj4KOkxP",
              "QURfRElSRUNUSU9OX0dMT0JBTF9ZX09SX1VTRVJfREVGSU5FRF9WX1BST0pF",
              "Q1RFRF9MRU5HVEgQDxI5CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9V",
              "U0VSX0RFRklORURfVl9UUlVFX0xFTkdUSBAMEiwKKExPQURfRElSRUNUSU9O",
              "X0dMT0JBTF9ZX1BST0pFQ1RFRF9MRU5HVEgQCRInCiNMT0FEX0RJUkVDVElP",
              "Tl9HTE9CQUxfWV9UUlVFX0xFTkdUSBAGEj4KOkxPQURfRElSRUNUSU9OX0dM",
              "T0JBTF9aX09SX1VTRVJfREVGSU5FRF9XX1BST0pFQ1RFRF9MRU5HVEgQEBI5",
              "CjVMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19U",
              "UlVFX0xFTkdUSBANEiwKKExPQURfRElSRUNUSU9OX0dMT0JBTF9aX1BST0pF",
              "Q1RFRF9MRU5HVEgQChInCiNMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9UUlVF",
              "X0xFTkdUSBAHEhoKFkxPQURfRElSRUNUSU9OX0xPQ0FMX1kQARIaChZMT0FE",
              "X0RJUkVDVElPTl9MT0NBTF9aEAIibgoQTG9hZERpc3RyaWJ1dGlvbhIdChlM",
              "T0FEX0RJU1RSSUJVVElPTl9VTklGT1JNEAASHAoYTE9BRF9ESVNUUklCVVRJ",
              "T05fTElORUFSEAESHQoZTE9BRF9ESVNUUklCVVRJT05fVkFSWUlORxAHIoMD",
              "CiJJbXBvcnRTdXBwb3J0UmVhY3Rpb25Mb2FkRGlyZWN0aW9uEjkKNUlNUE9S",
              "VF9TVVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0ZPUkNFX0dMT0JB",
              "TF9YEAASOQo1SU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9BRF9ESVJFQ1RJ",
              "T05fRk9SQ0VfR0xPQkFMX1kQARI5CjVJTVBPUlRfU1VQUE9SVF9SRUFDVElP",
              "Tl9MT0FEX0RJUkVDVElPTl9GT1JDRV9HTE9CQUxfWhACEjgKNElNUE9SVF9T",
              "VVBQT1JUX1JFQUNUSU9OX0xPQURfRElSRUNUSU9OX0ZPUkNFX0xPQ0FMX1gQ",
              "BhI4CjRJTVBPUlRfU1VQUE9SVF9SRUFDVElPTl9MT0FEX0RJUkVDVElPTl9G",
              "T1JDRV9MT0NBTF9ZEAcSOAo0SU1QT1JUX1NVUFBPUlRfUkVBQ1RJT05fTE9B",
              "RF9ESVJFQ1RJT05fRk9SQ0VfTE9DQUxfWhAIQgUKA19ub0IMCgpfbG9hZF9j",
              "YXNlQhQKEl9jb29yZGluYXRlX3N5c3RlbUISChBfbG9hZF9wcm9qZWN0aW9u",
              "QhEKD19sb2FkX2RpcmVjdGlvbkIaChhfbG9hZF9hY3RpbmdfcmVnaW9uX2Zy",
              "b21CGAoWX2xvYWRfYWN0aW5nX3JlZ2lvbl90b0IKCghfY29tbWVudEIPCg1f",
              "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhQKEl9s",
              "b2FkX2Rpc3RyaWJ1dGlvbkIUChJfbWFnbml0dWRlX3VuaWZvcm1CEgoQX21h",
              "Z25pdHVkZV9maXJzdEITChFfbWFnbml0dWRlX3NlY29uZEIpCidfbG9hZF9s",
              "b2NhdGlvbl9maXJzdF9wb2ludF9jb29yZGluYXRlXzFCKQonX2xvYWRfbG9j",
              "YXRpb25fZmlyc3RfcG9pbnRfY29vcmRpbmF0ZV8yQioKKF9sb2FkX2xvY2F0",
              "aW9uX3NlY29uZF9wb2ludF9jb29yZGluYXRlXzFCKgooX2xvYWRfbG9jYXRp",
              "b25fc2Vjb25kX3BvaW50X2Nvb3JkaW5hdGVfMkIyCjBfdmFyeWluZ19sb2Fk",
              "X3BhcmFtZXRlcnNfYXJlX2RlZmluZWRfYXNfcmVsYXRpdmVCGgoYX3Zhcnlp",
              "bmdfbG9hZF9wYXJhbWV0ZXJzQiEKH192YXJ5aW5nX2xvYWRfcGFyYW1ldGVy",
              "c19zb3J0ZWRCGgoYX2ltcG9ydF9zdXBwb3J0X3JlYWN0aW9uQiUKI19pbXBv",
              "cnRfc3VwcG9ydF9yZWFjdGlvbl9tb2RlbF9uYW1lQiwKKl9pbXBvcnRfc3Vw",
              "cG9ydF9yZWFjdGlvbl9tb2RlbF9kZXNjcmlwdGlvbkIpCidfaW1wb3J0X3N1",
              "cHBvcnRfcmVhY3Rpb25fbGVuZ3RoX29mX2xpbmVCKQonX2ltcG9ydF9zdXBw",
              "b3J0X3JlYWN0aW9uX2xvYWRfZGlyZWN0aW9uQhcKFV9pZF9mb3JfZXhwb3J0",
              "X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3Rv",
              "Mw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array. Reading ReferencedObjectReflection.Descriptor here forces that class's static
      // constructor to run first, so the imported types exist before this file links to them. The
      // GeneratedClrTypeInfo tree is matched by position against the messages in the descriptor.
      // The outer entry binds the FreeLineLoad class and parser to its property names in field
      // order. The second list names the synthetic oneofs that track presence for optional fields;
      // it holds every property except Surfaces, which is repeated and so has no presence. The
      // four enum types pair in order with the message's nested enums. The nested entries bind the
      // table, whose only member is the repeated Rows, and the row, whose four fields are all
      // optional. Reordering, adding or dropping a name out of step with the descriptor breaks
      // this binding, and the failure surfaces as an exception during type initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad), global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Parser, new[]{ "No", "Surfaces", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeFirst", "MagnitudeSecond", "LoadLocationFirstPointCoordinate1", "LoadLocationFirstPointCoordinate2", "LoadLocationSecondPointCoordinate1", "LoadLocationSecondPointCoordinate2", "VaryingLoadParametersAreDefinedAsRelative", "VaryingLoadParameters", "VaryingLoadParametersSorted", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLengthOfLine", "ImportSupportReactionLoadDirection", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeFirst", "MagnitudeSecond", "LoadLocationFirstPointCoordinate1", "LoadLocationFirstPointCoordinate2", "LoadLocationSecondPointCoordinate1", "LoadLocationSecondPointCoordinate2", "VaryingLoadParametersAreDefinedAsRelative", "VaryingLoadParameters", "VaryingLoadParametersSorted", "ImportSupportReaction", "ImportSupportReactionModelName", "ImportSupportReactionModelDescription", "ImportSupportReactionLengthOfLine", "ImportSupportReactionLoadDirection", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadProjection), typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.LoadDistribution), typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.ImportSupportReactionLoadDirection) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable), global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow), global::Zennefen.Api.Rfem.Loads.FreeLineLoad.Types.VaryingLoadParametersRow.Parser, new[]{ "No", "Distance", "DeltaDistance", "Magnitude" }, new[]{ "No", "Distance", "DeltaDistance", "Magnitude" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
