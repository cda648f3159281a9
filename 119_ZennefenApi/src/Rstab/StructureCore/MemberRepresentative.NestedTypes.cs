/*
 * Defines the enumerations nested in MemberRepresentative.Types, which its protobuf message fields
 * use for member kinds, joist series, alignments, reference axes, rotation and tendon choices.
 * Each member's integer is the value written on the wire. Its OriginalName attribute keeps the
 * protobuf name, so reflection and JSON formatting can map between the C# member and the proto
 * name. These types hold no state and no logic; they only fix the numeric contract shared by every
 * reader and writer of these messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

public sealed partial class MemberRepresentative {
#region Nested types
/// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
public static partial class Types {
  /// <summary>
  /// The numbers are not consecutive: 3, 10 to 15, 17 to 19 and 27 to 29 are unused, and Joist is
  /// listed out of order with 16. The integer is what gets serialized, so renumbering a member or
  /// reusing a gap would make existing messages decode as a different member. Unknown at 0 is what
  /// a proto3 field of this type reads as when it was never set.
  /// </summary>
  public enum Type {
    [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TYPE_BEAM")] Beam = 1,
    [pbr::OriginalName("TYPE_RIGID")] Rigid = 2,
    [pbr::OriginalName("TYPE_TRUSS")] Truss = 4,
    [pbr::OriginalName("TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
    [pbr::OriginalName("TYPE_TENSION")] Tension = 6,
    [pbr::OriginalName("TYPE_COMPRESSION")] Compression = 7,
    [pbr::OriginalName("TYPE_BUCKLING")] Buckling = 8,
    [pbr::OriginalName("TYPE_CABLE")] Cable = 9,
    [pbr::OriginalName("TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
    [pbr::OriginalName("TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
    [pbr::OriginalName("TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
    [pbr::OriginalName("TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
    [pbr::OriginalName("TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
    [pbr::OriginalName("TYPE_SPRING")] Spring = 25,
    [pbr::OriginalName("TYPE_DAMPER")] Damper = 26,
    [pbr::OriginalName("TYPE_JOIST")] Joist = 16,
    [pbr::OriginalName("TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
  }

  /// <summary>
  /// Zero is WithinCuboidQuadratic, so an unset field of this type reads as that choice and cannot
  /// be told apart from an explicit one. ResultLineIntegrateStressesAndForces and
  /// ShearWallIntegrateStressesAndForces have the same four choices with the same numbers. They are
  /// still distinct types, so a value has to be converted by number or by name to move between
  /// them.
  /// </summary>
  public enum DesignStripIntegrateStressesAndForces {
    [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
    [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
    [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
    [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
  }

  /// <summary>
  /// Zero maps to Top, so a message that never sets this field reports Top.
  /// </summary>
  public enum GrainAlignment {
    [pbr::OriginalName("GRAIN_ALIGNMENT_TOP")] Top = 0,
    [pbr::OriginalName("GRAIN_ALIGNMENT_CENTRIC")] Centric = 1,
    [pbr::OriginalName("GRAIN_ALIGNMENT_BOTTOM")] Bottom = 2,
  }

  /// <summary>
  /// The numbers do not group by series or unit system, 12 is skipped and the highest is 17. Code
  /// should match on the enum members rather than on ranges or arithmetic over the numbers.
  /// </summary>
  public enum JoistSeries {
    [pbr::OriginalName("JOIST_SERIES_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_IMPERIAL")] KSeriesLrfdImperial = 1,
    [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_IMPERIAL")] LhSeriesLrfdImperial = 2,
    [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_IMPERIAL")] DlhSeriesLrfdImperial = 3,
    [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_IMPERIAL")] KSeriesAsdImperial = 4,
    [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_METRIC")] KSeriesLrfdMetric = 5,
    [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_METRIC")] KSeriesAsdMetric = 6,
    [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_METRIC")] KcsSeriesLrfdMetric = 7,
    [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_IMPERIAL")] KcsSeriesAsdImperial = 8,
    [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_METRIC")] KcsSeriesAsdMetric = 9,
    [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_METRIC")] DlhSeriesLrfdMetric = 10,
    [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_IMPERIAL")] KcsSeriesLrfdImperial = 11,
    [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_METRIC")] LhSeriesLrfdMetric = 13,
    [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL")] DlhSeriesAsdImperial = 14,
    [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_METRIC")] LhSeriesAsdMetric = 15,
    [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_IMPERIAL")] LhSeriesAsdImperial = 16,
    [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_METRIC")] DlhSeriesAsdMetric = 17,
  }

  /// <summary>
  /// Only one member besides Unknown exists, so 0 is the only way to express that no joist type was
  /// chosen.
  /// </summary>
  public enum JoistType {
    [pbr::OriginalName("JOIST_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("JOIST_TYPE_STEEL_JOIST_INSTITUTE_SJI")] SteelJoistInstituteSji = 1,
  }

  /// <summary>
  /// Stripe is the only member and is also zero, so a set field and an unset one carry the same
  /// value.
  /// </summary>
  public enum LoadTransferType {
    [pbr::OriginalName("LOAD_TRANSFER_TYPE_STRIPE")] Stripe = 0,
  }

  /// <summary>
  /// Zero is OnZSideNegative, which an unset field reports by default.
  /// </summary>
  public enum MemberTypeRibAlignment {
    [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_NEGATIVE")] OnZSideNegative = 0,
    [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_CENTRIC")] Centric = 1,
    [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_POSITIVE")] OnZSidePositive = 2,
    [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_USER_DEFINED_VIA_MEMBER_ECCENTRICITY")] UserDefinedViaMemberEccentricity = 3,
  }

  /// <summary>
  /// Table at zero is what an unset definition type reads as.
  /// </summary>
  public enum NodesOnMemberDefinitionType {
    [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_TABLE")] Table = 0,
    [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_STRING")] String = 1,
  }

  /// <summary>
  /// ReferenceType below uses the same member names and the same numbers, L = 0 through Yz = 3.
  /// Casting through int therefore maps each member to its namesake in the other type, for example
  /// Xz = 2 to ReferenceType.Xz = 2.
  /// </summary>
  public enum NodesOnMemberReference {
    [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_L")] L = 0,
    [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XY")] Xy = 1,
    [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XZ")] Xz = 2,
    [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_YZ")] Yz = 3,
  }

  /// <summary>
  /// MemberStart at zero is the default when the field is not set.
  /// </summary>
  public enum NodesOnMemberStartAt {
    [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_START")] MemberStart = 0,
    [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_END")] MemberEnd = 1,
  }

  /// <summary>
  /// These numbers must stay aligned with NodesOnMemberReference for the int cast between the two
  /// types to keep pairing matching names.
  /// </summary>
  public enum ReferenceType {
    [pbr::OriginalName("REFERENCE_TYPE_L")] L = 0,
    [pbr::OriginalName("REFERENCE_TYPE_XY")] Xy = 1,
    [pbr::OriginalName("REFERENCE_TYPE_XZ")] Xz = 2,
    [pbr::OriginalName("REFERENCE_TYPE_YZ")] Yz = 3,
  }

  /// <summary>
  /// Unknown at 0 is the value when no reinforcement definition was set.
  /// </summary>
  public enum ReinforcementDefinitionType {
    [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
  }

  public enum ResultLineIntegrateStressesAndForces {
    [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
    [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
    [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
    [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
  }

  /// <summary>
  /// Only two planes exist, and RotationPlaneXy at zero is the default.
  /// </summary>
  public enum RotationPlaneType {
    [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
    [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
  }

  /// <summary>
  /// ByAngle at zero is what an unset specification reports.
  /// </summary>
  public enum RotationSpecificationType {
    [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
    [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
  }

  public enum ShearWallIntegrateStressesAndForces {
    [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
    [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
    [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
    [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
  }

  /// <summary>
  /// Reinforcement at zero is what an unset tendon type reports, so it cannot be told apart from an
  /// explicit choice.
  /// </summary>
  public enum TendonType {
    [pbr::OriginalName("TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
    [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
    [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
    [pbr::OriginalName("TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
  }

}
#endregion

}

}

#endregion Designer generated code
