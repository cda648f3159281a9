#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.TypesForNodes {
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>, global::System.IEquatable<NodalSupport>, pb::IDeepCloneable<NodalSupport>, pb::IBufferMessage {
  /// <summary>Holder for nested messages.</summary>
  public static partial class Types {
    #region Enums
    /// <summary>Possible rotational restraint Z nonlinearity types.</summary>
    public enum RotationalRestraintZNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failute all if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failute all if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Stiffness diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
    }

    /// <summary>Possible rotational restraint Y nonlinearity types.</summary>
    public enum RotationalRestraintYNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failute all if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failute all if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Scaffolding hinge.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_SCAFFOLDING_HINGE")] ScaffoldingHinge = 30,
      /// <summary>Stiffness diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
    }

    /// <summary>Possible rotational restraint X nonlinearity types.</summary>
    public enum RotationalRestraintXNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failute all if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failute all if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Scaffolding hinge.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_SCAFFOLDING_HINGE")] ScaffoldingHinge = 30,
      /// <summary>Stiffness diagram.</summary>
      [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
    }

    /// <summary>Possible specification types.</summary>
    public enum SpecificationType {
      /// <summary>Absolute.</summary>
      [pbr::OriginalName("SPECIFICATION_TYPE_ABSOLUTE")] Absolute = 0,
    }

    /// <summary>Possible scaffolding hinge definition types.</summary>
    public enum ScaffoldingHingeDefinitionType {
      /// <summary>Absolute.</summary>
      [pbr::OriginalName("SCAFFOLDING_HINGE_DEFINITION_TYPE_ABSOLUTE")] Absolute = 0,
      /// <summary>Relative.</summary>
      [pbr::OriginalName("SCAFFOLDING_HINGE_DEFINITION_TYPE_RELATIVE")] Relative = 1,
    }

    /// <summary>Possible specific directions.</summary>
    public enum SpecificDirectionType {
      /// <summary>Rotated via 3 angles.</summary>
      [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_ROTATED_VIA_3_ANGLES")] RotatedVia3Angles = 0,
      /// <summary>Directed to node.</summary>
      [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_DIRECTED_TO_NODE")] DirectedToNode = 1,
      /// <summary>Parallel to two nodes.</summary>
      [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_TWO_NODES")] ParallelToTwoNodes = 2,
      /// <summary>Parallel to CS of line.</summary>
      [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_LINE")] ParallelToCsOfLine = 3,
      /// <summary>Parallel to CS of member.</summary>
      [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_MEMBER")] ParallelToCsOfMember = 4,
    }

    /// <summary>Possible spring X nonliniearity types.</summary>
    public enum SpringXNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Failure all if negative.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failure all if positive.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Friction direction 1.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>Friction direction 2.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>Friction direction 1+2.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>Friction direction 1 + 2.</summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
    }

    /// <summary>Possible spring Y nonliniearity types.</summary>
    public enum SpringYNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Failure all if negative.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failure all if positive.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Friction direction 1.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>Friction direction 2.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>Friction direction 1+2.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>Friction direction 1 + 2.</summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
    }

    /// <summary>Possible spring Z nonliniearity types.</summary>
    public enum SpringZNonlinearity {
      /// <summary>None.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_NONE")] None = 0,
      /// <summary>Diagram.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>Failure if negative.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>Failure if positive.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>Failure all if negative.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>Failure all if positive.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>Partial activity.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      /// <summary>Friction direction 1.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>Friction direction 2.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>Friction direction 1+2.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
      /// <summary>Friction direction 1 + 2.</summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
    }

    /// <summary>Possible dimension types of support on X.</summary>
    public enum SupportDimensionTypeOnX {
      /// <summary>Rectangular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_RECTANGULAR")] Rectangular = 0,
      /// <summary>Circular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_CIRCULAR")] Circular = 1,
      /// <summary>None.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_NONE")] None = 2,
    }

    /// <summary>Possible dimension types of support on Y.</summary>
    public enum SupportDimensionTypeOnY {
      /// <summary>Rectangular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_RECTANGULAR")] Rectangular = 0,
      /// <summary>Circular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_CIRCULAR")] Circular = 1,
      /// <summary>None.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_NONE")] None = 2,
    }

    /// <summary>Possible dimension types of support in Z.</summary>
    public enum SupportDimensionTypeOnZ {
      /// <summary>Rectangular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_RECTANGULAR")] Rectangular = 0,
      /// <summary>Circular.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_CIRCULAR")] Circular = 1,
      /// <summary>None.</summary>
      [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_NONE")] None = 2,
    }

    /// <summary>Possible stiffness diagram dependions in X.</summary>
    public enum StiffnessDiagramAroundXDependsOn {
      /// <summary>P(X).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PX")] Px = 0,
      /// <summary>P(y).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PY")] Py = 1,
      /// <summary>P(z).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PZ")] Pz = 2,
      /// <summary>P.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_P")] P = 3,
    }

    /// <summary>Possible stiffness diagram type of end in X.</summary>
    public enum StiffnessDiagramAroundXEnd {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possible stiffness diagram type of start in X.</summary>
    public enum StiffnessDiagramAroundXStart {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possible stiffness diagram dependions in Y.</summary>
    public enum StiffnessDiagramAroundYDependsOn {
      /// <summary>P(X).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PX")] Px = 0,
      /// <summary>P(y).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PY")] Py = 1,
      /// <summary>P(z).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PZ")] Pz = 2,
      /// <summary>P.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_P")] P = 3,
    }

    /// <summary>Possible stiffness diagram type of end in Y.</summary>
    public enum StiffnessDiagramAroundYEnd {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possible stiffness diagram type of start in Y.</summary>
    public enum StiffnessDiagramAroundYStart {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possible stiffness diagram dependions in Z.</summary>
    public enum StiffnessDiagramAroundZDependsOn {
      /// <summary>P(X).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PX")] Px = 0,
      /// <summary>P(y).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PY")] Py = 1,
      /// <summary>P(z).</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PZ")] Pz = 2,
      /// <summary>P.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_P")] P = 3,
    }

    /// <summary>Possible stiffness diagram type of end in Z.</summary>
    public enum StiffnessDiagramAroundZEnd {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possible stiffness diagram type of start in Z.</summary>
    public enum StiffnessDiagramAroundZStart {
      /// <summary>Failure.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
      /// <summary>Yielding.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
      /// <summary>Continuous.</summary>
      [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
    }

    /// <summary>Possbile partial activities along Z on negative side.</summary>
    public enum PartialActivityAlongZNegativeType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities along Z on positive side.</summary>
    public enum PartialActivityAlongZPositiveType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities around X on negative side.</summary>
    public enum PartialActivityAroundXNegativeType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities around X on positive side.</summary>
    public enum PartialActivityAroundXPositiveType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities around Y on negative side.</summary>
    public enum PartialActivityAroundYNegativeType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities around Y on positive side.</summary>
    public enum PartialActivityAroundYPositiveType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities around Z on negative side.</summary>
    public enum PartialActivityAroundZNegativeType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possbile partial activities aound Z on positive side.</summary>
    public enum PartialActivityAroundZPositiveType {
      /// <summary>Complete.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      /// <summary>Fixed.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
      /// <summary>Failure from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      /// <summary>Yielding from force or moment.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      /// <summary>Failure.</summary>
      [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
    }

    /// <summary>Possible transverse offset reference types.</summary>
    public enum TransverseOffsetReferenceType {
      /// <summary>None.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_NONE")] None = 0,
      /// <summary>From member section.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_FROM_MEMBER_SECTION")] FromMemberSection = 1,
      /// <summary>From surface thickness.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_FROM_SURFACE_THICKNESS")] FromSurfaceThickness = 2,
    }

    /// <summary>Possible transverse offset horizontal alignments.</summary>
    public enum TransverseOffsetHorizontalAlignment {
      /// <summary>Left.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
      /// <summary>Center.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
      /// <summary>Right.</summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
    }

    #endregion

  }
  }
}

#endregion Messages

#endregion Designer generated code
