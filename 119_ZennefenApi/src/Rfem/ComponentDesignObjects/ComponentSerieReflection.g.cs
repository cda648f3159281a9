#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using global::System.Diagnostics;
namespace Zennefen.Api.Rfem.ComponentDesignObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/component_design_objects/component_serie.proto</summary>
  public static class ComponentSerieReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for zennefen/api/rfem/component_design_objects/component_serie.proto</summary>
    [DebuggerNonUserCode]
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    [DebuggerNonUserCode]
    static ComponentSerieReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5kbHViYWwvYXBpL3JmZW0vY29tcG9uZW50X2Rlc2lnbl9vYmplY3RzL2Nv",
            "bXBvbmVudF9zZXJpZS5wcm90bxIoZGx1YmFsLmFwaS5yZmVtLmNvbXBvbmVu",
            "dF9kZXNpZ25fb2JqZWN0cyLxDAoOQ29tcG9uZW50U2VyaWUSDwoCbm8YASAB",
            "KAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGI",
            "AQESGQoMdXNlcl9kZWZpbmVkGAMgASgISAKIAQESEQoEbmFtZRgEIAEoCUgD",
            "iAEBEhQKB2NvbW1lbnQYBSABKAlIBIgBARIbCg5pbWFnZV9maWxlbmFtZRgG",
            "IAEoCUgFiAEBEikKHHBhcmFtZXRlcl9zdHJ1Y3R1cmVfZmlsZW5hbWUYByAB",
            "KAlIBogBARIkChdwYXJhbWV0ZXJfZGF0YV9maWxlbmFtZRgIIAEoCUgHiAEB",
            "EiMKFnZpc3VhbGl6YXRpb25fZmlsZW5hbWUYCSABKAlICIgBARIuCiFzY3Jp",
            "cHRfYWZ0ZXJfY2FsY3VsYXRpb25fZmlsZW5hbWUYCiABKAlICYgBARImChlz",
            "Y3JpcHRfYWZ0ZXJfc2F2ZWZpbGVuYW1lGAsgASgJSAqIAQESJwoac2NyaXB0",
            "X3ZhbGlkYXRpb25fZmlsZW5hbWUYDCABKAlIC4gBARItCiBzY3JpcHRfYWZ0",
            "ZXJfY2FsY3VsYXRpb25fZW5hYmxlZBgNIAEoCEgMiAEBEiYKGXNjcmlwdF9h",
            "ZnRlcl9zYXZlX2VuYWJsZWQYDiABKAhIDYgBARImChlzY3JpcHRfdmFsaWRh",
            "dGlvbl9lbmFibGVkGA8gASgISA6IAQESegoaY2F0ZWdvcnlfb2JqZWN0X2Fz",
            "c2lnbm1lbnQYECABKA4yUS5kbHViYWwuYXBpLnJmZW0uY29tcG9uZW50X2Rl",
            "c2lnbl9vYmplY3RzLkNvbXBvbmVudFNlcmllLkNhdGVnb3J5T2JqZWN0QXNz",
            "aWdubWVudEgPiAEBEh4KEWNhdGVnb3J5X2Z1bmN0aW9uGBEgASgJSBCIAQES",
            "JgoZY2F0ZWdvcnlfc3RhbmRhcmRfZWRpdGlvbhgSIAEoCUgRiAEBEh4KEWNh",
            "dGVnb3J5X21hdGVyaWFsGBMgASgJSBKIAQESIgoVY2F0ZWdvcnlfbWFudWZh",
            "Y3R1cmVyGBQgASgJSBOIAQESIAoYYXNzaWduZWRfY29tcG9uZW50c19saXN0",
            "GBUgAygFEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBYgASgJSBSIAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFyABKAlIFYgBASKjAQoYQ2F0",
            "ZWdvcnlPYmplY3RBc3NpZ25tZW50Ei8KK0NBVEVHT1JZX09CSkVDVF9BU1NJ",
            "R05NRU5UX01FTUJFUl9TVEFSVF9FTkQQABIvCiJDQVRFR09SWV9PQkpFQ1Rf",
            "QVNTSUdOTUVOVF9JTlZBTElEEP///////////wESJQohQ0FURUdPUllfT0JK",
            "RUNUX0FTU0lHTk1FTlRfTUVNQkVSEAJCBQoDX25vQhwKGl91c2VyX2RlZmlu",
            "ZWRfbmFtZV9lbmFibGVkQg8KDV91c2VyX2RlZmluZWRCBwoFX25hbWVCCgoI",
            "X2NvbW1lbnRCEQoPX2ltYWdlX2ZpbGVuYW1lQh8KHV9wYXJhbWV0ZXJfc3Ry",
            "dWN0dXJlX2ZpbGVuYW1lQhoKGF9wYXJhbWV0ZXJfZGF0YV9maWxlbmFtZUIZ",
            "ChdfdmlzdWFsaXphdGlvbl9maWxlbmFtZUIkCiJfc2NyaXB0X2FmdGVyX2Nh",
            "bGN1bGF0aW9uX2ZpbGVuYW1lQhwKGl9zY3JpcHRfYWZ0ZXJfc2F2ZWZpbGVu",
            "YW1lQh0KG19zY3JpcHRfdmFsaWRhdGlvbl9maWxlbmFtZUIjCiFfc2NyaXB0",
            "X2FmdGVyX2NhbGN1bGF0aW9uX2VuYWJsZWRCHAoaX3NjcmlwdF9hZnRlcl9z",
            "YXZlX2VuYWJsZWRCHAoaX3NjcmlwdF92YWxpZGF0aW9uX2VuYWJsZWRCHQob",
            "X2NhdGVnb3J5X29iamVjdF9hc3NpZ25tZW50QhQKEl9jYXRlZ29yeV9mdW5j",
            "dGlvbkIcChpfY2F0ZWdvcnlfc3RhbmRhcmRfZWRpdGlvbkIUChJfY2F0ZWdv",
            "cnlfbWF0ZXJpYWxCGAoWX2NhdGVnb3J5X21hbnVmYWN0dXJlckIXChVfaWRf",
            "Zm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
            "b3J0YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.ComponentSerie), global::Zennefen.Api.Rfem.ComponentDesignObjects.ComponentSerie.Parser, new[]{ "No", "UserDefinedNameEnabled", "UserDefined", "Name", "Comment", "ImageFilename", "ParameterStructureFilename", "ParameterDataFilename", "VisualizationFilename", "ScriptAfterCalculationFilename", "ScriptAfterSavefilename", "ScriptValidationFilename", "ScriptAfterCalculationEnabled", "ScriptAfterSaveEnabled", "ScriptValidationEnabled", "CategoryObjectAssignment", "CategoryFunction", "CategoryStandardEdition", "CategoryMaterial", "CategoryManufacturer", "AssignedComponentsList", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "UserDefined", "Name", "Comment", "ImageFilename", "ParameterStructureFilename", "ParameterDataFilename", "VisualizationFilename", "ScriptAfterCalculationFilename", "ScriptAfterSavefilename", "ScriptValidationFilename", "ScriptAfterCalculationEnabled", "ScriptAfterSaveEnabled", "ScriptValidationEnabled", "CategoryObjectAssignment", "CategoryFunction", "CategoryStandardEdition", "CategoryMaterial", "CategoryManufacturer", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.ComponentDesignObjects.ComponentSerie.Types.CategoryObjectAssignment) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
