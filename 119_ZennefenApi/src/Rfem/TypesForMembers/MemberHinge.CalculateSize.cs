/*
 * Computes how many bytes a MemberHinge message takes in protobuf wire format by walking its
 * fields in a fixed order and adding, for each one that is present, the length of its tag plus the
 * length of its encoded value. Scalar, enum and string fields are counted only when their Has flag
 * is true, and nested messages only when their backing field is non-null. The nested messages are
 * measured by recursing into their own CalculateSize. Any preserved unknown fields are added last.
 * Google.Protobuf uses this total to size output buffers and to write the length prefix when this
 * message sits inside another one, so it has to match, byte for byte, what the message writes.
 */
#region Designer generated code
using pb = global::Google.Protobuf;
using global::Google.Protobuf.Collections;
using global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  #pragma warning disable CS0162, CS0219, CS0414, CS1591, CS8981
  #region Messages
  /// <summary>
  /// Member hinge
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Sums tag and payload bytes into one int and returns it. Nothing is cached, so every call
    /// walks all fields again and recurses into every set nested message. The constant in front of
    /// each value is the tag length. A tag is the field number shifted left three bits and combined
    /// with the wire type, written as a varint. That takes 1 byte for field numbers 1 to 15 and 2
    /// bytes for numbers 16 to 2047. A message with no field set and no unknown fields returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with nothing set measures zero bytes; that is a valid
      // protobuf encoding of an all-absent message.
      int size = 0;
      // Int32 values are varints, so their cost depends on the value. No = 5 gives 1 + 1 = 2 bytes
      // and No = 300 gives 1 + 2 = 3. A negative number is sign-extended to 64 bits and takes 10
      // bytes, so No = -1 gives 11. The gate is HasNo, not a comparison with zero, so a value of 0
      // still costs 2 bytes whenever HasNo is true.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A one-byte payload after a one-byte tag, so this entry costs exactly 2 bytes whenever it
      // is present, whatever its value. No size helper is needed because the width never varies.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // A string costs a varint length prefix plus its UTF-8 byte count, not its char count. "abc"
      // gives 1 + (1 + 3) = 5. A 200-character ASCII name passes 127 bytes, needs a 2-byte prefix,
      // and gives 1 + 2 + 200 = 203.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Same rule as Name. Every character outside ASCII adds two to four bytes instead of one, so
      // a string's char count understates its size whenever such characters appear.
      if (HasMembers) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Members);
      }
      // A nested message is gated by its backing field, not by a Has flag, and is then read
      // through the property. ComputeMessageSize asks the nested message for its own size and adds
      // a varint length prefix. An inner size of 10 gives 1 + (1 + 10) = 12, and a set but empty
      // nested message still costs 1 + 1 = 2 bytes.
      if (coordinateSystem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      // A fixed 8-byte payload behind a one-byte tag: 9 bytes when present, independent of the
      // value. The five release values after it follow the same fixed-width rule.
      if (HasAxialReleaseN) {
        size += 1 + 8;
      }
      if (HasAxialReleaseVy) {
        size += 1 + 8;
      }
      if (HasAxialReleaseVz) {
        size += 1 + 8;
      }
      if (HasMomentReleaseMt) {
        size += 1 + 8;
      }
      if (HasMomentReleaseMy) {
        size += 1 + 8;
      }
      if (HasMomentReleaseMz) {
        size += 1 + 8;
      }
      // Enums are cast to int and sized as int32 varints. Values 0 to 127 take 1 byte (2 in total
      // with the tag), values 128 to 16383 take 2, and a negative enum value takes 10, making 11.
      if (HasAxialReleaseNNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseNNonlinearity);
      }
      if (HasAxialReleaseVyNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVyNonlinearity);
      }
      if (HasAxialReleaseVzNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVzNonlinearity);
      }
      // The last entry whose tag is counted as one byte; that width holds only for field numbers 1
      // to 15.
      if (HasMomentReleaseMtNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMtNonlinearity);
      }
      // From here on every tag is counted as two bytes, which holds for field numbers 16 to 2047.
      // If a field is renumbered across either boundary, its constant has to change with it, or
      // the computed total will disagree with the bytes actually written.
      if (HasMomentReleaseMyNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMyNonlinearity);
      }
      if (HasMomentReleaseMzNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMzNonlinearity);
      }
      // Twelve partial-activity type enums, along and around each axis, negative and positive.
      // Each costs 2 plus the enum's varint size. With values from 0 to 127 that is 3 bytes each,
      // or 36 bytes if all twelve are set.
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
      // Displacement, rotation, force, moment and slippage values are fixed 8-byte payloads with
      // 2-byte tags, so each one present adds exactly 10 bytes. The thirty-six entries from here
      // to the last slippage value add at most 360 bytes together.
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
      // The force values repeat the same fixed 10-byte cost; their size never depends on magnitude
      // or sign.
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
      // Slippage covers twelve entries, along and around each axis in both signs, where the
      // earlier groups in this run each have six.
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
      // Symmetric and IsSorted flags are one-byte payloads behind 2-byte tags, 3 bytes each when
      // present. All twelve in this run total 36 bytes.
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
      // Start and end choices are enums measured by value. Unlike the fixed-width neighbours, each
      // costs anywhere from 3 bytes (small non-negative value) to 12 bytes (negative value).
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
      // Diagram tables are nested messages, so their cost grows with their contents. A table whose
      // own size is 300 needs a 2-byte length prefix and costs 2 + 2 + 300 = 304 bytes. Each one
      // is measured again by recursion on every call.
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
      // The yield limits, minus and plus for six axes, are fixed 8-byte payloads: 10 bytes each,
      // 120 bytes for all twelve.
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
      // Six one-byte flags behind 2-byte tags, 18 bytes if all are set.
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
      // Colour entries are nested messages counted only when their backing field is non-null. A
      // null field contributes nothing, not even a tag. A set entry costs at least 3 bytes: the
      // 2-byte tag plus a 1-byte length prefix.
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
      // Colour tables follow the same recursive nested-message rule. Their cost scales with their
      // contents rather than being fixed.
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
      // The plastic diagram runs cover five axes only: along X, Y and Z, and around Y and Z. There
      // is no around-X entry here, so each plastic run below has five members.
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
      // Plastic diagram flags are one-byte payloads, 3 bytes each with their tags.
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
      if (HasPlasticDiagramAroundYForceInteraction) {
        size += 2 + 1;
      }
      if (HasPlasticDiagramAroundZForceInteraction) {
        size += 2 + 1;
      }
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
      // User-defined member lengths are fixed 8-byte payloads, 10 bytes each, 50 bytes for all
      // five.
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
      // These entries are strings, so unlike their neighbours their size depends on content. A
      // 10-byte UTF-8 value costs 2 + 1 + 10 = 13, and one of 128 bytes or more needs a 2-byte
      // length prefix.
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
      // Io, Ls and Cp, each negative and positive, make thirty fixed 8-byte payloads over the five
      // plastic axes. That is 10 bytes each and 300 bytes at most for the whole run.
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
      // Plastic colour entries come in four numbered entries per sign across five axes, forty
      // nested messages in all. Each is counted only when its backing field is non-null and is
      // measured by recursion.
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
      // The plus-side entries mirror the minus side exactly, so a message with every plastic
      // colour set pays forty tags of 2 bytes plus forty prefixed bodies.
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
      // Component types are enums measured by value, 3 bytes each for values 0 to 127.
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
      // Plastic colour tables are nested messages; their cost is 2 bytes of tag plus the prefixed
      // size of whatever rows they hold.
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
      // The nine friction coefficients, one per axis and per axis pair, are fixed 8-byte payloads:
      // 10 bytes each, 90 bytes if all are set.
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
      // Direction-independence flags are one-byte payloads, 3 bytes each.
      if (HasFrictionDirectionIndependentX) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentY) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentZ) {
        size += 2 + 1;
      }
      // Free text with no length limit in this method, so the length prefix grows with it. A
      // comment of 20000 UTF-8 bytes passes 16383 and needs a 3-byte prefix, giving 2 + 3 + 20000
      // = 20005.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // Another string measured by UTF-8 byte count plus a varint length prefix, so its cost
      // follows its content.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      // Scissor-type flags, one for enabling and six for directions, are one-byte payloads, 21
      // bytes if all seven are set.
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
      // Scaffolding tables are nested messages measured by recursion; each costs 2 bytes of tag
      // plus its prefixed body.
      if (scaffoldingHingeDiagramInnerTubeTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramInnerTubeTable);
      }
      if (scaffoldingHingeDiagramOuterTubeTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramOuterTubeTable);
      }
      if (scaffoldingHingeDiagramUyUzTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScaffoldingHingeDiagramUyUzTable);
      }
      // Six more one-byte flags for the scaffolding diagrams, 3 bytes each.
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
      // Scaffolding ending types are enums whose cost depends on the stored value, from 3 to 12
      // bytes each.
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
      // Stiffness diagram flags cover around X, Y and Z only, 3 bytes each when present.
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
      // Stiffness start, end and DependsOn choices are enums. The nine of them cost between 27 and
      // 108 bytes together, depending on their values.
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
      if (HasStiffnessDiagramAroundXDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXDependsOn);
      }
      if (HasStiffnessDiagramAroundYDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYDependsOn);
      }
      if (HasStiffnessDiagramAroundZDependsOn) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZDependsOn);
      }
      // Stiffness tables are nested messages whose cost follows their contents through recursion.
      if (stiffnessDiagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundXTable);
      }
      if (stiffnessDiagramAroundYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundYTable);
      }
      if (stiffnessDiagramAroundZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundZTable);
      }
      // Both export/import values are strings sized by UTF-8 byte count plus a varint prefix, 2
      // tag bytes each.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are ones met while parsing that this class has no member for. They are kept
      // so that writing the message out again reproduces them. Their stored tags and values are
      // counted as they are. The set stays null until such a field is parsed, which is why it is
      // checked before use.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is returned without being stored. Any change to a field or nested message after
      // this call makes the number stale, so measuring and writing need to happen with no change
      // in between.
      return size;
    }
  }
  #endregion
  #pragma warning restore CS0162, CS0219, CS0414, CS1591, CS8981
}
#endregion Designer generated code
