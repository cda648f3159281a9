#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/visual_object.proto</summary>
  public static class VisualObjectReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor below, and never reassigned afterwards, so every
    /// reader of Descriptor gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is the first use of the class, so the runtime runs the static
    /// constructor before the getter returns. The Base64 decode and descriptor build therefore
    /// happen on first access, not at program start.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs once, before the class is first used. It decodes the descriptor bytes, then passes them
    /// to FromGeneratedCode together with the imported descriptors and the C# type mapping. An
    /// exception here would leave the class unusable, because its static constructor failed.
    /// </summary>
    static VisualObjectReflection() {
      // The string pieces are joined in order into one Base64 text, and the decoded bytes are the
      // serialized descriptor that FromGeneratedCode parses next. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, for example if a piece is dropped
      // or changed so the length or padding no longer fits.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy92aXN1YWxfb2JqZWN0",
            "LnByb3RvEh1kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cxoeZGx1YmFs",
            "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVm",
            "ZXJlbmNlZF9vYmplY3QucHJvdG8ipBcKDFZpc3VhbE9iamVjdBIPCgJubxgB",
            "IAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhI",
            "AYgBARIRCgRuYW1lGAMgASgJSAKIAQESFgoJZmlsZV9wYXRoGAQgASgJSAOI",
            "AQESFgoJZmlsZV9uYW1lGAUgASgJSASIAQESOAoRY29vcmRpbmF0ZV9zeXN0",
            "ZW0YBiABKAVCGMLzGBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgFiAEBElIKDGlu",
            "c2VydF9wb2ludBgHIAEoDjI3LmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmpl",
            "Y3RzLlZpc3VhbE9iamVjdC5JbnNlcnRQb2ludEgGiAEBEjwKEm9yaWdpbl9j",
            "b29yZGluYXRlcxgIIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjNk",
            "SAeIAQESIAoTb3JpZ2luX2Nvb3JkaW5hdGVfeBgJIAEoAUgIiAEBEiAKE29y",
            "aWdpbl9jb29yZGluYXRlX3kYCiABKAFICYgBARIgChNvcmlnaW5fY29vcmRp",
            "bmF0ZV96GAsgASgBSAqIAQESaQoYcm90YXRpb25fYW5nbGVzX3NlcXVlbmNl",
            "GAwgASgOMkIuZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuVmlzdWFs",
            "T2JqZWN0LlJvdGF0aW9uQW5nbGVzU2VxdWVuY2VIC4gBARIdChByb3RhdGlv",
            "bl9hbmdsZV8xGA0gASgBSAyIAQESHQoQcm90YXRpb25fYW5nbGVfMhgOIAEo",
            "AUgNiAEBEh0KEHJvdGF0aW9uX2FuZ2xlXzMYDyABKAFIDogBARIgChNzY2Fs",
            "ZV9pc19ub251bmlmb3JtGBAgASgISA+IAQESKQocc2NhbGVfaXNfZGVmaW5l",
            "ZF9hc19yZWxhdGl2ZRgRIAEoCEgQiAEBEhsKDnNjYWxlX2Fic29sdXRlGBIg",
            "ASgBSBGIAQESGwoOc2NhbGVfcmVsYXRpdmUYEyABKAFIEogBARIdChBzY2Fs",
            "ZV9hYnNvbHV0ZV94GBQgASgBSBOIAQESHQoQc2NhbGVfYWJzb2x1dGVfeRgV",
            "IAEoAUgUiAEBEh0KEHNjYWxlX2Fic29sdXRlX3oYFiABKAFIFYgBARIdChBz",
            "Y2FsZV9yZWxhdGl2ZV94GBcgASgBSBaIAQESHQoQc2NhbGVfcmVsYXRpdmVf",
            "eRgYIAEoAUgXiAEBEh0KEHNjYWxlX3JlbGF0aXZlX3oYGSABKAFIGIgBARI2",
            "Cil3aW5kX3NpbXVsYXRpb25fc3BlY2lmaWNfc2V0dGluZ3NfZW5hYmxlZBga",
            "IAEoCEgZiAEBEkUKH3dpbmRfc2ltdWxhdGlvbl9zaHJpbmtfd3JhcHBpbmcY",
            "GyABKAVCF8LzGBMIlwESDlNocmlua1dyYXBwaW5nSBqIAQESWgoqd2luZF9z",
            "aW11bGF0aW9uX3JvdWdobmVzc19hbmRfcGVybWVhYmlsaXR5GBwgASgFQiHC",
            "8xgdCJgBEhhSb3VnaG5lc3NBbmRQZXJtZWFiaWxpdHlIG4gBARI1Cih3aW5k",
            "X3NpbXVsYXRpb25fZXhjbHVkZV9mcm9tX3dpbmRfdHVubmVsGB0gASgISByI",
            "AQESFAoHY29tbWVudBgeIAEoCUgdiAEBEhkKDGlzX2dlbmVyYXRlZBgfIAEo",
            "CEgeiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YICABKAlIH4gBARIh",
            "ChRpZF9mb3JfZXhwb3J0X2ltcG9ydBghIAEoCUggiAEBEicKGm1ldGFkYXRh",
            "X2Zvcl9leHBvcnRfaW1wb3J0GCIgASgJSCGIAQEi7AIKC0luc2VydFBvaW50",
            "EhcKE0lOU0VSVF9QT0lOVF9DRU5URVIQABITCg9JTlNFUlRfUE9JTlRfTVgQ",
            "AhIXChNJTlNFUlRfUE9JTlRfTVhNWU1aEA4SFwoTSU5TRVJUX1BPSU5UX01Y",
            "TVlQWhAKEhcKE0lOU0VSVF9QT0lOVF9NWFBZTVoQDBIXChNJTlNFUlRfUE9J",
            "TlRfTVhQWVBaEAgSEwoPSU5TRVJUX1BPSU5UX01ZEAQSEwoPSU5TRVJUX1BP",
            "SU5UX01aEAYSEwoPSU5TRVJUX1BPSU5UX1BYEAESFwoTSU5TRVJUX1BPSU5U",
            "X1BYTVlNWhANEhcKE0lOU0VSVF9QT0lOVF9QWE1ZUFoQCRIXChNJTlNFUlRf",
            "UE9JTlRfUFhQWU1aEAsSFwoTSU5TRVJUX1BPSU5UX1BYUFlQWhAHEhMKD0lO",
            "U0VSVF9QT0lOVF9QWRADEhMKD0lOU0VSVF9QT0lOVF9QWhAFIpIDChZSb3Rh",
            "dGlvbkFuZ2xlc1NlcXVlbmNlEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5D",
            "RV9VVlcQABIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfVVdWEAESIAoc",
            "Uk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1ZVVxACEiAKHFJPVEFUSU9OX0FO",
            "R0xFU19TRVFVRU5DRV9WV1UQAxIgChxST1RBVElPTl9BTkdMRVNfU0VRVUVO",
            "Q0VfV1VWEAQSIAocUk9UQVRJT05fQU5HTEVTX1NFUVVFTkNFX1dWVRAFEiAK",
            "HFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9YWlkQARIgChxST1RBVElPTl9B",
            "TkdMRVNfU0VRVUVOQ0VfWVhaEAISIAocUk9UQVRJT05fQU5HTEVTX1NFUVVF",
            "TkNFX1laWBADEiAKHFJPVEFUSU9OX0FOR0xFU19TRVFVRU5DRV9aWFkQBBIg",
            "ChxST1RBVElPTl9BTkdMRVNfU0VRVUVOQ0VfWllYEAUaAhABQgUKA19ub0Ic",
            "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIMCgpfZmls",
            "ZV9wYXRoQgwKCl9maWxlX25hbWVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQg8K",
            "DV9pbnNlcnRfcG9pbnRCFQoTX29yaWdpbl9jb29yZGluYXRlc0IWChRfb3Jp",
            "Z2luX2Nvb3JkaW5hdGVfeEIWChRfb3JpZ2luX2Nvb3JkaW5hdGVfeUIWChRf",
            "b3JpZ2luX2Nvb3JkaW5hdGVfekIbChlfcm90YXRpb25fYW5nbGVzX3NlcXVl",
            "bmNlQhMKEV9yb3RhdGlvbl9hbmdsZV8xQhMKEV9yb3RhdGlvbl9hbmdsZV8y",
            "QhMKEV9yb3RhdGlvbl9hbmdsZV8zQhYKFF9zY2FsZV9pc19ub251bmlmb3Jt",
            "Qh8KHV9zY2FsZV9pc19kZWZpbmVkX2FzX3JlbGF0aXZlQhEKD19zY2FsZV9h",
            "YnNvbHV0ZUIRCg9fc2NhbGVfcmVsYXRpdmVCEwoRX3NjYWxlX2Fic29sdXRl",
            "X3hCEwoRX3NjYWxlX2Fic29sdXRlX3lCEwoRX3NjYWxlX2Fic29sdXRlX3pC",
            "EwoRX3NjYWxlX3JlbGF0aXZlX3hCEwoRX3NjYWxlX3JlbGF0aXZlX3lCEwoR",
            "X3NjYWxlX3JlbGF0aXZlX3pCLAoqX3dpbmRfc2ltdWxhdGlvbl9zcGVjaWZp",
            "Y19zZXR0aW5nc19lbmFibGVkQiIKIF93aW5kX3NpbXVsYXRpb25fc2hyaW5r",
            "X3dyYXBwaW5nQi0KK193aW5kX3NpbXVsYXRpb25fcm91Z2huZXNzX2FuZF9w",
            "ZXJtZWFiaWxpdHlCKwopX3dpbmRfc2ltdWxhdGlvbl9leGNsdWRlX2Zyb21f",
            "d2luZF90dW5uZWxCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdf",
            "Z2VuZXJhdGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBv",
            "cnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor runs their
      // own static constructors first, so both imports are built before this file is resolved
      // against them. The outer GeneratedClrTypeInfo has no top-level enums or extensions and one
      // message entry. That entry links VisualObject to its Parser, lists its 34 property names in
      // field order, repeats the same 34 names for its oneofs, and maps the nested InsertPoint and
      // RotationAnglesSequence enums in that order. The name lists and enum order must match the
      // descriptor bytes, since the library pairs them by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.VisualObject), global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleAbsolute", "ScaleRelative", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "FilePath", "FileName", "CoordinateSystem", "InsertPoint", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "RotationAnglesSequence", "RotationAngle1", "RotationAngle2", "RotationAngle3", "ScaleIsNonuniform", "ScaleIsDefinedAsRelative", "ScaleAbsolute", "ScaleRelative", "ScaleAbsoluteX", "ScaleAbsoluteY", "ScaleAbsoluteZ", "ScaleRelativeX", "ScaleRelativeY", "ScaleRelativeZ", "WindSimulationSpecificSettingsEnabled", "WindSimulationShrinkWrapping", "WindSimulationRoughnessAndPermeability", "WindSimulationExcludeFromWindTunnel", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint), typeof(global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence) }, null, null)
          }));
    }
    #endregion
    
  }
}

#endregion Designer generated code
