#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>, pb::IMessage, global::System.IEquatable<NodalReleaseType>, pb::IDeepCloneable<NodalReleaseType>, pb::IBufferMessage {

    /// <summary>Container for nested types declared in the NodalReleaseType message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Values jump from 2 to 5 and then to 31, so code that loops over a numeric range or uses
      /// the value as an array index will meet numbers with no named member. Enumerate with
      /// Enum.GetValues or a switch instead. None is 0, the value a field of this type holds before
      /// anything is assigned.
      /// </summary>
      public enum MomentReleaseMyNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        /// <summary>
        /// PartialActivity is 5, not 3. Keep every number exactly as shown, because data written
        /// with one number and read with another decodes silently as a different member.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        /// <summary>
        /// C# lets any int be cast into this enum, so a value like 3 can sit in a field of this
        /// type without matching a member. A switch over it therefore needs a default branch.
        /// </summary>
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
      }

      /// <summary>
      /// Members and numbers match the My enum one for one. Casting through int between the two
      /// keeps each member's meaning, and changing one enum without the other breaks that match.
      /// </summary>
      public enum MomentReleaseMzNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
      }

      /// <summary>
      /// Every partial-activity enum uses the same five member names with the numbers 0 to 4.
      /// Complete is 0 and is the value an unassigned field holds.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        /// <summary>
        /// Numbers here run without gaps from 0 to 4, unlike the nonlinearity enums. A range check
        /// of 0 through 4 therefore covers exactly the named members.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive-side counterpart of the enum above, with identical numbers. The two are distinct
      /// C# types, so moving a value from one to the other needs an explicit cast even though the
      /// numbers line up.
      /// </summary>
      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Same layout for the Y direction on the negative side. A value cast from the X enum keeps
      /// its member, e.g. 2 stays FailureFromForceOrMoment.
      /// </summary>
      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive side of Y, numbered identically to every other partial-activity enum.
      /// </summary>
      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Negative side of Z. Any new member added here would also need to be added, with the same
      /// number, to its siblings to keep the casts between them meaningful.
      /// </summary>
      public enum PartialActivityAlongZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive side of Z, with the same five numbers.
      /// </summary>
      public enum PartialActivityAlongZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The around-axis enums repeat the along-axis layout unchanged, so shared helper code can
      /// treat all twelve by their int value.
      /// </summary>
      public enum PartialActivityAroundXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive side around X. Fixed is 1 here as in every sibling.
      /// </summary>
      public enum PartialActivityAroundXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Negative side around Y.
      /// </summary>
      public enum PartialActivityAroundYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive side around Y.
      /// </summary>
      public enum PartialActivityAroundYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Negative side around Z.
      /// </summary>
      public enum PartialActivityAroundZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Positive side around Z, the last of the twelve partial-activity enums. Failure, at 4, is
      /// the highest number in each of them.
      /// </summary>
      public enum PartialActivityAroundZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Each plastic-diagram enum has only Primary at 0 and Secondary at 1. A field left
      /// unassigned reads as Primary, so its value alone cannot show whether Primary was chosen.
      /// </summary>
      public enum PlasticDiagramAlongXComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_X_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_X_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Same two values for the Y direction. Anything other than 0 or 1 cast into it matches no
      /// member.
      /// </summary>
      public enum PlasticDiagramAlongYComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Y_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Y_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Same two values for the Z direction.
      /// </summary>
      public enum PlasticDiagramAlongZComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Z_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_ALONG_Z_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// The around-axis plastic-diagram enums keep the same 0 and 1 numbering as the along-axis
      /// ones.
      /// </summary>
      public enum PlasticDiagramAroundYComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Y_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

      /// <summary>
      /// Last nested enum. It matches the four plastic-diagram enums above, so a value cast between
      /// any of them keeps its meaning.
      /// </summary>
      public enum PlasticDiagramAroundZComponentType {
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_PRIMARY")] Primary = 0,
        [pbr::OriginalName("PLASTIC_DIAGRAM_AROUND_Z_COMPONENT_TYPE_SECONDARY")] Secondary = 1,
      }

    }

  }
}

#endregion Designer generated code
