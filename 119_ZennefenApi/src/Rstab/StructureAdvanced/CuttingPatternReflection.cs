/*
 * Builds the protobuf file descriptor for the CuttingPattern message once per process and exposes
 * it for run-time reflection. The static constructor decodes an embedded base64 string into
 * descriptor bytes. It links those bytes to the descriptor of the file they import and attaches
 * the generated CLR types, their parsers and their property names. Reading Descriptor is what
 * triggers that construction, and the construction in turn forces ReferencedObjectReflection to
 * initialise first, because its Descriptor is read while building the dependency array.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

public static class CuttingPatternReflection {

  #region Descriptor
  /// <summary>
  /// Written only by the static constructor, which finishes before any caller can reach the
  /// Descriptor getter, so callers never see it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Returns the descriptor built by the static constructor; the first access from anywhere runs
  /// that constructor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// C# runs a static constructor once, before the first use of any static member, and the runtime
  /// serialises that run, so concurrent first readers all get the same descriptor instance.
  /// </summary>
  static CuttingPatternReflection() {
    // The serialized descriptor is split into string pieces and joined before decoding. Any edit
    // must keep the joined text valid base64 and consistent with the generated classes, or
    // decoding or descriptor building fails when the type first initialises.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjlkbHViYWwvYXBpL3JzdGFiL3N0cnVjdHVyZV9hZHZhbmNlZC9jdXR0aW5n",
          "X3BhdHRlcm4ucHJvdG8SI2RsdWJhbC5hcGkucnN0YWIuc3RydWN0dXJlX2Fk",
          "dmFuY2VkGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnBy",
          "b3RvIsgMCg5DdXR0aW5nUGF0dGVybhIPCgJubxgBIAEoBUgAiAEBEiYKGXVz",
          "ZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMg",
          "ASgJSAKIAQESJAoXbWF0ZXJpYWxfY2hhbmdlX2VuYWJsZWQYBCABKAhIA4gB",
          "ARInCghtYXRlcmlhbBgFIAEoBUIQyvMYDAgVEghNYXRlcmlhbEgEiAEBEnkK",
          "HHBhdHRlcm5fb3JpZW50YXRpb25fY2F0ZWdvcnkYBiABKA4yTi5kbHViYWwu",
          "YXBpLnJzdGFiLnN0cnVjdHVyZV9hZHZhbmNlZC5DdXR0aW5nUGF0dGVybi5Q",
          "YXR0ZXJuT3JpZW50YXRpb25DYXRlZ29yeUgFiAEBEh0KEGFuZ3VsYXJfcm90",
          "YXRpb24YByABKAFIBogBARJLCgRheGlzGAggASgOMjguZGx1YmFsLmFwaS5y",
          "c3RhYi5zdHJ1Y3R1cmVfYWR2YW5jZWQuQ3V0dGluZ1BhdHRlcm4uQXhpc0gH",
          "iAEBEhkKEXBhcnJhbGVsX3RvX2xpbmVzGAkgAygFEjgKEWNvb3JkaW5hdGVf",
          "c3lzdGVtGAogASgFQhjK8xgUCFsSEENvb3JkaW5hdGVTeXN0ZW1ICIgBARIW",
          "Cg5ib3VuZGFyeV9saW5lcxgLIAMoBRJ2ChtjdXR0aW5nX2xpbmVfc2V0dGlu",
          "Z3NfdGFibGUYDCABKAsyTC5kbHViYWwuYXBpLnJzdGFiLnN0cnVjdHVyZV9h",
          "ZHZhbmNlZC5DdXR0aW5nUGF0dGVybi5DdXR0aW5nTGluZVNldHRpbmdzVGFi",
          "bGVICYgBARIUCgdjb21tZW50GA0gASgJSAqIAQESGQoMaXNfZ2VuZXJhdGVk",
          "GA4gASgISAuIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgPIAEoCUgM",
          "iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBAgASgJSA2IAQESJwoabWV0",
          "YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIDogBARp5ChhDdXR0aW5n",
          "TGluZVNldHRpbmdzVGFibGUSXQoEcm93cxgBIAMoCzJPLmRsdWJhbC5hcGku",
          "cnN0YWIuc3RydWN0dXJlX2FkdmFuY2VkLkN1dHRpbmdQYXR0ZXJuLkN1dHRp",
          "bmdMaW5lU2V0dGluZ3NUYWJsZVJvdxqPAQobQ3V0dGluZ0xpbmVTZXR0aW5n",
          "c1RhYmxlUm93Eg8KAm5vGAEgASgFSACIAQESEQoEbGluZRgCIAEoBUgBiAEB",
          "EiIKFWN1dHRpbmdfbGluZV9zZXR0aW5ncxgDIAEoBUgCiAEBQgUKA19ub0IH",
          "CgVfbGluZUIYChZfY3V0dGluZ19saW5lX3NldHRpbmdzIsMBChpQYXR0ZXJu",
          "T3JpZW50YXRpb25DYXRlZ29yeRIxCi1QQVRURVJOX09SSUVOVEFUSU9OX0NB",
          "VEVHT1JZX0FOR1VMQVJfUk9UQVRJT04QABI+CjpQQVRURVJOX09SSUVOVEFU",
          "SU9OX0NBVEVHT1JZX1BBUkFMTEVMX1RPX0NPT1JESU5BVEVfU1lTVEVNEAMS",
          "MgouUEFUVEVSTl9PUklFTlRBVElPTl9DQVRFR09SWV9QQVJBTExFTF9UT19M",
          "SU5FUxABIh4KBEF4aXMSCgoGQVhJU19YEAASCgoGQVhJU19ZEAFCBQoDX25v",
          "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhoKGF9t",
          "YXRlcmlhbF9jaGFuZ2VfZW5hYmxlZEILCglfbWF0ZXJpYWxCHwodX3BhdHRl",
          "cm5fb3JpZW50YXRpb25fY2F0ZWdvcnlCEwoRX2FuZ3VsYXJfcm90YXRpb25C",
          "BwoFX2F4aXNCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQh4KHF9jdXR0aW5nX2xp",
          "bmVfc2V0dGluZ3NfdGFibGVCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRl",
          "ZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9y",
          "dF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90",
          "bzM="));
    // FromGeneratedCode cross-links the decoded bytes with the dependency descriptors so that
    // imported message types resolve. The outer GeneratedClrTypeInfo has a null type and parser
    // because it stands for the file itself; its child maps CuttingPattern, and that child's
    // nested list maps CuttingLineSettingsTable and CuttingLineSettingsTableRow. Each
    // property-name list must follow the descriptor's field order. The second list names the
    // oneofs, so the repeated fields ParralelToLines and BoundaryLines appear only in the first.
    // PatternOrientationCategory and Axis are registered as CuttingPattern's nested enums.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.StructureAdvanced.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern), global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "MaterialChangeEnabled", "Material", "PatternOrientationCategory", "AngularRotation", "Axis", "ParralelToLines", "CoordinateSystem", "BoundaryLines", "CuttingLineSettingsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "MaterialChangeEnabled", "Material", "PatternOrientationCategory", "AngularRotation", "Axis", "CoordinateSystem", "CuttingLineSettingsTable", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.PatternOrientationCategory), typeof(global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.Axis) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTable), global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTableRow), global::Zennefen.Api.Rstab.StructureAdvanced.CuttingPattern.Types.CuttingLineSettingsTableRow.Parser, new[]{ "No", "Line", "CuttingLineSettings" }, new[]{ "No", "Line", "CuttingLineSettings" }, null, null, null)})
        }));
  }
  #endregion
}

}

#endregion Designer generated code
