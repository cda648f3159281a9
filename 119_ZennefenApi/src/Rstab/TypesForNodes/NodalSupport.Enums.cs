/*
 * Defines the named integer codes used by a node-support protobuf message for its enum-typed
 * settings. These cover partial activity per direction, spring and rotational-restraint
 * nonlinearity, stiffness-diagram options, support dimensions, how the support direction is
 * specified, and transverse-offset alignment. Only the numbers travel on the wire, not the member
 * names or their order. Each enum has a member at zero, which is what a field that was never set
 * reads as. The OriginalName strings carry the proto-side value names, which Google.Protobuf
 * reflection and its JSON formatter use when printing or parsing these values.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types
    {
      /// <summary>
      /// One of seven partial-activity enums that share the same five numbers, so casting an
      /// integer from one to another lands on the member of the same name. For example, 2 is
      /// FailureFromForceOrMoment in all seven.
      /// </summary>
      public enum PartialActivityAlongZPositiveType
      {
        /// <summary>
        /// Complete holds zero, so a partial-activity field that was never set reads as Complete
        /// rather than Fixed.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        /// <summary>
        /// After the zero entry, members are listed in name order, not number order: Failure is 4
        /// although it appears second. Moving lines changes nothing, but renumbering a member would
        /// break agreement with peers that still send the old integers.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        /// <summary>
        /// A wire integer of 3 decodes to YieldingFromForceOrMoment. A number with no member here,
        /// such as 7, still fits in the variable because a C# enum can hold any int, so a switch
        /// over this type can meet values outside these five.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same five numbers as the other partial-activity enums, for the negative side around X.
      /// </summary>
      public enum PartialActivityAroundXNegativeType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same numbering again, for the positive side around X: Complete 0, Fixed 1,
      /// FailureFromForceOrMoment 2, YieldingFromForceOrMoment 3, Failure 4.
      /// </summary>
      public enum PartialActivityAroundXPositiveType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same numbering, for the negative side around Y.
      /// </summary>
      public enum PartialActivityAroundYNegativeType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same numbering, for the positive side around Y.
      /// </summary>
      public enum PartialActivityAroundYPositiveType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same numbering, for the negative side around Z.
      /// </summary>
      public enum PartialActivityAroundZNegativeType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Same numbering, for the positive side around Z.
      /// </summary>
      public enum PartialActivityAroundZPositiveType
      {
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_AROUND_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
      }

      /// <summary>
      /// Nonlinearity choices for the rotational restraint about X. None holds zero, so an unset
      /// field reads as None.
      /// </summary>
      public enum RotationalRestraintXNonlinearity
      {
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_NONE")] None = 0,
        /// <summary>
        /// Numbers run from 0 to 7, with 30 set apart for ScaffoldingHinge. Diagram is 6 even
        /// though it appears right after None, so code that maps these values must go by number,
        /// not by position.
        /// </summary>
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        /// <summary>
        /// ScaffoldingHinge at 30 exists only in the X and Y variants; the Z variant has no member
        /// 30. Casting 30 from X or Y into the Z enum therefore gives an unnamed value.
        /// </summary>
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_SCAFFOLDING_HINGE")] ScaffoldingHinge = 30,
        /// <summary>
        /// StiffnessDiagram at 7 has no counterpart in the spring enums, which skip 7.
        /// </summary>
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_X_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      /// <summary>
      /// Same members and numbers as the X variant, including ScaffoldingHinge at 30.
      /// </summary>
      public enum RotationalRestraintYNonlinearity
      {
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_SCAFFOLDING_HINGE")] ScaffoldingHinge = 30,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Y_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      /// <summary>
      /// Matches the X and Y variants for 0 through 7 but stops there, with no member 30.
      /// </summary>
      public enum RotationalRestraintZNonlinearity
      {
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
        [pbr::OriginalName("ROTATIONAL_RESTRAINT_Z_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
      }

      /// <summary>
      /// Chooses between an absolute and a relative definition of the scaffolding hinge; Absolute
      /// is zero and so applies when the field is unset.
      /// </summary>
      public enum ScaffoldingHingeDefinitionType
      {
        [pbr::OriginalName("SCAFFOLDING_HINGE_DEFINITION_TYPE_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("SCAFFOLDING_HINGE_DEFINITION_TYPE_RELATIVE")] Relative = 1,
      }

      /// <summary>
      /// Ways of giving the support a specific direction. RotatedVia3Angles is zero, so it is what
      /// an unset field reads as.
      /// </summary>
      public enum SpecificDirectionType
      {
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_ROTATED_VIA_3_ANGLES")] RotatedVia3Angles = 0,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_DIRECTED_TO_NODE")] DirectedToNode = 1,
        /// <summary>
        /// ParallelToCsOfMember is 4 and no member uses 3, so the numbers are not contiguous and
        /// should not be used as array indices.
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_MEMBER")] ParallelToCsOfMember = 4,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_TWO_NODES")] ParallelToTwoNodes = 2,
      }

      /// <summary>
      /// Absolute is the only named member, so both an unset field and an explicit 0 decode to it.
      /// </summary>
      public enum SpecificationType
      {
        [pbr::OriginalName("SPECIFICATION_TYPE_ABSOLUTE")] Absolute = 0,
      }

      /// <summary>
      /// Spring nonlinearity choices along X. Numbers 0 through 6 match the rotational-restraint
      /// enums member for member, so a cast between them keeps the name for those values.
      /// </summary>
      public enum SpringXNonlinearity
      {
        [pbr::OriginalName("SPRING_X_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        /// <summary>
        /// The friction kinds use 8 through 11, and 7 is unused: FrictionDirection1 is 8,
        /// FrictionDirection2 is 9, FrictionDirection12 is 10 and FrictionDirection1Plus2 is 11.
        /// They are listed in name order rather than number order.
        /// </summary>
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        [pbr::OriginalName("SPRING_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      }

      /// <summary>
      /// Same members and numbers as the X spring enum, for the Y direction.
      /// </summary>
      public enum SpringYNonlinearity
      {
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        [pbr::OriginalName("SPRING_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      }

      /// <summary>
      /// Same members and numbers as the X spring enum, for the Z direction.
      /// </summary>
      public enum SpringZNonlinearity
      {
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_NONE")] None = 0,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
        [pbr::OriginalName("SPRING_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
      }

      /// <summary>
      /// The quantity the stiffness diagram around X depends on. Px is zero and so is what an unset
      /// field reads as, while P is 3 even though it is listed second.
      /// </summary>
      public enum StiffnessDiagramAroundXDependsOn
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PX")] Px = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>
      /// End and Start share one numbering (Failure 0, Yielding 1, Continuous 2), so an unset end
      /// or start of the diagram reads as Failure.
      /// </summary>
      public enum StiffnessDiagramAroundXEnd
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Same three values as the matching End enum; the two are separate types, so passing one
      /// where the other is expected needs a cast.
      /// </summary>
      public enum StiffnessDiagramAroundXStart
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Same numbering as the X variant: Px 0, Py 1, Pz 2, P 3.
      /// </summary>
      public enum StiffnessDiagramAroundYDependsOn
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PX")] Px = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>
      /// Same Failure, Yielding, Continuous numbering for the end of the diagram around Y.
      /// </summary>
      public enum StiffnessDiagramAroundYEnd
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Same numbering for the start of the diagram around Y.
      /// </summary>
      public enum StiffnessDiagramAroundYStart
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Same Px, Py, Pz, P numbering for the diagram around Z.
      /// </summary>
      public enum StiffnessDiagramAroundZDependsOn
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PX")] Px = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_P")] P = 3,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PY")] Py = 1,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_DEPENDS_ON_PZ")] Pz = 2,
      }

      /// <summary>
      /// Same numbering for the end of the diagram around Z.
      /// </summary>
      public enum StiffnessDiagramAroundZEnd
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Same numbering for the start of the diagram around Z.
      /// </summary>
      public enum StiffnessDiagramAroundZStart
      {
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("STIFFNESS_DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Rectangular, not None, holds zero, so an unset dimension type on X reads as Rectangular;
      /// None has to be sent explicitly as 2.
      /// </summary>
      public enum SupportDimensionTypeOnX
      {
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_RECTANGULAR")] Rectangular = 0,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_CIRCULAR")] Circular = 1,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_X_NONE")] None = 2,
      }

      /// <summary>
      /// Same numbering as on X, so an unset Y dimension type also reads as Rectangular.
      /// </summary>
      public enum SupportDimensionTypeOnY
      {
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_RECTANGULAR")] Rectangular = 0,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_CIRCULAR")] Circular = 1,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Y_NONE")] None = 2,
      }

      /// <summary>
      /// Same numbering as on X and Y, with None at 2.
      /// </summary>
      public enum SupportDimensionTypeOnZ
      {
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_RECTANGULAR")] Rectangular = 0,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_CIRCULAR")] Circular = 1,
        [pbr::OriginalName("SUPPORT_DIMENSION_TYPE_ON_Z_NONE")] None = 2,
      }

      /// <summary>
      /// Left is zero, so horizontal alignment reads as Left when unset; Center is 1 and Right is
      /// 2.
      /// </summary>
      public enum TransverseOffsetHorizontalAlignment
      {
        [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
        [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
        [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
      }

      /// <summary>
      /// None is zero, so a transverse offset without a reference type reads as None;
      /// FromMemberSection has to be set to 1 explicitly.
      /// </summary>
      public enum TransverseOffsetReferenceType
      {
        [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_NONE")] None = 0,
        [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_FROM_MEMBER_SECTION")] FromMemberSection = 1,
      }

      /// <summary>
      /// Top is 0, Center 1 and Bottom 2, although Bottom is declared before Center in name order;
      /// stored and sent values follow the numbers.
      /// </summary>
      public enum TransverseOffsetVerticalAlignment
      {
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
