#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/guideline.proto</summary>
  public static class GuidelineReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/guideline.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no setter, so every read returns the same descriptor instance that the static
      // constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. The runtime finishes that constructor before
    /// the getter runs, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, on first access to this class. If anything here throws, the runtime
    /// wraps it in a TypeInitializationException, and every later access to the class fails the
    /// same way.
    /// </summary>
    static GuidelineReflection() {
      // The text pieces are joined before decoding, so how the string is split into literals does
      // not change the resulting bytes. A malformed string would make FromBase64String throw a
      // FormatException, which would surface as the type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvZ3VpZGVsaW5lLnBy",
            "b3RvEh5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMaKGRsdWJhbC9h",
            "cGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i3A8KCUd1aWRlbGlu",
            "ZRIPCgJubxgBIAEoBUgAiAEBEkEKBHR5cGUYAiABKA4yLi5kbHViYWwuYXBp",
            "LnJzdGFiLmd1aWRlX29iamVjdHMuR3VpZGVsaW5lLlR5cGVIAYgBARIRCgRu",
            "YW1lGAMgASgJSAKIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgE",
            "IAEoCEgDiAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAUgASgFQhjK8xgUCFsS",
            "EENvb3JkaW5hdGVTeXN0ZW1IBIgBARJjChZ3b3JrX3BsYW5lX29yaWVudGF0",
            "aW9uGAYgASgOMj4uZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmplY3RzLkd1",
            "aWRlbGluZS5Xb3JrUGxhbmVPcmllbnRhdGlvbkgFiAEBEh4KEXdvcmtfcGxh",
            "bmVfb2Zmc2V0GAcgASgBSAaIAQESLwoicGFyYWxsZWxfdG9fd29ya19wbGFu",
            "ZV9heGlzX29mZnNldBgIIAEoAUgHiAEBEigKG2J5X3R3b19wb2ludHNfZmly",
            "c3RfcG9pbnRfeBgJIAEoAUgIiAEBEigKG2J5X3R3b19wb2ludHNfZmlyc3Rf",
            "cG9pbnRfeRgKIAEoAUgJiAEBEikKHGJ5X3R3b19wb2ludHNfc2Vjb25kX3Bv",
            "aW50X3gYCyABKAFICogBARIpChxieV90d29fcG9pbnRzX3NlY29uZF9wb2lu",
            "dF95GAwgASgBSAuIAQESJwoaYnlfcG9pbnRfYW5kX2FuZ2xlX3BvaW50X3gY",
            "DSABKAFIDIgBARInChpieV9wb2ludF9hbmRfYW5nbGVfcG9pbnRfeRgOIAEo",
            "AUgNiAEBEiUKGGJ5X3BvaW50X2FuZF9hbmdsZV9hbmdsZRgPIAEoAUgOiAEB",
            "EhsKDnBvbGFyX2NlbnRlcl94GBAgASgBSA+IAQESGwoOcG9sYXJfY2VudGVy",
            "X3kYESABKAFIEIgBARIZCgxwb2xhcl9yYWRpdXMYEiABKAFIEYgBARJMCgps",
            "YWJlbF90eXBlGBMgASgOMjMuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmpl",
            "Y3RzLkd1aWRlbGluZS5MYWJlbFR5cGVIEogBARIXCgp1c2VyX2xhYmVsGBQg",
            "ASgJSBOIAQESFgoJaXNfbG9ja2VkGBUgASgISBSIAQESJAoXZ2x1ZV9ub2Rl",
            "c190b19ndWlkZWxpbmUYFiABKAhIFYgBARIUCgdjb21tZW50GBcgASgJSBaI",
            "AQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYGCABKAlIF4gBARInChptZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgZIAEoCUgYiAEBIrYBCgRUeXBlEhAK",
            "DFRZUEVfVU5LTk9XThAAEhsKF1RZUEVfQllfUE9JTlRfQU5EX0FOR0xFEAQS",
            "FgoSVFlQRV9CWV9UV09fUE9JTlRTEAMSKgomVFlQRV9QQVJBTExFTF9UT19G",
            "SVJTVF9XT1JLX1BMQU5FX0FYSVMQARIrCidUWVBFX1BBUkFMTEVMX1RPX1NF",
            "Q09ORF9XT1JLX1BMQU5FX0FYSVMQAhIOCgpUWVBFX1BPTEFSEAUicwoUV29y",
            "a1BsYW5lT3JpZW50YXRpb24SHQoZV09SS19QTEFORV9PUklFTlRBVElPTl9Y",
            "WRAAEh0KGVdPUktfUExBTkVfT1JJRU5UQVRJT05fWFoQAhIdChlXT1JLX1BM",
            "QU5FX09SSUVOVEFUSU9OX1laEAEiXgoJTGFiZWxUeXBlEhMKD0xBQkVMX1RZ",
            "UEVfTk9ORRAAEh8KG0xBQkVMX1RZUEVfR1VJREVMSU5FX05VTUJFUhABEhsK",
            "F0xBQkVMX1RZUEVfVVNFUl9ERUZJTkVEEAJCBQoDX25vQgcKBV90eXBlQgcK",
            "BV9uYW1lQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQhQKEl9jb29y",
            "ZGluYXRlX3N5c3RlbUIZChdfd29ya19wbGFuZV9vcmllbnRhdGlvbkIUChJf",
            "d29ya19wbGFuZV9vZmZzZXRCJQojX3BhcmFsbGVsX3RvX3dvcmtfcGxhbmVf",
            "YXhpc19vZmZzZXRCHgocX2J5X3R3b19wb2ludHNfZmlyc3RfcG9pbnRfeEIe",
            "ChxfYnlfdHdvX3BvaW50c19maXJzdF9wb2ludF95Qh8KHV9ieV90d29fcG9p",
            "bnRzX3NlY29uZF9wb2ludF94Qh8KHV9ieV90d29fcG9pbnRzX3NlY29uZF9w",
            "b2ludF95Qh0KG19ieV9wb2ludF9hbmRfYW5nbGVfcG9pbnRfeEIdChtfYnlf",
            "cG9pbnRfYW5kX2FuZ2xlX3BvaW50X3lCGwoZX2J5X3BvaW50X2FuZF9hbmds",
            "ZV9hbmdsZUIRCg9fcG9sYXJfY2VudGVyX3hCEQoPX3BvbGFyX2NlbnRlcl95",
            "Qg8KDV9wb2xhcl9yYWRpdXNCDQoLX2xhYmVsX3R5cGVCDQoLX3VzZXJfbGFi",
            "ZWxCDAoKX2lzX2xvY2tlZEIaChhfZ2x1ZV9ub2Rlc190b19ndWlkZWxpbmVC",
            "CgoIX2NvbW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRh",
            "ZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading ReferencedObjectReflection.Descriptor first makes that descriptor exist before
      // this one is resolved, because this descriptor imports it. In GeneratedClrTypeInfo, the
      // first name array gives the C# property for each field and the second gives the names of
      // the oneofs. Each holds the same 25 names here, because each optional field has its own
      // oneof. Protobuf pairs these names with the descriptor entries in order, so reordering them
      // would attach reflection accessors to the wrong members. The three enum types are bound to
      // the message's nested enums the same way, in declaration order. The two nulls mean there
      // are no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.Guideline), global::Zennefen.Api.Rstab.GuideObjects.Guideline.Parser, new[]{ "No", "Type", "Name", "UserDefinedNameEnabled", "CoordinateSystem", "WorkPlaneOrientation", "WorkPlaneOffset", "ParallelToWorkPlaneAxisOffset", "ByTwoPointsFirstPointX", "ByTwoPointsFirstPointY", "ByTwoPointsSecondPointX", "ByTwoPointsSecondPointY", "ByPointAndAnglePointX", "ByPointAndAnglePointY", "ByPointAndAngleAngle", "PolarCenterX", "PolarCenterY", "PolarRadius", "LabelType", "UserLabel", "IsLocked", "GlueNodesToGuideline", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Name", "UserDefinedNameEnabled", "CoordinateSystem", "WorkPlaneOrientation", "WorkPlaneOffset", "ParallelToWorkPlaneAxisOffset", "ByTwoPointsFirstPointX", "ByTwoPointsFirstPointY", "ByTwoPointsSecondPointX", "ByTwoPointsSecondPointY", "ByPointAndAnglePointX", "ByPointAndAnglePointY", "ByPointAndAngleAngle", "PolarCenterX", "PolarCenterY", "PolarRadius", "LabelType", "UserLabel", "IsLocked", "GlueNodesToGuideline", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.Guideline.Types.Type), typeof(global::Zennefen.Api.Rstab.GuideObjects.Guideline.Types.WorkPlaneOrientation), typeof(global::Zennefen.Api.Rstab.GuideObjects.Guideline.Types.LabelType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
