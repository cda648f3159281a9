/*
 * Serializes a LineReleaseType message into the protobuf binary wire format through the
 * buffer-based IBufferMessage path, next to a static reflection holder that exposes the message's
 * file descriptor. InternalWriteTo walks the fields in ascending field-number order. Scalars,
 * strings and enums are written only when their Has property reports presence, nested messages
 * only when their backing field is non-null, and the repeated line-release list through its codec.
 * Each guarded value is preceded by a precomputed raw tag, which is the varint of (field number <<
 * 3) | wire type. Unknown fields kept from parsing are written last, so a parse-then-write round
 * trip keeps data this schema does not name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  /// <summary>Holder for reflection information generated from RFEM/TypesForSpecialObjects/LineReleaseType.proto</summary>
  public static partial class LineReleaseTypeReflection {
    #region Descriptor
    /// <summary>File descriptor for RFEM/TypesForSpecialObjects/LineReleaseType.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor field as it stands, with no lookup or building on access, so
      // every caller sees the same FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor; the getter above is the only member in this file that reads
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>, pb::IMessage, global::System.IEquatable<LineReleaseType>, pb::IDeepCloneable<LineReleaseType>, pb::IBufferMessage {

    /// <summary>
    /// Writes every present field straight into the span-based WriteContext, and the caller owns
    /// that context. The byte pairs passed to WriteRawTag are varint tags split into 7-bit groups,
    /// low group first, with the high bit set on every byte except the last. Wire type 0 is varint
    /// (int32, bool, enum), 1 is a fixed 8-byte double, and 2 is length-delimited (string,
    /// message). Changing a tag byte moves the value to another field number or wire type for every
    /// reader, so edits must keep each tag consistent with the .proto definition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. WriteInt32 writes a negative number
      // as a ten-byte varint, while small non-negative values take one byte.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Tag 16 is (2 << 3) | 0, so field 2 is a varint. A bool always encodes as the single byte 0
      // or 1.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      // Tag 26 is (3 << 3) | 2, so field 3 is length-delimited. WriteString writes the UTF-8 byte
      // length as a varint and then the bytes, so an empty but present name still costs two bytes.
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // The repeated list has no presence check. The codec supplies the element tag and encoding,
      // and an empty list writes no bytes at all. It sits between fields 3 and 5 in the write
      // order, which keeps the output sorted by field number.
      lineReleases_.WriteTo(ref output, _repeated_lineReleases_codec);
      // Tag 41 is (5 << 3) | 1, so field 5 is a fixed 8-byte little-endian double. Because the
      // guard is the Has check and not a comparison with zero, an explicitly set 0.0 is still
      // written and an unset value is skipped.
      if (HasTranslationalReleaseUX) {
        output.WriteRawTag(41);
        output.WriteDouble(TranslationalReleaseUX);
      }
      if (HasTranslationalReleaseUY) {
        output.WriteRawTag(49);
        output.WriteDouble(TranslationalReleaseUY);
      }
      if (HasTranslationalReleaseUZ) {
        output.WriteRawTag(57);
        output.WriteDouble(TranslationalReleaseUZ);
      }
      if (HasRotationalReleasePhiX) {
        output.WriteRawTag(65);
        output.WriteDouble(RotationalReleasePhiX);
      }
      if (HasTranslationalReleaseUXNonlinearity) {
        // Enums are cast to int and sent as varints with wire type 0. Tag 72 is (9 << 3) | 0,
        // which is field 9. A negative enum value widens to a ten-byte varint, just as with
        // WriteInt32.
        output.WriteRawTag(72);
        output.WriteEnum((int) TranslationalReleaseUXNonlinearity);
      }
      if (HasTranslationalReleaseUYNonlinearity) {
        output.WriteRawTag(80);
        output.WriteEnum((int) TranslationalReleaseUYNonlinearity);
      }
      if (HasTranslationalReleaseUZNonlinearity) {
        output.WriteRawTag(88);
        output.WriteEnum((int) TranslationalReleaseUZNonlinearity);
      }
      if (HasRotationalReleasePhiXNonlinearity) {
        output.WriteRawTag(96);
        output.WriteEnum((int) RotationalReleasePhiXNonlinearity);
      }
      if (HasPartialActivityAlongXNegativeType) {
        output.WriteRawTag(104);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        output.WriteRawTag(112);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        output.WriteRawTag(120);
        output.WriteEnum((int) PartialActivityAlongYNegativeType);
      }
      if (HasPartialActivityAlongYPositiveType) {
        // Field numbers from 16 upward need a two-byte tag. Here (16 << 3) | 0 = 128, whose low
        // seven bits 0 go first with the continuation bit set (128), followed by 128 >> 7 = 1,
        // which gives the pair 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) PartialActivityAlongYPositiveType);
      }
      if (HasPartialActivityAlongZNegativeType) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) PartialActivityAlongZNegativeType);
      }
      if (HasPartialActivityAlongZPositiveType) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) PartialActivityAlongZPositiveType);
      }
      if (HasPartialActivityAroundXNegativeType) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) PartialActivityAroundXNegativeType);
      }
      if (HasPartialActivityAroundXPositiveType) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) PartialActivityAroundXPositiveType);
      }
      if (HasPartialActivityAlongXNegativeDisplacement) {
        // Tag pair 169, 1 decodes as (169 - 128) + 1 * 128 = 169, which is (21 << 3) | 1. These
        // displacement values are therefore field 21 onward as fixed 8-byte doubles.
        output.WriteRawTag(169, 1);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongYNegativeDisplacement) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
      }
      if (HasPartialActivityAlongYPositiveDisplacement) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
      }
      if (HasPartialActivityAlongZNegativeDisplacement) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
      }
      if (HasPartialActivityAlongZPositiveDisplacement) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
      }
      if (HasPartialActivityAroundXNegativeRotation) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(PartialActivityAroundXNegativeRotation);
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(PartialActivityAroundXPositiveRotation);
      }
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongYNegativeForce) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(PartialActivityAlongYNegativeForce);
      }
      if (HasPartialActivityAlongYPositiveForce) {
        // Tag pair 129, 2 decodes as 1 + 2 * 128 = 257, which is (32 << 3) | 1. Field 32 is a
        // double, continuing the run of force values from field 29.
        output.WriteRawTag(129, 2);
        output.WriteDouble(PartialActivityAlongYPositiveForce);
      }
      if (HasPartialActivityAlongZNegativeForce) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(PartialActivityAlongZNegativeForce);
      }
      if (HasPartialActivityAlongZPositiveForce) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(PartialActivityAlongZPositiveForce);
      }
      if (HasPartialActivityAroundXNegativeMoment) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(PartialActivityAroundXNegativeMoment);
      }
      if (HasPartialActivityAroundXPositiveMoment) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(PartialActivityAroundXPositiveMoment);
      }
      if (HasPartialActivityAlongXNegativeSlippage) {
        // The slippage doubles follow the same pattern. Pair 169, 2 decodes as 41 + 256 = 297,
        // which is (37 << 3) | 1, so field 37 is a double.
        output.WriteRawTag(169, 2);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (HasPartialActivityAlongYNegativeSlippage) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(PartialActivityAlongYNegativeSlippage);
      }
      if (HasPartialActivityAlongYPositiveSlippage) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(PartialActivityAlongYPositiveSlippage);
      }
      if (HasPartialActivityAlongZNegativeSlippage) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(PartialActivityAlongZNegativeSlippage);
      }
      if (HasPartialActivityAlongZPositiveSlippage) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(PartialActivityAlongZPositiveSlippage);
      }
      if (HasPartialActivityAroundXNegativeSlippage) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(PartialActivityAroundXNegativeSlippage);
      }
      if (HasPartialActivityAroundXPositiveSlippage) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(PartialActivityAroundXPositiveSlippage);
      }
      if (HasDiagramAlongXSymmetric) {
        // Pair 232, 2 decodes as 104 + 256 = 360, which is (45 << 3) | 0, so field 45 is a bool
        // varint. The four symmetric flags and then the four is-sorted flags follow in order for
        // along X, Y, Z and around X.
        output.WriteRawTag(232, 2);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongYSymmetric) {
        output.WriteRawTag(240, 2);
        output.WriteBool(DiagramAlongYSymmetric);
      }
      if (HasDiagramAlongZSymmetric) {
        output.WriteRawTag(248, 2);
        output.WriteBool(DiagramAlongZSymmetric);
      }
      if (HasDiagramAroundXSymmetric) {
        output.WriteRawTag(128, 3);
        output.WriteBool(DiagramAroundXSymmetric);
      }
      if (HasDiagramAlongXIsSorted) {
        output.WriteRawTag(136, 3);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongYIsSorted) {
        output.WriteRawTag(144, 3);
        output.WriteBool(DiagramAlongYIsSorted);
      }
      if (HasDiagramAlongZIsSorted) {
        output.WriteRawTag(152, 3);
        output.WriteBool(DiagramAlongZIsSorted);
      }
      if (HasDiagramAroundXIsSorted) {
        output.WriteRawTag(160, 3);
        output.WriteBool(DiagramAroundXIsSorted);
      }
      // Message fields use the null state of the backing field as presence, not a Has property.
      // Pair 170, 3 decodes as 42 + 384 = 426, which is (53 << 3) | 2. WriteMessage writes the
      // nested message's computed size as a varint and then its body, and a present but empty
      // table still writes its tag plus a zero length.
      if (diagramAlongXTable_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(DiagramAroundXTable);
      }
      // Pair 200, 3 decodes as 72 + 384 = 456, which is (57 << 3) | 0. The start enums are fields
      // 57 to 60, and the end enums that follow are fields 61 to 64.
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(200, 3);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        output.WriteRawTag(216, 3);
        output.WriteEnum((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) DiagramAroundXStart);
      }
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(232, 3);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        // Pair 128, 4 decodes as 0 + 512 = 512, which is (64 << 3) | 0. The first byte being
        // exactly 128 means the low seven bits of the tag are zero.
        output.WriteRawTag(128, 4);
        output.WriteEnum((int) DiagramAroundXEnd);
      }
      if (HasDiagramAlongXAcYieldMinus) {
        // Pair 137, 4 decodes as 9 + 512 = 521, which is (65 << 3) | 1. The yield-minus doubles
        // are fields 65 to 68, and the yield-plus doubles from 169, 4 are fields 69 to 72.
        output.WriteRawTag(137, 4);
        output.WriteDouble(DiagramAlongXAcYieldMinus);
      }
      if (HasDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(DiagramAlongYAcYieldMinus);
      }
      if (HasDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(DiagramAlongZAcYieldMinus);
      }
      if (HasDiagramAroundXAcYieldMinus) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(DiagramAroundXAcYieldMinus);
      }
      if (HasDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(DiagramAlongXAcYieldPlus);
      }
      if (HasDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(DiagramAlongYAcYieldPlus);
      }
      if (HasDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(DiagramAlongZAcYieldPlus);
      }
      if (HasDiagramAroundXAcYieldPlus) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(DiagramAroundXAcYieldPlus);
      }
      // Pair 200, 4 decodes as 72 + 512 = 584, which is (73 << 3) | 0. The acceptance-criteria
      // bools are fields 73 to 76.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(200, 4);
        output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(208, 4);
        output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(216, 4);
        output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
      }
      if (HasDiagramAroundXAcceptanceCriteriaActive) {
        output.WriteRawTag(224, 4);
        output.WriteBool(DiagramAroundXAcceptanceCriteriaActive);
      }
      // The colour messages are written only when their backing fields are non-null. Pair 234, 4
      // decodes as 106 + 512 = 618, which is (77 << 3) | 2. Minus colour one, minus colour two,
      // plus colour one and plus colour two each cover the four axes in turn, filling fields 77 to
      // 92.
      if (diagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        output.WriteRawTag(130, 5);
        output.WriteMessage(DiagramAroundXMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(DiagramAroundXMinusColorTwo);
      }
      if (diagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(DiagramAroundXPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        output.WriteRawTag(226, 5);
        output.WriteMessage(DiagramAroundXPlusColorTwo);
      }
      // Pair 234, 5 decodes as 106 + 640 = 746, which is (93 << 3) | 2. The four colour tables are
      // fields 93 to 96, and 130, 6 = 2 + 768 = 770 is field 96.
      if (diagramAlongXColorTable_ != null) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(DiagramAroundXColorTable);
      }
      // The force-moment diagram exists only for around X. Its table is field 97, from pair 138, 6
      // = 10 + 768 = 778. Its symmetric flag, sorted flag, start, end and depends-on values follow
      // as varints in fields 98 to 102.
      if (forceMomentDiagramAroundXTable_ != null) {
        output.WriteRawTag(138, 6);
        output.WriteMessage(ForceMomentDiagramAroundXTable);
      }
      if (HasForceMomentDiagramAroundXSymmetric) {
        output.WriteRawTag(144, 6);
        output.WriteBool(ForceMomentDiagramAroundXSymmetric);
      }
      if (HasForceMomentDiagramAroundXIsSorted) {
        output.WriteRawTag(152, 6);
        output.WriteBool(ForceMomentDiagramAroundXIsSorted);
      }
      if (HasForceMomentDiagramAroundXStart) {
        output.WriteRawTag(160, 6);
        output.WriteEnum((int) ForceMomentDiagramAroundXStart);
      }
      if (HasForceMomentDiagramAroundXEnd) {
        output.WriteRawTag(168, 6);
        output.WriteEnum((int) ForceMomentDiagramAroundXEnd);
      }
      if (HasForceMomentDiagramAroundXDependsOn) {
        output.WriteRawTag(176, 6);
        output.WriteEnum((int) ForceMomentDiagramAroundXDependsOn);
      }
      // Pair 185, 6 decodes as 57 + 768 = 825, which is (103 << 3) | 1. The three friction spring
      // doubles are fields 103 to 105, and the nine friction coefficients from 209, 6 follow as
      // fields 106 to 114.
      if (HasFrictionSpringX) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(FrictionSpringX);
      }
      if (HasFrictionSpringY) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(FrictionSpringY);
      }
      if (HasFrictionSpringZ) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(FrictionSpringZ);
      }
      if (HasFrictionCoefficientX) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(FrictionCoefficientX);
      }
      if (HasFrictionCoefficientXy) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(FrictionCoefficientXy);
      }
      if (HasFrictionCoefficientXz) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(FrictionCoefficientXz);
      }
      if (HasFrictionCoefficientY) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(FrictionCoefficientY);
      }
      if (HasFrictionCoefficientYx) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(FrictionCoefficientYx);
      }
      if (HasFrictionCoefficientYz) {
        output.WriteRawTag(249, 6);
        output.WriteDouble(FrictionCoefficientYz);
      }
      if (HasFrictionCoefficientZ) {
        output.WriteRawTag(129, 7);
        output.WriteDouble(FrictionCoefficientZ);
      }
      if (HasFrictionCoefficientZx) {
        output.WriteRawTag(137, 7);
        output.WriteDouble(FrictionCoefficientZx);
      }
      if (HasFrictionCoefficientZy) {
        output.WriteRawTag(145, 7);
        output.WriteDouble(FrictionCoefficientZy);
      }
      // Pair 152, 7 decodes as 24 + 896 = 920, which is (115 << 3) | 0. The three
      // direction-independent bools are fields 115 to 117.
      if (HasFrictionDirectionIndependentX) {
        output.WriteRawTag(152, 7);
        output.WriteBool(FrictionDirectionIndependentX);
      }
      if (HasFrictionDirectionIndependentY) {
        output.WriteRawTag(160, 7);
        output.WriteBool(FrictionDirectionIndependentY);
      }
      if (HasFrictionDirectionIndependentZ) {
        output.WriteRawTag(168, 7);
        output.WriteBool(FrictionDirectionIndependentZ);
      }
      // The coupled-diagram block repeats the layout of the plain diagram block: symmetric flags,
      // sorted flags, tables, start and end enums, yield doubles, acceptance flags, then colours.
      // Pair 176, 7 decodes as 48 + 896 = 944, which is (118 << 3) | 0.
      if (HasCoupledDiagramAlongXSymmetric) {
        output.WriteRawTag(176, 7);
        output.WriteBool(CoupledDiagramAlongXSymmetric);
      }
      if (HasCoupledDiagramAlongYSymmetric) {
        output.WriteRawTag(184, 7);
        output.WriteBool(CoupledDiagramAlongYSymmetric);
      }
      if (HasCoupledDiagramAlongZSymmetric) {
        output.WriteRawTag(192, 7);
        output.WriteBool(CoupledDiagramAlongZSymmetric);
      }
      if (HasCoupledDiagramAroundXSymmetric) {
        output.WriteRawTag(200, 7);
        output.WriteBool(CoupledDiagramAroundXSymmetric);
      }
      if (HasCoupledDiagramAlongXIsSorted) {
        output.WriteRawTag(208, 7);
        output.WriteBool(CoupledDiagramAlongXIsSorted);
      }
      if (HasCoupledDiagramAlongYIsSorted) {
        output.WriteRawTag(216, 7);
        output.WriteBool(CoupledDiagramAlongYIsSorted);
      }
      if (HasCoupledDiagramAlongZIsSorted) {
        output.WriteRawTag(224, 7);
        output.WriteBool(CoupledDiagramAlongZIsSorted);
      }
      if (HasCoupledDiagramAroundXIsSorted) {
        output.WriteRawTag(232, 7);
        output.WriteBool(CoupledDiagramAroundXIsSorted);
      }
      // Pair 242, 7 decodes as 114 + 896 = 1010, which is (126 << 3) | 2. As above, presence is
      // the non-null backing field.
      if (coupledDiagramAlongXTable_ != null) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(CoupledDiagramAlongXTable);
      }
      if (coupledDiagramAlongYTable_ != null) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(CoupledDiagramAlongYTable);
      }
      if (coupledDiagramAlongZTable_ != null) {
        output.WriteRawTag(130, 8);
        output.WriteMessage(CoupledDiagramAlongZTable);
      }
      if (coupledDiagramAroundXTable_ != null) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(CoupledDiagramAroundXTable);
      }
      // Pair 144, 8 decodes as 16 + 1024 = 1040, which is (130 << 3) | 0. The coupled start and
      // end enums take fields 130 to 137.
      if (HasCoupledDiagramAlongXStart) {
        output.WriteRawTag(144, 8);
        output.WriteEnum((int) CoupledDiagramAlongXStart);
      }
      if (HasCoupledDiagramAlongYStart) {
        output.WriteRawTag(152, 8);
        output.WriteEnum((int) CoupledDiagramAlongYStart);
      }
      if (HasCoupledDiagramAlongZStart) {
        output.WriteRawTag(160, 8);
        output.WriteEnum((int) CoupledDiagramAlongZStart);
      }
      if (HasCoupledDiagramAroundXStart) {
        output.WriteRawTag(168, 8);
        output.WriteEnum((int) CoupledDiagramAroundXStart);
      }
      if (HasCoupledDiagramAlongXEnd) {
        output.WriteRawTag(176, 8);
        output.WriteEnum((int) CoupledDiagramAlongXEnd);
      }
      if (HasCoupledDiagramAlongYEnd) {
        output.WriteRawTag(184, 8);
        output.WriteEnum((int) CoupledDiagramAlongYEnd);
      }
      if (HasCoupledDiagramAlongZEnd) {
        output.WriteRawTag(192, 8);
        output.WriteEnum((int) CoupledDiagramAlongZEnd);
      }
      if (HasCoupledDiagramAroundXEnd) {
        output.WriteRawTag(200, 8);
        output.WriteEnum((int) CoupledDiagramAroundXEnd);
      }
      // Pair 209, 8 decodes as 81 + 1024 = 1105, which is (138 << 3) | 1. The coupled yield-minus
      // and yield-plus doubles take fields 138 to 145.
      if (HasCoupledDiagramAlongXAcYieldMinus) {
        output.WriteRawTag(209, 8);
        output.WriteDouble(CoupledDiagramAlongXAcYieldMinus);
      }
      if (HasCoupledDiagramAlongYAcYieldMinus) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(CoupledDiagramAlongYAcYieldMinus);
      }
      if (HasCoupledDiagramAlongZAcYieldMinus) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(CoupledDiagramAlongZAcYieldMinus);
      }
      if (HasCoupledDiagramAroundXAcYieldMinus) {
        output.WriteRawTag(233, 8);
        output.WriteDouble(CoupledDiagramAroundXAcYieldMinus);
      }
      if (HasCoupledDiagramAlongXAcYieldPlus) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(CoupledDiagramAlongXAcYieldPlus);
      }
      if (HasCoupledDiagramAlongYAcYieldPlus) {
        output.WriteRawTag(249, 8);
        output.WriteDouble(CoupledDiagramAlongYAcYieldPlus);
      }
      if (HasCoupledDiagramAlongZAcYieldPlus) {
        output.WriteRawTag(129, 9);
        output.WriteDouble(CoupledDiagramAlongZAcYieldPlus);
      }
      if (HasCoupledDiagramAroundXAcYieldPlus) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(CoupledDiagramAroundXAcYieldPlus);
      }
      // Pair 144, 9 decodes as 16 + 1152 = 1168, which is (146 << 3) | 0. The coupled acceptance
      // bools take fields 146 to 149.
      if (HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        output.WriteRawTag(144, 9);
        output.WriteBool(CoupledDiagramAlongXAcceptanceCriteriaActive);
      }
      if (HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        output.WriteRawTag(152, 9);
        output.WriteBool(CoupledDiagramAlongYAcceptanceCriteriaActive);
      }
      if (HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        output.WriteRawTag(160, 9);
        output.WriteBool(CoupledDiagramAlongZAcceptanceCriteriaActive);
      }
      if (HasCoupledDiagramAroundXAcceptanceCriteriaActive) {
        output.WriteRawTag(168, 9);
        output.WriteBool(CoupledDiagramAroundXAcceptanceCriteriaActive);
      }
      // Pair 178, 9 decodes as 50 + 1152 = 1202, which is (150 << 3) | 2. The sixteen coupled
      // colour messages take fields 150 to 165 in the same axis order as the plain colours.
      if (coupledDiagramAlongXMinusColorOne_ != null) {
        output.WriteRawTag(178, 9);
        output.WriteMessage(CoupledDiagramAlongXMinusColorOne);
      }
      if (coupledDiagramAlongYMinusColorOne_ != null) {
        output.WriteRawTag(186, 9);
        output.WriteMessage(CoupledDiagramAlongYMinusColorOne);
      }
      if (coupledDiagramAlongZMinusColorOne_ != null) {
        output.WriteRawTag(194, 9);
        output.WriteMessage(CoupledDiagramAlongZMinusColorOne);
      }
      if (coupledDiagramAroundXMinusColorOne_ != null) {
        output.WriteRawTag(202, 9);
        output.WriteMessage(CoupledDiagramAroundXMinusColorOne);
      }
      if (coupledDiagramAlongXMinusColorTwo_ != null) {
        output.WriteRawTag(210, 9);
        output.WriteMessage(CoupledDiagramAlongXMinusColorTwo);
      }
      if (coupledDiagramAlongYMinusColorTwo_ != null) {
        output.WriteRawTag(218, 9);
        output.WriteMessage(CoupledDiagramAlongYMinusColorTwo);
      }
      if (coupledDiagramAlongZMinusColorTwo_ != null) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(CoupledDiagramAlongZMinusColorTwo);
      }
      if (coupledDiagramAroundXMinusColorTwo_ != null) {
        output.WriteRawTag(234, 9);
        output.WriteMessage(CoupledDiagramAroundXMinusColorTwo);
      }
      if (coupledDiagramAlongXPlusColorOne_ != null) {
        output.WriteRawTag(242, 9);
        output.WriteMessage(CoupledDiagramAlongXPlusColorOne);
      }
      if (coupledDiagramAlongYPlusColorOne_ != null) {
        output.WriteRawTag(250, 9);
        output.WriteMessage(CoupledDiagramAlongYPlusColorOne);
      }
      if (coupledDiagramAlongZPlusColorOne_ != null) {
        output.WriteRawTag(130, 10);
        output.WriteMessage(CoupledDiagramAlongZPlusColorOne);
      }
      if (coupledDiagramAroundXPlusColorOne_ != null) {
        output.WriteRawTag(138, 10);
        output.WriteMessage(CoupledDiagramAroundXPlusColorOne);
      }
      if (coupledDiagramAlongXPlusColorTwo_ != null) {
        output.WriteRawTag(146, 10);
        output.WriteMessage(CoupledDiagramAlongXPlusColorTwo);
      }
      if (coupledDiagramAlongYPlusColorTwo_ != null) {
        output.WriteRawTag(154, 10);
        output.WriteMessage(CoupledDiagramAlongYPlusColorTwo);
      }
      if (coupledDiagramAlongZPlusColorTwo_ != null) {
        output.WriteRawTag(162, 10);
        output.WriteMessage(CoupledDiagramAlongZPlusColorTwo);
      }
      if (coupledDiagramAroundXPlusColorTwo_ != null) {
        output.WriteRawTag(170, 10);
        output.WriteMessage(CoupledDiagramAroundXPlusColorTwo);
      }
      // Pair 178, 10 decodes as 50 + 1280 = 1330, which is (166 << 3) | 2. The comment is a
      // length-delimited UTF-8 string.
      if (HasComment) {
        output.WriteRawTag(178, 10);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(184, 10);
        output.WriteBool(IsGenerated);
      }
      // Pair 194, 10 decodes as 66 + 1280 = 1346, which is (168 << 3) | 2. This string field sits
      // between the bools at fields 167 and 169.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(194, 10);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasGeneratedByPile) {
        output.WriteRawTag(200, 10);
        output.WriteBool(GeneratedByPile);
      }
      // Pair 208, 10 decodes as 80 + 1280 = 1360, which is (170 << 3) | 0. The two local-axis
      // enums take fields 170 and 171.
      if (HasLocalAxisSystemObjectType) {
        output.WriteRawTag(208, 10);
        output.WriteEnum((int) LocalAxisSystemObjectType);
      }
      if (HasLocalAxisSystemObjectInPlane) {
        output.WriteRawTag(216, 10);
        output.WriteEnum((int) LocalAxisSystemObjectInPlane);
      }
      // Pair 226, 10 decodes as 98 + 1280 = 1378, which is (172 << 3) | 2. This nested reference
      // message is skipped entirely while its backing field is null.
      if (localAxisSystemReferenceObject_ != null) {
        output.WriteRawTag(226, 10);
        output.WriteMessage(LocalAxisSystemReferenceObject);
      }
      // Pair 233, 10 decodes as 105 + 1280 = 1385, which is (173 << 3) | 1, so the angle is a
      // fixed 8-byte double.
      if (HasRotationAngle) {
        output.WriteRawTag(233, 10);
        output.WriteDouble(RotationAngle);
      }
      // The presence property here carries a doubled Has prefix because the value property itself
      // begins with Has. Pair 240, 10 decodes as 112 + 1280 = 1392, which is (174 << 3) | 0.
      if (HasHasReleasedRotationsPerpendicularToAxis) {
        output.WriteRawTag(240, 10);
        output.WriteBool(HasReleasedRotationsPerpendicularToAxis);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(250, 10);
        output.WriteString(IdForExportImport);
      }
      // Pair 130, 11 decodes as 2 + 1408 = 1410, which is (176 << 3) | 2. This is the highest
      // field number written here, and it still fits in a two-byte tag, since two bytes cover
      // field numbers up to 2047.
      if (HasMetadataForExportImport) {
        output.WriteRawTag(130, 11);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known ones, so bytes parsed from a newer schema
      // survive re-serialization. When nothing unknown was read, this stays null and adds no
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  }
}

#endregion Designer generated code
