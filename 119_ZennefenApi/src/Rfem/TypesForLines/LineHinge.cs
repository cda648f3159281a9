using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class LineHinge : pb::IMessage<LineHinge>
      , global::System.IEquatable<LineHinge>
      , pb::IDeepCloneable<LineHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields read from the wire whose numbers this type does not know are kept here, so a record
    /// received from a newer peer can be sent back without losing them. It stays null until such a
    /// field actually arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence flags for scalar fields that record whether a value was set, not just whether it
    /// differs from the default. Each int holds 32 flags, so the four words give room for up to 128
    /// tracked fields.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence word. It follows the same bit layout rules as the first, so bit assignments
    /// must stay stable across all four words.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Third presence word. Adding or removing tracked fields can shift which word a given flag
    /// lives in.
    /// </summary>
    private int _hasBits2;
    /// <summary>
    /// Fourth presence word. Together with the other three it caps tracked fields at 128, and more
    /// would need a fifth word.
    /// </summary>
    private int _hasBits3;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field 1 is a varint on the wire with tag (1 &lt;&lt; 3) | 0 = 8, a single byte. Every field
    /// number in this type is shared with the analysis application, so renumbering breaks exchange
    /// with it.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// A bool is sent as a varint. In plain proto3 a false value is the default and is not written
    /// unless presence is tracked for this field.
    /// </summary>
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Only meaningful together with the flag in field 2. Field 3 as a length-delimited string has
    /// tag (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "AssignedTo" field.</summary>
    public const int AssignedToFieldNumber = 4;
    /// <summary>
    /// Free text as exchanged with the application. No parsing of its content happens in this type.
    /// </summary>
    private string assignedTo_;

    /// <summary>Field number for the "TranslationalReleaseUX" field.</summary>
    public const int TranslationalReleaseUXFieldNumber = 5;
    /// <summary>
    /// The first double field, written as fixed 64-bit with tag (5 &lt;&lt; 3) | 1 = 41. Every
    /// double in this record costs 1 or 2 tag bytes plus 8 value bytes when written.
    /// </summary>
    private double translationalReleaseUX_;

    /// <summary>Field number for the "TranslationalReleaseUY" field.</summary>
    public const int TranslationalReleaseUYFieldNumber = 6;
    private double translationalReleaseUY_;

    /// <summary>Field number for the "TranslationalReleaseUZ" field.</summary>
    public const int TranslationalReleaseUZFieldNumber = 7;
    private double translationalReleaseUZ_;

    /// <summary>Field number for the "RotationalReleasePhiX" field.</summary>
    public const int RotationalReleasePhiXFieldNumber = 8;
    /// <summary>
    /// Rotation about the line x axis. It is the only rotational release in this group, while the
    /// three before it are translational.
    /// </summary>
    private double rotationalReleasePhiX_;

    /// <summary>Field number for the "TranslationalReleaseUXNonlinearity" field.</summary>
    public const int TranslationalReleaseUXNonlinearityFieldNumber = 9;
    /// <summary>
    /// The four nonlinearity enums that follow each pair with one of the four release values above,
    /// in the same order: UX, UY, UZ and PhiX.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUXNonlinearity translationalReleaseUXNonlinearity_;

    /// <summary>Field number for the "TranslationalReleaseUYNonlinearity" field.</summary>
    public const int TranslationalReleaseUYNonlinearityFieldNumber = 10;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUYNonlinearity translationalReleaseUYNonlinearity_;

    /// <summary>Field number for the "TranslationalReleaseUZNonlinearity" field.</summary>
    public const int TranslationalReleaseUZNonlinearityFieldNumber = 11;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUZNonlinearity translationalReleaseUZNonlinearity_;

    /// <summary>Field number for the "RotationalReleasePhiXNonlinearity" field.</summary>
    public const int RotationalReleasePhiXNonlinearityFieldNumber = 12;
    /// <summary>
    /// On the wire an enum is sent as a varint of its numeric value. Values unknown to this build
    /// are still kept as numbers rather than dropped.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.RotationalReleasePhiXNonlinearity rotationalReleasePhiXNonlinearity_;

    /// <summary>Field number for the "PartialActivityAlongXNegativeType" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 13;
    /// <summary>
    /// Partial activity settings come in negative and positive pairs for each of the four
    /// directions. Fields 13 to 20 hold the type and fields 21 to 44 hold the limit values.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    /// <summary>Field number for the "PartialActivityAlongXPositiveType" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 14;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    /// <summary>Field number for the "PartialActivityAlongYNegativeType" field.</summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 15;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    /// <summary>Field number for the "PartialActivityAlongYPositiveType" field.</summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is not
    /// below 128, so the varint grows to two bytes. Fields 1 to 15 are the only ones with one-byte
    /// tags.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    /// <summary>Field number for the "PartialActivityAlongZNegativeType" field.</summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 17;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    /// <summary>Field number for the "PartialActivityAlongZPositiveType" field.</summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 18;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    /// <summary>Field number for the "PartialActivityAroundXNegativeType" field.</summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 19;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    /// <summary>Field number for the "PartialActivityAroundXPositiveType" field.</summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    /// <summary>Field number for the "PartialActivityAlongXNegativeDisplacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 21;
    /// <summary>
    /// Limits for displacement (21 to 26), rotation (27 to 28), force (29 to 34), moment (35 to 36)
    /// and slippage (37 to 44) are grouped by quantity. Each group lists the negative then the
    /// positive side per axis.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    /// <summary>Field number for the "PartialActivityAlongXPositiveDisplacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 22;
    private double partialActivityAlongXPositiveDisplacement_;

    /// <summary>Field number for the "PartialActivityAlongYNegativeDisplacement" field.</summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 23;
    private double partialActivityAlongYNegativeDisplacement_;

    /// <summary>Field number for the "PartialActivityAlongYPositiveDisplacement" field.</summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 24;
    private double partialActivityAlongYPositiveDisplacement_;

    /// <summary>Field number for the "PartialActivityAlongZNegativeDisplacement" field.</summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 25;
    private double partialActivityAlongZNegativeDisplacement_;

    /// <summary>Field number for the "PartialActivityAlongZPositiveDisplacement" field.</summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 26;
    private double partialActivityAlongZPositiveDisplacement_;

    /// <summary>Field number for the "PartialActivityAroundXNegativeRotation" field.</summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 27;
    /// <summary>
    /// Rotation has only the around-X pair, matching the single rotational release in field 8.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;

    /// <summary>Field number for the "PartialActivityAroundXPositiveRotation" field.</summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 28;
    private double partialActivityAroundXPositiveRotation_;

    /// <summary>Field number for the "PartialActivityAlongXNegativeForce" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 29;
    private double partialActivityAlongXNegativeForce_;

    /// <summary>Field number for the "PartialActivityAlongXPositiveForce" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 30;
    private double partialActivityAlongXPositiveForce_;

    /// <summary>Field number for the "PartialActivityAlongYNegativeForce" field.</summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 31;
    private double partialActivityAlongYNegativeForce_;

    /// <summary>Field number for the "PartialActivityAlongYPositiveForce" field.</summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 32;
    private double partialActivityAlongYPositiveForce_;

    /// <summary>Field number for the "PartialActivityAlongZNegativeForce" field.</summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 33;
    private double partialActivityAlongZNegativeForce_;

    /// <summary>Field number for the "PartialActivityAlongZPositiveForce" field.</summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 34;
    private double partialActivityAlongZPositiveForce_;

    /// <summary>Field number for the "PartialActivityAroundXNegativeMoment" field.</summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 35;
    private double partialActivityAroundXNegativeMoment_;

    /// <summary>Field number for the "PartialActivityAroundXPositiveMoment" field.</summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 36;
    private double partialActivityAroundXPositiveMoment_;

    /// <summary>Field number for the "PartialActivityAlongXNegativeSlippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 37;
    private double partialActivityAlongXNegativeSlippage_;

    /// <summary>Field number for the "PartialActivityAlongXPositiveSlippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 38;
    private double partialActivityAlongXPositiveSlippage_;

    /// <summary>Field number for the "PartialActivityAlongYNegativeSlippage" field.</summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 39;
    private double partialActivityAlongYNegativeSlippage_;

    /// <summary>Field number for the "PartialActivityAlongYPositiveSlippage" field.</summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 40;
    private double partialActivityAlongYPositiveSlippage_;

    /// <summary>Field number for the "PartialActivityAlongZNegativeSlippage" field.</summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 41;
    private double partialActivityAlongZNegativeSlippage_;

    /// <summary>Field number for the "PartialActivityAlongZPositiveSlippage" field.</summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 42;
    private double partialActivityAlongZPositiveSlippage_;

    /// <summary>Field number for the "PartialActivityAroundXNegativeSlippage" field.</summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 43;
    private double partialActivityAroundXNegativeSlippage_;

    /// <summary>Field number for the "PartialActivityAroundXPositiveSlippage" field.</summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 44;
    private double partialActivityAroundXPositiveSlippage_;

    /// <summary>Field number for the "DiagramAlongXSymmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 45;
    /// <summary>
    /// The four symmetric flags are ordered along X, along Y, along Z, then around X. That order
    /// repeats through every diagram group below.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    /// <summary>Field number for the "DiagramAlongYSymmetric" field.</summary>
    public const int DiagramAlongYSymmetricFieldNumber = 46;
    private bool diagramAlongYSymmetric_;

    /// <summary>Field number for the "DiagramAlongZSymmetric" field.</summary>
    public const int DiagramAlongZSymmetricFieldNumber = 47;
    private bool diagramAlongZSymmetric_;

    /// <summary>Field number for the "DiagramAroundXSymmetric" field.</summary>
    public const int DiagramAroundXSymmetricFieldNumber = 48;
    private bool diagramAroundXSymmetric_;

    /// <summary>Field number for the "DiagramAlongXIsSorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 49;
    /// <summary>
    /// The sorted flags sit beside the table fields. Nothing in this record reorders table rows
    /// itself.
    /// </summary>
    private bool diagramAlongXIsSorted_;

    /// <summary>Field number for the "DiagramAlongYIsSorted" field.</summary>
    public const int DiagramAlongYIsSortedFieldNumber = 50;
    private bool diagramAlongYIsSorted_;

    /// <summary>Field number for the "DiagramAlongZIsSorted" field.</summary>
    public const int DiagramAlongZIsSortedFieldNumber = 51;
    private bool diagramAlongZIsSorted_;

    /// <summary>Field number for the "DiagramAroundXIsSorted" field.</summary>
    public const int DiagramAroundXIsSortedFieldNumber = 52;
    private bool diagramAroundXIsSorted_;

    /// <summary>Field number for the "DiagramAlongXTable" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 53;
    /// <summary>
    /// Message-typed fields like this table are null when absent. Readers must check for null
    /// before reading rows instead of assuming an empty table.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTable diagramAlongXTable_;

    /// <summary>Field number for the "DiagramAlongYTable" field.</summary>
    public const int DiagramAlongYTableFieldNumber = 54;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYTable diagramAlongYTable_;

    /// <summary>Field number for the "DiagramAlongZTable" field.</summary>
    public const int DiagramAlongZTableFieldNumber = 55;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZTable diagramAlongZTable_;

    /// <summary>Field number for the "DiagramAroundXTable" field.</summary>
    public const int DiagramAroundXTableFieldNumber = 56;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXTable diagramAroundXTable_;

    /// <summary>Field number for the "DiagramAlongXStart" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 57;
    /// <summary>
    /// The start and end settings per axis are nested enum or message types under LineHinge.Types.
    /// Their members are not defined in this record.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXStart diagramAlongXStart_;

    /// <summary>Field number for the "DiagramAlongYStart" field.</summary>
    public const int DiagramAlongYStartFieldNumber = 58;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYStart diagramAlongYStart_;

    /// <summary>Field number for the "DiagramAlongZStart" field.</summary>
    public const int DiagramAlongZStartFieldNumber = 59;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZStart diagramAlongZStart_;

    /// <summary>Field number for the "DiagramAroundXStart" field.</summary>
    public const int DiagramAroundXStartFieldNumber = 60;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXStart diagramAroundXStart_;

    /// <summary>Field number for the "DiagramAlongXEnd" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 61;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXEnd diagramAlongXEnd_;

    /// <summary>Field number for the "DiagramAlongYEnd" field.</summary>
    public const int DiagramAlongYEndFieldNumber = 62;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYEnd diagramAlongYEnd_;

    /// <summary>Field number for the "DiagramAlongZEnd" field.</summary>
    public const int DiagramAlongZEndFieldNumber = 63;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZEnd diagramAlongZEnd_;

    /// <summary>Field number for the "DiagramAroundXEnd" field.</summary>
    public const int DiagramAroundXEndFieldNumber = 64;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXEnd diagramAroundXEnd_;

    /// <summary>Field number for the "DiagramAlongXAcYieldMinus" field.</summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 65;
    /// <summary>
    /// Yield limits for acceptance criteria, minus side first. They apply only in combination with
    /// the matching flag in fields 73 to 76.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "DiagramAlongYAcYieldMinus" field.</summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 66;
    private double diagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "DiagramAlongZAcYieldMinus" field.</summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 67;
    private double diagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "DiagramAroundXAcYieldMinus" field.</summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 68;
    private double diagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "DiagramAlongXAcYieldPlus" field.</summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 69;
    private double diagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "DiagramAlongYAcYieldPlus" field.</summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 70;
    private double diagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "DiagramAlongZAcYieldPlus" field.</summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 71;
    private double diagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "DiagramAroundXAcYieldPlus" field.</summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 72;
    private double diagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "DiagramAlongXAcceptanceCriteriaActive" field.</summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 73;
    private bool diagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "DiagramAlongYAcceptanceCriteriaActive" field.</summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 74;
    private bool diagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "DiagramAlongZAcceptanceCriteriaActive" field.</summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 75;
    private bool diagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "DiagramAroundXAcceptanceCriteriaActive" field.</summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 76;
    private bool diagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "DiagramAlongXMinusColorOne" field.</summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 77;
    /// <summary>
    /// The colour fields come in four groups of four: minus one, minus two, plus one and plus two,
    /// each ordered X, Y, Z, then around X. A null colour means none was sent.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;

    /// <summary>Field number for the "DiagramAlongYMinusColorOne" field.</summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 78;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;

    /// <summary>Field number for the "DiagramAlongZMinusColorOne" field.</summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 79;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;

    /// <summary>Field number for the "DiagramAroundXMinusColorOne" field.</summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 80;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;

    /// <summary>Field number for the "DiagramAlongXMinusColorTwo" field.</summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 81;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "DiagramAlongYMinusColorTwo" field.</summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 82;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "DiagramAlongZMinusColorTwo" field.</summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 83;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "DiagramAroundXMinusColorTwo" field.</summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 84;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "DiagramAlongXPlusColorOne" field.</summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 85;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;

    /// <summary>Field number for the "DiagramAlongYPlusColorOne" field.</summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 86;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;

    /// <summary>Field number for the "DiagramAlongZPlusColorOne" field.</summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 87;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;

    /// <summary>Field number for the "DiagramAroundXPlusColorOne" field.</summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 88;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;

    /// <summary>Field number for the "DiagramAlongXPlusColorTwo" field.</summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 89;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "DiagramAlongYPlusColorTwo" field.</summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 90;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "DiagramAlongZPlusColorTwo" field.</summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 91;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "DiagramAroundXPlusColorTwo" field.</summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 92;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "DiagramAlongXColorTable" field.</summary>
    public const int DiagramAlongXColorTableFieldNumber = 93;
    /// <summary>
    /// One colour table per direction, next to the individual colour fields above.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    /// <summary>Field number for the "DiagramAlongYColorTable" field.</summary>
    public const int DiagramAlongYColorTableFieldNumber = 94;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    /// <summary>Field number for the "DiagramAlongZColorTable" field.</summary>
    public const int DiagramAlongZColorTableFieldNumber = 95;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    /// <summary>Field number for the "DiagramAroundXColorTable" field.</summary>
    public const int DiagramAroundXColorTableFieldNumber = 96;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXTable" field.</summary>
    public const int ForceMomentDiagramAroundXTableFieldNumber = 97;
    /// <summary>
    /// The force–moment diagram exists only around X, with its own table, symmetric flag, sorted
    /// flag, start, end and dependency fields in 97 to 102.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXTable forceMomentDiagramAroundXTable_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXSymmetric" field.</summary>
    public const int ForceMomentDiagramAroundXSymmetricFieldNumber = 98;
    private bool forceMomentDiagramAroundXSymmetric_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXIsSorted" field.</summary>
    public const int ForceMomentDiagramAroundXIsSortedFieldNumber = 99;
    private bool forceMomentDiagramAroundXIsSorted_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXStart" field.</summary>
    public const int ForceMomentDiagramAroundXStartFieldNumber = 100;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXStart forceMomentDiagramAroundXStart_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXEnd" field.</summary>
    public const int ForceMomentDiagramAroundXEndFieldNumber = 101;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXEnd forceMomentDiagramAroundXEnd_;

    /// <summary>Field number for the "ForceMomentDiagramAroundXDependsOn" field.</summary>
    public const int ForceMomentDiagramAroundXDependsOnFieldNumber = 102;
    /// <summary>
    /// This selects the quantity the force–moment diagram is keyed on. As an enum it travels as a
    /// varint.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXDependsOn forceMomentDiagramAroundXDependsOn_;

    /// <summary>Field number for the "FrictionSpringX" field.</summary>
    public const int FrictionSpringXFieldNumber = 103;
    /// <summary>
    /// One friction spring value per translational axis.
    /// </summary>
    private double frictionSpringX_;

    /// <summary>Field number for the "FrictionSpringY" field.</summary>
    public const int FrictionSpringYFieldNumber = 104;
    private double frictionSpringY_;

    /// <summary>Field number for the "FrictionSpringZ" field.</summary>
    public const int FrictionSpringZFieldNumber = 105;
    private double frictionSpringZ_;

    /// <summary>Field number for the "FrictionCoefficientX" field.</summary>
    public const int FrictionCoefficientXFieldNumber = 106;
    /// <summary>
    /// Friction coefficients follow a main and cross pattern: X, XY, XZ, Y, YX, YZ, Z, ZX, ZY. The
    /// two-letter suffixes pair one axis with another and are not interchangeable.
    /// </summary>
    private double frictionCoefficientX_;

    /// <summary>Field number for the "FrictionCoefficientXy" field.</summary>
    public const int FrictionCoefficientXyFieldNumber = 107;
    private double frictionCoefficientXy_;

    /// <summary>Field number for the "FrictionCoefficientXz" field.</summary>
    public const int FrictionCoefficientXzFieldNumber = 108;
    private double frictionCoefficientXz_;

    /// <summary>Field number for the "FrictionCoefficientY" field.</summary>
    public const int FrictionCoefficientYFieldNumber = 109;
    private double frictionCoefficientY_;

    /// <summary>Field number for the "FrictionCoefficientYx" field.</summary>
    public const int FrictionCoefficientYxFieldNumber = 110;
    private double frictionCoefficientYx_;

    /// <summary>Field number for the "FrictionCoefficientYz" field.</summary>
    public const int FrictionCoefficientYzFieldNumber = 111;
    private double frictionCoefficientYz_;

    /// <summary>Field number for the "FrictionCoefficientZ" field.</summary>
    public const int FrictionCoefficientZFieldNumber = 112;
    private double frictionCoefficientZ_;

    /// <summary>Field number for the "FrictionCoefficientZx" field.</summary>
    public const int FrictionCoefficientZxFieldNumber = 113;
    private double frictionCoefficientZx_;

    /// <summary>Field number for the "FrictionCoefficientZy" field.</summary>
    public const int FrictionCoefficientZyFieldNumber = 114;
    private double frictionCoefficientZy_;

    /// <summary>Field number for the "FrictionDirectionIndependentX" field.</summary>
    public const int FrictionDirectionIndependentXFieldNumber = 115;
    /// <summary>
    /// One direction-independence flag per translational axis, matching the three spring values
    /// above.
    /// </summary>
    private bool frictionDirectionIndependentX_;

    /// <summary>Field number for the "FrictionDirectionIndependentY" field.</summary>
    public const int FrictionDirectionIndependentYFieldNumber = 116;
    private bool frictionDirectionIndependentY_;

    /// <summary>Field number for the "FrictionDirectionIndependentZ" field.</summary>
    public const int FrictionDirectionIndependentZFieldNumber = 117;
    private bool frictionDirectionIndependentZ_;

    /// <summary>Field number for the "CoupledDiagramAlongXSymmetric" field.</summary>
    public const int CoupledDiagramAlongXSymmetricFieldNumber = 118;
    /// <summary>
    /// Fields 118 to 165 mirror the layout of the plain diagram fields 45 to 92 one for one. A
    /// change to one block usually needs the same change in the other.
    /// </summary>
    private bool coupledDiagramAlongXSymmetric_;

    /// <summary>Field number for the "CoupledDiagramAlongYSymmetric" field.</summary>
    public const int CoupledDiagramAlongYSymmetricFieldNumber = 119;
    private bool coupledDiagramAlongYSymmetric_;

    /// <summary>Field number for the "CoupledDiagramAlongZSymmetric" field.</summary>
    public const int CoupledDiagramAlongZSymmetricFieldNumber = 120;
    private bool coupledDiagramAlongZSymmetric_;

    /// <summary>Field number for the "CoupledDiagramAroundXSymmetric" field.</summary>
    public const int CoupledDiagramAroundXSymmetricFieldNumber = 121;
    private bool coupledDiagramAroundXSymmetric_;

    /// <summary>Field number for the "CoupledDiagramAlongXIsSorted" field.</summary>
    public const int CoupledDiagramAlongXIsSortedFieldNumber = 122;
    private bool coupledDiagramAlongXIsSorted_;

    /// <summary>Field number for the "CoupledDiagramAlongYIsSorted" field.</summary>
    public const int CoupledDiagramAlongYIsSortedFieldNumber = 123;
    private bool coupledDiagramAlongYIsSorted_;

    /// <summary>Field number for the "CoupledDiagramAlongZIsSorted" field.</summary>
    public const int CoupledDiagramAlongZIsSortedFieldNumber = 124;
    private bool coupledDiagramAlongZIsSorted_;

    /// <summary>Field number for the "CoupledDiagramAroundXIsSorted" field.</summary>
    public const int CoupledDiagramAroundXIsSortedFieldNumber = 125;
    private bool coupledDiagramAroundXIsSorted_;

    /// <summary>Field number for the "CoupledDiagramAlongXTable" field.</summary>
    public const int CoupledDiagramAlongXTableFieldNumber = 126;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXTable coupledDiagramAlongXTable_;

    /// <summary>Field number for the "CoupledDiagramAlongYTable" field.</summary>
    public const int CoupledDiagramAlongYTableFieldNumber = 127;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYTable coupledDiagramAlongYTable_;

    /// <summary>Field number for the "CoupledDiagramAlongZTable" field.</summary>
    public const int CoupledDiagramAlongZTableFieldNumber = 128;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZTable coupledDiagramAlongZTable_;

    /// <summary>Field number for the "CoupledDiagramAroundXTable" field.</summary>
    public const int CoupledDiagramAroundXTableFieldNumber = 129;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTable coupledDiagramAroundXTable_;

    /// <summary>Field number for the "CoupledDiagramAlongXStart" field.</summary>
    public const int CoupledDiagramAlongXStartFieldNumber = 130;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXStart coupledDiagramAlongXStart_;

    /// <summary>Field number for the "CoupledDiagramAlongYStart" field.</summary>
    public const int CoupledDiagramAlongYStartFieldNumber = 131;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYStart coupledDiagramAlongYStart_;

    /// <summary>Field number for the "CoupledDiagramAlongZStart" field.</summary>
    public const int CoupledDiagramAlongZStartFieldNumber = 132;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZStart coupledDiagramAlongZStart_;

    /// <summary>Field number for the "CoupledDiagramAroundXStart" field.</summary>
    public const int CoupledDiagramAroundXStartFieldNumber = 133;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXStart coupledDiagramAroundXStart_;

    /// <summary>Field number for the "CoupledDiagramAlongXEnd" field.</summary>
    public const int CoupledDiagramAlongXEndFieldNumber = 134;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXEnd coupledDiagramAlongXEnd_;

    /// <summary>Field number for the "CoupledDiagramAlongYEnd" field.</summary>
    public const int CoupledDiagramAlongYEndFieldNumber = 135;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYEnd coupledDiagramAlongYEnd_;

    /// <summary>Field number for the "CoupledDiagramAlongZEnd" field.</summary>
    public const int CoupledDiagramAlongZEndFieldNumber = 136;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZEnd coupledDiagramAlongZEnd_;

    /// <summary>Field number for the "CoupledDiagramAroundXEnd" field.</summary>
    public const int CoupledDiagramAroundXEndFieldNumber = 137;
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXEnd coupledDiagramAroundXEnd_;

    /// <summary>Field number for the "CoupledDiagramAlongXAcYieldMinus" field.</summary>
    public const int CoupledDiagramAlongXAcYieldMinusFieldNumber = 138;
    private double coupledDiagramAlongXAcYieldMinus_;

    /// <summary>Field number for the "CoupledDiagramAlongYAcYieldMinus" field.</summary>
    public const int CoupledDiagramAlongYAcYieldMinusFieldNumber = 139;
    private double coupledDiagramAlongYAcYieldMinus_;

    /// <summary>Field number for the "CoupledDiagramAlongZAcYieldMinus" field.</summary>
    public const int CoupledDiagramAlongZAcYieldMinusFieldNumber = 140;
    private double coupledDiagramAlongZAcYieldMinus_;

    /// <summary>Field number for the "CoupledDiagramAroundXAcYieldMinus" field.</summary>
    public const int CoupledDiagramAroundXAcYieldMinusFieldNumber = 141;
    private double coupledDiagramAroundXAcYieldMinus_;

    /// <summary>Field number for the "CoupledDiagramAlongXAcYieldPlus" field.</summary>
    public const int CoupledDiagramAlongXAcYieldPlusFieldNumber = 142;
    private double coupledDiagramAlongXAcYieldPlus_;

    /// <summary>Field number for the "CoupledDiagramAlongYAcYieldPlus" field.</summary>
    public const int CoupledDiagramAlongYAcYieldPlusFieldNumber = 143;
    private double coupledDiagramAlongYAcYieldPlus_;

    /// <summary>Field number for the "CoupledDiagramAlongZAcYieldPlus" field.</summary>
    public const int CoupledDiagramAlongZAcYieldPlusFieldNumber = 144;
    private double coupledDiagramAlongZAcYieldPlus_;

    /// <summary>Field number for the "CoupledDiagramAroundXAcYieldPlus" field.</summary>
    public const int CoupledDiagramAroundXAcYieldPlusFieldNumber = 145;
    private double coupledDiagramAroundXAcYieldPlus_;

    /// <summary>Field number for the "CoupledDiagramAlongXAcceptanceCriteriaActive" field.</summary>
    public const int CoupledDiagramAlongXAcceptanceCriteriaActiveFieldNumber = 146;
    private bool coupledDiagramAlongXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "CoupledDiagramAlongYAcceptanceCriteriaActive" field.</summary>
    public const int CoupledDiagramAlongYAcceptanceCriteriaActiveFieldNumber = 147;
    private bool coupledDiagramAlongYAcceptanceCriteriaActive_;

    /// <summary>Field number for the "CoupledDiagramAlongZAcceptanceCriteriaActive" field.</summary>
    public const int CoupledDiagramAlongZAcceptanceCriteriaActiveFieldNumber = 148;
    private bool coupledDiagramAlongZAcceptanceCriteriaActive_;

    /// <summary>Field number for the "CoupledDiagramAroundXAcceptanceCriteriaActive" field.</summary>
    public const int CoupledDiagramAroundXAcceptanceCriteriaActiveFieldNumber = 149;
    private bool coupledDiagramAroundXAcceptanceCriteriaActive_;

    /// <summary>Field number for the "CoupledDiagramAlongXMinusColorOne" field.</summary>
    public const int CoupledDiagramAlongXMinusColorOneFieldNumber = 150;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongYMinusColorOne" field.</summary>
    public const int CoupledDiagramAlongYMinusColorOneFieldNumber = 151;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongZMinusColorOne" field.</summary>
    public const int CoupledDiagramAlongZMinusColorOneFieldNumber = 152;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAroundXMinusColorOne" field.</summary>
    public const int CoupledDiagramAroundXMinusColorOneFieldNumber = 153;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXMinusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongXMinusColorTwo" field.</summary>
    public const int CoupledDiagramAlongXMinusColorTwoFieldNumber = 154;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXMinusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAlongYMinusColorTwo" field.</summary>
    public const int CoupledDiagramAlongYMinusColorTwoFieldNumber = 155;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYMinusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAlongZMinusColorTwo" field.</summary>
    public const int CoupledDiagramAlongZMinusColorTwoFieldNumber = 156;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZMinusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAroundXMinusColorTwo" field.</summary>
    public const int CoupledDiagramAroundXMinusColorTwoFieldNumber = 157;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXMinusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAlongXPlusColorOne" field.</summary>
    public const int CoupledDiagramAlongXPlusColorOneFieldNumber = 158;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongYPlusColorOne" field.</summary>
    public const int CoupledDiagramAlongYPlusColorOneFieldNumber = 159;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongZPlusColorOne" field.</summary>
    public const int CoupledDiagramAlongZPlusColorOneFieldNumber = 160;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAroundXPlusColorOne" field.</summary>
    public const int CoupledDiagramAroundXPlusColorOneFieldNumber = 161;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXPlusColorOne_;

    /// <summary>Field number for the "CoupledDiagramAlongXPlusColorTwo" field.</summary>
    public const int CoupledDiagramAlongXPlusColorTwoFieldNumber = 162;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongXPlusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAlongYPlusColorTwo" field.</summary>
    public const int CoupledDiagramAlongYPlusColorTwoFieldNumber = 163;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongYPlusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAlongZPlusColorTwo" field.</summary>
    public const int CoupledDiagramAlongZPlusColorTwoFieldNumber = 164;
    private global::Zennefen.Api.Common.Color coupledDiagramAlongZPlusColorTwo_;

    /// <summary>Field number for the "CoupledDiagramAroundXPlusColorTwo" field.</summary>
    public const int CoupledDiagramAroundXPlusColorTwoFieldNumber = 165;
    private global::Zennefen.Api.Common.Color coupledDiagramAroundXPlusColorTwo_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 166;
    /// <summary>
    /// From here on the fields are general record data rather than hinge behaviour. Field 166 as a
    /// string has tag (166 &lt;&lt; 3) | 2 = 1330, which takes two bytes.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 167;
    /// <summary>
    /// Set for records that were produced from another object. Field 168 holds the text describing
    /// that object.
    /// </summary>
    private bool isGenerated_;

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 168;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "SlabWallConnection" field.</summary>
    public const int SlabWallConnectionFieldNumber = 169;
    /// <summary>
    /// Fields 169 to 172 belong together. The offset and the edge block width are read as
    /// meaningful only when their flags are set.
    /// </summary>
    private bool slabWallConnection_;

    /// <summary>Field number for the "SlabWallConnectionOffset" field.</summary>
    public const int SlabWallConnectionOffsetFieldNumber = 170;
    private double slabWallConnectionOffset_;

    /// <summary>Field number for the "SlabWallWithSlabEdgeBlock" field.</summary>
    public const int SlabWallWithSlabEdgeBlockFieldNumber = 171;
    private bool slabWallWithSlabEdgeBlock_;

    /// <summary>Field number for the "SlabEdgeBlockWidth" field.</summary>
    public const int SlabEdgeBlockWidthFieldNumber = 172;
    private double slabEdgeBlockWidth_;

    /// <summary>Field number for the "GeneratedLineHinges" field.</summary>
    public const int GeneratedLineHingesFieldNumber = 173;
    /// <summary>
    /// Holds hinges derived from this one. As a message field it is null when the peer sends none.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.GeneratedLineHingesTable generatedLineHinges_;

    /// <summary>Field number for the "HasReleasedRotationsPerpendicularToAxis" field.</summary>
    public const int HasReleasedRotationsPerpendicularToAxisFieldNumber = 174;
    private bool hasReleasedRotationsPerpendicularToAxis_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 175;
    /// <summary>
    /// Both export and import strings are carried as opaque text. The largest field number, 176,
    /// gives string tag (176 &lt;&lt; 3) | 2 = 1410, still two bytes.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 176;
    private string metadataForExportImport_;

    /// <summary>
    /// A shared static parser builds instances of this record from bytes. Reuse it rather than
    /// constructing parsers per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LineHinge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this record to the first message type declared in its file descriptor.
      // Reordering message declarations there would silently bind the wrong descriptor.
      get { return global::Zennefen.Api.Rfem.TypesForLines.LineHingeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so reflection through
      // the interface and through the type always agree.
      get { return Descriptor; }
    }
    /// <summary>
    /// The parameterless constructor leaves every field at its language default. The parser relies
    /// on it to create an empty instance before filling fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]

    public LineHinge() {
    }

  }
}
