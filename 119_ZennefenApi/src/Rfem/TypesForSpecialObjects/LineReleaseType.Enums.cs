#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

#region Messages
public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
    , pb::IBufferMessage
{
  public static partial class Types {

    /// <summary>
    /// Enumeration type to list all partial activity along z positive values.
    /// </summary>
    public enum PartialActivityAlongZPositiveType {
      /// <summary>
      /// Complete release.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>
      /// Failure.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      /// <summary>
      /// Failure from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>
      /// Fixed.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>
      /// Yielding from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    /// <summary>
    /// Enumeration type to list all partial activity around x negative values.
    /// </summary>
    public enum PartialActivityAroundXNegativeType {
      /// <summary>
      /// Complete release.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>
      /// Failure.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      /// <summary>
      /// Failure from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>
      /// Fixed.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>
      /// Yielding from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    /// <summary>
    /// Enumeration type to list all partial activity around x pos values.
    /// </summary>
    public enum PartialActivityAroundXPositiveType {
      /// <summary>
      /// Complete release.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>
      /// Failure.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      /// <summary>
      /// Failure from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>
      /// Fixed.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>
      /// Yielding from force or moment.
      /// </summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    /// <summary>
    /// Enumeration type to list wall rotational release phi x nonlinearity values.
    /// </summary>
    public enum RotationalReleasePhiXNonlinearity {
      /// <summary>
      /// Nonlinearity is not considered for this release.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Split coupled diagram, permanent release.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      /// <summary>
      /// Deformation diagram.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed, if negative.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed, if positive.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
      /// <summary>
      /// Force-moment diagram.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_FORCE_MOMENT_DIAGRAM")] ForceMomentDiagram = 12,
      /// <summary>
      /// Partial activity.
      /// </summary>
      [pbr::OriginalName("ROTATIONAL_RELEASE_PHI_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// Enumeration type to list translational release u x nonlinearity values.
    /// </summary>
    public enum TranslationalReleaseUXNonlinearity {
      /// <summary>
      /// Nonlinearity is not considered for this release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Split coupled diagram, permanent release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      /// <summary>
      /// Deformation diagram.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed, if negative.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed, if positive.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
      /// <summary>
      /// Friction in direction 1.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Glued in direction 1 or 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>
      /// Glued in direction 1 and 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
      /// <summary>
      /// Friction in direction 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// Enumeration type to list translational release u y nonlinearity values.
    /// </summary>
    public enum TranslationalReleaseUYNonlinearity {
      /// <summary>
      /// Nonlinearity is not considered for this release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Split coupled diagram, permanent release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      /// <summary>
      /// Deformation diagram.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed, if negative.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed, if positive.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
      /// <summary>
      /// Friction in direction 1.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Glued in direction 1 or 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>
      /// Glued in direction 1 and 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
      /// <summary>
      /// Friction in direction 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// Enumeration type to list translational release u z nonlinearity values.
    /// </summary>
    public enum TranslationalReleaseUZNonlinearity {
      /// <summary>
      /// Nonlinearity is not considered for this release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Split coupled diagram, permanent release.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_COUPLED_DIAGRAM_PERMANENT_RELEASE")] CoupledDiagramPermanentRelease = 29,
      /// <summary>
      /// Deformation diagram.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Fixed, if negative.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
      /// <summary>
      /// Fixed, if positive.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
      /// <summary>
      /// Friction in direction 1.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Glued in direction 1 or 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>
      /// Glued in direction 1 and 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
      /// <summary>
      /// Friction in direction 2.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity.
      /// </summary>
      [pbr::OriginalName("TRANSLATIONAL_RELEASE_U_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

  }
  #endregion

}

}

#endregion Designer generated code
