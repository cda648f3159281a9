/*
 * Computes how many bytes the NodalSupport message takes in the protobuf wire format, without
 * writing any bytes. It walks every field in a fixed sequence and adds, for each field that is
 * present, the size of its tag plus the size of its value. Scalar fields count only when their Has
 * flag is set, nested messages only when their backing field is non-null, and the repeated nodes
 * list is sized by its codec. Unknown fields kept from an earlier parse are added last, so a
 * message that was read and then re-sized accounts for data this class does not model.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.TypesForNodes {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
      , pb::IBufferMessage {

    /// <summary>
    /// Calculates the size of the message (measured in bytes).
    /// </summary>
    /// <returns>The size of the message, in bytes, if written to a byte array.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total starts at zero, so a message with no field set and no unknown fields reports a
      // size of 0.
      int size = 0;
      // Presence is tested through the Has flag, not the value, so No = 0 still costs bytes once
      // it is set. The tag takes 1 byte, and the int32 is a varint: No = 5 gives 1 + 1 = 2, No =
      // 300 gives 1 + 2 = 3, and any negative No gives 1 + 10 = 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool is a varint of 0 or 1, so it always takes exactly one byte; with the 1-byte tag the
      // field costs 2 whether it is true or false.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // A string is written with a varint length prefix followed by its UTF-8 bytes, and
      // ComputeStringSize counts both. For example, Name = "abc" gives 1 + (1 + 3) = 5, and an
      // empty but present Name still gives 1 + 1 = 2.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The repeated field sizes itself through the codec, which includes the tags for its
      // elements, so no tag is added here. An empty list adds 0, which is why no presence check
      // surrounds this line.
      size += nodes_.CalculateSize(_repeated_nodes_codec);
      // A nested message counts only when its backing field is non-null. ComputeMessageSize adds a
      // varint length prefix to the nested message's own CalculateSize. For example, a Spring of
      // 20 bytes gives 1 + 1 + 20 = 22, and one of 200 bytes needs a 2-byte prefix, giving 1 + 2 +
      // 200 = 203.
      if (spring_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Spring);
      }
      if (rotationalRestraint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationalRestraint);
      }
      // Another present-or-absent bool, costing 1 tag byte plus 1 value byte.
      if (HasAdoptSpringConstantsFromSoilMassive) {
        size += 1 + 1;
      }
      // A double is written as a fixed 64-bit value, so it always costs 8 bytes whatever its
      // magnitude. With the 1-byte tag, each of these six spring and restraint components adds 9
      // when set.
      if (HasSpringX) {
        size += 1 + 8;
      }
      if (HasSpringY) {
        size += 1 + 8;
      }
      if (HasSpringZ) {
        size += 1 + 8;
      }
      if (HasRotationalRestraintX) {
        size += 1 + 8;
      }
      if (HasRotationalRestraintY) {
        size += 1 + 8;
      }
      if (HasRotationalRestraintZ) {
        size += 1 + 8;
      }
      // The enum is cast to int and sized as an int32 varint. Values 0 to 127 take one byte, and a
      // negative value takes 10.
      if (HasSpringXNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringXNonlinearity);
      }
      if (HasSpringYNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringYNonlinearity);
      }
      // From here on every tag is 2 bytes. A tag is the field number shifted left by three and
      // combined with the wire type, then varint-encoded, so field numbers 1 to 15 fit in one byte
      // and 16 to 2047 need two. A field moved across that boundary must have its constant
      // changed, or the total will disagree with the bytes actually written.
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
      // Twelve enum fields follow, one for each direction (along or around X, Y, Z) and sign. Each
      // costs 2 tag bytes plus its varint, so a small value gives 3.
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
      // The displacement limits are fixed 8-byte doubles behind a 2-byte tag, so each present one
      // adds exactly 10 bytes. The same holds for the rotation, force, moment and slippage groups
      // that follow.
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
      // The force limits use the same 2 + 8 layout, so twelve present values add 120 bytes between
      // them.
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
      // The slippage values for the twelve direction and sign cases are 10-byte doubles as well.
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
      // The diagram symmetry and sorted flags are bools, so each costs 2 + 1 = 3 bytes, whatever
      // its value.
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
      // The diagram tables are nested messages sized by their own CalculateSize plus a length
      // prefix. A table whose field is null is skipped entirely, while an empty but present table
      // still costs at least 2 + 1 = 3.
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
      // The diagram start and end settings are enums, one per axis for each. Each costs 2 plus the
      // varint width of its value.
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
      // The yield limits, minus and then plus for each of the six axes, are 10-byte doubles.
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
      // The acceptance-criteria switches are bools that cost 3 bytes each when present.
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
      // Twenty-four color messages follow, covering minus and plus, colors one and two, and six
      // axes each. Each is sized only when its backing field is non-null, with 2 tag bytes, a
      // length prefix and the nested size.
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
      // The color tables are further nested messages, and the same null check and length-prefix
      // rule apply to them.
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
      // The stiffness diagram settings exist only for rotation around X, Y and Z. Their bool flags
      // cost 3 bytes each.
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
      // The stiffness diagram start, end and depends-on settings are enums sized as varints behind
      // 2-byte tags.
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
      // The stiffness diagram tables are nested messages, counted only when their field is
      // non-null.
      if (stiffnessDiagramAroundXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundXTable);
      }
      if (stiffnessDiagramAroundYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundYTable);
      }
      if (stiffnessDiagramAroundZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessDiagramAroundZTable);
      }
      // Nine friction coefficients are fixed 8-byte doubles, so each present one adds 10 bytes.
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
      // The enabling flag is a bool and costs 3 bytes. The dimension values below are sized
      // independently of it, because each has its own Has check.
      if (HasSupportDimensionsEnabled) {
        size += 2 + 1;
      }
      // The per-axis support dimension types are enums sized by their varint value.
      if (HasSupportDimensionTypeOnX) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnX);
      }
      if (HasSupportDimensionTypeOnY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnY);
      }
      if (HasSupportDimensionTypeOnZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SupportDimensionTypeOnZ);
      }
      // The heights, widths and diameters for each axis are 10-byte doubles.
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
      // CoordinateSystem is an int32 varint, so its size depends on its value: 1 gives 2 + 1 = 3,
      // 200 gives 2 + 2 = 4, and a negative value gives 2 + 10 = 12.
      if (HasCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      // The direction type and axes sequence are enums sized by value.
      if (HasSpecificDirectionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificDirectionType);
      }
      if (HasAxesSequence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxesSequence);
      }
      // The six rotation angles are fixed-width doubles, costing 10 bytes each when set.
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
      // These node references are int32 varints, so a larger number can take more bytes. The axis
      // choices that follow are enums.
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
      // The first, second and plane node values use the same int32 varint sizing, 2 + 1 for any
      // value up to 127.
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
      // ParallelToMember is another int32 varint sized by its value.
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      // Three independent feature flags follow, each a 3-byte bool when present.
      if (HasSpecificDirectionEnabled) {
        size += 2 + 1;
      }
      if (HasFictitiousColumnEnabled) {
        size += 2 + 1;
      }
      if (HasEccentricitiesEnabled) {
        size += 2 + 1;
      }
      // IsolatedFoundation is an int32 varint. The column support and head types after it are
      // enums.
      if (HasIsolatedFoundation) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsolatedFoundation);
      }
      if (HasColumnSupportType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnSupportType);
      }
      if (HasColumnHeadType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ColumnHeadType);
      }
      // The column widths, rotation and height are 10-byte doubles.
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
      // The column head and base support types are enums. ColumnBaseSemiRigid, sized next, is a
      // double and always costs 10.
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
      // The column cross-section and material are int32 varints, so values 0 to 127 cost 3 bytes
      // each.
      if (HasColumnCrossSection) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ColumnCrossSection);
      }
      if (HasColumnMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ColumnMaterial);
      }
      if (HasColumnCrossSectionSameAsHead) {
        size += 2 + 1;
      }
      // The column spring and rotational-restraint components are 10-byte doubles.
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
      // SpecificationType is an enum sized by value.
      if (HasSpecificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationType);
      }
      // These two nested messages are counted only when their backing fields are non-null, each
      // with a length prefix added to its own size.
      if (eccentricitiesCoordinateSystem_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EccentricitiesCoordinateSystem);
      }
      if (offset_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      // The offset components are separate doubles, sized independently of whether the Offset
      // message above is set.
      if (HasOffsetX) {
        size += 2 + 8;
      }
      if (HasOffsetY) {
        size += 2 + 8;
      }
      if (HasOffsetZ) {
        size += 2 + 8;
      }
      // The transverse offset settings mix a bool (3 bytes), enums and int32 member and node
      // references (varint-sized).
      if (HasTransverseOffsetActive) {
        size += 2 + 1;
      }
      if (HasTransverseOffsetReferenceType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetReferenceType);
      }
      if (HasTransverseOffsetReferenceMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetReferenceMember);
      }
      if (HasTransverseOffsetMemberReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TransverseOffsetMemberReferenceNode);
      }
      if (HasTransverseOffsetVerticalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetVerticalAlignment);
      }
      if (HasTransverseOffsetHorizontalAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetHorizontalAlignment);
      }
      // The scaffolding hinge settings are mostly 10-byte doubles. Among them, the enable flag is
      // a bool, the definition type an enum, and the cross-section an int32.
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
      if (HasScaffoldingHingeCalcE0) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeMaximumEccentricityFactor) {
        size += 2 + 8;
      }
      if (HasScaffoldingHingeCalcEmax) {
        size += 2 + 8;
      }
      // ScaffoldingHingeCrossSection is an int32 varint, unlike the fixed-width doubles around it.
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
      // IsGenerated is a 3-byte bool.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // The strings use 2-byte tags, plus a length prefix and the UTF-8 bytes. A present empty
      // string costs 2 + 1 = 3, and a 200-byte string costs 2 + 2 + 200 = 204.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // BuildingModelSupport is a 3-byte bool. The two export and import strings after it follow
      // the string rule above.
      if (HasBuildingModelSupport) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // _unknownFields stays null when nothing unrecognized was kept. When it is set, its own
      // CalculateSize counts the raw tags and values it holds, so they are included in the total.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result is computed afresh on each call and nothing is stored. A change made to any
      // field afterwards changes what the next call returns.
      return size;
    }
  }

}
