#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rsection.PrintPictures {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/print_pictures/print_pictures_settings.proto</summary>
  public static class PrintPicturesSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/print_pictures/print_pictures_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime runs that constructor
      // before the first access to any static member, so callers never see the field before it is
      // assigned. If building fails, the exception surfaces here wrapped in a
      // TypeInitializationException, and every later access to the type throws again.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor below, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the class is first used, and holds
    /// other threads back until it completes. The descriptor is therefore built a single time even
    /// when several threads touch the class first at once. Decoding has to come before
    /// FromGeneratedCode because that call parses the bytes produced here.
    /// </summary>
    static PrintPicturesSettingsReflection() {
      // The base64 pieces are joined and then decoded into the serialized descriptor bytes. The
      // text has to stay exactly as emitted. Convert.FromBase64String throws FormatException on
      // malformed input, and even a well-formed change alters the bytes FromGeneratedCode parses,
      // which can break their match with the names and types passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBkbHViYWwvYXBpL3JzZWN0aW9uL3ByaW50X3BpY3R1cmVzL3ByaW50X3Bp",
            "Y3R1cmVzX3NldHRpbmdzLnByb3RvEiJkbHViYWwuYXBpLnJzZWN0aW9uLnBy",
            "aW50X3BpY3R1cmVzIugfChVQcmludFBpY3R1cmVzU2V0dGluZ3MSagoPcGlj",
            "dHVyZV9xdWFsaXR5GAEgASgOMkwuZGx1YmFsLmFwaS5yc2VjdGlvbi5wcmlu",
            "dF9waWN0dXJlcy5QcmludFBpY3R1cmVzU2V0dGluZ3MuUGljdHVyZVF1YWxp",
            "dHlUeXBlSACIAQESHAoPcHFfdXNlcl9xdWFsaXR5GAIgASgFSAGIAQESJQoY",
            "c2RwX3NlY3Rpb25fYm9keV92aXNpYmxlGAMgASgISAKIAQESIwoWc2RwX2Rp",
            "bWVuc2lvbnNfdmlzaWJsZRgEIAEoCEgDiAEBEh0KEHNkcF9heGlzX3Zpc2li",
            "bGUYBSABKAhIBIgBARIlChhzZHBfc2hlYXJfY2VudGVyX3Zpc2libGUYBiAB",
            "KAhIBYgBARImChlzZHBfc3RyZXNzX3BvaW50c192aXNpYmxlGAcgASgISAaI",
            "AQESKAobc2RwX3N0cmVzc19wb2ludHNfbnVtYmVyaW5nGAggASgISAeIAQES",
            "IgoVc2RwX3N1YnBhbmVsc192aXNpYmxlGAkgASgISAiIAQESJAoXc2RwX3N1",
            "YnBhbmVsc19udW1iZXJpbmcYCiABKAhICYgBARIgChNzZHBfcGFydHNfbnVt",
            "YmVyaW5nGAsgASgISAqIAQESNAonc2RwX2ZpcmVfY2hhcnJpbmdfZGVwdGhf",
            "b3ZlcmxheV92aXNpYmxlGAwgASgISAuIAQESJwoac2RwX2RpYWdyYW1fdmFs",
            "dWVzX3Zpc2libGUYDSABKAhIDIgBARI0CidzZHBfZGlhZ3JhbV92YWx1ZXNf",
            "dmlzaWJsZV9taW5fbWF4X29ubHkYDiABKAhIDYgBARIgChNzZHBfc3RpcnJ1",
            "cF92aXNpYmxlGA8gASgISA6IAQESKAobc2RwX3NpZGVfZGlhZ3JhbV9pc192",
            "aXNpYmxlGBAgASgISA+IAQESNAonc2RwX3NpZGVfZGlhZ3JhbV9hY2NvcmRp",
            "bmdfdG9femVyb19heGlzGBEgASgISBCIAQESLwoic2RwX3Nob3dfbmV1dHJh",
            "bF9heGlzX2hvcml6b250YWxseRgSIAEoCEgRiAEBEh8KEnNkcF9wZXJzcGVj",
            "dGl2ZV9vbhgTIAEoCEgSiAEBEhYKCXRzX2ZhY3RvchgUIAEoAUgTiAEBEhYK",
            "CXNzX2ZhY3RvchgVIAEoAUgUiAEBElcKBWZyYW1lGBYgASgOMkMuZGx1YmFs",
            "LmFwaS5yc2VjdGlvbi5wcmludF9waWN0dXJlcy5QcmludFBpY3R1cmVzU2V0",
            "dGluZ3MuRnJhbWVUeXBlSBWIAQESHwoSY29sb3Jfc2NhbGVfZW5hYmxlGBcg",
            "ASgISBaIAQEScwoUY29sb3Jfc2NhbGVfcG9zaXRpb24YGCABKA4yUC5kbHVi",
            "YWwuYXBpLnJzZWN0aW9uLnByaW50X3BpY3R1cmVzLlByaW50UGljdHVyZXNT",
            "ZXR0aW5ncy5Db2xvclNjYWxlUG9zaXRpb25UeXBlSBeIAQESIwoWY29sb3Jf",
            "c2NhbGVfb2Zmc2V0X3RvcBgZIAEoAUgYiAEBEiQKF2NvbG9yX3NjYWxlX29m",
            "ZnNldF9sZWZ0GBogASgBSBmIAQESdQoVY29sb3Jfc2NhbGVfYWxpZ25tZW50",
            "GBsgASgOMlEuZGx1YmFsLmFwaS5yc2VjdGlvbi5wcmludF9waWN0dXJlcy5Q",
            "cmludFBpY3R1cmVzU2V0dGluZ3MuQ29sb3JTY2FsZUFsaWdubWVudFR5cGVI",
            "GogBARIgChNjb2xvcl9zY2FsZV9hbGlnbl9zGBwgASgBSBuIAQESawoQY29s",
            "b3Jfc2NhbGVfc2l6ZRgdIAEoDjJMLmRsdWJhbC5hcGkucnNlY3Rpb24ucHJp",
            "bnRfcGljdHVyZXMuUHJpbnRQaWN0dXJlc1NldHRpbmdzLkNvbG9yU2NhbGVT",
            "aXplVHlwZUgciAEBEiEKFGNvbG9yX3NjYWxlX2FfaGVpZ2h0GB4gASgBSB2I",
            "AQESIAoTY29sb3Jfc2NhbGVfYV93aWR0aBgfIAEoAUgeiAEBEiEKFGNvbG9y",
            "X3NjYWxlX3JfaGVpZ2h0GCAgASgBSB+IAQESIAoTY29sb3Jfc2NhbGVfcl93",
            "aWR0aBghIAEoAUggiAEBEiUKGGNvbG9yX3NjYWxlX3JfbWF4X2hlaWdodBgi",
            "IAEoAUghiAEBEnMKFGNvbG9yX3NjYWxlX3JvdGF0aW9uGCMgASgOMlAuZGx1",
            "YmFsLmFwaS5yc2VjdGlvbi5wcmludF9waWN0dXJlcy5QcmludFBpY3R1cmVz",
            "U2V0dGluZ3MuQ29sb3JTY2FsZVJvdGF0aW9uVHlwZUgiiAEBEigKG2NvbG9y",
            "X3NjYWxlX3Nob3dfcGVyY2VudGFnZRgkIAEoCEgjiAEBIqYBChJQaWN0dXJl",
            "UXVhbGl0eVR5cGUSGwoXUElDVFVSRV9RVUFMSVRZX1VOS05PV04QABIbChdQ",
            "SUNUVVJFX1FVQUxJVFlfUFFfSElHSBADEhoKFlBJQ1RVUkVfUVVBTElUWV9Q",
            "UV9MT1cQARIdChlQSUNUVVJFX1FVQUxJVFlfUFFfTUVESVVNEAISGwoXUElD",
            "VFVSRV9RVUFMSVRZX1BRX1VTRVIQBCJACglGcmFtZVR5cGUSEQoNRlJBTUVf",
            "VU5LTk9XThAAEhAKDEZSQU1FX0ZSQU1FRBACEg4KCkZSQU1FX05PTkUQASL9",
            "AgoWQ29sb3JTY2FsZVBvc2l0aW9uVHlwZRIpCiVQUk9QRVJUWV9DT0xPUl9T",
            "Q0FMRV9QT1NJVElPTl9VTktOT1dOEAASLQopUFJPUEVSVFlfQ09MT1JfU0NB",
            "TEVfUE9TSVRJT05fQk9UVE9NX0xFRlQQBBIuCipQUk9QRVJUWV9DT0xPUl9T",
            "Q0FMRV9QT1NJVElPTl9CT1RUT01fUklHSFQQBRIqCiZQUk9QRVJUWV9DT0xP",
            "Ul9TQ0FMRV9QT1NJVElPTl9UT1BfTEVGVBACEisKJ1BST1BFUlRZX0NPTE9S",
            "X1NDQUxFX1BPU0lUSU9OX1RPUF9SSUdIVBADEi4KKlBST1BFUlRZX0NPTE9S",
            "X1NDQUxFX1BPU0lUSU9OX1VTRVJfREVGSU5FRBAGEigKJFBST1BFUlRZX0NP",
            "TE9SX1NDQUxFX1BPU0lUSU9OX19CRUdJThABEiYKIlBST1BFUlRZX0NPTE9S",
            "X1NDQUxFX1BPU0lUSU9OX19FTkQQByKaAQoXQ29sb3JTY2FsZUFsaWdubWVu",
            "dFR5cGUSIQodQ09MT1JfU0NBTEVfQUxJR05NRU5UX1VOS05PV04QABItCilD",
            "T0xPUl9TQ0FMRV9BTElHTk1FTlRfQ09MT1JfU0NBTEVfQUxJR05fSBABEi0K",
            "KUNPTE9SX1NDQUxFX0FMSUdOTUVOVF9DT0xPUl9TQ0FMRV9BTElHTl9WEAIi",
            "rwEKEkNvbG9yU2NhbGVTaXplVHlwZRIcChhDT0xPUl9TQ0FMRV9TSVpFX1VO",
            "S05PV04QABIpCiVDT0xPUl9TQ0FMRV9TSVpFX0NPTE9SX1NDQUxFX0FCU09M",
            "VVRFEAISJQohQ09MT1JfU0NBTEVfU0laRV9DT0xPUl9TQ0FMRV9BVVRPEAES",
            "KQolQ09MT1JfU0NBTEVfU0laRV9DT0xPUl9TQ0FMRV9SRUxBVElWRRADIs4C",
            "ChZDb2xvclNjYWxlUm90YXRpb25UeXBlEikKJVBST1BFUlRZX0NPTE9SX1ND",
            "QUxFX1JPVEFUSU9OX1VOS05PV04QABIrCidQUk9QRVJUWV9DT0xPUl9TQ0FM",
            "RV9ST1RBVElPTl8wX0RFR1JFRVMQAhItCilQUk9QRVJUWV9DT0xPUl9TQ0FM",
            "RV9ST1RBVElPTl8xODBfREVHUkVFUxAEEi0KKVBST1BFUlRZX0NPTE9SX1ND",
            "QUxFX1JPVEFUSU9OXzI3MF9ERUdSRUVTEAUSLAooUFJPUEVSVFlfQ09MT1Jf",
            "U0NBTEVfUk9UQVRJT05fOTBfREVHUkVFUxADEigKJFBST1BFUlRZX0NPTE9S",
            "X1NDQUxFX1JPVEFUSU9OX19CRUdJThABEiYKIlBST1BFUlRZX0NPTE9SX1ND",
            "QUxFX1JPVEFUSU9OX19FTkQQBkISChBfcGljdHVyZV9xdWFsaXR5QhIKEF9w",
            "cV91c2VyX3F1YWxpdHlCGwoZX3NkcF9zZWN0aW9uX2JvZHlfdmlzaWJsZUIZ",
            "Chdfc2RwX2RpbWVuc2lvbnNfdmlzaWJsZUITChFfc2RwX2F4aXNfdmlzaWJs",
            "ZUIbChlfc2RwX3NoZWFyX2NlbnRlcl92aXNpYmxlQhwKGl9zZHBfc3RyZXNz",
            "X3BvaW50c192aXNpYmxlQh4KHF9zZHBfc3RyZXNzX3BvaW50c19udW1iZXJp",
            "bmdCGAoWX3NkcF9zdWJwYW5lbHNfdmlzaWJsZUIaChhfc2RwX3N1YnBhbmVs",
            "c19udW1iZXJpbmdCFgoUX3NkcF9wYXJ0c19udW1iZXJpbmdCKgooX3NkcF9m",
            "aXJlX2NoYXJyaW5nX2RlcHRoX292ZXJsYXlfdmlzaWJsZUIdChtfc2RwX2Rp",
            "YWdyYW1fdmFsdWVzX3Zpc2libGVCKgooX3NkcF9kaWFncmFtX3ZhbHVlc192",
            "aXNpYmxlX21pbl9tYXhfb25seUIWChRfc2RwX3N0aXJydXBfdmlzaWJsZUIe",
            "Chxfc2RwX3NpZGVfZGlhZ3JhbV9pc192aXNpYmxlQioKKF9zZHBfc2lkZV9k",
            "aWFncmFtX2FjY29yZGluZ190b196ZXJvX2F4aXNCJQojX3NkcF9zaG93X25l",
            "dXRyYWxfYXhpc19ob3Jpem9udGFsbHlCFQoTX3NkcF9wZXJzcGVjdGl2ZV9v",
            "bkIMCgpfdHNfZmFjdG9yQgwKCl9zc19mYWN0b3JCCAoGX2ZyYW1lQhUKE19j",
            "b2xvcl9zY2FsZV9lbmFibGVCFwoVX2NvbG9yX3NjYWxlX3Bvc2l0aW9uQhkK",
            "F19jb2xvcl9zY2FsZV9vZmZzZXRfdG9wQhoKGF9jb2xvcl9zY2FsZV9vZmZz",
            "ZXRfbGVmdEIYChZfY29sb3Jfc2NhbGVfYWxpZ25tZW50QhYKFF9jb2xvcl9z",
            "Y2FsZV9hbGlnbl9zQhMKEV9jb2xvcl9zY2FsZV9zaXplQhcKFV9jb2xvcl9z",
            "Y2FsZV9hX2hlaWdodEIWChRfY29sb3Jfc2NhbGVfYV93aWR0aEIXChVfY29s",
            "b3Jfc2NhbGVfcl9oZWlnaHRCFgoUX2NvbG9yX3NjYWxlX3Jfd2lkdGhCGwoZ",
            "X2NvbG9yX3NjYWxlX3JfbWF4X2hlaWdodEIXChVfY29sb3Jfc2NhbGVfcm90",
            "YXRpb25CHgocX2NvbG9yX3NjYWxlX3Nob3dfcGVyY2VudGFnZWIGcHJvdG8z"));
      // The empty dependency array builds the descriptor without reference to other descriptors.
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and one
      // entry for the message. That entry gives the CLR type and its parser, then 36 property
      // names, a second list of oneof names identical to the first, the six nested enum types, and
      // null for extensions and nested messages. The library pairs these names and enum types with
      // the descriptor's fields and enums by position, so each list's order must follow the
      // declaration order inside the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings), global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Parser, new[]{ "PictureQuality", "PqUserQuality", "SdpSectionBodyVisible", "SdpDimensionsVisible", "SdpAxisVisible", "SdpShearCenterVisible", "SdpStressPointsVisible", "SdpStressPointsNumbering", "SdpSubpanelsVisible", "SdpSubpanelsNumbering", "SdpPartsNumbering", "SdpFireCharringDepthOverlayVisible", "SdpDiagramValuesVisible", "SdpDiagramValuesVisibleMinMaxOnly", "SdpStirrupVisible", "SdpSideDiagramIsVisible", "SdpSideDiagramAccordingToZeroAxis", "SdpShowNeutralAxisHorizontally", "SdpPerspectiveOn", "TsFactor", "SsFactor", "Frame", "ColorScaleEnable", "ColorScalePosition", "ColorScaleOffsetTop", "ColorScaleOffsetLeft", "ColorScaleAlignment", "ColorScaleAlignS", "ColorScaleSize", "ColorScaleAHeight", "ColorScaleAWidth", "ColorScaleRHeight", "ColorScaleRWidth", "ColorScaleRMaxHeight", "ColorScaleRotation", "ColorScaleShowPercentage" }, new[]{ "PictureQuality", "PqUserQuality", "SdpSectionBodyVisible", "SdpDimensionsVisible", "SdpAxisVisible", "SdpShearCenterVisible", "SdpStressPointsVisible", "SdpStressPointsNumbering", "SdpSubpanelsVisible", "SdpSubpanelsNumbering", "SdpPartsNumbering", "SdpFireCharringDepthOverlayVisible", "SdpDiagramValuesVisible", "SdpDiagramValuesVisibleMinMaxOnly", "SdpStirrupVisible", "SdpSideDiagramIsVisible", "SdpSideDiagramAccordingToZeroAxis", "SdpShowNeutralAxisHorizontally", "SdpPerspectiveOn", "TsFactor", "SsFactor", "Frame", "ColorScaleEnable", "ColorScalePosition", "ColorScaleOffsetTop", "ColorScaleOffsetLeft", "ColorScaleAlignment", "ColorScaleAlignS", "ColorScaleSize", "ColorScaleAHeight", "ColorScaleAWidth", "ColorScaleRHeight", "ColorScaleRWidth", "ColorScaleRMaxHeight", "ColorScaleRotation", "ColorScaleShowPercentage" }, new[]{ typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.PictureQualityType), typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.FrameType), typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScalePositionType), typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleAlignmentType), typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleSizeType), typeof(global::Zennefen.Api.Rsection.PrintPictures.PrintPicturesSettings.Types.ColorScaleRotationType), }, null, null)
          }));
    } 
    #endregion
  }
}

#endregion Designer generated code
