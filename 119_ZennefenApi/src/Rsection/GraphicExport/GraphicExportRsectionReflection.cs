#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.GraphicExport {

  /// <summary>Holder for reflection information of the graphic export messages</summary>
  public static class GraphicExportRsectionReflection {

    #region Descriptor
    /// <summary>File descriptor for the graphic export messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to any static member, so this
      // getter never reads the field before it is assigned. It returns the same instance on every
      // call, so reference comparison of the descriptor holds within one process. If construction
      // failed, each access throws TypeInitializationException instead of returning null, so
      // callers never see a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance built by the static constructor. It is written exactly
    /// once, at the end of that constructor, and read only through Descriptor. It is not readonly,
    /// so the single-assignment rule rests only on no other code in this class writing it. Because
    /// the CLR runs the type initializer once and makes other threads wait for it, the value can be
    /// shared across threads without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first use of the class, and the order inside matters. The bytes are
    /// decoded first. Then AnyReflection.Descriptor and ModelIdReflection.Descriptor are read,
    /// which runs their own initializers, so those descriptors exist before this one links to them.
    /// Any exception here, such as bad base64, mismatched dependencies or mismatched names, makes
    /// the class unusable for the rest of the process. The CLR does not retry a failed type
    /// initializer, so later accesses keep throwing.
    /// </summary>
    static GraphicExportRsectionReflection() {
      // The literal pieces carry no meaning on their own. string.Concat joins them with nothing in
      // between into one base64 string, and Convert.FromBase64String turns it into the serialized
      // descriptor bytes. Editing, reordering or dropping any piece either throws FormatException
      // here or produces bytes that no longer agree with the type names and property lists
      // registered below. That mismatch then fails in FromGeneratedCode. The byte array is used
      // only as input to that call and is not kept afterwards.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBkbHViYWwvYXBpL3JzZWN0aW9uL2dyYXBoaWNfZXhwb3J0L2dyYXBoaWNf",
            "ZXhwb3J0X3JzZWN0aW9uLnByb3RvEiJkbHViYWwuYXBpLnJzZWN0aW9uLmdy",
            "YXBoaWNfZXhwb3J0Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGiBkbHVi",
            "YWwvYXBpL2NvbW1vbi9tb2RlbF9pZC5wcm90byLUCwoaUHJpbnRHcmFwaGlj",
            "c1RvRmlsZVJlcXVlc3QSEAoIZmlsZXBhdGgYASABKAkSNwoZZ3JhcGhpY19l",
            "eHBvcnRfYXR0cmlidXRlcxgCIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5BbnkS",
            "TQoKY29sb3JfbW9kZRgDIAEoDjI0LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3Jh",
            "cGhpY19leHBvcnQuR3JhcGhpY0NvbG9yTW9kZUgAiAEBEk0KCmZyYW1lX3R5",
            "cGUYBCABKA4yNC5kbHViYWwuYXBpLnJzZWN0aW9uLmdyYXBoaWNfZXhwb3J0",
            "LkdyYXBoaWNGcmFtZVR5cGVIAYgBARIgChNpbmNsdWRlX2NvbG9yX3NjYWxl",
            "GAUgASgISAKIAQESWwoVZ3JhcGhpY19waWN0dXJlc19tb2RlGAYgASgOMjcu",
            "ZGx1YmFsLmFwaS5yc2VjdGlvbi5ncmFwaGljX2V4cG9ydC5HcmFwaGljUGlj",
            "dHVyZXNNb2RlSAOIAQESYAoUY29sb3Jfc2NhbGVfc2V0dGluZ3MYByABKAsy",
            "PS5kbHViYWwuYXBpLnJzZWN0aW9uLmdyYXBoaWNfZXhwb3J0LkdyYXBoaWND",
            "b2xvclNjYWxlU2V0dGluZ3NIBIgBARJfChdncmFwaGljX2JvcmRlcl9zZXR0",
            "aW5ncxgIIAEoCzI5LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3JhcGhpY19leHBv",
            "cnQuR3JhcGhpY0JvcmRlclNldHRpbmdzSAWIAQESagoZY29tcHJlc3Nfc3Ry",
            "ZXRjaF9zZXR0aW5ncxgJIAEoCzJCLmRsdWJhbC5hcGkucnNlY3Rpb24uZ3Jh",
            "cGhpY19leHBvcnQuR3JhcGhpY0NvbXByZXNzU3RyZXRjaFNldHRpbmdzSAaI",
            "AQESLQogY29sb3Jfb2ZfcmVuZGVyZWRfb2JqZWN0c19lbmFibGUYCiABKAhI",
            "B4gBARIjChZkaXNwbGF5X2ZhY3RvcnNfZW5hYmxlGAsgASgISAiIAQESHQoQ",
            "dGV4dF9zaXplX2ZhY3RvchgMIAEoAUgJiAEBEh8KEnN5bWJvbF9zaXplX2Zh",
            "Y3RvchgNIAEoAUgKiAEBEhsKDnRvX3NjYWxlX3JhdGlvGA4gASgFSAuIAQES",
            "agoiY29sb3Jfb2ZfcmVuZGVyZWRfb2JqZWN0c19wb3NpdGlvbhgPIAEoDjI5",
            "LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3JhcGhpY19leHBvcnQuR3JhcGhpY0Nv",
            "cm5lclBvc2l0aW9uSAyIAQESYAoUY29sb3JfcmVuZGVyaW5nX21vZGUYESAB",
            "KA4yPS5kbHViYWwuYXBpLnJzZWN0aW9uLmdyYXBoaWNfZXhwb3J0LkdyYXBo",
            "aWNDb2xvclJlbmRlcmluZ01vZGVIDYgBARIxCghtb2RlbF9pZBgSIAEoCzIa",
            "LmRsdWJhbC5hcGkuY29tbW9uLk1vZGVsSWRIDogBAUINCgtfY29sb3JfbW9k",
            "ZUINCgtfZnJhbWVfdHlwZUIWChRfaW5jbHVkZV9jb2xvcl9zY2FsZUIYChZf",
            "Z3JhcGhpY19waWN0dXJlc19tb2RlQhcKFV9jb2xvcl9zY2FsZV9zZXR0aW5n",
            "c0IaChhfZ3JhcGhpY19ib3JkZXJfc2V0dGluZ3NCHAoaX2NvbXByZXNzX3N0",
            "cmV0Y2hfc2V0dGluZ3NCIwohX2NvbG9yX29mX3JlbmRlcmVkX29iamVjdHNf",
            "ZW5hYmxlQhkKF19kaXNwbGF5X2ZhY3RvcnNfZW5hYmxlQhMKEV90ZXh0X3Np",
            "emVfZmFjdG9yQhUKE19zeW1ib2xfc2l6ZV9mYWN0b3JCEQoPX3RvX3NjYWxl",
            "X3JhdGlvQiUKI19jb2xvcl9vZl9yZW5kZXJlZF9vYmplY3RzX3Bvc2l0aW9u",
            "QhcKFV9jb2xvcl9yZW5kZXJpbmdfbW9kZUILCglfbW9kZWxfaWQikwIKGlBy",
            "aW50VG9JbWFnZUZpbGVBdHRyaWJ1dGVzElcKD3BpY3R1cmVfcXVhbGl0eRgB",
            "IAEoDjI5LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3JhcGhpY19leHBvcnQuR3Jh",
            "cGhpY1BpY3R1cmVRdWFsaXR5SACIAQESGwoOcGh5c2ljYWxfd2lkdGgYAiAB",
            "KAFIAYgBARIcCg9waHlzaWNhbF9oZWlnaHQYAyABKAFIAogBARIXCgpwaXhl",
            "bF9zaXplGAQgASgFSAOIAQFCEgoQX3BpY3R1cmVfcXVhbGl0eUIRCg9fcGh5",
            "c2ljYWxfd2lkdGhCEgoQX3BoeXNpY2FsX2hlaWdodEINCgtfcGl4ZWxfc2l6",
            "ZSLCBQoZR3JhcGhpY0NvbG9yU2NhbGVTZXR0aW5ncxISCgVzcGFjZRgCIAEo",
            "AUgAiAEBElUKCXNpemVfbW9kZRgDIAEoDjI9LmRsdWJhbC5hcGkucnNlY3Rp",
            "b24uZ3JhcGhpY19leHBvcnQuR3JhcGhpY0NvbG9yU2NhbGVTaXplTW9kZUgB",
            "iAEBEhMKBmhlaWdodBgEIAEoAUgCiAEBEhIKBXdpZHRoGAUgASgBSAOIAQES",
            "VAoIcG9zaXRpb24YBiABKA4yPS5kbHViYWwuYXBpLnJzZWN0aW9uLmdyYXBo",
            "aWNfZXhwb3J0LkdyYXBoaWNDb2xvclNjYWxlUG9zaXRpb25IBIgBARIXCgpv",
            "ZmZzZXRfdG9wGAcgASgBSAWIAQESGAoLb2Zmc2V0X2xlZnQYCCABKAFIBogB",
            "ARIcCg9yZWxhdGl2ZV9oZWlnaHQYCSABKAFIB4gBARIbCg5yZWxhdGl2ZV93",
            "aWR0aBgKIAEoAUgIiAEBEiAKE3JlbGF0aXZlX21heF9oZWlnaHQYCyABKAFI",
            "CYgBARIcCg9zaG93X3BlcmNlbnRhZ2UYDCABKAhICogBARJUCghyb3RhdGlv",
            "bhgNIAEoDjI9LmRsdWJhbC5hcGkucnNlY3Rpb24uZ3JhcGhpY19leHBvcnQu",
            "R3JhcGhpY0NvbG9yU2NhbGVSb3RhdGlvbkgLiAEBQggKBl9zcGFjZUIMCgpf",
            "c2l6ZV9tb2RlQgkKB19oZWlnaHRCCAoGX3dpZHRoQgsKCV9wb3NpdGlvbkIN",
            "Cgtfb2Zmc2V0X3RvcEIOCgxfb2Zmc2V0X2xlZnRCEgoQX3JlbGF0aXZlX2hl",
            "aWdodEIRCg9fcmVsYXRpdmVfd2lkdGhCFgoUX3JlbGF0aXZlX21heF9oZWln",
            "aHRCEgoQX3Nob3dfcGVyY2VudGFnZUILCglfcm90YXRpb24iiAEKHkdyYXBo",
            "aWNDb21wcmVzc1N0cmV0Y2hTZXR0aW5ncxITCgZlbmFibGUYASABKAhIAIgB",
            "ARIVCghmYWN0b3JfeBgCIAEoAUgBiAEBEhUKCGZhY3Rvcl95GAMgASgBSAKI",
            "AQFCCQoHX2VuYWJsZUILCglfZmFjdG9yX3hCCwoJX2ZhY3Rvcl95IqsBChVH",
            "cmFwaGljQm9yZGVyU2V0dGluZ3MSEwoGZW5hYmxlGAEgASgISACIAQESEQoE",
            "bGVmdBgCIAEoAUgBiAEBEhIKBXJpZ2h0GAMgASgBSAKIAQESEAoDdG9wGAQg",
            "ASgBSAOIAQESEwoGYm90dG9tGAUgASgBSASIAQFCCQoHX2VuYWJsZUIHCgVf",
            "bGVmdEIICgZfcmlnaHRCBgoEX3RvcEIJCgdfYm90dG9tKqwCChlHcmFwaGlj",
            "Q29sb3JTY2FsZVBvc2l0aW9uEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUE9T",
            "SVRJT05fVU5TUEVDSUZJRUQQABIpCiVHUkFQSElDX0NPTE9SX1NDQUxFX1BP",
            "U0lUSU9OX1RPUF9MRUZUEAESKgomR1JBUEhJQ19DT0xPUl9TQ0FMRV9QT1NJ",
            "VElPTl9UT1BfUklHSFQQAhIsCihHUkFQSElDX0NPTE9SX1NDQUxFX1BPU0lU",
            "SU9OX0JPVFRPTV9MRUZUEAMSLQopR1JBUEhJQ19DT0xPUl9TQ0FMRV9QT1NJ",
            "VElPTl9CT1RUT01fUklHSFQQBBItCilHUkFQSElDX0NPTE9SX1NDQUxFX1BP",
            "U0lUSU9OX1VTRVJfREVGSU5FRBAFKv4BChlHcmFwaGljQ29sb3JTY2FsZVJv",
            "dGF0aW9uEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fVU5TUEVD",
            "SUZJRUQQABIqCiZHUkFQSElDX0NPTE9SX1NDQUxFX1JPVEFUSU9OXzBfREVH",
            "UkVFUxABEisKJ0dSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fOTBfREVH",
            "UkVFUxACEiwKKEdSQVBISUNfQ09MT1JfU0NBTEVfUk9UQVRJT05fMTgwX0RF",
            "R1JFRVMQAxIsCihHUkFQSElDX0NPTE9SX1NDQUxFX1JPVEFUSU9OXzI3MF9E",
            "RUdSRUVTEAQqtAEKE0dyYXBoaWNQaWN0dXJlc01vZGUSJQohR1JBUEhJQ19Q",
            "SUNUVVJFU19NT0RFX1VOU1BFQ0lGSUVEEAASKAokR1JBUEhJQ19QSUNUVVJF",
            "U19NT0RFX0FTX1NDUkVFTl9WSUVXEAESKAokR1JBUEhJQ19QSUNUVVJFU19N",
            "T0RFX1dJTkRPV19GSUxMSU5HEAISIgoeR1JBUEhJQ19QSUNUVVJFU19NT0RF",
            "X1RPX1NDQUxFEAMqpQEKGkdyYXBoaWNDb2xvclNjYWxlQWxpZ25tZW50Ei0K",
            "KUdSQVBISUNfQ09MT1JfU0NBTEVfQUxJR05NRU5UX1VOU1BFQ0lGSUVEEAAS",
            "LAooR1JBUEhJQ19DT0xPUl9TQ0FMRV9BTElHTk1FTlRfSE9SSVpPTlRBTBAB",
            "EioKJkdSQVBISUNfQ09MT1JfU0NBTEVfQUxJR05NRU5UX1ZFUlRJQ0FMEAIq",
            "zwEKGUdyYXBoaWNDb2xvclNjYWxlU2l6ZU1vZGUSLQopR1JBUEhJQ19DT0xP",
            "Ul9TQ0FMRV9TSVpFX01PREVfVU5TUEVDSUZJRUQQABIrCidHUkFQSElDX0NP",
            "TE9SX1NDQUxFX1NJWkVfTU9ERV9BVVRPTUFUSUMQARIqCiZHUkFQSElDX0NP",
            "TE9SX1NDQUxFX1NJWkVfTU9ERV9BQlNPTFVURRACEioKJkdSQVBISUNfQ09M",
            "T1JfU0NBTEVfU0laRV9NT0RFX1JFTEFUSVZFEAMq0QEKFUdyYXBoaWNQaWN0",
            "dXJlUXVhbGl0eRInCiNHUkFQSElDX1BJQ1RVUkVfUVVBTElUWV9VTlNQRUNJ",
            "RklFRBAAEh8KG0dSQVBISUNfUElDVFVSRV9RVUFMSVRZX0xPVxABEiIKHkdS",
            "QVBISUNfUElDVFVSRV9RVUFMSVRZX01FRElVTRACEiAKHEdSQVBISUNfUElD",
            "VFVSRV9RVUFMSVRZX0hJR0gQAxIoCiRHUkFQSElDX1BJQ1RVUkVfUVVBTElU",
            "WV9VU0VSX0RFRklORUQQBCqpAQoQR3JhcGhpY0NvbG9yTW9kZRIiCh5HUkFQ",
            "SElDX0NPTE9SX01PREVfVU5TUEVDSUZJRUQQABIiCh5HUkFQSElDX0NPTE9S",
            "X01PREVfQUxMX0NPTE9SRUQQARIgChxHUkFQSElDX0NPTE9SX01PREVfR1JB",
            "WVNDQUxFEAISKwonR1JBUEhJQ19DT0xPUl9NT0RFX1RFWFRfQU5EX0xJTkVT",
            "X0JMQUNLEAMqcgoQR3JhcGhpY0ZyYW1lVHlwZRIiCh5HUkFQSElDX0ZSQU1F",
            "X1RZUEVfVU5TUEVDSUZJRUQQABIbChdHUkFQSElDX0ZSQU1FX1RZUEVfTk9O",
            "RRABEh0KGUdSQVBISUNfRlJBTUVfVFlQRV9GUkFNRUQQAirLAQoZR3JhcGhp",
            "Y0NvbG9yUmVuZGVyaW5nTW9kZRIsCihHUkFQSElDX0NPTE9SX1JFTkRFUklO",
            "R19NT0RFX1VOU1BFQ0lGSUVEEAASKAokR1JBUEhJQ19DT0xPUl9SRU5ERVJJ",
            "TkdfTU9ERV9PQkpFQ1RTEAESJwojR1JBUEhJQ19DT0xPUl9SRU5ERVJJTkdf",
            "TU9ERV9MQVlFUlMQAhItCilHUkFQSElDX0NPTE9SX1JFTkRFUklOR19NT0RF",
            "X1ZJU0lCSUxJVElFUxADKuABChVHcmFwaGljQ29ybmVyUG9zaXRpb24SJwoj",
            "R1JBUEhJQ19DT1JORVJfUE9TSVRJT05fVU5TUEVDSUZJRUQQABIkCiBHUkFQ",
            "SElDX0NPUk5FUl9QT1NJVElPTl9UT1BfTEVGVBABEiUKIUdSQVBISUNfQ09S",
            "TkVSX1BPU0lUSU9OX1RPUF9SSUdIVBACEicKI0dSQVBISUNfQ09STkVSX1BP",
            "U0lUSU9OX0JPVFRPTV9MRUZUEAMSKAokR1JBUEhJQ19DT1JORVJfUE9TSVRJ",
            "T05fQk9UVE9NX1JJR0hUEARiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the imports
      // named in them, by count and order, so these two descriptors must stay in this order.
      // GeneratedClrTypeInfo pairs schema items with CLR types by position: ten enum types, null
      // for extensions, then five message entries. Each message entry gives its parser, its
      // property names in field order, and a second list of presence-tracked fields.
      // PrintGraphicsToFileRequest has 17 properties and 15 such entries, leaving out Filepath and
      // GraphicExportAttributes. The other four messages repeat every property in both lists (4,
      // 12, 3 and 5).
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Zennefen.Api.Common.ModelIdReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScalePosition), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScaleRotation), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicPicturesMode), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScaleAlignment), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScaleSizeMode), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicPictureQuality), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorMode), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicFrameType), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorRenderingMode), typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicCornerPosition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GraphicExport.PrintGraphicsToFileRequest), global::Zennefen.Api.Rsection.GraphicExport.PrintGraphicsToFileRequest.Parser, new[]{ "Filepath", "GraphicExportAttributes", "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "ColorRenderingMode", "ModelId" }, new[]{ "ColorMode", "FrameType", "IncludeColorScale", "GraphicPicturesMode", "ColorScaleSettings", "GraphicBorderSettings", "CompressStretchSettings", "ColorOfRenderedObjectsEnable", "DisplayFactorsEnable", "TextSizeFactor", "SymbolSizeFactor", "ToScaleRatio", "ColorOfRenderedObjectsPosition", "ColorRenderingMode", "ModelId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GraphicExport.PrintToImageFileAttributes), global::Zennefen.Api.Rsection.GraphicExport.PrintToImageFileAttributes.Parser, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, new[]{ "PictureQuality", "PhysicalWidth", "PhysicalHeight", "PixelSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScaleSettings), global::Zennefen.Api.Rsection.GraphicExport.GraphicColorScaleSettings.Parser, new[]{ "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, new[]{ "Space", "SizeMode", "Height", "Width", "Position", "OffsetTop", "OffsetLeft", "RelativeHeight", "RelativeWidth", "RelativeMaxHeight", "ShowPercentage", "Rotation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicCompressStretchSettings), global::Zennefen.Api.Rsection.GraphicExport.GraphicCompressStretchSettings.Parser, new[]{ "Enable", "FactorX", "FactorY" }, new[]{ "Enable", "FactorX", "FactorY" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.GraphicExport.GraphicBorderSettings), global::Zennefen.Api.Rsection.GraphicExport.GraphicBorderSettings.Parser, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, new[]{ "Enable", "Left", "Right", "Top", "Bottom" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
