/*
 * Serializes a NodalSupport message into the protobuf binary wire format by writing into a
 * WriteContext. A scalar field is written only when its Has property reports it as present. A
 * sub-message field is written only when its backing field is non-null. The repeated node list
 * goes through its codec, and any unknown fields kept from parsing are appended at the end. Each
 * write is a varint tag, equal to the field number shifted left three bits ORed with the wire
 * type, followed by the value. Field numbers rise steadily from the first write to the last.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.TypesForNodes {
  #region Messages
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>, pb::IMessage, global::System.IEquatable<NodalSupport>, pb::IDeepCloneable<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Explicit IBufferMessage implementation, reached through the protobuf library's buffer-based
    /// write paths rather than by direct calls on NodalSupport. The context is passed by ref so
    /// that each write's advance of the buffer position stays in the caller's context. Only fields
    /// that are set produce output, so a message with nothing set and no unknown fields writes zero
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint), because 1 << 3 | 0 = 8. Presence is tested
      // with HasNo rather than by comparing against zero. A number explicitly set to 0 is
      // therefore still written, as the two bytes 8, 0. An unset number writes nothing.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Tag 16 is field 2 with wire type 0, because 2 << 3 = 16. A bool is encoded as a single
      // varint byte holding 0 or 1, so a present false is written as the bytes 16, 0 and still
      // reads back as set.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      // Tag 26 is field 3 with wire type 2 (length-delimited), because 3 << 3 | 2 = 26.
      // WriteString emits the UTF-8 byte length as a varint and then the bytes. A present empty
      // name becomes the tag followed by a zero length.
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // No tag is written here, because the repeated-field codec carries the tag for field 4 and
      // writes it itself. An empty node list emits nothing. Placing this call between fields 3 and
      // 5 keeps the output in field-number order.
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      // Sub-messages are tested on the backing field, not through a Has property. Tag 42 is field
      // 5 with wire type 2. WriteMessage writes the nested message's length as a varint and then
      // its bytes. A non-null but empty message still costs the tag and a zero length, so it reads
      // back as present.
      if (spring_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Spring);
      }
      // Tag 50 is field 6 with wire type 2, because 6 << 3 | 2 = 50. It follows the same null test
      // and length-prefixed layout as the message above.
      if (rotationalRestraint_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(RotationalRestraint);
      }
      // Tag 56 is field 7 with wire type 0, because 7 << 3 = 56. This bool is written whenever its
      // Has flag is set, whatever its value.
      if (HasAdoptSpringConstantsFromSoilMassive) {
        output.WriteRawTag(56);
        output.WriteBool(AdoptSpringConstantsFromSoilMassive);
      }
      // Tag 65 is field 8 with wire type 1 (64-bit fixed), because 8 << 3 | 1 = 65. A double
      // always takes eight little-endian bytes after its tag, whatever its value, so a present 0.0
      // costs nine bytes. NaN and the infinities pass through unchanged.
      if (HasSpringX) {
        output.WriteRawTag(65);
        output.WriteDouble(SpringX);
      }
      if (HasSpringY) {
        output.WriteRawTag(73);
        output.WriteDouble(SpringY);
      }
      if (HasSpringZ) {
        output.WriteRawTag(81);
        output.WriteDouble(SpringZ);
      }
      // The rotational restraint doubles follow on as fields 11 to 13, with tags 89, 97 and 105.
      // Each tag is the field number times eight plus one, the wire type for a fixed 64-bit value.
      if (HasRotationalRestraintX) {
        output.WriteRawTag(89);
        output.WriteDouble(RotationalRestraintX);
      }
      if (HasRotationalRestraintY) {
        output.WriteRawTag(97);
        output.WriteDouble(RotationalRestraintY);
      }
      if (HasRotationalRestraintZ) {
        output.WriteRawTag(105);
        output.WriteDouble(RotationalRestraintZ);
      }
      // Tag 112 is field 14 with wire type 0, because 14 << 3 = 112. The enum is cast to int and
      // written as an int32 varint, so a value with no named member in the C# enum is still
      // written as its number. A negative value would be sign-extended to ten bytes.
      if (HasSpringXNonlinearity) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SpringXNonlinearity);
      }
      if (HasSpringYNonlinearity) {
        output.WriteRawTag(120);
        output.WriteEnum((int) SpringYNonlinearity);
      }
      // This is the first tag too large for one byte. Field 16 with wire type 0 gives 16 << 3 =
      // 128, which needs eight bits. As a varint it becomes 0x80, the low seven bits (zero) with
      // the continuation bit set, followed by 0x01 for the remaining 128.
      if (HasSpringZNonlinearity) {
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) SpringZNonlinearity);
      }
      if (HasRotationalRestraintXNonlinearity) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) RotationalRestraintXNonlinearity);
      }
      if (HasRotationalRestraintYNonlinearity) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) RotationalRestraintYNonlinearity);
      }
      if (HasRotationalRestraintZNonlinearity) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) RotationalRestraintZNonlinearity);
      }
      // The twelve partial-activity type enums take fields 20 to 31. The second tag byte stays 1,
      // while the first rises by 8 per field. For example, 160, 1 decodes to (160 - 128) + 128 =
      // 160 = 20 << 3 | 0.
      if (HasPartialActivityAlongXNegativeType) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAroundXNegativeType) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) PartialActivityAroundXNegativeType);
      }
      if (HasPartialActivityAroundXPositiveType) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) PartialActivityAroundXPositiveType);
      }
      if (HasPartialActivityAroundYNegativeType) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) PartialActivityAroundYNegativeType);
      }
      if (HasPartialActivityAroundYPositiveType) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) PartialActivityAroundYPositiveType);
      }
      if (HasPartialActivityAroundZNegativeType) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) PartialActivityAroundZNegativeType);
      }
      if (HasPartialActivityAroundZPositiveType) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) PartialActivityAroundZPositiveType);
      }
      // The tag 129, 2 decodes to (129 - 128) + 2 * 128 = 257 = 32 << 3 | 1, so this is field 32
      // carried as a fixed 64-bit double. The displacement doubles that follow step the first tag
      // byte by 8 per field.
      if (HasPartialActivityAlongXNegativeDisplacement) {
        output.WriteRawTag(129, 2);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
      }
      // The rotation doubles continue the same run, each with wire type 1. The tag 177, 2 decodes
      // to 49 + 256 = 305 = 38 << 3 | 1.
      if (HasPartialActivityAroundXNegativeRotation) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(PartialActivityAroundXNegativeRotation);
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(PartialActivityAroundXPositiveRotation);
      }
      if (HasPartialActivityAroundYNegativeRotation) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(PartialActivityAroundYNegativeRotation);
      }
      if (HasPartialActivityAroundYPositiveRotation) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(PartialActivityAroundYPositiveRotation);
      }
      if (HasPartialActivityAroundZNegativeRotation) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(PartialActivityAroundZNegativeRotation);
      }
      if (HasPartialActivityAroundZPositiveRotation) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(PartialActivityAroundZPositiveRotation);
      }
      // The force doubles start at field 44: 225, 2 decodes to 97 + 256 = 353 = 44 << 3 | 1. When
      // the first byte passes 249, the next field moves to a second byte of 3, as in 129, 3 for
      // field 48.
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(PartialActivityAlongZPositiveForce);
      }
      // The moment doubles use fields 50 to 55 with wire type 1. Like every Has-guarded scalar
      // here, each one is written only if it was explicitly set.
      if (HasPartialActivityAroundXNegativeMoment) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(PartialActivityAroundXNegativeMoment);
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(PartialActivityAroundXPositiveMoment);
      }
      if (HasPartialActivityAroundYNegativeMoment) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(PartialActivityAroundYNegativeMoment);
      }
      if (HasPartialActivityAroundYPositiveMoment) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(PartialActivityAroundYPositiveMoment);
      }
      if (HasPartialActivityAroundZNegativeMoment) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(PartialActivityAroundZNegativeMoment);
      }
      if (HasPartialActivityAroundZPositiveMoment) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(PartialActivityAroundZPositiveMoment);
      }
      // The slippage doubles use fields 56 to 67. The group crosses into a second tag byte of 4
      // partway through.
      if (HasPartialActivityAlongXNegativeSlippage) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(PartialActivityAlongZPositiveSlippage);
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(PartialActivityAroundXNegativeSlippage);
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(PartialActivityAroundXPositiveSlippage);
      }
      if (HasPartialActivityAroundYNegativeSlippage) {
        // The tag 129, 4 decodes to 1 + 4 * 128 = 513 = 64 << 3 | 1, so this is field 64, which
        // continues the fixed 64-bit run without a gap.
        output.WriteRawTag(129, 4);
        output.WriteDouble(PartialActivityAroundYNegativeSlippage);
      }
      if (HasPartialActivityAroundYPositiveSlippage) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(PartialActivityAroundYPositiveSlippage);
      }
      if (HasPartialActivityAroundZNegativeSlippage) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(PartialActivityAroundZNegativeSlippage);
      }
      if (HasPartialActivityAroundZPositiveSlippage) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(PartialActivityAroundZPositiveSlippage);
      }
      // The diagram flags switch back to wire type 0. The tag 160, 4 decodes to 32 + 512 = 544 =
      // 68 << 3 | 0, and each bool costs three bytes in total: two for the tag and one for the
      // value.
      if (HasDiagramAlongXSymmetric) {
        output.WriteRawTag(160, 4);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongYSymmetric) {
        output.WriteRawTag(168, 4);
        output.WriteBool(DiagramAlongYSymmetric);
      }
      if (HasDiagramAlongZSymmetric) {
        output.WriteRawTag(176, 4);
        output.WriteBool(DiagramAlongZSymmetric);
      }
      if (HasDiagramAroundXSymmetric) {
        output.WriteRawTag(184, 4);
        output.WriteBool(DiagramAroundXSymmetric);
      }
      if (HasDiagramAroundYSymmetric) {
        output.WriteRawTag(192, 4);
        output.WriteBool(DiagramAroundYSymmetric);
      }
      if (HasDiagramAroundZSymmetric) {
        output.WriteRawTag(200, 4);
        output.WriteBool(DiagramAroundZSymmetric);
      }
      // The sorted flags continue as fields 74 to 79, again varint bools written only when their
      // Has flag is set.
      if (HasDiagramAlongXIsSorted) {
        output.WriteRawTag(208, 4);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongYIsSorted) {
        output.WriteRawTag(216, 4);
        output.WriteBool(DiagramAlongYIsSorted);
      }
      if (HasDiagramAlongZIsSorted) {
        output.WriteRawTag(224, 4);
        output.WriteBool(DiagramAlongZIsSorted);
      }
      if (HasDiagramAroundXIsSorted) {
        output.WriteRawTag(232, 4);
        output.WriteBool(DiagramAroundXIsSorted);
      }
      if (HasDiagramAroundYIsSorted) {
        output.WriteRawTag(240, 4);
        output.WriteBool(DiagramAroundYIsSorted);
      }
      if (HasDiagramAroundZIsSorted) {
        output.WriteRawTag(248, 4);
        output.WriteBool(DiagramAroundZIsSorted);
      }
      // The six diagram tables are sub-messages. The tag 130, 5 decodes to 2 + 640 = 642 = 80 << 3
      // | 2. Each table is written only if its backing field is non-null, and its contents are
      // length-prefixed.
      if (diagramAlongXTable_ != null) {
        output.WriteRawTag(130, 5);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(DiagramAroundXTable);
      }
      if (diagramAroundYTable_ != null) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(DiagramAroundYTable);
      }
      if (diagramAroundZTable_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(DiagramAroundZTable);
      }
      // The start and end enums for the six diagrams take fields 86 to 97, cast to int and written
      // as varints. The end enums cross into a second tag byte of 6 at 128, 6.
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(176, 5);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        output.WriteRawTag(184, 5);
        output.WriteEnum((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        output.WriteRawTag(200, 5);
        output.WriteEnum((int) DiagramAroundXStart);
      }
      if (HasDiagramAroundYStart) {
        output.WriteRawTag(208, 5);
        output.WriteEnum((int) DiagramAroundYStart);
      }
      if (HasDiagramAroundZStart) {
        output.WriteRawTag(216, 5);
        output.WriteEnum((int) DiagramAroundZStart);
      }
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(224, 5);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        output.WriteRawTag(240, 5);
        output.WriteEnum((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        output.WriteRawTag(248, 5);
        output.WriteEnum((int) DiagramAroundXEnd);
      }
      if (HasDiagramAroundYEnd) {
        output.WriteRawTag(128, 6);
        output.WriteEnum((int) DiagramAroundYEnd);
      }
      if (HasDiagramAroundZEnd) {
        output.WriteRawTag(136, 6);
        output.WriteEnum((int) DiagramAroundZEnd);
      }
      // The acceptance-criteria yield doubles start at field 98: 145, 6 decodes to 17 + 768 = 785
      // = 98 << 3 | 1. The minus values come first, then the plus values, both in axis order.
      if (HasDiagramAlongXAcYieldMinus) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(161, 6);
        output.WriteDouble(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAroundXAcYieldMinus) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(DiagramAroundXAcYieldMinus);
      }
      if (HasDiagramAroundYAcYieldMinus) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(DiagramAroundYAcYieldMinus);
      }
      if (HasDiagramAroundZAcYieldMinus) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(DiagramAroundZAcYieldMinus);
      }
      if (HasDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAroundXAcYieldPlus) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(DiagramAroundXAcYieldPlus);
      }
      if (HasDiagramAroundYAcYieldPlus) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(DiagramAroundYAcYieldPlus);
      }
      if (HasDiagramAroundZAcYieldPlus) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(DiagramAroundZAcYieldPlus);
      }
      // The acceptance-criteria activity flags take fields 110 to 115 as varint bools.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(240, 6);
        output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(248, 6);
        output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(128, 7);
        output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        output.WriteRawTag(136, 7);
        output.WriteBool(DiagramAroundXAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundYAcceptanceCriteriaActive) {
        output.WriteRawTag(144, 7);
        output.WriteBool(DiagramAroundYAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundZAcceptanceCriteriaActive) {
        output.WriteRawTag(152, 7);
        output.WriteBool(DiagramAroundZAcceptanceCriteriaActive);
      }
      // The colour sub-messages begin here with tag 162, 7, which decodes to 34 + 896 = 930 = 116
      // << 3 | 2. For each of the six diagrams, the minus colours one and two come first, then the
      // plus colours one and two. Each is written only when its backing field is non-null.
      if (diagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(DiagramAroundXMinusColorOne);
      }
      if (diagramAroundYMinusColorOne_ != null) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(DiagramAroundYMinusColorOne);
      }
      if (diagramAroundZMinusColorOne_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(DiagramAroundZMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(DiagramAroundXMinusColorTwo);
      }
      if (diagramAroundYMinusColorTwo_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(DiagramAroundYMinusColorTwo);
      }
      if (diagramAroundZMinusColorTwo_ != null) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(DiagramAroundZMinusColorTwo);
      }
      // The plus colour one messages start at tag 130, 8, which decodes to 2 + 1024 = 1026 = 128
      // << 3 | 2. Each is length-prefixed like every other sub-message.
      if (diagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(130, 8);
        output.WriteMessage(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(DiagramAroundXPlusColorOne);
      }
      if (diagramAroundYPlusColorOne_ != null) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(DiagramAroundYPlusColorOne);
      }
      if (diagramAroundZPlusColorOne_ != null) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(DiagramAroundZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(DiagramAroundXPlusColorTwo);
      }
      if (diagramAroundYPlusColorTwo_ != null) {
        output.WriteRawTag(210, 8);
        output.WriteMessage(DiagramAroundYPlusColorTwo);
      }
      if (diagramAroundZPlusColorTwo_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(DiagramAroundZPlusColorTwo);
      }
      // The colour table messages take fields 140 to 145. The null test means a table set to an
      // empty instance is still written, as a tag plus a zero length.
      if (diagramAlongXColorTable_ != null) {
        output.WriteRawTag(226, 8);
        output.WriteMessage(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(DiagramAroundXColorTable);
      }
      if (diagramAroundYColorTable_ != null) {
        output.WriteRawTag(130, 9);
        output.WriteMessage(DiagramAroundYColorTable);
      }
      if (diagramAroundZColorTable_ != null) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(DiagramAroundZColorTable);
      }
      // The stiffness-diagram fields cover only the three rotations. The tag 144, 9 decodes to 16
      // + 1152 = 1168 = 146 << 3 | 0.
      if (HasStiffnessDiagramAroundXSymmetric) {
        output.WriteRawTag(144, 9);
        output.WriteBool(StiffnessDiagramAroundXSymmetric);
      }
      if (HasStiffnessDiagramAroundYSymmetric) {
        output.WriteRawTag(152, 9);
        output.WriteBool(StiffnessDiagramAroundYSymmetric);
      }
      if (HasStiffnessDiagramAroundZSymmetric) {
        output.WriteRawTag(160, 9);
        output.WriteBool(StiffnessDiagramAroundZSymmetric);
      }
      if (HasStiffnessDiagramAroundXIsSorted) {
        output.WriteRawTag(168, 9);
        output.WriteBool(StiffnessDiagramAroundXIsSorted);
      }
      if (HasStiffnessDiagramAroundYIsSorted) {
        output.WriteRawTag(176, 9);
        output.WriteBool(StiffnessDiagramAroundYIsSorted);
      }
      if (HasStiffnessDiagramAroundZIsSorted) {
        output.WriteRawTag(184, 9);
        output.WriteBool(StiffnessDiagramAroundZIsSorted);
      }
      if (HasStiffnessDiagramAroundXStart) {
        output.WriteRawTag(192, 9);
        output.WriteEnum((int) StiffnessDiagramAroundXStart);
      }
      if (HasStiffnessDiagramAroundYStart) {
        output.WriteRawTag(200, 9);
        output.WriteEnum((int) StiffnessDiagramAroundYStart);
      }
      if (HasStiffnessDiagramAroundZStart) {
        output.WriteRawTag(208, 9);
        output.WriteEnum((int) StiffnessDiagramAroundZStart);
      }
      if (HasStiffnessDiagramAroundXEnd) {
        output.WriteRawTag(216, 9);
        output.WriteEnum((int) StiffnessDiagramAroundXEnd);
      }
      if (HasStiffnessDiagramAroundYEnd) {
        output.WriteRawTag(224, 9);
        output.WriteEnum((int) StiffnessDiagramAroundYEnd);
      }
      if (HasStiffnessDiagramAroundZEnd) {
        output.WriteRawTag(232, 9);
        output.WriteEnum((int) StiffnessDiagramAroundZEnd);
      }
      // The depends-on enums take fields 158 to 160. The last of them, at tag 128, 10, is the
      // first field to need a second tag byte of 10.
      if (HasStiffnessDiagramAroundXDependsOn) {
        output.WriteRawTag(240, 9);
        output.WriteEnum((int) StiffnessDiagramAroundXDependsOn);
      }
      if (HasStiffnessDiagramAroundYDependsOn) {
        output.WriteRawTag(248, 9);
        output.WriteEnum((int) StiffnessDiagramAroundYDependsOn);
      }
      if (HasStiffnessDiagramAroundZDependsOn) {
        output.WriteRawTag(128, 10);
        output.WriteEnum((int) StiffnessDiagramAroundZDependsOn);
      }
      // The three stiffness tables are sub-messages at fields 161 to 163. They are guarded by null
      // tests on their backing fields.
      if (stiffnessDiagramAroundXTable_ != null) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(StiffnessDiagramAroundXTable);
      }
      if (stiffnessDiagramAroundYTable_ != null) {
        output.WriteRawTag(146, 10);
        output.WriteMessage(StiffnessDiagramAroundYTable);
      }
      if (stiffnessDiagramAroundZTable_ != null) {
        output.WriteRawTag(154, 10);
        output.WriteMessage(StiffnessDiagramAroundZTable);
      }
      // The nine friction coefficients are doubles at fields 164 to 172. The tag 161, 10 decodes
      // to 33 + 1280 = 1313 = 164 << 3 | 1. Each pairwise coefficient, such as Xy, is a separate
      // field from the single-axis one.
      if (HasFrictionCoefficientX) {
        output.WriteRawTag(161, 10);
        output.WriteDouble(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientXy) {
        output.WriteRawTag(169, 10);
        output.WriteDouble(FrictionCoefficientXy);
      }
      if (HasFrictionCoefficientXz) {
        output.WriteRawTag(177, 10);
        output.WriteDouble(FrictionCoefficientXz);
      }
      if (HasFrictionCoefficientY) {
        output.WriteRawTag(185, 10);
        output.WriteDouble(FrictionCoefficientY);
      }
      if (HasFrictionCoefficientYx) {
        output.WriteRawTag(193, 10);
        output.WriteDouble(FrictionCoefficientYx);
      }
      if (HasFrictionCoefficientYz) {
        output.WriteRawTag(201, 10);
        output.WriteDouble(FrictionCoefficientYz);
      }
      if (HasFrictionCoefficientZ) {
        output.WriteRawTag(209, 10);
        output.WriteDouble(FrictionCoefficientZ);
      }
      if (HasFrictionCoefficientZx) {
        output.WriteRawTag(217, 10);
        output.WriteDouble(FrictionCoefficientZx);
      }
      if (HasFrictionCoefficientZy) {
        output.WriteRawTag(225, 10);
        output.WriteDouble(FrictionCoefficientZy);
      }
      // The support-dimension group opens with a varint bool. It is followed by per-axis type
      // enums and by height, width and diameter doubles. Each one is written independently
      // according to its own Has flag, so the output does not depend on whether the group flag is
      // set.
      if (HasSupportDimensionsEnabled) {
        output.WriteRawTag(232, 10);
        output.WriteBool(SupportDimensionsEnabled);
      }
      if (HasSupportDimensionTypeOnX) {
        output.WriteRawTag(240, 10);
        output.WriteEnum((int) SupportDimensionTypeOnX);
      }
      if (HasSupportDimensionTypeOnY) {
        output.WriteRawTag(248, 10);
        output.WriteEnum((int) SupportDimensionTypeOnY);
      }
      if (HasSupportDimensionTypeOnZ) {
        output.WriteRawTag(128, 11);
        output.WriteEnum((int) SupportDimensionTypeOnZ);
      }
      if (HasSupportDimensionHeightX) {
        output.WriteRawTag(137, 11);
        output.WriteDouble(SupportDimensionHeightX);
      }
      if (HasSupportDimensionHeightY) {
        output.WriteRawTag(145, 11);
        output.WriteDouble(SupportDimensionHeightY);
      }
      if (HasSupportDimensionHeightZ) {
        output.WriteRawTag(153, 11);
        output.WriteDouble(SupportDimensionHeightZ);
      }
      if (HasSupportDimensionWidthX) {
        output.WriteRawTag(161, 11);
        output.WriteDouble(SupportDimensionWidthX);
      }
      if (HasSupportDimensionWidthY) {
        output.WriteRawTag(169, 11);
        output.WriteDouble(SupportDimensionWidthY);
      }
      if (HasSupportDimensionWidthZ) {
        output.WriteRawTag(177, 11);
        output.WriteDouble(SupportDimensionWidthZ);
      }
      if (HasSupportDimensionDiameterX) {
        output.WriteRawTag(185, 11);
        output.WriteDouble(SupportDimensionDiameterX);
      }
      if (HasSupportDimensionDiameterY) {
        output.WriteRawTag(193, 11);
        output.WriteDouble(SupportDimensionDiameterY);
      }
      if (HasSupportDimensionDiameterZ) {
        output.WriteRawTag(201, 11);
        output.WriteDouble(SupportDimensionDiameterZ);
      }
      // The tag 208, 11 decodes to 80 + 1408 = 1488 = 186 << 3 | 0. WriteInt32 emits small
      // non-negative numbers compactly, but a negative value is sign-extended to a ten-byte
      // varint.
      if (HasCoordinateSystem) {
        output.WriteRawTag(208, 11);
        output.WriteInt32(CoordinateSystem);
      }
      // The specific-direction enums and the rotation angle doubles follow. Angles X, Y and Z use
      // fields 189 to 191, and angles 1, 2 and 3 use fields 192 to 194, each written as eight
      // bytes.
      if (HasSpecificDirectionType) {
        output.WriteRawTag(216, 11);
        output.WriteEnum((int) SpecificDirectionType);
      }
      if (HasAxesSequence) {
        output.WriteRawTag(224, 11);
        output.WriteEnum((int) AxesSequence);
      }
      if (HasRotatedAboutAngleX) {
        output.WriteRawTag(233, 11);
        output.WriteDouble(RotatedAboutAngleX);
      }
      if (HasRotatedAboutAngleY) {
        output.WriteRawTag(241, 11);
        output.WriteDouble(RotatedAboutAngleY);
      }
      if (HasRotatedAboutAngleZ) {
        output.WriteRawTag(249, 11);
        output.WriteDouble(RotatedAboutAngleZ);
      }
      if (HasRotatedAboutAngle1) {
        output.WriteRawTag(129, 12);
        output.WriteDouble(RotatedAboutAngle1);
      }
      if (HasRotatedAboutAngle2) {
        output.WriteRawTag(137, 12);
        output.WriteDouble(RotatedAboutAngle2);
      }
      if (HasRotatedAboutAngle3) {
        output.WriteRawTag(145, 12);
        output.WriteDouble(RotatedAboutAngle3);
      }
      // The node and axis references for the directed-to-node and parallel-to-two-nodes options
      // are int32 or enum varints at fields 195 to 203. Each one is written only if set,
      // regardless of which direction type is chosen.
      if (HasDirectedToNodeDirectionNode) {
        output.WriteRawTag(152, 12);
        output.WriteInt32(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodePlaneNode) {
        output.WriteRawTag(160, 12);
        output.WriteInt32(DirectedToNodePlaneNode);
      }
      if (HasDirectedToNodeFirstAxis) {
        output.WriteRawTag(168, 12);
        output.WriteEnum((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeSecondAxis) {
        output.WriteRawTag(176, 12);
        output.WriteEnum((int) DirectedToNodeSecondAxis);
      }
      if (HasParallelToTwoNodesFirstNode) {
        output.WriteRawTag(184, 12);
        output.WriteInt32(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        output.WriteRawTag(192, 12);
        output.WriteInt32(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        output.WriteRawTag(200, 12);
        output.WriteInt32(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        output.WriteRawTag(208, 12);
        output.WriteEnum((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        output.WriteRawTag(216, 12);
        output.WriteEnum((int) ParallelToTwoNodesSecondAxis);
      }
      // The tag 224, 12 decodes to 96 + 1536 = 1632 = 204 << 3 | 0. The member reference is
      // written as an int32 varint.
      if (HasParallelToMember) {
        output.WriteRawTag(224, 12);
        output.WriteInt32(ParallelToMember);
      }
      // Three enabling flags follow as varint bools at fields 205 to 207. The last one uses tag
      // 248, 12.
      if (HasSpecificDirectionEnabled) {
        output.WriteRawTag(232, 12);
        output.WriteBool(SpecificDirectionEnabled);
      }
      if (HasFictitiousColumnEnabled) {
        output.WriteRawTag(240, 12);
        output.WriteBool(FictitiousColumnEnabled);
      }
      if (HasEccentricitiesEnabled) {
        output.WriteRawTag(248, 12);
        output.WriteBool(EccentricitiesEnabled);
      }
      // The tag 128, 13 decodes to 0 + 1664 = 1664 = 208 << 3 | 0. This is where the
      // column-related fields begin, with an int32 reference.
      if (HasIsolatedFoundation) {
        output.WriteRawTag(128, 13);
        output.WriteInt32(IsolatedFoundation);
      }
      // The column group mixes enums, doubles, bools and int32 references. Each entry is chosen
      // for its own wire type: 0 for enums, bools and ints, and 1 for doubles, such as 153, 13 =
      // 25 + 1664 = 1689 = 211 << 3 | 1.
      if (HasColumnSupportType) {
        output.WriteRawTag(136, 13);
        output.WriteEnum((int) ColumnSupportType);
      }
      if (HasColumnHeadType) {
        output.WriteRawTag(144, 13);
        output.WriteEnum((int) ColumnHeadType);
      }
      if (HasColumnWidthX) {
        output.WriteRawTag(153, 13);
        output.WriteDouble(ColumnWidthX);
      }
      if (HasColumnWidthY) {
        output.WriteRawTag(161, 13);
        output.WriteDouble(ColumnWidthY);
      }
      if (HasColumnRotation) {
        output.WriteRawTag(169, 13);
        output.WriteDouble(ColumnRotation);
      }
      if (HasColumnHeight) {
        output.WriteRawTag(177, 13);
        output.WriteDouble(ColumnHeight);
      }
      if (HasColumnHeadSupportType) {
        output.WriteRawTag(184, 13);
        output.WriteEnum((int) ColumnHeadSupportType);
      }
      if (HasColumnBaseSupportType) {
        output.WriteRawTag(192, 13);
        output.WriteEnum((int) ColumnBaseSupportType);
      }
      if (HasColumnBaseSemiRigid) {
        output.WriteRawTag(201, 13);
        output.WriteDouble(ColumnBaseSemiRigid);
      }
      if (HasColumnShearStiffness) {
        output.WriteRawTag(208, 13);
        output.WriteBool(ColumnShearStiffness);
      }
      if (HasColumnCrossSection) {
        output.WriteRawTag(216, 13);
        output.WriteInt32(ColumnCrossSection);
      }
      if (HasColumnMaterial) {
        output.WriteRawTag(224, 13);
        output.WriteInt32(ColumnMaterial);
      }
      if (HasColumnCrossSectionSameAsHead) {
        output.WriteRawTag(232, 13);
        output.WriteBool(ColumnCrossSectionSameAsHead);
      }
      // The column spring and restraint doubles take fields 222 to 226. The tag 129, 14 for
      // ColumnSpringZ decodes to 1 + 1792 = 1793 = 224 << 3 | 1.
      if (HasColumnSpringX) {
        output.WriteRawTag(241, 13);
        output.WriteDouble(ColumnSpringX);
      }
      if (HasColumnSpringY) {
        output.WriteRawTag(249, 13);
        output.WriteDouble(ColumnSpringY);
      }
      if (HasColumnSpringZ) {
        output.WriteRawTag(129, 14);
        output.WriteDouble(ColumnSpringZ);
      }
      if (HasColumnRotationalRestraintX) {
        output.WriteRawTag(137, 14);
        output.WriteDouble(ColumnRotationalRestraintX);
      }
      if (HasColumnRotationalRestraintY) {
        output.WriteRawTag(145, 14);
        output.WriteDouble(ColumnRotationalRestraintY);
      }
      if (HasSpecificationType) {
        output.WriteRawTag(152, 14);
        output.WriteEnum((int) SpecificationType);
      }
      // The eccentricities coordinate system and the offset are sub-messages at fields 228 and
      // 229. The scalar OffsetX, OffsetY and OffsetZ fields that follow are separate fields, so
      // the message form and the scalar form can both appear in one output.
      if (eccentricitiesCoordinateSystem_ != null) {
        output.WriteRawTag(162, 14);
        output.WriteMessage(EccentricitiesCoordinateSystem);
      }
      if (offset_ != null) {
        output.WriteRawTag(170, 14);
        output.WriteMessage(Offset);
      }
      if (HasOffsetX) {
        output.WriteRawTag(177, 14);
        output.WriteDouble(OffsetX);
      }
      if (HasOffsetY) {
        output.WriteRawTag(185, 14);
        output.WriteDouble(OffsetY);
      }
      if (HasOffsetZ) {
        output.WriteRawTag(193, 14);
        output.WriteDouble(OffsetZ);
      }
      // The transverse-offset settings are a bool, enums and int32 references at fields 233 to
      // 239. Each one is written by its own Has test.
      if (HasTransverseOffsetActive) {
        output.WriteRawTag(200, 14);
        output.WriteBool(TransverseOffsetActive);
      }
      if (HasTransverseOffsetReferenceType) {
        output.WriteRawTag(208, 14);
        output.WriteEnum((int) TransverseOffsetReferenceType);
      }
      if (HasTransverseOffsetReferenceMember) {
        output.WriteRawTag(216, 14);
        output.WriteInt32(TransverseOffsetReferenceMember);
      }
      if (HasTransverseOffsetMemberReferenceNode) {
        output.WriteRawTag(224, 14);
        output.WriteInt32(TransverseOffsetMemberReferenceNode);
      }
      if (HasTransverseOffsetVerticalAlignment) {
        output.WriteRawTag(232, 14);
        output.WriteEnum((int) TransverseOffsetVerticalAlignment);
      }
      if (HasTransverseOffsetHorizontalAlignment) {
        output.WriteRawTag(240, 14);
        output.WriteEnum((int) TransverseOffsetHorizontalAlignment);
      }
      // The scaffolding-hinge group starts with a bool at field 239. The tag 129, 15 decodes to 1
      // + 1920 = 1921 = 240 << 3 | 1, the first of its doubles.
      if (HasScaffoldingHingeEnabled) {
        output.WriteRawTag(248, 14);
        output.WriteBool(ScaffoldingHingeEnabled);
      }
      if (HasScaffoldingHingeSlip) {
        output.WriteRawTag(129, 15);
        output.WriteDouble(ScaffoldingHingeSlip);
      }
      if (HasScaffoldingHingeStiffness) {
        output.WriteRawTag(137, 15);
        output.WriteDouble(ScaffoldingHingeStiffness);
      }
      if (HasScaffoldingHingeDefinitionType) {
        output.WriteRawTag(144, 15);
        output.WriteEnum((int) ScaffoldingHingeDefinitionType);
      }
      if (HasScaffoldingHingeSlipEccentricity) {
        output.WriteRawTag(153, 15);
        output.WriteDouble(ScaffoldingHingeSlipEccentricity);
      }
      if (HasScaffoldingHingeMaximumEccentricity) {
        output.WriteRawTag(161, 15);
        output.WriteDouble(ScaffoldingHingeMaximumEccentricity);
      }
      if (HasScaffoldingHingeSlipEccentricityFactor) {
        output.WriteRawTag(169, 15);
        output.WriteDouble(ScaffoldingHingeSlipEccentricityFactor);
      }
      if (HasScaffoldingHingeCalcE0) {
        output.WriteRawTag(177, 15);
        output.WriteDouble(ScaffoldingHingeCalcE0);
      }
      if (HasScaffoldingHingeMaximumEccentricityFactor) {
        output.WriteRawTag(185, 15);
        output.WriteDouble(ScaffoldingHingeMaximumEccentricityFactor);
      }
      if (HasScaffoldingHingeCalcEmax) {
        output.WriteRawTag(193, 15);
        output.WriteDouble(ScaffoldingHingeCalcEmax);
      }
      // The cross-section reference is a varint at tag 200, 15, which decodes to 72 + 1920 = 1992
      // = 249 << 3 | 0. The hinge doubles resume after it.
      if (HasScaffoldingHingeCrossSection) {
        output.WriteRawTag(200, 15);
        output.WriteInt32(ScaffoldingHingeCrossSection);
      }
      if (HasScaffoldingHingeCalcD) {
        output.WriteRawTag(209, 15);
        output.WriteDouble(ScaffoldingHingeCalcD);
      }
      if (HasScaffoldingHingeEndPlateThickness) {
        output.WriteRawTag(217, 15);
        output.WriteDouble(ScaffoldingHingeEndPlateThickness);
      }
      if (HasScaffoldingHingeD1) {
        output.WriteRawTag(225, 15);
        output.WriteDouble(ScaffoldingHingeD1);
      }
      // IsGenerated is a varint bool at field 253. It is followed by two string fields at 254 and
      // 255, each written as a UTF-8 byte length and then the bytes.
      if (HasIsGenerated) {
        output.WriteRawTag(232, 15);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(242, 15);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasComment) {
        output.WriteRawTag(250, 15);
        output.WriteString(Comment);
      }
      // The tag 128, 16 decodes to 2048 = 256 << 3 | 0. It is the last varint field before the two
      // export and import strings at fields 257 and 258.
      if (HasBuildingModelSupport) {
        output.WriteRawTag(128, 16);
        output.WriteBool(BuildingModelSupport);
      }
      // The tag 138, 16 decodes to 10 + 2048 = 2058 = 257 << 3 | 2, which marks a length-delimited
      // string.
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 16);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(146, 16);
        output.WriteString(MetadataForExportImport);
      }
      // Fields read during parsing that this type has no member for are kept in _unknownFields and
      // written back last. That lets a message pass through unchanged even when it carries fields
      // this type does not know. Protobuf readers accept fields in any order, so appending them
      // after the known fields is valid. The null test skips the common case of a message that
      // held no unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
