#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/bar.proto</summary>
  public static class BarReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/bar.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see a
      // fully built descriptor and never a half-built one; if that constructor threw, every access
      // here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor; nothing in
    /// this class reassigns it afterwards, so all callers share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and the runtime serializes concurrent first access, so no
    /// locking is needed; a failure in decoding or descriptor building leaves the whole class
    /// unusable for the rest of the process.
    /// </summary>
    static BarReflection() {
      // The chunks are joined in order and then base64-decoded into the serialized descriptor
      // bytes; editing, reordering or dropping any chunk changes those bytes and makes
      // FromBase64String or the descriptor parse fail when the class first initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL2Jhci5wcm90",
            "bxIiZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZRoeZGx1YmFs",
            "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGitkbHViYWwvYXBpL3JzZWN0aW9u",
            "L3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIsUZCgNCYXISDwoCbm8YASABKAVI",
            "AIgBARJUCg9kZWZpbml0aW9uX3R5cGUYAiABKA4yNi5kbHViYWwuYXBpLnJz",
            "ZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkJhci5EZWZpbml0aW9uVHlwZUgBiAEB",
            "EicKCG1hdGVyaWFsGAMgASgFQhDS8xgMCBUSCE1hdGVyaWFsSAKIAQESJwoL",
            "c3RhcnRfcG9pbnQYBCABKAVCDdLzGAkIAhIFUG9pbnRIA4gBARIlCgllbmRf",
            "cG9pbnQYBSABKAVCDdLzGAkIAhIFUG9pbnRIBIgBARIlChhkaXN0YW5jZV9i",
            "ZXR3ZWVuX2lfYW5kX2oYBiABKAFIBYgBARJsCh1kaXN0YW5jZV9iZXR3ZWVu",
            "X2lfYW5kX2pfdHlwZRgHIAEoDjJALmRsdWJhbC5hcGkucnNlY3Rpb24uc3Ry",
            "dWN0dXJlX2NvcmUuQmFyLkRpc3RhbmNlQmV0d2VlbklBbmRKVHlwZUgGiAEB",
            "EhkKDGRpc3RyaWJ1dGlvbhgIIAEoCUgHiAEBEhUKCGRpYW1ldGVyGAkgASgB",
            "SAiIAQESEQoEYXJlYRgKIAEoAUgJiAEBEhMKBndlaWdodBgLIAEoAUgKiAEB",
            "EiAKE2luZm9fbnVtYmVyX29mX2JhcnMYDCABKAVIC4gBARIiChVpbmZvX2Rp",
            "c3RhbmNlX29mX2JhcnMYDSABKAFIDIgBARIfChJpbmZvX2NpcmNsZV9yYWRp",
            "dXMYDiABKAFIDYgBARIcCg9pbmZvX2FyY19yYWRpdXMYDyABKAFIDogBARI8",
            "ChNyZWluZm9yY2VtZW50X2xheWVyGBAgASgFQhrS8xgWCBESElJlaW5mb3Jj",
            "ZW1lbnRMYXllckgPiAEBEhMKBm9mZnNldBgRIAEoAUgQiAEBEhUKCG9mZnNl",
            "dF95GBIgASgBSBGIAQESFQoIb2Zmc2V0X3oYEyABKAFIEogBARIpChxvZmZz",
            "ZXRfZGlyZWN0aW9uX2FzX3JlbGF0aXZlGBQgASgISBOIAQESJAoXbXVsdGlf",
            "dW5pZm9ybV9iYXJfY291bnQYFSABKAVIFIgBARIlChhtdWx0aV92YXJpYWJs",
            "ZV9iYXJfY291bnQYFiABKAVIFYgBARIjChZtdWx0aV9jaXJjbGVfYmFyX2Nv",
            "dW50GBcgASgFSBaIAQESIAoTbXVsdGlfYXJjX2Jhcl9jb3VudBgYIAEoBUgX",
            "iAEBEh0KEGRpc3RhbmNlX29mX2JhcnMYGSABKAFIGIgBARIeChFheGlhbF9k",
            "aXN0YW5jZV9zaRgaIAEoAUgZiAEBEh4KEWF4aWFsX2Rpc3RhbmNlX3NuGBsg",
            "ASgBSBqIAQESHgoRYXhpYWxfZGlzdGFuY2Vfc2oYHCABKAFIG4gBARI3Cipk",
            "aXN0YW5jZV9mcm9tX3N0YXJ0X2lzX2RlZmluZWRfYXNfcmVsYXRpdmUYHSAB",
            "KAhIHIgBARIpChxkaXN0YW5jZV9mcm9tX3N0YXJ0X3JlbGF0aXZlGB4gASgB",
            "SB2IAQESKQocZGlzdGFuY2VfZnJvbV9zdGFydF9hYnNvbHV0ZRgfIAEoAUge",
            "iAEBEicKGmRpc3RhbmNlX2Zyb21fZW5kX3JlbGF0aXZlGCAgASgBSB+IAQES",
            "JwoaZGlzdGFuY2VfZnJvbV9lbmRfYWJzb2x1dGUYISABKAFIIIgBARI9ChNt",
            "dWx0aV9jaXJjbGVfY2VudGVyGCIgASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
            "VmVjdG9yMmRIIYgBARIiChVtdWx0aV9jaXJjbGVfY2VudGVyX3kYIyABKAFI",
            "IogBARIiChVtdWx0aV9jaXJjbGVfY2VudGVyX3oYJCABKAFII4gBARJBChdt",
            "dWx0aV9hcmNfY29udHJvbF9wb2ludBglIAEoCzIbLmRsdWJhbC5hcGkuY29t",
            "bW9uLlZlY3RvcjJkSCSIAQESJgoZbXVsdGlfYXJjX2NvbnRyb2xfcG9pbnRf",
            "eRgmIAEoAUgliAEBEiYKGW11bHRpX2FyY19jb250cm9sX3BvaW50X3oYJyAB",
            "KAFIJogBARIUCgdjb21tZW50GCggASgJSCeIAQESKAoMcGFyZW50X2xheWVy",
            "GCkgASgFQg3S8xgJCA4SBUxheWVySCiIAQESJgoZaXNfbG9ja2VkX2J5X3Bh",
            "cmVudF9sYXllchgqIAEoCEgpiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
            "Zm8YKyABKAlIKogBARIZCgxpc19nZW5lcmF0ZWQYLCABKAhIK4gBARIhChRp",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydBgtIAEoCUgsiAEBEicKGm1ldGFkYXRhX2Zv",
            "cl9leHBvcnRfaW1wb3J0GC4gASgJSC2IAQEihgIKDkRlZmluaXRpb25UeXBl",
            "EhsKF0RFRklOSVRJT05fVFlQRV9VTktOT1dOEAASHQoZREVGSU5JVElPTl9U",
            "WVBFX01VTFRJX0FSQxAEEiAKHERFRklOSVRJT05fVFlQRV9NVUxUSV9DSVJD",
            "TEUQAxIhCh1ERUZJTklUSU9OX1RZUEVfTVVMVElfVU5JRk9STRABEiIKHkRF",
            "RklOSVRJT05fVFlQRV9NVUxUSV9WQVJJQUJMRRACEi0KKURFRklOSVRJT05f",
            "VFlQRV9TSU5HTEVfQkVUV0VFTl9UV09fUE9JTlRTEAUSIAocREVGSU5JVElP",
            "Tl9UWVBFX1NJTkdMRV9QT0lOVBAGIosBChhEaXN0YW5jZUJldHdlZW5JQW5k",
            "SlR5cGUSIwofRElTVEFOQ0VfQkVUV0VFTl9JX0FORF9KX1RZUEVfTBAAEiQK",
            "IERJU1RBTkNFX0JFVFdFRU5fSV9BTkRfSl9UWVBFX1haEAISJAogRElTVEFO",
            "Q0VfQkVUV0VFTl9JX0FORF9KX1RZUEVfWVoQA0IFCgNfbm9CEgoQX2RlZmlu",
            "aXRpb25fdHlwZUILCglfbWF0ZXJpYWxCDgoMX3N0YXJ0X3BvaW50QgwKCl9l",
            "bmRfcG9pbnRCGwoZX2Rpc3RhbmNlX2JldHdlZW5faV9hbmRfakIgCh5fZGlz",
            "dGFuY2VfYmV0d2Vlbl9pX2FuZF9qX3R5cGVCDwoNX2Rpc3RyaWJ1dGlvbkIL",
            "CglfZGlhbWV0ZXJCBwoFX2FyZWFCCQoHX3dlaWdodEIWChRfaW5mb19udW1i",
            "ZXJfb2ZfYmFyc0IYChZfaW5mb19kaXN0YW5jZV9vZl9iYXJzQhUKE19pbmZv",
            "X2NpcmNsZV9yYWRpdXNCEgoQX2luZm9fYXJjX3JhZGl1c0IWChRfcmVpbmZv",
            "cmNlbWVudF9sYXllckIJCgdfb2Zmc2V0QgsKCV9vZmZzZXRfeUILCglfb2Zm",
            "c2V0X3pCHwodX29mZnNldF9kaXJlY3Rpb25fYXNfcmVsYXRpdmVCGgoYX211",
            "bHRpX3VuaWZvcm1fYmFyX2NvdW50QhsKGV9tdWx0aV92YXJpYWJsZV9iYXJf",
            "Y291bnRCGQoXX211bHRpX2NpcmNsZV9iYXJfY291bnRCFgoUX211bHRpX2Fy",
            "Y19iYXJfY291bnRCEwoRX2Rpc3RhbmNlX29mX2JhcnNCFAoSX2F4aWFsX2Rp",
            "c3RhbmNlX3NpQhQKEl9heGlhbF9kaXN0YW5jZV9zbkIUChJfYXhpYWxfZGlz",
            "dGFuY2Vfc2pCLQorX2Rpc3RhbmNlX2Zyb21fc3RhcnRfaXNfZGVmaW5lZF9h",
            "c19yZWxhdGl2ZUIfCh1fZGlzdGFuY2VfZnJvbV9zdGFydF9yZWxhdGl2ZUIf",
            "Ch1fZGlzdGFuY2VfZnJvbV9zdGFydF9hYnNvbHV0ZUIdChtfZGlzdGFuY2Vf",
            "ZnJvbV9lbmRfcmVsYXRpdmVCHQobX2Rpc3RhbmNlX2Zyb21fZW5kX2Fic29s",
            "dXRlQhYKFF9tdWx0aV9jaXJjbGVfY2VudGVyQhgKFl9tdWx0aV9jaXJjbGVf",
            "Y2VudGVyX3lCGAoWX211bHRpX2NpcmNsZV9jZW50ZXJfekIaChhfbXVsdGlf",
            "YXJjX2NvbnRyb2xfcG9pbnRCHAoaX211bHRpX2FyY19jb250cm9sX3BvaW50",
            "X3lCHAoaX211bHRpX2FyY19jb250cm9sX3BvaW50X3pCCgoIX2NvbW1lbnRC",
            "DwoNX3BhcmVudF9sYXllckIcChpfaXNfbG9ja2VkX2J5X3BhcmVudF9sYXll",
            "ckIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0IPCg1faXNfZ2VuZXJhdGVk",
            "QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them against the two dependency descriptors,
      // which must correspond to the files the serialized descriptor imports, or building fails.
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and holds
      // one nested entry, for Bar. That entry supplies Bar.Parser for reading messages and a list
      // of property names that reflection matches to the message fields in order, so renaming a
      // property on Bar without changing this list breaks field accessors. The second string list
      // names the oneofs; here it repeats the property list one for one, giving each field its own
      // single-member oneof, which is how proto3 optional fields track whether a value was set.
      // The enum array binds DefinitionType and DistanceBetweenIAndJType as nested enums of Bar.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Bar), global::Zennefen.Api.Rsection.StructureCore.Bar.Parser, new[]{ "No", "DefinitionType", "Material", "StartPoint", "EndPoint", "DistanceBetweenIAndJ", "DistanceBetweenIAndJType", "Distribution", "Diameter", "Area", "Weight", "InfoNumberOfBars", "InfoDistanceOfBars", "InfoCircleRadius", "InfoArcRadius", "ReinforcementLayer", "Offset", "OffsetY", "OffsetZ", "OffsetDirectionAsRelative", "MultiUniformBarCount", "MultiVariableBarCount", "MultiCircleBarCount", "MultiArcBarCount", "DistanceOfBars", "AxialDistanceSi", "AxialDistanceSn", "AxialDistanceSj", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "MultiCircleCenter", "MultiCircleCenterY", "MultiCircleCenterZ", "MultiArcControlPoint", "MultiArcControlPointY", "MultiArcControlPointZ", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DefinitionType", "Material", "StartPoint", "EndPoint", "DistanceBetweenIAndJ", "DistanceBetweenIAndJType", "Distribution", "Diameter", "Area", "Weight", "InfoNumberOfBars", "InfoDistanceOfBars", "InfoCircleRadius", "InfoArcRadius", "ReinforcementLayer", "Offset", "OffsetY", "OffsetZ", "OffsetDirectionAsRelative", "MultiUniformBarCount", "MultiVariableBarCount", "MultiCircleBarCount", "MultiArcBarCount", "DistanceOfBars", "AxialDistanceSi", "AxialDistanceSn", "AxialDistanceSj", "DistanceFromStartIsDefinedAsRelative", "DistanceFromStartRelative", "DistanceFromStartAbsolute", "DistanceFromEndRelative", "DistanceFromEndAbsolute", "MultiCircleCenter", "MultiCircleCenterY", "MultiCircleCenterZ", "MultiArcControlPoint", "MultiArcControlPointY", "MultiArcControlPointZ", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DefinitionType), typeof(global::Zennefen.Api.Rsection.StructureCore.Bar.Types.DistanceBetweenIAndJType) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
