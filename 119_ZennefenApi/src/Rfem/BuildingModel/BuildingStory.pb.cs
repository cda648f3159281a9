#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using lang = System.Runtime.CompilerServices;
using collection = System.Runtime.InteropServices;
namespace Zennefen.Api.Rfem.BuildingModel {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/building_model/building_story.proto</summary>
  public static class BuildingStoryReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/building_model/building_story.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so callers
      // get the built descriptor. If construction threw, the runtime raises
      // TypeInitializationException here and on every later access, instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. Nothing else in this class writes it, so every
    /// caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class. Everything below is therefore one-time start-up work that callers never trigger by
    /// hand.
    /// </summary>
    static BuildingStoryReflection() {
      // The payload is split into many short string literals, and string.Concat joins them back
      // into one Base64 text before decoding. Convert.FromBase64String throws FormatException on
      // invalid Base64. A single altered character or a dropped chunk would therefore fail type
      // initialization, or yield bytes that FromGeneratedCode cannot parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNkbHViYWwvYXBpL3JmZW0vYnVpbGRpbmdfbW9kZWwvYnVpbGRpbmdfc3Rv",
            "cnkucHJvdG8SHmRsdWJhbC5hcGkucmZlbS5idWlsZGluZ19tb2RlbBoeZGx1",
            "YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0v",
            "cmVmZXJlbmNlZF9vYmplY3QucHJvdG8i6igKDUJ1aWxkaW5nU3RvcnkSDwoC",
            "bm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIg",
            "ASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEhUKCHN0b3J5X25vGAQgASgF",
            "SAOIAQESFgoJZWxldmF0aW9uGAUgASgBSASIAQESHQoQYm90dG9tX2VsZXZh",
            "dGlvbhgGIAEoAUgFiAEBEhMKBmhlaWdodBgHIAEoAUgGiAEBEhwKD21vZGlm",
            "aWVkX2hlaWdodBgIIAEoAUgHiAEBEhYKCXRoaWNrbmVzcxgJIAEoAUgIiAEB",
            "Ek4KBGluZm8YCiABKAsyOy5kbHViYWwuYXBpLnJmZW0uYnVpbGRpbmdfbW9k",
            "ZWwuQnVpbGRpbmdTdG9yeS5JbmZvVHJlZVRhYmxlSAmIAQESFAoHY29tbWVu",
            "dBgLIAEoCUgKiAEBElkKCnRvdGFsX2luZm8YDCABKAsyQC5kbHViYWwuYXBp",
            "LnJmZW0uYnVpbGRpbmdfbW9kZWwuQnVpbGRpbmdTdG9yeS5Ub3RhbEluZm9U",
            "cmVlVGFibGVIC4gBARJjChRtb2RpZnlfZ2VvbWV0cnlfdHlwZRgNIAEoDjJA",
            "LmRsdWJhbC5hcGkucmZlbS5idWlsZGluZ19tb2RlbC5CdWlsZGluZ1N0b3J5",
            "Lk1vZGlmeUdlb21ldHJ5VHlwZUgMiAEBElgKDnRoaWNrbmVzc190eXBlGA4g",
            "ASgOMjsuZGx1YmFsLmFwaS5yZmVtLmJ1aWxkaW5nX21vZGVsLkJ1aWxkaW5n",
            "U3RvcnkuVGhpY2tuZXNzVHlwZUgNiAEBEmEKE3NsYWJfc3RpZmZuZXNzX3R5",
            "cGUYDyABKA4yPy5kbHViYWwuYXBpLnJmZW0uYnVpbGRpbmdfbW9kZWwuQnVp",
            "bGRpbmdTdG9yeS5TbGFiU3RpZmZuZXNzVHlwZUgOiAEBEmMKFGZsb29yX3N0",
            "aWZmbmVzc190eXBlGBAgASgOMkAuZGx1YmFsLmFwaS5yZmVtLmJ1aWxkaW5n",
            "X21vZGVsLkJ1aWxkaW5nU3RvcnkuRmxvb3JTdGlmZm5lc3NUeXBlSA+IAQES",
            "YQoTbm9kYWxfc3VwcG9ydF9tb2RlbBgRIAEoDjI/LmRsdWJhbC5hcGkucmZl",
            "bS5idWlsZGluZ19tb2RlbC5CdWlsZGluZ1N0b3J5Lk5vZGFsU3VwcG9ydE1v",
            "ZGVsSBCIAQESXwoSbGluZV9zdXBwb3J0X21vZGVsGBIgASgOMj4uZGx1YmFs",
            "LmFwaS5yZmVtLmJ1aWxkaW5nX21vZGVsLkJ1aWxkaW5nU3RvcnkuTGluZVN1",
            "cHBvcnRNb2RlbEgRiAEBEigKG3ZlcnRpY2FsX3Jlc3VsdF9saW5lX2FjdGl2",
            "ZRgTIAEoCEgSiAEBEiwKH3ZlcnRpY2FsX3Jlc3VsdF9saW5lX3Bvc2l0aW9u",
            "X3gYFCABKAFIE4gBARIsCh92ZXJ0aWNhbF9yZXN1bHRfbGluZV9wb3NpdGlv",
            "bl95GBUgASgBSBSIAQESKgoddmVydGljYWxfcmVzdWx0X2xpbmVfcmVsYXRp",
            "dmUYFiABKAhIFYgBARI1Cih2ZXJ0aWNhbF9yZXN1bHRfbGluZV9yZWxhdGl2",
            "ZV9wb3NpdGlvbl94GBcgASgBSBaIAQESNQoodmVydGljYWxfcmVzdWx0X2xp",
            "bmVfcmVsYXRpdmVfcG9zaXRpb25feRgYIAEoAUgXiAEBEigKG2J1aWxkaW5n",
            "X3N0b3JpZXNfemVyb192YWx1ZRgZIAEoAUgYiAEBEisKHmNlbnRlcl9vZl9y",
            "aWdpZGl0eV9jYWxjdWxhdGlvbhgaIAEoCEgZiAEBEjAKI3Nob3dfd2Fybmlu",
            "Z19mb3JfbmVnbGVjdGVkX29wZW5pbmdzGBsgASgISBqIAQESNQoob3Blbmlu",
            "Z19hcmVhX3RvX3N1cmZhY2VfYXJlYV9yYXRpb19saW1pdBgcIAEoAUgbiAEB",
            "EhEKBG1hc3MYHSABKAFIHIgBARIdChB1bmRlcmdyb3VuZF9tYXNzGB4gASgB",
            "SB2IAQESHAoPZm91bmRhdGlvbl9tYXNzGB8gASgBSB6IAQESIAoTY2VudGVy",
            "X29mX2dyYXZpdHlfeBggIAEoAUgfiAEBEiAKE2NlbnRlcl9vZl9ncmF2aXR5",
            "X3kYISABKAFIIIgBARI7Ci5lbmFibGVfdXNlcl9kZWZpbmVkX21lbWJlcnNf",
            "aW5jbHVkZWRfaW5fZmxvb3JzGCIgASgISCGIAQESMgoabWVtYmVyc19pbmNs",
            "dWRlZF9pbl9mbG9vcnMYIyADKAVCDsLzGAoIGxIGTWVtYmVyEjwKL2VuYWJs",
            "ZV91c2VyX2RlZmluZWRfc3VyZmFjZXNfaW5jbHVkZWRfaW5fZmxvb3JzGCQg",
            "ASgISCKIAQESNAobc3VyZmFjZXNfaW5jbHVkZWRfaW5fZmxvb3JzGCUgAygF",
            "Qg/C8xgLCB0SB1N1cmZhY2USRgo5Y29uc2lkZXJfb25seV9jdXJyZW50X2Zs",
            "b29yX29iamVjdHNfZm9yX2xvYWRfZGlzdHJpYnV0aW9uGCYgASgISCOIAQES",
            "MAojbWF4X3dhbGxfc3VyZmFjZV9pbl9mbG9vcnNfcmVsYXRpdmUYJyABKAhI",
            "JIgBARI3CiptYXhfd2FsbF9zdXJmYWNlX2luX2Zsb29yc19hYnNvbHV0ZV9o",
            "ZWlnaHQYKCABKAFIJYgBARI3CiptYXhfd2FsbF9zdXJmYWNlX2luX2Zsb29y",
            "c19yZWxhdGl2ZV9oZWlnaHQYKSABKAFIJogBARIhChRpZF9mb3JfZXhwb3J0",
            "X2ltcG9ydBgqIAEoCUgniAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
            "b3J0GCsgASgJSCiIAQEaXQoNSW5mb1RyZWVUYWJsZRJMCgRyb3dzGAEgAygL",
            "Mj4uZGx1YmFsLmFwaS5yZmVtLmJ1aWxkaW5nX21vZGVsLkJ1aWxkaW5nU3Rv",
            "cnkuSW5mb1RyZWVUYWJsZVJvdxrkAgoQSW5mb1RyZWVUYWJsZVJvdxIQCgNr",
            "ZXkYASABKAlIAIgBARIYCgtkZXNjcmlwdGlvbhgCIAEoCUgBiAEBEhMKBnN5",
            "bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVlGAQgASgLMhguZGx1YmFsLmFwaS5j",
            "b21tb24uVmFsdWVIA4gBARI2Cg92YWx1ZV9mcm9tX21lc2gYBSABKAsyGC5k",
            "bHViYWwuYXBpLmNvbW1vbi5WYWx1ZUgEiAEBEhEKBHVuaXQYBiABKAlIBYgB",
            "ARJMCgRyb3dzGAcgAygLMj4uZGx1YmFsLmFwaS5yZmVtLmJ1aWxkaW5nX21v",
            "ZGVsLkJ1aWxkaW5nU3RvcnkuSW5mb1RyZWVUYWJsZVJvd0IGCgRfa2V5Qg4K",
            "DF9kZXNjcmlwdGlvbkIJCgdfc3ltYm9sQggKBl92YWx1ZUISChBfdmFsdWVf",
            "ZnJvbV9tZXNoQgcKBV91bml0GmcKElRvdGFsSW5mb1RyZWVUYWJsZRJRCgRy",
            "b3dzGAEgAygLMkMuZGx1YmFsLmFwaS5yZmVtLmJ1aWxkaW5nX21vZGVsLkJ1",
            "aWxkaW5nU3RvcnkuVG90YWxJbmZvVHJlZVRhYmxlUm93GroCChVUb3RhbElu",
            "Zm9UcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESGAoLZGVzY3JpcHRp",
            "b24YAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARISCgV2YWx1ZRgE",
            "IAEoAUgDiAEBEhwKD3ZhbHVlX2Zyb21fbWVzaBgFIAEoAUgEiAEBEhEKBHVu",
            "aXQYBiABKAlIBYgBARJRCgRyb3dzGAcgAygLMkMuZGx1YmFsLmFwaS5yZmVt",
            "LmJ1aWxkaW5nX21vZGVsLkJ1aWxkaW5nU3RvcnkuVG90YWxJbmZvVHJlZVRh",
            "YmxlUm93QgYKBF9rZXlCDgoMX2Rlc2NyaXB0aW9uQgkKB19zeW1ib2xCCAoG",
            "X3ZhbHVlQhIKEF92YWx1ZV9mcm9tX21lc2hCBwoFX3VuaXQiwgEKEk1vZGlm",
            "eUdlb21ldHJ5VHlwZRIjCh9NT0RJRllfR0VPTUVUUllfVFlQRV9ET19OT1RI",
            "SU5HEAASMAosTU9ESUZZX0dFT01FVFJZX1RZUEVfQ09OU1RfRlJPTV9TVE9S",
            "WV9HUk9VTkQQAhIuCipNT0RJRllfR0VPTUVUUllfVFlQRV9DT05TVF9GUk9N",
            "X1NUT1JZX1JPT0YQARIlCiFNT0RJRllfR0VPTUVUUllfVFlQRV9QUk9QT1JU",
            "SU9OQUwQAyJVCg1UaGlja25lc3NUeXBlEiMKH1RISUNLTkVTU19UWVBFX0VG",
            "RkVDVElWRV9IRUlHSFQQABIfChtUSElDS05FU1NfVFlQRV9DTEVBUl9IRUlH",
            "SFQQASJeChFTbGFiU3RpZmZuZXNzVHlwZRIgChxTTEFCX1NUSUZGTkVTU19U",
            "WVBFX1NUQU5EQVJEEAASJwojU0xBQl9TVElGRk5FU1NfVFlQRV9SSUdJRF9E",
            "SUFQSFJBR00QASKyAQoSRmxvb3JTdGlmZm5lc3NUeXBlEiEKHUZMT09SX1NU",
            "SUZGTkVTU19UWVBFX1NUQU5EQVJEEAASKwonRkxPT1JfU1RJRkZORVNTX1RZ",
            "UEVfRkxFWElCTEVfRElBUEhSQUdNEAQSKAokRkxPT1JfU1RJRkZORVNTX1RZ",
            "UEVfUklHSURfRElBUEhSQUdNEAISIgoeRkxPT1JfU1RJRkZORVNTX1RZUEVf",
            "U0VNSVJJR0lEEAMi+QEKEU5vZGFsU3VwcG9ydE1vZGVsEh4KGk5PREFMX1NV",
            "UFBPUlRfTU9ERUxfSElOR0VEEAASMAosTk9EQUxfU1VQUE9SVF9NT0RFTF9B",
            "Q0NPUkRJTkdfVE9fTUVNQkVSX1RZUEUQBRIjCh9OT0RBTF9TVVBQT1JUX01P",
            "REVMX0hJTkdFX0hJTkdFEAQSIwofTk9EQUxfU1VQUE9SVF9NT0RFTF9ISU5H",
            "RV9SSUdJRBACEiMKH05PREFMX1NVUFBPUlRfTU9ERUxfUklHSURfSElOR0UQ",
            "AxIjCh9OT0RBTF9TVVBQT1JUX01PREVMX1JJR0lEX1JJR0lEEAEiwQEKEExp",
            "bmVTdXBwb3J0TW9kZWwSHQoZTElORV9TVVBQT1JUX01PREVMX0hJTkdFRBAA",
            "EiIKHkxJTkVfU1VQUE9SVF9NT0RFTF9ISU5HRV9ISU5HRRAEEiIKHkxJTkVf",
            "U1VQUE9SVF9NT0RFTF9ISU5HRV9SSUdJRBACEiIKHkxJTkVfU1VQUE9SVF9N",
            "T0RFTF9SSUdJRF9ISU5HRRADEiIKHkxJTkVfU1VQUE9SVF9NT0RFTF9SSUdJ",
            "RF9SSUdJRBABQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxl",
            "ZEIHCgVfbmFtZUILCglfc3Rvcnlfbm9CDAoKX2VsZXZhdGlvbkITChFfYm90",
            "dG9tX2VsZXZhdGlvbkIJCgdfaGVpZ2h0QhIKEF9tb2RpZmllZF9oZWlnaHRC",
            "DAoKX3RoaWNrbmVzc0IHCgVfaW5mb0IKCghfY29tbWVudEINCgtfdG90YWxf",
            "aW5mb0IXChVfbW9kaWZ5X2dlb21ldHJ5X3R5cGVCEQoPX3RoaWNrbmVzc190",
            "eXBlQhYKFF9zbGFiX3N0aWZmbmVzc190eXBlQhcKFV9mbG9vcl9zdGlmZm5l",
            "c3NfdHlwZUIWChRfbm9kYWxfc3VwcG9ydF9tb2RlbEIVChNfbGluZV9zdXBw",
            "b3J0X21vZGVsQh4KHF92ZXJ0aWNhbF9yZXN1bHRfbGluZV9hY3RpdmVCIgog",
            "X3ZlcnRpY2FsX3Jlc3VsdF9saW5lX3Bvc2l0aW9uX3hCIgogX3ZlcnRpY2Fs",
            "X3Jlc3VsdF9saW5lX3Bvc2l0aW9uX3lCIAoeX3ZlcnRpY2FsX3Jlc3VsdF9s",
            "aW5lX3JlbGF0aXZlQisKKV92ZXJ0aWNhbF9yZXN1bHRfbGluZV9yZWxhdGl2",
            "ZV9wb3NpdGlvbl94QisKKV92ZXJ0aWNhbF9yZXN1bHRfbGluZV9yZWxhdGl2",
            "ZV9wb3NpdGlvbl95Qh4KHF9idWlsZGluZ19zdG9yaWVzX3plcm9fdmFsdWVC",
            "IQofX2NlbnRlcl9vZl9yaWdpZGl0eV9jYWxjdWxhdGlvbkImCiRfc2hvd193",
            "YXJuaW5nX2Zvcl9uZWdsZWN0ZWRfb3BlbmluZ3NCKwopX29wZW5pbmdfYXJl",
            "YV90b19zdXJmYWNlX2FyZWFfcmF0aW9fbGltaXRCBwoFX21hc3NCEwoRX3Vu",
            "ZGVyZ3JvdW5kX21hc3NCEgoQX2ZvdW5kYXRpb25fbWFzc0IWChRfY2VudGVy",
            "X29mX2dyYXZpdHlfeEIWChRfY2VudGVyX29mX2dyYXZpdHlfeUIxCi9fZW5h",
            "YmxlX3VzZXJfZGVmaW5lZF9tZW1iZXJzX2luY2x1ZGVkX2luX2Zsb29yc0Iy",
            "CjBfZW5hYmxlX3VzZXJfZGVmaW5lZF9zdXJmYWNlc19pbmNsdWRlZF9pbl9m",
            "bG9vcnNCPAo6X2NvbnNpZGVyX29ubHlfY3VycmVudF9mbG9vcl9vYmplY3Rz",
            "X2Zvcl9sb2FkX2Rpc3RyaWJ1dGlvbkImCiRfbWF4X3dhbGxfc3VyZmFjZV9p",
            "bl9mbG9vcnNfcmVsYXRpdmVCLQorX21heF93YWxsX3N1cmZhY2VfaW5fZmxv",
            "b3JzX2Fic29sdXRlX2hlaWdodEItCitfbWF4X3dhbGxfc3VyZmFjZV9pbl9m",
            "bG9vcnNfcmVsYXRpdmVfaGVpZ2h0QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9y",
            "dEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links the two dependencies, which must appear in
      // the same order as the imports recorded in the bytes. It then binds each C# type to its
      // descriptor entry by position. The outer binding passes null for file-level enums and
      // extensions, leaving BuildingStory as the only top-level message. For BuildingStory, the
      // first name array lists 43 properties in field order. The second lists 41 oneof names, each
      // matching a property, which is the pattern for fields with explicit presence.
      // MembersIncludedInFloors and SurfacesIncludedInFloors are left out because repeated fields
      // cannot track presence. The six enum types and four nested messages follow the same
      // positional pairing, so reordering them would bind the wrong types. Each row type has a
      // Rows property of its own type, so rows can nest into a tree. Rows has no oneof entry
      // because it is repeated. Both table types list only Rows and pass null for oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(BuildingStory), BuildingStory.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "StoryNo", "Elevation", "BottomElevation", "Height", "ModifiedHeight", "Thickness", "Info", "Comment", "TotalInfo", "ModifyGeometryType", "ThicknessType", "SlabStiffnessType", "FloorStiffnessType", "NodalSupportModel", "LineSupportModel", "VerticalResultLineActive", "VerticalResultLinePositionX", "VerticalResultLinePositionY", "VerticalResultLineRelative", "VerticalResultLineRelativePositionX", "VerticalResultLineRelativePositionY", "BuildingStoriesZeroValue", "CenterOfRigidityCalculation", "ShowWarningForNeglectedOpenings", "OpeningAreaToSurfaceAreaRatioLimit", "Mass", "UndergroundMass", "FoundationMass", "CenterOfGravityX", "CenterOfGravityY", "EnableUserDefinedMembersIncludedInFloors", "MembersIncludedInFloors", "EnableUserDefinedSurfacesIncludedInFloors", "SurfacesIncludedInFloors", "ConsiderOnlyCurrentFloorObjectsForLoadDistribution", "MaxWallSurfaceInFloorsRelative", "MaxWallSurfaceInFloorsAbsoluteHeight", "MaxWallSurfaceInFloorsRelativeHeight", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "StoryNo", "Elevation", "BottomElevation", "Height", "ModifiedHeight", "Thickness", "Info", "Comment", "TotalInfo", "ModifyGeometryType", "ThicknessType", "SlabStiffnessType", "FloorStiffnessType", "NodalSupportModel", "LineSupportModel", "VerticalResultLineActive", "VerticalResultLinePositionX", "VerticalResultLinePositionY", "VerticalResultLineRelative", "VerticalResultLineRelativePositionX", "VerticalResultLineRelativePositionY", "BuildingStoriesZeroValue", "CenterOfRigidityCalculation", "ShowWarningForNeglectedOpenings", "OpeningAreaToSurfaceAreaRatioLimit", "Mass", "UndergroundMass", "FoundationMass", "CenterOfGravityX", "CenterOfGravityY", "EnableUserDefinedMembersIncludedInFloors", "EnableUserDefinedSurfacesIncludedInFloors", "ConsiderOnlyCurrentFloorObjectsForLoadDistribution", "MaxWallSurfaceInFloorsRelative", "MaxWallSurfaceInFloorsAbsoluteHeight", "MaxWallSurfaceInFloorsRelativeHeight", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(BuildingStory.Types.ModifyGeometryType), typeof(BuildingStory.Types.ThicknessType), typeof(BuildingStory.Types.SlabStiffnessType), typeof(BuildingStory.Types.FloorStiffnessType), typeof(BuildingStory.Types.NodalSupportModel), typeof(BuildingStory.Types.LineSupportModel) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(BuildingStory.Types.InfoTreeTable), BuildingStory.Types.InfoTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BuildingStory.Types.InfoTreeTableRow), BuildingStory.Types.InfoTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "ValueFromMesh", "Unit", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "ValueFromMesh", "Unit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BuildingStory.Types.TotalInfoTreeTable), BuildingStory.Types.TotalInfoTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BuildingStory.Types.TotalInfoTreeTableRow), BuildingStory.Types.TotalInfoTreeTableRow.Parser, new[]{ "Key", "Description", "Symbol", "Value", "ValueFromMesh", "Unit", "Rows" }, new[]{ "Key", "Description", "Symbol", "Value", "ValueFromMesh", "Unit" }, null, null, null)
          })
        }));
    }
    #endregion

  }
}
#endregion Designer generated code
