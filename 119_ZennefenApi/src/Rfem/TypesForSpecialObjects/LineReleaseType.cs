#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  /// <summary>
  ///&lt;summary&gt;
  ///  Line release object type.
  ///&lt;/summary&gt;
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not know, so they can be kept
    /// rather than dropped when the message is copied or written back. It stays null until such a
    /// field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The four ints are bit sets, each holding 32 presence flags. Protobuf uses flags like these
    /// to tell a scalar that was set to its default apart from one never set, since 0, false and an
    /// empty string are otherwise indistinguishable. Four words give room for up to 128 such flags.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second word of presence flags. Which bit belongs to which field is fixed by declaration
    /// order, so reordering field declarations by hand would misattribute presence.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Third word of presence flags. It follows the same layout rule as the first two.
    /// </summary>
    private int _hasBits2;
    /// <summary>
    /// Fourth word of presence flags. If the schema grows past the bits these four words hold,
    /// another word is needed, so regenerate rather than hand-editing.
    /// </summary>
    private int _hasBits3;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Backing value of field 1. Field numbers, not names, identify values on the wire, so every
    /// FieldNumber constant in this class must match the numbering the analysis program uses.
    /// Renumbering any of them silently breaks exchange with it.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// Defaults to false until set or parsed.
    /// </summary>
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Reference-typed text field. Its starting value before any assignment is not set here.
    /// </summary>
    private string name_;
    /// <summary>Field number for the "line_releases" field.</summary>
    public const int LineReleasesFieldNumber = 4;

    /// <summary>Field number for the "translational_release_u_x" field.</summary>
    public const int TranslationalReleaseUXFieldNumber = 5;
    /// <summary>
    /// The translational and rotational release values are plain doubles. A freshly built message
    /// reads 0.0 for each until it is assigned or parsed.
    /// </summary>
    private double translationalReleaseUX_;

    /// <summary>Field number for the "translational_release_u_y" field.</summary>
    public const int TranslationalReleaseUYFieldNumber = 6;
    private double translationalReleaseUY_;

    /// <summary>Field number for the "translational_release_u_z" field.</summary>
    public const int TranslationalReleaseUZFieldNumber = 7;
    private double translationalReleaseUZ_;

    /// <summary>Field number for the "rotational_release_phi_x" field.</summary>
    public const int RotationalReleasePhiXFieldNumber = 8;
    private double rotationalReleasePhiX_;

    /// <summary>Field number for the "translational_release_u_x_nonlinearity" field.</summary>
    public const int TranslationalReleaseUXNonlinearityFieldNumber = 9;
    /// <summary>
    /// Enum-typed fields default to the enum member whose value is zero. An incoming number with no
    /// matching member is still held as that integer value, because C# enums accept any value of
    /// their underlying type.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUXNonlinearity translationalReleaseUXNonlinearity_;

    /// <summary>Field number for the "translational_release_u_y_nonlinearity" field.</summary>
    public const int TranslationalReleaseUYNonlinearityFieldNumber = 10;
    /// <summary>
    /// Same default-to-zero rule as the u_x nonlinearity above.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUYNonlinearity translationalReleaseUYNonlinearity_;

    /// <summary>Field number for the "translational_release_u_z_nonlinearity" field.</summary>
    public const int TranslationalReleaseUZNonlinearityFieldNumber = 11;
    /// <summary>
    /// Same default-to-zero rule as the u_x nonlinearity above.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUZNonlinearity translationalReleaseUZNonlinearity_;

    /// <summary>Field number for the "rotational_release_phi_x_nonlinearity" field.</summary>
    public const int RotationalReleasePhiXNonlinearityFieldNumber = 12;
    /// <summary>
    /// Same default-to-zero rule as the translational nonlinearities above.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.RotationalReleasePhiXNonlinearity rotationalReleasePhiXNonlinearity_;

    /// <summary>Field number for the "partial_activity_along_x_negative_type" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 13;
    /// <summary>
    /// The eight partial-activity type fields, 13 to 20, pair a negative and a positive side for
    /// each of x, y, z and rotation about x. Keep each pair's numbers adjacent if the schema is
    /// edited, to match the existing layout.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    /// <summary>Field number for the "partial_activity_along_x_positive_type" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 14;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    /// <summary>Field number for the "partial_activity_along_y_negative_type" field.</summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 15;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    /// <summary>Field number for the "partial_activity_along_y_positive_type" field.</summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 16;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    /// <summary>Field number for the "partial_activity_along_z_negative_type" field.</summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 17;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    /// <summary>Field number for the "partial_activity_along_z_positive_type" field.</summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 18;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    /// <summary>Field number for the "partial_activity_around_x_negative_type" field.</summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 19;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    /// <summary>Field number for the "partial_activity_around_x_positive_type" field.</summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    /// <summary>Field number for the "partial_activity_along_x_negative_displacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 21;
    /// <summary>
    /// Displacement limits, fields 21 to 26, follow the same negative-then-positive,
    /// x-then-y-then-z order as the type fields. Each is 0.0 when not set.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_x_positive_displacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 22;
    private double partialActivityAlongXPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_negative_displacement" field.</summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 23;
    private double partialActivityAlongYNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_positive_displacement" field.</summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 24;
    private double partialActivityAlongYPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_negative_displacement" field.</summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 25;
    private double partialActivityAlongZNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_positive_displacement" field.</summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 26;
    private double partialActivityAlongZPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_around_x_negative_rotation" field.</summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 27;
    /// <summary>
    /// Rotation limits about x are separate from the translational displacements and use their own
    /// field numbers, 27 and 28.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_x_positive_rotation" field.</summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 28;
    private double partialActivityAroundXPositiveRotation_;

    /// <summary>Field number for the "partial_activity_along_x_negative_force" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 29;
    /// <summary>
    /// Force limits, fields 29 to 34, repeat the negative and positive, x, y, z pattern.
    /// </summary>
    private double partialActivityAlongXNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_x_positive_force" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 30;
    private double partialActivityAlongXPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_y_negative_force" field.</summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 31;
    private double partialActivityAlongYNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_y_positive_force" field.</summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 32;
    private double partialActivityAlongYPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_z_negative_force" field.</summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 33;
    private double partialActivityAlongZNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_z_positive_force" field.</summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 34;
    private double partialActivityAlongZPositiveForce_;

    /// <summary>Field number for the "partial_activity_around_x_negative_moment" field.</summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 35;
    /// <summary>
    /// Moment limits about x are fields 35 and 36.
    /// </summary>
    private double partialActivityAroundXNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_x_positive_moment" field.</summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 36;
    private double partialActivityAroundXPositiveMoment_;

    /// <summary>Field number for the "partial_activity_along_x_negative_slippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 37;
    /// <summary>
    /// Slippage values, fields 37 to 44, cover the three translations and then the rotation about
    /// x.
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_x_positive_slippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 38;
    private double partialActivityAlongXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_negative_slippage" field.</summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 39;
    private double partialActivityAlongYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_positive_slippage" field.</summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 40;
    private double partialActivityAlongYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_negative_slippage" field.</summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 41;
    private double partialActivityAlongZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_positive_slippage" field.</summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 42;
    private double partialActivityAlongZPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_negative_slippage" field.</summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 43;
    private double partialActivityAroundXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_positive_slippage" field.</summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 44;
    private double partialActivityAroundXPositiveSlippage_;

    /// <summary>Field number for the "diagram_along_x_symmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 45;
    /// <summary>
    /// Symmetry flags for the four diagrams. Each is false until set.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    /// <summary>Field number for the "diagram_along_y_symmetric" field.</summary>
    public const int DiagramAlongYSymmetricFieldNumber = 46;
    private bool diagramAlongYSymmetric_;

    /// <summary>Field number for the "diagram_along_z_symmetric" field.</summary>
    public const int DiagramAlongZSymmetricFieldNumber = 47;
    private bool diagramAlongZSymmetric_;

    /// <summary>Field number for the "diagram_around_x_symmetric" field.</summary>
    public const int DiagramAroundXSymmetricFieldNumber = 48;
    private bool diagramAroundXSymmetric_;

    /// <summary>Field number for the "diagram_along_x_is_sorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 49;
    /// <summary>
    /// Sorted flags for the four diagrams, fields 49 to 52.
    /// </summary>
    private bool diagramAlongXIsSorted_;

    /// <summary>Field number for the "diagram_along_y_is_sorted" field.</summary>
    public const int DiagramAlongYIsSortedFieldNumber = 50;
    private bool diagramAlongYIsSorted_;

    /// <summary>Field number for the "diagram_along_z_is_sorted" field.</summary>
    public const int DiagramAlongZIsSortedFieldNumber = 51;
    private bool diagramAlongZIsSorted_;

    /// <summary>Field number for the "diagram_around_x_is_sorted" field.</summary>
    public const int DiagramAroundXIsSortedFieldNumber = 52;
    private bool diagramAroundXIsSorted_;

    /// <summary>Field number for the "diagram_along_x_table" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 53;
    /// <summary>
    /// Table sub-messages are reference fields, so each stays null until assigned or parsed. Code
    /// reading them must treat null as "not sent".
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTable diagramAlongXTable_;

    /// <summary>Field number for the "diagram_along_y_table" field.</summary>
    public const int DiagramAlongYTableFieldNumber = 54;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYTable diagramAlongYTable_;

    /// <summary>Field number for the "diagram_along_z_table" field.</summary>
    public const int DiagramAlongZTableFieldNumber = 55;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZTable diagramAlongZTable_;

    /// <summary>Field number for the "diagram_around_x_table" field.</summary>
    public const int DiagramAroundXTableFieldNumber = 56;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXTable diagramAroundXTable_;

    /// <summary>Field number for the "diagram_along_x_start" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 57;
    /// <summary>
    /// Start sub-messages for each diagram, fields 57 to 60. Each is null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXStart diagramAlongXStart_;

    /// <summary>Field number for the "diagram_along_y_start" field.</summary>
    public const int DiagramAlongYStartFieldNumber = 58;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYStart diagramAlongYStart_;

    /// <summary>Field number for the "diagram_along_z_start" field.</summary>
    public const int DiagramAlongZStartFieldNumber = 59;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZStart diagramAlongZStart_;

    /// <summary>Field number for the "diagram_around_x_start" field.</summary>
    public const int DiagramAroundXStartFieldNumber = 60;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXStart diagramAroundXStart_;

    /// <summary>Field number for the "diagram_along_x_end" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 61;
    /// <summary>
    /// End sub-messages for each diagram, fields 61 to 64. Each is null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXEnd diagramAlongXEnd_;

    /// <summary>Field number for the "diagram_along_y_end" field.</summary>
    public const int DiagramAlongYEndFieldNumber = 62;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYEnd diagramAlongYEnd_;

    /// <summary>Field number for the "diagram_along_z_end" field.</summary>
    public const int DiagramAlongZEndFieldNumber = 63;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZEnd diagramAlongZEnd_;

    /// <summary>Field number for the "diagram_around_x_end" field.</summary>
    public const int DiagramAroundXEndFieldNumber = 64;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXEnd diagramAroundXEnd_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_minus" field.</summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 65;
    /// <summary>
    /// Acceptance-criteria yield limits, minus side, fields 65 to 68.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_minus" field.</summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 66;
    private double diagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_minus" field.</summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 67;
    private double diagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_minus" field.</summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 68;
    private double diagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_plus" field.</summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 69;
    /// <summary>
    /// Acceptance-criteria yield limits, plus side, fields 69 to 72.
    /// </summary>
    private double diagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_plus" field.</summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 70;
    private double diagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_plus" field.</summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 71;
    private double diagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_plus" field.</summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 72;
    private double diagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 73;
    /// <summary>
    /// Flags switching the acceptance criteria on for each diagram, fields 73 to 76.
    /// </summary>
    private bool diagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 74;
    private bool diagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 75;
    private bool diagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 76;
    private bool diagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_x_minus_color_one" field.</summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 77;
    /// <summary>
    /// Colour fields use the shared Color message type from Zennefen.Api.Common. Sixteen of them,
    /// fields 77 to 92, cover minus and plus, one and two, for each of the four diagrams. Each is
    /// null until assigned.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;

    /// <summary>Field number for the "diagram_along_y_minus_color_one" field.</summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 78;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;

    /// <summary>Field number for the "diagram_along_z_minus_color_one" field.</summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 79;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;

    /// <summary>Field number for the "diagram_around_x_minus_color_one" field.</summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 80;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;

    /// <summary>Field number for the "diagram_along_x_minus_color_two" field.</summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 81;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_minus_color_two" field.</summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 82;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_minus_color_two" field.</summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 83;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_minus_color_two" field.</summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 84;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_plus_color_one" field.</summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 85;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;

    /// <summary>Field number for the "diagram_along_y_plus_color_one" field.</summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 86;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;

    /// <summary>Field number for the "diagram_along_z_plus_color_one" field.</summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 87;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;

    /// <summary>Field number for the "diagram_around_x_plus_color_one" field.</summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 88;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;

    /// <summary>Field number for the "diagram_along_x_plus_color_two" field.</summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 89;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_plus_color_two" field.</summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 90;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_plus_color_two" field.</summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 91;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_plus_color_two" field.</summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 92;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_color_table" field.</summary>
    public const int DiagramAlongXColorTableFieldNumber = 93;
    /// <summary>
    /// Colour tables per diagram, fields 93 to 96. Each is null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    /// <summary>Field number for the "diagram_along_y_color_table" field.</summary>
    public const int DiagramAlongYColorTableFieldNumber = 94;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    /// <summary>Field number for the "diagram_along_z_color_table" field.</summary>
    public const int DiagramAlongZColorTableFieldNumber = 95;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    /// <summary>Field number for the "diagram_around_x_color_table" field.</summary>
    public const int DiagramAroundXColorTableFieldNumber = 96;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    /// <summary>Field number for the "force_moment_diagram_around_x_table" field.</summary>
    public const int ForceMomentDiagramAroundXTableFieldNumber = 97;
    /// <summary>
    /// The force-moment diagram exists only about x. Its table, flags, start, end and depends-on
    /// use fields 97 to 102.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXTable forceMomentDiagramAroundXTable_;

    /// <summary>Field number for the "force_moment_diagram_around_x_symmetric" field.</summary>
    public const int ForceMomentDiagramAroundXSymmetricFieldNumber = 98;
    private bool forceMomentDiagramAroundXSymmetric_;

    /// <summary>Field number for the "force_moment_diagram_around_x_is_sorted" field.</summary>
    public const int ForceMomentDiagramAroundXIsSortedFieldNumber = 99;
    private bool forceMomentDiagramAroundXIsSorted_;

    /// <summary>Field number for the "force_moment_diagram_around_x_start" field.</summary>
    public const int ForceMomentDiagramAroundXStartFieldNumber = 100;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXStart forceMomentDiagramAroundXStart_;

    /// <summary>Field number for the "force_moment_diagram_around_x_end" field.</summary>
    public const int ForceMomentDiagramAroundXEndFieldNumber = 101;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXEnd forceMomentDiagramAroundXEnd_;

    /// <summary>Field number for the "force_moment_diagram_around_x_depends_on" field.</summary>
    public const int ForceMomentDiagramAroundXDependsOnFieldNumber = 102;
    /// <summary>
    /// The depends-on value is an enum and follows the default-to-zero rule.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXDependsOn forceMomentDiagramAroundXDependsOn_;

    /// <summary>Field number for the "friction_spring_x" field.</summary>
    public const int FrictionSpringXFieldNumber = 103;
    /// <summary>
    /// Friction spring values per axis, fields 103 to 105.
    /// </summary>
    private double frictionSpringX_;

    /// <summary>Field number for the "friction_spring_y" field.</summary>
    public const int FrictionSpringYFieldNumber = 104;
    private double frictionSpringY_;

    /// <summary>Field number for the "friction_spring_z" field.</summary>
    public const int FrictionSpringZFieldNumber = 105;
    private double frictionSpringZ_;

    /// <summary>Field number for the "friction_coefficient_x" field.</summary>
    public const int FrictionCoefficientXFieldNumber = 106;
    /// <summary>
    /// Friction coefficients, fields 106 to 114. Each axis has its own coefficient followed by two
    /// cross-axis ones in x, y, z order, for example xy then xz after x.
    /// </summary>
    private double frictionCoefficientX_;

    /// <summary>Field number for the "friction_coefficient_xy" field.</summary>
    public const int FrictionCoefficientXyFieldNumber = 107;
    private double frictionCoefficientXy_;

    /// <summary>Field number for the "friction_coefficient_xz" field.</summary>
    public const int FrictionCoefficientXzFieldNumber = 108;
    private double frictionCoefficientXz_;

    /// <summary>Field number for the "friction_coefficient_y" field.</summary>
    public const int FrictionCoefficientYFieldNumber = 109;
    private double frictionCoefficientY_;

    /// <summary>Field number for the "friction_coefficient_yx" field.</summary>
    public const int FrictionCoefficientYxFieldNumber = 110;
    private double frictionCoefficientYx_;

    /// <summary>Field number for the "friction_coefficient_yz" field.</summary>
    public const int FrictionCoefficientYzFieldNumber = 111;
    private double frictionCoefficientYz_;

    /// <summary>Field number for the "friction_coefficient_z" field.</summary>
    public const int FrictionCoefficientZFieldNumber = 112;
    private double frictionCoefficientZ_;

    /// <summary>Field number for the "friction_coefficient_zx" field.</summary>
    public const int FrictionCoefficientZxFieldNumber = 113;
    private double frictionCoefficientZx_;

    /// <summary>Field number for the "friction_coefficient_zy" field.</summary>
    public const int FrictionCoefficientZyFieldNumber = 114;
    private double frictionCoefficientZy_;

    /// <summary>Field number for the "friction_direction_independent_x" field.</summary>
    public const int FrictionDirectionIndependentXFieldNumber = 115;
    /// <summary>
    /// Direction-independence flags for friction per axis, fields 115 to 117.
    /// </summary>
    private bool frictionDirectionIndependentX_;

    /// <summary>Field number for the "friction_direction_independent_y" field.</summary>
    public const int FrictionDirectionIndependentYFieldNumber = 116;
    private bool frictionDirectionIndependentY_;

    /// <summary>Field number for the "friction_direction_independent_z" field.</summary>
    public const int FrictionDirectionIndependentZFieldNumber = 117;
    private bool frictionDirectionIndependentZ_;

    /// <summary>Field number for the "coupled_diagram_along_x_symmetric" field.</summary>
    public const int CoupledDiagramAlongXSymmetricFieldNumber = 118;
    /// <summary>
    /// The coupled-diagram fields, 118 to 165, mirror the plain diagram block field for field:
    /// symmetric, sorted, table, start, end, yield limits, active flags and colours. A change to
    /// one block's layout has a counterpart in the other.
    /// </summary>
    private bool coupledDiagramAlongXSymmetric_;

    /// <summary>Field number for the "coupled_diagram_along_y_symmetric" field.</summary>
    public const int CoupledDiagramAlongYSymmetricFieldNumber = 119;
    private bool coupledDiagramAlongYSymmetric_;

    /// <summary>Field number for the "coupled_diagram_along_z_symmetric" field.</summary>
    public const int CoupledDiagramAlongZSymmetricFieldNumber = 120;
    private bool coupledDiagramAlongZSymmetric_;

    /// <summary>Field number for the "coupled_diagram_around_x_symmetric" field.</summary>
    public const int CoupledDiagramAroundXSymmetricFieldNumber = 121;
    private bool coupledDiagramAroundXSymmetric_;

    /// <summary>Field number for the "coupled_diagram_along_x_is_sorted" field.</summary>
    public const int CoupledDiagramAlongXIsSortedFieldNumber = 122;
    private bool coupledDiagramAlongXIsSorted_;

    /// <summary>Field number for the "coupled_diagram_along_y_is_sorted" field.</summary>
    public const int CoupledDiagramAlongYIsSortedFieldNumber = 123;
    private bool coupledDiagramAlongYIsSorted_;

    /// <summary>Field number for the "coupled_diagram_along_z_is_sorted" field.</summary>
    public const int CoupledDiagramAlongZIsSortedFieldNumber = 124;
    private bool coupledDiagramAlongZIsSorted_;

    /// <summary>Field number for the "coupled_diagram_around_x_is_sorted" field.</summary>
    public const int CoupledDiagramAroundXIsSortedFieldNumber = 125;
    private bool coupledDiagramAroundXIsSorted_;

    /// <summary>Field number for the "coupled_diagram_along_x_table" field.</summary>
    public const int CoupledDiagramAlongXTableFieldNumber = 126;
    /// <summary>
    /// Coupled tables are reference fields and stay null until assigned or parsed.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTable coupledDiagramAlongXTable_;

    /// <summary>Field number for the "coupled_diagram_along_y_table" field.</summary>
    public const int CoupledDiagramAlongYTableFieldNumber = 127;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYTable coupledDiagramAlongYTable_;

    /// <summary>Field number for the "coupled_diagram_along_z_table" field.</summary>
    public const int CoupledDiagramAlongZTableFieldNumber = 128;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZTable coupledDiagramAlongZTable_;

    /// <summary>Field number for the "coupled_diagram_around_x_table" field.</summary>
    public const int CoupledDiagramAroundXTableFieldNumber = 129;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXTable coupledDiagramAroundXTable_;

    /// <summary>Field number for the "coupled_diagram_along_x_start" field.</summary>
    public const int CoupledDiagramAlongXStartFieldNumber = 130;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXStart coupledDiagramAlongXStart_;

    /// <summary>Field number for the "coupled_diagram_along_y_start" field.</summary>
    public const int CoupledDiagramAlongYStartFieldNumber = 131;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYStart coupledDiagramAlongYStart_;

    /// <summary>Field number for the "coupled_diagram_along_z_start" field.</summary>
    public const int CoupledDiagramAlongZStartFieldNumber = 132;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZStart coupledDiagramAlongZStart_;

    /// <summary>Field number for the "coupled_diagram_around_x_start" field.</summary>
    public const int CoupledDiagramAroundXStartFieldNumber = 133;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXStart coupledDiagramAroundXStart_;

    /// <summary>Field number for the "coupled_diagram_along_x_end" field.</summary>
    public const int CoupledDiagramAlongXEndFieldNumber = 134;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXEnd coupledDiagramAlongXEnd_;

    /// <summary>Field number for the "coupled_diagram_along_y_end" field.</summary>
    public const int CoupledDiagramAlongYEndFieldNumber = 135;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYEnd coupledDiagramAlongYEnd_;

    /// <summary>Field number for the "coupled_diagram_along_z_end" field.</summary>
    public const int CoupledDiagramAlongZEndFieldNumber = 136;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZEnd coupledDiagramAlongZEnd_;

    /// <summary>Field number for the "coupled_diagram_around_x_end" field.</summary>
    public const int CoupledDiagramAroundXEndFieldNumber = 137;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXEnd coupledDiagramAroundXEnd_;

    /// <summary>Field number for the "coupled_diagram_along_x_ac_yield_minus" field.</summary>
    public const int CoupledDiagramAlongXAcYieldMinusFieldNumber = 138;
    /// <summary>
    /// Coupled yield limits, minus side, fields 138 to 141.
    /// </summary>
    private double coupledDiagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "coupled_diagram_along_y_ac_yield_minus" field.</summary>
    public const int CoupledDiagramAlongYAcYieldMinusFieldNumber = 139;
    private double coupledDiagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "coupled_diagram_along_z_ac_yield_minus" field.</summary>
    public const int CoupledDiagramAlongZAcYieldMinusFieldNumber = 140;
    private double coupledDiagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "coupled_diagram_around_x_ac_yield_minus" field.</summary>
    public const int CoupledDiagramAroundXAcYieldMinusFieldNumber = 141;
    private double coupledDiagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "coupled_diagram_along_x_ac_yield_plus" field.</summary>
    public const int CoupledDiagramAlongXAcYieldPlusFieldNumber = 142;
    /// <summary>
    /// Coupled yield limits, plus side, fields 142 to 145.
    /// </summary>
    private double coupledDiagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "coupled_diagram_along_y_ac_yield_plus" field.</summary>
    public const int CoupledDiagramAlongYAcYieldPlusFieldNumber = 143;
    private double coupledDiagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "coupled_diagram_along_z_ac_yield_plus" field.</summary>
    public const int CoupledDiagramAlongZAcYieldPlusFieldNumber = 144;
    private double coupledDiagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "coupled_diagram_around_x_ac_yield_plus" field.</summary>
    public const int CoupledDiagramAroundXAcYieldPlusFieldNumber = 145;
    private double coupledDiagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "coupled_diagram_along_x_acceptance_criteria_active" field.</summary>
    public const int CoupledDiagramAlongXAcceptanceCriteriaActiveFieldNumber = 146;
    /// <summary>
    /// Coupled acceptance-criteria active flags, fields 146 to 149.
    /// </summary>
    private bool coupledDiagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "coupled_diagram_along_y_acceptance_criteria_active" field.</summary>
    public const int CoupledDiagramAlongYAcceptanceCriteriaActiveFieldNumber = 147;
    private bool coupledDiagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "coupled_diagram_along_z_acceptance_criteria_active" field.</summary>
    public const int CoupledDiagramAlongZAcceptanceCriteriaActiveFieldNumber = 148;
    private bool coupledDiagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "coupled_diagram_around_x_acceptance_criteria_active" field.</summary>
    public const int CoupledDiagramAroundXAcceptanceCriteriaActiveFieldNumber = 149;
    private bool coupledDiagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "coupled_diagram_along_x_minus_color_one" field.</summary>
    public const int CoupledDiagramAlongXMinusColorOneFieldNumber = 150;
    /// <summary>
    /// Coupled colours use sixteen Color fields, 150 to 165, in the same order as the plain diagram
    /// colours.
    /// </summary>
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_y_minus_color_one" field.</summary>
    public const int CoupledDiagramAlongYMinusColorOneFieldNumber = 151;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_z_minus_color_one" field.</summary>
    public const int CoupledDiagramAlongZMinusColorOneFieldNumber = 152;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorOne_;

    /// <summary>Field number for the "coupled_diagram_around_x_minus_color_one" field.</summary>
    public const int CoupledDiagramAroundXMinusColorOneFieldNumber = 153;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXMinusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_x_minus_color_two" field.</summary>
    public const int CoupledDiagramAlongXMinusColorTwoFieldNumber = 154;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_along_y_minus_color_two" field.</summary>
    public const int CoupledDiagramAlongYMinusColorTwoFieldNumber = 155;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_along_z_minus_color_two" field.</summary>
    public const int CoupledDiagramAlongZMinusColorTwoFieldNumber = 156;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_around_x_minus_color_two" field.</summary>
    public const int CoupledDiagramAroundXMinusColorTwoFieldNumber = 157;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_along_x_plus_color_one" field.</summary>
    public const int CoupledDiagramAlongXPlusColorOneFieldNumber = 158;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_y_plus_color_one" field.</summary>
    public const int CoupledDiagramAlongYPlusColorOneFieldNumber = 159;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_z_plus_color_one" field.</summary>
    public const int CoupledDiagramAlongZPlusColorOneFieldNumber = 160;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorOne_;

    /// <summary>Field number for the "coupled_diagram_around_x_plus_color_one" field.</summary>
    public const int CoupledDiagramAroundXPlusColorOneFieldNumber = 161;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXPlusColorOne_;

    /// <summary>Field number for the "coupled_diagram_along_x_plus_color_two" field.</summary>
    public const int CoupledDiagramAlongXPlusColorTwoFieldNumber = 162;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_along_y_plus_color_two" field.</summary>
    public const int CoupledDiagramAlongYPlusColorTwoFieldNumber = 163;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_along_z_plus_color_two" field.</summary>
    public const int CoupledDiagramAlongZPlusColorTwoFieldNumber = 164;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "coupled_diagram_around_x_plus_color_two" field.</summary>
    public const int CoupledDiagramAroundXPlusColorTwoFieldNumber = 165;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 166;
    /// <summary>
    /// Free text field, field 166.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 167;
    /// <summary>
    /// Field 167. It defaults to false.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 168;
    /// <summary>
    /// Text field 168.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "generated_by_pile" field.</summary>
    public const int GeneratedByPileFieldNumber = 169;
    private bool generatedByPile_;

    /// <summary>Field number for the "local_axis_system_object_type" field.</summary>
    public const int LocalAxisSystemObjectTypeFieldNumber = 170;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectType localAxisSystemObjectType_;

    /// <summary>Field number for the "local_axis_system_object_in_plane" field.</summary>
    public const int LocalAxisSystemObjectInPlaneFieldNumber = 171;
    private global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectInPlane localAxisSystemObjectInPlane_;

    /// <summary>Field number for the "local_axis_system_reference_object" field.</summary>
    public const int LocalAxisSystemReferenceObjectFieldNumber = 172;
    /// <summary>
    /// Reference to another model object, held as an ObjectId message. It is null when not set.
    /// </summary>
    private ObjectId localAxisSystemReferenceObject_;

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 173;
    /// <summary>
    /// Stored as a double and 0.0 by default. The unit is not fixed by this class.
    /// </summary>
    private double rotationAngle_;

    /// <summary>Field number for the "has_released_rotations_perpendicular_to_axis" field.</summary>
    public const int HasReleasedRotationsPerpendicularToAxisFieldNumber = 174;
    private bool hasReleasedRotationsPerpendicularToAxis_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 175;
    /// <summary>
    /// The two export and import fields, 175 and 176, are plain strings carried through unchanged
    /// by this class.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 176;
    private string metadataForExportImport_;

    /// <summary>
    /// One static parser is shared by all callers. The factory lambda builds a fresh
    /// LineReleaseType for every parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<LineReleaseType> _parser = new pb::MessageParser<LineReleaseType>(() => new LineReleaseType());
    /// <summary>
    /// The backing list for field 4 is created once and is readonly. It is never null and is only
    /// ever cleared or filled in place, never replaced. An empty list is written as no field at all
    /// on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> lineReleases_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// The constructor sets nothing. Every field starts at its language default: 0, false, null or
    /// the zero enum member, with an empty repeated list and all presence bits clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineReleaseType() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary>Gets the parser.</summary>
    public static pb::MessageParser<LineReleaseType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary>Gets the descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means this message is the first type declared in its descriptor file. Moving
      // another message ahead of it in the schema would shift the index, so the index must come
      // from the generator, not from hand edits.
      get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseTypeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so both return the same instance.
      get { return Descriptor; }
    }
  }
}

#endregion Designer generated code
