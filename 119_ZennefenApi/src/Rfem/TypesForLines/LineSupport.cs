/*
 * Holds one line support as a Protocol Buffers message that the Google.Protobuf runtime can parse,
 * write and inspect through the static Parser and Descriptor. The support covers the lines it
 * applies to, a coordinate system and axis rotation, spring and rotational-restraint stiffnesses,
 * per-axis nonlinearity, partial-activity limits and diagram settings, friction, a fictitious
 * wall, eccentricities and transverse offsets, and comment and export/import text. Each value sits
 * in a private backing field paired with a public constant giving its wire number, 1 through 187.
 * Most per-axis values come in runs of six, ordered along X, Y, Z and then around X, Y, Z, so a
 * field's number can be worked out from the run's first number and the axis. The presence words
 * and the unknown-field set are per-instance state that the runtime reads and updates alongside
 * the value fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.TypesForLines {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LineSupport : pb::IMessage<LineSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stores fields read from input whose wire numbers match none of the constants below, so they
    /// can be kept and written back out instead of being lost when data from a different schema
    /// passes through this type.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags, one bit per tracked field, for fields whose set or unset state is kept apart
    /// from their value. The five 32-bit words give room for 160 flags in total.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;

    /// <summary>
    /// Shared entry point for decoding. It builds a new LineSupport from bytes or a stream, and the
    /// same parser instance serves every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LineSupport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the schema file behind the reflection
      // class. LineSupport must therefore stay first in that file; declaring another message ahead
      // of it would make this return that message's descriptor.
      get { return global::Zennefen.Api.Rfem.TypesForLines.LineSupportReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit implementation of the untyped IMessage member, so code holding only an IMessage
      // reaches the same static descriptor as code that knows the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Sets nothing itself. Every field starts at its C# default: 0 for numbers, false for
    /// booleans, null for references, and the lines list is already allocated and empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineSupport() {
    }

    /// <summary>
    /// A field's wire number and type together fix how it is encoded. Changing or reusing any of
    /// these constants makes data written under the old number unreadable or misread. Numbers here
    /// run from 1 to 187 without gaps, so the next unused number is 188.
    /// </summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Plain int that starts at 0 until a value is assigned.
    /// </summary>
    private int no_;

    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;

    public const int NameFieldNumber = 3;
    /// <summary>
    /// No initializer, so this string starts as null until assigned.
    /// </summary>
    private string name_;

    public const int LinesFieldNumber = 4;
    /// <summary>
    /// Allocated once and marked readonly, so the reference is never null. Callers add, remove or
    /// clear items in place rather than swapping the list. An empty list puts nothing on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> lines_ = new pbc::RepeatedField<int>();

    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Selects the coordinate system for this support, under wire number 5.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.CoordinateSystem coordinateSystem_;

    public const int XAxisRotationFieldNumber = 6;
    private double xAxisRotation_;

    public const int SpringFieldNumber = 7;
    /// <summary>
    /// Spring stiffness is carried twice: once as this single Vector3d under number 7, and again as
    /// the three doubles under numbers 9 to 11. These are separate fields with separate numbers,
    /// and each is encoded on its own.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d spring_;

    public const int RotationalRestraintFieldNumber = 8;
    /// <summary>
    /// Like spring_, the rotational restraint exists both as this Vector3d (number 8) and as three
    /// scalars (numbers 12 to 14), stored independently of each other.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d rotationalRestraint_;

    public const int SpringXFieldNumber = 9;
    /// <summary>
    /// Scalar spring components X, Y and Z take numbers 9, 10 and 11, in that order.
    /// </summary>
    private double springX_;

    public const int SpringYFieldNumber = 10;
    private double springY_;

    public const int SpringZFieldNumber = 11;
    private double springZ_;

    public const int RotationalRestraintXFieldNumber = 12;
    /// <summary>
    /// Scalar restraint components follow the same X, Y, Z order: 12, 13, 14.
    /// </summary>
    private double rotationalRestraintX_;

    public const int RotationalRestraintYFieldNumber = 13;
    private double rotationalRestraintY_;

    public const int RotationalRestraintZFieldNumber = 14;
    private double rotationalRestraintZ_;

    public const int SpringXNonlinearityFieldNumber = 15;
    /// <summary>
    /// Six nonlinearity fields, numbers 15 to 20, one per axis in the order along X, Y, Z, then
    /// around X, Y, Z. Each has its own nested type, so a value for one axis cannot be assigned to
    /// another axis's field without conversion. For example, around Y is axis index 4 and gets 15 +
    /// 4 = 19.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.SpringXNonlinearity springXNonlinearity_;

    public const int SpringYNonlinearityFieldNumber = 16;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.SpringYNonlinearity springYNonlinearity_;

    public const int SpringZNonlinearityFieldNumber = 17;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.SpringZNonlinearity springZNonlinearity_;

    public const int RotationalRestraintXNonlinearityFieldNumber = 18;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.RotationalRestraintXNonlinearity rotationalRestraintXNonlinearity_;

    public const int RotationalRestraintYNonlinearityFieldNumber = 19;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.RotationalRestraintYNonlinearity rotationalRestraintYNonlinearity_;

    public const int RotationalRestraintZNonlinearityFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.RotationalRestraintZNonlinearity rotationalRestraintZNonlinearity_;

    public const int PartialActivityAlongXNegativeTypeFieldNumber = 21;
    /// <summary>
    /// Twelve partial-activity type fields, numbers 21 to 32. They go through along X, Y, Z and
    /// then around X, Y, Z, with negative before positive on each axis. The number is 21 + 2 ×
    /// axisIndex, plus 1 for positive. For example, around Y positive has axis index 4 and gets 21
    /// + 8 + 1 = 30.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;

    public const int PartialActivityAlongXPositiveTypeFieldNumber = 22;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;

    public const int PartialActivityAlongYNegativeTypeFieldNumber = 23;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;

    public const int PartialActivityAlongYPositiveTypeFieldNumber = 24;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;

    public const int PartialActivityAlongZNegativeTypeFieldNumber = 25;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;

    public const int PartialActivityAlongZPositiveTypeFieldNumber = 26;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;

    public const int PartialActivityAroundXNegativeTypeFieldNumber = 27;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;

    public const int PartialActivityAroundXPositiveTypeFieldNumber = 28;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;

    public const int PartialActivityAroundYNegativeTypeFieldNumber = 29;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;

    public const int PartialActivityAroundYPositiveTypeFieldNumber = 30;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;

    public const int PartialActivityAroundZNegativeTypeFieldNumber = 31;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;

    public const int PartialActivityAroundZPositiveTypeFieldNumber = 32;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;

    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 33;
    /// <summary>
    /// Displacement limits exist only for the three "along" axes, numbers 33 to 38, negative before
    /// positive. For example, along Z positive is 33 + 2 × 2 + 1 = 38.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;

    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 34;
    private double partialActivityAlongXPositiveDisplacement_;

    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 35;
    private double partialActivityAlongYNegativeDisplacement_;

    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 36;
    private double partialActivityAlongYPositiveDisplacement_;

    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 37;
    private double partialActivityAlongZNegativeDisplacement_;

    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 38;
    private double partialActivityAlongZPositiveDisplacement_;

    public const int PartialActivityAroundXNegativeRotationFieldNumber = 39;
    /// <summary>
    /// Rotation limits are the matching "around" set, numbers 39 to 44, with the same
    /// negative-then-positive order: around X is 39/40, around Y is 41/42, around Z is 43/44.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;

    public const int PartialActivityAroundXPositiveRotationFieldNumber = 40;
    private double partialActivityAroundXPositiveRotation_;

    public const int PartialActivityAroundYNegativeRotationFieldNumber = 41;
    private double partialActivityAroundYNegativeRotation_;

    public const int PartialActivityAroundYPositiveRotationFieldNumber = 42;
    private double partialActivityAroundYPositiveRotation_;

    public const int PartialActivityAroundZNegativeRotationFieldNumber = 43;
    private double partialActivityAroundZNegativeRotation_;

    public const int PartialActivityAroundZPositiveRotationFieldNumber = 44;
    private double partialActivityAroundZPositiveRotation_;

    public const int PartialActivityAlongXNegativeForceFieldNumber = 45;
    /// <summary>
    /// Force limits cover the "along" axes, numbers 45 to 50, and the moment limits below cover the
    /// "around" axes, numbers 51 to 56. Both keep the negative-then-positive pairing.
    /// </summary>
    private double partialActivityAlongXNegativeForce_;

    public const int PartialActivityAlongXPositiveForceFieldNumber = 46;
    private double partialActivityAlongXPositiveForce_;

    public const int PartialActivityAlongYNegativeForceFieldNumber = 47;
    private double partialActivityAlongYNegativeForce_;

    public const int PartialActivityAlongYPositiveForceFieldNumber = 48;
    private double partialActivityAlongYPositiveForce_;

    public const int PartialActivityAlongZNegativeForceFieldNumber = 49;
    private double partialActivityAlongZNegativeForce_;

    public const int PartialActivityAlongZPositiveForceFieldNumber = 50;
    private double partialActivityAlongZPositiveForce_;

    public const int PartialActivityAroundXNegativeMomentFieldNumber = 51;
    /// <summary>
    /// Moment limits run around X, Y, Z: 51/52, 53/54, 55/56.
    /// </summary>
    private double partialActivityAroundXNegativeMoment_;

    public const int PartialActivityAroundXPositiveMomentFieldNumber = 52;
    private double partialActivityAroundXPositiveMoment_;

    public const int PartialActivityAroundYNegativeMomentFieldNumber = 53;
    private double partialActivityAroundYNegativeMoment_;

    public const int PartialActivityAroundYPositiveMomentFieldNumber = 54;
    private double partialActivityAroundYPositiveMoment_;

    public const int PartialActivityAroundZNegativeMomentFieldNumber = 55;
    private double partialActivityAroundZNegativeMoment_;

    public const int PartialActivityAroundZPositiveMomentFieldNumber = 56;
    private double partialActivityAroundZPositiveMoment_;

    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 57;
    /// <summary>
    /// Slippage, unlike displacement and force, exists for all six axes, numbers 57 to 68, in the
    /// same order as the type fields. The number is 57 + 2 × axisIndex, plus 1 for positive. For
    /// example, around X negative is 57 + 6 = 63.
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;

    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 58;
    private double partialActivityAlongXPositiveSlippage_;

    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 59;
    private double partialActivityAlongYNegativeSlippage_;

    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 60;
    private double partialActivityAlongYPositiveSlippage_;

    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 61;
    private double partialActivityAlongZNegativeSlippage_;

    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 62;
    private double partialActivityAlongZPositiveSlippage_;

    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 63;
    private double partialActivityAroundXNegativeSlippage_;

    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 64;
    private double partialActivityAroundXPositiveSlippage_;

    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 65;
    private double partialActivityAroundYNegativeSlippage_;

    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 66;
    private double partialActivityAroundYPositiveSlippage_;

    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 67;
    private double partialActivityAroundZNegativeSlippage_;

    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 68;
    private double partialActivityAroundZPositiveSlippage_;

    public const int DiagramAlongXSymmetricFieldNumber = 69;
    /// <summary>
    /// From here to number 146, diagram settings come in runs of six, ordered along X, Y, Z, then
    /// around X, Y, Z. Within a run, number = first number of the run + axis index. These symmetric
    /// flags use 69 to 74.
    /// </summary>
    private bool diagramAlongXSymmetric_;

    public const int DiagramAlongYSymmetricFieldNumber = 70;
    private bool diagramAlongYSymmetric_;

    public const int DiagramAlongZSymmetricFieldNumber = 71;
    private bool diagramAlongZSymmetric_;

    public const int DiagramAroundXSymmetricFieldNumber = 72;
    private bool diagramAroundXSymmetric_;

    public const int DiagramAroundYSymmetricFieldNumber = 73;
    private bool diagramAroundYSymmetric_;

    public const int DiagramAroundZSymmetricFieldNumber = 74;
    private bool diagramAroundZSymmetric_;

    public const int DiagramAlongXIsSortedFieldNumber = 75;
    /// <summary>
    /// Sorted flags take the next run, 75 to 80. For example, around X is 75 + 3 = 78.
    /// </summary>
    private bool diagramAlongXIsSorted_;

    public const int DiagramAlongYIsSortedFieldNumber = 76;
    private bool diagramAlongYIsSorted_;

    public const int DiagramAlongZIsSortedFieldNumber = 77;
    private bool diagramAlongZIsSorted_;

    public const int DiagramAroundXIsSortedFieldNumber = 78;
    private bool diagramAroundXIsSorted_;

    public const int DiagramAroundYIsSortedFieldNumber = 79;
    private bool diagramAroundYIsSorted_;

    public const int DiagramAroundZIsSortedFieldNumber = 80;
    private bool diagramAroundZIsSorted_;

    public const int DiagramAlongXStartFieldNumber = 81;
    /// <summary>
    /// Each axis has three diagram-shape fields, each with its own nested type: start values at 81
    /// to 86, end values at 87 to 92, tables at 93 to 98. For example, DiagramAroundYStart is 81 +
    /// 4 = 85.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXStart diagramAlongXStart_;

    public const int DiagramAlongYStartFieldNumber = 82;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYStart diagramAlongYStart_;

    public const int DiagramAlongZStartFieldNumber = 83;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZStart diagramAlongZStart_;

    public const int DiagramAroundXStartFieldNumber = 84;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXStart diagramAroundXStart_;

    public const int DiagramAroundYStartFieldNumber = 85;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYStart diagramAroundYStart_;

    public const int DiagramAroundZStartFieldNumber = 86;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZStart diagramAroundZStart_;

    public const int DiagramAlongXEndFieldNumber = 87;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXEnd diagramAlongXEnd_;

    public const int DiagramAlongYEndFieldNumber = 88;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYEnd diagramAlongYEnd_;

    public const int DiagramAlongZEndFieldNumber = 89;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZEnd diagramAlongZEnd_;

    public const int DiagramAroundXEndFieldNumber = 90;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXEnd diagramAroundXEnd_;

    public const int DiagramAroundYEndFieldNumber = 91;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYEnd diagramAroundYEnd_;

    public const int DiagramAroundZEndFieldNumber = 92;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZEnd diagramAroundZEnd_;

    public const int DiagramAlongXTableFieldNumber = 93;
    /// <summary>
    /// The table run begins at 93, so along Y is 94 and around Z is 98.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTable diagramAlongXTable_;

    public const int DiagramAlongYTableFieldNumber = 94;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYTable diagramAlongYTable_;

    public const int DiagramAlongZTableFieldNumber = 95;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZTable diagramAlongZTable_;

    public const int DiagramAroundXTableFieldNumber = 96;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXTable diagramAroundXTable_;

    public const int DiagramAroundYTableFieldNumber = 97;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTable diagramAroundYTable_;

    public const int DiagramAroundZTableFieldNumber = 98;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZTable diagramAroundZTable_;

    public const int DiagramAlongXAcYieldMinusFieldNumber = 99;
    /// <summary>
    /// Yield limits for the acceptance criteria are two runs of doubles: minus at 99 to 104 and
    /// plus at 105 to 110. For example, DiagramAlongZAcYieldPlus is 105 + 2 = 107.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;

    public const int DiagramAlongYAcYieldMinusFieldNumber = 100;
    private double diagramAlongYAcYieldMinus_;

    public const int DiagramAlongZAcYieldMinusFieldNumber = 101;
    private double diagramAlongZAcYieldMinus_;

    public const int DiagramAroundXAcYieldMinusFieldNumber = 102;
    private double diagramAroundXAcYieldMinus_;

    public const int DiagramAroundYAcYieldMinusFieldNumber = 103;
    private double diagramAroundYAcYieldMinus_;

    public const int DiagramAroundZAcYieldMinusFieldNumber = 104;
    private double diagramAroundZAcYieldMinus_;

    public const int DiagramAlongXAcYieldPlusFieldNumber = 105;
    private double diagramAlongXAcYieldPlus_;

    public const int DiagramAlongYAcYieldPlusFieldNumber = 106;
    private double diagramAlongYAcYieldPlus_;

    public const int DiagramAlongZAcYieldPlusFieldNumber = 107;
    private double diagramAlongZAcYieldPlus_;

    public const int DiagramAroundXAcYieldPlusFieldNumber = 108;
    private double diagramAroundXAcYieldPlus_;

    public const int DiagramAroundYAcYieldPlusFieldNumber = 109;
    private double diagramAroundYAcYieldPlus_;

    public const int DiagramAroundZAcYieldPlusFieldNumber = 110;
    private double diagramAroundZAcYieldPlus_;

    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 111;
    /// <summary>
    /// One acceptance-criteria switch per axis, 111 to 116. Each starts false.
    /// </summary>
    private bool diagramAlongXAcceptanceCriteriaActive_;

    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 112;
    private bool diagramAlongYAcceptanceCriteriaActive_;

    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 113;
    private bool diagramAlongZAcceptanceCriteriaActive_;

    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 114;
    private bool diagramAroundXAcceptanceCriteriaActive_;

    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 115;
    private bool diagramAroundYAcceptanceCriteriaActive_;

    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 116;
    private bool diagramAroundZAcceptanceCriteriaActive_;

    public const int DiagramAlongXMinusColorOneFieldNumber = 117;
    /// <summary>
    /// Diagram colours use four runs of six Color fields: minus one at 117, minus two at 123, plus
    /// one at 129, plus two at 135. For example, DiagramAroundZPlusColorTwo is 135 + 5 = 140.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;

    public const int DiagramAlongYMinusColorOneFieldNumber = 118;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;

    public const int DiagramAlongZMinusColorOneFieldNumber = 119;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;

    public const int DiagramAroundXMinusColorOneFieldNumber = 120;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;

    public const int DiagramAroundYMinusColorOneFieldNumber = 121;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorOne_;

    public const int DiagramAroundZMinusColorOneFieldNumber = 122;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorOne_;

    public const int DiagramAlongXMinusColorTwoFieldNumber = 123;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;

    public const int DiagramAlongYMinusColorTwoFieldNumber = 124;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;

    public const int DiagramAlongZMinusColorTwoFieldNumber = 125;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;

    public const int DiagramAroundXMinusColorTwoFieldNumber = 126;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;

    public const int DiagramAroundYMinusColorTwoFieldNumber = 127;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorTwo_;

    public const int DiagramAroundZMinusColorTwoFieldNumber = 128;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorTwo_;

    public const int DiagramAlongXPlusColorOneFieldNumber = 129;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;

    public const int DiagramAlongYPlusColorOneFieldNumber = 130;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;

    public const int DiagramAlongZPlusColorOneFieldNumber = 131;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;

    public const int DiagramAroundXPlusColorOneFieldNumber = 132;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;

    public const int DiagramAroundYPlusColorOneFieldNumber = 133;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorOne_;

    public const int DiagramAroundZPlusColorOneFieldNumber = 134;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorOne_;

    public const int DiagramAlongXPlusColorTwoFieldNumber = 135;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;

    public const int DiagramAlongYPlusColorTwoFieldNumber = 136;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;

    public const int DiagramAlongZPlusColorTwoFieldNumber = 137;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;

    public const int DiagramAroundXPlusColorTwoFieldNumber = 138;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;

    public const int DiagramAroundYPlusColorTwoFieldNumber = 139;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorTwo_;

    public const int DiagramAroundZPlusColorTwoFieldNumber = 140;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorTwo_;

    public const int DiagramAlongXColorTableFieldNumber = 141;
    /// <summary>
    /// Colour tables close the diagram block with one run of six, 141 to 146, each typed per axis.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXColorTable diagramAlongXColorTable_;

    public const int DiagramAlongYColorTableFieldNumber = 142;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongYColorTable diagramAlongYColorTable_;

    public const int DiagramAlongZColorTableFieldNumber = 143;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongZColorTable diagramAlongZColorTable_;

    public const int DiagramAroundXColorTableFieldNumber = 144;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundXColorTable diagramAroundXColorTable_;

    public const int DiagramAroundYColorTableFieldNumber = 145;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYColorTable diagramAroundYColorTable_;

    public const int DiagramAroundZColorTableFieldNumber = 146;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundZColorTable diagramAroundZColorTable_;

    public const int FrictionCoefficientXFieldNumber = 147;
    /// <summary>
    /// Friction breaks the six-axis pattern and has only X, Y and Z, with no along/around split:
    /// coefficients at 147 to 149, and the matching direction-independence flags at 150 to 152.
    /// </summary>
    private double frictionCoefficientX_;

    public const int FrictionCoefficientYFieldNumber = 148;
    private double frictionCoefficientY_;

    public const int FrictionCoefficientZFieldNumber = 149;
    private double frictionCoefficientZ_;

    public const int FrictionDirectionIndependentXFieldNumber = 150;
    private bool frictionDirectionIndependentX_;

    public const int FrictionDirectionIndependentYFieldNumber = 151;
    private bool frictionDirectionIndependentY_;

    public const int FrictionDirectionIndependentZFieldNumber = 152;
    private bool frictionDirectionIndependentZ_;

    public const int FictitiousWallEnabledFieldNumber = 153;
    /// <summary>
    /// Fictitious-wall settings take numbers 153 to 164: an enable flag, width and height, head and
    /// base support types, a base elastic value, a shear-stiffness flag, a material, three springs,
    /// and a restraint about the line axis.
    /// </summary>
    private bool fictitiousWallEnabled_;

    public const int FictitiousWallWidthFieldNumber = 154;
    private double fictitiousWallWidth_;

    public const int FictitiousWallHeightFieldNumber = 155;
    private double fictitiousWallHeight_;

    public const int FictitiousWallHeadSupportTypeFieldNumber = 156;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.FictitiousWallHeadSupportType fictitiousWallHeadSupportType_;

    public const int FictitiousWallBaseSupportTypeFieldNumber = 157;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.FictitiousWallBaseSupportType fictitiousWallBaseSupportType_;

    public const int FictitiousWallBaseElasticFieldNumber = 158;
    private double fictitiousWallBaseElastic_;

    public const int FictitiousWallShearStiffnessFieldNumber = 159;
    private bool fictitiousWallShearStiffness_;

    public const int FictitiousWallMaterialFieldNumber = 160;
    /// <summary>
    /// Held as a plain int rather than an object, so it carries only a number, which is 0 until
    /// assigned.
    /// </summary>
    private int fictitiousWallMaterial_;

    public const int FictitiousWallSpringXFieldNumber = 161;
    /// <summary>
    /// The wall springs keep X, Y, Z order at 161, 162 and 163.
    /// </summary>
    private double fictitiousWallSpringX_;

    public const int FictitiousWallSpringYFieldNumber = 162;
    private double fictitiousWallSpringY_;

    public const int FictitiousWallSpringZFieldNumber = 163;
    private double fictitiousWallSpringZ_;

    public const int FictitiousWallRotationalRestraintAboutLineAxisFieldNumber = 164;
    private double fictitiousWallRotationalRestraintAboutLineAxis_;

    public const int SupportDimensionsEnabledFieldNumber = 165;
    /// <summary>
    /// Support-dimension settings are a flag at 165 and a wall width at 166.
    /// </summary>
    private bool supportDimensionsEnabled_;

    public const int SupportDimensionWallWidthFieldNumber = 166;
    private double supportDimensionWallWidth_;

    public const int EccentricitiesEnabledFieldNumber = 167;
    /// <summary>
    /// Eccentricity settings span 167 to 173: an enable flag, a specification type, a
    /// coordinate-system representation, then the offset.
    /// </summary>
    private bool eccentricitiesEnabled_;

    public const int SpecificationTypeFieldNumber = 168;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.SpecificationType specificationType_;

    public const int EccentricitiesCoordinateSystemFieldNumber = 169;
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation eccentricitiesCoordinateSystem_;

    public const int OffsetFieldNumber = 170;
    /// <summary>
    /// The offset is stored both as a Vector3d (number 170) and as X, Y, Z doubles (171 to 173), in
    /// separate fields, like spring_ and rotationalRestraint_.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d offset_;

    public const int OffsetXFieldNumber = 171;
    private double offsetX_;

    public const int OffsetYFieldNumber = 172;
    private double offsetY_;

    public const int OffsetZFieldNumber = 173;
    private double offsetZ_;

    public const int TransverseOffsetActiveFieldNumber = 174;
    /// <summary>
    /// Transverse-offset settings span 174 to 181: an active flag, a reference type, a member and a
    /// surface reference, a reference node for each, and vertical and horizontal alignment types.
    /// </summary>
    private bool transverseOffsetActive_;

    public const int TransverseOffsetReferenceTypeFieldNumber = 175;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.TransverseOffsetReferenceType transverseOffsetReferenceType_;

    public const int TransverseOffsetReferenceMemberFieldNumber = 176;
    /// <summary>
    /// Member, surface and both node references are separate int fields (176 to 179), each 0 until
    /// set, so a member-based and a surface-based reference can both hold values at once.
    /// </summary>
    private int transverseOffsetReferenceMember_;

    public const int TransverseOffsetReferenceSurfaceFieldNumber = 177;
    private int transverseOffsetReferenceSurface_;

    public const int TransverseOffsetMemberReferenceNodeFieldNumber = 178;
    private int transverseOffsetMemberReferenceNode_;

    public const int TransverseOffsetSurfaceReferenceNodeFieldNumber = 179;
    private int transverseOffsetSurfaceReferenceNode_;

    public const int TransverseOffsetVerticalAlignmentFieldNumber = 180;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.TransverseOffsetVerticalAlignment transverseOffsetVerticalAlignment_;

    public const int TransverseOffsetHorizontalAlignmentFieldNumber = 181;
    private global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.TransverseOffsetHorizontalAlignment transverseOffsetHorizontalAlignment_;

    public const int CommentFieldNumber = 182;
    /// <summary>
    /// No initializer, so the comment starts as null until a value is assigned.
    /// </summary>
    private string comment_;

    public const int IsGeneratedFieldNumber = 183;
    /// <summary>
    /// The generated flag at 183 and the generating-object text at 184 are stored as separate
    /// fields.
    /// </summary>
    private bool isGenerated_;

    public const int GeneratingObjectInfoFieldNumber = 184;
    private string generatingObjectInfo_;

    public const int BuildingModelSupportFieldNumber = 185;
    private bool buildingModelSupport_;

    public const int IdForExportImportFieldNumber = 186;
    /// <summary>
    /// The two export/import strings at 186 and 187 are the highest wire numbers in use. Like the
    /// other strings here, they start as null.
    /// </summary>
    private string idForExportImport_;

    public const int MetadataForExportImportFieldNumber = 187;
    private string metadataForExportImport_;
  }

}
