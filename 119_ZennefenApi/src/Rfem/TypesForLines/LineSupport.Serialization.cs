/*
 * Serializes a LineSupport message into the Protocol Buffers binary wire format, writing each set
 * field into a WriteContext in ascending field-number order. Scalar, enum, string and bool fields
 * are gated by their Has* presence flags, and embedded messages by a non-null backing field. The
 * repeated lines list is handed to its codec. Each write is a fixed varint tag followed by the
 * value in the encoding that tag's wire type requires. Unrecognised fields kept from an earlier
 * parse are appended last, so parsing and then writing again keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LineSupport : pb::IMessage<LineSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This method is an explicit IBufferMessage implementation, so it is reachable only through
    /// that interface, which is how the library's buffer-based write paths call it. The
    /// WriteContext is a struct that carries the current buffer position and state, so it is passed
    /// by ref. A by-value copy would leave the caller's position unchanged after the writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type, encoded as a varint. Here 8 = 1<<3 | 0,
      // so field 1 uses varint encoding. For No = 5 the output is the two bytes 08 05. A negative
      // int32 is sign-extended and takes ten bytes.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // The Has* flag decides whether the field is written, not the value. A flag that is set with
      // a false value still emits 16 (= 2<<3 | 0) followed by 00. A cleared flag emits nothing,
      // and a reader then falls back to the field's default.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      // 26 = 3<<3 | 2 marks a length-delimited field. WriteString emits the UTF-8 byte count as a
      // varint and then the bytes. For Name "ab" the output is 1A 02 61 62. A set but empty string
      // writes 1A 00.
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // This runs with no presence check. The codec supplies the per-element tag and encoding, and
      // an empty list writes no bytes at all. Field 4 is left to the codec and not written here,
      // which keeps the ascending order between the Name and CoordinateSystem writes.
      lines_.WriteTo(ref output, _repeated_lines_codec);
      // 40 = 5<<3 | 0. The enum is cast to int and written as a varint, so enum values serialize
      // by their numeric value and not by their name.
      if (HasCoordinateSystem) {
        output.WriteRawTag(40);
        output.WriteEnum((int) CoordinateSystem);
      }
      // 49 = 6<<3 | 1, which is wire type 1, a fixed 64-bit value. WriteDouble always emits
      // exactly eight little-endian bytes, whatever the value, so 0.0 and 1e300 cost the same nine
      // bytes including the tag.
      if (HasXAxisRotation) {
        output.WriteRawTag(49);
        output.WriteDouble(XAxisRotation);
      }
      // Embedded messages have no Has flag, so presence is the backing field being non-null. 58 =
      // 7<<3 | 2. WriteMessage writes the nested message's byte length as a varint and then its
      // contents. A non-null message with nothing set therefore still produces 3A 00.
      if (spring_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Spring);
      }
      if (rotationalRestraint_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RotationalRestraint);
      }
      // 73 = 9<<3 | 1. The spring, rotational-restraint and other double fields that follow use
      // wire type 1, so their first tag byte is odd, while varint fields have even first bytes.
      if (HasSpringX) {
        output.WriteRawTag(73);
        output.WriteDouble(SpringX);
      }
      if (HasSpringY) {
        output.WriteRawTag(81);
        output.WriteDouble(SpringY);
      }
      if (HasSpringZ) {
        output.WriteRawTag(89);
        output.WriteDouble(SpringZ);
      }
      if (HasRotationalRestraintX) {
        output.WriteRawTag(97);
        output.WriteDouble(RotationalRestraintX);
      }
      if (HasRotationalRestraintY) {
        output.WriteRawTag(105);
        output.WriteDouble(RotationalRestraintY);
      }
      if (HasRotationalRestraintZ) {
        output.WriteRawTag(113);
        output.WriteDouble(RotationalRestraintZ);
      }
      // 120 = 15<<3 | 0 is the last tag that fits in one byte. Any field number of 16 or more
      // gives a tag value of at least 128, which needs a second varint byte.
      if (HasSpringXNonlinearity) {
        output.WriteRawTag(120);
        output.WriteEnum((int) SpringXNonlinearity);
      }
      if (HasSpringYNonlinearity) {
        // This is a two-byte varint tag. The first byte 128 has the continuation bit set and low
        // bits 0, and the second byte 1 adds 1×128. That gives 128 = 16<<3 | 0, so field 16 uses
        // varint encoding.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) SpringYNonlinearity);
      }
      if (HasSpringZNonlinearity) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) SpringZNonlinearity);
      }
      if (HasRotationalRestraintXNonlinearity) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) RotationalRestraintXNonlinearity);
      }
      if (HasRotationalRestraintYNonlinearity) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) RotationalRestraintYNonlinearity);
      }
      if (HasRotationalRestraintZNonlinearity) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) RotationalRestraintZNonlinearity);
      }
      // 168, 1 decodes as (168−128) + 1×128 = 168 = 21<<3 | 0. The twelve partial-activity type
      // enums occupy consecutive field numbers, so their first tag byte rises by 8 each time.
      if (HasPartialActivityAlongXNegativeType) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAroundXNegativeType) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) PartialActivityAroundXNegativeType);
      }
      if (HasPartialActivityAroundXPositiveType) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) PartialActivityAroundXPositiveType);
      }
      if (HasPartialActivityAroundYNegativeType) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) PartialActivityAroundYNegativeType);
      }
      if (HasPartialActivityAroundYPositiveType) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) PartialActivityAroundYPositiveType);
      }
      if (HasPartialActivityAroundZNegativeType) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) PartialActivityAroundZNegativeType);
      }
      if (HasPartialActivityAroundZPositiveType) {
        // The low byte wraps here: 128, 2 decodes as 0 + 2×128 = 256 = 32<<3 | 0, field 32. The
        // second byte increments whenever the first byte would pass 255.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) PartialActivityAroundZPositiveType);
      }
      // 137, 2 decodes as 9 + 256 = 265 = 33<<3 | 1. This starts the run of displacement doubles,
      // which use fixed 64-bit encoding like the other double fields.
      if (HasPartialActivityAlongXNegativeDisplacement) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
      }
      if (HasPartialActivityAroundXNegativeRotation) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(PartialActivityAroundXNegativeRotation);
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(PartialActivityAroundXPositiveRotation);
      }
      if (HasPartialActivityAroundYNegativeRotation) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(PartialActivityAroundYNegativeRotation);
      }
      if (HasPartialActivityAroundYPositiveRotation) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(PartialActivityAroundYPositiveRotation);
      }
      if (HasPartialActivityAroundZNegativeRotation) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(PartialActivityAroundZNegativeRotation);
      }
      if (HasPartialActivityAroundZPositiveRotation) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(PartialActivityAroundZPositiveRotation);
      }
      // 233, 2 decodes as 105 + 256 = 361 = 45<<3 | 1. The force values are written in the same
      // fixed eight-byte form as the displacement and rotation values before them.
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        // 129, 3 decodes as 1 + 3×128 = 385 = 48<<3 | 1. Once the first byte has wrapped, the
        // second byte of each later tag steps from 2 to 3.
        output.WriteRawTag(129, 3);
        output.WriteDouble(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(PartialActivityAlongZPositiveForce);
      }
      if (HasPartialActivityAroundXNegativeMoment) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(PartialActivityAroundXNegativeMoment);
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(PartialActivityAroundXPositiveMoment);
      }
      if (HasPartialActivityAroundYNegativeMoment) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(PartialActivityAroundYNegativeMoment);
      }
      if (HasPartialActivityAroundYPositiveMoment) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(PartialActivityAroundYPositiveMoment);
      }
      if (HasPartialActivityAroundZNegativeMoment) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(PartialActivityAroundZNegativeMoment);
      }
      if (HasPartialActivityAroundZPositiveMoment) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(PartialActivityAroundZPositiveMoment);
      }
      // 201, 3 decodes as 73 + 384 = 457 = 57<<3 | 1, the first of the twelve slippage doubles.
      if (HasPartialActivityAlongXNegativeSlippage) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(PartialActivityAlongZPositiveSlippage);
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(PartialActivityAroundXNegativeSlippage);
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(PartialActivityAroundXPositiveSlippage);
      }
      if (HasPartialActivityAroundYNegativeSlippage) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(PartialActivityAroundYNegativeSlippage);
      }
      if (HasPartialActivityAroundYPositiveSlippage) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(PartialActivityAroundYPositiveSlippage);
      }
      if (HasPartialActivityAroundZNegativeSlippage) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(PartialActivityAroundZNegativeSlippage);
      }
      if (HasPartialActivityAroundZPositiveSlippage) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(PartialActivityAroundZPositiveSlippage);
      }
      // 168, 4 decodes as 40 + 512 = 552 = 69<<3 | 0. WriteBool emits a single varint byte, 00 or
      // 01, so each set diagram flag costs three bytes including its two-byte tag.
      if (HasDiagramAlongXSymmetric) {
        output.WriteRawTag(168, 4);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongYSymmetric) {
        output.WriteRawTag(176, 4);
        output.WriteBool(DiagramAlongYSymmetric);
      }
      if (HasDiagramAlongZSymmetric) {
        output.WriteRawTag(184, 4);
        output.WriteBool(DiagramAlongZSymmetric);
      }
      if (HasDiagramAroundXSymmetric) {
        output.WriteRawTag(192, 4);
        output.WriteBool(DiagramAroundXSymmetric);
      }
      if (HasDiagramAroundYSymmetric) {
        output.WriteRawTag(200, 4);
        output.WriteBool(DiagramAroundYSymmetric);
      }
      if (HasDiagramAroundZSymmetric) {
        output.WriteRawTag(208, 4);
        output.WriteBool(DiagramAroundZSymmetric);
      }
      if (HasDiagramAlongXIsSorted) {
        output.WriteRawTag(216, 4);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongYIsSorted) {
        output.WriteRawTag(224, 4);
        output.WriteBool(DiagramAlongYIsSorted);
      }
      if (HasDiagramAlongZIsSorted) {
        output.WriteRawTag(232, 4);
        output.WriteBool(DiagramAlongZIsSorted);
      }
      if (HasDiagramAroundXIsSorted) {
        output.WriteRawTag(240, 4);
        output.WriteBool(DiagramAroundXIsSorted);
      }
      if (HasDiagramAroundYIsSorted) {
        output.WriteRawTag(248, 4);
        output.WriteBool(DiagramAroundYIsSorted);
      }
      if (HasDiagramAroundZIsSorted) {
        // 128, 5 decodes as 0 + 640 = 640 = 80<<3 | 0, field 80, the last of the sorted flags.
        output.WriteRawTag(128, 5);
        output.WriteBool(DiagramAroundZIsSorted);
      }
      // 136, 5 decodes as 8 + 640 = 648 = 81<<3 | 0. These enums go through WriteEnum as int32
      // varints. A negative enum value would be sign-extended to ten bytes, while small
      // non-negative values take one byte.
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(136, 5);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        output.WriteRawTag(144, 5);
        output.WriteEnum((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        output.WriteRawTag(160, 5);
        output.WriteEnum((int) DiagramAroundXStart);
      }
      if (HasDiagramAroundYStart) {
        output.WriteRawTag(168, 5);
        output.WriteEnum((int) DiagramAroundYStart);
      }
      if (HasDiagramAroundZStart) {
        output.WriteRawTag(176, 5);
        output.WriteEnum((int) DiagramAroundZStart);
      }
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(184, 5);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        output.WriteRawTag(200, 5);
        output.WriteEnum((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        output.WriteRawTag(208, 5);
        output.WriteEnum((int) DiagramAroundXEnd);
      }
      if (HasDiagramAroundYEnd) {
        output.WriteRawTag(216, 5);
        output.WriteEnum((int) DiagramAroundYEnd);
      }
      if (HasDiagramAroundZEnd) {
        output.WriteRawTag(224, 5);
        output.WriteEnum((int) DiagramAroundZEnd);
      }
      // 234, 5 decodes as 106 + 640 = 746 = 93<<3 | 2. Each diagram table is an embedded message
      // written with a length prefix, and a null table is skipped entirely.
      if (diagramAlongXTable_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(DiagramAroundXTable);
      }
      if (diagramAroundYTable_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(DiagramAroundYTable);
      }
      if (diagramAroundZTable_ != null) {
        output.WriteRawTag(146, 6);
        output.WriteMessage(DiagramAroundZTable);
      }
      // 153, 6 decodes as 25 + 768 = 793 = 99<<3 | 1. The yield limits are doubles and are written
      // only when their Has flags are set.
      if (HasDiagramAlongXAcYieldMinus) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(161, 6);
        output.WriteDouble(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAroundXAcYieldMinus) {
        output.WriteRawTag(177, 6);
        output.WriteDouble(DiagramAroundXAcYieldMinus);
      }
      if (HasDiagramAroundYAcYieldMinus) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(DiagramAroundYAcYieldMinus);
      }
      if (HasDiagramAroundZAcYieldMinus) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(DiagramAroundZAcYieldMinus);
      }
      if (HasDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAroundXAcYieldPlus) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(DiagramAroundXAcYieldPlus);
      }
      if (HasDiagramAroundYAcYieldPlus) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(DiagramAroundYAcYieldPlus);
      }
      if (HasDiagramAroundZAcYieldPlus) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(DiagramAroundZAcYieldPlus);
      }
      // 248, 6 decodes as 120 + 768 = 888 = 111<<3 | 0, a bool field. The next tag wraps to 128,
      // 7.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(248, 6);
        output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(128, 7);
        output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(136, 7);
        output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        output.WriteRawTag(144, 7);
        output.WriteBool(DiagramAroundXAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundYAcceptanceCriteriaActive) {
        output.WriteRawTag(152, 7);
        output.WriteBool(DiagramAroundYAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundZAcceptanceCriteriaActive) {
        output.WriteRawTag(160, 7);
        output.WriteBool(DiagramAroundZAcceptanceCriteriaActive);
      }
      // 170, 7 decodes as 42 + 896 = 938 = 117<<3 | 2. The color entries are embedded messages.
      // Their presence is tested on the backing field, and WriteMessage is given the property.
      if (diagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(DiagramAroundXMinusColorOne);
      }
      if (diagramAroundYMinusColorOne_ != null) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(DiagramAroundYMinusColorOne);
      }
      if (diagramAroundZMinusColorOne_ != null) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(DiagramAroundZMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(DiagramAroundXMinusColorTwo);
      }
      if (diagramAroundYMinusColorTwo_ != null) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(DiagramAroundYMinusColorTwo);
      }
      if (diagramAroundZMinusColorTwo_ != null) {
        output.WriteRawTag(130, 8);
        output.WriteMessage(DiagramAroundZMinusColorTwo);
      }
      if (diagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(DiagramAroundXPlusColorOne);
      }
      if (diagramAroundYPlusColorOne_ != null) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(DiagramAroundYPlusColorOne);
      }
      if (diagramAroundZPlusColorOne_ != null) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(DiagramAroundZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        output.WriteRawTag(210, 8);
        output.WriteMessage(DiagramAroundXPlusColorTwo);
      }
      if (diagramAroundYPlusColorTwo_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(DiagramAroundYPlusColorTwo);
      }
      if (diagramAroundZPlusColorTwo_ != null) {
        output.WriteRawTag(226, 8);
        output.WriteMessage(DiagramAroundZPlusColorTwo);
      }
      // 234, 8 decodes as 106 + 1024 = 1130 = 141<<3 | 2, the first of six color tables written as
      // length-delimited messages.
      if (diagramAlongXColorTable_ != null) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        output.WriteRawTag(130, 9);
        output.WriteMessage(DiagramAroundXColorTable);
      }
      if (diagramAroundYColorTable_ != null) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(DiagramAroundYColorTable);
      }
      if (diagramAroundZColorTable_ != null) {
        output.WriteRawTag(146, 9);
        output.WriteMessage(DiagramAroundZColorTable);
      }
      // 153, 9 decodes as 25 + 1152 = 1177 = 147<<3 | 1. The friction coefficients are doubles in
      // fixed eight-byte form.
      if (HasFrictionCoefficientX) {
        output.WriteRawTag(153, 9);
        output.WriteDouble(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientY) {
        output.WriteRawTag(161, 9);
        output.WriteDouble(FrictionCoefficientY);
      }
      if (HasFrictionCoefficientZ) {
        output.WriteRawTag(169, 9);
        output.WriteDouble(FrictionCoefficientZ);
      }
      if (HasFrictionDirectionIndependentX) {
        output.WriteRawTag(176, 9);
        output.WriteBool(FrictionDirectionIndependentX);
      }
      if (HasFrictionDirectionIndependentY) {
        output.WriteRawTag(184, 9);
        output.WriteBool(FrictionDirectionIndependentY);
      }
      if (HasFrictionDirectionIndependentZ) {
        output.WriteRawTag(192, 9);
        output.WriteBool(FrictionDirectionIndependentZ);
      }
      // 200, 9 decodes as 72 + 1152 = 1224 = 153<<3 | 0. Each fictitious-wall field has its own
      // Has check. Writing the enabled flag does not force any of the wall dimensions to be
      // written.
      if (HasFictitiousWallEnabled) {
        output.WriteRawTag(200, 9);
        output.WriteBool(FictitiousWallEnabled);
      }
      if (HasFictitiousWallWidth) {
        output.WriteRawTag(209, 9);
        output.WriteDouble(FictitiousWallWidth);
      }
      if (HasFictitiousWallHeight) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(FictitiousWallHeight);
      }
      if (HasFictitiousWallHeadSupportType) {
        output.WriteRawTag(224, 9);
        output.WriteEnum((int) FictitiousWallHeadSupportType);
      }
      if (HasFictitiousWallBaseSupportType) {
        output.WriteRawTag(232, 9);
        output.WriteEnum((int) FictitiousWallBaseSupportType);
      }
      if (HasFictitiousWallBaseElastic) {
        output.WriteRawTag(241, 9);
        output.WriteDouble(FictitiousWallBaseElastic);
      }
      if (HasFictitiousWallShearStiffness) {
        output.WriteRawTag(248, 9);
        output.WriteBool(FictitiousWallShearStiffness);
      }
      if (HasFictitiousWallMaterial) {
        // 128, 10 decodes as 0 + 1280 = 1280 = 160<<3 | 0. This integer is written with
        // WriteInt32, so a value such as 3 takes one byte, while a negative value takes ten.
        output.WriteRawTag(128, 10);
        output.WriteInt32(FictitiousWallMaterial);
      }
      if (HasFictitiousWallSpringX) {
        output.WriteRawTag(137, 10);
        output.WriteDouble(FictitiousWallSpringX);
      }
      if (HasFictitiousWallSpringY) {
        output.WriteRawTag(145, 10);
        output.WriteDouble(FictitiousWallSpringY);
      }
      if (HasFictitiousWallSpringZ) {
        output.WriteRawTag(153, 10);
        output.WriteDouble(FictitiousWallSpringZ);
      }
      if (HasFictitiousWallRotationalRestraintAboutLineAxis) {
        output.WriteRawTag(161, 10);
        output.WriteDouble(FictitiousWallRotationalRestraintAboutLineAxis);
      }
      if (HasSupportDimensionsEnabled) {
        output.WriteRawTag(168, 10);
        output.WriteBool(SupportDimensionsEnabled);
      }
      if (HasSupportDimensionWallWidth) {
        output.WriteRawTag(177, 10);
        output.WriteDouble(SupportDimensionWallWidth);
      }
      if (HasEccentricitiesEnabled) {
        output.WriteRawTag(184, 10);
        output.WriteBool(EccentricitiesEnabled);
      }
      // 192, 10 decodes as 64 + 1280 = 1344 = 168<<3 | 0, the specification type enum.
      if (HasSpecificationType) {
        output.WriteRawTag(192, 10);
        output.WriteEnum((int) SpecificationType);
      }
      // 202, 10 decodes as 74 + 1280 = 1354 = 169<<3 | 2. The coordinate-system and offset
      // messages are emitted before the separate OffsetX/Y/Z doubles, because their field numbers
      // are lower.
      if (eccentricitiesCoordinateSystem_ != null) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(EccentricitiesCoordinateSystem);
      }
      if (offset_ != null) {
        output.WriteRawTag(210, 10);
        output.WriteMessage(Offset);
      }
      if (HasOffsetX) {
        output.WriteRawTag(217, 10);
        output.WriteDouble(OffsetX);
      }
      if (HasOffsetY) {
        output.WriteRawTag(225, 10);
        output.WriteDouble(OffsetY);
      }
      if (HasOffsetZ) {
        output.WriteRawTag(233, 10);
        output.WriteDouble(OffsetZ);
      }
      if (HasTransverseOffsetActive) {
        output.WriteRawTag(240, 10);
        output.WriteBool(TransverseOffsetActive);
      }
      if (HasTransverseOffsetReferenceType) {
        output.WriteRawTag(248, 10);
        output.WriteEnum((int) TransverseOffsetReferenceType);
      }
      // 128, 11 decodes as 0 + 1408 = 1408 = 176<<3 | 0. The four integer reference fields are
      // independent: each is written whenever its own flag is set, regardless of the reference
      // type.
      if (HasTransverseOffsetReferenceMember) {
        output.WriteRawTag(128, 11);
        output.WriteInt32(TransverseOffsetReferenceMember);
      }
      if (HasTransverseOffsetReferenceSurface) {
        output.WriteRawTag(136, 11);
        output.WriteInt32(TransverseOffsetReferenceSurface);
      }
      if (HasTransverseOffsetMemberReferenceNode) {
        output.WriteRawTag(144, 11);
        output.WriteInt32(TransverseOffsetMemberReferenceNode);
      }
      if (HasTransverseOffsetSurfaceReferenceNode) {
        output.WriteRawTag(152, 11);
        output.WriteInt32(TransverseOffsetSurfaceReferenceNode);
      }
      if (HasTransverseOffsetVerticalAlignment) {
        output.WriteRawTag(160, 11);
        output.WriteEnum((int) TransverseOffsetVerticalAlignment);
      }
      if (HasTransverseOffsetHorizontalAlignment) {
        output.WriteRawTag(168, 11);
        output.WriteEnum((int) TransverseOffsetHorizontalAlignment);
      }
      // 178, 11 decodes as 50 + 1408 = 1458 = 182<<3 | 2. The comment is length-prefixed UTF-8,
      // and a non-ASCII character counts as more than one byte in that length.
      if (HasComment) {
        output.WriteRawTag(178, 11);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(184, 11);
        output.WriteBool(IsGenerated);
      }
      // 194, 11 decodes as 66 + 1408 = 1474 = 184<<3 | 2, another length-delimited string.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(194, 11);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasBuildingModelSupport) {
        output.WriteRawTag(200, 11);
        output.WriteBool(BuildingModelSupport);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(210, 11);
        output.WriteString(IdForExportImport);
      }
      // 218, 11 decodes as 90 + 1408 = 1498 = 187<<3 | 2. This is the highest field number this
      // method writes.
      if (HasMetadataForExportImport) {
        output.WriteRawTag(218, 11);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognised fields captured while parsing are written back last, in their stored form. A
      // message built from code and never parsed has a null set here and adds no bytes. When
      // serializing to a byte array, the library sizes the buffer before calling this method, so
      // adding or reordering writes here must change the size calculation the same way.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
  #endregion
}

#endregion
