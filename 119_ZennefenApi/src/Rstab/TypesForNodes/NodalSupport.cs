using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.TypesForNodes;

#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
    , global::System.IEquatable<NodalSupport>
    , pb::IDeepCloneable<NodalSupport>
    , pb::IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose numbers this type does not declare, so a message
    /// passed through unchanged keeps data sent by the analysis application. It stays null until
    /// such a field is actually read.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields whose "set" state must be told apart from their default
    /// value. A scalar left at zero or false cannot show on its own whether the peer sent it, so
    /// each tracked field owns one bit across these words.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// Seven 32-bit words give 224 presence bits. A new tracked field beyond that count needs
    /// another word, and the bit positions already in use must not move.
    /// </summary>
    private int _hasBits6;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Tag for this varint field is (1 &lt;&lt; 3) | 0 = 8, which fits in one byte. Only field
    /// numbers 1 to 15 get one-byte tags, so the lowest numbers are the cheapest to send.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String values are written length-prefixed as UTF-8.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "nodes" field.</summary>
    public const int NodesFieldNumber = 4;

    /// <summary>Field number for the "spring" field.</summary>
    public const int SpringFieldNumber = 5;
    /// <summary>
    /// Message-typed fields such as this one are null while unset. Callers must check for null
    /// before reading members, because a missing sub-message is not the same as a zero vector.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d? spring_;

    /// <summary>Field number for the "rotational_restraint" field.</summary>
    public const int RotationalRestraintFieldNumber = 6;
    /// <summary>
    /// Nullable like spring_; unset and "all components zero" are different states on the wire.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d? rotationalRestraint_;

    /// <summary>Field number for the "adopt_spring_constants_from_soil_massive" field.</summary>
    public const int AdoptSpringConstantsFromSoilMassiveFieldNumber = 7;
    private bool adoptSpringConstantsFromSoilMassive_;

    /// <summary>Field number for the "spring_x" field.</summary>
    public const int SpringXFieldNumber = 8;
    /// <summary>
    /// Doubles go on the wire as 8 fixed bytes (wire type 1). Here the tag is (8 &lt;&lt; 3) | 1 =
    /// 65, still a single byte because the field number is below 16.
    /// </summary>
    private double springX_;

    /// <summary>Field number for the "spring_y" field.</summary>
    public const int SpringYFieldNumber = 9;
    private double springY_;

    /// <summary>Field number for the "spring_z" field.</summary>
    public const int SpringZFieldNumber = 10;
    private double springZ_;

    /// <summary>Field number for the "rotational_restraint_x" field.</summary>
    public const int RotationalRestraintXFieldNumber = 11;
    /// <summary>
    /// Tag for field 11 is (11 &lt;&lt; 3) | 1 = 89, which is one byte.
    /// </summary>
    private double rotationalRestraintX_;

    /// <summary>Field number for the "rotational_restraint_y" field.</summary>
    public const int RotationalRestraintYFieldNumber = 12;
    private double rotationalRestraintY_;

    /// <summary>Field number for the "rotational_restraint_z" field.</summary>
    public const int RotationalRestraintZFieldNumber = 13;
    private double rotationalRestraintZ_;

    /// <summary>Field number for the "spring_x_nonlinearity" field.</summary>
    public const int SpringXNonlinearityFieldNumber = 14;
    /// <summary>
    /// Enum fields are sent as varints of their numeric value. An unset enum reads as its zero
    /// member, so give the zero member a meaning that is safe as a default.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringXNonlinearity springXNonlinearity_;

    /// <summary>Field number for the "spring_y_nonlinearity" field.</summary>
    public const int SpringYNonlinearityFieldNumber = 15;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringYNonlinearity springYNonlinearity_;

    /// <summary>Field number for the "spring_z_nonlinearity" field.</summary>
    public const int SpringZNonlinearityFieldNumber = 16;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpringZNonlinearity springZNonlinearity_;

    /// <summary>Field number for the "rotational_restraint_x_nonlinearity" field.</summary>
    public const int RotationalRestraintXNonlinearityFieldNumber = 17;
    /// <summary>
    /// From field 16 upward every tag needs two bytes. For this field the tag is (17 &lt;&lt; 3) |
    /// 0 = 136, which is at least 128 and so spills into a second varint byte.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintXNonlinearity rotationalRestraintXNonlinearity_;

    /// <summary>Field number for the "rotational_restraint_y_nonlinearity" field.</summary>
    public const int RotationalRestraintYNonlinearityFieldNumber = 18;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintYNonlinearity rotationalRestraintYNonlinearity_;

    /// <summary>Field number for the "rotational_restraint_z_nonlinearity" field.</summary>
    public const int RotationalRestraintZNonlinearityFieldNumber = 19;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.RotationalRestraintZNonlinearity rotationalRestraintZNonlinearity_;

    /// <summary>Field number for the "partial_activity_along_x_negative_type" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 20;
    /// <summary>
    /// The partial-activity settings are laid out as twelve parallel groups: along and around x, y,
    /// z, each with a negative and a positive side. A type plus displacement, rotation, force,
    /// moment and slippage values exist for each side, so a change to one side usually has to be
    /// mirrored on the other eleven.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    /// <summary>Field number for the "partial_activity_along_x_positive_type" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 21;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    /// <summary>Field number for the "partial_activity_along_y_negative_type" field.</summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 22;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    /// <summary>Field number for the "partial_activity_along_y_positive_type" field.</summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 23;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    /// <summary>Field number for the "partial_activity_along_z_negative_type" field.</summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 24;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    /// <summary>Field number for the "partial_activity_along_z_positive_type" field.</summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 25;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    /// <summary>Field number for the "partial_activity_around_x_negative_type" field.</summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 26;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    /// <summary>Field number for the "partial_activity_around_x_positive_type" field.</summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 27;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    /// <summary>Field number for the "partial_activity_around_y_negative_type" field.</summary>
    public const int PartialActivityAroundYNegativeTypeFieldNumber = 28;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;

    /// <summary>Field number for the "partial_activity_around_y_positive_type" field.</summary>
    public const int PartialActivityAroundYPositiveTypeFieldNumber = 29;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;

    /// <summary>Field number for the "partial_activity_around_z_negative_type" field.</summary>
    public const int PartialActivityAroundZNegativeTypeFieldNumber = 30;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;

    /// <summary>Field number for the "partial_activity_around_z_positive_type" field.</summary>
    public const int PartialActivityAroundZPositiveTypeFieldNumber = 31;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;

    /// <summary>Field number for the "partial_activity_along_x_negative_displacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 32;
    /// <summary>
    /// The displacement limits cover only the "along" directions. The matching "around" directions
    /// use the rotation fields starting at 177.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_x_positive_displacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 33;
    private double partialActivityAlongXPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_negative_displacement" field.</summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 34;
    private double partialActivityAlongYNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_y_positive_displacement" field.</summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 35;
    private double partialActivityAlongYPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_negative_displacement" field.</summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 36;
    private double partialActivityAlongZNegativeDisplacement_;

    /// <summary>Field number for the "partial_activity_along_z_positive_displacement" field.</summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 37;
    private double partialActivityAlongZPositiveDisplacement_;

    /// <summary>Field number for the "partial_activity_around_x_negative_rotation" field.</summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 38;
    private double partialActivityAroundXNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_x_positive_rotation" field.</summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 39;
    private double partialActivityAroundXPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_y_negative_rotation" field.</summary>
    public const int PartialActivityAroundYNegativeRotationFieldNumber = 40;
    private double partialActivityAroundYNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_y_positive_rotation" field.</summary>
    public const int PartialActivityAroundYPositiveRotationFieldNumber = 41;
    private double partialActivityAroundYPositiveRotation_;

    /// <summary>Field number for the "partial_activity_around_z_negative_rotation" field.</summary>
    public const int PartialActivityAroundZNegativeRotationFieldNumber = 42;
    private double partialActivityAroundZNegativeRotation_;

    /// <summary>Field number for the "partial_activity_around_z_positive_rotation" field.</summary>
    public const int PartialActivityAroundZPositiveRotationFieldNumber = 43;
    private double partialActivityAroundZPositiveRotation_;

    /// <summary>Field number for the "partial_activity_along_x_negative_force" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 44;
    /// <summary>
    /// The force limits cover the translational directions, and the moment fields from 225 cover
    /// the rotational ones. The two sets are kept in separate fields and are not reused across
    /// kinds.
    /// </summary>
    private double partialActivityAlongXNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_x_positive_force" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 45;
    private double partialActivityAlongXPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_y_negative_force" field.</summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 46;
    private double partialActivityAlongYNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_y_positive_force" field.</summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 47;
    private double partialActivityAlongYPositiveForce_;

    /// <summary>Field number for the "partial_activity_along_z_negative_force" field.</summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 48;
    private double partialActivityAlongZNegativeForce_;

    /// <summary>Field number for the "partial_activity_along_z_positive_force" field.</summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 49;
    private double partialActivityAlongZPositiveForce_;

    /// <summary>Field number for the "partial_activity_around_x_negative_moment" field.</summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 50;
    private double partialActivityAroundXNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_x_positive_moment" field.</summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 51;
    private double partialActivityAroundXPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_y_negative_moment" field.</summary>
    public const int PartialActivityAroundYNegativeMomentFieldNumber = 52;
    private double partialActivityAroundYNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_y_positive_moment" field.</summary>
    public const int PartialActivityAroundYPositiveMomentFieldNumber = 53;
    private double partialActivityAroundYPositiveMoment_;

    /// <summary>Field number for the "partial_activity_around_z_negative_moment" field.</summary>
    public const int PartialActivityAroundZNegativeMomentFieldNumber = 54;
    private double partialActivityAroundZNegativeMoment_;

    /// <summary>Field number for the "partial_activity_around_z_positive_moment" field.</summary>
    public const int PartialActivityAroundZPositiveMomentFieldNumber = 55;
    private double partialActivityAroundZPositiveMoment_;

    /// <summary>Field number for the "partial_activity_along_x_negative_slippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 56;
    /// <summary>
    /// Slippage exists for all twelve sides, both along and around.
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_x_positive_slippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 57;
    private double partialActivityAlongXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_negative_slippage" field.</summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 58;
    private double partialActivityAlongYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_y_positive_slippage" field.</summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 59;
    private double partialActivityAlongYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_negative_slippage" field.</summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 60;
    private double partialActivityAlongZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_along_z_positive_slippage" field.</summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 61;
    private double partialActivityAlongZPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_negative_slippage" field.</summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 62;
    private double partialActivityAroundXNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_x_positive_slippage" field.</summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 63;
    private double partialActivityAroundXPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_negative_slippage" field.</summary>
    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 64;
    private double partialActivityAroundYNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_y_positive_slippage" field.</summary>
    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 65;
    private double partialActivityAroundYPositiveSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_negative_slippage" field.</summary>
    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 66;
    private double partialActivityAroundZNegativeSlippage_;

    /// <summary>Field number for the "partial_activity_around_z_positive_slippage" field.</summary>
    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 67;
    private double partialActivityAroundZPositiveSlippage_;

    /// <summary>Field number for the "diagram_along_x_symmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 68;
    /// <summary>
    /// A false symmetric flag and an absent flag look the same on the wire unless a presence bit is
    /// kept for it.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    /// <summary>Field number for the "diagram_along_y_symmetric" field.</summary>
    public const int DiagramAlongYSymmetricFieldNumber = 69;
    private bool diagramAlongYSymmetric_;

    /// <summary>Field number for the "diagram_along_z_symmetric" field.</summary>
    public const int DiagramAlongZSymmetricFieldNumber = 70;
    private bool diagramAlongZSymmetric_;

    /// <summary>Field number for the "diagram_around_x_symmetric" field.</summary>
    public const int DiagramAroundXSymmetricFieldNumber = 71;
    private bool diagramAroundXSymmetric_;

    /// <summary>Field number for the "diagram_around_y_symmetric" field.</summary>
    public const int DiagramAroundYSymmetricFieldNumber = 72;
    private bool diagramAroundYSymmetric_;

    /// <summary>Field number for the "diagram_around_z_symmetric" field.</summary>
    public const int DiagramAroundZSymmetricFieldNumber = 73;
    private bool diagramAroundZSymmetric_;

    /// <summary>Field number for the "diagram_along_x_is_sorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 74;
    private bool diagramAlongXIsSorted_;

    /// <summary>Field number for the "diagram_along_y_is_sorted" field.</summary>
    public const int DiagramAlongYIsSortedFieldNumber = 75;
    private bool diagramAlongYIsSorted_;

    /// <summary>Field number for the "diagram_along_z_is_sorted" field.</summary>
    public const int DiagramAlongZIsSortedFieldNumber = 76;
    private bool diagramAlongZIsSorted_;

    /// <summary>Field number for the "diagram_around_x_is_sorted" field.</summary>
    public const int DiagramAroundXIsSortedFieldNumber = 77;
    private bool diagramAroundXIsSorted_;

    /// <summary>Field number for the "diagram_around_y_is_sorted" field.</summary>
    public const int DiagramAroundYIsSortedFieldNumber = 78;
    private bool diagramAroundYIsSorted_;

    /// <summary>Field number for the "diagram_around_z_is_sorted" field.</summary>
    public const int DiagramAroundZIsSortedFieldNumber = 79;
    private bool diagramAroundZIsSorted_;

    /// <summary>Field number for the "diagram_along_x_table" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 80;
    /// <summary>
    /// The diagram table, start, end and colour-table fields use their own nested types, one per
    /// axis and direction, not one shared type. A value for the x axis therefore cannot be assigned
    /// to the y axis member without converting it.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXTable diagramAlongXTable_;

    /// <summary>Field number for the "diagram_along_y_table" field.</summary>
    public const int DiagramAlongYTableFieldNumber = 81;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYTable diagramAlongYTable_;

    /// <summary>Field number for the "diagram_along_z_table" field.</summary>
    public const int DiagramAlongZTableFieldNumber = 82;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZTable diagramAlongZTable_;

    /// <summary>Field number for the "diagram_around_x_table" field.</summary>
    public const int DiagramAroundXTableFieldNumber = 83;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXTable diagramAroundXTable_;

    /// <summary>Field number for the "diagram_around_y_table" field.</summary>
    public const int DiagramAroundYTableFieldNumber = 84;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYTable diagramAroundYTable_;

    /// <summary>Field number for the "diagram_around_z_table" field.</summary>
    public const int DiagramAroundZTableFieldNumber = 85;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZTable diagramAroundZTable_;

    /// <summary>Field number for the "diagram_along_x_start" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 86;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXStart diagramAlongXStart_;

    /// <summary>Field number for the "diagram_along_y_start" field.</summary>
    public const int DiagramAlongYStartFieldNumber = 87;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYStart diagramAlongYStart_;

    /// <summary>Field number for the "diagram_along_z_start" field.</summary>
    public const int DiagramAlongZStartFieldNumber = 88;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZStart diagramAlongZStart_;

    /// <summary>Field number for the "diagram_around_x_start" field.</summary>
    public const int DiagramAroundXStartFieldNumber = 89;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXStart diagramAroundXStart_;

    /// <summary>Field number for the "diagram_around_y_start" field.</summary>
    public const int DiagramAroundYStartFieldNumber = 90;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYStart diagramAroundYStart_;

    /// <summary>Field number for the "diagram_around_z_start" field.</summary>
    public const int DiagramAroundZStartFieldNumber = 91;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZStart diagramAroundZStart_;

    /// <summary>Field number for the "diagram_along_x_end" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 92;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXEnd diagramAlongXEnd_;

    /// <summary>Field number for the "diagram_along_y_end" field.</summary>
    public const int DiagramAlongYEndFieldNumber = 93;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYEnd diagramAlongYEnd_;

    /// <summary>Field number for the "diagram_along_z_end" field.</summary>
    public const int DiagramAlongZEndFieldNumber = 94;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZEnd diagramAlongZEnd_;

    /// <summary>Field number for the "diagram_around_x_end" field.</summary>
    public const int DiagramAroundXEndFieldNumber = 95;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXEnd diagramAroundXEnd_;

    /// <summary>Field number for the "diagram_around_y_end" field.</summary>
    public const int DiagramAroundYEndFieldNumber = 96;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYEnd diagramAroundYEnd_;

    /// <summary>Field number for the "diagram_around_z_end" field.</summary>
    public const int DiagramAroundZEndFieldNumber = 97;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZEnd diagramAroundZEnd_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_minus" field.</summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 98;
    /// <summary>
    /// Acceptance-criteria yield limits come in a minus set (98–103) and a plus set (104–109). Each
    /// set is ordered along x, y, z, then around x, y, z, and the numbers follow that order.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_minus" field.</summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 99;
    private double diagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_minus" field.</summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 100;
    private double diagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_minus" field.</summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 101;
    private double diagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_minus" field.</summary>
    public const int DiagramAroundYAcYieldMinusFieldNumber = 102;
    private double diagramAroundYAcYieldMinus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_minus" field.</summary>
    public const int DiagramAroundZAcYieldMinusFieldNumber = 103;
    private double diagramAroundZAcYieldMinus_;

    /// <summary>Field number for the "diagram_along_x_ac_yield_plus" field.</summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 104;
    private double diagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_y_ac_yield_plus" field.</summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 105;
    private double diagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_z_ac_yield_plus" field.</summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 106;
    private double diagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_x_ac_yield_plus" field.</summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 107;
    private double diagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_y_ac_yield_plus" field.</summary>
    public const int DiagramAroundYAcYieldPlusFieldNumber = 108;
    private double diagramAroundYAcYieldPlus_;

    /// <summary>Field number for the "diagram_around_z_ac_yield_plus" field.</summary>
    public const int DiagramAroundZAcYieldPlusFieldNumber = 109;
    private double diagramAroundZAcYieldPlus_;

    /// <summary>Field number for the "diagram_along_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 110;
    private bool diagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 111;
    private bool diagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 112;
    private bool diagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_x_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 113;
    private bool diagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_y_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 114;
    private bool diagramAroundYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_around_z_acceptance_criteria_active" field.</summary>
    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 115;
    private bool diagramAroundZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "diagram_along_x_minus_color_one" field.</summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 116;
    /// <summary>
    /// Colours come in four sets of six: minus one, minus two, plus one, plus two. Each set is
    /// nullable per axis, so one diagram can carry some colours and leave the rest unset.
    /// </summary>
    private global::Zennefen.Api.Common.Color? diagramAlongXMinusColorOne_;

    /// <summary>Field number for the "diagram_along_y_minus_color_one" field.</summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 117;
    private global::Zennefen.Api.Common.Color? diagramAlongYMinusColorOne_;

    /// <summary>Field number for the "diagram_along_z_minus_color_one" field.</summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 118;
    private global::Zennefen.Api.Common.Color? diagramAlongZMinusColorOne_;

    /// <summary>Field number for the "diagram_around_x_minus_color_one" field.</summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 119;
    private global::Zennefen.Api.Common.Color? diagramAroundXMinusColorOne_;

    /// <summary>Field number for the "diagram_around_y_minus_color_one" field.</summary>
    public const int DiagramAroundYMinusColorOneFieldNumber = 120;
    private global::Zennefen.Api.Common.Color? diagramAroundYMinusColorOne_;

    /// <summary>Field number for the "diagram_around_z_minus_color_one" field.</summary>
    public const int DiagramAroundZMinusColorOneFieldNumber = 121;
    private global::Zennefen.Api.Common.Color? diagramAroundZMinusColorOne_;

    /// <summary>Field number for the "diagram_along_x_minus_color_two" field.</summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 122;
    private global::Zennefen.Api.Common.Color? diagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_minus_color_two" field.</summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 123;
    private global::Zennefen.Api.Common.Color? diagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_minus_color_two" field.</summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 124;
    private global::Zennefen.Api.Common.Color? diagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_minus_color_two" field.</summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 125;
    private global::Zennefen.Api.Common.Color? diagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_minus_color_two" field.</summary>
    public const int DiagramAroundYMinusColorTwoFieldNumber = 126;
    private global::Zennefen.Api.Common.Color? diagramAroundYMinusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_minus_color_two" field.</summary>
    public const int DiagramAroundZMinusColorTwoFieldNumber = 127;
    private global::Zennefen.Api.Common.Color? diagramAroundZMinusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_plus_color_one" field.</summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 128;
    private global::Zennefen.Api.Common.Color? diagramAlongXPlusColorOne_;

    /// <summary>Field number for the "diagram_along_y_plus_color_one" field.</summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 129;
    private global::Zennefen.Api.Common.Color? diagramAlongYPlusColorOne_;

    /// <summary>Field number for the "diagram_along_z_plus_color_one" field.</summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 130;
    private global::Zennefen.Api.Common.Color? diagramAlongZPlusColorOne_;

    /// <summary>Field number for the "diagram_around_x_plus_color_one" field.</summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 131;
    private global::Zennefen.Api.Common.Color? diagramAroundXPlusColorOne_;

    /// <summary>Field number for the "diagram_around_y_plus_color_one" field.</summary>
    public const int DiagramAroundYPlusColorOneFieldNumber = 132;
    private global::Zennefen.Api.Common.Color? diagramAroundYPlusColorOne_;

    /// <summary>Field number for the "diagram_around_z_plus_color_one" field.</summary>
    public const int DiagramAroundZPlusColorOneFieldNumber = 133;
    private global::Zennefen.Api.Common.Color? diagramAroundZPlusColorOne_;

    /// <summary>Field number for the "diagram_along_x_plus_color_two" field.</summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 134;
    private global::Zennefen.Api.Common.Color? diagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_y_plus_color_two" field.</summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 135;
    private global::Zennefen.Api.Common.Color? diagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_z_plus_color_two" field.</summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 136;
    private global::Zennefen.Api.Common.Color? diagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_x_plus_color_two" field.</summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 137;
    private global::Zennefen.Api.Common.Color? diagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_y_plus_color_two" field.</summary>
    public const int DiagramAroundYPlusColorTwoFieldNumber = 138;
    private global::Zennefen.Api.Common.Color? diagramAroundYPlusColorTwo_;

    /// <summary>Field number for the "diagram_around_z_plus_color_two" field.</summary>
    public const int DiagramAroundZPlusColorTwoFieldNumber = 139;
    private global::Zennefen.Api.Common.Color? diagramAroundZPlusColorTwo_;

    /// <summary>Field number for the "diagram_along_x_color_table" field.</summary>
    public const int DiagramAlongXColorTableFieldNumber = 140;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    /// <summary>Field number for the "diagram_along_y_color_table" field.</summary>
    public const int DiagramAlongYColorTableFieldNumber = 141;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    /// <summary>Field number for the "diagram_along_z_color_table" field.</summary>
    public const int DiagramAlongZColorTableFieldNumber = 142;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    /// <summary>Field number for the "diagram_around_x_color_table" field.</summary>
    public const int DiagramAroundXColorTableFieldNumber = 143;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    /// <summary>Field number for the "diagram_around_y_color_table" field.</summary>
    public const int DiagramAroundYColorTableFieldNumber = 144;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable diagramAroundYColorTable_;

    /// <summary>Field number for the "diagram_around_z_color_table" field.</summary>
    public const int DiagramAroundZColorTableFieldNumber = 145;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable diagramAroundZColorTable_;

    /// <summary>Field number for the "stiffness_diagram_around_x_symmetric" field.</summary>
    public const int StiffnessDiagramAroundXSymmetricFieldNumber = 146;
    /// <summary>
    /// Stiffness diagrams are defined only for rotation (around x, y, z). There are no "along"
    /// counterparts in this message.
    /// </summary>
    private bool stiffnessDiagramAroundXSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_y_symmetric" field.</summary>
    public const int StiffnessDiagramAroundYSymmetricFieldNumber = 147;
    private bool stiffnessDiagramAroundYSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_z_symmetric" field.</summary>
    public const int StiffnessDiagramAroundZSymmetricFieldNumber = 148;
    private bool stiffnessDiagramAroundZSymmetric_;

    /// <summary>Field number for the "stiffness_diagram_around_x_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundXIsSortedFieldNumber = 149;
    private bool stiffnessDiagramAroundXIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_y_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundYIsSortedFieldNumber = 150;
    private bool stiffnessDiagramAroundYIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_z_is_sorted" field.</summary>
    public const int StiffnessDiagramAroundZIsSortedFieldNumber = 151;
    private bool stiffnessDiagramAroundZIsSorted_;

    /// <summary>Field number for the "stiffness_diagram_around_x_start" field.</summary>
    public const int StiffnessDiagramAroundXStartFieldNumber = 152;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXStart stiffnessDiagramAroundXStart_;

    /// <summary>Field number for the "stiffness_diagram_around_y_start" field.</summary>
    public const int StiffnessDiagramAroundYStartFieldNumber = 153;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYStart stiffnessDiagramAroundYStart_;

    /// <summary>Field number for the "stiffness_diagram_around_z_start" field.</summary>
    public const int StiffnessDiagramAroundZStartFieldNumber = 154;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZStart stiffnessDiagramAroundZStart_;

    /// <summary>Field number for the "stiffness_diagram_around_x_end" field.</summary>
    public const int StiffnessDiagramAroundXEndFieldNumber = 155;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXEnd stiffnessDiagramAroundXEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_y_end" field.</summary>
    public const int StiffnessDiagramAroundYEndFieldNumber = 156;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYEnd stiffnessDiagramAroundYEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_z_end" field.</summary>
    public const int StiffnessDiagramAroundZEndFieldNumber = 157;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZEnd stiffnessDiagramAroundZEnd_;

    /// <summary>Field number for the "stiffness_diagram_around_x_depends_on" field.</summary>
    public const int StiffnessDiagramAroundXDependsOnFieldNumber = 158;
    /// <summary>
    /// Names the quantity the stiffness diagram depends on. As an enum it defaults to its zero
    /// member when unset.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXDependsOn stiffnessDiagramAroundXDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_y_depends_on" field.</summary>
    public const int StiffnessDiagramAroundYDependsOnFieldNumber = 159;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYDependsOn stiffnessDiagramAroundYDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_z_depends_on" field.</summary>
    public const int StiffnessDiagramAroundZDependsOnFieldNumber = 160;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZDependsOn stiffnessDiagramAroundZDependsOn_;

    /// <summary>Field number for the "stiffness_diagram_around_x_table" field.</summary>
    public const int StiffnessDiagramAroundXTableFieldNumber = 161;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable stiffnessDiagramAroundXTable_;

    /// <summary>Field number for the "stiffness_diagram_around_y_table" field.</summary>
    public const int StiffnessDiagramAroundYTableFieldNumber = 162;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable stiffnessDiagramAroundYTable_;

    /// <summary>Field number for the "stiffness_diagram_around_z_table" field.</summary>
    public const int StiffnessDiagramAroundZTableFieldNumber = 163;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable stiffnessDiagramAroundZTable_;

    /// <summary>Field number for the "friction_coefficient_x" field.</summary>
    public const int FrictionCoefficientXFieldNumber = 164;
    /// <summary>
    /// The nine friction coefficients form a 3×3 set. The single-letter name is the axis itself,
    /// and the pair names such as xy and xz combine that axis with another. Field numbers run x,
    /// xy, xz, y, yx, yz, z, zx, zy.
    /// </summary>
    private double frictionCoefficientX_;

    /// <summary>Field number for the "friction_coefficient_xy" field.</summary>
    public const int FrictionCoefficientXyFieldNumber = 165;
    private double frictionCoefficientXy_;

    /// <summary>Field number for the "friction_coefficient_xz" field.</summary>
    public const int FrictionCoefficientXzFieldNumber = 166;
    private double frictionCoefficientXz_;

    /// <summary>Field number for the "friction_coefficient_y" field.</summary>
    public const int FrictionCoefficientYFieldNumber = 167;
    private double frictionCoefficientY_;

    /// <summary>Field number for the "friction_coefficient_yx" field.</summary>
    public const int FrictionCoefficientYxFieldNumber = 168;
    private double frictionCoefficientYx_;

    /// <summary>Field number for the "friction_coefficient_yz" field.</summary>
    public const int FrictionCoefficientYzFieldNumber = 169;
    private double frictionCoefficientYz_;

    /// <summary>Field number for the "friction_coefficient_z" field.</summary>
    public const int FrictionCoefficientZFieldNumber = 170;
    private double frictionCoefficientZ_;

    /// <summary>Field number for the "friction_coefficient_zx" field.</summary>
    public const int FrictionCoefficientZxFieldNumber = 171;
    private double frictionCoefficientZx_;

    /// <summary>Field number for the "friction_coefficient_zy" field.</summary>
    public const int FrictionCoefficientZyFieldNumber = 172;
    private double frictionCoefficientZy_;

    /// <summary>Field number for the "support_dimensions_enabled" field.</summary>
    public const int SupportDimensionsEnabledFieldNumber = 173;
    /// <summary>
    /// The dimension fields 174–185 are sent even when this flag is false. Readers should consult
    /// the flag before using those values.
    /// </summary>
    private bool supportDimensionsEnabled_;

    /// <summary>Field number for the "support_dimension_type_on_x" field.</summary>
    public const int SupportDimensionTypeOnXFieldNumber = 174;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnX supportDimensionTypeOnX_;

    /// <summary>Field number for the "support_dimension_type_on_y" field.</summary>
    public const int SupportDimensionTypeOnYFieldNumber = 175;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnY supportDimensionTypeOnY_;

    /// <summary>Field number for the "support_dimension_type_on_z" field.</summary>
    public const int SupportDimensionTypeOnZFieldNumber = 176;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnZ supportDimensionTypeOnZ_;

    /// <summary>Field number for the "support_dimension_height_x" field.</summary>
    public const int SupportDimensionHeightXFieldNumber = 177;
    private double supportDimensionHeightX_;

    /// <summary>Field number for the "support_dimension_height_y" field.</summary>
    public const int SupportDimensionHeightYFieldNumber = 178;
    private double supportDimensionHeightY_;

    /// <summary>Field number for the "support_dimension_height_z" field.</summary>
    public const int SupportDimensionHeightZFieldNumber = 179;
    private double supportDimensionHeightZ_;

    /// <summary>Field number for the "support_dimension_width_x" field.</summary>
    public const int SupportDimensionWidthXFieldNumber = 180;
    private double supportDimensionWidthX_;

    /// <summary>Field number for the "support_dimension_width_y" field.</summary>
    public const int SupportDimensionWidthYFieldNumber = 181;
    private double supportDimensionWidthY_;

    /// <summary>Field number for the "support_dimension_width_z" field.</summary>
    public const int SupportDimensionWidthZFieldNumber = 182;
    private double supportDimensionWidthZ_;

    /// <summary>Field number for the "support_dimension_diameter_x" field.</summary>
    public const int SupportDimensionDiameterXFieldNumber = 183;
    private double supportDimensionDiameterX_;

    /// <summary>Field number for the "support_dimension_diameter_y" field.</summary>
    public const int SupportDimensionDiameterYFieldNumber = 184;
    private double supportDimensionDiameterY_;

    /// <summary>Field number for the "support_dimension_diameter_z" field.</summary>
    public const int SupportDimensionDiameterZFieldNumber = 185;
    private double supportDimensionDiameterZ_;

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 186;
    /// <summary>
    /// Plain int that refers to another model object by number, not a nested message. Zero is what
    /// an unset value reads as.
    /// </summary>
    private int coordinateSystem_;

    /// <summary>Field number for the "specific_direction_type" field.</summary>
    public const int SpecificDirectionTypeFieldNumber = 187;
    /// <summary>
    /// Selects which of the orientation groups below applies: rotation angles, directed-to-node,
    /// parallel-to-two-nodes, or parallel-to-member. Fields of the groups not selected still travel
    /// on the wire.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpecificDirectionType specificDirectionType_;

    /// <summary>Field number for the "axes_sequence" field.</summary>
    public const int AxesSequenceFieldNumber = 188;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.AxesSequence axesSequence_;

    /// <summary>Field number for the "rotated_about_angle_x" field.</summary>
    public const int RotatedAboutAngleXFieldNumber = 189;
    /// <summary>
    /// There are two families of rotation angles: the x/y/z set (189–191) and the 1/2/3 set
    /// (192–194). They are separate fields, and one is not derived from the other.
    /// </summary>
    private double rotatedAboutAngleX_;

    /// <summary>Field number for the "rotated_about_angle_y" field.</summary>
    public const int RotatedAboutAngleYFieldNumber = 190;
    private double rotatedAboutAngleY_;

    /// <summary>Field number for the "rotated_about_angle_z" field.</summary>
    public const int RotatedAboutAngleZFieldNumber = 191;
    private double rotatedAboutAngleZ_;

    /// <summary>Field number for the "rotated_about_angle_1" field.</summary>
    public const int RotatedAboutAngle1FieldNumber = 192;
    private double rotatedAboutAngle1_;

    /// <summary>Field number for the "rotated_about_angle_2" field.</summary>
    public const int RotatedAboutAngle2FieldNumber = 193;
    private double rotatedAboutAngle2_;

    /// <summary>Field number for the "rotated_about_angle_3" field.</summary>
    public const int RotatedAboutAngle3FieldNumber = 194;
    private double rotatedAboutAngle3_;

    /// <summary>Field number for the "directed_to_node_direction_node" field.</summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 195;
    /// <summary>
    /// Node references are plain ints, meaning numbers of node objects in the model. An unset
    /// reference reads as 0.
    /// </summary>
    private int directedToNodeDirectionNode_;

    /// <summary>Field number for the "directed_to_node_plane_node" field.</summary>
    public const int DirectedToNodePlaneNodeFieldNumber = 196;
    private int directedToNodePlaneNode_;

    /// <summary>Field number for the "directed_to_node_first_axis" field.</summary>
    public const int DirectedToNodeFirstAxisFieldNumber = 197;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;

    /// <summary>Field number for the "directed_to_node_second_axis" field.</summary>
    public const int DirectedToNodeSecondAxisFieldNumber = 198;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;

    /// <summary>Field number for the "parallel_to_two_nodes_first_node" field.</summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 199;
    private int parallelToTwoNodesFirstNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_second_node" field.</summary>
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 200;
    private int parallelToTwoNodesSecondNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_plane_node" field.</summary>
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 201;
    private int parallelToTwoNodesPlaneNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_first_axis" field.</summary>
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 202;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;

    /// <summary>Field number for the "parallel_to_two_nodes_second_axis" field.</summary>
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 203;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;

    /// <summary>Field number for the "parallel_to_member" field.</summary>
    public const int ParallelToMemberFieldNumber = 204;
    /// <summary>
    /// Member reference by number, following the same convention as the node references above.
    /// </summary>
    private int parallelToMember_;

    /// <summary>Field number for the "specific_direction_enabled" field.</summary>
    public const int SpecificDirectionEnabledFieldNumber = 205;
    private bool specificDirectionEnabled_;

    /// <summary>Field number for the "fictitious_column_enabled" field.</summary>
    public const int FictitiousColumnEnabledFieldNumber = 206;
    /// <summary>
    /// The column fields 209–226 describe the fictitious column. They are sent whatever the value
    /// of this flag.
    /// </summary>
    private bool fictitiousColumnEnabled_;

    /// <summary>Field number for the "eccentricities_enabled" field.</summary>
    public const int EccentricitiesEnabledFieldNumber = 207;
    private bool eccentricitiesEnabled_;

    /// <summary>Field number for the "isolated_foundation" field.</summary>
    public const int IsolatedFoundationFieldNumber = 208;
    /// <summary>
    /// Reference by number to another model object, read as 0 when unset.
    /// </summary>
    private int isolatedFoundation_;

    /// <summary>Field number for the "column_support_type" field.</summary>
    public const int ColumnSupportTypeFieldNumber = 209;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnSupportType columnSupportType_;

    /// <summary>Field number for the "column_head_type" field.</summary>
    public const int ColumnHeadTypeFieldNumber = 210;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadType columnHeadType_;

    /// <summary>Field number for the "column_width_x" field.</summary>
    public const int ColumnWidthXFieldNumber = 211;
    private double columnWidthX_;

    /// <summary>Field number for the "column_width_y" field.</summary>
    public const int ColumnWidthYFieldNumber = 212;
    private double columnWidthY_;

    /// <summary>Field number for the "column_rotation" field.</summary>
    public const int ColumnRotationFieldNumber = 213;
    private double columnRotation_;

    /// <summary>Field number for the "column_height" field.</summary>
    public const int ColumnHeightFieldNumber = 214;
    private double columnHeight_;

    /// <summary>Field number for the "column_head_support_type" field.</summary>
    public const int ColumnHeadSupportTypeFieldNumber = 215;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadSupportType columnHeadSupportType_;

    /// <summary>Field number for the "column_base_support_type" field.</summary>
    public const int ColumnBaseSupportTypeFieldNumber = 216;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnBaseSupportType columnBaseSupportType_;

    /// <summary>Field number for the "column_base_semi_rigid" field.</summary>
    public const int ColumnBaseSemiRigidFieldNumber = 217;
    private double columnBaseSemiRigid_;

    /// <summary>Field number for the "column_shear_stiffness" field.</summary>
    public const int ColumnShearStiffnessFieldNumber = 218;
    private bool columnShearStiffness_;

    /// <summary>Field number for the "column_cross_section" field.</summary>
    public const int ColumnCrossSectionFieldNumber = 219;
    /// <summary>
    /// Cross-section and material are references by number and are not embedded objects.
    /// </summary>
    private int columnCrossSection_;

    /// <summary>Field number for the "column_material" field.</summary>
    public const int ColumnMaterialFieldNumber = 220;
    private int columnMaterial_;

    /// <summary>Field number for the "column_cross_section_same_as_head" field.</summary>
    public const int ColumnCrossSectionSameAsHeadFieldNumber = 221;
    private bool columnCrossSectionSameAsHead_;

    /// <summary>Field number for the "column_spring_x" field.</summary>
    public const int ColumnSpringXFieldNumber = 222;
    private double columnSpringX_;

    /// <summary>Field number for the "column_spring_y" field.</summary>
    public const int ColumnSpringYFieldNumber = 223;
    private double columnSpringY_;

    /// <summary>Field number for the "column_spring_z" field.</summary>
    public const int ColumnSpringZFieldNumber = 224;
    private double columnSpringZ_;

    /// <summary>Field number for the "column_rotational_restraint_x" field.</summary>
    public const int ColumnRotationalRestraintXFieldNumber = 225;
    private double columnRotationalRestraintX_;

    /// <summary>Field number for the "column_rotational_restraint_y" field.</summary>
    public const int ColumnRotationalRestraintYFieldNumber = 226;
    private double columnRotationalRestraintY_;

    /// <summary>Field number for the "specification_type" field.</summary>
    public const int SpecificationTypeFieldNumber = 227;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpecificationType specificationType_;

    /// <summary>Field number for the "eccentricities_coordinate_system" field.</summary>
    public const int EccentricitiesCoordinateSystemFieldNumber = 228;
    /// <summary>
    /// Nullable sub-message that gives the system the offsets are expressed in; null means unset.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation? eccentricitiesCoordinateSystem_;

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 229;
    /// <summary>
    /// The offset exists both as a vector (field 229) and as separate components (230–232). Both
    /// travel independently, and nothing in this type keeps them in agreement.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d? offset_;

    /// <summary>Field number for the "offset_x" field.</summary>
    public const int OffsetXFieldNumber = 230;
    private double offsetX_;

    /// <summary>Field number for the "offset_y" field.</summary>
    public const int OffsetYFieldNumber = 231;
    private double offsetY_;

    /// <summary>Field number for the "offset_z" field.</summary>
    public const int OffsetZFieldNumber = 232;
    private double offsetZ_;

    /// <summary>Field number for the "transverse_offset_active" field.</summary>
    public const int TransverseOffsetActiveFieldNumber = 233;
    private bool transverseOffsetActive_;

    /// <summary>Field number for the "transverse_offset_reference_type" field.</summary>
    public const int TransverseOffsetReferenceTypeFieldNumber = 234;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetReferenceType transverseOffsetReferenceType_;

    /// <summary>Field number for the "transverse_offset_reference_member" field.</summary>
    public const int TransverseOffsetReferenceMemberFieldNumber = 235;
    /// <summary>
    /// Member and node references follow the same convention as above: plain ints, 0 when unset.
    /// </summary>
    private int transverseOffsetReferenceMember_;

    /// <summary>Field number for the "transverse_offset_member_reference_node" field.</summary>
    public const int TransverseOffsetMemberReferenceNodeFieldNumber = 236;
    private int transverseOffsetMemberReferenceNode_;

    /// <summary>Field number for the "transverse_offset_vertical_alignment" field.</summary>
    public const int TransverseOffsetVerticalAlignmentFieldNumber = 237;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetVerticalAlignment transverseOffsetVerticalAlignment_;

    /// <summary>Field number for the "transverse_offset_horizontal_alignment" field.</summary>
    public const int TransverseOffsetHorizontalAlignmentFieldNumber = 238;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.TransverseOffsetHorizontalAlignment transverseOffsetHorizontalAlignment_;

    /// <summary>Field number for the "scaffolding_hinge_enabled" field.</summary>
    public const int ScaffoldingHingeEnabledFieldNumber = 239;
    private bool scaffoldingHingeEnabled_;

    /// <summary>Field number for the "scaffolding_hinge_slip" field.</summary>
    public const int ScaffoldingHingeSlipFieldNumber = 240;
    /// <summary>
    /// The scaffolding hinge values run from field 240 to 252. The calc_ fields (e0, emax, d) are
    /// stored values of their own and are not computed by this type.
    /// </summary>
    private double scaffoldingHingeSlip_;

    /// <summary>Field number for the "scaffolding_hinge_stiffness" field.</summary>
    public const int ScaffoldingHingeStiffnessFieldNumber = 241;
    private double scaffoldingHingeStiffness_;

    /// <summary>Field number for the "scaffolding_hinge_definition_type" field.</summary>
    public const int ScaffoldingHingeDefinitionTypeFieldNumber = 242;
    private global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ScaffoldingHingeDefinitionType scaffoldingHingeDefinitionType_;

    /// <summary>Field number for the "scaffolding_hinge_slip_eccentricity" field.</summary>
    public const int ScaffoldingHingeSlipEccentricityFieldNumber = 243;
    private double scaffoldingHingeSlipEccentricity_;

    /// <summary>Field number for the "scaffolding_hinge_maximum_eccentricity" field.</summary>
    public const int ScaffoldingHingeMaximumEccentricityFieldNumber = 244;
    private double scaffoldingHingeMaximumEccentricity_;

    /// <summary>Field number for the "scaffolding_hinge_slip_eccentricity_factor" field.</summary>
    public const int ScaffoldingHingeSlipEccentricityFactorFieldNumber = 245;
    private double scaffoldingHingeSlipEccentricityFactor_;

    /// <summary>Field number for the "scaffolding_hinge_calc_e0" field.</summary>
    public const int ScaffoldingHingeCalcE0FieldNumber = 246;
    private double scaffoldingHingeCalcE0_;

    /// <summary>Field number for the "scaffolding_hinge_maximum_eccentricity_factor" field.</summary>
    public const int ScaffoldingHingeMaximumEccentricityFactorFieldNumber = 247;
    private double scaffoldingHingeMaximumEccentricityFactor_;

    /// <summary>Field number for the "scaffolding_hinge_calc_emax" field.</summary>
    public const int ScaffoldingHingeCalcEmaxFieldNumber = 248;
    private double scaffoldingHingeCalcEmax_;

    /// <summary>Field number for the "scaffolding_hinge_cross_section" field.</summary>
    public const int ScaffoldingHingeCrossSectionFieldNumber = 249;
    /// <summary>
    /// Cross-section reference by number.
    /// </summary>
    private int scaffoldingHingeCrossSection_;

    /// <summary>Field number for the "scaffolding_hinge_calc_d" field.</summary>
    public const int ScaffoldingHingeCalcDFieldNumber = 250;
    private double scaffoldingHingeCalcD_;

    /// <summary>Field number for the "scaffolding_hinge_end_plate_thickness" field.</summary>
    public const int ScaffoldingHingeEndPlateThicknessFieldNumber = 251;
    private double scaffoldingHingeEndPlateThickness_;

    /// <summary>Field number for the "scaffolding_hinge_d1" field.</summary>
    public const int ScaffoldingHingeD1FieldNumber = 252;
    private double scaffoldingHingeD1_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 253;
    /// <summary>
    /// Marks supports that another object created. The describing text for that object is in
    /// generating_object_info (254).
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 254;
    /// <summary>
    /// Free text, length-prefixed UTF-8 on the wire.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 255;
    private string comment_;

    /// <summary>Field number for the "building_model_support" field.</summary>
    public const int BuildingModelSupportFieldNumber = 256;
    private bool buildingModelSupport_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 257;
    /// <summary>
    /// Export/import identity and metadata are plain strings. This type assigns them no format.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 258;
    /// <summary>
    /// The highest field number is 258, so its tag (258 &lt;&lt; 3) | 2 = 2066 takes two varint
    /// bytes. Numbers up to 2047 stay at two bytes, which leaves room for new fields at the same
    /// tag cost.
    /// </summary>
    private string metadataForExportImport_;
}
#endregion
