/*
 * Serializes a SurfaceReleaseType message into a protobuf WriteContext using the protobuf wire
 * format. The single method visits fields in a fixed sequence. For each field it writes a tag,
 * which is the field number shifted left three bits and ORed with the wire type, emitted as a
 * varint, followed by the value. It does this only when the field is present: scalars are gated by
 * their Has flags, message fields by a non-null backing field, and the repeated surfaceReleases_
 * collection by its codec. A message with nothing set writes no bytes except any retained unknown
 * fields, which come last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Explicit IBufferMessage implementation, reached through the protobuf library's buffer-based
    /// serialization path rather than called by name. The output parameter is passed by ref because
    /// WriteContext is a struct that carries the current buffer position, which has to advance
    /// across every write here, including the writes made inside nested WriteMessage calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is 1 << 3 | 0, meaning field 1 with the varint wire type. WriteInt32 writes No as a
      // varint. A negative No is sign-extended to 64 bits and so takes ten bytes instead of one to
      // five.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // The tag byte here comes from a named constant rather than a literal, so what reaches the
        // wire is whatever that constant holds. The bool follows as a single varint byte, 0 or 1.
        // Because the check uses HasUserDefinedNameEnabled rather than the value, an explicitly
        // set false is still written.
        output.WriteRawTag(DiagramAlongYIsSortedFieldNumber);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // WriteString emits the UTF-8 byte length as a varint and then the bytes. Presence is
        // judged by HasName, not by emptiness, so a name explicitly set to an empty string still
        // produces its tag and a zero length.
        output.WriteRawTag(DiagramAlongZEndFieldNumber);
        output.WriteString(Name);
      }
      // The repeated field has no presence check of its own. The codec supplies both the tag and
      // the element writer, and an empty collection writes nothing at all. Depending on the codec,
      // elements go out either as one tag per element or as a single length-delimited packed
      // block.
      surfaceReleases_.WriteTo(ref output, _repeated_surfaceReleases_codec);
      // Enums are cast to int and written as varints. The numeric value is not checked against the
      // enum's declared members, so an unrecognized number read earlier is written back unchanged.
      // A negative value costs ten bytes, as with int32.
      if (HasLocalAxisSystemType) {
        output.WriteRawTag(DiagramAlongYMinusColorTwoFieldNumber);
        output.WriteEnum((int) LocalAxisSystemType);
      }
      if (HasTranslationalReleaseUX) {
        // WriteDouble writes the IEEE 754 value as eight little-endian bytes with no compression.
        // A present 0.0 therefore still costs the tag plus eight bytes, which is why only the Has
        // flag decides whether it is written.
        output.WriteRawTag(DiagramAlongYColorTableFieldNumber);
        output.WriteDouble(TranslationalReleaseUX);
      }
      if (HasTranslationalReleaseUY) {
        output.WriteRawTag(PartialActivityAlongXNegativeDisplacementFieldNumber);
        output.WriteDouble(TranslationalReleaseUY);
      }
      if (HasTranslationalReleaseUZ) {
        output.WriteRawTag(PartialActivityAlongYNegativeForceFieldNumber);
        output.WriteDouble(TranslationalReleaseUZ);
      }
      if (HasTranslationalReleaseUXNonlinearity) {
        output.WriteRawTag(PartialActivityAlongYPositiveSlippageFieldNumber);
        output.WriteEnum((int) TranslationalReleaseUXNonlinearity);
      }
      if (HasTranslationalReleaseUYNonlinearity) {
        output.WriteRawTag(CoupledDiagramAlongYSymmetricFieldNumber);
        output.WriteEnum((int) TranslationalReleaseUYNonlinearity);
      }
      if (HasTranslationalReleaseUZNonlinearity) {
        output.WriteRawTag(CoupledDiagramAlongXStartFieldNumber);
        output.WriteEnum((int) TranslationalReleaseUZNonlinearity);
      }
      if (HasDiagramAlongXSymmetric) {
        output.WriteRawTag(CoupledDiagramAlongZAcYieldMinusFieldNumber);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongYSymmetric) {
        output.WriteRawTag(CoupledDiagramAlongYMinusColorOneFieldNumber);
        output.WriteBool(DiagramAlongYSymmetric);
      }
      if (HasDiagramAlongZSymmetric) {
        output.WriteRawTag(CoupledDiagramAlongXPlusColorTwoFieldNumber);
        output.WriteBool(DiagramAlongZSymmetric);
      }
      if (HasDiagramAlongXIsSorted) {
        // 120 is 15 << 3 | 0, meaning field 15 as a varint. This is the last field number whose
        // tag fits in one byte, since tags of 128 and above need a second varint byte.
        output.WriteRawTag(120);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongYIsSorted) {
        // This is a two-byte varint tag. The first byte's low seven bits are 0 and its high bit
        // marks continuation, and the second byte adds 1 × 128, giving 128. That is 16 << 3 | 0,
        // meaning field 16 as a varint.
        output.WriteRawTag(128, 1);
        output.WriteBool(DiagramAlongYIsSorted);
      }
      if (HasDiagramAlongZIsSorted) {
        output.WriteRawTag(136, 1);
        output.WriteBool(DiagramAlongZIsSorted);
      }
      if (diagramAlongXTable_ != null) {
        // Message fields are tested through their backing field, so a null field is skipped
        // entirely. The tag 146, 1 decodes to 18 + 128 = 146, which is 18 << 3 | 2, meaning field
        // 18 as length-delimited. WriteMessage writes the nested message's size as a varint and
        // then its bytes, so a set but empty nested message still costs the tag plus a zero
        // length.
        output.WriteRawTag(146, 1);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DiagramAlongZTable);
      }
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) DiagramAlongZStart);
      }
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) DiagramAlongZEnd);
      }
      if (HasDiagramAlongXAcYieldMinus) {
        // The tag 217, 1 decodes to 89 + 128 = 217, which is 27 << 3 | 1. That is field 27 with
        // wire type 1 (fixed64), the wire type that carries doubles.
        output.WriteRawTag(217, 1);
        output.WriteDouble(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        // The tag 129, 2 decodes to 1 + 2 × 128 = 257, which is 32 << 3 | 1, meaning field 32 as
        // fixed64. The second byte increases by one each time the tag value passes another
        // multiple of 128.
        output.WriteRawTag(129, 2);
        output.WriteDouble(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        // The tag 136, 2 decodes to 8 + 256 = 264, which is 33 << 3 | 0, meaning field 33 as a
        // varint. The following bools use consecutive field numbers, each eight tag units apart.
        output.WriteRawTag(136, 2);
        output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(144, 2);
        output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(152, 2);
        output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
      }
      if (diagramAlongXMinusColorOne_ != null) {
        // The tag 162, 2 decodes to 34 + 256 = 290, which is 36 << 3 | 2. These colour messages
        // are length-delimited like the tables above, and each is skipped when its backing field
        // is null.
        output.WriteRawTag(162, 2);
        output.WriteMessage(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(DiagramAlongZMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(DiagramAlongZMinusColorTwo);
      }
      if (diagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(DiagramAlongZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(DiagramAlongZPlusColorTwo);
      }
      if (diagramAlongXColorTable_ != null) {
        // The tag 130, 3 decodes to 2 + 3 × 128 = 386, which is 48 << 3 | 2, meaning field 48 as
        // length-delimited.
        output.WriteRawTag(130, 3);
        output.WriteMessage(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(DiagramAlongZColorTable);
      }
      if (HasPartialActivityAlongXNegativeType) {
        // The tag 152, 3 decodes to 24 + 384 = 408, which is 51 << 3 | 0. The six partial-activity
        // type enums take fields 51 to 56 as varints.
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        output.WriteRawTag(160, 3);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        output.WriteRawTag(192, 3);
        output.WriteEnum((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAlongXNegativeDisplacement) {
        // The tag 201, 3 decodes to 73 + 384 = 457, which is 57 << 3 | 1. From here the
        // partial-activity displacement, force and slippage values are all fixed64 doubles on
        // consecutive field numbers.
        output.WriteRawTag(201, 3);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
      }
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(PartialActivityAlongZPositiveForce);
      }
      if (HasPartialActivityAlongXNegativeSlippage) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(PartialActivityAlongZPositiveSlippage);
      }
      if (HasFrictionSpringX) {
        // The tag 217, 4 decodes to 89 + 512 = 601, which is 75 << 3 | 1, meaning field 75 as
        // fixed64. The friction spring and coefficient doubles follow on fields 75 to 78.
        output.WriteRawTag(217, 4);
        output.WriteDouble(FrictionSpringX);
      }
      if (HasFrictionSpringY) {
        output.WriteRawTag(225, 4);
        output.WriteDouble(FrictionSpringY);
      }
      if (HasFrictionCoefficientX) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientY) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(FrictionCoefficientY);
      }
      if (HasCoupledDiagramAlongXSymmetric) {
        // The tag 248, 4 decodes to 120 + 512 = 632, which is 79 << 3 | 0, meaning field 79 as a
        // varint. This starts the coupled-diagram group, which repeats the bool, table, enum,
        // double and colour pattern of the plain diagram fields above.
        output.WriteRawTag(248, 4);
        output.WriteBool(CoupledDiagramAlongXSymmetric);
      }
      if (HasCoupledDiagramAlongYSymmetric) {
        output.WriteRawTag(128, 5);
        output.WriteBool(CoupledDiagramAlongYSymmetric);
      }
      if (HasCoupledDiagramAlongZSymmetric) {
        output.WriteRawTag(136, 5);
        output.WriteBool(CoupledDiagramAlongZSymmetric);
      }
      if (HasCoupledDiagramAlongXIsSorted) {
        output.WriteRawTag(144, 5);
        output.WriteBool(CoupledDiagramAlongXIsSorted);
      }
      if (HasCoupledDiagramAlongYIsSorted) {
        output.WriteRawTag(152, 5);
        output.WriteBool(CoupledDiagramAlongYIsSorted);
      }
      if (HasCoupledDiagramAlongZIsSorted) {
        output.WriteRawTag(160, 5);
        output.WriteBool(CoupledDiagramAlongZIsSorted);
      }
      if (coupledDiagramAlongXTable_ != null) {
        // The tag 170, 5 decodes to 42 + 640 = 682, which is 85 << 3 | 2, meaning field 85 as
        // length-delimited for the coupled tables.
        output.WriteRawTag(170, 5);
        output.WriteMessage(CoupledDiagramAlongXTable);
      }
      if (coupledDiagramAlongYTable_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(CoupledDiagramAlongYTable);
      }
      if (coupledDiagramAlongZTable_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(CoupledDiagramAlongZTable);
      }
      if (HasCoupledDiagramAlongXStart) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) CoupledDiagramAlongXStart);
      }
      if (HasCoupledDiagramAlongYStart) {
        output.WriteRawTag(200, 5);
        output.WriteEnum((int) CoupledDiagramAlongYStart);
      }
      if (HasCoupledDiagramAlongZStart) {
        output.WriteRawTag(208, 5);
        output.WriteEnum((int) CoupledDiagramAlongZStart);
      }
      if (HasCoupledDiagramAlongXEnd) {
        output.WriteRawTag(216, 5);
        output.WriteEnum((int) CoupledDiagramAlongXEnd);
      }
      if (HasCoupledDiagramAlongYEnd) {
        output.WriteRawTag(224, 5);
        output.WriteEnum((int) CoupledDiagramAlongYEnd);
      }
      if (HasCoupledDiagramAlongZEnd) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) CoupledDiagramAlongZEnd);
      }
      if (HasCoupledDiagramAlongXAcYieldMinus) {
        // The tag 241, 5 decodes to 113 + 640 = 753, which is 94 << 3 | 1, meaning field 94 as
        // fixed64.
        output.WriteRawTag(241, 5);
        output.WriteDouble(CoupledDiagramAlongXAcYieldMinus);
      }
      if (HasCoupledDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(CoupledDiagramAlongYAcYieldMinus);
      }
      if (HasCoupledDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(CoupledDiagramAlongZAcYieldMinus);
      }
      if (HasCoupledDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(CoupledDiagramAlongXAcYieldPlus);
      }
      if (HasCoupledDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(CoupledDiagramAlongYAcYieldPlus);
      }
      if (HasCoupledDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(CoupledDiagramAlongZAcYieldPlus);
      }
      if (HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(160, 6);
        output.WriteBool(CoupledDiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(168, 6);
        output.WriteBool(CoupledDiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(176, 6);
        output.WriteBool(CoupledDiagramAlongZAcceptanceCriteriaActive);
      }
      if (coupledDiagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(CoupledDiagramAlongXMinusColorOne);
      }
      if (coupledDiagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(CoupledDiagramAlongYMinusColorOne);
      }
      if (coupledDiagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(CoupledDiagramAlongZMinusColorOne);
      }
      if (coupledDiagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(CoupledDiagramAlongXMinusColorTwo);
      }
      if (coupledDiagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(CoupledDiagramAlongYMinusColorTwo);
      }
      if (coupledDiagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(CoupledDiagramAlongZMinusColorTwo);
      }
      if (coupledDiagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(CoupledDiagramAlongXPlusColorOne);
      }
      if (coupledDiagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(CoupledDiagramAlongYPlusColorOne);
      }
      if (coupledDiagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(CoupledDiagramAlongZPlusColorOne);
      }
      if (coupledDiagramAlongXPlusColorTwo_ != null) {
        // The tag 130, 7 decodes to 2 + 896 = 898, which is 112 << 3 | 2, meaning field 112 as
        // length-delimited.
        output.WriteRawTag(130, 7);
        output.WriteMessage(CoupledDiagramAlongXPlusColorTwo);
      }
      if (coupledDiagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(CoupledDiagramAlongYPlusColorTwo);
      }
      if (coupledDiagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(CoupledDiagramAlongZPlusColorTwo);
      }
      if (HasComment) {
        // The tag 154, 7 decodes to 26 + 896 = 922, which is 115 << 3 | 2. Strings share wire type
        // 2 with nested messages, so only the schema tells a reader which one a field holds.
        output.WriteRawTag(154, 7);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        // The tag 160, 7 decodes to 32 + 896 = 928, which is 116 << 3 | 0, meaning field 116 as a
        // varint bool.
        output.WriteRawTag(160, 7);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 7);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 7);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // The tag 186, 7 decodes to 58 + 896 = 954, which is 119 << 3 | 2. This is the last field
        // written from a named member.
        output.WriteRawTag(186, 7);
        output.WriteString(MetadataForExportImport);
      }
      // _unknownFields holds fields read from input that have no member in this type, and it stays
      // null when none were captured. Writing them last and unchanged lets a message that was
      // parsed and then re-serialized keep data this type cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
  #endregion

}

#endregion
