#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/layout_and_drawing/drawing_page.proto</summary>
  public static class DrawingPageReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/layout_and_drawing/drawing_page.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is a static member access, so the runtime runs the static constructor
      // first and the field is already set. The runtime runs a type initializer once and makes
      // concurrent first callers wait, so every caller gets the same FileDescriptor instance. If
      // initialization threw, each later access throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field in the code here. It is not readonly, so the
    /// rule that it is written once holds only because nothing else touches it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps in this constructor must stay in order: decode the bytes, then build the
    /// descriptor. Building it reads CommonReflection.Descriptor, which runs that class's static
    /// initialization first, so the common file is always linked before this one. Any exception
    /// here, such as malformed Base64 or a descriptor that does not match the CLR types below,
    /// surfaces as TypeInitializationException and leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static DrawingPageReflection() {
      // The serialized descriptor is stored as Base64 split into many string literals, and
      // string.Concat joins them back before decoding. The chunks must be joined in exactly this
      // order. Editing, dropping or reordering any one of them either makes
      // Convert.FromBase64String throw FormatException or yields bytes that no longer match the
      // message and enum types registered below. Treat the text as opaque and change it only
      // together with the type table that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVkbHViYWwvYXBpL3JmZW0vbGF5b3V0X2FuZF9kcmF3aW5nL2RyYXdpbmdf",
            "cGFnZS5wcm90bxIiZGx1YmFsLmFwaS5yZmVtLmxheW91dF9hbmRfZHJhd2lu",
            "ZxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvIu8gCgtEcmF3aW5n",
            "UGFnZRIPCgJubxgBIAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWQYAiABKAhIAYgBARIRCgRuYW1lGAMgASgJSAKIAQESZQoUdW5pdHNf",
            "b2ZfbWVhc3VyZW1lbnQYBCABKA4yQi5kbHViYWwuYXBpLnJmZW0ubGF5b3V0",
            "X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLlVuaXRzT2ZNZWFzdXJlbWVudEgD",
            "iAEBElAKCXNpemVfdHlwZRgFIAEoDjI4LmRsdWJhbC5hcGkucmZlbS5sYXlv",
            "dXRfYW5kX2RyYXdpbmcuRHJhd2luZ1BhZ2UuU2l6ZVR5cGVIBIgBARITCgZs",
            "ZW5ndGgYBiABKAFIBYgBARISCgV3aWR0aBgHIAEoAUgGiAEBElUKC29yaWVu",
            "dGF0aW9uGAggASgOMjsuZGx1YmFsLmFwaS5yZmVtLmxheW91dF9hbmRfZHJh",
            "d2luZy5EcmF3aW5nUGFnZS5PcmllbnRhdGlvbkgHiAEBElEKCXdhdGVybWFy",
            "axgJIAEoDjI5LmRsdWJhbC5hcGkucmZlbS5sYXlvdXRfYW5kX2RyYXdpbmcu",
            "RHJhd2luZ1BhZ2UuV2F0ZXJtYXJrSAiIAQESSQoFZnJhbWUYCiABKA4yNS5k",
            "bHViYWwuYXBpLnJmZW0ubGF5b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdl",
            "LkZyYW1lSAmIAQESIQoUdGl0bGVfYmxvY2tfdGVtcGxhdGUYCyABKAlICogB",
            "ARIUCgdjb21tZW50GAwgASgJSAuIAQESGQoMaXNfZ2VuZXJhdGVkGA0gASgI",
            "SAyIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgOIAEoCUgNiAEBEk4K",
            "BWl0ZW1zGA8gASgLMjouZGx1YmFsLmFwaS5yZmVtLmxheW91dF9hbmRfZHJh",
            "d2luZy5EcmF3aW5nUGFnZS5JdGVtc1RhYmxlSA6IAQESZAoRdGl0bGVfYmxv",
            "Y2tfY2VsbHMYECABKAsyRC5kbHViYWwuYXBpLnJmZW0ubGF5b3V0X2FuZF9k",
            "cmF3aW5nLkRyYXdpbmdQYWdlLlRpdGxlQmxvY2tDZWxsc1RhYmxlSA+IAQES",
            "IQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIEIgBARInChptZXRhZGF0",
            "YV9mb3JfZXhwb3J0X2ltcG9ydBgSIAEoCUgRiAEBGlQKCkl0ZW1zVGFibGUS",
            "RgoEcm93cxgBIAMoCzI4LmRsdWJhbC5hcGkucmZlbS5sYXlvdXRfYW5kX2Ry",
            "YXdpbmcuRHJhd2luZ1BhZ2UuSXRlbXNSb3ca3g8KCEl0ZW1zUm93Eg8KAm5v",
            "GAEgASgFSACIAQESEQoEbmFtZRgCIAEoCUgBiAEBElAKBHR5cGUYAyABKA4y",
            "PS5kbHViYWwuYXBpLnJmZW0ubGF5b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQ",
            "YWdlLkl0ZW1zUm93LlR5cGVIAogBARIXCgpwb3NpdGlvbl94GAQgASgBSAOI",
            "AQESFwoKcG9zaXRpb25feRgFIAEoAUgEiAEBEhIKBXNjYWxlGAYgASgBSAWI",
            "AQESFgoJZm9udF9zaXplGAcgASgBSAaIAQESFAoHel92YWx1ZRgIIAEoBUgH",
            "iAEBEhEKBHRleHQYCSABKAlICIgBARJbCgpsYWJlbF90eXBlGAogASgOMkIu",
            "ZGx1YmFsLmFwaS5yZmVtLmxheW91dF9hbmRfZHJhd2luZy5EcmF3aW5nUGFn",
            "ZS5JdGVtc1Jvdy5MYWJlbFR5cGVICYgBARIXCgpsYWJlbF90ZXh0GAsgASgJ",
            "SAqIAQESFwoKbGFiZWxfZm9udBgMIAEoCUgLiAEBEhcKCmxhYmVsX3NpemUY",
            "DSABKAFIDIgBARIyCgtsYWJlbF9jb2xvchgOIAEoCzIYLmRsdWJhbC5hcGku",
            "Y29tbW9uLkNvbG9ySA2IAQESXQoLYm9yZGVyX3R5cGUYDyABKA4yQy5kbHVi",
            "YWwuYXBpLnJmZW0ubGF5b3V0X2FuZF9kcmF3aW5nLkRyYXdpbmdQYWdlLkl0",
            "ZW1zUm93LkJvcmRlclR5cGVIDogBARIdChBib3JkZXJfdGhpY2tuZXNzGBAg",
            "ASgBSA+IAQESMwoMYm9yZGVyX2NvbG9yGBEgASgLMhguZGx1YmFsLmFwaS5j",
            "b21tb24uQ29sb3JIEIgBARIVCghyb3RhdGlvbhgSIAEoAUgRiAEBEhIKBXdp",
            "ZHRoGBMgASgBSBKIAQESEwoGaGVpZ2h0GBQgASgBSBOIAQESFgoJY3JvcF9s",
            "ZWZ0GBUgASgBSBSIAQESFQoIY3JvcF90b3AYFiABKAFIFYgBARIXCgpjcm9w",
            "X3JpZ2h0GBcgASgBSBaIAQESGAoLY3JvcF9ib3R0b20YGCABKAFIF4gBARIR",
            "CgR2aWV3GBkgASgJSBiIAQESFAoHc2VjdGlvbhgaIAEoBUgZiAEBEh4KEWxv",
            "Y2tfYXNwZWN0X3JhdGlvGBsgASgISBqIAQESIgoVcmVuZGVyX2FzX3NjcmVl",
            "bl92aWV3GBwgASgISBuIAQESHwoScmVuZGVyX2ZpdF90b19pdGVtGB0gASgI",
            "SByIAQESHAoPcmVuZGVyX3RvX3NjYWxlGB4gASgISB2IAQESHwoScmVuZGVy",
            "X3NjYWxlX3JhdGlvGB8gASgFSB6IAQESGwoOdGFibGVfY2F0ZWdvcnkYICAB",
            "KAlIH4gBARIeChF0YWJsZV9zdWJjYXRlZ29yeRghIAEoCUggiAEBEhwKD3Rh",
            "YmxlX3JlZmVyZW5jZRgiIAEoCUghiAEBEhcKCmltYWdlX2RhdGEYIyABKAlI",
            "IogBASKAAQoEVHlwZRIQCgxUWVBFX1VOS05PV04QABIOCgpUWVBFX0lNQUdF",
            "EAESFgoSVFlQRV9NQVJLRE9XTl9URVhUEAQSEAoMVFlQRV9TRUNUSU9OEAUS",
            "DgoKVFlQRV9UQUJMRRAGEg0KCVRZUEVfVEVYVBACEg0KCVRZUEVfVklFVxAD",
            "IlEKCUxhYmVsVHlwZRITCg9MQUJFTF9UWVBFX05PTkUQABIVChFMQUJFTF9U",
            "WVBFX0NVU1RPTRACEhgKFExBQkVMX1RZUEVfRlJPTV9OQU1FEAEieAoKQm9y",
            "ZGVyVHlwZRIUChBCT1JERVJfVFlQRV9OT05FEAASGwoXQk9SREVSX1RZUEVf",
            "REFTSEVEX0xJTkUQAhIbChdCT1JERVJfVFlQRV9ET1RURURfTElORRADEhoK",
            "FkJPUkRFUl9UWVBFX1NPTElEX0xJTkUQAUIFCgNfbm9CBwoFX25hbWVCBwoF",
            "X3R5cGVCDQoLX3Bvc2l0aW9uX3hCDQoLX3Bvc2l0aW9uX3lCCAoGX3NjYWxl",
            "QgwKCl9mb250X3NpemVCCgoIX3pfdmFsdWVCBwoFX3RleHRCDQoLX2xhYmVs",
            "X3R5cGVCDQoLX2xhYmVsX3RleHRCDQoLX2xhYmVsX2ZvbnRCDQoLX2xhYmVs",
            "X3NpemVCDgoMX2xhYmVsX2NvbG9yQg4KDF9ib3JkZXJfdHlwZUITChFfYm9y",
            "ZGVyX3RoaWNrbmVzc0IPCg1fYm9yZGVyX2NvbG9yQgsKCV9yb3RhdGlvbkII",
            "CgZfd2lkdGhCCQoHX2hlaWdodEIMCgpfY3JvcF9sZWZ0QgsKCV9jcm9wX3Rv",
            "cEINCgtfY3JvcF9yaWdodEIOCgxfY3JvcF9ib3R0b21CBwoFX3ZpZXdCCgoI",
            "X3NlY3Rpb25CFAoSX2xvY2tfYXNwZWN0X3JhdGlvQhgKFl9yZW5kZXJfYXNf",
            "c2NyZWVuX3ZpZXdCFQoTX3JlbmRlcl9maXRfdG9faXRlbUISChBfcmVuZGVy",
            "X3RvX3NjYWxlQhUKE19yZW5kZXJfc2NhbGVfcmF0aW9CEQoPX3RhYmxlX2Nh",
            "dGVnb3J5QhQKEl90YWJsZV9zdWJjYXRlZ29yeUISChBfdGFibGVfcmVmZXJl",
            "bmNlQg0KC19pbWFnZV9kYXRhGmgKFFRpdGxlQmxvY2tDZWxsc1RhYmxlElAK",
            "BHJvd3MYASADKAsyQi5kbHViYWwuYXBpLnJmZW0ubGF5b3V0X2FuZF9kcmF3",
            "aW5nLkRyYXdpbmdQYWdlLlRpdGxlQmxvY2tDZWxsc1JvdxrWAgoSVGl0bGVC",
            "bG9ja0NlbGxzUm93Eg8KAm5vGAEgASgFSACIAQESFgoJZmllbGRfa2V5GAIg",
            "ASgJSAGIAQESEQoEdGV4dBgDIAEoCUgCiAEBEmQKCWFsaWdubWVudBgEIAEo",
            "DjJMLmRsdWJhbC5hcGkucmZlbS5sYXlvdXRfYW5kX2RyYXdpbmcuRHJhd2lu",
            "Z1BhZ2UuVGl0bGVCbG9ja0NlbGxzUm93LkFsaWdubWVudEgDiAEBEhcKCmlt",
            "YWdlX2RhdGEYBSABKAlIBIgBASJKCglBbGlnbm1lbnQSEgoOQUxJR05NRU5U",
            "X0xFRlQQABIUChBBTElHTk1FTlRfQ0VOVEVSEAESEwoPQUxJR05NRU5UX1JJ",
            "R0hUEAJCBQoDX25vQgwKCl9maWVsZF9rZXlCBwoFX3RleHRCDAoKX2FsaWdu",
            "bWVudEINCgtfaW1hZ2VfZGF0YSJYChJVbml0c09mTWVhc3VyZW1lbnQSHwob",
            "VU5JVFNfT0ZfTUVBU1VSRU1FTlRfTUVUUklDEAASIQodVU5JVFNfT0ZfTUVB",
            "U1VSRU1FTlRfSU1QRVJJQUwQASJ6CghTaXplVHlwZRIQCgxTSVpFX1RZUEVf",
            "QTAQABIQCgxTSVpFX1RZUEVfQTEQARIQCgxTSVpFX1RZUEVfQTIQAhIQCgxT",
            "SVpFX1RZUEVfQTMQAxIQCgxTSVpFX1RZUEVfQTQQBBIUChBTSVpFX1RZUEVf",
            "Q1VTVE9NEAUiQgoLT3JpZW50YXRpb24SGQoVT1JJRU5UQVRJT05fTEFORFND",
            "QVBFEAASGAoUT1JJRU5UQVRJT05fUE9SVFJBSVQQASI2CglXYXRlcm1hcmsS",
            "EgoOV0FURVJNQVJLX05PTkUQABIVChFXQVRFUk1BUktfREVGQVVMVBABIjsK",
            "BUZyYW1lEg4KCkZSQU1FX05PTkUQABIQCgxGUkFNRV9UWVBFXzEQARIQCgxG",
            "UkFNRV9UWVBFXzIQAkIFCgNfbm9CHAoaX3VzZXJfZGVmaW5lZF9uYW1lX2Vu",
            "YWJsZWRCBwoFX25hbWVCFwoVX3VuaXRzX29mX21lYXN1cmVtZW50QgwKCl9z",
            "aXplX3R5cGVCCQoHX2xlbmd0aEIICgZfd2lkdGhCDgoMX29yaWVudGF0aW9u",
            "QgwKCl93YXRlcm1hcmtCCAoGX2ZyYW1lQhcKFV90aXRsZV9ibG9ja190ZW1w",
            "bGF0ZUIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0",
            "aW5nX29iamVjdF9pbmZvQggKBl9pdGVtc0IUChJfdGl0bGVfYmxvY2tfY2Vs",
            "bHNCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The outer GeneratedClrTypeInfo has no file-level enums (null), no extensions (null) and
      // one top-level message, DrawingPage. Each message entry gives its CLR type, parser,
      // property names, oneof names, nested enum types, extensions and nested messages, in that
      // argument order. Reflection pairs these arrays with the descriptor's fields by position, so
      // each name array must follow the schema's field order. DrawingPage lists 18 properties,
      // five nested enums and four nested messages: ItemsTable, ItemsRow, TitleBlockCellsTable and
      // TitleBlockCellsRow. ItemsRow lists 35 properties and three enums (Type, LabelType,
      // BorderType). TitleBlockCellsRow lists five properties and the Alignment enum. The
      // oneof-name array repeats the property list one-for-one for DrawingPage, ItemsRow and
      // TitleBlockCellsRow. It is null for the two table messages, whose only property is Rows.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage), global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "UnitsOfMeasurement", "SizeType", "Length", "Width", "Orientation", "Watermark", "Frame", "TitleBlockTemplate", "Comment", "IsGenerated", "GeneratingObjectInfo", "Items", "TitleBlockCells", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "UnitsOfMeasurement", "SizeType", "Length", "Width", "Orientation", "Watermark", "Frame", "TitleBlockTemplate", "Comment", "IsGenerated", "GeneratingObjectInfo", "Items", "TitleBlockCells", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.UnitsOfMeasurement), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.SizeType), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.Orientation), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.Watermark), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.Frame) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsTable), global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsRow), global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Parser, new[]{ "No", "Name", "Type", "PositionX", "PositionY", "Scale", "FontSize", "ZValue", "Text", "LabelType", "LabelText", "LabelFont", "LabelSize", "LabelColor", "BorderType", "BorderThickness", "BorderColor", "Rotation", "Width", "Height", "CropLeft", "CropTop", "CropRight", "CropBottom", "View", "Section", "LockAspectRatio", "RenderAsScreenView", "RenderFitToItem", "RenderToScale", "RenderScaleRatio", "TableCategory", "TableSubcategory", "TableReference", "ImageData" }, new[]{ "No", "Name", "Type", "PositionX", "PositionY", "Scale", "FontSize", "ZValue", "Text", "LabelType", "LabelText", "LabelFont", "LabelSize", "LabelColor", "BorderType", "BorderThickness", "BorderColor", "Rotation", "Width", "Height", "CropLeft", "CropTop", "CropRight", "CropBottom", "View", "Section", "LockAspectRatio", "RenderAsScreenView", "RenderFitToItem", "RenderToScale", "RenderScaleRatio", "TableCategory", "TableSubcategory", "TableReference", "ImageData" }, new[]{ typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.Type), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.LabelType), typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.ItemsRow.Types.BorderType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsTable), global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow), global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow.Parser, new[]{ "No", "FieldKey", "Text", "Alignment", "ImageData" }, new[]{ "No", "FieldKey", "Text", "Alignment", "ImageData" }, new[]{ typeof(global::Zennefen.Api.Rfem.LayoutAndDrawing.DrawingPage.Types.TitleBlockCellsRow.Types.Alignment) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
