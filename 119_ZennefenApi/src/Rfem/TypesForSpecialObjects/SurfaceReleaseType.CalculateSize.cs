/*
 * Computes how many bytes a SurfaceReleaseType message takes in protobuf wire format, without
 * writing anything. Each field that is set adds its tag bytes plus its encoded payload. Optional
 * scalars count only when their Has flag is true, nested messages only when their backing field is
 * non-null, and the repeated field counts through its codec. Unknown fields kept from parsing are
 * added at the end, so a message that is parsed and then written again is sized with them
 * included. The protobuf runtime uses this result, for example as the length prefix when the
 * message is nested inside another one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Nothing is cached here. Each call walks every field again, so calling it after a change
    /// returns the new size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at zero means a message with no fields set and no unknown fields has size 0 and
      // encodes as an empty byte sequence.
      int size = 0;
      // The leading 1 is the tag byte, because tags for field numbers 1 through 15 fit in one
      // varint byte. ComputeInt32Size gives the varint length: No = 5 takes 1 byte, 300 takes 2,
      // and any negative value takes 10 because it is sign-extended to 64 bits.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // One tag byte plus one payload byte. Only presence matters here, not the stored value.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix. Name = "abc"
      // gives 1 + 3 = 4, so 5 with the tag. If only No = 5 and this Name are set, the method
      // returns 2 + 5 = 7.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // There is no presence check here. The codec adds each element's own tag and encoded value,
      // and an empty collection adds 0.
      size += surfaceReleases_.CalculateSize(_repeated_surfaceReleases_codec);
      // An enum is sized as the int32 varint of its numeric value. Small non-negative values take
      // one byte and a negative value takes 10.
      if (HasLocalAxisSystemType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocalAxisSystemType);
      }
      // This is a fixed eight-byte payload, so its size never depends on the value, only on
      // whether the field is present.
      if (HasTranslationalReleaseUX) {
        size += 1 + 8;
      }
      if (HasTranslationalReleaseUY) {
        size += 1 + 8;
      }
      if (HasTranslationalReleaseUZ) {
        size += 1 + 8;
      }
      // The three nonlinearity enums follow the same rule as LocalAxisSystemType: one tag byte
      // plus the varint of the numeric value.
      if (HasTranslationalReleaseUXNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUXNonlinearity);
      }
      if (HasTranslationalReleaseUYNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUYNonlinearity);
      }
      if (HasTranslationalReleaseUZNonlinearity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslationalReleaseUZNonlinearity);
      }
      // Each present symmetry or sorted flag adds 1 + 1 = 2 bytes while the tag still fits in one
      // byte.
      if (HasDiagramAlongXSymmetric) {
        size += 1 + 1;
      }
      if (HasDiagramAlongYSymmetric) {
        size += 1 + 1;
      }
      if (HasDiagramAlongZSymmetric) {
        size += 1 + 1;
      }
      if (HasDiagramAlongXIsSorted) {
        size += 1 + 1;
      }
      if (HasDiagramAlongYIsSorted) {
        // From this field on, the tag takes 2 bytes. A one-byte tag leaves only four bits for the
        // field number, so numbers 16 and higher need a second byte. If fields are renumbered,
        // these constants must change with them, or the computed size will disagree with the bytes
        // written.
        size += 2 + 1;
      }
      if (HasDiagramAlongZIsSorted) {
        size += 2 + 1;
      }
      // Message-typed fields are tested by checking their backing field for null, not by a Has
      // property. ComputeMessageSize adds a varint length prefix to the nested message's own
      // CalculateSize, so sizing recurses into each table.
      if (diagramAlongXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXTable);
      }
      if (diagramAlongYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYTable);
      }
      if (diagramAlongZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZTable);
      }
      // The start and end enums use the enum rule with a two-byte tag: 2 plus the varint length of
      // the numeric value.
      if (HasDiagramAlongXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongYStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongYStart);
      }
      if (HasDiagramAlongZStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongZStart);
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
      // Each present yield limit costs 2 tag bytes plus 8 fixed bytes, 10 in all. With all six set
      // they add 60 bytes.
      if (HasDiagramAlongXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongYAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasDiagramAlongZAcYieldMinus) {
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
      // Each present active flag costs a two-byte tag plus one payload byte, 3 bytes in all.
      if (HasDiagramAlongXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAlongYAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasDiagramAlongZAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      // Twelve colour messages follow: minus and plus, colour one and two, for each axis. Each
      // counts only when assigned. An assigned but empty nested message still costs 2 tag bytes
      // plus a 1-byte zero length prefix.
      if (diagramAlongXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXMinusColorOne);
      }
      if (diagramAlongYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYMinusColorOne);
      }
      if (diagramAlongZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZMinusColorOne);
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
      if (diagramAlongXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXPlusColorOne);
      }
      if (diagramAlongYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYPlusColorOne);
      }
      if (diagramAlongZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZPlusColorOne);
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
      // The colour tables close the uncoupled diagram group and use the same null test to decide
      // inclusion.
      if (diagramAlongXColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXColorTable);
      }
      if (diagramAlongYColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongYColorTable);
      }
      if (diagramAlongZColorTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongZColorTable);
      }
      // There are six partial-activity type enums, one per axis and direction, each sized as 2
      // plus the varint of its value.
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
      // Eighteen fixed-width values follow: displacement, force and slippage for each axis and
      // sign. With all of them set they add 18 × 10 = 180 bytes.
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
      // The friction spring and coefficient values use the same layout of 2 tag bytes plus 8 fixed
      // bytes.
      if (HasFrictionSpringX) {
        size += 2 + 8;
      }
      if (HasFrictionSpringY) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientX) {
        size += 2 + 8;
      }
      if (HasFrictionCoefficientY) {
        size += 2 + 8;
      }
      // The coupled diagram group repeats the uncoupled layout field for field (flags, tables,
      // start and end enums, yield limits, active flags and colours), all with two-byte tags.
      if (HasCoupledDiagramAlongXSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongYSymmetric) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongZSymmetric) {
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
      // Each coupled table costs 2 tag bytes, a length prefix and its nested size, and is skipped
      // when its backing field is null.
      if (coupledDiagramAlongXTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXTable);
      }
      if (coupledDiagramAlongYTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYTable);
      }
      if (coupledDiagramAlongZTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZTable);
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
      if (HasCoupledDiagramAlongXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongXEnd);
      }
      if (HasCoupledDiagramAlongYEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongYEnd);
      }
      if (HasCoupledDiagramAlongZEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoupledDiagramAlongZEnd);
      }
      // Each coupled yield limit costs 10 bytes when present, so all six together add 60.
      if (HasCoupledDiagramAlongXAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongYAcYieldMinus) {
        size += 2 + 8;
      }
      if (HasCoupledDiagramAlongZAcYieldMinus) {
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
      if (HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      if (HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        size += 2 + 1;
      }
      // Twelve coupled colour messages follow, each counted only when its backing field is
      // non-null.
      if (coupledDiagramAlongXMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXMinusColorOne);
      }
      if (coupledDiagramAlongYMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYMinusColorOne);
      }
      if (coupledDiagramAlongZMinusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZMinusColorOne);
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
      if (coupledDiagramAlongXPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongXPlusColorOne);
      }
      if (coupledDiagramAlongYPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongYPlusColorOne);
      }
      if (coupledDiagramAlongZPlusColorOne_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CoupledDiagramAlongZPlusColorOne);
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
      // The trailing string fields use ComputeStringSize. An empty string that is marked present
      // still costs 2 tag bytes plus a 1-byte zero length.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are added last. When the set is null, nothing is added.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The returned total is the full byte count of the encoded message, with no outer length
      // prefix of its own. An enclosing ComputeMessageSize adds that prefix.
      return size;
    }
  }
}

#endregion Designer generated code
