#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberHinge message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Numbers are not contiguous: 3, 4, 8 to 12, 17 and 19 to 30 have no member, so code must
      /// not derive a value by arithmetic on a neighbour or by position in the declared list.
      /// Changing any number here would make existing encoded messages decode to a different
      /// member.
      /// </summary>
      public enum MomentReleaseMyNonlinearity {
        /// <summary>
        /// Zero is the proto3 default, so a field of this type that was never set reads back as
        /// None and is not written to the wire.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        /// <summary>
        /// A C# variable of this type can hold an unlisted integer such as 3, for which
        /// Enum.IsDefined returns false and ToString gives "3", so a switch over this enum needs a
        /// default branch.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        /// <summary>
        /// PlasticBilinear through PlasticAsceSei4117 span 13 to 18 with 17 missing, so a check
        /// such as value &gt;= PlasticBilinear &amp;&amp; value &lt;= PlasticAsceSei4117 also
        /// admits the unnamed 17.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_BILINEAR")] PlasticBilinear = 13,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_DIAGRAM")] PlasticDiagram = 14,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_FEMA_356_RIGID")] PlasticFema356Rigid = 15,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_FEMA_356_ELASTIC")] PlasticFema356Elastic = 16,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PLASTIC_ASCE_SEI4117")] PlasticAsceSei4117 = 18,
        /// <summary>
        /// 31 is the highest number in this enum and in the Mz enum, and it has no counterpart in
        /// MomentReleaseMtNonlinearity.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
      }

      /// <summary>
      /// Same twelve names with the same numbers as MomentReleaseMyNonlinearity, so converting
      /// through int, as (MomentReleaseMzNonlinearity)(int)value, maps each member to its
      /// same-named partner; for example PlasticDiagram 14 stays PlasticDiagram 14.
      /// </summary>
      public enum MomentReleaseMzNonlinearity {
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
      /// Holds only the first six members shared with the My and Mz enums, numbered 0 to 7 with 3
      /// and 4 absent. Casting a My or Mz value of 13 or more through int gives an unnamed value
      /// here, for example PlasticBilinear 13 becomes (MomentReleaseMtNonlinearity)13.
      /// </summary>
      public enum MomentReleaseMtNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_DIAGRAM")] Diagram = 6,
        /// <summary>
        /// 7 is the highest value, so every number above it falls outside this enum.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      /// <summary>
      /// First of twelve enums with one shape, one for each of along and around X, Y and Z on the
      /// negative and the positive side, each numbered 0 to 4 without gaps. Because names and
      /// numbers match, an int cast between two of them keeps the member name, but they are
      /// distinct types, so assigning one to another field needs that explicit cast.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        /// <summary>
        /// Complete is zero, making it the value an unset field of this type reads as.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        /// <summary>
        /// 4 is the highest value, and since 0 to 4 has no gap, a range check of 0 to 4 on the
        /// integer covers exactly the five declared members.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive-side twin of PartialActivityAlongXNegativeType with identical numbering, kept as
      /// a separate type so a negative-side setting cannot be assigned to a positive-side field
      /// without a cast.
      /// </summary>
      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Around-X pair, with the same five members and numbers as the along-X pair above.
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

      /// <summary>
      /// Along-Y pair; the OriginalName strings differ only by the axis and side words, and those
      /// strings, not the C# names, are what JSON text has to match.
      /// </summary>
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

      /// <summary>
      /// Around-Y pair, numbered as the others.
      /// </summary>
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

      /// <summary>
      /// Along-Z pair, numbered as the others.
      /// </summary>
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
      /// Around-Z pair closes the twelve; Complete is again the zero default.
      /// </summary>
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
      /// First of eight start and end enums sharing four members numbered 0 to 3, declared for
      /// along Z and around X, Y and Z.
      /// </summary>
      public enum DiagramAlongZStart {
        /// <summary>
        /// Failure is zero, so an unset field reads as Failure; code cannot tell an unset field
        /// from an explicitly chosen Failure by the value alone.
        /// </summary>
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        /// <summary>
        /// Stop = 3 is the highest value in each of these eight enums.
        /// </summary>
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// End-side twin of DiagramAlongZStart with identical numbers; start and end are separate
      /// types, so each end is set independently.
      /// </summary>
      public enum DiagramAlongZEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// Around-X start and end pair, with the same four members and numbers.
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

      /// <summary>
      /// Around-Y start and end pair, numbered as the others.
      /// </summary>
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

      /// <summary>
      /// Around-Z start and end pair, the last of the eight.
      /// </summary>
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
      /// Two-member enums numbered 0 and 1, declared for along X, Y and Z and for around Y and Z;
      /// Primary at zero is what an unset field reads as.
      /// </summary>
      public enum PlasticDiagramAlongXComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_X_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        /// <summary>
        /// Secondary = 1 is the only nonzero member, so any other number held in a variable of this
        /// type is unnamed.
        /// </summary>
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

      /// <summary>
      /// Around-Y variant with the same two members and numbers.
      /// </summary>
      public enum PlasticDiagramAroundYComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Around-Z variant, the last of the five component-type enums.
      /// </summary>
      public enum PlasticDiagramAroundZComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Four scaffolding enums, for the outer and the inner tube at start and end, reuse the
      /// Failure, Yielding, Continuous and Stop members numbered 0 to 3 of the Diagram start and
      /// end enums, yet remain separate types, so a value moves between them only through an int
      /// cast, which keeps the member name because the numbers match.
      /// </summary>
      public enum ScaffoldingHingeDiagramOuterTubeEndingTypeStart {
        /// <summary>
        /// Failure is the zero default here as well, so an unset outer-tube start field reads as
        /// Failure.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// Outer-tube end twin of the start enum above, numbered identically.
      /// </summary>
      public enum ScaffoldingHingeDiagramOuterTubeEndingTypeEnd {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_OUTER_TUBE_ENDING_TYPE_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// Inner-tube start enum, numbered as the outer-tube pair.
      /// </summary>
      public enum ScaffoldingHingeDiagramInnerTubeEndingTypeStart {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// Inner-tube end enum, the last in the file, numbered as the other three scaffolding enums.
      /// </summary>
      public enum ScaffoldingHingeDiagramInnerTubeEndingTypeEnd {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_CONTINUOUS")] Continuous = 2,
        /// <summary>
        /// Stop = 3 is the highest value; as elsewhere, JSON text naming this member must use the
        /// OriginalName string, and changing that string or the number would break reading existing
        /// JSON or binary data.
        /// </summary>
        [pbr::OriginalName("SCAFFOLDING_HINGE_DIAGRAM_INNER_TUBE_ENDING_TYPE_END_STOP")] Stop = 3,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
