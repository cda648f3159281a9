#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loads {

#region Messages
public sealed partial class MemberLoad : pb::IMessage<MemberLoad>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the MemberLoad message type.</summary>
    public static partial class Types {
        /// <summary>
        /// Load type enumeration.<br />
        /// @since 1.0.169
        /// <br />
        /// </summary>
        public enum LoadType {
            /// <summary>
            ///  Undefined
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
            /// <summary>
            ///  Force
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
            /// <summary>
            ///  Moment
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_MOMENT")] Moment = 2,
            /// <summary>
            ///  Mass
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_MASS")] Mass = 3,
            /// <summary>
            ///  Temperature
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_TEMPERATURE")] Temperature = 4,
            /// <summary>
            ///  Temperature or temperature strain
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_TEMPERATURE_CHANGE")] TemperatureChange = 5,
            /// <summary>
            ///  Strain
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_AXIAL_STRAIN")] AxialStrain = 6,
            /// <summary>
            ///  Axial displacement
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_AXIAL_DISPLACEMENT")] AxialDisplacement = 7,
            /// <summary>
            ///  Precamber
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_PRECAMBER")] Precamber = 8,
            /// <summary>
            ///  Initial prestress
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_INITIAL_PRESTRESS")] InitialPrestress = 9,
            /// <summary>
            ///  Force method
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_FORM_FINDING")] FormFinding = 10,
            /// <summary>
            ///  Displacement
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_DISPLACEMENT")] Displacement = 11,
            /// <summary>
            ///  Rotation
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_ROTATION")] Rotation = 12,
            /// <summary>
            ///  Pipe
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_FULL")] PipeContentFull = 13,
            /// <summary>
            ///  Pipe
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_PIPE_CONTENT_PARTIAL")] PipeContentPartial = 14,
            /// <summary>
            ///  Pipe
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_INTERNAL_PRESSURE")] InternalPressure = 15,
            /// <summary>
            ///  Rotary motion
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_ROTARY_MOTION")] RotaryMotion = 16,
            /// <summary>
            ///  Prestress parabolic / tendon
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_END_PRESTRESS")] EndPrestress = 17,
            /// <summary>
            ///  Coating
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_COATING_CONTOUR")] CoatingContour = 18,
            /// <summary>
            ///  Coating
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_COATING_POLYGON")] CoatingPolygon = 19,
            /// <summary>
            ///  Prestress tendon
            ///  @since 1.0.195
            /// </summary>
            [pbr::OriginalName("LOAD_TYPE_PRESTRESS_TENDON")] PrestressTendon = 20,
        }

        /// <summary>
        /// The zero member is Uniform, not an unknown marker. Protobuf treats zero as the default,
        /// so an unset distribution field reads back as Uniform and looks the same as an explicit
        /// Uniform choice. Nothing in the value shows whether the sender chose it. Concentrated22
        /// (4) and Concentrated2 (5) are separate wire values, and their order must not be swapped.
        /// Only the numbers travel on the wire; the OriginalName strings are what protobuf JSON and
        /// reflection use. Renaming a C# member is therefore safe for binary exchange, but changing
        /// a number or an OriginalName is not.
        /// </summary>
        public enum LoadDistribution {
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM_TOTAL")] UniformTotal = 1,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_1")] Concentrated1 = 2,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_N")] ConcentratedN = 3,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2_2")] Concentrated22 = 4,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_2")] Concentrated2 = 5,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_CONCENTRATED_VARYING")] ConcentratedVarying = 6,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 7,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_TAPERED")] Tapered = 8,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_PARABOLIC")] Parabolic = 9,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING")] Varying = 10,
            /// <summary>
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING_IN_Z")] VaryingInZ = 11,
        }

        /// <summary>
        /// Load Direction
        /// @since 1.0.169
        /// </summary>
        public enum LoadDirection {
            /// <summary>
            ///  Local X-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
            /// <summary>
            ///  Local Y-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
            /// <summary>
            ///  Local Z-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
            /// <summary>
            ///  Principal U-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_U")] PrincipalU = 3,
            /// <summary>
            ///  Principal V-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_PRINCIPAL_V")] PrincipalV = 4,
            /// <summary>
            ///  Global X-axis or user-defined U-axis / true member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
            /// <summary>
            ///  Global Y-axis or user-defined V-axis / true member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
            /// <summary>
            ///  Global Z-axis or user-defined W-axis / true member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
            /// <summary>
            ///  Global X-axis or user-defined U-axis / projected member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
            /// <summary>
            ///  Global Y-axis or user-defined V-axis / projected member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
            /// <summary>
            ///  Global Z-axis or user-defined W-axis / projected member length
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
        }

        /// <summary>
        /// Zero is LoadDirectionForward, so a message that leaves the orientation unset is read as
        /// forward. Reversed has to be sent explicitly. Only two values are defined here, so any
        /// other integer that arrives from a peer matches neither name and has to be handled as
        /// unrecognized.
        /// </summary>
        public enum LoadDirectionOrientation {
            /// <summary>
            ///  Forward
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_FORWARD")] LoadDirectionForward = 0,
            /// <summary>
            ///  Reversed
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("LOAD_DIRECTION_ORIENTATION_LOAD_DIRECTION_REVERSED")] LoadDirectionReversed = 1,
        }

        /// <summary>
        /// The 12 values form two blocks of six: global axes (0 to 5) and local axes (6 to 11).
        /// Within each block, forces for X, Y and Z come before moments for X, Y and Z. Code that
        /// works out the axis or kind from the number depends on this layout, so new members must
        /// go after 11 and must not be put between the existing ones. An unset field reads as
        /// ForceGlobalX.
        /// </summary>
        public enum ImportSupportReactionLoadDirection {
            /// <summary>
            ///  Force, global X-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_X")] ForceGlobalX = 0,
            /// <summary>
            ///  Force, global Y-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Y")] ForceGlobalY = 1,
            /// <summary>
            ///  Force, global Z-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_GLOBAL_Z")] ForceGlobalZ = 2,
            /// <summary>
            ///  Moment, global X-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_X")] MomentGlobalX = 3,
            /// <summary>
            ///  Moment, global Y-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Y")] MomentGlobalY = 4,
            /// <summary>
            ///  Moment, global Z-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_GLOBAL_Z")] MomentGlobalZ = 5,
            /// <summary>
            ///  Force, local X-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_X")] ForceLocalX = 6,
            /// <summary>
            ///  Force, local Y-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Y")] ForceLocalY = 7,
            /// <summary>
            ///  Force, local Z-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_FORCE_LOCAL_Z")] ForceLocalZ = 8,
            /// <summary>
            ///  Moment, local X-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_X")] MomentLocalX = 9,
            /// <summary>
            ///  Moment, local Y-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Y")] MomentLocalY = 10,
            /// <summary>
            ///  Moment, local Z-axis
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("IMPORT_SUPPORT_REACTION_LOAD_DIRECTION_MOMENT_LOCAL_Z")] MomentLocalZ = 11,
        }

        /// <summary>
        /// None is 3, not 0. An unset horizontal alignment field therefore reads as Left, not as
        /// "no alignment". A sender that means "none" must set None explicitly.
        /// </summary>
        public enum EccentricityHorizontalAlignment {
            /// <summary>
            ///  Left
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_LEFT")] Left = 0,
            /// <summary>
            ///  Center
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_CENTER")] Center = 1,
            /// <summary>
            ///  Right
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_RIGHT")] Right = 2,
            /// <summary>
            ///  None
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_HORIZONTAL_ALIGNMENT_NONE")] None = 3,
        }

        /// <summary>
        /// As with the horizontal alignment, None is the last value (3), so leaving the field unset
        /// gives Top rather than None. Center is 1 in both alignment enums. The other numbers do
        /// not line up by meaning between them (Left/Top are 0 and Right/Bottom are 2), so a value
        /// must not be carried from one enum to the other without checking the names.
        /// </summary>
        public enum EccentricityVerticalAlignment {
            /// <summary>
            ///  Top
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_TOP")] Top = 0,
            /// <summary>
            ///  Center
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_CENTER")] Center = 1,
            /// <summary>
            ///  Bottom
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_BOTTOM")] Bottom = 2,
            /// <summary>
            ///  None
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_VERTICAL_ALIGNMENT_NONE")] None = 3,
        }

        /// <summary>
        /// None is 2 here, not 3 as in the two alignment enums. An unset field reads as
        /// CenterOfGravity. Code that treats the three eccentricity enums alike must compare
        /// against each enum's own None member, not against a shared number.
        /// </summary>
        public enum EccentricityCrossSectionMiddle {
            /// <summary>
            ///  Center of gravity
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_CENTER_OF_GRAVITY")] CenterOfGravity = 0,
            /// <summary>
            ///  Shear center
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_SHEAR_CENTER")] ShearCenter = 1,
            /// <summary>
            ///  None
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_CROSS_SECTION_MIDDLE_NONE")] None = 2,
        }

        /// <summary>
        /// Form finding
        /// @since 1.0.169
        /// </summary>
        public enum FormFindingDefinitionType {
            /// <summary>
            ///  Geometric
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_GEOMETRIC")] Geometric = 0,
            /// <summary>
            ///  Force
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_DEFINITION_TYPE_FORCE")] Force = 1,
        }

        /// <summary>
        /// Form-finding geometry definition for geometric type
        /// @since 8.03.0000
        /// </summary>
        public enum FormFindingGeometryDefinition {
            /// <summary>
            ///  Length
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LENGTH")] Length = 0,
            /// <summary>
            ///  Unstressed length
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_UNSTRESSED_LENGTH")] UnstressedLength = 1,
            /// <summary>
            ///  Sag
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_SAG")] Sag = 2,
            /// <summary>
            ///  Max. vertical sag
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_MAX_VERTICAL_SAG")] MaxVerticalSag = 3,
            /// <summary>
            ///  Low-point vertical sag
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_GEOMETRY_DEFINITION_LOW_POINT_VERTICAL_SAG")] LowPointVerticalSag = 4,
        }

        /// <summary>
        /// The numbers here are wire values and do not follow declaration order: Average is 10 and
        /// Density is 20, while the member and end-tension choices take 11 to 15, 18 and 19. Values
        /// 1 to 9, 16 and 17 have no name. Sorting, renumbering or filling a gap changes what a
        /// stored or transmitted value means, so a new choice needs a number that is not in use
        /// yet. Code that walks the members, such as Enum.GetValues, sees them in value order, not
        /// in the order written here. Unset means Unknown (0), which lets a reader tell "not given"
        /// apart from any real force definition.
        /// </summary>
        public enum FormFindingForceDefinition {
            /// <summary>
            ///  Undefined
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_UNKNOWN")] Unknown = 0,
            /// <summary>
            ///  Average strain
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_AVERAGE")] Average = 10,
            /// <summary>
            ///  Strain, depending on specific mass
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_DENSITY")] Density = 20,
            /// <summary>
            ///  Max. force member
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MAX_FORCE_MEMBER")] MaxForceMember = 11,
            /// <summary>
            ///  Min. force member
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MIN_FORCE_MEMBER")] MinForceMember = 12,
            /// <summary>
            ///  Horizontal tension component
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_HORIZONTAL_TENSION_COMPONENT")] HorizontalTensionComponent = 13,
            /// <summary>
            ///  Tension at i-end
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_IEND")] TensionAtIend = 14,
            /// <summary>
            ///  Tension at j-end
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_TENSION_AT_JEND")] TensionAtJend = 15,
            /// <summary>
            ///  Minimal tension at i-end
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_IEND")] MinimalTensionAtIend = 18,
            /// <summary>
            ///  Minimal tension at j-end
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_FORCE_DEFINITION_MINIMAL_TENSION_AT_JEND")] MinimalTensionAtJend = 19,
        }

        /// <summary>
        /// Tension is 0, so an unset internal-force field means tension. Compression must be set
        /// explicitly with 1.
        /// </summary>
        public enum FormFindingInternalForce {
            /// <summary>
            ///  Tension
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_TENSION")] Tension = 0,
            /// <summary>
            ///  Compression
            ///  @since 1.0.169
            /// </summary>
            [pbr::OriginalName("FORM_FINDING_INTERNAL_FORCE_COMPRESSION")] Compression = 1,
        }

        /// <summary>
        /// Acceleration type definition
        /// @since 8.03.0000
        /// </summary>
        public enum Definition {
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("DEFINITION_ACCELERATION")] Acceleration = 0,
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("DEFINITION_VELOCITY_AND_DISTANCE")] VelocityAndDistance = 1,
        }

        /// <summary>
        /// Orientation of the user-defined axis system
        /// @since 8.03.0000
        /// </summary>
        public enum AxisDefinitionType {
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_TYPE_TWO_POINTS")] TwoPoints = 0,
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_TYPE_POINT_AND_AXIS")] PointAndAxis = 1,
        }

        /// <summary>
        /// The main axis of rotation
        /// @since 8.03.0000
        /// </summary>
        public enum AxisDefinitionAxis {
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_AXIS_X")] X = 0,
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_AXIS_Y")] Y = 1,
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_AXIS_Z")] Z = 2,
        }

        /// <summary>
        /// Orientation of the main axis
        /// @since 8.03.0000
        /// </summary>
        public enum AxisDefinitionAxisOrientation {
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE")] Positive = 0,
            /// <summary>
            ///  @since 8.03.0000
            /// </summary>
            [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE")] Negative = 1,
        }

        /// <summary>
        /// Zero is Stress, so an unset definition type is read as a stress-based tendon load and
        /// not as a force. All members date from the same release as LoadType.PrestressTendon (20).
        /// A peer that knows only the older load types can still receive these values, but it gets
        /// them as plain integers without matching names.
        /// </summary>
        public enum PrestressTendonLoadDefinitionType {
            /// <summary>
            /// @since 1.0.195
            /// </summary>
            [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_STRESS")] Stress = 0,
            /// <summary>
            /// @since 1.0.195
            /// </summary>
            [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_TYPE_FORCE")] Force = 1,
        }

        /// <summary>
        /// Absolute is 0 and is therefore the default when the field is unset. The two relative
        /// choices are 1 and 2. These values are exchanged only as numbers, so their order must
        /// stay fixed. This enum is separate from PrestressTendonLoadDefinitionType, and a value
        /// from one must not be stored in a field of the other, even though both start at 0.
        /// </summary>
        public enum PrestressTendonLoadDefinition {
            /// <summary>
            /// @since 1.0.195
            /// </summary>
            [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_ABSOLUTE")] Absolute = 0,
            /// <summary>
            /// @since 1.0.195
            /// </summary>
            [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FP_MAX")] RelativeToFpMax = 1,
            /// <summary>
            /// @since 1.0.195
            /// </summary>
            [pbr::OriginalName("PRESTRESS_TENDON_LOAD_DEFINITION_RELATIVE_TO_FPK")] RelativeToFpk = 2,
        }

    }
    #endregion

}

#endregion

}

#endregion Designer generated code
