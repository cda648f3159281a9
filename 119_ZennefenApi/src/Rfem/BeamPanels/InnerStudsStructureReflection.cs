/*
 * Builds the protobuf file descriptor for the InnerStudsStructure message and its nested
 * StudsTable and StudsRow messages, and exposes it through the static Descriptor property. The
 * static constructor decodes an embedded base64 descriptor and links it to
 * ReferencedObjectReflection.Descriptor, on which it depends. It also binds each message to its
 * CLR type, its parser and its property names. The descriptor field is assigned only there, so the
 * first touch of this class builds the descriptor before any read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BeamPanels {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/beam_panels/inner_studs_structure.proto</summary>
  public static class InnerStudsStructureReflection {
    #region Descriptor

    /// <summary>File descriptor for zennefen/api/rfem/beam_panels/inner_studs_structure.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# finishes the static constructor before this getter can run, so callers always see the
      // descriptor built there, never null unless that construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; nothing else shown writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class; if it throws, C# reports a
    /// TypeInitializationException on that use and on every later one.
    /// </summary>
    static InnerStudsStructureReflection() {
      // The string pieces are joined in order and then decoded as one base64 value, so splitting
      // or reordering them would corrupt the bytes; malformed base64 makes
      // Convert.FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JmZW0vYmVhbV9wYW5lbHMvaW5uZXJfc3R1ZHNfc3Ry",
            "dWN0dXJlLnByb3RvEhtkbHViYWwuYXBpLnJmZW0uYmVhbV9wYW5lbHMaJ2Rs",
            "dWJhbC9hcGkvcmZlbS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLjCgoTSW5u",
            "ZXJTdHVkc1N0cnVjdHVyZRIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKI",
            "AQESMAoNY3Jvc3Nfc2VjdGlvbhgEIAEoBUIUwvMYEAgWEgxDcm9zc1NlY3Rp",
            "b25IA4gBARIiChVudW1iZXJfb2ZfaW5uZXJfc3R1ZHMYBSABKAVIBIgBARIo",
            "ChtzcGFjaW5nX2RlZmluaXRpb25fcmVsYXRpdmUYBiABKAhIBYgBARIdChBz",
            "cGFjaW5nX3JlbGF0aXZlGAcgASgBSAaIAQESHQoQc3BhY2luZ19hYnNvbHV0",
            "ZRgIIAEoAUgHiAEBEioKHW9mZnNldF9vZl9maXJzdF9zdHVkX2Fic29sdXRl",
            "GAkgASgBSAiIAQESJQoYc3BhY2luZ19kaXN0cmlidXRpb25fZ2FwGAogASgI",
            "SAmIAQESLQogaW5uZXJfc3R1ZHNfcmV2ZXJzZV9kaXN0cmlidXRpb24YCyAB",
            "KAhICogBARIzCiZpbmNsaW5hdGlvbl9yZWxhdGl2ZV90b19zdXJmYWNlX3lf",
            "YXhpcxgMIAEoAUgLiAEBEk8KBXN0dWRzGA0gASgLMjsuZGx1YmFsLmFwaS5y",
            "ZmVtLmJlYW1fcGFuZWxzLklubmVyU3R1ZHNTdHJ1Y3R1cmUuU3R1ZHNUYWJs",
            "ZUgMiAEBEhQKB2NvbW1lbnQYDiABKAlIDYgBARImCgt0aGlja25lc3NlcxgP",
            "IAMoBUIRwvMYDQgXEglUaGlja25lc3MSGQoMaXNfZ2VuZXJhdGVkGBAgASgI",
            "SA6IAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgRIAEoCUgPiAEBEiEK",
            "FGlkX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSBCIAQESJwoabWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnQYEyABKAlIEYgBARpVCgpTdHVkc1RhYmxlEkcK",
            "BHJvd3MYASADKAsyOS5kbHViYWwuYXBpLnJmZW0uYmVhbV9wYW5lbHMuSW5u",
            "ZXJTdHVkc1N0cnVjdHVyZS5TdHVkc1JvdxpsCghTdHVkc1JvdxIPCgJubxgB",
            "IAEoBUgAiAEBEhEKBGxpbmUYAiABKAVIAYgBARIaCg1jcm9zc19zZWN0aW9u",
            "GAMgASgFSAKIAQFCBQoDX25vQgcKBV9saW5lQhAKDl9jcm9zc19zZWN0aW9u",
            "QgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFt",
            "ZUIQCg5fY3Jvc3Nfc2VjdGlvbkIYChZfbnVtYmVyX29mX2lubmVyX3N0dWRz",
            "Qh4KHF9zcGFjaW5nX2RlZmluaXRpb25fcmVsYXRpdmVCEwoRX3NwYWNpbmdf",
            "cmVsYXRpdmVCEwoRX3NwYWNpbmdfYWJzb2x1dGVCIAoeX29mZnNldF9vZl9m",
            "aXJzdF9zdHVkX2Fic29sdXRlQhsKGV9zcGFjaW5nX2Rpc3RyaWJ1dGlvbl9n",
            "YXBCIwohX2lubmVyX3N0dWRzX3JldmVyc2VfZGlzdHJpYnV0aW9uQikKJ19p",
            "bmNsaW5hdGlvbl9yZWxhdGl2ZV90b19zdXJmYWNlX3lfYXhpc0IICgZfc3R1",
            "ZHNCCgoIX2NvbW1lbnRCDwoNX2lzX2dlbmVyYXRlZEIZChdfZ2VuZXJhdGlu",
            "Z19vYmplY3RfaW5mb0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRCHQobX21l",
            "dGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading ReferencedObjectReflection.Descriptor here runs that class's initialization first,
      // so the dependency exists before this file is linked. In the first GeneratedClrTypeInfo,
      // the first name list maps fields to properties and the second names oneofs. Every field
      // except Thicknesses appears in both lists, since proto3 tracks presence for each optional
      // field through its own oneof. The nested infos must follow the order in which StudsTable
      // and StudsRow are declared in the descriptor. StudsTable passes null for oneofs because its
      // one field, Rows, has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure), global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CrossSection", "NumberOfInnerStuds", "SpacingDefinitionRelative", "SpacingRelative", "SpacingAbsolute", "OffsetOfFirstStudAbsolute", "SpacingDistributionGap", "InnerStudsReverseDistribution", "InclinationRelativeToSurfaceYAxis", "Studs", "Comment", "Thicknesses", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CrossSection", "NumberOfInnerStuds", "SpacingDefinitionRelative", "SpacingRelative", "SpacingAbsolute", "OffsetOfFirstStudAbsolute", "SpacingDistributionGap", "InnerStudsReverseDistribution", "InclinationRelativeToSurfaceYAxis", "Studs", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure.Types.StudsTable), global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure.Types.StudsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure.Types.StudsRow), global::Zennefen.Api.Rfem.BeamPanels.InnerStudsStructure.Types.StudsRow.Parser, new[]{ "No", "Line", "CrossSection" }, new[]{ "No", "Line", "CrossSection" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
