#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>, pb::IBufferMessage {

    /// <summary>
    /// Returns the exact encoded length of this message without writing anything. It reads only
    /// current field state, so it must be called again after any field changes. Google.Protobuf's
    /// ToByteArray allocates an array of exactly this size and then checks that WriteTo filled it,
    /// so a field added to or removed from the write path but not here makes that check throw. When
    /// this message is nested inside another, the parent's ComputeMessageSize also calls this to
    /// build the length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts from zero, so a message with no field set, an empty list and no unknown fields
      // encodes as zero bytes.
      int size = 0;
      // Presence is tested rather than the value, so a No explicitly set to 0 still costs bytes.
      // Example: No = 5 gives 1 tag byte + 1 varint byte = 2, No = 300 gives 1 + 2 = 3, and a
      // negative No is sign-extended to a 10-byte varint, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool is always one varint byte, 0 or 1, so its size is fixed at tag plus one and does
      // not depend on the stored value.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // A string costs its tag, a varint length prefix and its UTF-8 bytes. Example: Name "abc"
      // gives 1 + 1 + 3 = 5. A 200-byte UTF-8 name needs a 2-byte prefix, giving 1 + 2 + 200 =
      // 203.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Has no presence check because an empty repeated field adds nothing. The codec decides how
      // each element's tag and payload are counted, so this line must use the same codec instance
      // that the write and merge paths use for lineReleases_.
      size += lineReleases_.CalculateSize(_repeated_lineReleases_codec);
      // Double fields use fixed 64-bit encoding, so each costs the tag plus exactly 8 bytes
      // whatever the value, including 0.0 or NaN. The four translational and rotational release
      // values below all follow this pattern.
      if (HasTranslationalReleaseUX) {
        size += 1 + 8;
      }
      if (HasTranslationalReleaseUY) {
        size += 1 + 8;
      }
      if (HasTranslationalReleaseUZ) {
        size += 1 + 8;
      }
      if (HasRotationalReleasePhiX) {
        size += 1 + 8;
      }
      // Enums are cast to int and sized as an int32 varint. Example: value 0 or 1 takes one byte
      // for a total of 2, value 200 takes two bytes for a total of 3, and any negative value takes
      // 10 bytes.
      if (HasTranslationalReleaseUXNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUXNonlinearity);
      }
      if (HasTranslationalReleaseUYNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUYNonlinearity);
      }
      if (HasTranslationalReleaseUZNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUZNonlinearity);
      }
      if (HasRotationalReleasePhiXNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalReleasePhiXNonlinearity);
      }
      if (HasPartialActivityAlongXNegativeType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXPositiveType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongYNegativeType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongYNegativeType);
      }
      // The tag cost rises from 1 to 2 bytes here. A tag is the field number shifted left three
      // bits plus the wire type, and it fits in one varint byte only while the field number is at
      // most 15. Every later field uses the 2-byte tag. Changing one of these constants without
      // matching the field number breaks the agreement with WriteTo.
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
      // Displacement, rotation, force and slippage values for partial activity are doubles, each 2
      // tag bytes + 8 = 10 bytes when present. Example: all eight displacement/rotation flags set
      // adds 80 bytes.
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
      if (HasPartialActivityAroundXNegativeRotation) {
        size += 2 + 8;
      }
      if (HasPartialActivityAroundXPositiveRotation) {
        size += 2 + 8;
      }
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
      // Symmetric and sorted diagram flags are bools, each 2 tag bytes + 1 value byte = 3 bytes
      // when flagged present.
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
      // Nested message fields have no Has* flag. A non-null backing field means present, even if
      // the inner message is empty. Each costs the tag, a varint length prefix and the inner size.
      // Example: an inner table of 20 bytes gives 2 + 1 + 20 = 23, one of 130 bytes gives 2 + 2 +
      // 130 = 134, and an empty inner message still costs 2 + 1 + 0 = 3.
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
      // Diagram start and end kinds are enums with 2-byte tags. The per-axis order along X, Y, Z
      // and around X repeats for each later group and is expected to match the write order.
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
      // Acceptance criteria yield limits are doubles. Minus and plus per axis each add 10 bytes
      // when present.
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
      // The minus and plus color messages, first and second, for each axis follow the same
      // null-check and length-prefix rule as the diagram tables. Leaving one null omits it
      // entirely rather than writing an empty message.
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
      // The force–moment diagram around X mixes kinds: a nested table, two bool flags, and three
      // enums for start, end and dependency, each sized by its own rule.
      if (forceMomentDiagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForceMomentDiagramAroundXTable);
      }
      if (HasForceMomentDiagramAroundXSymmetric) {
        size += 2 + 1;
      }
      if (HasForceMomentDiagramAroundXIsSorted) {
        size += 2 + 1;
      }
      if (HasForceMomentDiagramAroundXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForceMomentDiagramAroundXStart);
      }
      if (HasForceMomentDiagramAroundXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForceMomentDiagramAroundXEnd);
      }
      if (HasForceMomentDiagramAroundXDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ForceMomentDiagramAroundXDependsOn);
      }
      // Friction spring and coefficient values are doubles at 10 bytes each. Example: all three
      // springs and nine coefficients present adds 120 bytes.
      if (HasFrictionSpringX) {
        size += 2 + 8;
      }
      if (HasFrictionSpringY) {
        size += 2 + 8;
      }
      if (HasFrictionSpringZ) {
        size += 2 + 8;
      }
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
      // Direction-independence flags are bools at 3 bytes each when present.
      if (HasFrictionDirectionIndependentX) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentY) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentZ) {
        size += 2 + 1;
      }
      // The coupled diagram fields below mirror the plain diagram block in structure and per-field
      // costs, so a change to one block's layout usually needs the same change in the other.
      if (HasCoupledDiagramAlongXSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongYSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongZSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAroundXSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongXIsSorted) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongYIsSorted) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongZIsSorted) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAroundXIsSorted) {
        size += 2 + 1;
      }
      // Coupled diagram tables are nested messages sized from a non-null backing field plus the
      // length prefix, as with the plain diagram tables above.
      if (coupledDiagramAlongXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXTable);
      }
      if (coupledDiagramAlongYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYTable);
      }
      if (coupledDiagramAlongZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZTable);
      }
      if (coupledDiagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAroundXTable);
      }
      if (HasCoupledDiagramAlongXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongXStart);
      }
      if (HasCoupledDiagramAlongYStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongYStart);
      }
      if (HasCoupledDiagramAlongZStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongZStart);
      }
      if (HasCoupledDiagramAroundXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAroundXStart);
      }
      if (HasCoupledDiagramAlongXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongXEnd);
      }
      if (HasCoupledDiagramAlongYEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongYEnd);
      }
      if (HasCoupledDiagramAlongZEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongZEnd);
      }
      if (HasCoupledDiagramAroundXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAroundXEnd);
      }
      // Coupled yield limits are doubles at 10 bytes each. Coupled acceptance-criteria flags below
      // them are bools at 3 bytes each.
      if (HasCoupledDiagramAlongXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongYAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongZAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAroundXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongXAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongYAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongZAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAroundXAcYieldPlus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAroundXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      // Coupled color messages use the null-check rule. Sixteen are checked here, four axes times
      // minus/plus times first/second.
      if (coupledDiagramAlongXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXMinusColorOne);
      }
      if (coupledDiagramAlongYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYMinusColorOne);
      }
      if (coupledDiagramAlongZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZMinusColorOne);
      }
      if (coupledDiagramAroundXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAroundXMinusColorOne);
      }
      if (coupledDiagramAlongXMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXMinusColorTwo);
      }
      if (coupledDiagramAlongYMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYMinusColorTwo);
      }
      if (coupledDiagramAlongZMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZMinusColorTwo);
      }
      if (coupledDiagramAroundXMinusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAroundXMinusColorTwo);
      }
      if (coupledDiagramAlongXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXPlusColorOne);
      }
      if (coupledDiagramAlongYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYPlusColorOne);
      }
      if (coupledDiagramAlongZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZPlusColorOne);
      }
      if (coupledDiagramAroundXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAroundXPlusColorOne);
      }
      if (coupledDiagramAlongXPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXPlusColorTwo);
      }
      if (coupledDiagramAlongYPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYPlusColorTwo);
      }
      if (coupledDiagramAlongZPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZPlusColorTwo);
      }
      if (coupledDiagramAroundXPlusColorTwo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAroundXPlusColorTwo);
      }
      // Comment is a string: 2 tag bytes, a varint length and the UTF-8 byte count. An empty but
      // present comment still costs 3 bytes.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // IsGenerated is a bool, counted whenever its presence flag is set, even when false.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // GeneratingObjectInfo follows the same string rule as Comment, so its cost grows with its
      // UTF-8 length.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasGeneratedByPile) {
        size += 2 + 1;
      }
      // Both local axis system selectors are enums, each sized as an int32 varint after a 2-byte
      // tag.
      if (HasLocalAxisSystemObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LocalAxisSystemObjectType);
      }
      if (HasLocalAxisSystemObjectInPlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LocalAxisSystemObjectInPlane);
      }
      // The local axis reference object is a nested message, counted only when its backing field
      // is non-null.
      if (localAxisSystemReferenceObject_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalAxisSystemReferenceObject);
      }
      // RotationAngle is a double and always 10 bytes when present.
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      // The property name repeats "Has" because the field itself is named with it. The outer Has
      // prefix is the presence check, and the value is a bool costing 3 bytes.
      if (HasHasReleasedRotationsPerpendicularToAxis) {
        size += 2 + 1;
      }
      // Export/import identifier and metadata are strings sized as tag + length prefix + UTF-8
      // bytes. Example: a 10-character ASCII id gives 2 + 1 + 10 = 13.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are fields read during parsing that this type does not define. Adding their
      // stored size keeps a parse-then-serialize round trip byte-complete. When nothing unknown
      // was read, the set stays null and adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The sum is a plain int with no overflow check, so it assumes the encoded message stays
      // under int.MaxValue bytes.
      return size;
    }

  }
}

#endregion Designer generated code
