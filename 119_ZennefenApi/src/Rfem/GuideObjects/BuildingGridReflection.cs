#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/building_grid.proto</summary>
  public static class BuildingGridReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/building_grid.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what triggers the static constructor, so the value returned is
      // already built. If building failed, the read throws TypeInitializationException instead of
      // returning null. Every later access to any static member of this class then throws the same
      // way, so a broken schema shows up on first use, not as a null further on.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and never written again. Because
    /// it is private, the Descriptor getter is the only way to read it, and nothing outside this
    /// class can replace it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and holds
    /// concurrent first callers until it finishes, so no thread can see a half-built descriptor.
    /// The build step reads CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor,
    /// so those classes' own initializers run first, nested inside this one. Their schemas are
    /// therefore complete before this one is parsed. A cycle between such initializers would let
    /// one of them observe a null descriptor.
    /// </summary>
    static BuildingGridReflection() {
      // The Base64 text is split into many short string pieces, and string.Concat rejoins them in
      // order before decoding. The pieces must therefore stay in sequence and unaltered: a
      // dropped, reordered or edited piece changes the bytes. FromBase64String throws
      // FormatException on an invalid character or a length that is not a multiple of four, and
      // that failure surfaces as a type initialization error. The decoded bytes are not checked
      // here; the next statement is the first to parse them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFkbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9idWlsZGluZ19ncmlk",
            "LnByb3RvEh1kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cxoeZGx1YmFs",
            "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVm",
            "ZXJlbmNlZF9vYmplY3QucHJvdG8i5SkKDEJ1aWxkaW5nR3JpZBIPCgJubxgB",
            "IAEoBUgAiAEBEiYKGXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhI",
            "AYgBARIRCgRuYW1lGAMgASgJSAKIAQESTAoJZ3JpZF90eXBlGAQgASgOMjQu",
            "ZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuQnVpbGRpbmdHcmlkLkdy",
            "aWRUeXBlSAOIAQESHwoSY29vcmRpbmF0ZXNfbGlzdF94GAUgASgJSASIAQES",
            "HwoSY29vcmRpbmF0ZXNfbGlzdF95GAYgASgJSAWIAQESHwoSY29vcmRpbmF0",
            "ZXNfbGlzdF96GAcgASgJSAaIAQESGgoNbGFiZWxzX2xpc3RfeBgIIAEoCUgH",
            "iAEBEhoKDWxhYmVsc19saXN0X3kYCSABKAlICIgBARIaCg1sYWJlbHNfbGlz",
            "dF96GAogASgJSAmIAQESHwoSbG9ja2VkX2luX2dyYXBoaWNzGAsgASgISAqI",
            "AQESHAoPaW5jbHVkZV9pbl92aWV3GAwgASgISAuIAQESGAoLZ3JpZF9wb2lu",
            "dHMYDSABKAhIDIgBARIXCgpncmlkX2xpbmVzGA4gASgISA2IAQESEwoGbGFi",
            "ZWxzGA8gASgISA6IAQESFwoKZGltZW5zaW9ucxgQIAEoCEgPiAEBEiYKGWlz",
            "X29yaWdpbl9kZWZpbmVkX2J5X25vZGUYESABKAhIEIgBARImCgtvcmlnaW5f",
            "bm9kZRgSIAEoBUIMwvMYCAgYEgROb2RlSBGIAQESPAoSb3JpZ2luX2Nvb3Jk",
            "aW5hdGVzGBMgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yM2RIEogB",
            "ARIgChNvcmlnaW5fY29vcmRpbmF0ZV94GBQgASgBSBOIAQESIAoTb3JpZ2lu",
            "X2Nvb3JkaW5hdGVfeRgVIAEoAUgUiAEBEiAKE29yaWdpbl9jb29yZGluYXRl",
            "X3oYFiABKAFIFYgBARIfChJsaW5lX3N0YXJ0X2xhYmVsX3gYFyABKAhIFogB",
            "ARIfChJsaW5lX3N0YXJ0X2xhYmVsX3kYGCABKAhIF4gBARIfChJsaW5lX3N0",
            "YXJ0X2xhYmVsX3oYGSABKAhIGIgBARIjChZsaW5lX3N0YXJ0X2V4dGVuc2lv",
            "bl94GBogASgBSBmIAQESIwoWbGluZV9zdGFydF9leHRlbnNpb25feRgbIAEo",
            "AUgaiAEBEiMKFmxpbmVfc3RhcnRfZXh0ZW5zaW9uX3oYHCABKAFIG4gBARId",
            "ChBsaW5lX2VuZF9sYWJlbF94GB0gASgISByIAQESHQoQbGluZV9lbmRfbGFi",
            "ZWxfeRgeIAEoCEgdiAEBEh0KEGxpbmVfZW5kX2xhYmVsX3oYHyABKAhIHogB",
            "ARIhChRsaW5lX2VuZF9leHRlbnNpb25feBggIAEoAUgfiAEBEiEKFGxpbmVf",
            "ZW5kX2V4dGVuc2lvbl95GCEgASgBSCCIAQESIQoUbGluZV9lbmRfZXh0ZW5z",
            "aW9uX3oYIiABKAFIIYgBARIVCghhbHBoYV91eBgjIAEoAUgiiAEBEhUKCGFs",
            "cGhhX3Z5GCQgASgBSCOIAQESFQoIYWxwaGFfd3oYJSABKAFIJIgBARI4ChFj",
            "b29yZGluYXRlX3N5c3RlbRgmIAEoBUIYwvMYFAhbEhBDb29yZGluYXRlU3lz",
            "dGVtSCWIAQESQQoacm90YXRpb25fY29vcmRpbmF0ZV9zeXN0ZW0YJyABKAVC",
            "GMLzGBQIWxIQQ29vcmRpbmF0ZVN5c3RlbUgmiAEBEiMKFmhhc19zcGVjaWZp",
            "Y19kaXJlY3Rpb24YKCABKAhIJ4gBARJnChdzcGVjaWZpY19kaXJlY3Rpb25f",
            "dHlwZRgpIAEoDjJBLmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLkJ1",
            "aWxkaW5nR3JpZC5TcGVjaWZpY0RpcmVjdGlvblR5cGVIKIgBARJUCg1heGVz",
            "X3NlcXVlbmNlGCogASgOMjguZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVj",
            "dHMuQnVpbGRpbmdHcmlkLkF4ZXNTZXF1ZW5jZUgpiAEBEiIKFXJvdGF0ZWRf",
            "YWJvdXRfYW5nbGVfeBgrIAEoAUgqiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5n",
            "bGVfeRgsIAEoAUgriAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfehgtIAEo",
            "AUgsiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfMRguIAEoAUgtiAEBEiIK",
            "FXJvdGF0ZWRfYWJvdXRfYW5nbGVfMhgvIAEoAUguiAEBEiIKFXJvdGF0ZWRf",
            "YWJvdXRfYW5nbGVfMxgwIAEoAUgviAEBEjoKH2RpcmVjdGVkX3RvX25vZGVf",
            "ZGlyZWN0aW9uX25vZGUYMSABKAVCDMLzGAgIGBIETm9kZUgwiAEBEjYKG2Rp",
            "cmVjdGVkX3RvX25vZGVfcGxhbmVfbm9kZRgyIAEoBUIMwvMYCAgYEgROb2Rl",
            "SDGIAQESbQobZGlyZWN0ZWRfdG9fbm9kZV9maXJzdF9heGlzGDMgASgOMkMu",
            "ZGx1YmFsLmFwaS5yZmVtLmd1aWRlX29iamVjdHMuQnVpbGRpbmdHcmlkLkRp",
            "cmVjdGVkVG9Ob2RlRmlyc3RBeGlzSDKIAQESbwocZGlyZWN0ZWRfdG9fbm9k",
            "ZV9zZWNvbmRfYXhpcxg0IAEoDjJELmRsdWJhbC5hcGkucmZlbS5ndWlkZV9v",
            "YmplY3RzLkJ1aWxkaW5nR3JpZC5EaXJlY3RlZFRvTm9kZVNlY29uZEF4aXNI",
            "M4gBARI7CiBwYXJhbGxlbF90b190d29fbm9kZXNfZmlyc3Rfbm9kZRg1IAEo",
            "BUIMwvMYCAgYEgROb2RlSDSIAQESPAohcGFyYWxsZWxfdG9fdHdvX25vZGVz",
            "X3NlY29uZF9ub2RlGDYgASgFQgzC8xgICBgSBE5vZGVINYgBARI7CiBwYXJh",
            "bGxlbF90b190d29fbm9kZXNfcGxhbmVfbm9kZRg3IAEoBUIMwvMYCAgYEgRO",
            "b2RlSDaIAQESdgogcGFyYWxsZWxfdG9fdHdvX25vZGVzX2ZpcnN0X2F4aXMY",
            "OCABKA4yRy5kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cy5CdWlsZGlu",
            "Z0dyaWQuUGFyYWxsZWxUb1R3b05vZGVzRmlyc3RBeGlzSDeIAQESeAohcGFy",
            "YWxsZWxfdG9fdHdvX25vZGVzX3NlY29uZF9heGlzGDkgASgOMkguZGx1YmFs",
            "LmFwaS5yZmVtLmd1aWRlX29iamVjdHMuQnVpbGRpbmdHcmlkLlBhcmFsbGVs",
            "VG9Ud29Ob2Rlc1NlY29uZEF4aXNIOIgBARIrChBwYXJhbGxlbF90b19saW5l",
            "GDogASgFQgzC8xgICBoSBExpbmVIOYgBARIvChJwYXJhbGxlbF90b19tZW1i",
            "ZXIYOyABKAVCDsLzGAoIGxIGTWVtYmVySDqIAQESFAoHY29tbWVudBg8IAEo",
            "CUg7iAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GD0gASgJSDyIAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYPiABKAlIPYgBASJvCghHcmlk",
            "VHlwZRIXChNHUklEX1RZUEVfQ0FSVEVTSUFOEAASGQoVR1JJRF9UWVBFX0NZ",
            "TElORFJJQ0FMEAISFgoSR1JJRF9UWVBFX0lOQ0xJTkVEEAESFwoTR1JJRF9U",
            "WVBFX1NQSEVSSUNBTBADIpQCChVTcGVjaWZpY0RpcmVjdGlvblR5cGUSMAos",
            "U1BFQ0lGSUNfRElSRUNUSU9OX1RZUEVfUk9UQVRFRF9WSUFfM19BTkdMRVMQ",
            "ABIsCihTUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9ESVJFQ1RFRF9UT19OT0RF",
            "EAESMgouU1BFQ0lGSUNfRElSRUNUSU9OX1RZUEVfUEFSQUxMRUxfVE9fQ1Nf",
            "T0ZfTElORRADEjQKMFNQRUNJRklDX0RJUkVDVElPTl9UWVBFX1BBUkFMTEVM",
            "X1RPX0NTX09GX01FTUJFUhAEEjEKLVNQRUNJRklDX0RJUkVDVElPTl9UWVBF",
            "X1BBUkFMTEVMX1RPX1RXT19OT0RFUxACIpgBCgxBeGVzU2VxdWVuY2USFQoR",
            "QVhFU19TRVFVRU5DRV9YWVoQABIVChFBWEVTX1NFUVVFTkNFX1haWRABEhUK",
            "EUFYRVNfU0VRVUVOQ0VfWVhaEAISFQoRQVhFU19TRVFVRU5DRV9ZWlgQAxIV",
            "ChFBWEVTX1NFUVVFTkNFX1pYWRAEEhUKEUFYRVNfU0VRVUVOQ0VfWllYEAUi",
            "ggEKF0RpcmVjdGVkVG9Ob2RlRmlyc3RBeGlzEiEKHURJUkVDVEVEX1RPX05P",
            "REVfRklSU1RfQVhJU19YEAASIQodRElSRUNURURfVE9fTk9ERV9GSVJTVF9B",
            "WElTX1kQARIhCh1ESVJFQ1RFRF9UT19OT0RFX0ZJUlNUX0FYSVNfWhACIoYB",
            "ChhEaXJlY3RlZFRvTm9kZVNlY29uZEF4aXMSIgoeRElSRUNURURfVE9fTk9E",
            "RV9TRUNPTkRfQVhJU19YEAASIgoeRElSRUNURURfVE9fTk9ERV9TRUNPTkRf",
            "QVhJU19ZEAESIgoeRElSRUNURURfVE9fTk9ERV9TRUNPTkRfQVhJU19aEAIi",
            "lQEKG1BhcmFsbGVsVG9Ud29Ob2Rlc0ZpcnN0QXhpcxImCiJQQVJBTExFTF9U",
            "T19UV09fTk9ERVNfRklSU1RfQVhJU19YEAASJgoiUEFSQUxMRUxfVE9fVFdP",
            "X05PREVTX0ZJUlNUX0FYSVNfWRABEiYKIlBBUkFMTEVMX1RPX1RXT19OT0RF",
            "U19GSVJTVF9BWElTX1oQAiKZAQocUGFyYWxsZWxUb1R3b05vZGVzU2Vjb25k",
            "QXhpcxInCiNQQVJBTExFTF9UT19UV09fTk9ERVNfU0VDT05EX0FYSVNfWBAA",
            "EicKI1BBUkFMTEVMX1RPX1RXT19OT0RFU19TRUNPTkRfQVhJU19ZEAESJwoj",
            "UEFSQUxMRUxfVE9fVFdPX05PREVTX1NFQ09ORF9BWElTX1oQAkIFCgNfbm9C",
            "HAoaX3VzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCDAoKX2dy",
            "aWRfdHlwZUIVChNfY29vcmRpbmF0ZXNfbGlzdF94QhUKE19jb29yZGluYXRl",
            "c19saXN0X3lCFQoTX2Nvb3JkaW5hdGVzX2xpc3RfekIQCg5fbGFiZWxzX2xp",
            "c3RfeEIQCg5fbGFiZWxzX2xpc3RfeUIQCg5fbGFiZWxzX2xpc3RfekIVChNf",
            "bG9ja2VkX2luX2dyYXBoaWNzQhIKEF9pbmNsdWRlX2luX3ZpZXdCDgoMX2dy",
            "aWRfcG9pbnRzQg0KC19ncmlkX2xpbmVzQgkKB19sYWJlbHNCDQoLX2RpbWVu",
            "c2lvbnNCHAoaX2lzX29yaWdpbl9kZWZpbmVkX2J5X25vZGVCDgoMX29yaWdp",
            "bl9ub2RlQhUKE19vcmlnaW5fY29vcmRpbmF0ZXNCFgoUX29yaWdpbl9jb29y",
            "ZGluYXRlX3hCFgoUX29yaWdpbl9jb29yZGluYXRlX3lCFgoUX29yaWdpbl9j",
            "b29yZGluYXRlX3pCFQoTX2xpbmVfc3RhcnRfbGFiZWxfeEIVChNfbGluZV9z",
            "dGFydF9sYWJlbF95QhUKE19saW5lX3N0YXJ0X2xhYmVsX3pCGQoXX2xpbmVf",
            "c3RhcnRfZXh0ZW5zaW9uX3hCGQoXX2xpbmVfc3RhcnRfZXh0ZW5zaW9uX3lC",
            "GQoXX2xpbmVfc3RhcnRfZXh0ZW5zaW9uX3pCEwoRX2xpbmVfZW5kX2xhYmVs",
            "X3hCEwoRX2xpbmVfZW5kX2xhYmVsX3lCEwoRX2xpbmVfZW5kX2xhYmVsX3pC",
            "FwoVX2xpbmVfZW5kX2V4dGVuc2lvbl94QhcKFV9saW5lX2VuZF9leHRlbnNp",
            "b25feUIXChVfbGluZV9lbmRfZXh0ZW5zaW9uX3pCCwoJX2FscGhhX3V4QgsK",
            "CV9hbHBoYV92eUILCglfYWxwaGFfd3pCFAoSX2Nvb3JkaW5hdGVfc3lzdGVt",
            "Qh0KG19yb3RhdGlvbl9jb29yZGluYXRlX3N5c3RlbUIZChdfaGFzX3NwZWNp",
            "ZmljX2RpcmVjdGlvbkIaChhfc3BlY2lmaWNfZGlyZWN0aW9uX3R5cGVCEAoO",
            "X2F4ZXNfc2VxdWVuY2VCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfeEIYChZf",
            "cm90YXRlZF9hYm91dF9hbmdsZV95QhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xl",
            "X3pCGAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfMUIYChZfcm90YXRlZF9hYm91",
            "dF9hbmdsZV8yQhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlXzNCIgogX2RpcmVj",
            "dGVkX3RvX25vZGVfZGlyZWN0aW9uX25vZGVCHgocX2RpcmVjdGVkX3RvX25v",
            "ZGVfcGxhbmVfbm9kZUIeChxfZGlyZWN0ZWRfdG9fbm9kZV9maXJzdF9heGlz",
            "Qh8KHV9kaXJlY3RlZF90b19ub2RlX3NlY29uZF9heGlzQiMKIV9wYXJhbGxl",
            "bF90b190d29fbm9kZXNfZmlyc3Rfbm9kZUIkCiJfcGFyYWxsZWxfdG9fdHdv",
            "X25vZGVzX3NlY29uZF9ub2RlQiMKIV9wYXJhbGxlbF90b190d29fbm9kZXNf",
            "cGxhbmVfbm9kZUIjCiFfcGFyYWxsZWxfdG9fdHdvX25vZGVzX2ZpcnN0X2F4",
            "aXNCJAoiX3BhcmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRfYXhpc0ITChFf",
            "cGFyYWxsZWxfdG9fbGluZUIVChNfcGFyYWxsZWxfdG9fbWVtYmVyQgoKCF9j",
            "b21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
            "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the two dependency
      // descriptors in the array, so both must be supplied. The outer GeneratedClrTypeInfo has no
      // file-level enums or extensions (its leading nulls) and one message entry for BuildingGrid.
      // That entry gives the class, its Parser, two identical name lists and the seven enum types
      // nested in BuildingGrid.Types. Names pair with schema fields by position: entry i describes
      // field i. Adding, removing or reordering a name without the same change in the bytes
      // attaches accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.GuideObjects.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid), global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "GridType", "CoordinatesListX", "CoordinatesListY", "CoordinatesListZ", "LabelsListX", "LabelsListY", "LabelsListZ", "LockedInGraphics", "IncludeInView", "GridPoints", "GridLines", "Labels", "Dimensions", "IsOriginDefinedByNode", "OriginNode", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "LineStartLabelX", "LineStartLabelY", "LineStartLabelZ", "LineStartExtensionX", "LineStartExtensionY", "LineStartExtensionZ", "LineEndLabelX", "LineEndLabelY", "LineEndLabelZ", "LineEndExtensionX", "LineEndExtensionY", "LineEndExtensionZ", "AlphaUx", "AlphaVy", "AlphaWz", "CoordinateSystem", "RotationCoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToLine", "ParallelToMember", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "GridType", "CoordinatesListX", "CoordinatesListY", "CoordinatesListZ", "LabelsListX", "LabelsListY", "LabelsListZ", "LockedInGraphics", "IncludeInView", "GridPoints", "GridLines", "Labels", "Dimensions", "IsOriginDefinedByNode", "OriginNode", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "LineStartLabelX", "LineStartLabelY", "LineStartLabelZ", "LineStartExtensionX", "LineStartExtensionY", "LineStartExtensionZ", "LineEndLabelX", "LineEndLabelY", "LineEndLabelZ", "LineEndExtensionX", "LineEndExtensionY", "LineEndExtensionZ", "AlphaUx", "AlphaVy", "AlphaWz", "CoordinateSystem", "RotationCoordinateSystem", "HasSpecificDirection", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeDirectionNode", "DirectedToNodePlaneNode", "DirectedToNodeFirstAxis", "DirectedToNodeSecondAxis", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesPlaneNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToLine", "ParallelToMember", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.GridType), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.AxesSequence), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.DirectedToNodeFirstAxis), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.DirectedToNodeSecondAxis), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.ParallelToTwoNodesFirstAxis), typeof(global::Zennefen.Api.Rfem.GuideObjects.BuildingGrid.Types.ParallelToTwoNodesSecondAxis) }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
