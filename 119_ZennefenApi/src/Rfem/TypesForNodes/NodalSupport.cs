/*
 * Declares a Google.Protobuf message class. Public constants tie each logical field to a wire
 * field number, running without gaps from 1 to 261, and private fields hold the values: doubles,
 * bools, ints, strings, values from the nested Types scope, and Vector3d or Color values from the
 * common namespace. The numbers are grouped by topic, and many groups repeat a fixed axis order
 * (along X, Y, Z, then around X, Y, Z), so an entry's number can be worked out from where its
 * group starts. The unknown-field set and the seven int words are wire-format bookkeeping, not
 * model data. The pb alias uses global:: so Google.Protobuf is resolved from the root namespace,
 * and the IMessage and IBufferMessage interfaces set the parse and write members the class must
 * provide.
 */
using System.Text.Json;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using Zennefen.Api.Common;
namespace Zennefen.Api.Rfem.TypesForNodes {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Google.Protobuf uses this set for fields read from the wire whose numbers this class does
    /// not declare. Keeping them means a message parsed from a peer with a wider schema can be
    /// written back without losing those fields. As a reference field it starts out null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Seven 32-bit words give 224 flag bits. In the Google.Protobuf message pattern, such words
    /// record one bit per presence-tracked scalar field, so a field explicitly set to 0 or false
    /// can be told apart from one never set. Bit n lives in word n / 32 under mask 1 &lt;&lt; (n %
    /// 32). For example, bit 37 is tested as _hasBits1 &amp; (1 &lt;&lt; 5).
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// This last word covers bits 192 to 223. Any presence bit past 223 would need an eighth word.
    /// </summary>
    private int _hasBits6;
    /// <summary>
    /// Values are identified on the wire by these numbers, not by declaration order, so changing a
    /// constant stops data written under the old number from landing in this field. A tag is (field
    /// number &lt;&lt; 3) | wire type, written as a varint. Fields 1 to 15 therefore fit in one tag
    /// byte.
    /// </summary>
    public const int NoFieldNumber = 1;
    private int no_;
    /// <summary>
    /// Bools travel as varint wire type 0 carrying 0 or 1. Field 2 gives tag (2 &lt;&lt; 3) | 0 =
    /// 16, so a written flag costs two bytes, tag plus value.
    /// </summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Strings are length-delimited, wire type 2. The tag is (3 &lt;&lt; 3) | 2 = 26, followed by a
    /// varint byte count of the UTF-8 encoding, then the bytes. A five-character ASCII name
    /// therefore costs 1 + 1 + 5 = 7 bytes.
    /// </summary>
    public const int NameFieldNumber = 3;
    private string name_;
    public const int NodesFieldNumber = 4;
    public const int SpringFieldNumber = 5;
    /// <summary>
    /// Vector3d comes from the common namespace. Field 5 sits in the one-byte tag range, as do all
    /// numbers up to 15.
    /// </summary>
    private Zennefen.Api.Common.Vector3d spring_;
    public const int RotationalRestraintFieldNumber = 6;
    private Zennefen.Api.Common.Vector3d rotationalRestraint_;
    /// <summary>
    /// Field 7 is a varint bool like field 2, with tag (7 &lt;&lt; 3) | 0 = 56.
    /// </summary>
    public const int AdoptSpringConstantsFromSoilMassiveFieldNumber = 7;
    private bool adoptSpringConstantsFromSoilMassive_;
    /// <summary>
    /// Doubles are wire type 1: a fixed eight-byte little-endian IEEE 754 value. Field 8 gives tag
    /// (8 &lt;&lt; 3) | 1 = 65, so one component costs 9 bytes. These three components have their
    /// own backing doubles and numbers 8 to 10, apart from spring_ at 5, so the class stores the
    /// per-axis values and the vector side by side.
    /// </summary>
    public const int SpringXFieldNumber = 8;
    private double springX_;
    public const int SpringYFieldNumber = 9;
    private double springY_;
    public const int SpringZFieldNumber = 10;
    private double springZ_;
    /// <summary>
    /// As with the spring components, 11 to 13 store X, Y, Z as separate doubles beside
    /// rotationalRestraint_ at 6. Reading one never goes through the other's storage.
    /// </summary>
    public const int RotationalRestraintXFieldNumber = 11;
    private double rotationalRestraintX_;
    public const int RotationalRestraintYFieldNumber = 12;
    private double rotationalRestraintY_;
    public const int RotationalRestraintZFieldNumber = 13;
    private double rotationalRestraintZ_;
    /// <summary>
    /// Six selectors at 14 to 19 follow axis order: 14 to 16 are along X, Y, Z and 17 to 19 are
    /// around X, Y, Z. Field 16 is the first whose tag needs two bytes. (16 &lt;&lt; 3) is already
    /// 128, past the seven bits one varint byte carries.
    /// </summary>
    public const int SpringXNonlinearityFieldNumber = 14;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringXNonlinearity springXNonlinearity_;
    public const int SpringYNonlinearityFieldNumber = 15;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringYNonlinearity springYNonlinearity_;
    public const int SpringZNonlinearityFieldNumber = 16;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpringZNonlinearity springZNonlinearity_;
    public const int RotationalRestraintXNonlinearityFieldNumber = 17;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintXNonlinearity rotationalRestraintXNonlinearity_;
    public const int RotationalRestraintYNonlinearityFieldNumber = 18;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintYNonlinearity rotationalRestraintYNonlinearity_;
    public const int RotationalRestraintZNonlinearityFieldNumber = 19;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.RotationalRestraintZNonlinearity rotationalRestraintZNonlinearity_;
    /// <summary>
    /// Twelve selectors alternate negative side then positive side for each of along X, Y, Z and
    /// around X, Y, Z. For axis slot k (0 to 5), the negative side is 20 + 2k and the positive side
    /// is 21 + 2k. Around Y is k = 4, giving 28 and 29.
    /// </summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 21;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 22;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 23;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 24;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 25;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 26;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 27;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;
    public const int PartialActivityAroundYNegativeTypeFieldNumber = 28;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;
    public const int PartialActivityAroundYPositiveTypeFieldNumber = 29;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;
    public const int PartialActivityAroundZNegativeTypeFieldNumber = 30;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;
    public const int PartialActivityAroundZPositiveTypeFieldNumber = 31;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;
    /// <summary>
    /// Only translational directions appear here. The pairs at 32 to 37 are negative, positive for
    /// along X, Y, Z, and the rotational counterparts are the Rotation fields at 38 to 43 rather
    /// than a shared block.
    /// </summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 32;
    private double partialActivityAlongXNegativeDisplacement_;
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 33;
    private double partialActivityAlongXPositiveDisplacement_;
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 34;
    private double partialActivityAlongYNegativeDisplacement_;
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 35;
    private double partialActivityAlongYPositiveDisplacement_;
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 36;
    private double partialActivityAlongZNegativeDisplacement_;
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 37;
    private double partialActivityAlongZPositiveDisplacement_;
    /// <summary>
    /// Around X, Y, Z in negative, positive pairs: 38 + 2k and 39 + 2k for k = 0, 1, 2. Around Z
    /// positive is therefore 43.
    /// </summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 38;
    private double partialActivityAroundXNegativeRotation_;
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 39;
    private double partialActivityAroundXPositiveRotation_;
    public const int PartialActivityAroundYNegativeRotationFieldNumber = 40;
    private double partialActivityAroundYNegativeRotation_;
    public const int PartialActivityAroundYPositiveRotationFieldNumber = 41;
    private double partialActivityAroundYPositiveRotation_;
    public const int PartialActivityAroundZNegativeRotationFieldNumber = 42;
    private double partialActivityAroundZNegativeRotation_;
    public const int PartialActivityAroundZPositiveRotationFieldNumber = 43;
    private double partialActivityAroundZPositiveRotation_;
    /// <summary>
    /// Forces repeat the displacement layout for translations only. Along X, Y, Z take 44 to 49 in
    /// negative, positive pairs, so each force number is its displacement number + 12. For example,
    /// along Y positive goes from 35 to 47.
    /// </summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 44;
    private double partialActivityAlongXNegativeForce_;
    public const int PartialActivityAlongXPositiveForceFieldNumber = 45;
    private double partialActivityAlongXPositiveForce_;
    public const int PartialActivityAlongYNegativeForceFieldNumber = 46;
    private double partialActivityAlongYNegativeForce_;
    public const int PartialActivityAlongYPositiveForceFieldNumber = 47;
    private double partialActivityAlongYPositiveForce_;
    public const int PartialActivityAlongZNegativeForceFieldNumber = 48;
    private double partialActivityAlongZNegativeForce_;
    public const int PartialActivityAlongZPositiveForceFieldNumber = 49;
    private double partialActivityAlongZPositiveForce_;
    /// <summary>
    /// Moments mirror the rotation block for the three rotational axes: 50 to 55, each its rotation
    /// number + 12. Around X negative goes from 38 to 50.
    /// </summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 50;
    private double partialActivityAroundXNegativeMoment_;
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 51;
    private double partialActivityAroundXPositiveMoment_;
    public const int PartialActivityAroundYNegativeMomentFieldNumber = 52;
    private double partialActivityAroundYNegativeMoment_;
    public const int PartialActivityAroundYPositiveMomentFieldNumber = 53;
    private double partialActivityAroundYPositiveMoment_;
    public const int PartialActivityAroundZNegativeMomentFieldNumber = 54;
    private double partialActivityAroundZNegativeMoment_;
    public const int PartialActivityAroundZPositiveMomentFieldNumber = 55;
    private double partialActivityAroundZPositiveMoment_;
    /// <summary>
    /// Slippage covers all twelve slots, in the same alternation as the selectors at 20 to 31,
    /// shifted by 36. Along Z positive is 25 there and 61 here, and around Z negative is 30 there
    /// and 66 here.
    /// </summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 56;
    private double partialActivityAlongXNegativeSlippage_;
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 57;
    private double partialActivityAlongXPositiveSlippage_;
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 58;
    private double partialActivityAlongYNegativeSlippage_;
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 59;
    private double partialActivityAlongYPositiveSlippage_;
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 60;
    private double partialActivityAlongZNegativeSlippage_;
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 61;
    private double partialActivityAlongZPositiveSlippage_;
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 62;
    private double partialActivityAroundXNegativeSlippage_;
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 63;
    private double partialActivityAroundXPositiveSlippage_;
    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 64;
    private double partialActivityAroundYNegativeSlippage_;
    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 65;
    private double partialActivityAroundYPositiveSlippage_;
    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 66;
    private double partialActivityAroundZNegativeSlippage_;
    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 67;
    private double partialActivityAroundZPositiveSlippage_;
    /// <summary>
    /// From here, many diagram groups hold six entries in axis order. Group start + k gives along
    /// X, Y, Z for k = 0 to 2 and around X, Y, Z for k = 3 to 5. Symmetric starts at 68, is-sorted
    /// at 74, table at 80, start at 86 and end at 92.
    /// </summary>
    public const int DiagramAlongXSymmetricFieldNumber = 68;
    private bool diagramAlongXSymmetric_;
    public const int DiagramAlongYSymmetricFieldNumber = 69;
    private bool diagramAlongYSymmetric_;
    public const int DiagramAlongZSymmetricFieldNumber = 70;
    private bool diagramAlongZSymmetric_;
    public const int DiagramAroundXSymmetricFieldNumber = 71;
    private bool diagramAroundXSymmetric_;
    public const int DiagramAroundYSymmetricFieldNumber = 72;
    private bool diagramAroundYSymmetric_;
    public const int DiagramAroundZSymmetricFieldNumber = 73;
    private bool diagramAroundZSymmetric_;
    /// <summary>
    /// Is-sorted flags follow the symmetric flags one block later: each axis's number is its
    /// symmetric number + 6. Around Z goes from 73 to 79.
    /// </summary>
    public const int DiagramAlongXIsSortedFieldNumber = 74;
    private bool diagramAlongXIsSorted_;
    public const int DiagramAlongYIsSortedFieldNumber = 75;
    private bool diagramAlongYIsSorted_;
    public const int DiagramAlongZIsSortedFieldNumber = 76;
    private bool diagramAlongZIsSorted_;
    public const int DiagramAroundXIsSortedFieldNumber = 77;
    private bool diagramAroundXIsSorted_;
    public const int DiagramAroundYIsSortedFieldNumber = 78;
    private bool diagramAroundYIsSorted_;
    public const int DiagramAroundZIsSortedFieldNumber = 79;
    private bool diagramAroundZIsSorted_;
    /// <summary>
    /// Each axis has its own declared table type in the nested Types scope, not one shared type.
    /// The six table fields are therefore distinct types even though they sit in one numeric block.
    /// </summary>
    public const int DiagramAlongXTableFieldNumber = 80;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXTable diagramAlongXTable_;
    public const int DiagramAlongYTableFieldNumber = 81;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYTable diagramAlongYTable_;
    public const int DiagramAlongZTableFieldNumber = 82;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZTable diagramAlongZTable_;
    public const int DiagramAroundXTableFieldNumber = 83;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXTable diagramAroundXTable_;
    public const int DiagramAroundYTableFieldNumber = 84;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYTable diagramAroundYTable_;
    public const int DiagramAroundZTableFieldNumber = 85;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZTable diagramAroundZTable_;
    /// <summary>
    /// Start and end selectors are consecutive six-slot blocks at 86 and 92, so an axis's end entry
    /// is its start entry + 6. Along Y start is 87 and along Y end is 93.
    /// </summary>
    public const int DiagramAlongXStartFieldNumber = 86;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXStart diagramAlongXStart_;
    public const int DiagramAlongYStartFieldNumber = 87;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYStart diagramAlongYStart_;
    public const int DiagramAlongZStartFieldNumber = 88;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZStart diagramAlongZStart_;
    public const int DiagramAroundXStartFieldNumber = 89;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXStart diagramAroundXStart_;
    public const int DiagramAroundYStartFieldNumber = 90;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYStart diagramAroundYStart_;
    public const int DiagramAroundZStartFieldNumber = 91;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZStart diagramAroundZStart_;
    public const int DiagramAlongXEndFieldNumber = 92;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXEnd diagramAlongXEnd_;
    public const int DiagramAlongYEndFieldNumber = 93;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYEnd diagramAlongYEnd_;
    public const int DiagramAlongZEndFieldNumber = 94;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZEnd diagramAlongZEnd_;
    public const int DiagramAroundXEndFieldNumber = 95;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXEnd diagramAroundXEnd_;
    public const int DiagramAroundYEndFieldNumber = 96;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYEnd diagramAroundYEnd_;
    public const int DiagramAroundZEndFieldNumber = 97;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZEnd diagramAroundZEnd_;
    /// <summary>
    /// Yield bounds continue the six-slot pattern, with minus at 98 to 103 and plus at 104 to 109.
    /// The plus entry for an axis is its minus entry + 6, so around Y goes from 102 to 108. Both
    /// are plain doubles.
    /// </summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 98;
    private double diagramAlongXAcYieldMinus_;
    public const int DiagramAlongYAcYieldMinusFieldNumber = 99;
    private double diagramAlongYAcYieldMinus_;
    public const int DiagramAlongZAcYieldMinusFieldNumber = 100;
    private double diagramAlongZAcYieldMinus_;
    public const int DiagramAroundXAcYieldMinusFieldNumber = 101;
    private double diagramAroundXAcYieldMinus_;
    public const int DiagramAroundYAcYieldMinusFieldNumber = 102;
    private double diagramAroundYAcYieldMinus_;
    public const int DiagramAroundZAcYieldMinusFieldNumber = 103;
    private double diagramAroundZAcYieldMinus_;
    public const int DiagramAlongXAcYieldPlusFieldNumber = 104;
    private double diagramAlongXAcYieldPlus_;
    public const int DiagramAlongYAcYieldPlusFieldNumber = 105;
    private double diagramAlongYAcYieldPlus_;
    public const int DiagramAlongZAcYieldPlusFieldNumber = 106;
    private double diagramAlongZAcYieldPlus_;
    public const int DiagramAroundXAcYieldPlusFieldNumber = 107;
    private double diagramAroundXAcYieldPlus_;
    public const int DiagramAroundYAcYieldPlusFieldNumber = 108;
    private double diagramAroundYAcYieldPlus_;
    public const int DiagramAroundZAcYieldPlusFieldNumber = 109;
    private double diagramAroundZAcYieldPlus_;
    /// <summary>
    /// One active flag per axis at 110 to 115, in the same axis order as the yield bounds directly
    /// above. Along Z is 112, lining up with yield minus 100 and yield plus 106.
    /// </summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 110;
    private bool diagramAlongXAcceptanceCriteriaActive_;
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 111;
    private bool diagramAlongYAcceptanceCriteriaActive_;
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 112;
    private bool diagramAlongZAcceptanceCriteriaActive_;
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 113;
    private bool diagramAroundXAcceptanceCriteriaActive_;
    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 114;
    private bool diagramAroundYAcceptanceCriteriaActive_;
    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 115;
    private bool diagramAroundZAcceptanceCriteriaActive_;
    /// <summary>
    /// Twenty-four Color values form four six-slot blocks: minus colour one starts at 116, minus
    /// colour two at 122, plus colour one at 128 and plus colour two at 134. Slot k adds to the
    /// block start, so around Y plus colour two is 134 + 4 = 138.
    /// </summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 116;
    private Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;
    public const int DiagramAlongYMinusColorOneFieldNumber = 117;
    private Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;
    public const int DiagramAlongZMinusColorOneFieldNumber = 118;
    private Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;
    public const int DiagramAroundXMinusColorOneFieldNumber = 119;
    private Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;
    public const int DiagramAroundYMinusColorOneFieldNumber = 120;
    private Zennefen.Api.Common.Color diagramAroundYMinusColorOne_;
    public const int DiagramAroundZMinusColorOneFieldNumber = 121;
    private Zennefen.Api.Common.Color diagramAroundZMinusColorOne_;
    public const int DiagramAlongXMinusColorTwoFieldNumber = 122;
    private Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;
    public const int DiagramAlongYMinusColorTwoFieldNumber = 123;
    private Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;
    public const int DiagramAlongZMinusColorTwoFieldNumber = 124;
    private Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;
    public const int DiagramAroundXMinusColorTwoFieldNumber = 125;
    private Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;
    public const int DiagramAroundYMinusColorTwoFieldNumber = 126;
    private Zennefen.Api.Common.Color diagramAroundYMinusColorTwo_;
    public const int DiagramAroundZMinusColorTwoFieldNumber = 127;
    private Zennefen.Api.Common.Color diagramAroundZMinusColorTwo_;
    public const int DiagramAlongXPlusColorOneFieldNumber = 128;
    private Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;
    public const int DiagramAlongYPlusColorOneFieldNumber = 129;
    private Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;
    public const int DiagramAlongZPlusColorOneFieldNumber = 130;
    private Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;
    public const int DiagramAroundXPlusColorOneFieldNumber = 131;
    private Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;
    public const int DiagramAroundYPlusColorOneFieldNumber = 132;
    private Zennefen.Api.Common.Color diagramAroundYPlusColorOne_;
    public const int DiagramAroundZPlusColorOneFieldNumber = 133;
    private Zennefen.Api.Common.Color diagramAroundZPlusColorOne_;
    public const int DiagramAlongXPlusColorTwoFieldNumber = 134;
    private Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;
    public const int DiagramAlongYPlusColorTwoFieldNumber = 135;
    private Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;
    public const int DiagramAlongZPlusColorTwoFieldNumber = 136;
    private Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;
    public const int DiagramAroundXPlusColorTwoFieldNumber = 137;
    private Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;
    public const int DiagramAroundYPlusColorTwoFieldNumber = 138;
    private Zennefen.Api.Common.Color diagramAroundYPlusColorTwo_;
    public const int DiagramAroundZPlusColorTwoFieldNumber = 139;
    private Zennefen.Api.Common.Color diagramAroundZPlusColorTwo_;
    /// <summary>
    /// The per-axis colour tables close the six-slot diagram blocks at 140 to 145. Each axis again
    /// has its own Types-scoped type.
    /// </summary>
    public const int DiagramAlongXColorTableFieldNumber = 140;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable diagramAlongXColorTable_;
    public const int DiagramAlongYColorTableFieldNumber = 141;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable diagramAlongYColorTable_;
    public const int DiagramAlongZColorTableFieldNumber = 142;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable diagramAlongZColorTable_;
    public const int DiagramAroundXColorTableFieldNumber = 143;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable diagramAroundXColorTable_;
    public const int DiagramAroundYColorTableFieldNumber = 144;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable diagramAroundYColorTable_;
    public const int DiagramAroundZColorTableFieldNumber = 145;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable diagramAroundZColorTable_;
    /// <summary>
    /// Stiffness diagrams cover only the three rotational directions, so their blocks have three
    /// slots (X, Y, Z): symmetric 146, is-sorted 149, start 152, end 155, depends-on 158 and table
    /// 161. Each entry is block start + k. Around Z table is 161 + 2 = 163.
    /// </summary>
    public const int StiffnessDiagramAroundXSymmetricFieldNumber = 146;
    private bool stiffnessDiagramAroundXSymmetric_;
    public const int StiffnessDiagramAroundYSymmetricFieldNumber = 147;
    private bool stiffnessDiagramAroundYSymmetric_;
    public const int StiffnessDiagramAroundZSymmetricFieldNumber = 148;
    private bool stiffnessDiagramAroundZSymmetric_;
    public const int StiffnessDiagramAroundXIsSortedFieldNumber = 149;
    private bool stiffnessDiagramAroundXIsSorted_;
    public const int StiffnessDiagramAroundYIsSortedFieldNumber = 150;
    private bool stiffnessDiagramAroundYIsSorted_;
    public const int StiffnessDiagramAroundZIsSortedFieldNumber = 151;
    private bool stiffnessDiagramAroundZIsSorted_;
    public const int StiffnessDiagramAroundXStartFieldNumber = 152;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXStart stiffnessDiagramAroundXStart_;
    public const int StiffnessDiagramAroundYStartFieldNumber = 153;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYStart stiffnessDiagramAroundYStart_;
    public const int StiffnessDiagramAroundZStartFieldNumber = 154;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZStart stiffnessDiagramAroundZStart_;
    public const int StiffnessDiagramAroundXEndFieldNumber = 155;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXEnd stiffnessDiagramAroundXEnd_;
    public const int StiffnessDiagramAroundYEndFieldNumber = 156;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYEnd stiffnessDiagramAroundYEnd_;
    public const int StiffnessDiagramAroundZEndFieldNumber = 157;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZEnd stiffnessDiagramAroundZEnd_;
    public const int StiffnessDiagramAroundXDependsOnFieldNumber = 158;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXDependsOn stiffnessDiagramAroundXDependsOn_;
    public const int StiffnessDiagramAroundYDependsOnFieldNumber = 159;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYDependsOn stiffnessDiagramAroundYDependsOn_;
    public const int StiffnessDiagramAroundZDependsOnFieldNumber = 160;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZDependsOn stiffnessDiagramAroundZDependsOn_;
    public const int StiffnessDiagramAroundXTableFieldNumber = 161;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable stiffnessDiagramAroundXTable_;
    public const int StiffnessDiagramAroundYTableFieldNumber = 162;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable stiffnessDiagramAroundYTable_;
    public const int StiffnessDiagramAroundZTableFieldNumber = 163;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable stiffnessDiagramAroundZTable_;
    /// <summary>
    /// Nine coefficients at 164 to 172 form three triples, one per axis X, Y, Z. Each triple is the
    /// single-axis value followed by its two cross-axis values. The Y triple is Y, Yx, Yz at 167 to
    /// 169.
    /// </summary>
    public const int FrictionCoefficientXFieldNumber = 164;
    private double frictionCoefficientX_;
    public const int FrictionCoefficientXyFieldNumber = 165;
    private double frictionCoefficientXy_;
    public const int FrictionCoefficientXzFieldNumber = 166;
    private double frictionCoefficientXz_;
    public const int FrictionCoefficientYFieldNumber = 167;
    private double frictionCoefficientY_;
    public const int FrictionCoefficientYxFieldNumber = 168;
    private double frictionCoefficientYx_;
    public const int FrictionCoefficientYzFieldNumber = 169;
    private double frictionCoefficientYz_;
    public const int FrictionCoefficientZFieldNumber = 170;
    private double frictionCoefficientZ_;
    public const int FrictionCoefficientZxFieldNumber = 171;
    private double frictionCoefficientZx_;
    public const int FrictionCoefficientZyFieldNumber = 172;
    private double frictionCoefficientZy_;
    /// <summary>
    /// The switch at 173 comes before its values. Those are per-axis blocks of three in X, Y, Z
    /// order: type 174 to 176, height 177 to 179, width 180 to 182 and diameter 183 to 185.
    /// Diameter Y is therefore 184.
    /// </summary>
    public const int SupportDimensionsEnabledFieldNumber = 173;
    private bool supportDimensionsEnabled_;
    public const int SupportDimensionTypeOnXFieldNumber = 174;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnX supportDimensionTypeOnX_;
    public const int SupportDimensionTypeOnYFieldNumber = 175;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnY supportDimensionTypeOnY_;
    public const int SupportDimensionTypeOnZFieldNumber = 176;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SupportDimensionTypeOnZ supportDimensionTypeOnZ_;
    public const int SupportDimensionHeightXFieldNumber = 177;
    private double supportDimensionHeightX_;
    public const int SupportDimensionHeightYFieldNumber = 178;
    private double supportDimensionHeightY_;
    public const int SupportDimensionHeightZFieldNumber = 179;
    private double supportDimensionHeightZ_;
    public const int SupportDimensionWidthXFieldNumber = 180;
    private double supportDimensionWidthX_;
    public const int SupportDimensionWidthYFieldNumber = 181;
    private double supportDimensionWidthY_;
    public const int SupportDimensionWidthZFieldNumber = 182;
    private double supportDimensionWidthZ_;
    public const int SupportDimensionDiameterXFieldNumber = 183;
    private double supportDimensionDiameterX_;
    public const int SupportDimensionDiameterYFieldNumber = 184;
    private double supportDimensionDiameterY_;
    public const int SupportDimensionDiameterZFieldNumber = 185;
    private double supportDimensionDiameterZ_;
    /// <summary>
    /// Unlike eccentricitiesCoordinateSystem_ at 229, this coordinate system is stored as a plain
    /// int, not as a common-namespace type.
    /// </summary>
    public const int CoordinateSystemFieldNumber = 186;
    private int coordinateSystem_;
    public const int SpecificDirectionTypeFieldNumber = 187;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpecificDirectionType specificDirectionType_;
    public const int AxesSequenceFieldNumber = 188;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.AxesSequence axesSequence_;
    /// <summary>
    /// Two angle triples are stored, X, Y, Z at 189 to 191 and 1, 2, 3 at 192 to 194. Each angle
    /// has its own number and backing double, so the two triples are held separately.
    /// </summary>
    public const int RotatedAboutAngleXFieldNumber = 189;
    private double rotatedAboutAngleX_;
    public const int RotatedAboutAngleYFieldNumber = 190;
    private double rotatedAboutAngleY_;
    public const int RotatedAboutAngleZFieldNumber = 191;
    private double rotatedAboutAngleZ_;
    public const int RotatedAboutAngle1FieldNumber = 192;
    private double rotatedAboutAngle1_;
    public const int RotatedAboutAngle2FieldNumber = 193;
    private double rotatedAboutAngle2_;
    public const int RotatedAboutAngle3FieldNumber = 194;
    private double rotatedAboutAngle3_;
    /// <summary>
    /// Two int node values at 195 and 196 are followed by two Types-scoped axis selectors at 197
    /// and 198.
    /// </summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 195;
    private int directedToNodeDirectionNode_;
    public const int DirectedToNodePlaneNodeFieldNumber = 196;
    private int directedToNodePlaneNode_;
    public const int DirectedToNodeFirstAxisFieldNumber = 197;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;
    public const int DirectedToNodeSecondAxisFieldNumber = 198;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;
    /// <summary>
    /// This block uses three ints at 199 to 201 and two axis selectors at 202 and 203. It mirrors
    /// the layout at 195 to 198 with one more node entry.
    /// </summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 199;
    private int parallelToTwoNodesFirstNode_;
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 200;
    private int parallelToTwoNodesSecondNode_;
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 201;
    private int parallelToTwoNodesPlaneNode_;
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 202;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 203;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;
    public const int ParallelToLineFieldNumber = 204;
    private int parallelToLine_;
    public const int ParallelToMemberFieldNumber = 205;
    private int parallelToMember_;
    /// <summary>
    /// The enabling flag for these direction settings sits at 206, after the settings at 187 to
    /// 205. This differs from the support-dimension block, where the switch at 173 precedes its
    /// values.
    /// </summary>
    public const int SpecificDirectionEnabledFieldNumber = 206;
    private bool specificDirectionEnabled_;
    /// <summary>
    /// Two flags, 207 and 208, come next. The column settings follow at 209 to 227, and the
    /// eccentricity settings at 228 to 241.
    /// </summary>
    public const int FictitiousColumnEnabledFieldNumber = 207;
    private bool fictitiousColumnEnabled_;
    public const int EccentricitiesEnabledFieldNumber = 208;
    private bool eccentricitiesEnabled_;
    public const int IsolatedFoundationFieldNumber = 209;
    private int isolatedFoundation_;
    /// <summary>
    /// Column head type at 211, and head and base support types at 216 and 217, are each a distinct
    /// Types-scoped type, interleaved with the double dimensions at 212 to 215.
    /// </summary>
    public const int ColumnSupportTypeFieldNumber = 210;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnSupportType columnSupportType_;
    public const int ColumnHeadTypeFieldNumber = 211;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnHeadType columnHeadType_;
    public const int ColumnWidthXFieldNumber = 212;
    private double columnWidthX_;
    public const int ColumnWidthYFieldNumber = 213;
    private double columnWidthY_;
    public const int ColumnRotationFieldNumber = 214;
    private double columnRotation_;
    public const int ColumnHeightFieldNumber = 215;
    private double columnHeight_;
    public const int ColumnHeadSupportTypeFieldNumber = 216;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnHeadSupportType columnHeadSupportType_;
    public const int ColumnBaseSupportTypeFieldNumber = 217;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ColumnBaseSupportType columnBaseSupportType_;
    public const int ColumnBaseSemiRigidFieldNumber = 218;
    private double columnBaseSemiRigid_;
    public const int ColumnShearStiffnessFieldNumber = 219;
    private bool columnShearStiffness_;
    public const int ColumnCrossSectionFieldNumber = 220;
    private int columnCrossSection_;
    public const int ColumnMaterialFieldNumber = 221;
    private int columnMaterial_;
    public const int ColumnCrossSectionSameAsHeadFieldNumber = 222;
    private bool columnCrossSectionSameAsHead_;
    /// <summary>
    /// Column springs have X, Y, Z at 223 to 225, but rotational restraints only X and Y at 226 and
    /// 227, so this block has five slots, not six.
    /// </summary>
    public const int ColumnSpringXFieldNumber = 223;
    private double columnSpringX_;
    public const int ColumnSpringYFieldNumber = 224;
    private double columnSpringY_;
    public const int ColumnSpringZFieldNumber = 225;
    private double columnSpringZ_;
    public const int ColumnRotationalRestraintXFieldNumber = 226;
    private double columnRotationalRestraintX_;
    public const int ColumnRotationalRestraintYFieldNumber = 227;
    private double columnRotationalRestraintY_;
    public const int SpecificationTypeFieldNumber = 228;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.SpecificationType specificationType_;
    /// <summary>
    /// This coordinate system is typed as CoordinateSystemRepresentation from the common namespace,
    /// unlike the int at 186.
    /// </summary>
    public const int EccentricitiesCoordinateSystemFieldNumber = 229;
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation eccentricitiesCoordinateSystem_;
    /// <summary>
    /// As with spring_, the vector at 230 and the doubles at 231 to 233 have separate backing
    /// fields and numbers. Both forms can therefore be present in the same message at once.
    /// </summary>
    public const int OffsetFieldNumber = 230;
    private Zennefen.Api.Common.Vector3d offset_;
    public const int OffsetXFieldNumber = 231;
    private double offsetX_;
    public const int OffsetYFieldNumber = 232;
    private double offsetY_;
    public const int OffsetZFieldNumber = 233;
    private double offsetZ_;
    /// <summary>
    /// Member and surface references come with paired node fields: member 236 goes with node 238,
    /// and surface 237 goes with node 239. The alignment selectors at 240 and 241 close the block.
    /// </summary>
    public const int TransverseOffsetActiveFieldNumber = 234;
    private bool transverseOffsetActive_;
    public const int TransverseOffsetReferenceTypeFieldNumber = 235;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetReferenceType transverseOffsetReferenceType_;
    public const int TransverseOffsetReferenceMemberFieldNumber = 236;
    private int transverseOffsetReferenceMember_;
    public const int TransverseOffsetReferenceSurfaceFieldNumber = 237;
    private int transverseOffsetReferenceSurface_;
    public const int TransverseOffsetMemberReferenceNodeFieldNumber = 238;
    private int transverseOffsetMemberReferenceNode_;
    public const int TransverseOffsetSurfaceReferenceNodeFieldNumber = 239;
    private int transverseOffsetSurfaceReferenceNode_;
    public const int TransverseOffsetVerticalAlignmentFieldNumber = 240;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetVerticalAlignment transverseOffsetVerticalAlignment_;
    public const int TransverseOffsetHorizontalAlignmentFieldNumber = 241;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.TransverseOffsetHorizontalAlignment transverseOffsetHorizontalAlignment_;
    /// <summary>
    /// The scaffolding hinge block spans 242 to 255. It mixes a flag, doubles, one Types-scoped
    /// definition type at 245 and one int at 252.
    /// </summary>
    public const int ScaffoldingHingeEnabledFieldNumber = 242;
    private bool scaffoldingHingeEnabled_;
    public const int ScaffoldingHingeSlipFieldNumber = 243;
    private double scaffoldingHingeSlip_;
    public const int ScaffoldingHingeStiffnessFieldNumber = 244;
    private double scaffoldingHingeStiffness_;
    public const int ScaffoldingHingeDefinitionTypeFieldNumber = 245;
    private global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.ScaffoldingHingeDefinitionType scaffoldingHingeDefinitionType_;
    public const int ScaffoldingHingeSlipEccentricityFieldNumber = 246;
    private double scaffoldingHingeSlipEccentricity_;
    public const int ScaffoldingHingeMaximumEccentricityFieldNumber = 247;
    private double scaffoldingHingeMaximumEccentricity_;
    public const int ScaffoldingHingeSlipEccentricityFactorFieldNumber = 248;
    private double scaffoldingHingeSlipEccentricityFactor_;
    public const int ScaffoldingHingeCalcE0FieldNumber = 249;
    private double scaffoldingHingeCalcE0_;
    public const int ScaffoldingHingeMaximumEccentricityFactorFieldNumber = 250;
    private double scaffoldingHingeMaximumEccentricityFactor_;
    public const int ScaffoldingHingeCalcEmaxFieldNumber = 251;
    private double scaffoldingHingeCalcEmax_;
    public const int ScaffoldingHingeCrossSectionFieldNumber = 252;
    private int scaffoldingHingeCrossSection_;
    public const int ScaffoldingHingeCalcDFieldNumber = 253;
    private double scaffoldingHingeCalcD_;
    public const int ScaffoldingHingeEndPlateThicknessFieldNumber = 254;
    private double scaffoldingHingeEndPlateThickness_;
    public const int ScaffoldingHingeD1FieldNumber = 255;
    private double scaffoldingHingeD1_;
    /// <summary>
    /// Numbers from 256 on still take two-byte tags, since a tag value stays below 2^14 up to field
    /// 2047. The string at 258 gives tag (258 &lt;&lt; 3) | 2 = 2066, written as the varint bytes
    /// 0x92 0x10.
    /// </summary>
    public const int IsGeneratedFieldNumber = 256;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 257;
    private string generatingObjectInfo_;
    public const int CommentFieldNumber = 258;
    private string comment_;
    public const int BuildingModelSupportFieldNumber = 259;
    private bool buildingModelSupport_;
    /// <summary>
    /// The closing strings at 260 and 261 are length-delimited like the name at 3, but their tags
    /// need two bytes.
    /// </summary>
    public const int IdForExportImportFieldNumber = 260;
    private string idForExportImport_;
    /// <summary>
    /// 261 is the highest number used. Protobuf allows field numbers up to 2^29 − 1 but reserves
    /// 19000 to 19999 for its own use, so numbers above 261 are free up to that range.
    /// </summary>
    public const int MetadataForExportImportFieldNumber = 261;
    private string metadataForExportImport_;
  }
}
