#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Common {

  #region Enums
  /// <summary>
  /// RFEM application programs
  /// </summary>
  public enum ApplicationType {
    /// <summary>
    /// Zero is the proto3 default, so a message whose application was never set reads as
    /// ApplicationUnspecified rather than as a real program.
    /// </summary>
    [pbr::OriginalName("APPLICATION_UNSPECIFIED")] ApplicationUnspecified = 0,
    [pbr::OriginalName("APPLICATION_ZENNEFEN_CENTER")] ApplicationZennefenCenter = 1,
    [pbr::OriginalName("APPLICATION_REPORT_VIEWER")] ApplicationReportViewer = 2,
    [pbr::OriginalName("APPLICATION_RFEM")] ApplicationRfem = 3,
    [pbr::OriginalName("APPLICATION_RSTAB")] ApplicationRstab = 4,
    [pbr::OriginalName("APPLICATION_RSECTION")] ApplicationRsection = 5,
    [pbr::OriginalName("APPLICATION_WEB_SECTIONS")] ApplicationWebSections = 6,
    [pbr::OriginalName("APPLICATION_CRASH_REPORTER")] ApplicationCrashReporter = 7,
  }

  public enum PlausibilityCheckType {
    /// <summary>
    /// C# lets this type hold integers outside 0 to 4, so a switch over it needs a default branch
    /// for values with no named member.
    /// </summary>
    [pbr::OriginalName("PLAUSIBILITY_CHECK_UNSPECIFIED")] PlausibilityCheckUnspecified = 0,
    [pbr::OriginalName("PLAUSIBILITY_CHECK_MESH_GENERATOR")] PlausibilityCheckMeshGenerator = 1,
    [pbr::OriginalName("PLAUSIBILITY_CHECK_CALCULATION")] PlausibilityCheckCalculation = 2,
    [pbr::OriginalName("PLAUSIBILITY_CHECK_PLAUSIBILITY_CHECK")] PlausibilityCheckPlausibilityCheck = 3,
    [pbr::OriginalName("PLAUSIBILITY_CHECK_PART_LIST")] PlausibilityCheckPartList = 4,
  }

  /// <summary>
  /// Null value.
  /// </summary>
  public enum NullValue {
    /// <summary>
    /// The only member is zero, so every named value of this type is also its default.
    /// </summary>
    [pbr::OriginalName("NULL_VALUE")] NullValue = 0,
  }

  public enum ConvertObjectInto {
    [pbr::OriginalName("CONVERT_OBJECT_INTO_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Every non-zero OriginalName here starts with CONVERT_IFC_OBJECT_INTO_ and the zero one does
    /// not, so the text names are not one common prefix plus the C# name.
    /// </summary>
    [pbr::OriginalName("CONVERT_IFC_OBJECT_INTO_STRAIGHT_MEMBER")] ConvertIfcObjectIntoStraightMember = 1,
    [pbr::OriginalName("CONVERT_IFC_OBJECT_INTO_CURVED_MEMBER")] ConvertIfcObjectIntoCurvedMember = 2,
    [pbr::OriginalName("CONVERT_IFC_OBJECT_INTO_SURFACE")] ConvertIfcObjectIntoSurface = 3,
    [pbr::OriginalName("CONVERT_IFC_OBJECT_INTO_SOLID")] ConvertIfcObjectIntoSolid = 4,
  }

  #endregion
}

#endregion Designer generated code
