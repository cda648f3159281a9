#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    #region Methods
    /// <summary>
    /// CalculateSize returns the encoded length in bytes and writes nothing. Protobuf uses such a
    /// total as the length prefix when this message is nested and to size output buffers, so it
    /// must match the serialized bytes exactly. Each term is tag bytes plus payload bytes: 1 tag
    /// byte for field numbers 1 to 15, 2 for 16 to 2047, a fixed 8 or 1 byte payload, a varint for
    /// integers and enums, or a length prefix plus content for strings and messages. The order of
    /// the terms does not change the sum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at zero means a message with no present field, no non-null nested message and no
      // unknown fields reports 0 and encodes to an empty byte sequence.
      int size = 0;
      // The 1-byte tag puts this field number between 1 and 15. The value is an int32 varint: No =
      // 5 gives 1 + 1 = 2 bytes, No = 300 gives 1 + 2 = 3, and any negative No is sign-extended to
      // 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A present bool costs 1 tag byte plus 1 value byte whether it is true or false, because the
      // Has check decides inclusion and the value does not.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // A string costs a varint length prefix plus its UTF-8 byte count. Name = "abc" gives 1 + (1
      // + 3) = 5 bytes. An empty Name that is still marked present costs 1 + 1 = 2 bytes, for the
      // tag and a zero length.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Members is sized the same way as Name. A character outside ASCII takes two or more UTF-8
      // bytes, so the char count of the string can understate the payload.
      if (HasMembers) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Members);
      }
      // Presence of a message field comes from its backing field: null means absent and adds
      // nothing. ComputeMessageSize takes the nested message's own CalculateSize and adds a varint
      // length prefix. A coordinate system that encodes to 10 bytes therefore adds 1 + 1 + 10 =
      // 12. An empty but non-null one still adds 1 + 1 + 0 = 2.
      if (coordinateSystem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      // Release values use a fixed 8-byte encoding, so their size never depends on the value: each
      // present one adds exactly 1 + 8 = 9 bytes.
      if (HasAxialReleaseN) {
        size += 1 + 8;
      }
      if (HasAxialReleaseVy) {
        size += 1 + 8;
      }
      if (HasAxialReleaseVz) {
        size += 1 + 8;
      }
      // Moment releases follow the same 9-byte rule as the axial releases. With all six release
      // values present, they add 6 × 9 = 54 bytes together.
      if (HasMomentReleaseMt) {
        size += 1 + 8;
      }
      if (HasMomentReleaseMy) {
        size += 1 + 8;
      }
      if (HasMomentReleaseMz) {
        size += 1 + 8;
      }
      // Enums are cast to int and sized as an int32 varint. A value of 0 to 127 takes 1 byte, 128
      // to 16383 takes 2, and a negative value takes 10. An enum value of 3 here costs 1 + 1 = 2
      // bytes.
      if (HasAxialReleaseNNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseNNonlinearity);
      }
      if (HasAxialReleaseVyNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVyNonlinearity);
      }
      if (HasAxialReleaseVzNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVzNonlinearity);
      }
      if (HasMomentReleaseMtNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMtNonlinearity);
      }
      if (HasMomentReleaseMyNonlinearity) {
        // From this term to the end of the method every tag costs 2, which puts the remaining
        // field numbers between 16 and 2047. A field number above 2047 would need a 3-byte tag,
        // and counting 2 for it would make the total one byte too small.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMyNonlinearity);
      }
      if (HasMomentReleaseMzNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMzNonlinearity);
      }
      // The twelve partial activity type enums cover along and around X, Y and Z, each in a
      // negative and a positive direction. Each is sized as a 2-byte tag plus the varint of its
      // value, for example 2 + 1 = 3 bytes for a value below 128.
      if (HasPartialActivityAlongXNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAroundXNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundXNegativeType);
      }
      if (HasPartialActivityAroundXPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundXPositiveType);
      }
      if (HasPartialActivityAroundYNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundYNegativeType);
      }
      if (HasPartialActivityAroundYPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundYPositiveType);
      }
      if (HasPartialActivityAroundZNegativeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundZNegativeType);
      }
      if (HasPartialActivityAroundZPositiveType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundZPositiveType);
      }
      // The displacement, rotation, force, moment and slippage values that follow are all fixed
      // 8-byte fields. Each present one adds 2 + 8 = 10 bytes whatever its number, and all 36 of
      // them together add 360 bytes.
      if (HasPartialActivityAlongXNegativeDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        size += 2 + 8;
      }
      // Rotations are the around counterparts of the displacements above and follow the same
      // 10-byte rule.
      if (HasPartialActivityAroundXNegativeRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYNegativeRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYPositiveRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZNegativeRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZPositiveRotation) {
        size += 2 + 8;
      }
      // Forces cover only the along directions, and the moments after them only the around
      // directions, six entries each.
      if (HasPartialActivityAlongXNegativeForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongXPositiveForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYNegativeForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYPositiveForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZNegativeForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZPositiveForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXNegativeMoment) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYNegativeMoment) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYPositiveMoment) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZNegativeMoment) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZPositiveMoment) {
        size += 2 + 8;
      }
      // Slippage exists for both the along and the around directions, twelve fields in all.
      if (HasPartialActivityAlongXNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundYPositiveSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZNegativeSlippage) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundZPositiveSlippage) {
        size += 2 + 8;
      }
      // Diagram flags are bools with 2-byte tags, so each present one adds 2 + 1 = 3 bytes. The
      // symmetric set and the is-sorted set each have six entries, along and around X, Y and Z.
      if (HasDiagramAlongXSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAlongYSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAlongZSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAroundXSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAroundYSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAroundZSymmetric) {
        size += 2 + 1;
      }
      // The is-sorted flags are counted independently of the symmetric flags, so one being present
      // does not make the other count.
      if (HasDiagramAlongXIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAlongYIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAlongZIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAroundXIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAroundYIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAroundZIsSorted) {
        size += 2 + 1;
      }
      // Diagram start enums are sized by value like the other enums. A negative value makes a
      // single term 2 + 10 = 12 bytes instead of 3.
      if (HasDiagramAlongXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundXStart);
      }
      if (HasDiagramAroundYStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundYStart);
      }
      if (HasDiagramAroundZStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundZStart);
      }
      // The end enums mirror the start enums. A direction with both start and end present at small
      // values adds 3 + 3 = 6 bytes.
      if (HasDiagramAlongXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundXEnd);
      }
      if (HasDiagramAroundYEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundYEnd);
      }
      if (HasDiagramAroundZEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundZEnd);
      }
      // Each diagram table is a nested message whose own CalculateSize gives its payload. A large
      // table also needs a longer length prefix: a 200-byte table takes a 2-byte prefix and adds 2
      // + 2 + 200 = 204 bytes.
      if (diagramAlongXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXTable);
      }
      if (diagramAroundYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYTable);
      }
      if (diagramAroundZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZTable);
      }
      // The acceptance-criteria yield limits, minus here and plus below for each of the six
      // diagram directions, are fixed 8-byte values costing 10 bytes each when present.
      if (HasDiagramAlongXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongYAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongZAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundYAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundZAcYieldMinus) {
        size += 2 + 8;
      }
      // The plus limits add another six 10-byte terms, so all twelve yield limits together come to
      // 120 bytes.
      if (HasDiagramAlongXAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongYAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongZAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundXAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundYAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasDiagramAroundZAcYieldPlus) {
        size += 2 + 8;
      }
      // There is one active flag per diagram direction, six in all, each 2 + 1 = 3 bytes when
      // present.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAroundYAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAroundZAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      // Diagram colors are nested messages, one and two for each sign in each of the six
      // directions, 24 in all before the color tables. A null color is skipped. A set color adds 2
      // tag bytes, its length prefix and its own size.
      if (diagramAlongXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXMinusColorOne);
      }
      if (diagramAroundYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYMinusColorOne);
      }
      if (diagramAroundZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZMinusColorOne);
      }
      // The second minus colors repeat the pattern of the first, one per direction.
      if (diagramAlongXMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXMinusColorTwo);
      }
      if (diagramAroundYMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYMinusColorTwo);
      }
      if (diagramAroundZMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZMinusColorTwo);
      }
      // The plus colors mirror the minus colors, again one and two for each of the six directions.
      if (diagramAlongXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXPlusColorOne);
      }
      if (diagramAroundYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYPlusColorOne);
      }
      if (diagramAroundZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXPlusColorTwo);
      }
      if (diagramAroundYPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYPlusColorTwo);
      }
      if (diagramAroundZPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZPlusColorTwo);
      }
      // There are six color tables, one per diagram direction, sized like every other nested
      // message.
      if (diagramAlongXColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXColorTable);
      }
      if (diagramAroundYColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYColorTable);
      }
      if (diagramAroundZColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZColorTable);
      }
      // The plastic diagram blocks list only along X, Y and Z and around Y and Z. Every plastic
      // block from here to the plastic color tables has those five terms, except the force
      // interaction block, which has two.
      if (plasticDiagramAlongXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXTable);
      }
      if (plasticDiagramAlongYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYTable);
      }
      if (plasticDiagramAlongZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZTable);
      }
      if (plasticDiagramAroundYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYTable);
      }
      if (plasticDiagramAroundZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZTable);
      }
      // Plastic symmetric flags are bools at 3 bytes each when present.
      if (HasPlasticDiagramAlongXSymmetric) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongYSymmetric) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongZSymmetric) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundYSymmetric) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundZSymmetric) {
        size += 2 + 1;
      }
      // Only around Y and around Z carry a force interaction flag, and each adds 3 bytes when
      // present.
      if (HasPlasticDiagramAroundYForceInteraction) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundZForceInteraction) {
        size += 2 + 1;
      }
      // The user-defined flags and, below them, the is-user-defined member length flags form ten
      // bools in two groups of five, 3 bytes each when present.
      if (HasPlasticDiagramAlongXUserDefined) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongYUserDefined) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongZUserDefined) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundYUserDefined) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundZUserDefined) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongXIsUserDefinedMemberLength) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongYIsUserDefinedMemberLength) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAlongZIsUserDefinedMemberLength) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundYIsUserDefinedMemberLength) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundZIsUserDefinedMemberLength) {
        size += 2 + 1;
      }
      // The member length values are fixed 8-byte fields. A direction whose is-user-defined flag
      // and length value are both present adds 3 + 10 = 13 bytes.
      if (HasPlasticDiagramAlongXUserDefinedMemberLength) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYUserDefinedMemberLength) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZUserDefinedMemberLength) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYUserDefinedMemberLength) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZUserDefinedMemberLength) {
        size += 2 + 8;
      }
      // The attached members min max length values are strings, so each costs 2 plus a length
      // prefix plus its UTF-8 bytes. A 6-character ASCII text adds 2 + 1 + 6 = 9 bytes.
      if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlasticDiagramAlongXAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAlongYAttachedMembersMinMaxLength) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlasticDiagramAlongYAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAlongZAttachedMembersMinMaxLength) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlasticDiagramAlongZAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAroundYAttachedMembersMinMaxLength) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlasticDiagramAroundYAttachedMembersMinMaxLength);
      }
      if (HasPlasticDiagramAroundZAttachedMembersMinMaxLength) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlasticDiagramAroundZAttachedMembersMinMaxLength);
      }
      // The Io, Ls and Cp groups, negative and positive for each of the five plastic directions,
      // make thirty fixed 8-byte values. With all of them present they add 300 bytes.
      if (HasPlasticDiagramAlongXIoNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYIoNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZIoNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYIoNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZIoNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongXIoPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYIoPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZIoPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYIoPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZIoPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongXLsNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYLsNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZLsNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYLsNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZLsNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongXLsPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYLsPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZLsPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYLsPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZLsPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongXCpNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYCpNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZCpNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYCpNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZCpNegative) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongXCpPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongYCpPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAlongZCpPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundYCpPositive) {
        size += 2 + 8;
      }
      if (HasPlasticDiagramAroundZCpPositive) {
        size += 2 + 8;
      }
      // Plastic colors run from one to four for each sign in each of the five directions, forty
      // nested messages in all. Each counts only when its backing field is non-null.
      if (plasticDiagramAlongXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXMinusColorOne);
      }
      if (plasticDiagramAlongYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYMinusColorOne);
      }
      if (plasticDiagramAlongZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZMinusColorOne);
      }
      if (plasticDiagramAroundYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYMinusColorOne);
      }
      if (plasticDiagramAroundZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZMinusColorOne);
      }
      if (plasticDiagramAlongXMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXMinusColorTwo);
      }
      if (plasticDiagramAlongYMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYMinusColorTwo);
      }
      if (plasticDiagramAlongZMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZMinusColorTwo);
      }
      if (plasticDiagramAroundYMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYMinusColorTwo);
      }
      if (plasticDiagramAroundZMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZMinusColorTwo);
      }
      if (plasticDiagramAlongXMinusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXMinusColorThree);
      }
      if (plasticDiagramAlongYMinusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYMinusColorThree);
      }
      if (plasticDiagramAlongZMinusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZMinusColorThree);
      }
      if (plasticDiagramAroundYMinusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYMinusColorThree);
      }
      if (plasticDiagramAroundZMinusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZMinusColorThree);
      }
      // Color four closes the minus side. The plus colors that follow repeat the same four-by-five
      // layout.
      if (plasticDiagramAlongXMinusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXMinusColorFour);
      }
      if (plasticDiagramAlongYMinusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYMinusColorFour);
      }
      if (plasticDiagramAlongZMinusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZMinusColorFour);
      }
      if (plasticDiagramAroundYMinusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYMinusColorFour);
      }
      if (plasticDiagramAroundZMinusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZMinusColorFour);
      }
      if (plasticDiagramAlongXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXPlusColorOne);
      }
      if (plasticDiagramAlongYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYPlusColorOne);
      }
      if (plasticDiagramAlongZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZPlusColorOne);
      }
      if (plasticDiagramAroundYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYPlusColorOne);
      }
      if (plasticDiagramAroundZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZPlusColorOne);
      }
      if (plasticDiagramAlongXPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXPlusColorTwo);
      }
      if (plasticDiagramAlongYPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYPlusColorTwo);
      }
      if (plasticDiagramAlongZPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZPlusColorTwo);
      }
      if (plasticDiagramAroundYPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYPlusColorTwo);
      }
      if (plasticDiagramAroundZPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZPlusColorTwo);
      }
      if (plasticDiagramAlongXPlusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXPlusColorThree);
      }
      if (plasticDiagramAlongYPlusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYPlusColorThree);
      }
      if (plasticDiagramAlongZPlusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZPlusColorThree);
      }
      if (plasticDiagramAroundYPlusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYPlusColorThree);
      }
      if (plasticDiagramAroundZPlusColorThree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZPlusColorThree);
      }
      if (plasticDiagramAlongXPlusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXPlusColorFour);
      }
      if (plasticDiagramAlongYPlusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYPlusColorFour);
      }
      if (plasticDiagramAlongZPlusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZPlusColorFour);
      }
      if (plasticDiagramAroundYPlusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYPlusColorFour);
      }
      if (plasticDiagramAroundZPlusColorFour_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZPlusColorFour);
      }
      // The component type of each plastic direction is an enum sized by the int32 varint of its
      // value.
      if (HasPlasticDiagramAlongXComponentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlasticDiagramAlongXComponentType);
      }
      if (HasPlasticDiagramAlongYComponentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlasticDiagramAlongYComponentType);
      }
      if (HasPlasticDiagramAlongZComponentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlasticDiagramAlongZComponentType);
      }
      if (HasPlasticDiagramAroundYComponentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlasticDiagramAroundYComponentType);
      }
      if (HasPlasticDiagramAroundZComponentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlasticDiagramAroundZComponentType);
      }
      // The five plastic color tables are nested messages and add nothing while null.
      if (plasticDiagramAlongXColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongXColorTable);
      }
      if (plasticDiagramAlongYColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongYColorTable);
      }
      if (plasticDiagramAlongZColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAlongZColorTable);
      }
      if (plasticDiagramAroundYColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundYColorTable);
      }
      if (plasticDiagramAroundZColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlasticDiagramAroundZColorTable);
      }
      // The nine friction coefficients X, Xy, Xz, Y, Yx, Yz, Z, Zx and Zy are fixed 8-byte values.
      // Each adds 2 + 8 = 10 bytes when present, up to 90 bytes for all nine.
      if (HasFrictionCoefficientX) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientXy) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientXz) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientY) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientYx) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientYz) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientZ) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientZx) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientZy) {
        size += 2 + 8;
      }
      // The three direction-independent friction flags add 3 bytes each when present.
      if (HasFrictionDirectionIndependentX) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentY) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentZ) {
        size += 2 + 1;
      }
      // Comment is sized like Name but with a 2-byte tag, so an empty comment that is marked
      // present costs 2 + 1 = 3 bytes.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // IsGenerated is a bool at 3 bytes when present.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // GeneratingObjectInfo is a string. At 128 ASCII characters its length prefix grows to 2
      // bytes, giving 2 + 2 + 128 = 132.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      // The scissor enable flag and its six direction flags are seven bools, together at most 21
      // bytes.
      if (HasScissorTypeOfHingeEnabled) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAlongX) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAlongY) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAlongZ) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAroundX) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAroundY) {
        size += 2 + 1;
      }
      if (HasScissorTypeOfHingeDirectionAroundZ) {
        size += 2 + 1;
      }
      // The three scaffolding diagram tables (inner tube, outer tube and UyUz) are nested messages
      // counted only when non-null.
      if (scaffoldingHingeDiagramInnerTubeTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramInnerTubeTable);
      }
      if (scaffoldingHingeDiagramOuterTubeTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramOuterTubeTable);
      }
      if (scaffoldingHingeDiagramUyUzTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramUyUzTable);
      }
      // The symmetric and is-sorted flags for the same three scaffolding diagrams cost 3 bytes
      // each when present.
      if (HasScaffoldingHingeDiagramInnerTubeSymmetric) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeDiagramOuterTubeSymmetric) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeDiagramUyUzSymmetric) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeDiagramInnerTubeIsSorted) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeDiagramOuterTubeIsSorted) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeDiagramUyUzIsSorted) {
        size += 2 + 1;
      }
      // The start and end ending types of the scaffolding diagrams are enums sized by value.
      if (HasScaffoldingHingeDiagramInnerTubeEndingTypeStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramInnerTubeEndingTypeStart);
      }
      if (HasScaffoldingHingeDiagramOuterTubeEndingTypeStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramOuterTubeEndingTypeStart);
      }
      if (HasScaffoldingHingeDiagramUyUzEndingTypeStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramUyUzEndingTypeStart);
      }
      if (HasScaffoldingHingeDiagramInnerTubeEndingTypeEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramInnerTubeEndingTypeEnd);
      }
      if (HasScaffoldingHingeDiagramOuterTubeEndingTypeEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramOuterTubeEndingTypeEnd);
      }
      if (HasScaffoldingHingeDiagramUyUzEndingTypeEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDiagramUyUzEndingTypeEnd);
      }
      // Stiffness diagram fields cover only around X, Y and Z, with no along entries. Each flag
      // here costs 3 bytes when present.
      if (HasStiffnessDiagramAroundXSymmetric) {
        size += 2 + 1;
      }
      if (HasStiffnessDiagramAroundYSymmetric) {
        size += 2 + 1;
      }
      if (HasStiffnessDiagramAroundZSymmetric) {
        size += 2 + 1;
      }
      if (HasStiffnessDiagramAroundXIsSorted) {
        size += 2 + 1;
      }
      if (HasStiffnessDiagramAroundYIsSorted) {
        size += 2 + 1;
      }
      if (HasStiffnessDiagramAroundZIsSorted) {
        size += 2 + 1;
      }
      // The stiffness start and end enums follow the same varint rule as the other diagram enums.
      if (HasStiffnessDiagramAroundXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXStart);
      }
      if (HasStiffnessDiagramAroundYStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYStart);
      }
      if (HasStiffnessDiagramAroundZStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZStart);
      }
      if (HasStiffnessDiagramAroundXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXEnd);
      }
      if (HasStiffnessDiagramAroundYEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYEnd);
      }
      if (HasStiffnessDiagramAroundZEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZEnd);
      }
      // The depends-on enums add one more enum per rotation axis. As with every enum here, a
      // present value of 0 still adds 2 + 1 = 3 bytes.
      if (HasStiffnessDiagramAroundXDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXDependsOn);
      }
      if (HasStiffnessDiagramAroundYDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYDependsOn);
      }
      if (HasStiffnessDiagramAroundZDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZDependsOn);
      }
      // The stiffness tables are the last nested messages, one per rotation axis.
      if (stiffnessDiagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundXTable);
      }
      if (stiffnessDiagramAroundYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundYTable);
      }
      if (stiffnessDiagramAroundZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundZTable);
      }
      // The export and import id and metadata strings are the last known fields. A metadata text
      // of 1000 ASCII characters adds 2 + 2 + 1000 = 1004 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields hold data read during parsing under field numbers this message does not
      // declare. The set computes its own size, tags included, so no tag bytes are added here, and
      // a null set adds nothing. Counting them keeps a parse-then-serialize round trip
      // byte-complete.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Nothing is cached: each call recomputes the total. If a field changes after this call and
      // before writing, the earlier total no longer matches the bytes written.
      return size;
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
