#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/guide_objects/point_cloud.proto</summary>
  public static partial class PointCloudReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/guide_objects/point_cloud.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the getter
      // returns the descriptor built there and never a half-built one. If that constructor threw,
      // every later access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and never written again, so all callers
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on the first access to any static member of this class. Any exception
    /// thrown here, from the base64 decode or from descriptor building, leaves the class unusable
    /// for the rest of the application domain.
    /// </summary>
    static PointCloudReflection() {
      // The serialized descriptor bytes are stored as base64 text split into many string literals.
      // String.Concat joins them into one string before decoding, so each piece alone need not be
      // a complete base64 unit. Convert.FromBase64String throws a FormatException if the joined
      // text is not valid base64, and nothing in this class catches it. Changing any literal
      // changes the descriptor that every consumer of this class sees.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
          "CjBkbHViYWwvYXBpL3JzdGFiL2d1aWRlX29iamVjdHMvcG9pbnRfY2xvdWQu",
          "cHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cxoeZGx1YmFs",
          "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGihkbHViYWwvYXBpL3JzdGFiL3Jl",
          "ZmVyZW5jZWRfb2JqZWN0LnByb3RvIochCgpQb2ludENsb3VkEg8KAm5vGAEg",
          "ASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgB",
          "iAEBEhEKBG5hbWUYAyABKAlIAogBARI4ChFjb29yZGluYXRlX3N5c3RlbRgE",
          "IAEoBUIYyvMYFAhbEhBDb29yZGluYXRlU3lzdGVtSAOIAQESPAoSb3JpZ2lu",
          "X2Nvb3JkaW5hdGVzGAUgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9y",
          "M2RIBIgBARIgChNvcmlnaW5fY29vcmRpbmF0ZV94GAYgASgBSAWIAQESIAoT",
          "b3JpZ2luX2Nvb3JkaW5hdGVfeRgHIAEoAUgGiAEBEiAKE29yaWdpbl9jb29y",
          "ZGluYXRlX3oYCCABKAFIB4gBARJ1Ch9wb2ludHNfbnVtYmVyX2RlZmluaXRp",
          "b25fb3B0aW9uGAkgASgOMkcuZGx1YmFsLmFwaS5yc3RhYi5ndWlkZV9vYmpl",
          "Y3RzLlBvaW50Q2xvdWQuUG9pbnRzTnVtYmVyRGVmaW5pdGlvbk9wdGlvbkgI",
          "iAEBEiAKE3BvaW50c19udW1iZXJfdG90YWwYCiABKAVICYgBARIpChxwb2lu",
          "dHNfbnVtYmVyX2luX2RpcmVjdGlvbl94GAsgASgFSAqIAQESKQoccG9pbnRz",
          "X251bWJlcl9pbl9kaXJlY3Rpb25feRgMIAEoBUgLiAEBEikKHHBvaW50c19u",
          "dW1iZXJfaW5fZGlyZWN0aW9uX3oYDSABKAVIDIgBARIYCgtkaW1lbnNpb25f",
          "QRgOIAEoAUgNiAEBEhgKC2RpbWVuc2lvbl9CGA8gASgBSA6IAQESGAoLZGlt",
          "ZW5zaW9uX0MYECABKAFID4gBARIYCgtkaW1lbnNpb25fUhgRIAEoAUgQiAEB",
          "EmYKF3NwZWNpZmljX2RpcmVjdGlvbl90eXBlGBIgASgOMkAuZGx1YmFsLmFw",
          "aS5yc3RhYi5ndWlkZV9vYmplY3RzLlBvaW50Q2xvdWQuU3BlY2lmaWNEaXJl",
          "Y3Rpb25UeXBlSBGIAQESUwoNYXhlc19zZXF1ZW5jZRgTIAEoDjI3LmRsdWJh",
          "bC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5Qb2ludENsb3VkLkF4ZXNTZXF1",
          "ZW5jZUgSiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfeBgUIAEoAUgTiAEB",
          "EiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfeRgVIAEoAUgUiAEBEiIKFXJvdGF0",
          "ZWRfYWJvdXRfYW5nbGVfehgWIAEoAUgViAEBEiIKFXJvdGF0ZWRfYWJvdXRf",
          "YW5nbGVfMRgXIAEoAUgWiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfMhgY",
          "IAEoAUgXiAEBEiIKFXJvdGF0ZWRfYWJvdXRfYW5nbGVfMxgZIAEoAUgYiAEB",
          "EmwKG2RpcmVjdGVkX3RvX25vZGVfZmlyc3RfYXhpcxgaIAEoDjJCLmRsdWJh",
          "bC5hcGkucnN0YWIuZ3VpZGVfb2JqZWN0cy5Qb2ludENsb3VkLkRpcmVjdGVk",
          "VG9Ob2RlRmlyc3RBeGlzSBmIAQESOgofZGlyZWN0ZWRfdG9fbm9kZV9kaXJl",
          "Y3Rpb25fbm9kZRgbIAEoBUIMyvMYCAgYEgROb2RlSBqIAQESbgocZGlyZWN0",
          "ZWRfdG9fbm9kZV9zZWNvbmRfYXhpcxgcIAEoDjJDLmRsdWJhbC5hcGkucnN0",
          "YWIuZ3VpZGVfb2JqZWN0cy5Qb2ludENsb3VkLkRpcmVjdGVkVG9Ob2RlU2Vj",
          "b25kQXhpc0gbiAEBEjYKG2RpcmVjdGVkX3RvX25vZGVfcGxhbmVfbm9kZRgd",
          "IAEoBUIMyvMYCAgYEgROb2RlSByIAQESOwogcGFyYWxsZWxfdG9fdHdvX25v",
          "ZGVzX2ZpcnN0X25vZGUYHiABKAVCDMrzGAgIGBIETm9kZUgdiAEBEjwKIXBh",
          "cmFsbGVsX3RvX3R3b19ub2Rlc19zZWNvbmRfbm9kZRgfIAEoBUIMyvMYCAgY",
          "EgROb2RlSB6IAQESdQogcGFyYWxsZWxfdG9fdHdvX25vZGVzX2ZpcnN0X2F4",
          "aXMYICABKA4yRi5kbHViYWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuUG9p",
          "bnRDbG91ZC5QYXJhbGxlbFRvVHdvTm9kZXNGaXJzdEF4aXNIH4gBARJ3CiFw",
          "YXJhbGxlbF90b190d29fbm9kZXNfc2Vjb25kX2F4aXMYISABKA4yRy5kbHVi",
          "YWwuYXBpLnJzdGFiLmd1aWRlX29iamVjdHMuUG9pbnRDbG91ZC5QYXJhbGxl",
          "bFRvVHdvTm9kZXNTZWNvbmRBeGlzSCCIAQESOwogcGFyYWxsZWxfdG9fdHdv",
          "X25vZGVzX3BsYW5lX25vZGUYIiABKAVCDMrzGAgIGBIETm9kZUghiAEBEi8K",
          "EnBhcmFsbGVsX3RvX21lbWJlchgjIAEoBUIOyvMYCggbEgZNZW1iZXJIIogB",
          "ARIUCgdjb21tZW50GCQgASgJSCOIAQESGQoMaXNfZ2VuZXJhdGVkGCUgASgI",
          "SCSIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgmIAEoCUgliAEBEiEK",
          "FGlkX2Zvcl9leHBvcnRfaW1wb3J0GCcgASgJSCaIAQESJwoabWV0YWRhdGFf",
          "Zm9yX2V4cG9ydF9pbXBvcnQYKCABKAlIJ4gBASKXAQocUG9pbnRzTnVtYmVy",
          "RGVmaW5pdGlvbk9wdGlvbhI3CjNQT0lOVFNfTlVNQkVSX0RFRklOSVRJT05f",
          "T1BUSU9OX1BPSU5UU19OVU1CRVJfVE9UQUwQABI+CjpQT0lOVFNfTlVNQkVS",
          "X0RFRklOSVRJT05fT1BUSU9OX1BPSU5UU19OVU1CRVJfSU5fRElSRUNUSU9O",
          "EAEi4AEKFVNwZWNpZmljRGlyZWN0aW9uVHlwZRIwCixTUEVDSUZJQ19ESVJF",
          "Q1RJT05fVFlQRV9ST1RBVEVEX1ZJQV8zX0FOR0xFUxAAEiwKKFNQRUNJRklD",
          "X0RJUkVDVElPTl9UWVBFX0RJUkVDVEVEX1RPX05PREUQARI0CjBTUEVDSUZJ",
          "Q19ESVJFQ1RJT05fVFlQRV9QQVJBTExFTF9UT19DU19PRl9NRU1CRVIQBBIx",
          "Ci1TUEVDSUZJQ19ESVJFQ1RJT05fVFlQRV9QQVJBTExFTF9UT19UV09fTk9E",
          "RVMQAiKYAQoMQXhlc1NlcXVlbmNlEhUKEUFYRVNfU0VRVUVOQ0VfWFlaEAAS",
          "FQoRQVhFU19TRVFVRU5DRV9YWlkQARIVChFBWEVTX1NFUVVFTkNFX1lYWhAC",
          "EhUKEUFYRVNfU0VRVUVOQ0VfWVpYEAMSFQoRQVhFU19TRVFVRU5DRV9aWFkQ",
          "BBIVChFBWEVTX1NFUVVFTkNFX1pZWBAFIoIBChdEaXJlY3RlZFRvTm9kZUZp",
          "cnN0QXhpcxIhCh1ESVJFQ1RFRF9UT19OT0RFX0ZJUlNUX0FYSVNfWBAAEiEK",
          "HURJUkVDVEVEX1RPX05PREVfRklSU1RfQVhJU19ZEAESIQodRElSRUNURURf",
          "VE9fTk9ERV9GSVJTVF9BWElTX1oQAiKGAQoYRGlyZWN0ZWRUb05vZGVTZWNv",
          "bmRBeGlzEiIKHkRJUkVDVEVEX1RPX05PREVfU0VDT05EX0FYSVNfWBAAEiIK",
          "HkRJUkVDVEVEX1RPX05PREVfU0VDT05EX0FYSVNfWRABEiIKHkRJUkVDVEVE",
          "X1RPX05PREVfU0VDT05EX0FYSVNfWhACIpUBChtQYXJhbGxlbFRvVHdvTm9k",
          "ZXNGaXJzdEF4aXMSJgoiUEFSQUxMRUxfVE9fVFdPX05PREVTX0ZJUlNUX0FY",
          "SVNfWBAAEiYKIlBBUkFMTEVMX1RPX1RXT19OT0RFU19GSVJTVF9BWElTX1kQ",
          "ARImCiJQQVJBTExFTF9UT19UV09fTk9ERVNfRklSU1RfQVhJU19aEAIimQEK",
          "HFBhcmFsbGVsVG9Ud29Ob2Rlc1NlY29uZEF4aXMSJwojUEFSQUxMRUxfVE9f",
          "VFdPX05PREVTX1NFQ09ORF9BWElTX1gQABInCiNQQVJBTExFTF9UT19UV09f",
          "Tk9ERVNfU0VDT05EX0FYSVNfWRABEicKI1BBUkFMTEVMX1RPX1RXT19OT0RF",
          "U19TRUNPTkRfQVhJU19aEAJCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFt",
          "ZV9lbmFibGVkQgcKBV9uYW1lQhQKEl9jb29yZGluYXRlX3N5c3RlbUIVChNf",
          "b3JpZ2luX2Nvb3JkaW5hdGVzQhYKFF9vcmlnaW5fY29vcmRpbmF0ZV94QhYK",
          "FF9vcmlnaW5fY29vcmRpbmF0ZV95QhYKFF9vcmlnaW5fY29vcmRpbmF0ZV96",
          "QiIKIF9wb2ludHNfbnVtYmVyX2RlZmluaXRpb25fb3B0aW9uQhYKFF9wb2lu",
          "dHNfbnVtYmVyX3RvdGFsQh8KHV9wb2ludHNfbnVtYmVyX2luX2RpcmVjdGlv",
          "bl94Qh8KHV9wb2ludHNfbnVtYmVyX2luX2RpcmVjdGlvbl95Qh8KHV9wb2lu",
          "dHNfbnVtYmVyX2luX2RpcmVjdGlvbl96Qg4KDF9kaW1lbnNpb25fQUIOCgxf",
          "ZGltZW5zaW9uX0JCDgoMX2RpbWVuc2lvbl9DQg4KDF9kaW1lbnNpb25fUkIa",
          "Chhfc3BlY2lmaWNfZGlyZWN0aW9uX3R5cGVCEAoOX2F4ZXNfc2VxdWVuY2VC",
          "GAoWX3JvdGF0ZWRfYWJvdXRfYW5nbGVfeEIYChZfcm90YXRlZF9hYm91dF9h",
          "bmdsZV95QhgKFl9yb3RhdGVkX2Fib3V0X2FuZ2xlX3pCGAoWX3JvdGF0ZWRf",
          "YWJvdXRfYW5nbGVfMUIYChZfcm90YXRlZF9hYm91dF9hbmdsZV8yQhgKFl9y",
          "b3RhdGVkX2Fib3V0X2FuZ2xlXzNCHgocX2RpcmVjdGVkX3RvX25vZGVfZmly",
          "c3RfYXhpc0IiCiBfZGlyZWN0ZWRfdG9fbm9kZV9kaXJlY3Rpb25fbm9kZUIf",
          "Ch1fZGlyZWN0ZWRfdG9fbm9kZV9zZWNvbmRfYXhpc0IeChxfZGlyZWN0ZWRf",
          "dG9fbm9kZV9wbGFuZV9ub2RlQiMKIV9wYXJhbGxlbF90b190d29fbm9kZXNf",
          "Zmlyc3Rfbm9kZUIkCiJfcGFyYWxsZWxfdG9fdHdvX25vZGVzX3NlY29uZF9u",
          "b2RlQiMKIV9wYXJhbGxlbF90b190d29fbm9kZXNfZmlyc3RfYXhpc0IkCiJf",
          "cGFyYWxsZWxfdG9fdHdvX25vZGVzX3NlY29uZF9heGlzQiMKIV9wYXJhbGxl",
          "bF90b190d29fbm9kZXNfcGxhbmVfbm9kZUIVChNfcGFyYWxsZWxfdG9fbWVt",
          "YmVyQgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRp",
          "bmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19t",
          "ZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them against the two dependency descriptors,
      // which must come in the order the decoded file imports them. Reading each dependency's
      // Descriptor property also runs that class's own static constructor first, so the
      // dependencies are always built before this file. The type info binds the PointCloud class
      // and its static Parser to the single message in the file. It lists 40 property names, from
      // No to MetadataForExportImport, and these must match the message's fields in declaration
      // order. The second array repeats the same 40 names in the same order. The seven enum types
      // must follow the order in which the decoded message declares its nested enums, from
      // PointsNumberDefinitionOption to ParallelToTwoNodesSecondAxis. A mismatch in any of these
      // names, counts or orders makes reflection map fields or enums to the wrong CLR members, or
      // makes building the descriptor fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud), global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "PointsNumberDefinitionOption", "PointsNumberTotal", "PointsNumberInDirectionX", "PointsNumberInDirectionY", "PointsNumberInDirectionZ", "DimensionA", "DimensionB", "DimensionC", "DimensionR", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeFirstAxis", "DirectedToNodeDirectionNode", "DirectedToNodeSecondAxis", "DirectedToNodePlaneNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToTwoNodesPlaneNode", "ParallelToMember", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "CoordinateSystem", "OriginCoordinates", "OriginCoordinateX", "OriginCoordinateY", "OriginCoordinateZ", "PointsNumberDefinitionOption", "PointsNumberTotal", "PointsNumberInDirectionX", "PointsNumberInDirectionY", "PointsNumberInDirectionZ", "DimensionA", "DimensionB", "DimensionC", "DimensionR", "SpecificDirectionType", "AxesSequence", "RotatedAboutAngleX", "RotatedAboutAngleY", "RotatedAboutAngleZ", "RotatedAboutAngle1", "RotatedAboutAngle2", "RotatedAboutAngle3", "DirectedToNodeFirstAxis", "DirectedToNodeDirectionNode", "DirectedToNodeSecondAxis", "DirectedToNodePlaneNode", "ParallelToTwoNodesFirstNode", "ParallelToTwoNodesSecondNode", "ParallelToTwoNodesFirstAxis", "ParallelToTwoNodesSecondAxis", "ParallelToTwoNodesPlaneNode", "ParallelToMember", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, new[]{ typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis), typeof(global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
