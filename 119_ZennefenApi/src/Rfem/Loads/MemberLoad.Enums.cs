#pragma warning disable 1591, 0612, 168, 219, 1685
#region Designer generated code

using pb = global::Google.Protobuf;
using pc = global::Google.Protobuf.Collections;
using pr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using scm = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  #region Messages
  /// <summary>
  /// Member load with its properties.
  /// </summary>
  public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberLoad message type.</summary>
    public static partial class Types {
      /// <summary>
      ///  Axis definition axis orientations
      /// </summary>
      public enum AxisDefinitionAxis {
        /// <summary>
        /// A field of this type that was never set reads as 0 because that is the default of any C#
        /// enum, so X is what an unset axis turns into.
        /// </summary>
        [pr::OriginalName("AXIS_DEFINITION_AXIS_X")] X = 0,
        [pr::OriginalName("AXIS_DEFINITION_AXIS_Y")] Y = 1,
        [pr::OriginalName("AXIS_DEFINITION_AXIS_Z")] Z = 2,
      }

      public enum AxisDefinitionAxisOrientation {
        /// <summary>
        /// Positive is 0 and so is the orientation an unset field reports; Negative is carried as
        /// 1.
        /// </summary>
        [pr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE")] Positive = 0,
        [pr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE")] Negative = 1,
      }

      /// <summary>
      ///  Axis definition types
      /// </summary>
      public enum AxisDefinitionType {
        /// <summary>
        /// TwoPoints, at 0, is the value an unset axis definition type falls back to.
        /// </summary>
        [pr::OriginalName("AXIS_DEFINITION_TYPE_TWO_POINTS")] TwoPoints = 0,
        [pr::OriginalName("AXIS_DEFINITION_TYPE_POINT_AND_AXIS")] PointAndAxis = 1,
      }

      /// <summary>
      /// Member load definition (acceleration or velocity and distance)
      /// </summary>
      public enum Definition {
        /// <summary>
        /// Acceleration holds 0, so it is what a default-constructed value reports.
        /// </summary>
        [pr::OriginalName("DEFINITION_ACCELERATION")] Acceleration = 0,
        [pr::OriginalName("DEFINITION_VELOCITY_AND_DISTANCE")] VelocityAndDistance = 1,
      }

      /// <summary>
      ///  Cross-section middle enumeration (with specified alignment for member rotated about 90 or 270 deg)
      /// </summary>
      public enum EccentricityCrossSectionMiddle {
        /// <summary>
        /// Members are declared as CenterOfGravity, None, ShearCenter but carry 0, 2, 1, so
        /// Enum.GetValues, which sorts by value, yields ShearCenter before None.
        /// </summary>
        [pr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_CENTER_OF_GRAVITY")] CenterOfGravity = 0,
        [pr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_NONE")] None = 2,
        [pr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_SHEAR_CENTER")] ShearCenter = 1,
      }

      /// <summary>
      ///  Eccentricity horizontal alignment for cross-section middle enumerations (and general cross-section position alignment for IS and FM member type)
      /// </summary>
      public enum EccentricityHorizontalAlignment {
        /// <summary>
        /// The values run Left 0, Center 1, Right 2, None 3, so None is declared before Right yet
        /// is the highest, and Left rather than None is what an unset field holds.
        /// </summary>
        [pr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
        [pr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
        [pr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_NONE")] None = 3,
        [pr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
      }

      /// <summary>
      ///  Eccentricity vertical alignment for cross-section middle enumerations (and general cross-section position alignment for IS and FM member type)
      /// </summary>
      public enum EccentricityVerticalAlignment {
        /// <summary>
        /// Top 0, Center 1, Bottom 2 and None 3 give None the same number, 3, as in the horizontal
        /// alignment, while Top is the zero default.
        /// </summary>
        [pr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_TOP")] Top = 0,
        [pr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
        [pr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
        [pr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_NONE")] None = 3,
      }

      /// <summary>
      /// Geometric is 0 and therefore the default, with Force as the only alternative at 1.
      /// </summary>
      public enum FormFindingDefinitionType {
        [pr::OriginalName("FORM_FINDING_DEFINITION_TYPE_GEOMETRIC")] Geometric = 0,
        [pr::OriginalName("FORM_FINDING_DEFINITION_TYPE_FORCE")] Force = 1,
      }

      /// <summary>
      /// The values are sparse: Unknown is 0 and the named options lie between 10 and 20 with 16
      /// and 17 unused, so a cast such as (FormFindingForceDefinition)16 gives a value with no
      /// name, whose ToString prints "16".
      /// </summary>
      public enum FormFindingForceDefinition {
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_UNKNOWN")] Unknown = 0,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_AVERAGE")] Average = 10,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_DENSITY")] Density = 20,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_HORIZONTAL_TENSION_COMPONENT")] HorizontalTensionComponent = 13,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MAX_FORCE_MEMBER")] MaxForceMember = 11,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_IEND")] MinimalTensionAtIend = 18,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_JEND")] MinimalTensionAtJend = 19,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MIN_FORCE_MEMBER")] MinForceMember = 12,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_IEND")] TensionAtIend = 14,
        [pr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_JEND")] TensionAtJend = 15,
      }

      /// <summary>
      /// Length is 0; the other options take 1 to 4 in the order UnstressedLength, Sag,
      /// MaxVerticalSag, LowPointVerticalSag, which differs from their declaration order.
      /// </summary>
      public enum FormFindingGeometryDefinition {
        [pr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LENGTH")] Length = 0,
        [pr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LOW_POINT_VERTICAL_SAG")] LowPointVerticalSag = 4,
        [pr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_MAX_VERTICAL_SAG")] MaxVerticalSag = 3,
        [pr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_SAG")] Sag = 2,
        [pr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_UNSTRESSED_LENGTH")] UnstressedLength = 1,
      }

      /// <summary>
      /// Tension, at 0, is the internal force reported when none is set.
      /// </summary>
      public enum FormFindingInternalForce {
        [pr::OriginalName("FORM_FINDING_INTERNAL_FORCE_TENSION")] Tension = 0,
        [pr::OriginalName("FORM_FINDING_INTERNAL_FORCE_COMPRESSION")] Compression = 1,
      }

      /// <summary>
      /// The numbers form blocks of three with X, Y, Z in order: global forces 0–2, global moments
      /// 3–5, local forces 6–8 and local moments 9–11. The declaration lists all forces before all
      /// moments, so it does not follow this numbering.
      /// </summary>
      public enum ImportSupportReactionLoadDirection {
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_X")] MomentGlobalX = 3,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Y")] MomentGlobalY = 4,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Z")] MomentGlobalZ = 5,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_X")] MomentLocalX = 9,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Y")] MomentLocalY = 10,
        [pr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Z")] MomentLocalZ = 11,
      }

      /// <summary>
      /// The global-or-user-defined directions occupy 11–16, with true-length variants at 11–13 and
      /// projected-length variants at 14–16. Each projected value is therefore its true-length
      /// partner plus 3, for example U true length 11 and U projected length 14.
      /// </summary>
      public enum LoadDirection {
        /// <summary>
        ///  Local 'x' (default)
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        /// <summary>
        ///  U-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        /// <summary>
        ///  U-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        /// <summary>
        ///  V-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        /// <summary>
        ///  V-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        /// <summary>
        ///  W-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
        /// <summary>
        ///  W-axis has to be specified
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        /// <summary>
        /// The remaining local and principal directions fill 1–4, leaving 5–10 without any named
        /// member.
        /// </summary>
        [pr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        [pr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
        [pr::OriginalName("LOAD_DIRECTION_PRINCIPAL_U")] PrincipalU = 3,
        [pr::OriginalName("LOAD_DIRECTION_PRINCIPAL_V")] PrincipalV = 4,
      }

      /// <summary>
      /// LoadDirectionForward is 0, so an unset orientation reads as forward; LoadDirectionReversed
      /// is 1.
      /// </summary>
      public enum LoadDirectionOrientation {
        [pr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_FORWARD")] LoadDirectionForward = 0,
        [pr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_REVERSED")] LoadDirectionReversed = 1,
      }

      /// <summary>
      /// The values follow neither the declaration order nor any grouping by kind: UniformTotal is
      /// 1, Concentrated1 is 2 and Trapezoidal is 7. By the count in the ConcentratedN comment, n =
      /// 3 loads give 2 + 3 × 2 = 8 parameters.
      /// </summary>
      public enum LoadDistribution {
        /// <summary>
        ///  (2 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        /// <summary>
        ///  Concentrated load type I (3 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_1")] Concentrated1 = 2,
        /// <summary>
        ///  Concentrated load type II-5 loads (1[P1] and {2[x1], 3[x2], 4[P2], 5[P3]}) (8 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2")] Concentrated2 = 5,
        /// <summary>
        ///  Concentrated load type II-4 loads (1[P1] and {2[x1], 3[x2], 4[P2]}) (6 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2_2")] Concentrated22 = 4,
        /// <summary>
        ///  Concentrated load type N (2+n*2)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_N")] ConcentratedN = 3,
        /// <summary>
        ///  Concentrated load type varying (3 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_VARYING")] ConcentratedVarying = 6,
        /// <summary>
        ///  (5 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_PARABOLIC")] Parabolic = 9,
        /// <summary>
        ///  (2 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_TAPERED")] Tapered = 8,
        /// <summary>
        ///  (3 parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 7,
        /// <summary>
        ///  (1 parameter)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_UNIFORM_TOTAL")] UniformTotal = 1,
        /// <summary>
        ///  (2+2n parameters)
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 10,
        /// <summary>
        /// VaryingInZ, at 11, is the highest value and the only member here whose comment gives no
        /// parameter count.
        /// </summary>
        [pr::OriginalName("LOAD_DISTRIBUTION_VARYING_IN_Z")] VaryingInZ = 11,
      }

      /// <summary>
      /// Every value from 0 to 20 is used exactly once, giving 21 members, but after Unknown they
      /// are declared alphabetically rather than by number.
      /// </summary>
      public enum LoadType {
        /// <summary>
        ///  Unknown type, default
        /// </summary>
        [pr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Because of that alphabetical order, AxialDisplacement (7) is declared before AxialStrain
        /// (6).
        /// </summary>
        [pr::OriginalName("LOAD_TYPE_AXIAL_DISPLACEMENT")] AxialDisplacement = 7,
        [pr::OriginalName("LOAD_TYPE_AXIAL_STRAIN")] AxialStrain = 6,
        [pr::OriginalName("LOAD_TYPE_COATING_CONTOUR")] CoatingContour = 18,
        [pr::OriginalName("LOAD_TYPE_COATING_POLYGON")] CoatingPolygon = 19,
        [pr::OriginalName("LOAD_TYPE_DISPLACEMENT")] Displacement = 11,
        [pr::OriginalName("LOAD_TYPE_END_PRESTRESS")] EndPrestress = 17,
        [pr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
        [pr::OriginalName("LOAD_TYPE_FORM_FINDING")] FormFinding = 10,
        [pr::OriginalName("LOAD_TYPE_INITIAL_PRESTRESS")] InitialPrestress = 9,
        [pr::OriginalName("LOAD_TYPE_INTERNAL_PRESSURE")] InternalPressure = 15,
        [pr::OriginalName("LOAD_TYPE_MASS")] Mass = 3,
        [pr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
        [pr::OriginalName("LOAD_TYPE_PIPE_CONTENT_FULL")] PipeContentFull = 13,
        [pr::OriginalName("LOAD_TYPE_PIPE_CONTENT_PARTIAL")] PipeContentPartial = 14,
        [pr::OriginalName("LOAD_TYPE_PRECAMBER")] Precamber = 8,
        [pr::OriginalName("LOAD_TYPE_PRESTRESS_TENDON")] PrestressTendon = 20,
        [pr::OriginalName("LOAD_TYPE_ROTARY_MOTION")] RotaryMotion = 16,
        [pr::OriginalName("LOAD_TYPE_ROTATION")] Rotation = 12,
        [pr::OriginalName("LOAD_TYPE_TEMPERATURE")] Temperature = 4,
        [pr::OriginalName("LOAD_TYPE_TEMPERATURE_CHANGE")] TemperatureChange = 5,
      }

      /// <summary>
      /// Prestress tendon load definition
      /// </summary>
      public enum PrestressTendonLoadDefinition {
        /// <summary>
        /// Absolute is 0 and the default; RelativeToFpMax is 1 and RelativeToFpk is 2, the reverse
        /// of their declaration order.
        /// </summary>
        [pr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_ABSOLUTE")] Absolute = 0,
        [pr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FPK")] RelativeToFpk = 2,
        [pr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FP_MAX")] RelativeToFpMax = 1,
      }

      /// <summary>
      /// Stress is the zero default. This Force is a distinct member from LoadType.Force even
      /// though both equal 1, so comparing the two does not compile without an explicit cast.
      /// </summary>
      public enum PrestressTendonLoadDefinitionType {
        [pr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_STRESS")] Stress = 0,
        [pr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_FORCE")] Force = 1,
      }

    }

  }

  #endregion

}

#endregion Designer generated code
