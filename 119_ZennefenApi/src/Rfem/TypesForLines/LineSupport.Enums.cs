#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  /// <summary>
  /// List of supports for line represented by line or member.
  /// </summary>
  public sealed partial class LineSupport : pb::IMessage<LineSupport>
      , pb::IBufferMessage
  {
    public static partial class Types {
    /// <summary>
    /// Member values are the wire numbers of the schema and are deliberately not in declaration
    /// order, for example Diagram is 6 and PartialActivity is 5. Renumbering or reordering any of
    /// them changes what the server reads, so new options need a fresh number rather than a reused
    /// one.
    /// </summary>
    public enum SpringXNonlinearity {
      /// <summary>
      /// No non-linearity
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Stiffness according to diagram
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Failure of all springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>
      /// Failure of all springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>
      /// Failure of springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>
      /// Failure of springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>
      /// Friction in direction 1
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Friction in direction 2
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity of springs
      /// </summary>
      [pbr::OriginalName("SPRING_X_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// Same numbering as the x-axis enum, kept as a separate type so each axis can be set
    /// independently. Code that maps between the three axes can cast by number only while the three
    /// lists stay identical.
    /// </summary>
    public enum SpringYNonlinearity {
      /// <summary>
      /// No non-linearity
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Stiffness according to diagram
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Failure of all springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>
      /// Failure of all springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>
      /// Failure of springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>
      /// Failure of springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>
      /// Friction in direction 1
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Friction in direction 2
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity of springs
      /// </summary>
      [pbr::OriginalName("SPRING_Y_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// The z-axis list repeats the x and y numbers exactly. None is 0, the protobuf default, so a
    /// support whose z nonlinearity is never set reads back as no nonlinearity.
    /// </summary>
    public enum SpringZNonlinearity {
      /// <summary>
      /// No non-linearity
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_NONE")] None = 0,
      /// <summary>
      /// Stiffness according to diagram
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_DIAGRAM")] Diagram = 6,
      /// <summary>
      /// Failure of all springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_NEGATIVE")] FailureAllIfNegative = 3,
      /// <summary>
      /// Failure of all springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_ALL_IF_POSITIVE")] FailureAllIfPositive = 4,
      /// <summary>
      /// Failure of springs if directional deformation is negative
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_NEGATIVE")] FailureIfNegative = 1,
      /// <summary>
      /// Failure of springs if directional deformation is positive
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FAILURE_IF_POSITIVE")] FailureIfPositive = 2,
      /// <summary>
      /// Friction in direction 1
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
      /// <summary>
      /// Friction in direction 2
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
      /// <summary>
      /// Partial activity of springs
      /// </summary>
      [pbr::OriginalName("SPRING_Z_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
    }

    /// <summary>
    /// Left is 0, so an unset horizontal alignment decodes as Left rather than Center. Clients
    /// wanting centred placement must set Center explicitly.
    /// </summary>
    public enum TransverseOffsetHorizontalAlignment {
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
      [pbr::OriginalName("TRANSVERSE_OFFSET_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
    }

    /// <summary>
    /// CRUCIAL PROPERTIES
    /// 
    /// Transverse offset is the distance that the cross-section is offset from the axis of the line
    /// of a 1D object.
    /// 
    /// The offset of the cross-section's centroid itself refers to the following:
    /// - y-direction: The line's axis is level with the centroid of the cross section.
    /// - z-direction: The line's axis is parallel to the bottom of the cross section.
    /// 
    /// Alignments represent ways of how the cross-section can be rendered relative to the axial line
    /// of a line.
    /// 
    /// The y or z-direction value represents the distance between an alignment relative to the
    /// low point of the cross-section.
    /// 
    /// ADDITIONAL PROPERTIES
    /// 
    /// Reference type is used to distinguish what the offset is based on.
    /// 
    /// For a surface:
    /// - No reference: The surface represents the mid-plane of the surface's thickness (default)
    /// - Surface thickness: The surface represents the side of the surface's thickness
    /// </summary>
    public enum TransverseOffsetReferenceType {
      /// <summary>
      /// None is 0 and therefore the value an unset field carries, matching the mid-plane default
      /// described above.
      /// </summary>
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_NONE")] None = 0,
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_FROM_MEMBER_SECTION")] FromMemberSection = 1,
      [pbr::OriginalName("TRANSVERSE_OFFSET_REFERENCE_TYPE_FROM_SURFACE_THICKNESS")] FromSurfaceThickness = 2,
    }

    /// <summary>
    /// Wire numbers do not follow declaration order: Center is 1 and Bottom is 2. Top is 0, so an
    /// unset vertical alignment decodes as Top; sort or iterate by value, not by position.
    /// </summary>
    public enum TransverseOffsetVerticalAlignment {
      [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_TOP")] Top = 0,
      [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
      [pbr::OriginalName("TRANSVERSE_OFFSET_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
    }
    }
  }
}

#endregion
