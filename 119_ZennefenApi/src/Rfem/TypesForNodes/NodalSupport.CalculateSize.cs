/*
 * Computes how many bytes the NodalSupport message takes in protobuf wire format. Google.Protobuf
 * uses that number to size an output buffer, and to write the length prefix that goes before this
 * message when it is nested in another one. CalculateSize walks the fields in a fixed sequence.
 * For each field that is present, it adds the size of the field's tag plus the size of its encoded
 * value. Scalar fields count only when their Has property is true, and sub-messages only when
 * their backing field is non-null. The repeated node list and any kept unknown fields are always
 * asked for their own size. The result reflects the object's current state and holds only until a
 * field changes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

  /// <summary>
  /// Data container for generated object NodalSupport (Types for Nodes).
  /// </summary>
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns 0 for a message with nothing set, since every counted byte comes from one of the
    /// guarded additions below. Adding or renumbering a field therefore means adding or adjusting a
    /// term here that agrees with the bytes written for that field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Byte total, built up by each present field in turn.
      int size = 0;
      // Presence decides inclusion, not value: when HasNo is true the field is counted even if No
      // is 0.
      if (HasNo) {
        // One tag byte plus a varint. No = 5 gives 1 + 1 = 2, and No = 300 gives 1 + 2 = 3. A
        // negative number is sign-extended to 64 bits and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a single varint byte, 0 or 1, so a present flag costs 2 bytes here whatever
        // its value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts a varint length prefix plus the UTF-8 bytes. Name = "abc" gives
        // 1 + (1 + 3) = 5, and an empty string that is present still costs 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Not guarded: the repeated-field helper returns 0 for an empty list, and the codec supplies
      // the tag and value encoding, so the tag cost is already inside this term.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      // Sub-messages are tested on the backing field. Their size is the nested message's own
      // CalculateSize plus a varint length prefix, so an empty but non-null sub-message still
      // costs 1 + 1 = 2 bytes.
      if (spring_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Spring);
      }
      // Same rule as the spring sub-message. The nested size is recomputed on each call, so the
      // whole tree of sub-messages is walked every time the outer size is requested.
      if (rotationalRestraint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationalRestraint);
      }
      // A bool with a one-byte tag, 2 bytes in total. It is counted independently of the spring
      // values that follow.
      if (HasAdoptSpringConstantsFromSoilMassive) {
        size += 1 + 1;
      }
      // Doubles are fixed-width: 1 tag byte plus 8 value bytes, 9 in total for any stored number,
      // including 0.0 when marked present. All three springs set add 27.
      if (HasSpringX) {
        size += 1 + 8;
      }
      if (HasSpringY) {
        size += 1 + 8;
      }
      if (HasSpringZ) {
        size += 1 + 8;
      }
      // Rotational restraints follow the same 9-byte double rule, one field per axis.
      if (HasRotationalRestraintX) {
        size += 1 + 8;
      }
      if (HasRotationalRestraintY) {
        size += 1 + 8;
      }
      if (HasRotationalRestraintZ) {
        size += 1 + 8;
      }
      // Enums are cast to int and encoded as an int32 varint. A value from 0 to 127 takes one byte
      // (total 2), and a negative value takes 10.
      if (HasSpringXNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringXNonlinearity);
      }
      if (HasSpringYNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringYNonlinearity);
      }
      // From here the tag takes two bytes. A tag is the varint of field number times 8 plus wire
      // type, which fits in one byte only for field numbers up to 15 and in two bytes for 16
      // through 2047, so this field's number is at least 16.
      if (HasSpringZNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpringZNonlinearity);
      }
      if (HasRotationalRestraintXNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintXNonlinearity);
      }
      if (HasRotationalRestraintYNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintYNonlinearity);
      }
      if (HasRotationalRestraintZNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintZNonlinearity);
      }
      // The twelve partial-activity type fields each add 2 tag bytes plus their enum varint. They
      // are counted separately, so setting one direction does not cause the opposite direction to
      // be counted.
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
      // Displacement, rotation, force, moment and slippage limits are all doubles, so each present
      // one adds exactly 2 + 8 = 10 bytes. With all six displacement fields set, this group adds
      // 60.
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
      // Force limits follow the same fixed 10-byte rule, so this block adds 10 times the number of
      // set fields, from 0 to 60.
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
      // Slippage values close the partial-activity group: twelve doubles, so this block ranges
      // from 0 to 120 bytes.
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
      // Diagram symmetry flags are bools behind two-byte tags, so each costs 2 + 1 = 3 bytes when
      // present.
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
      // The IsSorted flags are fields separate from the Symmetric flags above, each with its own
      // Has check, so either may be counted without the other.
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
      // Here the two-byte tag is written as 1 + 1. An empty but non-null table still adds 2 + 1 =
      // 3 bytes for the tag and a zero length.
      if (diagramAlongXTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZTable);
      }
      if (diagramAroundXTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXTable);
      }
      if (diagramAroundYTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYTable);
      }
      if (diagramAroundZTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZTable);
      }
      // Start and End enums use the same two-byte tag, spelled 1 + 1, plus the enum varint. An
      // enum value from 0 to 127 makes each present field cost 3 bytes.
      if (HasDiagramAlongXStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongZStart);
      }
      if (HasDiagramAroundXStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundXStart);
      }
      if (HasDiagramAroundYStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundYStart);
      }
      if (HasDiagramAroundZStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundZStart);
      }
      if (HasDiagramAlongXEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXEnd);
      }
      if (HasDiagramAlongYEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongYEnd);
      }
      if (HasDiagramAlongZEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongZEnd);
      }
      if (HasDiagramAroundXEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundXEnd);
      }
      if (HasDiagramAroundYEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundYEnd);
      }
      if (HasDiagramAroundZEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAroundZEnd);
      }
      // Acceptance-criteria yield limits are doubles, 10 bytes each when present. Minus and Plus
      // are separate fields, counted separately.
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
      // Each axis has its own acceptance-criteria switch. It is counted by presence, so a present
      // false flag still costs 3 bytes.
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
      // These are twenty-four colour sub-messages: Minus and Plus, by One and Two, over six axes.
      // Each adds a two-byte tag and a length-prefixed nested size when non-null, and a null
      // colour adds nothing.
      if (diagramAlongXMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZMinusColorOne);
      }
      if (diagramAroundXMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXMinusColorOne);
      }
      if (diagramAroundYMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYMinusColorOne);
      }
      if (diagramAroundZMinusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZMinusColorOne);
      }
      if (diagramAlongXMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXMinusColorTwo);
      }
      if (diagramAlongYMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYMinusColorTwo);
      }
      if (diagramAlongZMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZMinusColorTwo);
      }
      if (diagramAroundXMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXMinusColorTwo);
      }
      if (diagramAroundYMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYMinusColorTwo);
      }
      if (diagramAroundZMinusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZMinusColorTwo);
      }
      if (diagramAlongXPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZPlusColorOne);
      }
      if (diagramAroundXPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXPlusColorOne);
      }
      if (diagramAroundYPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYPlusColorOne);
      }
      if (diagramAroundZPlusColorOne_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZPlusColorOne);
      }
      if (diagramAlongXPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXPlusColorTwo);
      }
      if (diagramAlongYPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYPlusColorTwo);
      }
      if (diagramAlongZPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZPlusColorTwo);
      }
      if (diagramAroundXPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXPlusColorTwo);
      }
      if (diagramAroundYPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYPlusColorTwo);
      }
      if (diagramAroundZPlusColorTwo_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZPlusColorTwo);
      }
      // Colour tables are sub-messages like the colours above. Their nested CalculateSize runs on
      // every call, so large tables make this method slower in proportion.
      if (diagramAlongXColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZColorTable);
      }
      if (diagramAroundXColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundXColorTable);
      }
      if (diagramAroundYColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundYColorTable);
      }
      if (diagramAroundZColorTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(DiagramAroundZColorTable);
      }
      // The stiffness diagram fields exist here only for the three rotational axes. Each is
      // encoded like its counterpart in the diagram group above.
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
      if (HasStiffnessDiagramAroundXStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXStart);
      }
      if (HasStiffnessDiagramAroundYStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYStart);
      }
      if (HasStiffnessDiagramAroundZStart) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZStart);
      }
      if (HasStiffnessDiagramAroundXEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXEnd);
      }
      if (HasStiffnessDiagramAroundYEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYEnd);
      }
      if (HasStiffnessDiagramAroundZEnd) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZEnd);
      }
      // DependsOn enums add 2 tag bytes plus the enum varint, the same as the Start and End fields
      // just above.
      if (HasStiffnessDiagramAroundXDependsOn) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundXDependsOn);
      }
      if (HasStiffnessDiagramAroundYDependsOn) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundYDependsOn);
      }
      if (HasStiffnessDiagramAroundZDependsOn) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessDiagramAroundZDependsOn);
      }
      // Stiffness tables use the same null test on the backing field as the other sub-messages in
      // this method.
      if (stiffnessDiagramAroundXTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundXTable);
      }
      if (stiffnessDiagramAroundYTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundYTable);
      }
      if (stiffnessDiagramAroundZTable_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundZTable);
      }
      // Nine friction coefficient doubles follow, adding at most 9 × 10 = 90 bytes when all are
      // set.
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
      // The enable flag is counted separately from the dimension fields after it. Dimensions that
      // are present are counted even when this flag is absent, and a present flag adds none of
      // them.
      if (HasSupportDimensionsEnabled) {
        size += 2 + 1;
      }
      // Dimension types are enums. A value of 128 would need a two-byte varint, making the field 4
      // bytes instead of 3.
      if (HasSupportDimensionTypeOnX) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnX);
      }
      if (HasSupportDimensionTypeOnY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnY);
      }
      if (HasSupportDimensionTypeOnZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnZ);
      }
      // Heights, widths and diameters per axis are nine doubles, each 10 bytes when present.
      if (HasSupportDimensionHeightX) {
        size += 2 + 8;
      }
      if (HasSupportDimensionHeightY) {
        size += 2 + 8;
      }
      if (HasSupportDimensionHeightZ) {
        size += 2 + 8;
      }
      if (HasSupportDimensionWidthX) {
        size += 2 + 8;
      }
      if (HasSupportDimensionWidthY) {
        size += 2 + 8;
      }
      if (HasSupportDimensionWidthZ) {
        size += 2 + 8;
      }
      if (HasSupportDimensionDiameterX) {
        size += 2 + 8;
      }
      if (HasSupportDimensionDiameterY) {
        size += 2 + 8;
      }
      if (HasSupportDimensionDiameterZ) {
        size += 2 + 8;
      }
      // References to other objects are int32 varints. A reference of 1 gives 2 + 1 = 3 bytes, 200
      // gives 2 + 2 = 4, and a negative number gives 2 + 10 = 12.
      if (HasCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      // Direction enums are counted like other enums. The angle, node and axis fields after them
      // have their own Has checks and are not selected by the direction type.
      if (HasSpecificDirectionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificDirectionType);
      }
      if (HasAxesSequence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxesSequence);
      }
      // Six rotation angles, X/Y/Z and 1/2/3, are separate double fields of 10 bytes each when
      // present.
      if (HasRotatedAboutAngleX) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleY) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleZ) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle1) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle2) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle3) {
        size += 2 + 8;
      }
      // Node references for the directed-to-node definition are int32 varints, like the coordinate
      // system reference above.
      if (HasDirectedToNodeDirectionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodePlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodePlaneNode);
      }
      if (HasDirectedToNodeFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeSecondAxis);
      }
      // Three node references and two axis enums. A node number of 10 costs 3 bytes, and any
      // negative value costs 12.
      if (HasParallelToTwoNodesFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToLine);
      }
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      // The switches for specific direction, fictitious column and eccentricities are counted by
      // presence. As with the support-dimension flag, none of them gates the fields named after it
      // in this method.
      if (HasSpecificDirectionEnabled) {
        size += 2 + 1;
      }
      if (HasFictitiousColumnEnabled) {
        size += 2 + 1;
      }
      if (HasEccentricitiesEnabled) {
        size += 2 + 1;
      }
      // IsolatedFoundation is an int32 varint reference, and the column type fields after it are
      // enums, each with a two-byte tag.
      if (HasIsolatedFoundation) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsolatedFoundation);
      }
      if (HasColumnSupportType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnSupportType);
      }
      if (HasColumnHeadType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnHeadType);
      }
      // Column geometry (widths, rotation and height) is stored as doubles at a fixed 10 bytes
      // each.
      if (HasColumnWidthX) {
        size += 2 + 8;
      }
      if (HasColumnWidthY) {
        size += 2 + 8;
      }
      if (HasColumnRotation) {
        size += 2 + 8;
      }
      if (HasColumnHeight) {
        size += 2 + 8;
      }
      if (HasColumnHeadSupportType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnHeadSupportType);
      }
      if (HasColumnBaseSupportType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnBaseSupportType);
      }
      if (HasColumnBaseSemiRigid) {
        size += 2 + 8;
      }
      if (HasColumnShearStiffness) {
        size += 2 + 1;
      }
      // Cross-section and material references are int32 varints, so their cost grows with the
      // number: up to 127 costs 3 bytes, and up to 16383 costs 4.
      if (HasColumnCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ColumnCrossSection);
      }
      if (HasColumnMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ColumnMaterial);
      }
      if (HasColumnCrossSectionSameAsHead) {
        size += 2 + 1;
      }
      // Column springs and rotational restraints are five doubles: springs on X/Y/Z and restraints
      // on X/Y only, 10 bytes each.
      if (HasColumnSpringX) {
        size += 2 + 8;
      }
      if (HasColumnSpringY) {
        size += 2 + 8;
      }
      if (HasColumnSpringZ) {
        size += 2 + 8;
      }
      if (HasColumnRotationalRestraintX) {
        size += 2 + 8;
      }
      if (HasColumnRotationalRestraintY) {
        size += 2 + 8;
      }
      if (HasSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationType);
      }
      // These two sub-messages write their two-byte tag as a single 2. The count is the same as
      // the 1 + 1 form, followed by the nested size and its length prefix.
      if (eccentricitiesCoordinateSystem_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EccentricitiesCoordinateSystem);
      }
      if (offset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      // Offset components are separate doubles counted on their own presence, whether or not the
      // Offset sub-message above is set.
      if (HasOffsetX) {
        size += 2 + 8;
      }
      if (HasOffsetY) {
        size += 2 + 8;
      }
      if (HasOffsetZ) {
        size += 2 + 8;
      }
      // Transverse-offset activation is a bool. The reference fields below it are counted whether
      // or not this flag is present.
      if (HasTransverseOffsetActive) {
        size += 2 + 1;
      }
      if (HasTransverseOffsetReferenceType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetReferenceType);
      }
      // Member, surface and node references are int32 varints. A reference of 0 that is marked
      // present still adds 2 + 1 = 3 bytes.
      if (HasTransverseOffsetReferenceMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetReferenceMember);
      }
      if (HasTransverseOffsetReferenceSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetReferenceSurface);
      }
      if (HasTransverseOffsetMemberReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetMemberReferenceNode);
      }
      if (HasTransverseOffsetSurfaceReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetSurfaceReferenceNode);
      }
      // The vertical and horizontal alignment enums each add 2 tag bytes plus the enum varint.
      if (HasTransverseOffsetVerticalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetVerticalAlignment);
      }
      if (HasTransverseOffsetHorizontalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetHorizontalAlignment);
      }
      // The scaffolding-hinge block mixes types: a bool switch, doubles at 10 bytes, one enum at 3
      // bytes for small values, and one int32 cross-section reference.
      if (HasScaffoldingHingeEnabled) {
        size += 2 + 1;
      }
      if (HasScaffoldingHingeSlip) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeStiffness) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ScaffoldingHingeDefinitionType);
      }
      if (HasScaffoldingHingeSlipEccentricity) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeMaximumEccentricity) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeSlipEccentricityFactor) {
        size += 2 + 8;
      }
      // Calc-prefixed values are stored doubles like the inputs beside them. This method only
      // counts their bytes and does not recompute them.
      if (HasScaffoldingHingeCalcE0) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeMaximumEccentricityFactor) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeCalcEmax) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ScaffoldingHingeCrossSection);
      }
      if (HasScaffoldingHingeCalcD) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeEndPlateThickness) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeD1) {
        size += 2 + 8;
      }
      // A present IsGenerated flag costs 3 bytes, like the other bools in this range.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // Free-text fields use string sizing: two tag bytes, a varint byte count and the UTF-8
      // bytes. A 200-character ASCII text costs 2 + 2 + 200 = 204, and a non-ASCII character takes
      // more than one byte.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasBuildingModelSupport) {
        size += 2 + 1;
      }
      // The export/import identifier and metadata are strings counted the same way. An empty
      // present string still costs 3 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read from input that this message does not define are kept in _unknownFields and
      // added last, so they are counted when a parsed message is written out again. When none were
      // kept the set is null and adds 0.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total excludes any outer tag or length prefix. The caller adds those when this message
      // is nested, as ComputeMessageSize does for the sub-messages above.
      return size;
    }
  }

}
#endregion
