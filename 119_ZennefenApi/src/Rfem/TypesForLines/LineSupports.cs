/*
 * Computes how many bytes a LineSupport message takes in Protobuf wire format by adding up the tag
 * size and encoded value size of each field that is present. Scalar fields count only when their
 * Has property is true, and message fields only when their backing field is non-null. The repeated
 * lines field always goes through its codec. Nested messages are measured through
 * ComputeMessageSize, which calls their own CalculateSize and adds a length prefix, so sizes add
 * up recursively. Unknown fields kept from parsing are added last, and the Protobuf runtime relies
 * on the total to size buffers and length prefixes.
 */
using Zennefen.Api.Rfem;
using Google.Protobuf;
using Grpc.Core;
using System;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TypesForLines
{
    public sealed partial class LineSupport : pb::IMessage<LineSupport>
        , pb::IMessage
        , IEquatable<LineSupport>
        , pb::IDeepCloneable<LineSupport>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Returns a byte count without writing anything, and the result follows only from the
        /// current field values. It changes whenever a field is set or cleared, or a nested message
        /// is edited. The constant added before each value is the tag size: one byte for field
        /// numbers 1 to 15, and two bytes for 16 to 2047. For example, a message with only No = 5,
        /// an empty lines list and no unknown fields yields 1 + 1 = 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Starting at zero means a message with no present fields, an empty lines list and no
            // unknown fields has size 0 and serializes to zero bytes.
            int size = 0;
            if (HasNo) {
                // ComputeInt32Size gives the varint length of the value. For example, 5 takes one
                // byte and 300 takes two. Any negative number takes ten bytes because it is
                // sign-extended to 64 bits, so No = -1 would cost 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
            }
            if (HasUserDefinedNameEnabled) {
                // A boolean is always one byte on the wire, whether true or false, so this field
                // adds exactly two bytes when present.
                size += 1 + 1;
            }
            if (HasName) {
                // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. For
                // example, "abc" gives 1 + 3 = 4, so the field adds 5. Characters outside ASCII
                // count by their encoded bytes, not by their char count.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            // This repeated field has no presence check. RepeatedField.CalculateSize returns 0 for
            // an empty list; otherwise it includes the tags as decided by _repeated_lines_codec,
            // so that codec must match the one used when writing and parsing.
            size += lines_.CalculateSize(_repeated_lines_codec);
            if (HasCoordinateSystem) {
                // Enums are sized like int32 varints, so a value from 0 to 127 takes one byte and
                // a negative enum value would take ten.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoordinateSystem);
            }
            if (HasXAxisRotation) {
                // Eight is a fixed 64-bit width that does not depend on the stored number, so any
                // value of this field costs the same nine bytes.
                size += 1 + 8;
            }
            if (spring_ != null) {
                // For a message field, presence means a non-null backing field rather than a Has
                // property. ComputeMessageSize adds the nested message's own CalculateSize plus
                // the varint length prefix, so an empty nested message still costs 1 + 1 = 2
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Spring);
            }
            if (rotationalRestraint_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RotationalRestraint);
            }
            // The per-axis spring and restraint values follow the same rule of a one-byte tag plus
            // eight fixed bytes, so each present one adds nine bytes.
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
            if (HasSpringXNonlinearity) {
                // This is the last enum here with a one-byte tag; the nonlinearity enums after it
                // are preceded by 1 + 1.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringXNonlinearity);
            }
            if (HasSpringYNonlinearity) {
                // Because an enum has no length prefix, the leading 1 + 1 adds up to a two-byte
                // tag. With an enum value of 3, this field costs three bytes in all.
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringYNonlinearity);
            }
            if (HasSpringZNonlinearity) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpringZNonlinearity);
            }
            if (HasRotationalRestraintXNonlinearity) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintXNonlinearity);
            }
            if (HasRotationalRestraintYNonlinearity) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintYNonlinearity);
            }
            if (HasRotationalRestraintZNonlinearity) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationalRestraintZNonlinearity);
            }
            if (HasPartialActivityAlongXNegativeType) {
                // Each of the twelve partial-activity type enums costs two tag bytes plus the enum
                // varint, which is three bytes for values from 0 to 127.
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXNegativeType);
            }
            if (HasPartialActivityAlongXPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXPositiveType);
            }
            if (HasPartialActivityAlongYNegativeType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongYNegativeType);
            }
            if (HasPartialActivityAlongYPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongYPositiveType);
            }
            if (HasPartialActivityAlongZNegativeType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongZNegativeType);
            }
            if (HasPartialActivityAlongZPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongZPositiveType);
            }
            if (HasPartialActivityAroundXNegativeType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundXNegativeType);
            }
            if (HasPartialActivityAroundXPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundXPositiveType);
            }
            if (HasPartialActivityAroundYNegativeType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundYNegativeType);
            }
            if (HasPartialActivityAroundYPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundYPositiveType);
            }
            if (HasPartialActivityAroundZNegativeType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundZNegativeType);
            }
            if (HasPartialActivityAroundZPositiveType) {
                size += 1 + 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAroundZPositiveType);
            }
            if (HasPartialActivityAlongXNegativeDisplacement) {
                // The displacement, rotation, force, moment and slippage values from here through
                // the slippage block total thirty-six fields. Each costs a two-byte tag plus eight
                // fixed bytes, so ten bytes when present and at most 360 bytes together.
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
            if (HasDiagramAlongXSymmetric) {
                // Each present symmetry flag adds three bytes in total, which equals a two-byte
                // tag and a one-byte value even though it is written here as 1 + 2.
                size += 1 + 2;
            }
            if (HasDiagramAlongYSymmetric) {
                size += 1 + 2;
            }
            if (HasDiagramAlongZSymmetric) {
                size += 1 + 2;
            }
            if (HasDiagramAroundXSymmetric) {
                size += 1 + 2;
            }
            if (HasDiagramAroundYSymmetric) {
                size += 1 + 2;
            }
            if (HasDiagramAroundZSymmetric) {
                size += 1 + 2;
            }
            if (HasDiagramAlongXIsSorted) {
                // The sorted flags use the same three-byte total as the symmetry flags above.
                size += 1 + 2;
            }
            if (HasDiagramAlongYIsSorted) {
                size += 1 + 2;
            }
            if (HasDiagramAlongZIsSorted) {
                size += 1 + 2;
            }
            if (HasDiagramAroundXIsSorted) {
                size += 1 + 2;
            }
            if (HasDiagramAroundYIsSorted) {
                size += 1 + 2;
            }
            if (HasDiagramAroundZIsSorted) {
                size += 1 + 2;
            }
            if (HasDiagramAlongXStart) {
                // The start enums for the six diagram directions carry a two-byte tag, written as
                // the single constant 2, plus the enum varint.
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
                // The end enums are sized the same way as the start enums, so a small value costs
                // three bytes.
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
            if (diagramAlongXTable_ != null) {
                // Diagram tables are nested messages, so their cost grows with their content. For
                // example, a 200-byte table body needs a two-byte length prefix, because 200 is at
                // least 128, and costs 2 + 2 + 200 = 204 bytes.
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
            if (HasDiagramAlongXAcYieldMinus) {
                // Each present yield limit costs a two-byte tag and eight fixed bytes, which is
                // ten bytes.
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
            if (HasDiagramAlongXAcceptanceCriteriaActive) {
                // The acceptance-criteria flags cost a two-byte tag and a one-byte value, which is
                // three bytes each.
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
            if (diagramAlongXMinusColorOne_ != null) {
                // The twenty-four color fields in the four blocks from here are nested messages
                // measured like the tables. Each present one adds two tag bytes, its length prefix
                // and its body, while a null one adds nothing.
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
                // The second minus colors follow the same nested-message rule as the first.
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
                // The plus colors are sized the same way as the minus colors above.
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
            if (diagramAlongXColorTable_ != null) {
                // The color tables use the same nested-message rule, so their size depends on how
                // many entries each table holds.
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
            if (HasFrictionCoefficientX) {
                // Each friction coefficient is a fixed eight-byte value after a two-byte tag.
                size += 2 + 8;
            }
            if (HasFrictionCoefficientY) {
                size += 2 + 8;
            }
            if (HasFrictionCoefficientZ) {
                size += 2 + 8;
            }
            if (HasFrictionDirectionIndependentX) {
                // Each direction-independence flag costs three bytes when present.
                size += 2 + 1;
            }
            if (HasFrictionDirectionIndependentY) {
                size += 2 + 1;
            }
            if (HasFrictionDirectionIndependentZ) {
                size += 2 + 1;
            }
            if (HasFictitiousWallEnabled) {
                // The wall-enabled flag costs three bytes, and the width and height after it cost
                // ten bytes each.
                size += 2 + 1;
            }
            if (HasFictitiousWallWidth) {
                size += 2 + 8;
            }
            if (HasFictitiousWallHeight) {
                size += 2 + 8;
            }
            if (HasFictitiousWallHeadSupportType) {
                // The head and base support types are enums with a two-byte tag.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FictitiousWallHeadSupportType);
            }
            if (HasFictitiousWallBaseSupportType) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FictitiousWallBaseSupportType);
            }
            if (HasFictitiousWallBaseElastic) {
                size += 2 + 8;
            }
            if (HasFictitiousWallShearStiffness) {
                size += 2 + 1;
            }
            if (HasFictitiousWallMaterial) {
                // FictitiousWallMaterial is an int32 varint, so its cost depends on the number: 1
                // to 127 gives 2 + 1 = 3 bytes, and 128 to 16383 gives 4.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(FictitiousWallMaterial);
            }
            if (HasFictitiousWallSpringX) {
                // The wall spring and rotational restraint values each cost ten bytes when
                // present.
                size += 2 + 8;
            }
            if (HasFictitiousWallSpringY) {
                size += 2 + 8;
            }
            if (HasFictitiousWallSpringZ) {
                size += 2 + 8;
            }
            if (HasFictitiousWallRotationalRestraintAboutLineAxis) {
                size += 2 + 8;
            }
            if (HasSupportDimensionsEnabled) {
                // The dimension and eccentricity flags cost three bytes each, and the wall width
                // costs ten.
                size += 2 + 1;
            }
            if (HasSupportDimensionWallWidth) {
                size += 2 + 8;
            }
            if (HasEccentricitiesEnabled) {
                size += 2 + 1;
            }
            if (HasSpecificationType) {
                // The specification type is an enum after a two-byte tag.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationType);
            }
            if (eccentricitiesCoordinateSystem_ != null) {
                // Both the eccentricity coordinate system and the offset are nested messages,
                // counted only when non-null.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(EccentricitiesCoordinateSystem);
            }
            if (offset_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Offset);
            }
            if (HasOffsetX) {
                // Each offset component costs ten bytes.
                size += 2 + 8;
            }
            if (HasOffsetY) {
                size += 2 + 8;
            }
            if (HasOffsetZ) {
                size += 2 + 8;
            }
            if (HasTransverseOffsetActive) {
                size += 2 + 1;
            }
            if (HasTransverseOffsetReferenceType) {
                // The reference type and the two alignment enums below use the two-byte-tag enum
                // rule.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetReferenceType);
            }
            if (HasTransverseOffsetReferenceMember) {
                // The reference member, surface and node numbers are varints like No, so a
                // negative value would cost 2 + 10 = 12 bytes.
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
            if (HasTransverseOffsetVerticalAlignment) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetVerticalAlignment);
            }
            if (HasTransverseOffsetHorizontalAlignment) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TransverseOffsetHorizontalAlignment);
            }
            if (HasComment) {
                // Comment is a length-prefixed UTF-8 string. If it is present but empty, it still
                // costs 2 + 1 = 3 bytes, because the zero length prefix takes one byte.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
            }
            if (HasIsGenerated) {
                // The generated flag and the building-model flag further down cost three bytes
                // each.
                size += 2 + 1;
            }
            if (HasGeneratingObjectInfo) {
                // The generating-object info is sized like Comment, as its UTF-8 length plus the
                // prefix and the two-byte tag.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
            }
            if (HasBuildingModelSupport) {
                size += 2 + 1;
            }
            if (HasIdForExportImport) {
                // The export and import id and metadata strings are sized like the other strings,
                // so their cost grows with their UTF-8 length.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
            }
            if (HasMetadataForExportImport) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            }
            if (_unknownFields != null) {
                // Unknown fields hold data parsed from tags this class does not define. Counting
                // their size lets that data survive a parse-and-write round trip.
                size += _unknownFields.CalculateSize();
            }
            // The returned total is what ComputeMessageSize and byte-array serialization use
            // before any bytes are written, so it has to match the serialized output exactly.
            return size;
        }
    }
}
