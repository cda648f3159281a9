#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Nested Enum for MemberModelDeflectionCheckDirection
      /// </summary>
      public enum MemberModelDeflectionCheckDirection {
        /// <summary>
        /// LocalAxisZ is 0, so a field never set reads as LocalAxisZ. The auxiliary axes take 4, 5
        /// and 6, after ResultingAxis at 3, which makes the members a contiguous 0 to 6 despite the
        /// listed order. The wire carries only these numbers, so renumbering a member changes what
        /// already stored or sent messages mean.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        /// <summary>
        /// MemberSetModelDeflectionCheckDirection further down declares the same seven names with
        /// the same numbers. A value cast through its integer from one enum to the other therefore
        /// keeps its name; for example, 5 is AuxiliaryLocalAxisY in both.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelDeflectionCheckDisplacementReference
      /// </summary>
      public enum MemberModelDeflectionCheckDisplacementReference {
        /// <summary>
        /// DeformedSegmentEnds is the zero value, so an unset field reads as DeformedSegmentEnds.
        /// The MemberSet counterpart further down uses the same two numbers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelDesignStripIntegrateStressesAndForces
      /// </summary>
      public enum MemberModelDesignStripIntegrateStressesAndForces {
        /// <summary>
        /// This enum and the ResultBeam, ResultLine and ShearWall integrate enums declare the same
        /// four names with the same numbers. They cover 0 to 3, with WithinCuboidQuadratic as the
        /// zero default.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// FromListedIncludeObjects is listed second but numbered 3, the highest of the four. Code
        /// that relies on position in the list rather than on the value would pair names with the
        /// wrong numbers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Nested Enum for MemberModelGrainAlignment
      /// </summary>
      public enum MemberModelGrainAlignment {
        /// <summary>
        /// The numbers run Top 0, Centric 1, Bottom 2, not the listed order. A numeric comparison
        /// such as Bottom &gt; Centric is true even though Bottom is listed first.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_CENTRIC")] Centric = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelJoistSeries
      /// </summary>
      public enum MemberModelJoistSeries {
        /// <summary>
        /// Unknown is 0 and is the default. The sixteen named series use 1 to 17 except 12, which
        /// no member declares. A parsed 12 would leave the field holding a number with no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The names form four groups (DLH, KCS, K, LH), each in ASD or LRFD and Imperial or
        /// Metric. The numbers follow no pattern across them; DLH alone is 14, 17, 3 and 10. No
        /// value can be derived arithmetically from series, method or unit system.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL")] DlhSeriesAsdImperial = 14,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_ASD_METRIC")] DlhSeriesAsdMetric = 17,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_LRFD_IMPERIAL")] DlhSeriesLrfdImperial = 3,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_LRFD_METRIC")] DlhSeriesLrfdMetric = 10,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_ASD_IMPERIAL")] KcsSeriesAsdImperial = 8,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_ASD_METRIC")] KcsSeriesAsdMetric = 9,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_LRFD_IMPERIAL")] KcsSeriesLrfdImperial = 11,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_LRFD_METRIC")] KcsSeriesLrfdMetric = 7,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_ASD_IMPERIAL")] KSeriesAsdImperial = 4,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_ASD_METRIC")] KSeriesAsdMetric = 6,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_LRFD_IMPERIAL")] KSeriesLrfdImperial = 1,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_LRFD_METRIC")] KSeriesLrfdMetric = 5,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_ASD_IMPERIAL")] LhSeriesAsdImperial = 16,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_ASD_METRIC")] LhSeriesAsdMetric = 15,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_LRFD_IMPERIAL")] LhSeriesLrfdImperial = 2,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_LRFD_METRIC")] LhSeriesLrfdMetric = 13,
      }

      /// <summary>
      /// Nested Enum for MemberModelJoistType
      /// </summary>
      public enum MemberModelJoistType {
        /// <summary>
        /// Only two values exist. Unknown is 0 and the default, and the single named joist type is
        /// 1.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBER_MODEL_JOIST_TYPE_STEEL_JOIST_INSTITUTE_SJI")] SteelJoistInstituteSji = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelLineType
      /// </summary>
      public enum MemberModelLineType {
        /// <summary>
        /// Unknown is 0. The ten line shapes fill 1 to 10 with no gap, so every number from 0
        /// through 10 has a name.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_ARC")] Arc = 2,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_CIRCLE")] Circle = 3,
        /// <summary>
        /// The two cut variants hold the highest numbers, 9 and 10, although they are listed before
        /// Ellipse at 5.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_CUT_VIA_SECTION")] CutViaSection = 9,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_CUT_VIA_TWO_LINES")] CutViaTwoLines = 10,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_ELLIPSE")] Ellipse = 5,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_ELLIPTICAL_ARC")] EllipticalArc = 4,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_NURBS")] Nurbs = 8,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_PARABOLA")] Parabola = 6,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_POLYLINE")] Polyline = 1,
        [pbr::OriginalName("MEMBER_MODEL_LINE_TYPE_SPLINE")] Spline = 7,
      }

      /// <summary>
      /// Nested Enum for MemberModelLoadTransferType
      /// </summary>
      public enum MemberModelLoadTransferType {
        /// <summary>
        /// Stripe is the only member and also the zero default. Reading the field therefore yields
        /// Stripe both when it was set and when it was left unset, and the value alone cannot tell
        /// the two apart.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_LOAD_TRANSFER_TYPE_STRIPE")] Stripe = 0,
      }

      /// <summary>
      /// Nested Enum for MemberModelMemberRibSurfaceRoughnessClassification
      /// </summary>
      public enum MemberModelMemberRibSurfaceRoughnessClassification {
        /// <summary>
        /// Here the listed order matches the numbers 0 to 3, and Indented is the default.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_INDENTED")] Indented = 0,
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_ROUGH")] Rough = 1,
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_SMOOTH")] Smooth = 2,
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_RIB_SURFACE_ROUGHNESS_CLASSIFICATION_VERY_SMOOTH")] VerySmooth = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelMemberTypeRibAlignment
      /// </summary>
      public enum MemberModelMemberTypeRibAlignment {
        /// <summary>
        /// The numbers run 0 to 3 in listed order. OnZSideNegative is the zero default, so an unset
        /// alignment reads as the negative-z side, not as Centric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_NEGATIVE")] OnZSideNegative = 0,
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_CENTRIC")] Centric = 1,
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_POSITIVE")] OnZSidePositive = 2,
        /// <summary>
        /// UserDefinedViaMemberEccentricity is 3. The enum itself holds no eccentricity value.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_USER_DEFINED_VIA_MEMBER_ECCENTRICITY")] UserDefinedViaMemberEccentricity = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelNodesOnMemberDefinitionType
      /// </summary>
      public enum MemberModelNodesOnMemberDefinitionType {
        /// <summary>
        /// Table is 0 and the default, and String is 1. The member named String lives inside the
        /// enum's scope and is written qualified, as MemberModelNodesOnMemberDefinitionType.String.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_DEFINITION_TYPE_TABLE")] Table = 0,
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_DEFINITION_TYPE_STRING")] String = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelNodesOnMemberReference
      /// </summary>
      public enum MemberModelNodesOnMemberReference {
        /// <summary>
        /// The reference names L, Xy, Xz and Yz take 0 to 3 in listed order.
        /// MemberModelReferenceType further down declares the same names with the same numbers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_L")] L = 0,
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_XY")] Xy = 1,
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_XZ")] Xz = 2,
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_YZ")] Yz = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelNodesOnMemberStartAt
      /// </summary>
      public enum MemberModelNodesOnMemberStartAt {
        /// <summary>
        /// MemberStart is 0, so counting from the member start is the default when the field is
        /// unset.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_START_AT_MEMBER_START")] MemberStart = 0,
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_START_AT_MEMBER_END")] MemberEnd = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelReferenceType
      /// </summary>
      public enum MemberModelReferenceType {
        /// <summary>
        /// The numbers match MemberModelNodesOnMemberReference one for one; for example, Xz is 2 in
        /// both.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_L")] L = 0,
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_XY")] Xy = 1,
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_XZ")] Xz = 2,
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_YZ")] Yz = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelReinforcementDefinitionType
      /// </summary>
      public enum MemberModelReinforcementDefinitionType {
        /// <summary>
        /// Unknown is 0 and the default, and DetailedReinforcement is 1.
        /// MemberSetModelReinforcementDefinitionType further down pairs the same names with the
        /// same two numbers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBER_MODEL_REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelResultBeamIntegrateStressesAndForces
      /// </summary>
      public enum MemberModelResultBeamIntegrateStressesAndForces {
        /// <summary>
        /// These are the same four names and numbers as the design strip variant, with
        /// FromListedIncludeObjects at 3 and WithinCuboidQuadratic as the default.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Nested Enum for MemberModelResultLineIntegrateStressesAndForces
      /// </summary>
      public enum MemberModelResultLineIntegrateStressesAndForces {
        /// <summary>
        /// The result line variant repeats the same 0 to 3 mapping; WithinCylinder is 2 here as in
        /// the other three integrate enums.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Nested Enum for MemberModelRotationPlaneType
      /// </summary>
      public enum MemberModelRotationPlaneType {
        /// <summary>
        /// RotationPlaneXy is 0 and the default, and RotationPlaneXz is 1.
        /// MemberModelRotationSurfacePlaneType declares the same pair with the same numbers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelRotationSpecificationType
      /// </summary>
      public enum MemberModelRotationSpecificationType {
        /// <summary>
        /// The listed order is alphabetical, but the numbers are ByAngle 0, ToNode 1, Inside 2,
        /// Surface 3. ByAngle is the default when the field is unset.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_INSIDE")] Inside = 2,
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_SURFACE")] Surface = 3,
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelRotationSurfacePlaneType
      /// </summary>
      public enum MemberModelRotationSurfacePlaneType {
        /// <summary>
        /// This is the same two-value mapping as the rotation plane type, with Xy at 0 and Xz at 1.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
      }

      /// <summary>
      /// Nested Enum for MemberModelShearWallIntegrateStressesAndForces
      /// </summary>
      public enum MemberModelShearWallIntegrateStressesAndForces {
        /// <summary>
        /// The shear wall variant repeats the 0 to 3 integrate mapping, so a value of 3 means
        /// FromListedIncludeObjects here as in the others.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
      }

      /// <summary>
      /// Nested Enum for MemberModelTendonType
      /// </summary>
      public enum MemberModelTendonType {
        /// <summary>
        /// Reinforcement is 0 and the default, and the three prestressing kinds follow as 1 to 3 in
        /// listed order.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
      }

      /// <summary>
      /// Nested Enum for MemberModelType
      /// </summary>
      public enum MemberModelType {
        /// <summary>
        /// Unknown is 0. The thirty-two named model types use 1 to 31 and 34, so 32 and 33 have no
        /// member, and a parsed 32 or 33 has no name. Listed order is alphabetical, so neighbours
        /// in the list are rarely neighbours in value.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_ANCHOR")] Anchor = 18,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BEAM")] Beam = 1,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BUCKLING")] Buckling = 8,
        /// <summary>
        /// BucklingRestrainedBrace at 30 and CompositeBeam at 31 are the highest numbers in the
        /// enum apart from SurfaceModelRefinedWelds.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_CABLE")] Cable = 9,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_CABLE_ON_PULLEYS")] CableOnPulleys = 10,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COMPOSITE_BEAM")] CompositeBeam = 31,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COMPRESSION")] Compression = 7,
        /// <summary>
        /// The four coupling types occupy 21 to 24 in reverse of their listed order: RigidRigid is
        /// 21 and HingeHinge is 24.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DAMPER")] Damper = 26,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DEEP_BEAM")] DeepBeam = 14,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DESIGN_STRIP")] DesignStrip = 12,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_JOIST")] Joist = 16,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_LOAD_TRANSFER")] LoadTransfer = 29,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_PILE")] Pile = 17,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_REBAR")] Rebar = 28,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_RESULT_BEAM")] ResultBeam = 11,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_RESULT_LINE")] ResultLine = 15,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_RIB")] Rib = 3,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_RIGID")] Rigid = 2,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_SHEAR_WALL")] ShearWall = 13,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_SPRING")] Spring = 25,
        /// <summary>
        /// SurfaceModelRefinedWelds is 34, the largest value, while the simplified welds variant
        /// listed after it is 19. The two weld models therefore do not sit next to each other
        /// numerically.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_SURFACE_MODEL_REFINED_WELDS")] SurfaceModelRefinedWelds = 34,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_SURFACE_MODEL_SIMPLIFIED_WELDS")] SurfaceModelSimplifiedWelds = 19,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TENDON")] Tendon = 27,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TENSION")] Tension = 6,
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TRUSS")] Truss = 4,
        /// <summary>
        /// TrussOnlyN is 5, directly after Truss at 4, although Truss is listed before it.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
      }

      /// <summary>
      /// Nested Enum for MemberSetModelDeflectionCheckDirection
      /// </summary>
      public enum MemberSetModelDeflectionCheckDirection {
        /// <summary>
        /// The member set variant keeps the exact numbers of MemberModelDeflectionCheckDirection.
        /// For example, AuxiliaryLocalAxisZAndY is 6 and ResultingAxis is 3 in both.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
      }

      /// <summary>
      /// Nested Enum for MemberSetModelDeflectionCheckDisplacementReference
      /// </summary>
      public enum MemberSetModelDeflectionCheckDisplacementReference {
        /// <summary>
        /// DeformedSegmentEnds is 0 here too, so an unset member set displacement reference reads
        /// the same way as the member version.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

      /// <summary>
      /// Nested Enum for MemberSetModelReinforcementDefinitionType
      /// </summary>
      public enum MemberSetModelReinforcementDefinitionType {
        /// <summary>
        /// Unknown is 0 and DetailedReinforcement is 1, the same as the member reinforcement
        /// definition enum.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBER_SET_MODEL_REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
      }

      /// <summary>
      /// Nested Enum for MemberSetModelSetType
      /// </summary>
      public enum MemberSetModelSetType {
        /// <summary>
        /// Continuous is 0, so a member set whose type was never set reads as Continuous; Group is
        /// 1.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_SET_TYPE_CONTINUOUS")] Continuous = 0,
        [pbr::OriginalName("MEMBER_SET_MODEL_SET_TYPE_GROUP")] Group = 1,
      }

    }

  }

  #endregion

}

#endregion Designer generated code
