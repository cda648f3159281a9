#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  public sealed partial class LineHinge : pb::IMessage<LineHinge>, pb::IMessage, global::System.IEquatable<LineHinge>, pb::IDeepCloneable<LineHinge>, pb::IBufferMessage {

    /// <summary>
    /// Returns the exact encoded length of the message body in bytes. Nothing is cached here, so
    /// every call walks all fields again, and a field changed after a call is only reflected by the
    /// next call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with no field set and no unknown fields measures zero bytes,
      // which is a valid empty protobuf encoding.
      int size = 0;
      // An int32 is written as a varint, so its size depends on the value. No = 5 gives 1 tag byte
      // plus 1 value byte, 2 in total. No = 300 needs 2 value bytes. Any negative number is
      // sign-extended to 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool always encodes as one byte, so the cost is the constant 1 tag byte plus 1 payload
      // byte whether the value is true or false. Presence decides whether it is counted, not the
      // value.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // Strings count a varint length prefix plus the UTF-8 byte length, not the character count.
      // Name = "abc" gives 1 + 1 + 3 = 5 bytes, and a 200-character ASCII name needs a 2-byte
      // prefix, giving 1 + 2 + 200 = 203. A present but empty string still costs 2 bytes.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedTo);
      }
      // A constant 8 after the tag means the fixed 64-bit wire type, so the size never depends on
      // the value. Each such field costs 9 bytes while its tag fits in one byte.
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
      // Enums are cast to int and sized as an int32 varint. Values 0 to 127 take 1 byte and 128 to
      // 16383 take 2, while a negative enum value takes 10.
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
      if (HasPartialActivityAlongYPositiveType) {
        // From here on the tag prefix is 2 bytes. A tag is the varint of the field number shifted
        // left three bits and combined with the wire type, which fits in one byte only for field
        // numbers 1 to 15. Every later field therefore costs one byte more than the same kind
        // above: a present 8-byte value costs 10 bytes and a bool costs 3.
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
      // Each of these fixed-width values adds exactly 10 bytes when present, so the 24
      // displacement, rotation, force, moment and slippage fields through the end of this run add
      // at most 240 bytes.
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
      // Each of these one-byte flags adds 3 bytes when present, whether it holds true or false.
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
      // Nested messages are checked through the private backing field rather than a Has property,
      // and a null reference means absent. ComputeMessageSize asks the nested message for its own
      // size and adds a varint length prefix. A table whose content is 130 bytes costs 2 tag + 2
      // prefix + 130 = 134 bytes, and a set but empty table still costs 3.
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
      // Start and end settings per axis follow the same enum varint rule as the nonlinearity
      // fields, only with the 2-byte tag. Each costs 3 bytes for values 0 to 127.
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
      // The acceptance-criterion yield limits are fixed-width like the displacement values, 10
      // bytes each when present.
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
      // These activation flags are one-byte values like the symmetry and sorting flags, 3 bytes
      // each when present.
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
      // The sixteen colour entries are nested messages like the tables, each sized recursively on
      // every call. Sizing a message with many populated nested values therefore walks all of them
      // each time.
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
      // The force-moment diagram around x mixes the same kinds as the other diagrams: one nested
      // table, two one-byte flags and three enums. Each is counted independently by its own
      // presence.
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
      // All twelve friction values (three spring and nine coefficient fields) are fixed-width, so
      // together they add at most 120 bytes.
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
      // The direction-independence flags are one-byte values, 3 bytes each when present.
      if (HasFrictionDirectionIndependentX) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentY) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentZ) {
        size += 2 + 1;
      }
      // The coupled-diagram group follows the same sequence of kinds as the earlier diagram group:
      // flags, nested tables, start and end enums, fixed-width yields, activation flags and colour
      // messages. Each field has the same per-field cost as its counterpart there.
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
      // Like the uncoupled tables, each coupled table is absent when its backing field is null and
      // otherwise adds 2 tag bytes, a length prefix and its own content size.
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
      // Each coupled colour message is sized recursively with its length prefix, exactly as the
      // uncoupled colour entries are.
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
      // Comment is sized like Name but with the 2-byte tag, so a present but empty comment costs 3
      // bytes and a 10-byte UTF-8 comment costs 13.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      // The slab-wall settings alternate one-byte flags (3 bytes each) and fixed-width values (10
      // bytes each). Each is counted only by its own presence, independent of the flag before it.
      if (HasSlabWallConnection) {
        size += 2 + 1;
      }
      if (HasSlabWallConnectionOffset) {
        size += 2 + 8;
      }
      if (HasSlabWallWithSlabEdgeBlock) {
        size += 2 + 1;
      }
      if (HasSlabEdgeBlockWidth) {
        size += 2 + 8;
      }
      // GeneratedLineHinges is held as a single nested message, checked by null like the tables,
      // not as a repeated field. Its cost is 2 tag bytes plus length prefix plus content.
      if (generatedLineHinges_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneratedLineHinges);
      }
      // The doubled prefix arises because the field itself is named
      // HasReleasedRotationsPerpendicularToAxis, and the outer Has is its presence check. It is a
      // one-byte value costing 3 bytes when present.
      if (HasHasReleasedRotationsPerpendicularToAxis) {
        size += 2 + 1;
      }
      // Both export/import strings use the same length-prefixed UTF-8 sizing as Comment.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read during parsing that this message type does not recognise are kept in
      // _unknownFields and written back out, so their bytes must be counted too. The set stays
      // null until such a field is stored, hence the null check.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The sum covers the message body only. When this message is nested in another, the
      // enclosing message's own size calculation adds the tag and length prefix in front of it.
      return size;
    }

  }
}

#endregion Designer generated code
