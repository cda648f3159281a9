#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Four ways of choosing what is integrated for a design strip. Listing order and numbering
      /// differ: FromListedIncludeObjects is listed second but is sent as 3. An unset field reads
      /// as WithinCuboidQuadratic, the zero member.
      /// </summary>
      public enum DesignStripIntegrateStressesAndForces {
        [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Bottom is 2 and Centric is 1, so numeric comparisons of these values do not follow the
      /// top-to-bottom order in which they are listed.
      /// </summary>
      public enum GrainAlignment {
        [pbr::OriginalName("GRAIN_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("GRAIN_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("GRAIN_ALIGNMENT_CENTRIC")] Centric = 1,
      }

      /// <summary>
      /// Each value packs a series family (DLH, KCS, K, LH), ASD or LRFD, and imperial or metric
      /// units into one flat number. For example, a field holding 14 decodes as
      /// DlhSeriesAsdImperial and formats to JSON as JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL. The
      /// numbers are not grouped by family or unit, so no numeric range selects one family.
      /// </summary>
      public enum JoistSeries {
        [pbr::OriginalName("JOIST_SERIES_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL")] DlhSeriesAsdImperial = 14,
        [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_ASD_METRIC")] DlhSeriesAsdMetric = 17,
        [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_IMPERIAL")] DlhSeriesLrfdImperial = 3,
        [pbr::OriginalName("JOIST_SERIES_DLH_SERIES_LRFD_METRIC")] DlhSeriesLrfdMetric = 10,
        [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_IMPERIAL")] KcsSeriesAsdImperial = 8,
        [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_ASD_METRIC")] KcsSeriesAsdMetric = 9,
        [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_IMPERIAL")] KcsSeriesLrfdImperial = 11,
        [pbr::OriginalName("JOIST_SERIES_KCS_SERIES_LRFD_METRIC")] KcsSeriesLrfdMetric = 7,
        [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_IMPERIAL")] KSeriesAsdImperial = 4,
        [pbr::OriginalName("JOIST_SERIES_K_SERIES_ASD_METRIC")] KSeriesAsdMetric = 6,
        [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_IMPERIAL")] KSeriesLrfdImperial = 1,
        [pbr::OriginalName("JOIST_SERIES_K_SERIES_LRFD_METRIC")] KSeriesLrfdMetric = 5,
        [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_IMPERIAL")] LhSeriesAsdImperial = 16,
        [pbr::OriginalName("JOIST_SERIES_LH_SERIES_ASD_METRIC")] LhSeriesAsdMetric = 15,
        [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_IMPERIAL")] LhSeriesLrfdImperial = 2,
        [pbr::OriginalName("JOIST_SERIES_LH_SERIES_LRFD_METRIC")] LhSeriesLrfdMetric = 13,
      }

      /// <summary>
      /// Unknown is the zero member and therefore also the value of an unset field, so an explicit
      /// Unknown cannot be told apart from no value at all.
      /// </summary>
      public enum JoistType {
        [pbr::OriginalName("JOIST_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("JOIST_TYPE_STEEL_JOIST_INSTITUTE_SJI")] SteelJoistInstituteSji = 1,
      }

      /// <summary>
      /// Stripe is the only member, so every field of this type reads as Stripe whether or not it
      /// was set.
      /// </summary>
      public enum LoadTransferType {
        [pbr::OriginalName("LOAD_TRANSFER_TYPE_STRIPE")] Stripe = 0,
      }

      /// <summary>
      /// Values 0 to 2 run negative z side, centric, positive z side, so here the numeric order
      /// matches the geometric order. Value 3 stands outside that sequence.
      /// </summary>
      public enum MemberTypeRibAlignment {
        [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_NEGATIVE")] OnZSideNegative = 0,
        [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_CENTRIC")] Centric = 1,
        [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_POSITIVE")] OnZSidePositive = 2,
        [pbr::OriginalName("MEMBER_TYPE_RIB_ALIGNMENT_USER_DEFINED_VIA_MEMBER_ECCENTRICITY")] UserDefinedViaMemberEccentricity = 3,
      }

      /// <summary>
      /// Table is the zero member, so it is what an unset field yields. String is the only
      /// alternative.
      /// </summary>
      public enum NodesOnMemberDefinitionType {
        [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_TABLE")] Table = 0,
        [pbr::OriginalName("NODES_ON_MEMBER_DEFINITION_TYPE_STRING")] String = 1,
      }

      /// <summary>
      /// Has the same four names and numbers as ReferenceType, but the two are distinct C# types,
      /// so moving a value between them needs an explicit cast.
      /// </summary>
      public enum NodesOnMemberReference {
        [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_L")] L = 0,
        [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XY")] Xy = 1,
        [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_XZ")] Xz = 2,
        [pbr::OriginalName("NODES_ON_MEMBER_REFERENCE_YZ")] Yz = 3,
      }

      /// <summary>
      /// Chooses whether node positions are counted from the member start, which is the zero
      /// default, or from the member end.
      /// </summary>
      public enum NodesOnMemberStartAt {
        [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_START")] MemberStart = 0,
        [pbr::OriginalName("NODES_ON_MEMBER_START_AT_MEMBER_END")] MemberEnd = 1,
      }

      /// <summary>
      /// The JSON names carry the REFERENCE_TYPE_ prefix, so they differ from the
      /// NODES_ON_MEMBER_REFERENCE_ strings even where the numbers match.
      /// </summary>
      public enum ReferenceType {
        [pbr::OriginalName("REFERENCE_TYPE_L")] L = 0,
        [pbr::OriginalName("REFERENCE_TYPE_XY")] Xy = 1,
        [pbr::OriginalName("REFERENCE_TYPE_XZ")] Xz = 2,
        [pbr::OriginalName("REFERENCE_TYPE_YZ")] Yz = 3,
      }

      public enum ReinforcementDefinitionType {
        [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
      }

      /// <summary>
      /// Mirrors DesignStripIntegrateStressesAndForces number for number, but its JSON strings use
      /// the RESULT_LINE_ prefix, so text values cannot be swapped between the two types.
      /// </summary>
      public enum ResultLineIntegrateStressesAndForces {
        [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Only the XY and XZ planes have members. An unset field means RotationPlaneXy.
      /// </summary>
      public enum RotationPlaneType {
        [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
        [pbr::OriginalName("ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
      }

      /// <summary>
      /// ByAngle is the zero member and so the default. ToNode is the only other choice.
      /// </summary>
      public enum RotationSpecificationType {
        [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
        [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
      }

      /// <summary>
      /// Same numbering as the other integrate-stresses enums, with its own SHEAR_WALL_ JSON prefix
      /// and its own C# type.
      /// </summary>
      public enum ShearWallIntegrateStressesAndForces {
        [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Here the numbering follows the listing order, 0 to 3, and Reinforcement is what an unset
      /// field reads as.
      /// </summary>
      public enum TendonType {
        [pbr::OriginalName("TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
        [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
        [pbr::OriginalName("TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
        [pbr::OriginalName("TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
      }

      /// <summary>
      /// The numbering is sparse: 3, 10 to 15, 17 to 19 and 27 to 29 have no member. A number read
      /// from the wire is cast to Type even when it has no named member, so code that switches over
      /// Type needs a default branch to handle such values.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_BEAM")] Beam = 1,
        [pbr::OriginalName("TYPE_BUCKLING")] Buckling = 8,
        [pbr::OriginalName("TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
        [pbr::OriginalName("TYPE_CABLE")] Cable = 9,
        [pbr::OriginalName("TYPE_COMPRESSION")] Compression = 7,
        [pbr::OriginalName("TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
        [pbr::OriginalName("TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
        [pbr::OriginalName("TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
        [pbr::OriginalName("TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
        [pbr::OriginalName("TYPE_DAMPER")] Damper = 26,
        [pbr::OriginalName("TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
        [pbr::OriginalName("TYPE_JOIST")] Joist = 16,
        [pbr::OriginalName("TYPE_RIGID")] Rigid = 2,
        [pbr::OriginalName("TYPE_SPRING")] Spring = 25,
        [pbr::OriginalName("TYPE_TENSION")] Tension = 6,
        [pbr::OriginalName("TYPE_TRUSS")] Truss = 4,
        [pbr::OriginalName("TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
