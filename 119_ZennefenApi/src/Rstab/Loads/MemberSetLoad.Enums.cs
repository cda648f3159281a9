#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rstab.Loads {
  public sealed partial class MemberSetLoad {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetLoad message type.</summary>
    public static partial class Types {
      /// <summary>
      /// X holds 0, so a message that never sets this field reads back as the X axis rather than as
      /// an empty value.
      /// </summary>
      public enum AxisDefinitionAxis {
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_X")] X = 0,
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_Y")] Y = 1,
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Positive is 0 and is the default, so only Negative has to be sent explicitly.
      /// </summary>
      public enum AxisDefinitionAxisOrientation {
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE")] Positive = 0,
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE")] Negative = 1,
      }

      /// <summary>
      /// Two ways of defining an axis, with TwoPoints at 0 as the proto3 default.
      /// </summary>
      public enum AxisDefinitionType {
        [pbr::OriginalName("AXIS_DEFINITION_TYPE_TWO_POINTS")] TwoPoints = 0,
        [pbr::OriginalName("AXIS_DEFINITION_TYPE_POINT_AND_AXIS")] PointAndAxis = 1,
      }

      /// <summary>
      /// Acceleration is 0 and is the default whenever the field is absent.
      /// </summary>
      public enum Definition {
        [pbr::OriginalName("DEFINITION_ACCELERATION")] Acceleration = 0,
        [pbr::OriginalName("DEFINITION_VELOCITY_AND_DISTANCE")] VelocityAndDistance = 1,
      }

      /// <summary>
      /// None is numbered 2, not 0, so an unset field reads as CenterOfGravity; turning the
      /// eccentricity reference off needs an explicit None.
      /// </summary>
      public enum EccentricityCrossSectionMiddle {
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_CENTER_OF_GRAVITY")] CenterOfGravity = 0,
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_SHEAR_CENTER")] ShearCenter = 1,
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_NONE")] None = 2,
      }

      /// <summary>
      /// None is 3 here, so the default for an unset field is Left.
      /// </summary>
      public enum EccentricityHorizontalAlignment {
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_NONE")] None = 3,
      }

      /// <summary>
      /// Like the horizontal enum, None is 3 and an unset field reads as Top.
      /// </summary>
      public enum EccentricityVerticalAlignment {
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_TOP")] Top = 0,
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_NONE")] None = 3,
      }

      /// <summary>
      /// Picks between the two form-finding enums below: Geometric (0, the default) and Force (1).
      /// </summary>
      public enum FormFindingDefinitionType {
        [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_GEOMETRIC")] Geometric = 0,
        [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_FORCE")] Force = 1,
      }

      /// <summary>
      /// The numbers are not contiguous: 1 to 9, 16 and 17 have no member. The values are fixed
      /// wire numbers, so renumbering to close the gaps would change what is sent. For example,
      /// Density goes out as 20. An undefined number such as 16 that arrives in a message is still
      /// held in the field as a cast integer, so switches over this enum need a default branch.
      /// Unknown at 0 is what an unset field reads as.
      /// </summary>
      public enum FormFindingForceDefinition {
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_AVERAGE")] Average = 10,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MAX_FORCE_MEMBER")] MaxForceMember = 11,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MIN_FORCE_MEMBER")] MinForceMember = 12,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_HORIZONTAL_TENSION_COMPONENT")] HorizontalTensionComponent = 13,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_IEND")] TensionAtIend = 14,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_JEND")] TensionAtJend = 15,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_IEND")] MinimalTensionAtIend = 18,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_JEND")] MinimalTensionAtJend = 19,
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_DENSITY")] Density = 20,
      }

      /// <summary>
      /// Length is 0 and becomes the default; the three sag variants follow at 2 to 4.
      /// </summary>
      public enum FormFindingGeometryDefinition {
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LENGTH")] Length = 0,
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_UNSTRESSED_LENGTH")] UnstressedLength = 1,
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_SAG")] Sag = 2,
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_MAX_VERTICAL_SAG")] MaxVerticalSag = 3,
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LOW_POINT_VERTICAL_SAG")] LowPointVerticalSag = 4,
      }

      /// <summary>
      /// Tension is 0, so an unset field reads as tension.
      /// </summary>
      public enum FormFindingInternalForce {
        [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_TENSION")] Tension = 0,
        [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_COMPRESSION")] Compression = 1,
      }

      /// <summary>
      /// The six global directions hold 0 to 5 and the six local ones 6 to 11, each group ordered
      /// as force X, Y, Z and then moment X, Y, Z. So for every pair the local value is the global
      /// value plus 6; for example, MomentGlobalY is 4 and MomentLocalY is 10.
      /// </summary>
      public enum ImportSupportReactionLoadDirection {
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_X")] MomentGlobalX = 3,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Y")] MomentGlobalY = 4,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Z")] MomentGlobalZ = 5,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_X")] MomentLocalX = 9,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Y")] MomentLocalY = 10,
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Z")] MomentLocalZ = 11,
      }

      /// <summary>
      /// Values 5 to 10 have no member. The true-length directions hold 11 to 13 and the
      /// projected-length ones 14 to 16, so for the same axis the projected value is the
      /// true-length value plus 3; for example, Z true length is 13 and Z projected is 16. LocalX
      /// at 0 is the default.
      /// </summary>
      public enum LoadDirection {
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
        [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_U")] PrincipalU = 3,
        [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_V")] PrincipalV = 4,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
      }

      /// <summary>
      /// Forward at 0 is the default; reversing the direction needs an explicit 1.
      /// </summary>
      public enum LoadDirectionOrientation {
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_FORWARD")] LoadDirectionForward = 0,
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_REVERSED")] LoadDirectionReversed = 1,
      }

      /// <summary>
      /// Members run contiguously from 0 to 11, and Uniform at 0 is the default. The member names
      /// drop the underscores between digits, so Concentrated22 (4) and Concentrated2 (5) are
      /// different values; check the OriginalName before choosing between them.
      /// </summary>
      public enum LoadDistribution {
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM_TOTAL")] UniformTotal = 1,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_1")] Concentrated1 = 2,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_N")] ConcentratedN = 3,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2_2")] Concentrated22 = 4,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2")] Concentrated2 = 5,
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_VARYING")] ConcentratedVarying = 6,
        [pbr::OriginalName("LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 7,
        [pbr::OriginalName("LOAD_DISTRIBUTION_TAPERED")] Tapered = 8,
        [pbr::OriginalName("LOAD_DISTRIBUTION_PARABOLIC")] Parabolic = 9,
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 10,
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING_IN_Z")] VaryingInZ = 11,
      }

      /// <summary>
      /// The members cover every integer from 0 to 20 with no gaps. Unknown at 0 is what an unset
      /// field reads as, so code that needs a real load type should check that it is not Unknown.
      /// </summary>
      public enum LoadType {
        [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
        [pbr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
        [pbr::OriginalName("LOAD_TYPE_MASS")] Mass = 3,
        [pbr::OriginalName("LOAD_TYPE_TEMPERATURE")] Temperature = 4,
        [pbr::OriginalName("LOAD_TYPE_TEMPERATURE_CHANGE")] TemperatureChange = 5,
        [pbr::OriginalName("LOAD_TYPE_AXIAL_STRAIN")] AxialStrain = 6,
        [pbr::OriginalName("LOAD_TYPE_AXIAL_DISPLACEMENT")] AxialDisplacement = 7,
        [pbr::OriginalName("LOAD_TYPE_PRECAMBER")] Precamber = 8,
        [pbr::OriginalName("LOAD_TYPE_INITIAL_PRESTRESS")] InitialPrestress = 9,
        [pbr::OriginalName("LOAD_TYPE_FORM_FINDING")] FormFinding = 10,
        [pbr::OriginalName("LOAD_TYPE_DISPLACEMENT")] Displacement = 11,
        [pbr::OriginalName("LOAD_TYPE_ROTATION")] Rotation = 12,
        [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_FULL")] PipeContentFull = 13,
        [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_PARTIAL")] PipeContentPartial = 14,
        [pbr::OriginalName("LOAD_TYPE_INTERNAL_PRESSURE")] InternalPressure = 15,
        [pbr::OriginalName("LOAD_TYPE_ROTARY_MOTION")] RotaryMotion = 16,
        [pbr::OriginalName("LOAD_TYPE_END_PRESTRESS")] EndPrestress = 17,
        [pbr::OriginalName("LOAD_TYPE_COATING_CONTOUR")] CoatingContour = 18,
        [pbr::OriginalName("LOAD_TYPE_COATING_POLYGON")] CoatingPolygon = 19,
        [pbr::OriginalName("LOAD_TYPE_PRESTRESS_TENDON")] PrestressTendon = 20,
      }

      /// <summary>
      /// Absolute is 0 and is the default; the two relative choices take 1 and 2.
      /// </summary>
      public enum PrestressTendonLoadDefinition {
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_ABSOLUTE")] Absolute = 0,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FP_MAX")] RelativeToFpMax = 1,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FPK")] RelativeToFpk = 2,
      }

      /// <summary>
      /// Stress is 0 and is the default, with Force at 1.
      /// </summary>
      public enum PrestressTendonLoadDefinitionType {
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_STRESS")] Stress = 0,
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_FORCE")] Force = 1,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
