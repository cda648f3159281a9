#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.LayoutAndDrawing {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/layout_and_drawing/drawing_page.proto</summary>
  public static class DrawingPageReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/layout_and_drawing/drawing_page.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. The runtime finishes that
      // constructor before this getter first runs, so callers need no setup step. If the
      // constructor threw, every read here raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. The runtime runs a
    /// type initializer once and blocks other threads until it finishes, so no lock is needed
    /// around it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, triggered by the first access to any static member of this
    /// class. A failure inside it, such as bad base64 or a descriptor that does not match the type
    /// list below, leaves the class permanently unusable for the rest of the process.
    /// </summary>
    static DrawingPageReflection() {
      // The chunks are joined by string.Concat before decoding, so a split point need not fall on
      // a four-character base64 boundary; only the joined text must be valid base64, or
      // FromBase64String throws FormatException. The decoded bytes hold the serialized descriptor
      // that FromGeneratedCode parses. Changing them by hand without changing the type list at the
      // next step desynchronizes the two.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkbHViYWwvYXBpL3JzdGFiL2xheW91dF9hbmRfZHJhd2luZy9kcmF3aW5n",
            "X3BhZ2UucHJvdG8SI2RsdWJhbC5hcGkucnN0YWIubGF5b3V0X2FuZF9kcmF3",
            "aW5nGh5kbHViYWwvYXBpL2NvbW1vbi9jb21tb24ucHJvdG8i/CAKC0RyYXdp",
            "bmdQYWdlEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVf",
            "ZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARJmChR1bml0",
            "c19vZl9tZWFzdXJlbWVudBgEIAEoDjJDLmRsdWJhbC5hcGkucnN0YWIubGF5",
            "b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLlVuaXRzT2ZNZWFzdXJlbWVu",
            "dEgDiAEBElEKCXNpemVfdHlwZRgFIAEoDjI5LmRsdWJhbC5hcGkucnN0YWIu",
            "bGF5b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLlNpemVUeXBlSASIAQES",
            "EwoGbGVuZ3RoGAYgASgBSAWIAQESEgoFd2lkdGgYByABKAFIBogBARJWCgtv",
            "cmllbnRhdGlvbhgIIAEoDjI8LmRsdWJhbC5hcGkucnN0YWIubGF5b3V0X2Fu",
            "ZF9kcmF3aW5nLkRyYXdpbmdQYWdlLk9yaWVudGF0aW9uSAeIAQESUgoJd2F0",
            "ZXJtYXJrGAkgASgOMjouZGx1YmFsLmFwaS5yc3RhYi5sYXlvdXRfYW5kX2Ry",
            "YXdpbmcuRHJhd2luZ1BhZ2UuV2F0ZXJtYXJrSAiIAQESSgoFZnJhbWUYCiAB",
            "KA4yNi5kbHViYWwuYXBpLnJzdGFiLmxheW91dF9hbmRfZHJhd2luZy5EcmF3",
            "aW5nUGFnZS5GcmFtZUgJiAEBEiEKFHRpdGxlX2Jsb2NrX3RlbXBsYXRlGAsg",
            "ASgJSAqIAQESFAoHY29tbWVudBgMIAEoCUgLiAEBEhkKDGlzX2dlbmVyYXRl",
            "ZBgNIAEoCEgMiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YDiABKAlI",
            "DYgBARJPCgVpdGVtcxgPIAEoCzI7LmRsdWJhbC5hcGkucnN0YWIubGF5b3V0",
            "X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLkl0ZW1zVGFibGVIDogBARJlChF0",
            "aXRsZV9ibG9ja19jZWxscxgQIAEoCzJFLmRsdWJhbC5hcGkucnN0YWIubGF5",
            "b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLlRpdGxlQmxvY2tDZWxsc1Rh",
            "YmxlSA+IAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIEIgBARIn",
            "ChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgSIAEoCUgRiAEBGlUKCkl0",
            "ZW1zVGFibGUSRwoEcm93cxgBIAMoCzI5LmRsdWJhbC5hcGkucnN0YWIubGF5",
            "b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLkl0ZW1zUm93GuEPCghJdGVt",
            "c1JvdxIPCgJubxgBIAEoBUgAiAEBEhEKBG5hbWUYAiABKAlIAYgBARJRCgR0",
            "eXBlGAMgASgOMj4uZGx1YmFsLmFwaS5yc3RhYi5sYXlvdXRfYW5kX2RyYXdp",
            "bmcuRHJhd2luZ1BhZ2UuSXRlbXNSb3cuVHlwZUgCiAEBEhcKCnBvc2l0aW9u",
            "X3gYBCABKAFIA4gBARIXCgpwb3NpdGlvbl95GAUgASgBSASIAQESEgoFc2Nh",
            "bGUYBiABKAFIBYgBARIWCglmb250X3NpemUYByABKAFIBogBARIUCgd6X3Zh",
            "bHVlGAggASgFSAeIAQESEQoEdGV4dBgJIAEoCUgIiAEBElwKCmxhYmVsX3R5",
            "cGUYCiABKA4yQy5kbHViYWwuYXBpLnJzdGFiLmxheW91dF9hbmRfZHJhd2lu",
            "Zy5EcmF3aW5nUGFnZS5JdGVtc1Jvdy5MYWJlbFR5cGVICYgBARIXCgpsYWJl",
            "bF90ZXh0GAsgASgJSAqIAQESFwoKbGFiZWxfZm9udBgMIAEoCUgLiAEBEhcK",
            "CmxhYmVsX3NpemUYDSABKAFIDIgBARIyCgtsYWJlbF9jb2xvchgOIAEoCzIY",
            "LmRsdWJhbC5hcGkuY29tbW9uLkNvbG9ySA2IAQESXgoLYm9yZGVyX3R5cGUY",
            "DyABKA4yRC5kbHViYWwuYXBpLnJzdGFiLmxheW91dF9hbmRfZHJhd2luZy5E",
            "cmF3aW5nUGFnZS5JdGVtc1Jvdy5Cb3JkZXJUeXBlSA6IAQESHQoQYm9yZGVy",
            "X3RoaWNrbmVzcxgQIAEoAUgPiAEBEjMKDGJvcmRlcl9jb2xvchgRIAEoCzIY",
            "LmRsdWJhbC5hcGkuY29tbW9uLkNvbG9ySBCIAQESFQoIcm90YXRpb24YEiAB",
            "KAFIEYgBARISCgV3aWR0aBgTIAEoAUgSiAEBEhMKBmhlaWdodBgUIAEoAUgT",
            "iAEBEhYKCWNyb3BfbGVmdBgVIAEoAUgUiAEBEhUKCGNyb3BfdG9wGBYgASgB",
            "SBWIAQESFwoKY3JvcF9yaWdodBgXIAEoAUgWiAEBEhgKC2Nyb3BfYm90dG9t",
            "GBggASgBSBeIAQESEQoEdmlldxgZIAEoCUgYiAEBEhQKB3NlY3Rpb24YGiAB",
            "KAVIGYgBARIeChFsb2NrX2FzcGVjdF9yYXRpbxgbIAEoCEgaiAEBEiIKFXJl",
            "bmRlcl9hc19zY3JlZW5fdmlldxgcIAEoCEgbiAEBEh8KEnJlbmRlcl9maXRf",
            "dG9faXRlbRgdIAEoCEgciAEBEhwKD3JlbmRlcl90b19zY2FsZRgeIAEoCEgd",
            "iAEBEh8KEnJlbmRlcl9zY2FsZV9yYXRpbxgfIAEoBUgeiAEBEhsKDnRhYmxl",
            "X2NhdGVnb3J5GCAgASgJSB+IAQESHgoRdGFibGVfc3ViY2F0ZWdvcnkYISAB",
            "KAlIIIgBARIcCg90YWJsZV9yZWZlcmVuY2UYIiABKAlIIYgBARIXCgppbWFn",
            "ZV9kYXRhGCMgASgJSCKIAQEigAEKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAAS",
            "DgoKVFlQRV9JTUFHRRABEhYKElRZUEVfTUFSS0RPV05fVEVYVBAEEhAKDFRZ",
            "UEVfU0VDVElPThAFEg4KClRZUEVfVEFCTEUQBhINCglUWVBFX1RFWFQQAhIN",
            "CglUWVBFX1ZJRVcQAyJRCglMYWJlbFR5cGUSEwoPTEFCRUxfVFlQRV9OT05F",
            "EAASFQoRTEFCRUxfVFlQRV9DVVNUT00QAhIYChRMQUJFTF9UWVBFX0ZST01f",
            "TkFNRRABIngKCkJvcmRlclR5cGUSFAoQQk9SREVSX1RZUEVfTk9ORRAAEhsK",
            "F0JPUkRFUl9UWVBFX0RBU0hFRF9MSU5FEAISGwoXQk9SREVSX1RZUEVfRE9U",
            "VEVEX0xJTkUQAxIaChZCT1JERVJfVFlQRV9TT0xJRF9MSU5FEAFCBQoDX25v",
            "QgcKBV9uYW1lQgcKBV90eXBlQg0KC19wb3NpdGlvbl94Qg0KC19wb3NpdGlv",
            "bl95QggKBl9zY2FsZUIMCgpfZm9udF9zaXplQgoKCF96X3ZhbHVlQgcKBV90",
            "ZXh0Qg0KC19sYWJlbF90eXBlQg0KC19sYWJlbF90ZXh0Qg0KC19sYWJlbF9m",
            "b250Qg0KC19sYWJlbF9zaXplQg4KDF9sYWJlbF9jb2xvckIOCgxfYm9yZGVy",
            "X3R5cGVCEwoRX2JvcmRlcl90aGlja25lc3NCDwoNX2JvcmRlcl9jb2xvckIL",
            "Cglfcm90YXRpb25CCAoGX3dpZHRoQgkKB19oZWlnaHRCDAoKX2Nyb3BfbGVm",
            "dEILCglfY3JvcF90b3BCDQoLX2Nyb3BfcmlnaHRCDgoMX2Nyb3BfYm90dG9t",
            "QgcKBV92aWV3QgoKCF9zZWN0aW9uQhQKEl9sb2NrX2FzcGVjdF9yYXRpb0IY",
            "ChZfcmVuZGVyX2FzX3NjcmVlbl92aWV3QhUKE19yZW5kZXJfZml0X3RvX2l0",
            "ZW1CEgoQX3JlbmRlcl90b19zY2FsZUIVChNfcmVuZGVyX3NjYWxlX3JhdGlv",
            "QhEKD190YWJsZV9jYXRlZ29yeUIUChJfdGFibGVfc3ViY2F0ZWdvcnlCEgoQ",
            "X3RhYmxlX3JlZmVyZW5jZUINCgtfaW1hZ2VfZGF0YRppChRUaXRsZUJsb2Nr",
            "Q2VsbHNUYWJsZRJRCgRyb3dzGAEgAygLMkMuZGx1YmFsLmFwaS5yc3RhYi5s",
            "YXlvdXRfYW5kX2RyYXdpbmcuRHJhd2luZ1BhZ2UuVGl0bGVCbG9ja0NlbGxz",
            "Um93GtcCChJUaXRsZUJsb2NrQ2VsbHNSb3cSDwoCbm8YASABKAVIAIgBARIW",
            "CglmaWVsZF9rZXkYAiABKAlIAYgBARIRCgR0ZXh0GAMgASgJSAKIAQESZQoJ",
            "YWxpZ25tZW50GAQgASgOMk0uZGx1YmFsLmFwaS5yc3RhYi5sYXlvdXRfYW5k",
            "X2RyYXdpbmcuRHJhd2luZ1BhZ2UuVGl0bGVCbG9ja0NlbGxzUm93LkFsaWdu",
            "bWVudEgDiAEBEhcKCmltYWdlX2RhdGEYBSABKAlIBIgBASJKCglBbGlnbm1l",
            "bnQSEgoOQUxJR05NRU5UX0xFRlQQABIUChBBTElHTk1FTlRfQ0VOVEVSEAES",
            "EwoPQUxJR05NRU5UX1JJR0hUEAJCBQoDX25vQgwKCl9maWVsZF9rZXlCBwoF",
            "X3RleHRCDAoKX2FsaWdubWVudEINCgtfaW1hZ2VfZGF0YSJYChJVbml0c09m",
            "TWVhc3VyZW1lbnQSHwobVU5JVFNfT0ZfTUVBU1VSRU1FTlRfTUVUUklDEAAS",
            "IQodVU5JVFNfT0ZfTUVBU1VSRU1FTlRfSU1QRVJJQUwQASJ6CghTaXplVHlw",
            "ZRIQCgxTSVpFX1RZUEVfQTAQABIQCgxTSVpFX1RZUEVfQTEQARIQCgxTSVpF",
            "X1RZUEVfQTIQAhIQCgxTSVpFX1RZUEVfQTMQAxIQCgxTSVpFX1RZUEVfQTQQ",
            "BBIUChBTSVpFX1RZUEVfQ1VTVE9NEAUiQgoLT3JpZW50YXRpb24SGQoVT1JJ",
            "RU5UQVRJT05fTEFORFNDQVBFEAASGAoUT1JJRU5UQVRJT05fUE9SVFJBSVQQ",
            "ASI2CglXYXRlcm1hcmsSEgoOV0FURVJNQVJLX05PTkUQABIVChFXQVRFUk1B",
            "UktfREVGQVVMVBABIjsKBUZyYW1lEg4KCkZSQU1FX05PTkUQABIQCgxGUkFN",
            "RV9UWVBFXzEQARIQCgxGUkFNRV9UWVBFXzIQAkIFCgNfbm9CHAoaX3VzZXJf",
            "ZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCFwoVX3VuaXRzX29mX21l",
            "YXN1cmVtZW50QgwKCl9zaXplX3R5cGVCCQoHX2xlbmd0aEIICgZfd2lkdGhC",
            "DgoMX29yaWVudGF0aW9uQgwKCl93YXRlcm1hcmtCCAoGX2ZyYW1lQhcKFV90",
            "aXRsZV9ibG9ja190ZW1wbGF0ZUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJh",
            "dGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQggKBl9pdGVtc0IUChJf",
            "dGl0bGVfYmxvY2tfY2VsbHNCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0K",
            "G19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array lists CommonReflection.Descriptor, so reading it here first runs that
      // class's static constructor; the common descriptor is therefore built before this one. The
      // outer GeneratedClrTypeInfo passes null for top-level enums and extensions. Its one message
      // entry covers DrawingPage with its parser, eighteen property names and five nested enum
      // types. The second name list of each message gives its oneof names, which here repeat the
      // field names one for one. The two table messages pass null for this list and have only
      // Rows. Names, enums and nested messages are matched to the descriptor by position, so their
      // order must follow the descriptor's declaration order: ItemsTable, ItemsRow,
      // TitleBlockCellsTable, TitleBlockCellsRow.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage), global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "UnitsOfMeasurement", "SizeType", "Length", "Width", "Orientation", "Watermark", "Frame", "TitleBlockTemplate", "Comment", "IsGenerated", "GeneratingObjectInfo", "Items", "TitleBlockCells", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "UnitsOfMeasurement", "SizeType", "Length", "Width", "Orientation", "Watermark", "Frame", "TitleBlockTemplate", "Comment", "IsGenerated", "GeneratingObjectInfo", "Items", "TitleBlockCells", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.UnitsOfMeasurement), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.SizeType), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.Orientation), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.Watermark), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.Frame) }, null, new pbr::GeneratedClrTypeInfo[] {
                            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsTable), global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
                            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsRow), global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Parser, new[]{ "No", "Name", "Type", "PositionX", "PositionY", "Scale", "FontSize", "ZValue", "Text", "LabelType", "LabelText", "LabelFont", "LabelSize", "LabelColor", "BorderType", "BorderThickness", "BorderColor", "Rotation", "Width", "Height", "CropLeft", "CropTop", "CropRight", "CropBottom", "View", "Section", "LockAspectRatio", "RenderAsScreenView", "RenderFitToItem", "RenderToScale", "RenderScaleRatio", "TableCategory", "TableSubcategory", "TableReference", "ImageData" }, new[]{ "No", "Name", "Type", "PositionX", "PositionY", "Scale", "FontSize", "ZValue", "Text", "LabelType", "LabelText", "LabelFont", "LabelSize", "LabelColor", "BorderType", "BorderThickness", "BorderColor", "Rotation", "Width", "Height", "CropLeft", "CropTop", "CropRight", "CropBottom", "View", "Section", "LockAspectRatio", "RenderAsScreenView", "RenderFitToItem", "RenderToScale", "RenderScaleRatio", "TableCategory", "TableSubcategory", "TableReference", "ImageData" }, new[]{ typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.Type), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.LabelType), typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.BorderType) }, null, null),
                            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsTable), global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsTable.Parser, new[]{ "Rows" }, null, null, null, null),
                            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow), global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow.Parser, new[]{ "No", "FieldKey", "Text", "Alignment", "ImageData" }, new[]{ "No", "FieldKey", "Text", "Alignment", "ImageData" }, new[]{ typeof(global::Zennefen.Api.Rstab.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow.Types.Alignment) }, null, null)
                          })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
