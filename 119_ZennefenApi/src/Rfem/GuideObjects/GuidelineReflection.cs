/*
 * Builds the protobuf file descriptor for the guideline schema once and exposes it through the
 * static Descriptor property. The static constructor decodes an embedded serialized descriptor and
 * passes it to FileDescriptor.FromGeneratedCode. Along with the bytes it passes the descriptor of
 * the file it depends on, ReferencedObjectReflection.Descriptor, and a type table. That table
 * binds the generated Guideline class, its parser, its property names and its three nested enum
 * types to the parsed schema. Reading Descriptor is the only entry point, and it triggers that
 * one-time construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/guide_objects/guideline.proto</summary>
  public static class GuidelineReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/guide_objects/guideline.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the explicit static constructor before the first access to this getter, so the
      // field has been assigned by the time it is read. If that constructor throws, this and every
      // later access to the type raise TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the type. Reading
    /// ReferencedObjectReflection.Descriptor inside it first runs that class's own initialization,
    /// so the dependency exists before this file links to it.
    /// </summary>
    static GuidelineReflection() {
      // The string pieces are joined in order and then Base64-decoded into the serialized
      // descriptor of the .proto file. FromBase64String throws FormatException on malformed input.
      // Any altered, removed or reordered piece either fails here or yields bytes that the
      // descriptor parser rejects or misreads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1kbHViYWwvYXBpL3JmZW0vZ3VpZGVfb2JqZWN0cy9ndWlkZWxpbmUucHJv",
            "dG8SHWRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzGidkbHViYWwvYXBp",
            "L3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i2Q8KCUd1aWRlbGluZRIP",
            "CgJubxgBIAEoBUgAiAEBEkAKBHR5cGUYAiABKA4yLS5kbHViYWwuYXBpLnJm",
            "ZW0uZ3VpZGVfb2JqZWN0cy5HdWlkZWxpbmUuVHlwZUgBiAEBEhEKBG5hbWUY",
            "AyABKAlIAogBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAQgASgI",
            "SAOIAQESOAoRY29vcmRpbmF0ZV9zeXN0ZW0YBSABKAVCGMLzGBQIWxIQQ29v",
            "cmRpbmF0ZVN5c3RlbUgEiAEBEmIKFndvcmtfcGxhbmVfb3JpZW50YXRpb24Y",
            "BiABKA4yPS5kbHViYWwuYXBpLnJmZW0uZ3VpZGVfb2JqZWN0cy5HdWlkZWxp",
            "bmUuV29ya1BsYW5lT3JpZW50YXRpb25IBYgBARIeChF3b3JrX3BsYW5lX29m",
            "ZnNldBgHIAEoAUgGiAEBEi8KInBhcmFsbGVsX3RvX3dvcmtfcGxhbmVfYXhp",
            "c19vZmZzZXQYCCABKAFIB4gBARIoChtieV90d29fcG9pbnRzX2ZpcnN0X3Bv",
            "aW50X3gYCSABKAFICIgBARIoChtieV90d29fcG9pbnRzX2ZpcnN0X3BvaW50",
            "X3kYCiABKAFICYgBARIpChxieV90d29fcG9pbnRzX3NlY29uZF9wb2ludF94",
            "GAsgASgBSAqIAQESKQocYnlfdHdvX3BvaW50c19zZWNvbmRfcG9pbnRfeRgM",
            "IAEoAUgLiAEBEicKGmJ5X3BvaW50X2FuZF9hbmdsZV9wb2ludF94GA0gASgB",
            "SAyIAQESJwoaYnlfcG9pbnRfYW5kX2FuZ2xlX3BvaW50X3kYDiABKAFIDYgB",
            "ARIlChhieV9wb2ludF9hbmRfYW5nbGVfYW5nbGUYDyABKAFIDogBARIbCg5w",
            "b2xhcl9jZW50ZXJfeBgQIAEoAUgPiAEBEhsKDnBvbGFyX2NlbnRlcl95GBEg",
            "ASgBSBCIAQESGQoMcG9sYXJfcmFkaXVzGBIgASgBSBGIAQESSwoKbGFiZWxf",
            "dHlwZRgTIAEoDjIyLmRsdWJhbC5hcGkucmZlbS5ndWlkZV9vYmplY3RzLkd1",
            "aWRlbGluZS5MYWJlbFR5cGVIEogBARIXCgp1c2VyX2xhYmVsGBQgASgJSBOI",
            "AQESFgoJaXNfbG9ja2VkGBUgASgISBSIAQESJAoXZ2x1ZV9ub2Rlc190b19n",
            "dWlkZWxpbmUYFiABKAhIFYgBARIUCgdjb21tZW50GBcgASgJSBaIAQESIQoU",
            "aWRfZm9yX2V4cG9ydF9pbXBvcnQYGCABKAlIF4gBARInChptZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydBgZIAEoCUgYiAEBIrYBCgRUeXBlEhAKDFRZUEVf",
            "VU5LTk9XThAAEhsKF1RZUEVfQllfUE9JTlRfQU5EX0FOR0xFEAQSFgoSVFlQ",
            "RV9CWV9UV09fUE9JTlRTEAMSKgomVFlQRV9QQVJBTExFTF9UT19GSVJTVF9X",
            "T1JLX1BMQU5FX0FYSVMQARIrCidUWVBFX1BBUkFMTEVMX1RPX1NFQ09ORF9X",
            "T1JLX1BMQU5FX0FYSVMQAhIOCgpUWVBFX1BPTEFSEAUicwoUV29ya1BsYW5l",
            "T3JpZW50YXRpb24SHQoZV09SS19QTEFORV9PUklFTlRBVElPTl9YWRAAEh0K",
            "GVdPUktfUExBTkVfT1JJRU5UQVRJT05fWFoQAhIdChlXT1JLX1BMQU5FX09S",
            "SUVOVEFUSU9OX1laEAEiXgoJTGFiZWxUeXBlEhMKD0xBQkVMX1RZUEVfTk9O",
            "RRAAEh8KG0xBQkVMX1RZUEVfR1VJREVMSU5FX05VTUJFUhABEhsKF0xBQkVM",
            "X1RZUEVfVVNFUl9ERUZJTkVEEAJCBQoDX25vQgcKBV90eXBlQgcKBV9uYW1l",
            "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQhQKEl9jb29yZGluYXRl",
            "X3N5c3RlbUIZChdfd29ya19wbGFuZV9vcmllbnRhdGlvbkIUChJfd29ya19w",
            "bGFuZV9vZmZzZXRCJQojX3BhcmFsbGVsX3RvX3dvcmtfcGxhbmVfYXhpc19v",
            "ZmZzZXRCHgocX2J5X3R3b19wb2ludHNfZmlyc3RfcG9pbnRfeEIeChxfYnlf",
            "dHdvX3BvaW50c19maXJzdF9wb2ludF95Qh8KHV9ieV90d29fcG9pbnRzX3Nl",
            "Y29uZF9wb2ludF94Qh8KHV9ieV90d29fcG9pbnRzX3NlY29uZF9wb2ludF95",
            "Qh0KG19ieV9wb2ludF9hbmRfYW5nbGVfcG9pbnRfeEIdChtfYnlfcG9pbnRf",
            "YW5kX2FuZ2xlX3BvaW50X3lCGwoZX2J5X3BvaW50X2FuZF9hbmdsZV9hbmds",
            "ZUIRCg9fcG9sYXJfY2VudGVyX3hCEQoPX3BvbGFyX2NlbnRlcl95Qg8KDV9w",
            "b2xhcl9yYWRpdXNCDQoLX2xhYmVsX3R5cGVCDQoLX3VzZXJfbGFiZWxCDAoK",
            "X2lzX2xvY2tlZEIaChhfZ2x1ZV9ub2Rlc190b19ndWlkZWxpbmVCCgoIX2Nv",
            "bW1lbnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9m",
            "b3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // The outer GeneratedClrTypeInfo passes null for type and parser because the file itself is
      // not a message; only its nested list carries Guideline. The library pairs the first name
      // array with the message's fields by position, so its 25 entries must stay in field order.
      // The second array names the oneofs, and it is identical here, one per property. The enum
      // array must follow the nesting order of Type, WorkPlaneOrientation and LabelType. The
      // trailing nulls mean no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GuideObjects.Guideline), global::Zennefen.Api.Rfem.GuideObjects.Guideline.Parser, new[]{ "No", "Type", "Name", "UserDefinedNameEnabled", "CoordinateSystem", "WorkPlaneOrientation", "WorkPlaneOffset", "ParallelToWorkPlaneAxisOffset", "ByTwoPointsFirstPointX", "ByTwoPointsFirstPointY", "ByTwoPointsSecondPointX", "ByTwoPointsSecondPointY", "ByPointAndAnglePointX", "ByPointAndAnglePointY", "ByPointAndAngleAngle", "PolarCenterX", "PolarCenterY", "PolarRadius", "LabelType", "UserLabel", "IsLocked", "GlueNodesToGuideline", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Name", "UserDefinedNameEnabled", "CoordinateSystem", "WorkPlaneOrientation", "WorkPlaneOffset", "ParallelToWorkPlaneAxisOffset", "ByTwoPointsFirstPointX", "ByTwoPointsFirstPointY", "ByTwoPointsSecondPointX", "ByTwoPointsSecondPointY", "ByPointAndAnglePointX", "ByPointAndAnglePointY", "ByPointAndAngleAngle", "PolarCenterX", "PolarCenterY", "PolarRadius", "LabelType", "UserLabel", "IsLocked", "GlueNodesToGuideline", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.Type), typeof(global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.WorkPlaneOrientation), typeof(global::Zennefen.Api.Rfem.GuideObjects.Guideline.Types.LabelType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
