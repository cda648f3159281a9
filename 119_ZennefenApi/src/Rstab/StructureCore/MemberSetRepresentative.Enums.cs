#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  ///Represents a set of members.
  ///It serves as an internal linking between related members belonging to a structural model.
  ///A structure can have no, one or more instances of this object. </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>
#pragma warning disable CS0618 // Type or member is obsolete
    , pb::IBufferMessage
#pragma warning restore CS0618 // Type or member is obsolete
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      ///Member type.
      ///See enumeration type `MemberModel.MemberModelType` for more details. </summary>
      public enum MemberModelType {
        /// <summary>
        ///  Unknown member type.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        ///  Beam.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BEAM")] Beam = 1,
        /// <summary>
        ///  Rigid body.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_RIGID")] Rigid = 2,
        /// <summary>
        ///  Truss.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TRUSS")] Truss = 4,
        /// <summary>
        ///  Truss only for normal forces.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TRUSS_ONLY_N")] TrussOnlyN = 5,
        /// <summary>
        ///  Tension.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_TENSION")] Tension = 6,
        /// <summary>
        ///  Compression.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COMPRESSION")] Compression = 7,
        /// <summary>
        ///  Buckling beam.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BUCKLING")] Buckling = 8,
        /// <summary>
        ///  Only tensile cable.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_CABLE")] Cable = 9,
        /// <summary>
        ///  Coupling of members rigid-rigid.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_RIGID_RIGID")] CouplingRigidRigid = 21,
        /// <summary>
        ///  Coupling of members rigid-hinge.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_RIGID_HINGE")] CouplingRigidHinge = 22,
        /// <summary>
        ///  Coupling of members hinge-rigid.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_HINGE_RIGID")] CouplingHingeRigid = 23,
        /// <summary>
        ///  Coupling of members hinge-hinge.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_COUPLING_HINGE_HINGE")] CouplingHingeHinge = 24,
        /// <summary>
        ///  Springs.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_SPRING")] Spring = 25,
        /// <summary>
        ///  Dampers.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DAMPER")] Damper = 26,
        /// <summary>
        ///  Definable stiffness.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_DEFINABLE_STIFFNESS")] DefinableStiffness = 20,
        /// <summary>
        ///  Joist.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_JOIST")] Joist = 16,
        /// <summary>
        /// Buckling restrained brace.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 30,
      }

      /// <summary>
      /// Kinds of member set. On the wire only the integer is sent, so these numbers must stay
      /// fixed; renumbering would make existing data read as the other kind.
      /// </summary>
      public enum MemberSetModelSetType {
        /// <summary>
        /// Zero is the protobuf default, so a set whose type field was never assigned reads back as
        /// Continuous rather than as an error or an empty value.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_SET_TYPE_CONTINUOUS")] Continuous = 0,
        /// <summary>
        /// Group must keep the value 1 to match data already written by the other side of the
        /// interface.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_SET_TYPE_GROUP")] Group = 1,
      }

      /// <summary>
      /// Selects how nodes on a member are given: as table rows or as one text value. Only the
      /// integer travels, so the values must not be swapped.
      /// </summary>
      public enum MemberModelNodesOnMemberDefinitionType {
        /// <summary>
        /// Definition using table.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_DEFINITION_TYPE_TABLE")] Table = 0,
        /// <summary>
        /// Definition using string.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_DEFINITION_TYPE_STRING")] String = 1,
      }

      /// <summary>
      ///Reference system for nodes on member.
      ///See enumeration type `MemberModel.MemberModelNodesOnMemberReference` for more details. </summary>
      public enum MemberModelNodesOnMemberReference {
        /// <summary>
        /// Local coordinate system.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_L")] L = 0,
        /// <summary>
        /// XY-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_XY")] Xy = 1,
        /// <summary>
        /// XZ-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_XZ")] Xz = 2,
        /// <summary>
        /// YZ-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_REFERENCE_YZ")] Yz = 3,
      }

      /// <summary>
      ///Node on member position relative to member start or member end.
      ///See enumeration type `MemberModel.MemberModelNodesOnMemberStartAt` for more details. </summary>
      public enum MemberModelNodesOnMemberStartAt {
        /// <summary>
        /// Member start.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_START_AT_MEMBER_START")] MemberStart = 0,
        /// <summary>
        /// Member end.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_NODES_ON_MEMBER_START_AT_MEMBER_END")] MemberEnd = 1,
      }

      /// <summary>
      /// Selects how a member's rotation is specified. The companion fields that each choice reads
      /// are defined outside these option lists.
      /// </summary>
      public enum MemberModelRotationSpecificationType {
        /// <summary>
        /// Zero is the protobuf default, so rotation is taken as by angle whenever this field is
        /// left unset.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
        /// <summary>
        /// Changing this number would make stored rotation settings name the other method.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
      }

      /// <summary>
      /// Plane in which a rotation is measured. Like the other lists, the receiver only sees the
      /// integer, so renumbering silently changes meaning.
      /// </summary>
      public enum MemberModelRotationPlaneType {
        /// <summary>
        /// Default when unset, because it holds the value zero.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
        /// <summary>
        /// Keep the value 1 stable; the name in the OriginalName attribute is what JSON and
        /// reflection use, not the C# member name.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_ROTATION_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
      }

      /// <summary>
      /// Grain alignment, listed top to bottom. Top holds zero, so an unset field reads back as
      /// Top. Code that compares these values numerically depends on this order, so new entries
      /// should get fresh numbers rather than be inserted between.
      /// </summary>
      public enum MemberModelGrainAlignment {
        /// <summary>
        /// Top.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_TOP")] Top = 0,
        /// <summary>
        /// Centric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_CENTRIC")] Centric = 1,
        /// <summary>
        /// Bottom.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_GRAIN_ALIGNMENT_BOTTOM")] Bottom = 2,
      }

      /// <summary>
      ///Type of joist series.
      ///See enumeration type `MemberModel.MemberModelJoistSeries` for more details. </summary>
      public enum MemberModelJoistSeries {
        /// <summary>
        /// Unknown type of joist series.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// K series LRFD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_LRFD_IMPERIAL")] KSeriesLrfdImperial = 1,
        /// <summary>
        /// LH series LRFD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_LRFD_IMPERIAL")] LhSeriesLrfdImperial = 2,
        /// <summary>
        /// DLH series LRFD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_LRFD_IMPERIAL")] DlhSeriesLrfdImperial = 3,
        /// <summary>
        /// K series ASD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_ASD_IMPERIAL")] KSeriesAsdImperial = 4,
        /// <summary>
        /// K series LRFD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_LRFD_METRIC")] KSeriesLrfdMetric = 5,
        /// <summary>
        /// K series ASD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_K_SERIES_ASD_METRIC")] KSeriesAsdMetric = 6,
        /// <summary>
        /// KCS series LRFD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_LRFD_METRIC")] KcsSeriesLrfdMetric = 7,
        /// <summary>
        /// KCS series ASD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_ASD_IMPERIAL")] KcsSeriesAsdImperial = 8,
        /// <summary>
        /// KCS series ASD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_ASD_METRIC")] KcsSeriesAsdMetric = 9,
        /// <summary>
        /// DLH series LRFD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_LRFD_METRIC")] DlhSeriesLrfdMetric = 10,
        /// <summary>
        /// KCS series LRFD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_KCS_SERIES_LRFD_IMPERIAL")] KcsSeriesLrfdImperial = 11,
        /// <summary>
        /// LH series LRFD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_LRFD_METRIC")] LhSeriesLrfdMetric = 13,
        /// <summary>
        /// DLH series ASD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_ASD_IMPERIAL")] DlhSeriesAsdImperial = 14,
        /// <summary>
        /// LH series ASD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_ASD_METRIC")] LhSeriesAsdMetric = 15,
        /// <summary>
        /// LH series ASD Imperial.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_LH_SERIES_ASD_IMPERIAL")] LhSeriesAsdImperial = 16,
        /// <summary>
        /// DLH series ASD Metric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_SERIES_DLH_SERIES_ASD_METRIC")] DlhSeriesAsdMetric = 17,
      }

      /// <summary>
      ///Type of joist.
      ///See enumeration type `MemberModel.MemberModelJoistType` for more details. </summary>
      public enum MemberModelJoistType {
        /// <summary>
        /// Unknown type of joist.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Systems of members with open web.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_JOIST_TYPE_STEEL_JOIST_INSTITUTE_SJI")] SteelJoistInstituteSji = 1,
      }

      /// <summary>
      /// Load transfer has a single option at zero, so an unset field and an explicit Stripe cannot
      /// be told apart on the wire. A value the receiver does not know is kept as its raw integer
      /// by the protobuf runtime, not rejected.
      /// </summary>
      public enum MemberModelLoadTransferType {
        /// <summary>
        /// Stripe.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_LOAD_TRANSFER_TYPE_STRIPE")] Stripe = 0,
      }

      /// <summary>
      ///Tendon type.
      ///See enumeration type `MemberModel.MemberModelTendonType` for more details. </summary>
      public enum MemberModelTendonType {
        /// <summary>
        /// Zero is the protobuf default, so a tendon whose type was never set reads back as
        /// Reinforcement, not as a prestressed kind.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_REINFORCEMENT")] Reinforcement = 0,
        /// <summary>
        /// Bonded and unbonded post-tensioning are separate values; renumbering either would swap
        /// how existing tendons are read.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_POSTTENSIONED_BONDED")] PosttensionedBonded = 1,
        /// <summary>
        /// Must keep the value 2 for compatibility with data already written.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_POSTTENSIONED_UNBONDED")] PosttensionedUnbonded = 2,
        /// <summary>
        /// Values 0 to 3 are contiguous; a new kind needs a new number, not reuse of one of these.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_TENDON_TYPE_PRETENSIONED")] Pretensioned = 3,
      }

      /// <summary>
      ///Member rib alignment.
      ///See enum type `MemberModel.MemberModelMemberTypeRibAlignment` for more details. </summary>
      public enum MemberModelMemberTypeRibAlignment {
        /// <summary>
        /// On z-side negative (bottom).
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_NEGATIVE")] OnZSideNegative = 0,
        /// <summary>
        /// Centric.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_CENTRIC")] Centric = 1,
        /// <summary>
        /// On z-side positive (top).
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_ON_Z_SIDE_POSITIVE")] OnZSidePositive = 2,
        /// <summary>
        /// User defined via member eccentricity.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_MEMBER_TYPE_RIB_ALIGNMENT_USER_DEFINED_VIA_MEMBER_ECCENTRICITY")] UserDefinedViaMemberEccentricity = 3,
      }

      /// <summary>
      /// Reinforcement definition for a single member. It has the same numbers as the member set
      /// list below, but they are distinct C# types, so a value has to be cast to move from one to
      /// the other.
      /// </summary>
      public enum MemberModelReinforcementDefinitionType {
        /// <summary>
        /// Unknown sits at zero, so an unset field reads as Unknown rather than as a real
        /// definition.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The only concrete option; its value 1 must stay fixed.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
      }

      /// <summary>
      /// Member set counterpart of the list above, with the same numbering; keep the two in step if
      /// either changes.
      /// </summary>
      public enum MemberSetModelReinforcementDefinitionType {
        /// <summary>
        /// Zero is the default, so a set without this field reads as Unknown.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_REINFORCEMENT_DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Must stay equal to the member list's DetailedReinforcement value if values are converted
        /// by casting.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_REINFORCEMENT_DEFINITION_TYPE_DETAILED_REINFORCEMENT")] DetailedReinforcement = 1,
      }

      /// <summary>
      ///Reference type.
      ///See enumeration type `MemberModel.MemberModelReferenceType` for more details. </summary>
      public enum MemberModelReferenceType {
        /// <summary>
        /// Local coordinate system.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_L")] L = 0,
        /// <summary>
        /// XY-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_XY")] Xy = 1,
        /// <summary>
        /// XZ-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_XZ")] Xz = 2,
        /// <summary>
        /// YZ-plane.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_REFERENCE_TYPE_YZ")] Yz = 3,
      }

      /// <summary>
      /// Region over which stresses and forces are integrated for a result line. The three cuboid
      /// and cylinder options are described for a 1D set with two end nodes; the last uses listed
      /// objects instead. This list has the same numbers as the design strip, shear wall and result
      /// beam lists below, yet each is its own type, so conversion between them relies on the
      /// numbers matching.
      /// </summary>
      public enum MemberModelResultLineIntegrateStressesAndForces {
        /// <summary>
        /// Within cuboid by specifying two opposite corners for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// Within cuboid extended by defining extension to each side for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        /// <summary>
        /// Within cylinder for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
        /// <summary>
        /// Within surface.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_LINE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
      }

      /// <summary>
      /// Design strip version of the integration region. Zero, the default when unset, is the
      /// two-corner cuboid. Keep the numbering equal to the result line list.
      /// </summary>
      public enum MemberModelDesignStripIntegrateStressesAndForces {
        /// <summary>
        /// Within cuboid by specifying two opposite corners for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// Within cuboid extended by defining extension to each side for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        /// <summary>
        /// Within cylinder for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
        /// <summary>
        /// Within surface.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DESIGN_STRIP_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
      }

      /// <summary>
      /// Shear wall version of the integration region, with the same numbering and the same zero
      /// default as the result line and design strip lists.
      /// </summary>
      public enum MemberModelShearWallIntegrateStressesAndForces {
        /// <summary>
        /// Within cuboid by specifying two opposite corners for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// Within cuboid extended by defining extension to each side for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        /// <summary>
        /// Within cylinder for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
        /// <summary>
        /// Within surface.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_SHEAR_WALL_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
      }

      /// <summary>
      /// Result beam version of the integration region. Its four values must stay equal to the
      /// three lists above for any code that converts between them by integer.
      /// </summary>
      public enum MemberModelResultBeamIntegrateStressesAndForces {
        /// <summary>
        /// Within cuboid by specifying two opposite corners for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_QUADRATIC")] WithinCuboidQuadratic = 0,
        /// <summary>
        /// Within cuboid extended by defining extension to each side for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CUBOID_GENERAL")] WithinCuboidGeneral = 1,
        /// <summary>
        /// Within cylinder for 1D member set having two end nodes.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_WITHIN_CYLINDER")] WithinCylinder = 2,
        /// <summary>
        /// Within surface.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_RESULT_BEAM_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 3,
      }

      /// <summary>
      /// Member set model deflection check direction.
      /// See enumeration type `MemberSetModel.MemberSetModelDeflectionCheckDirection` for more details.
      /// </summary>
      public enum MemberSetModelDeflectionCheckDirection {
        /// <summary>
        /// Local axis z.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        /// <summary>
        /// Local axis y.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        /// <summary>
        /// Local axis z and y.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        /// <summary>
        /// Resulting axis.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
        /// <summary>
        /// Auxiliary local axis z.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        /// <summary>
        /// Auxiliary local axis y.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        /// <summary>
        /// Auxiliary local axis z and y.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
      }

      /// <summary>
      /// Member model deflection check direction.
      /// See enumeration type `MemberModel.MemberModelDeflectionCheckDirection` for more details.
      /// </summary>
      public enum MemberModelDeflectionCheckDirection {
        /// <summary>
        /// Local axis z.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z")] LocalAxisZ = 0,
        /// <summary>
        /// Local axis y.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Y")] LocalAxisY = 1,
        /// <summary>
        /// Local axis z and y.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_LOCAL_AXIS_Z_AND_Y")] LocalAxisZAndY = 2,
        /// <summary>
        /// Resulting axis.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_RESULTING_AXIS")] ResultingAxis = 3,
        /// <summary>
        /// Auxiliary local axis z.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z")] AuxiliaryLocalAxisZ = 4,
        /// <summary>
        /// Auxiliary local axis y.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Y")] AuxiliaryLocalAxisY = 5,
        /// <summary>
        /// Auxiliary local axis z and y.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DIRECTION_AUXILIARY_LOCAL_AXIS_Z_AND_Y")] AuxiliaryLocalAxisZAndY = 6,
      }

      /// <summary>
      /// Member set model deflection check displacement reference.
      /// See enumeration type `MemberSetModel.MemberSetModelDeflectionCheckDisplacementReference` for more details.
      /// </summary>
      public enum MemberSetModelDeflectionCheckDisplacementReference {
        /// <summary>
        /// Deformed segment ends.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        /// <summary>
        /// Deformed undeformed system.
        /// </summary>
        [pbr::OriginalName("MEMBER_SET_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

      /// <summary>
      /// Member model deflection check displacement reference.
      /// See enumeration type `MemberModel.MemberModelDeflectionCheckDisplacementReference` for more details.
      /// </summary>
      public enum MemberModelDeflectionCheckDisplacementReference {
        /// <summary>
        /// Deformed segment ends.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_SEGMENT_ENDS")] DeformedSegmentEnds = 0,
        /// <summary>
        /// Deformed undeformed system.
        /// </summary>
        [pbr::OriginalName("MEMBER_MODEL_DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_UNDEFORMED_SYSTEM")] DeformedUndeformedSystem = 1,
      }

    }

  }

}

#endregion Designer generated code
