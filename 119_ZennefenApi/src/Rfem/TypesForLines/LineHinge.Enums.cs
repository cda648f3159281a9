#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using st = global::System;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  #region Messages
  public sealed partial class LineHinge : pb::IMessage<LineHinge>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the LineHinge message type.</summary>
    public static partial class Types {
      /// <summary>
      /// The numbers are not contiguous: 3, 4 and 7 to 11 have no member here. A value read from
      /// the wire that matches no member still fits in the C# enum as its bare integer, so a switch
      /// over this type falls to its default branch for it.
      /// </summary>
      public enum RotationalReleasePhiXNonlinearity {
        /// <summary>
        /// Zero is what a C# enum field holds before anything is assigned, so an unset choice reads
        /// as None.
        /// </summary>
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
        /// <summary>
        /// Only this rotational set has 12. Casting it to TranslationalReleaseUXNonlinearity gives
        /// 12, which names nothing there.
        /// </summary>
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FORCE_MOMENT_DIAGRAM")] ForceMomentDiagram = 12,
        [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      }

      /// <summary>
      /// Protobuf scopes enum value names to the enclosing message, so each set prefixes its
      /// OriginalName strings with its own type name to keep them unique within LineHinge. This set
      /// shares 0, 1, 2, 5, 6 and 29 with the rotational set and adds 8 to 11.
      /// </summary>
      public enum TranslationalReleaseUXNonlinearity {
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
        /// <summary>
        /// The friction codes 8 to 11 exist only in the translational sets. For example,
        /// (RotationalReleasePhiXNonlinearity)(int)FrictionDirection1 is 8, which names nothing.
        /// </summary>
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        /// <summary>
        /// FrictionDirection12 (10) and FrictionDirection1Plus2 (11) are different codes, even
        /// though their C# names differ only by the word Plus and their OriginalName strings by
        /// _1_2 versus _1_PLUS_2.
        /// </summary>
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        /// <summary>
        /// 29 is the same number in every Nonlinearity set here, so this option survives an integer
        /// cast between any two of them.
        /// </summary>
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      }

      /// <summary>
      /// The numbers match the U_X set member for member; only the OriginalName prefix differs. For
      /// example,
      /// (TranslationalReleaseUYNonlinearity)(int)TranslationalReleaseUXNonlinearity.FrictionDirection2
      /// is 9, which is FrictionDirection2.
      /// </summary>
      public enum TranslationalReleaseUYNonlinearity {
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      }

      /// <summary>
      /// This is the third copy of the translational numbering. Changing one axis's numbers without
      /// mirroring the change here breaks the cast equivalence between the three sets.
      /// </summary>
      public enum TranslationalReleaseUZNonlinearity {
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      }

      /// <summary>
      /// All the partial-activity sets, Along and Around, number Complete to Failure as 0 to 4 with
      /// no gaps, so any value above 4 names nothing.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        /// <summary>
        /// Complete sits at zero, so an unassigned field of this type reads as Complete.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        /// <summary>
        /// The FAILURE OriginalName is a prefix of FAILURE_FROM_FORCE_OR_MOMENT. Matching JSON text
        /// against these names must compare whole strings, or 4 and 2 can be confused.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// This is the positive-sign twin of the set above. Only the NEGATIVE or POSITIVE word inside
      /// each OriginalName tells their text names apart.
      /// </summary>
      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The Y negative set has the same 0 to 4 numbering, so
      /// (PartialActivityAlongXNegativeType)(int)PartialActivityAlongYNegativeType.Fixed is 1,
      /// which is Fixed.
      /// </summary>
      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The Y positive set uses the same numbering as the other partial-activity sets.
      /// </summary>
      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The Z negative set uses the same numbering as the other partial-activity sets.
      /// </summary>
      public enum PartialActivityAlongZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The Z positive set uses the same numbering as the other partial-activity sets.
      /// </summary>
      public enum PartialActivityAlongZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The rotational partial-activity sets reuse the Along numbering, so a value carries across
      /// by integer cast with the same member name.
      /// </summary>
      public enum PartialActivityAroundXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// This is the positive-sign twin of the Around X negative set.
      /// </summary>
      public enum PartialActivityAroundXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// This is a three-way choice numbered 0 to 2; N at zero is what an unassigned field reads
      /// as.
      /// </summary>
      public enum ForceMomentDiagramAroundXDependsOn {
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_N")] N = 0,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_VY")] Vy = 1,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_VZ")] Vz = 2,
      }

      /// <summary>
      /// Start and End share Failure 0, Yielding 1 and Continuous 2 but have no Stop. Casting
      /// DiagramAroundXStart.Stop (3) here gives an unnamed 3.
      /// </summary>
      public enum ForceMomentDiagramAroundXStart {
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
      }

      /// <summary>
      /// The numbers match ForceMomentDiagramAroundXStart, so a start value cast to this type keeps
      /// its member name.
      /// </summary>
      public enum ForceMomentDiagramAroundXEnd {
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
      }

      /// <summary>
      /// The Diagram sets add Stop = 3 to the three ForceMomentDiagram members. A
      /// ForceMomentDiagram value cast here always lands on a named member, but the reverse does
      /// not hold for Stop.
      /// </summary>
      public enum DiagramAroundXStart {
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// This set is numbered like DiagramAroundXStart, with Failure at zero as the unassigned
      /// reading.
      /// </summary>
      public enum DiagramAroundXEnd {
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// The numbering is exactly that of DiagramAroundXStart, so
      /// (DiagramAroundXStart)(int)CoupledDiagramAroundXStart.Stop is 3, which is Stop.
      /// </summary>
      public enum CoupledDiagramAroundXStart {
        [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// The along-axis diagram sets, Start and End for each of X, Y and Z, all use Failure 0,
      /// Yielding 1, Continuous 2 and Stop 3.
      /// </summary>
      public enum DiagramAlongXStart {
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// This is the end counterpart of DiagramAlongXStart, with identical numbers.
      /// </summary>
      public enum DiagramAlongXEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// This set repeats the X numbering for Y, so a cast between axes keeps the member name.
      /// </summary>
      public enum DiagramAlongYStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// This is the end counterpart of DiagramAlongYStart, with identical numbers.
      /// </summary>
      public enum DiagramAlongYEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// This set repeats the X numbering for Z, so a cast between axes keeps the member name.
      /// </summary>
      public enum DiagramAlongZStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      }

      /// <summary>
      /// A member added to any of these sets needs a number not already used in that set. Reusing a
      /// number that older serialized data holds would make that data read as the new member.
      /// </summary>
      public enum DiagramAlongZEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
