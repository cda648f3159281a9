#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BeamPanels {

  /// <summary>Holder for reflection information of the sheathing message</summary>
  public static class SheathingReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, so it is already set by the time any code can read
    /// it through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property first triggers the static constructor, so the descriptor is built
    /// lazily on first use, and the runtime runs that initializer only once, even under concurrent
    /// access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    static SheathingReflection() {
      // The string chunks are joined before decoding, so they must keep their exact order and
      // content. FromBase64String throws FormatException if the joined text is not valid base64,
      // which would make the type initializer fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitkbHViYWwvYXBpL3JmZW0vYmVhbV9wYW5lbHMvc2hlYXRoaW5nLnByb3Rv",
            "EhtkbHViYWwuYXBpLnJmZW0uYmVhbV9wYW5lbHMaJ2RsdWJhbC9hcGkvcmZl",
            "bS9yZWZlcmVuY2VkX29iamVjdC5wcm90byLJDAoJU2hlYXRoaW5nEg8KAm5v",
            "GAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEo",
            "CEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIpCgl0aGlja25lc3MYBCABKAVC",
            "EcLzGA0IFxIJVGhpY2tuZXNzSAOIAQESLwoUYXNzaWduZWRfdGhpY2tuZXNz",
            "ZXMYBSADKAVCEcLzGA0IFxIJVGhpY2tuZXNzEiMKFnJvdGF0aW9uX29mX2lu",
            "cHV0X2F4ZXMYBiABKAFIBIgBARJXChFzaGVhdGhpbmdfcGF0dGVybhgHIAEo",
            "DjI3LmRsdWJhbC5hcGkucmZlbS5iZWFtX3BhbmVscy5TaGVhdGhpbmcuU2hl",
            "YXRoaW5nUGF0dGVybkgFiAEBEiEKFHNoZWF0aGluZ191bml0X3dpZHRoGAgg",
            "ASgBSAaIAQESKAobc2hlYXRoaW5nX3VuaXRfd2lkdGhfb2Zmc2V0GAkgASgB",
            "SAeIAQESIgoVc2hlYXRoaW5nX3VuaXRfaGVpZ2h0GAogASgBSAiIAQESKQoc",
            "c2hlYXRoaW5nX3VuaXRfaGVpZ2h0X29mZnNldBgLIAEoAUgJiAEBEh8KEnJl",
            "dmVyc2VfaG9yaXpvbnRhbBgMIAEoCEgKiAEBEh0KEHJldmVyc2VfdmVydGlj",
            "YWwYDSABKAhIC4gBARIyCiVhZGp1c3RfdG9fYm91bmRhcnlfbWVtYmVyX2Nl",
            "bnRlcmxpbmVzGA4gASgISAyIAQESMgolc3VwcG9ydGVkX2hvcml6b250YWxf",
            "c2hlYXRoaW5nX2pvaW50cxgPIAEoCEgNiAEBEjkKFmJsb2NraW5nX2Nyb3Nz",
            "X3NlY3Rpb24YECABKAVCFMLzGBAIFhIMQ3Jvc3NTZWN0aW9uSA6IAQESJAoX",
            "YmxvY2tpbmdfbWluaW11bV9sZW5ndGgYESABKAFID4gBARIZCgxpc19nZW5l",
            "cmF0ZWQYEiABKAhIEIgBARIjChZnZW5lcmF0aW5nX29iamVjdF9pbmZvGBMg",
            "ASgJSBGIAQESFAoHY29tbWVudBgUIAEoCUgSiAEBEiEKFGlkX2Zvcl9leHBv",
            "cnRfaW1wb3J0GBUgASgJSBOIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnQYFiABKAlIFIgBASLGAQoQU2hlYXRoaW5nUGF0dGVybhIcChhTSEVB",
            "VEhJTkdfUEFUVEVSTl9DQVNFXzEQABIcChhTSEVBVEhJTkdfUEFUVEVSTl9D",
            "QVNFXzIQARIcChhTSEVBVEhJTkdfUEFUVEVSTl9DQVNFXzMQAhIcChhTSEVB",
            "VEhJTkdfUEFUVEVSTl9DQVNFXzQQAxIcChhTSEVBVEhJTkdfUEFUVEVSTl9D",
            "QVNFXzUQBBIcChhTSEVBVEhJTkdfUEFUVEVSTl9DQVNFXzYQBUIFCgNfbm9C",
            "HAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDAoKX3Ro",
            "aWNrbmVzc0IZChdfcm90YXRpb25fb2ZfaW5wdXRfYXhlc0IUChJfc2hlYXRo",
            "aW5nX3BhdHRlcm5CFwoVX3NoZWF0aGluZ191bml0X3dpZHRoQh4KHF9zaGVh",
            "dGhpbmdfdW5pdF93aWR0aF9vZmZzZXRCGAoWX3NoZWF0aGluZ191bml0X2hl",
            "aWdodEIfCh1fc2hlYXRoaW5nX3VuaXRfaGVpZ2h0X29mZnNldEIVChNfcmV2",
            "ZXJzZV9ob3Jpem9udGFsQhMKEV9yZXZlcnNlX3ZlcnRpY2FsQigKJl9hZGp1",
            "c3RfdG9fYm91bmRhcnlfbWVtYmVyX2NlbnRlcmxpbmVzQigKJl9zdXBwb3J0",
            "ZWRfaG9yaXpvbnRhbF9zaGVhdGhpbmdfam9pbnRzQhkKF19ibG9ja2luZ19j",
            "cm9zc19zZWN0aW9uQhoKGF9ibG9ja2luZ19taW5pbXVtX2xlbmd0aEIPCg1f",
            "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQgoKCF9j",
            "b21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // Dependency descriptors are passed so that type references inside the payload can be
      // resolved; reading ReferencedObjectReflection.Descriptor runs that class's own initializer
      // first if needed. The first name array maps message fields by position to Sheathing
      // properties. The second array lists oneof names; it lacks AssignedThicknesses, so that
      // field belongs to no oneof. The enum list ties SheathingPattern to the enum declared in the
      // payload.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.BeamPanels.Sheathing), global::Zennefen.Api.Rfem.BeamPanels.Sheathing.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Thickness", "AssignedThicknesses", "RotationOfInputAxes", "SheathingPattern", "SheathingUnitWidth", "SheathingUnitWidthOffset", "SheathingUnitHeight", "SheathingUnitHeightOffset", "ReverseHorizontal", "ReverseVertical", "AdjustToBoundaryMemberCenterlines", "SupportedHorizontalSheathingJoints", "BlockingCrossSection", "BlockingMinimumLength", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Thickness", "RotationOfInputAxes", "SheathingPattern", "SheathingUnitWidth", "SheathingUnitWidthOffset", "SheathingUnitHeight", "SheathingUnitHeightOffset", "ReverseHorizontal", "ReverseVertical", "AdjustToBoundaryMemberCenterlines", "SupportedHorizontalSheathingJoints", "BlockingCrossSection", "BlockingMinimumLength", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.BeamPanels.Sheathing.Types.SheathingPattern) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
