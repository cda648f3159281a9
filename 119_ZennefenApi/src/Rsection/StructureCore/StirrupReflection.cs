/*
 * Builds and exposes the protobuf reflection descriptor for the Stirrup message, its nested
 * SegmentTable and SegmentTableRow messages, and their enums. A static constructor decodes an
 * embedded serialized descriptor, links it to the descriptors of the common and referenced-object
 * schemas it imports, and binds each message to its C# class, parser and property names. Reading
 * Descriptor is the only entry point, and that first read triggers all of this work.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/stirrup.proto</summary>
  public static class StirrupReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/stirrup.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because this getter belongs to a class with a static constructor, the first read runs that
      // constructor before returning, so callers never see the field unset unless initialization
      // threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, on first access to any static member, and
    /// blocks other threads until it finishes. If anything here throws, the class is left unusable
    /// and later accesses raise TypeInitializationException.
    /// </summary>
    static StirrupReflection() {
      // The concatenated pieces form one Base64 text holding a serialized file descriptor. A
      // malformed piece makes FromBase64String throw a FormatException, which surfaces through the
      // static-constructor failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3N0aXJydXAu",
            "cHJvdG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaHmRs",
            "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2Vj",
            "dGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byLUEgoHU3RpcnJ1cBIPCgJu",
            "bxgBIAEoBUgAiAEBEkMKBHR5cGUYAiABKA4yMC5kbHViYWwuYXBpLnJzZWN0",
            "aW9uLnN0cnVjdHVyZV9jb3JlLlN0aXJydXAuVHlwZUgBiAEBEicKCG1hdGVy",
            "aWFsGAMgASgFQhDS8xgMCBUSCE1hdGVyaWFsSAKIAQESIwoMY292ZXJfcG9p",
            "bnRzGAQgAygFQg3S8xgJCAISBVBvaW50EhUKCGRpYW1ldGVyGAUgASgBSAOI",
            "AQESIgoVZGlhbWV0ZXJfb2ZfY3VydmF0dXJlGAYgASgBSASIAQESJAoXbWFu",
            "ZHJlbF9kaWFtZXRlcl9mYWN0b3IYByABKAFIBYgBARJOCgpob29rX2FuZ2xl",
            "GAggASgOMjUuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5T",
            "dGlycnVwLkhvb2tBbmdsZUgGiAEBEh0KEGFuY2hvcmFnZV9sZW5ndGgYCSAB",
            "KAFIB4gBARIZCgxiYXJfZGlhbWV0ZXIYCiABKAFICIgBARJUCg1jcm9zc3Rp",
            "ZV90eXBlGAsgASgOMjguZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVf",
            "Y29yZS5TdGlycnVwLkNyb3NzdGllVHlwZUgJiAEBEicKGmNpcmNsZV9jZW50",
            "ZXJfY29vcmRpbmF0ZV95GAwgASgBSAqIAQESJwoaY2lyY2xlX2NlbnRlcl9j",
            "b29yZGluYXRlX3oYDSABKAFIC4gBARI3Cg1jaXJjbGVfY2VudGVyGA4gASgL",
            "MhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRIDIgBARIaCg1jaXJjbGVf",
            "cmFkaXVzGA8gASgBSA2IAQESVAoNc2VnbWVudF90YWJsZRgQIAEoCzI4LmRs",
            "dWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuU3RpcnJ1cC5TZWdt",
            "ZW50VGFibGVIDogBARIfChJyZWluZm9yY2VtZW50X2FyZWEYESABKAFID4gB",
            "ARITCgZsZW5ndGgYEiABKAFIEIgBARITCgZ3ZWlnaHQYEyABKAFIEYgBARIU",
            "Cgdjb21tZW50GBQgASgJSBKIAQESKAoMcGFyZW50X2xheWVyGBUgASgFQg3S",
            "8xgJCA4SBUxheWVySBOIAQESJgoZaXNfbG9ja2VkX2J5X3BhcmVudF9sYXll",
            "chgWIAEoCEgUiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YFyABKAlI",
            "FYgBARIZCgxpc19nZW5lcmF0ZWQYGCABKAhIFogBARIhChRpZF9mb3JfZXhw",
            "b3J0X2ltcG9ydBgZIAEoCUgXiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRf",
            "aW1wb3J0GBogASgJSBiIAQEaWQoMU2VnbWVudFRhYmxlEkkKBHJvd3MYASAD",
            "KAsyOy5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLlN0aXJy",
            "dXAuU2VnbWVudFRhYmxlUm93GugDCg9TZWdtZW50VGFibGVSb3cSDwoCbm8Y",
            "ASABKAVIAIgBARIZCgxjb3Zlcl9wb2ludHMYAiABKAlIAYgBARJiCgxzZWdt",
            "ZW50X3R5cGUYAyABKA4yRy5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVy",
            "ZV9jb3JlLlN0aXJydXAuU2VnbWVudFRhYmxlUm93LlNlZ21lbnRUeXBlSAKI",
            "AQESJwoaY29udHJvbF9wb2ludF9jb29yZGluYXRlX3kYBCABKAFIA4gBARIn",
            "Chpjb250cm9sX3BvaW50X2Nvb3JkaW5hdGVfehgFIAEoAUgEiAEBEhMKBnJh",
            "ZGl1cxgGIAEoAUgFiAEBImwKC1NlZ21lbnRUeXBlEjAKLFNFR01FTlRfVFlQ",
            "RV9FX1NUSVJSVVBfU0VHTUVOVF9UWVBFX1NUUkFJR0hUEAASKwonU0VHTUVO",
            "VF9UWVBFX0VfU1RJUlJVUF9TRUdNRU5UX1RZUEVfQVJDEAFCBQoDX25vQg8K",
            "DV9jb3Zlcl9wb2ludHNCDwoNX3NlZ21lbnRfdHlwZUIdChtfY29udHJvbF9w",
            "b2ludF9jb29yZGluYXRlX3lCHQobX2NvbnRyb2xfcG9pbnRfY29vcmRpbmF0",
            "ZV96QgkKB19yYWRpdXMiTwoEVHlwZRIQCgxUWVBFX1VOS05PV04QABIPCgtU",
            "WVBFX0NJUkNMRRACEhEKDVRZUEVfQ1JPU1NUSUUQAxIRCg1UWVBFX1NUQU5E",
            "QVJEEAEiWwoJSG9va0FuZ2xlEhMKD0hPT0tfQU5HTEVfTk9ORRAAEhIKDkhP",
            "T0tfQU5HTEVfMTM1EAISEgoOSE9PS19BTkdMRV8xODAQAxIRCg1IT09LX0FO",
            "R0xFXzkwEAEiTQoMQ3Jvc3N0aWVUeXBlEhMKD0NST1NTVElFX1RZUEVfQxAA",
            "EhMKD0NST1NTVElFX1RZUEVfUxABEhMKD0NST1NTVElFX1RZUEVfWhACQgUK",
            "A19ub0IHCgVfdHlwZUILCglfbWF0ZXJpYWxCCwoJX2RpYW1ldGVyQhgKFl9k",
            "aWFtZXRlcl9vZl9jdXJ2YXR1cmVCGgoYX21hbmRyZWxfZGlhbWV0ZXJfZmFj",
            "dG9yQg0KC19ob29rX2FuZ2xlQhMKEV9hbmNob3JhZ2VfbGVuZ3RoQg8KDV9i",
            "YXJfZGlhbWV0ZXJCEAoOX2Nyb3NzdGllX3R5cGVCHQobX2NpcmNsZV9jZW50",
            "ZXJfY29vcmRpbmF0ZV95Qh0KG19jaXJjbGVfY2VudGVyX2Nvb3JkaW5hdGVf",
            "ekIQCg5fY2lyY2xlX2NlbnRlckIQCg5fY2lyY2xlX3JhZGl1c0IQCg5fc2Vn",
            "bWVudF90YWJsZUIVChNfcmVpbmZvcmNlbWVudF9hcmVhQgkKB19sZW5ndGhC",
            "CQoHX3dlaWdodEIKCghfY29tbWVudEIPCg1fcGFyZW50X2xheWVyQhwKGl9p",
            "c19sb2NrZWRfYnlfcGFyZW50X2xheWVyQhkKF19nZW5lcmF0aW5nX29iamVj",
            "dF9pbmZvQg8KDV9pc19nZW5lcmF0ZWRCFwoVX2lkX2Zvcl9leHBvcnRfaW1w",
            "b3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The dependency array must list the imported files' descriptors, and reading them here runs
      // their own static constructors first. In each GeneratedClrTypeInfo, the first name array
      // gives the C# property for every field, in the descriptor's field order. The second gives
      // the oneof names, which here are the wrappers protobuf creates for proto3 optional fields.
      // CoverPoints appears only in the first array because a repeated field cannot be optional.
      // All six SegmentTableRow fields appear in both arrays, so each is optional. The enum type
      // arrays and the nested message array are matched to the descriptor by position, so
      // Stirrup's three enums and its two nested messages must stay in this order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup), global::Zennefen.Api.Rsection.StructureCore.Stirrup.Parser, new[]{ "No", "Type", "Material", "CoverPoints", "Diameter", "DiameterOfCurvature", "MandrelDiameterFactor", "HookAngle", "AnchorageLength", "BarDiameter", "CrosstieType", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenter", "CircleRadius", "SegmentTable", "ReinforcementArea", "Length", "Weight", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Material", "Diameter", "DiameterOfCurvature", "MandrelDiameterFactor", "HookAngle", "AnchorageLength", "BarDiameter", "CrosstieType", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenter", "CircleRadius", "SegmentTable", "ReinforcementArea", "Length", "Weight", "Comment", "ParentLayer", "IsLockedByParentLayer", "GeneratingObjectInfo", "IsGenerated", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.Type), typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.HookAngle), typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.CrosstieType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.SegmentTable), global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.SegmentTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.SegmentTableRow), global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.SegmentTableRow.Parser, new[]{ "No", "CoverPoints", "SegmentType", "ControlPointCoordinateY", "ControlPointCoordinateZ", "Radius" }, new[]{ "No", "CoverPoints", "SegmentType", "ControlPointCoordinateY", "ControlPointCoordinateZ", "Radius" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Stirrup.Types.SegmentTableRow.Types.SegmentType) }, null, null)
          })
        }));
    }
    #endregion
  }
}

#endregion Designer generated code
