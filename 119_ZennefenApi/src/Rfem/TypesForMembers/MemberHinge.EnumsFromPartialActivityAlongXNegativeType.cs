/*
 * Defines the enumerations nested in MemberHinge.Types that name the integer codes a hinge message
 * carries: partial-activity behaviour per direction and rotation, moment-release nonlinearity,
 * plastic-diagram component choice, and diagram start and end behaviour, including the scaffolding
 * tube diagrams. Each member pairs a C# name with the protobuf name in its OriginalName attribute.
 * The integer after the equals sign is what goes on the wire. Because proto3 reads an unset enum
 * field as 0, the member numbered 0 in each enum is what a reader sees when nothing was sent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using set = global::System.ComponentModel;
namespace Zennefen.Api.Rfem.TypesForMembers {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberHinge message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// This is the first of twelve PartialActivity enums, covering along and around X, Y and Z,
      /// each negative and positive. All twelve use the same five numbers 0 to 4 with the same
      /// member names, but they are separate types. Moving a value between them needs a cast
      /// through int. For example,
      /// (PartialActivityAlongXPositiveType)(int)PartialActivityAlongXNegativeType.Fixed gives
      /// Fixed, because both use 1.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        /// <summary>
        /// Complete is number 0, so a message that never sets this field reads back as Complete
        /// rather than as null or an error.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        /// <summary>
        /// The numbers are wire values, not positions: reordering these lines changes nothing, but
        /// renumbering a member changes what already stored or transmitted messages decode to.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        /// <summary>
        /// A number outside 0 to 4 from another sender is not rejected. C# proto3 enums keep it as
        /// the raw integer, so (PartialActivityAlongXNegativeType)7 can appear and Enum.IsDefined
        /// reports false for it. A switch over this type needs a default branch to handle such
        /// values.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The around-axis enums mirror the along-axis ones member for member, so one mapping keyed
      /// by the numbers 0 to 4 fits all twelve.
      /// </summary>
      public enum PartialActivityAroundXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAroundXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAroundYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAroundYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAroundZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAroundZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The torsional release numbering has gaps: after 2 it jumps to 5, then 6 and 7. A 3 or 4
      /// read from a message is therefore no named member and stays a bare integer.
      /// </summary>
      public enum MomentReleaseMtNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        /// <summary>
        /// PartialActivity is the fourth member but has the value 5. Converting by position instead
        /// of by number would write the wrong wire value.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      /// <summary>
      /// This enum shares 0, 1, 2, 5, 6 and 7 with the torsional enum and adds plastic and
      /// scaffolding kinds at 13 to 18 and 31. Casting a My value to MomentReleaseMtNonlinearity by
      /// number keeps those six shared members named. PlasticBilinear (13), however, becomes an
      /// unnamed 13.
      /// </summary>
      public enum MomentReleaseMyNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_BILINEAR")] PlasticBilinear = 13,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_DIAGRAM")] PlasticDiagram = 14,
        /// <summary>
        /// The two Fema356 entries sit at 15 and 16 and PlasticAsceSei4117 at 18, so 17 is unused
        /// and decodes to no named member.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_FEMA_356_RIGID")] PlasticFema356Rigid = 15,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_FEMA_356_ELASTIC")] PlasticFema356Elastic = 16,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_ASCE_SEI4117")] PlasticAsceSei4117 = 18,
        /// <summary>
        /// ScaffoldingNPhiYz is 31, well past the rest. A range check spanning 0 to 18 would
        /// exclude it, so membership has to be tested value by value.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
      }

      /// <summary>
      /// Mz has exactly the same twelve names and numbers as My, so a cast between the two by
      /// number always lands on the matching member; for example, PlasticDiagram 14 maps to
      /// PlasticDiagram 14.
      /// </summary>
      public enum MomentReleaseMzNonlinearity {
        /// <summary>
        /// None is 0, so an unset Mz nonlinearity reads as None.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PLASTIC_BILINEAR")] PlasticBilinear = 13,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PLASTIC_DIAGRAM")] PlasticDiagram = 14,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PLASTIC_FEMA_356_RIGID")] PlasticFema356Rigid = 15,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PLASTIC_FEMA_356_ELASTIC")] PlasticFema356Elastic = 16,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PLASTIC_ASCE_SEI4117")] PlasticAsceSei4117 = 18,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
      }

      /// <summary>
      /// This is the first of five plastic-diagram component enums: along X, Y and Z, and around Y
      /// and Z. Each has Primary 0 and Secondary 1.
      /// </summary>
      public enum PlasticDiagramAlongXComponentType {
        /// <summary>
        /// Proto3 fields without explicit presence skip the default on the wire. A Primary value
        /// therefore adds no bytes and cannot be told apart from an unset field.
        /// </summary>
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_X_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_X_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      public enum PlasticDiagramAlongYComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Y_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Y_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      public enum PlasticDiagramAlongZComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Z_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Z_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      public enum PlasticDiagramAroundYComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      public enum PlasticDiagramAroundZComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// This and each start and end enum after it, scaffolding ones included, share four numbers:
      /// Failure 0, Yielding 1, Continuous 2 and Stop 3.
      /// </summary>
      public enum DiagramAlongZStart {
        /// <summary>
        /// Failure is the zero member, so an omitted start or end setting reads as Failure, not
        /// Stop or Continuous.
        /// </summary>
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// Start and end are separate types with identical numbering. One diagram can thus hold
      /// different behaviour at each end, e.g. start Yielding (1) and end Stop (3).
      /// </summary>
      public enum DiagramAlongZEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// The around-X pair repeats the along-Z numbering, so the same number-to-behaviour handling
      /// applies to it.
      /// </summary>
      public enum DiagramAroundXStart {
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundXEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
      }

      public enum DiagramAroundYStart {
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundYEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Y_END_STOP")] Stop = 3,
      }

      public enum DiagramAroundZStart {
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_START_STOP")] Stop = 3,
      }

      public enum DiagramAroundZEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_Z_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// The inner and outer tubes each get their own start and end enum, four in all, using the
      /// same 0 to 3 numbering as the diagram enums above.
      /// </summary>
      public enum ScaffoldingHingeDiagramInnerTubeEndingTypeStart {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_STOP")] Stop = 3,
      }

      public enum ScaffoldingHingeDiagramInnerTubeEndingTypeEnd {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
        /// <summary>
        /// Stop is 3 in every start and end enum here, so copying a value by number between inner
        /// and outer tube settings keeps its meaning.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_STOP")] Stop = 3,
      }

      public enum ScaffoldingHingeDiagramOuterTubeEndingTypeStart {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// Protobuf reflection and JSON formatting take the text name from OriginalName. Renaming a
      /// C# member such as Stop therefore leaves both the wire number and that text name unchanged.
      /// </summary>
      public enum ScaffoldingHingeDiagramOuterTubeEndingTypeEnd {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_STOP")] Stop = 3,
      }

    }
    #endregion
  }
}

#endregion Designer generated code
