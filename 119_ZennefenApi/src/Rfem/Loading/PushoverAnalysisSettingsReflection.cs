/*
 * Builds and exposes the protobuf file descriptor for the pushover analysis settings message. The
 * static constructor decodes an embedded base64 descriptor and links it to the referenced-object
 * file's descriptor as a dependency. It then registers the PushoverAnalysisSettings type with its
 * parser, property names and nested EndOfCapacityCurve enum. Generated message code reads
 * Descriptor for reflection, and the runtime runs the static constructor before that first access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/pushover_analysis_settings.proto</summary>
  public static class PushoverAnalysisSettingsReflection {
    /// <summary>
    /// Assigned once, inside the static constructor, and read only through Descriptor afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #region Descriptor
    /// <summary>
    /// Accessing this property triggers the static constructor first, so a caller sees the built
    /// descriptor unless construction threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// If decoding or parsing fails here, the type initializer throws and every later use of this
    /// class fails too.
    /// </summary>
    static PushoverAnalysisSettingsReflection() {
      // The concatenated chunks form one base64 string, which is turned into the serialized
      // descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9wdXNob3Zlcl9hbmFseXNpc19z",
            "ZXR0aW5ncy5wcm90bxIXZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcaJ2RsdWJh",
            "bC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byKHCgoYUHVzaG92",
            "ZXJBbmFseXNpc1NldHRpbmdzEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
            "AogBARIUCgdjb21tZW50GAQgASgJSAOIAQESGAoLYXNzaWduZWRfdG8YBSAB",
            "KAlIBIgBARIsCh9jb25zaWRlcmluZ19pdGVyYXRpdmVfcHJvY2VkdXJlGAYg",
            "ASgISAWIAQESOAorZGlmZmVyZW5jZV90cmVzaG9sZF9mb3JfaXRlcmF0aXZl",
            "X3Byb2NlZHVyZRgHIAEoAUgGiAEBEmgKFWVuZF9vZl9jYXBhY2l0eV9jdXJ2",
            "ZRgIIAEoDjJELmRsdWJhbC5hcGkucmZlbS5sb2FkaW5nLlB1c2hvdmVyQW5h",
            "bHlzaXNTZXR0aW5ncy5FbmRPZkNhcGFjaXR5Q3VydmVIB4gBARIeChFsaW1p",
            "dF9kZWZvcm1hdGlvbhgJIAEoAUgIiAEBEjQKJ2F1dG9tYXRpY19zZWxlY3Rp",
            "b25fb2ZfdGhlX2hpZ2hlc3Rfbm9kZRgKIAEoCEgJiAEBEicKDGNvbnRyb2xf",
            "bm9kZRgLIAEoBUIMwvMYCAgYEgROb2RlSAqIAQESIAoTaW5pdGlhbF9sb2Fk",
            "X2ZhY3RvchgMIAEoAUgLiAEBEiIKFWxvYWRfZmFjdG9yX2luY3JlbWVudBgN",
            "IAEoAUgMiAEBEjIKJXJlZmluZW1lbnRfb2ZfdGhlX2xhc3RfbG9hZF9pbmNy",
            "ZW1lbnQYDiABKAVIDYgBARIuCiFtYXhpbXVtX251bWJlcl9vZl9sb2FkX2lu",
            "Y3JlbWVudHMYDyABKAVIDogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgQ",
            "IAEoCUgPiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBEgASgJ",
            "SBCIAQEiYwoSRW5kT2ZDYXBhY2l0eUN1cnZlEisKJ0VORF9PRl9DQVBBQ0lU",
            "WV9DVVJWRV9MSU1JVF9ERUZPUk1BVElPThAAEiAKHEVORF9PRl9DQVBBQ0lU",
            "WV9DVVJWRV9DT0xBUFMQAUIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1l",
            "X2VuYWJsZWRCBwoFX25hbWVCCgoIX2NvbW1lbnRCDgoMX2Fzc2lnbmVkX3Rv",
            "QiIKIF9jb25zaWRlcmluZ19pdGVyYXRpdmVfcHJvY2VkdXJlQi4KLF9kaWZm",
            "ZXJlbmNlX3RyZXNob2xkX2Zvcl9pdGVyYXRpdmVfcHJvY2VkdXJlQhgKFl9l",
            "bmRfb2ZfY2FwYWNpdHlfY3VydmVCFAoSX2xpbWl0X2RlZm9ybWF0aW9uQioK",
            "KF9hdXRvbWF0aWNfc2VsZWN0aW9uX29mX3RoZV9oaWdoZXN0X25vZGVCDwoN",
            "X2NvbnRyb2xfbm9kZUIWChRfaW5pdGlhbF9sb2FkX2ZhY3RvckIYChZfbG9h",
            "ZF9mYWN0b3JfaW5jcmVtZW50QigKJl9yZWZpbmVtZW50X29mX3RoZV9sYXN0",
            "X2xvYWRfaW5jcmVtZW50QiQKIl9tYXhpbXVtX251bWJlcl9vZl9sb2FkX2lu",
            "Y3JlbWVudHNCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array supplies the imported file's descriptor so cross-file type references
      // can resolve. The property-name array must match the message's 17 fields in declaration
      // order, or reflection maps accessors to the wrong fields. The second array names the oneofs
      // and here repeats the same 17 names. The two outer nulls mean no file-level enums or
      // extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(PushoverAnalysisSettings), PushoverAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "ConsideringIterativeProcedure", "DifferenceTresholdForIterativeProcedure", "EndOfCapacityCurve", "LimitDeformation", "AutomaticSelectionOfTheHighestNode", "ControlNode", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "ConsideringIterativeProcedure", "DifferenceTresholdForIterativeProcedure", "EndOfCapacityCurve", "LimitDeformation", "AutomaticSelectionOfTheHighestNode", "ControlNode", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(PushoverAnalysisSettings.Types.EndOfCapacityCurve) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
