using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Net.Client;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.Loads {
  #region Messages
  public sealed partial class MemberSetLoad
  {
    public static partial class Types {
      /// <summary>Axis definition axis.</summary>
      public enum AxisDefinitionAxis {
        /// <summary>X axis</summary>
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_X")] X = 0,
        /// <summary>Y axis</summary>
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_Y")] Y = 1,
        /// <summary>Z axis</summary>
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_Z")] Z = 2,
      }

      /// <summary>Axis definition positive and negative axis definition.</summary>
      public enum AxisDefinitionAxisOrientation {
        /// <summary>Value: "AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE"</summary>
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE")] Positive = 0,
        /// <summary>Value: "AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE"</summary>
        [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE")] Negative = 1,
      }

      /// <summary>Axis definition type.</summary>
      public enum AxisDefinitionType {
        /// <summary>Two points</summary>
        [pbr::OriginalName("AXIS_DEFINITION_TYPE_TWO_POINTS")] TwoPoints = 0,
        /// <summary>Point and axis</summary>
        [pbr::OriginalName("AXIS_DEFINITION_TYPE_POINT_AND_AXIS")] PointAndAxis = 1,
      }

      /// <summary>Definition.</summary>
      public enum Definition {
        /// <summary>Acceleration</summary>
        [pbr::OriginalName("DEFINITION_ACCELERATION")] Acceleration = 0,
        /// <summary>Velocity and Distance</summary>
        [pbr::OriginalName("DEFINITION_VELOCITY_AND_DISTANCE")] VelocityAndDistance = 1,
      }

      /// <summary>
      /// Cross-section point where an eccentric load on the member set is referenced. The numbers
      /// are the protobuf wire values exchanged with the analysis application, so they must not be
      /// renumbered or reused. Declaration order is not numeric order: None is listed second but
      /// carries 2, and ShearCenter carries 1, so code that sorts, indexes or loops by value must
      /// use the numbers, not the position. Zero is CenterOfGravity, which is also what a field
      /// that was never set reads as, so an unset value cannot be told apart from an explicit
      /// CenterOfGravity, and None has to be chosen explicitly. The OriginalName strings are the
      /// names the protobuf runtime uses for these values in JSON and reflection, so they must stay
      /// exactly as written.
      /// </summary>
      public enum EccentricityCrossSectionMiddle {
        /// <summary>Value: "ECCENTRICITY_CROSS_SECTION_MIDDLE_CENTER_OF_GRAVITY"</summary>
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_CENTER_OF_GRAVITY")] CenterOfGravity = 0,
        /// <summary>Value: "ECCENTRICITY_CROSS_SECTION_MIDDLE_NONE"</summary>
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_NONE")] None = 2,
        /// <summary>Value: "ECCENTRICITY_CROSS_SECTION_MIDDLE_SHEAR_CENTER"</summary>
        [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_SHEAR_CENTER")] ShearCenter = 1,
      }

      /// <summary>Eccentricity horizontal alignment.</summary>
      public enum EccentricityHorizontalAlignment {
        /// <summary>Left</summary>
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
        /// <summary>Centered</summary>
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
        /// <summary>None</summary>
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_NONE")] None = 3,
        /// <summary>Right</summary>
        [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
      }

      /// <summary>Eccentricity vertical alignment.</summary>
      public enum EccentricityVerticalAlignment {
        /// <summary>Top</summary>
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_TOP")] Top = 0,
        /// <summary>Bottom</summary>
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
        /// <summary>Centered</summary>
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
        /// <summary>None</summary>
        [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_NONE")] None = 3,
      }

      /// <summary>Form finding definition type.</summary>
      public enum FormFindingDefinitionType {
        /// <summary>Geometric</summary>
        [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_GEOMETRIC")] Geometric = 0,
        /// <summary>Force</summary>
        [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_FORCE")] Force = 1,
      }

      /// <summary>Form finding force definition.</summary>
      public enum FormFindingForceDefinition {
        /// <summary>Unknown</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_UNKNOWN")] Unknown = 0,
        /// <summary>Average</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_AVERAGE")] Average = 10,
        /// <summary>Density</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_DENSITY")] Density = 20,
        /// <summary>Horizontal tension component</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_HORIZONTAL_TENSION_COMPONENT")] HorizontalTensionComponent = 13,
        /// <summary>Maximum tension</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MAX_FORCE_MEMBER")] MaxForceMember = 11,
        /// <summary>Value: "FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_IEND"</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_IEND")] MinimalTensionAtIend = 18,
        /// <summary>Value: "FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_JEND"</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_JEND")] MinimalTensionAtJend = 19,
        /// <summary>Minimal tension</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MIN_FORCE_MEMBER")] MinForceMember = 12,
        /// <summary>Tension at i-end</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_IEND")] TensionAtIend = 14,
        /// <summary>Tension at j-end</summary>
        [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_JEND")] TensionAtJend = 15,
      }

      /// <summary>Form finding geometry definition.</summary>
      public enum FormFindingGeometryDefinition {
        /// <summary>Length</summary>
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LENGTH")] Length = 0,
        /// <summary>Low point vertical sag</summary>
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LOW_POINT_VERTICAL_SAG")] LowPointVerticalSag = 4,
        /// <summary>Maximum vertical sag</summary>
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_MAX_VERTICAL_SAG")] MaxVerticalSag = 3,
        /// <summary>Sag</summary>
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_SAG")] Sag = 2,
        /// <summary>Unstressed length</summary>
        [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_UNSTRESSED_LENGTH")] UnstressedLength = 1,
      }

      /// <summary>Form finding internal force.</summary>
      public enum FormFindingInternalForce {
        /// <summary>Tension</summary>
        [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_TENSION")] Tension = 0,
        /// <summary>Compression</summary>
        [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_COMPRESSION")] Compression = 1,
      }

      /// <summary>Import support reaction load direction.</summary>
      public enum ImportSupportReactionLoadDirection {
        /// <summary>Force in global X</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
        /// <summary>Force in global Y</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
        /// <summary>Force in global Z</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
        /// <summary>Force in X in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
        /// <summary>Force in Y in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
        /// <summary>Force in Z in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
        /// <summary>Moment in global X</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_X")] MomentGlobalX = 3,
        /// <summary>Moment in global Y</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Y")] MomentGlobalY = 4,
        /// <summary>Moment in global Z</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Z")] MomentGlobalZ = 5,
        /// <summary>Moment in X in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_X")] MomentLocalX = 9,
        /// <summary>Moment in Y in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Y")] MomentLocalY = 10,
        /// <summary>Moment in Z in the local coordinate system</summary>
        [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Z")] MomentLocalZ = 11,
      }

      /// <summary>Load direction</summary>
      public enum LoadDirection {
        /// <summary>Load direction in local X</summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
        /// <summary>projected length</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
        /// <summary>true length</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        /// <summary>Load direction in global Y axis</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
        /// <summary>true length</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        /// <summary>Load direction in global Z axis</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
        /// <summary>true length</summary>
        [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        /// <summary>Load direction in local Y axis</summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
        /// <summary>Load direction in local Z axis</summary>
        [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
        /// <summary>Load direction in U axis of user-defined coordinate system</summary>
        [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_U")] PrincipalU = 3,
        /// <summary>Load direction in V axis of user-defined coordinate system</summary>
        [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_V")] PrincipalV = 4,
      }

      /// <summary>Load direction orientation.</summary>
      public enum LoadDirectionOrientation {
        /// <summary>Forward</summary>
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_FORWARD")] LoadDirectionForward = 0,
        /// <summary>Reversed</summary>
        [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_REVERSED")] LoadDirectionReversed = 1,
      }

      /// <summary>Load distribution.</summary>
      public enum LoadDistribution {
        /// <summary>Uniform</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        /// <summary>Uniform total</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM_TOTAL")] UniformTotal = 1,
        /// <summary>Concentrated 1</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_1")] Concentrated1 = 2,
        /// <summary>Concentrated N</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_N")] ConcentratedN = 3,
        /// <summary>Concentrated 2[2]</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2_2")] Concentrated22 = 4,
        /// <summary>Concentrated 2</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2")] Concentrated2 = 5,
        /// <summary>Concentrated varying</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_VARYING")] ConcentratedVarying = 6,
        /// <summary>Trapezoidal</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 7,
        /// <summary>Tapered</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_TAPERED")] Tapered = 8,
        /// <summary>Parabolic</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_PARABOLIC")] Parabolic = 9,
        /// <summary>Varying</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 10,
        /// <summary>Varying in z</summary>
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING_IN_Z")] VaryingInZ = 11,
      }

      /// <summary>Load type</summary>
      public enum LoadType {
        /// <summary>Unknown</summary>
        [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>Load type 1</summary>
        [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
        /// <summary>Load type 2</summary>
        [pbr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
        /// <summary>Load type 3</summary>
        [pbr::OriginalName("LOAD_TYPE_MASS")] Mass = 3,
        /// <summary>Load type 4</summary>
        [pbr::OriginalName("LOAD_TYPE_TEMPERATURE")] Temperature = 4,
        /// <summary>Load type 5</summary>
        [pbr::OriginalName("LOAD_TYPE_TEMPERATURE_CHANGE")] TemperatureChange = 5,
        /// <summary>Load type 6</summary>
        [pbr::OriginalName("LOAD_TYPE_AXIAL_STRAIN")] AxialStrain = 6,
        /// <summary>Load type 7</summary>
        [pbr::OriginalName("LOAD_TYPE_AXIAL_DISPLACEMENT")] AxialDisplacement = 7,
        /// <summary>Load type 8</summary>
        [pbr::OriginalName("LOAD_TYPE_PRECAMBER")] Precamber = 8,
        /// <summary>Load type 9</summary>
        [pbr::OriginalName("LOAD_TYPE_INITIAL_PRESTRESS")] InitialPrestress = 9,
        /// <summary>Load type 10</summary>
        [pbr::OriginalName("LOAD_TYPE_FORM_FINDING")] FormFinding = 10,
        /// <summary>Load type 11</summary>
        [pbr::OriginalName("LOAD_TYPE_DISPLACEMENT")] Displacement = 11,
        /// <summary>Load type 12</summary>
        [pbr::OriginalName("LOAD_TYPE_ROTATION")] Rotation = 12,
        /// <summary>Load type 13</summary>
        [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_FULL")] PipeContentFull = 13,
        /// <summary>Load type 14</summary>
        [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_PARTIAL")] PipeContentPartial = 14,
        /// <summary>Load type 15</summary>
        [pbr::OriginalName("LOAD_TYPE_INTERNAL_PRESSURE")] InternalPressure = 15,
        /// <summary>Load type 16</summary>
        [pbr::OriginalName("LOAD_TYPE_ROTARY_MOTION")] RotaryMotion = 16,
        /// <summary>Load type 17</summary>
        [pbr::OriginalName("LOAD_TYPE_END_PRESTRESS")] EndPrestress = 17,
        /// <summary>Load type 18</summary>
        [pbr::OriginalName("LOAD_TYPE_COATING_CONTOUR")] CoatingContour = 18,
        /// <summary>Load type 19</summary>
        [pbr::OriginalName("LOAD_TYPE_COATING_POLYGON")] CoatingPolygon = 19,
        /// <summary>Load type 20</summary>
        [pbr::OriginalName("LOAD_TYPE_PRESTRESS_TENDON")] PrestressTendon = 20,
      }

      /// <summary>Prestress tendon load absolute or relative.</summary>
      public enum PrestressTendonLoadDefinition {
        /// <summary>Absolute</summary>
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_ABSOLUTE")] Absolute = 0,
        /// <summary>Relative to fp,max</summary>
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FP_MAX")] RelativeToFpMax = 1,
        /// <summary>Relative to fp,k</summary>
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FPK")] RelativeToFpk = 2,
      }

      /// <summary>Prestress tendon load definition type.</summary>
      public enum PrestressTendonLoadDefinitionType {
        /// <summary>Stress</summary>
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_STRESS")] Stress = 0,
        /// <summary>Force</summary>
        [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_FORCE")] Force = 1,
      }
    }
  }
  #endregion
}
