#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the NodalReleaseType message type.</summary>
    public static partial class Types {
      public enum MomentReleaseMyNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
        [pbr::OriginalName("MOMENT_RELEASE_MY_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      public enum MomentReleaseMzNonlinearity {
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
        [pbr::OriginalName("MOMENT_RELEASE_MZ_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      public enum PartialActivityAlongXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAlongZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAlongZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PartialActivityAroundZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      public enum PlasticDiagramAlongXComponentType {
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
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
