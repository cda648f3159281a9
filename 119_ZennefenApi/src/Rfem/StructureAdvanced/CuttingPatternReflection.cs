/*
 * Builds the protobuf file descriptor for the cutting pattern messages at runtime and exposes it
 * through one static property. The static constructor decodes a serialized descriptor from base64,
 * resolves it against the referenced-object descriptor it depends on, and binds each message and
 * enum to its generated C# type. The CuttingPattern message, its two nested enums and its two
 * nested table messages all get their reflection data from here. Nothing needs to be called first,
 * because the runtime runs the constructor before the property is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_advanced/cutting_pattern.proto</summary>
  public static class CuttingPatternReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_advanced/cutting_pattern.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not run yet, so callers
      // always receive the fully built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards; every
    /// reflection lookup for these messages shares this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per type, before the first access to any static
    /// member, and it does not need explicit locking. If the decoding or descriptor building here
    /// throws, the type becomes unusable for the rest of the process.
    /// </summary>
    static CuttingPatternReflection() {
      // The concatenated chunks form a single base64 text, and decoding it yields the serialized
      // descriptor bytes. Splitting the text into chunks only keeps the source lines short; the
      // chunks must stay in this order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2FkdmFuY2VkL2N1dHRpbmdf",
            "cGF0dGVybi5wcm90bxIiZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9hZHZh",
            "bmNlZBonZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3Rv",
            "IuAMCg5DdXR0aW5nUGF0dGVybhIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJ",
            "SAKIAQESJAoXbWF0ZXJpYWxfY2hhbmdlX2VuYWJsZWQYBCABKAhIA4gBARIn",
            "CghtYXRlcmlhbBgFIAEoBUIQwvMYDAgVEghNYXRlcmlhbEgEiAEBEngKHHBh",
            "dHRlcm5fb3JpZW50YXRpb25fY2F0ZWdvcnkYBiABKA4yTS5kbHViYWwuYXBp",
            "LnJmZW0uc3RydWN0dXJlX2FkdmFuY2VkLkN1dHRpbmdQYXR0ZXJuLlBhdHRl",
            "cm5PcmllbnRhdGlvbkNhdGVnb3J5SAWIAQESHQoQYW5ndWxhcl9yb3RhdGlv",
            "bhgHIAEoAUgGiAEBEkoKBGF4aXMYCCABKA4yNy5kbHViYWwuYXBpLnJmZW0u",
            "c3RydWN0dXJlX2FkdmFuY2VkLkN1dHRpbmdQYXR0ZXJuLkF4aXNIB4gBARIn",
            "ChFwYXJyYWxlbF90b19saW5lcxgJIAMoBUIMwvMYCAgaEgRMaW5lEjgKEWNv",
            "b3JkaW5hdGVfc3lzdGVtGAogASgFQhjC8xgUCFsSEENvb3JkaW5hdGVTeXN0",
            "ZW1ICIgBARIkCg5ib3VuZGFyeV9saW5lcxgLIAMoBUIMwvMYCAgaEgRMaW5l",
            "EnUKG2N1dHRpbmdfbGluZV9zZXR0aW5nc190YWJsZRgMIAEoCzJLLmRsdWJh",
            "bC5hcGkucmZlbS5zdHJ1Y3R1cmVfYWR2YW5jZWQuQ3V0dGluZ1BhdHRlcm4u",
            "Q3V0dGluZ0xpbmVTZXR0aW5nc1RhYmxlSAmIAQESFAoHY29tbWVudBgNIAEo",
            "CUgKiAEBEhkKDGlzX2dlbmVyYXRlZBgOIAEoCEgLiAEBEiMKFmdlbmVyYXRp",
            "bmdfb2JqZWN0X2luZm8YDyABKAlIDIgBARIhChRpZF9mb3JfZXhwb3J0X2lt",
            "cG9ydBgQIAEoCUgNiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "GBEgASgJSA6IAQEaeAoYQ3V0dGluZ0xpbmVTZXR0aW5nc1RhYmxlElwKBHJv",
            "d3MYASADKAsyTi5kbHViYWwuYXBpLnJmZW0uc3RydWN0dXJlX2FkdmFuY2Vk",
            "LkN1dHRpbmdQYXR0ZXJuLkN1dHRpbmdMaW5lU2V0dGluZ3NUYWJsZVJvdxqP",
            "AQobQ3V0dGluZ0xpbmVTZXR0aW5nc1RhYmxlUm93Eg8KAm5vGAEgASgFSACI",
            "AQESEQoEbGluZRgCIAEoBUgBiAEBEiIKFWN1dHRpbmdfbGluZV9zZXR0aW5n",
            "cxgDIAEoBUgCiAEBQgUKA19ub0IHCgVfbGluZUIYChZfY3V0dGluZ19saW5l",
            "X3NldHRpbmdzIsMBChpQYXR0ZXJuT3JpZW50YXRpb25DYXRlZ29yeRIxCi1Q",
            "QVRURVJOX09SSUVOVEFUSU9OX0NBVEVHT1JZX0FOR1VMQVJfUk9UQVRJT04Q",
            "ABI+CjpQQVRURVJOX09SSUVOVEFUSU9OX0NBVEVHT1JZX1BBUkFMTEVMX1RP",
            "X0NPT1JESU5BVEVfU1lTVEVNEAMSMgouUEFUVEVSTl9PUklFTlRBVElPTl9D",
            "QVRFR09SWV9QQVJBTExFTF9UT19MSU5FUxABIh4KBEF4aXMSCgoGQVhJU19Y",
            "EAASCgoGQVhJU19ZEAFCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkQgcKBV9uYW1lQhoKGF9tYXRlcmlhbF9jaGFuZ2VfZW5hYmxlZEIL",
            "CglfbWF0ZXJpYWxCHwodX3BhdHRlcm5fb3JpZW50YXRpb25fY2F0ZWdvcnlC",
            "EwoRX2FuZ3VsYXJfcm90YXRpb25CBwoFX2F4aXNCFAoSX2Nvb3JkaW5hdGVf",
            "c3lzdGVtQh4KHF9jdXR0aW5nX2xpbmVfc2V0dGluZ3NfdGFibGVCCgoIX2Nv",
            "bW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGluZ19vYmplY3Rf",
            "aW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The dependency array must list the referenced-object descriptor so that cross-file type
      // references resolve. Reading its Descriptor property here also forces that file's own
      // static initialization first. The nested GeneratedClrTypeInfo entries must line up with the
      // message order in the descriptor. For CuttingPattern, the first list gives the C# property
      // names. The second list gives one oneof name per field that tracks presence.
      // ParralelToLines and BoundaryLines are missing from that second list, so those two fields
      // have no presence tracking. The two nested table types are registered the same way, beside
      // the two enum types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern), global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "MaterialChangeEnabled", "Material", "PatternOrientationCategory", "AngularRotation", "Axis", "ParralelToLines", "CoordinateSystem", "BoundaryLines", "CuttingLineSettingsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "MaterialChangeEnabled", "Material", "PatternOrientationCategory", "AngularRotation", "Axis", "CoordinateSystem", "CuttingLineSettingsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.PatternOrientationCategory), typeof(global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.Axis) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTable), global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTableRow), global::Zennefen.Api.Rfem.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTableRow.Parser, new[]{ "No", "Line", "CuttingLineSettings" }, new[]{ "No", "Line", "CuttingLineSettings" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
