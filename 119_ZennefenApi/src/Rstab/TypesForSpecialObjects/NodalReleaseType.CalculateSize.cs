/*
 * Computes how many bytes a NodalReleaseType message takes in protobuf wire format by adding, for
 * each present field, its tag length plus its encoded value length. Scalar fields count only when
 * their Has flag is set. Message fields count only when their backing reference is non-null. The
 * repeated field is sized through its codec, and preserved unknown fields are added last.
 * Google.Protobuf relies on this total to size output buffers and to write the length prefix when
 * this message is nested in another, so it must equal the bytes encoded for the same field values.
 */
#pragma warning disable CS0356, CS0612, CS0618, CS0651, CS0652, CS1574, CS1591, CS3016, CS3021, CS3673, CS8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {

  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Returns the encoded length in bytes. The constant before each addition is the tag length.
      /// The tag is the field number shifted left three bits with the wire type in the low bits,
      /// written as a varint. That gives 1 byte for field numbers 1 to 15 and 2 bytes for 16 to
      /// 2047. A guard or tag constant here must therefore agree with how the same field is
      /// encoded, or buffer sizes and nested length prefixes come out wrong.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Running total. The additions are independent, so their order does not change the result,
        // and an instance with nothing set returns 0.
        int size = 0;
        // Presence decides inclusion, not the value. A field explicitly set to 0 still counts its
        // tag and value bytes, while a cleared field adds nothing.
        if (HasNo) {
          // No is sized as an int32 varint. For example, 5 gives 1 + 1 = 2 bytes and 300 gives 1 +
          // 2 = 3 bytes. Any negative value takes 10 value bytes, so -1 gives 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasUserDefinedNameEnabled) {
          // A bool varint is one byte whether true or false, so once present this field costs a
          // fixed 1 + 1 = 2 bytes.
          size += 1 + 1;
        }
        if (HasName) {
          // The string size is a varint length prefix plus the UTF-8 byte count, not the character
          // count. "abc" gives 1 + (1 + 3) = 5 bytes, and "é", one character taking two UTF-8
          // bytes, gives 1 + (1 + 2) = 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        // The codec carries this field's tag, so the repeated field adds both tag and element
        // bytes itself, and no leading constant appears here. An empty collection contributes 0.
        // How the elements are framed is decided by the codec.
        size += nodalReleases_.CalculateSize(_repeated_nodalReleases_codec);
        // Message fields have no Has flag; a non-null backing reference marks presence. A
        // sub-message that is assigned but has no fields set still counts: tag 1 + length prefix 1
        // + 0 = 2 bytes.
        if (coordinateSystem_ != null) {
          // ComputeMessageSize puts a varint length prefix in front of the nested message's own
          // CalculateSize. A 10-byte coordinate system costs 1 + 1 + 10 = 12 bytes, and a 200-byte
          // one costs 1 + 2 + 200 = 203.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
        }
        if (HasAxialReleaseN) {
          // The value here has a fixed 8-byte payload, so the size does not depend on the number
          // stored: zero and a very large value both cost 1 + 8 = 9 bytes.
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
        if (HasAxialReleaseNNonlinearity) {
          // Enums are cast to int and sized as int32 varints. Values 0 to 127 take one byte, for a
          // total of 2 here, and 128 to 16383 take two bytes. A negative value takes 10 bytes, for
          // a total of 11. A number that matches no named member is still sized by its numeric
          // value.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseNNonlinearity);
        }
        if (HasAxialReleaseVyNonlinearity) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVyNonlinearity);
        }
        if (HasAxialReleaseVzNonlinearity) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AxialReleaseVzNonlinearity);
        }
        if (HasMomentReleaseMtNonlinearity) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMtNonlinearity);
        }
        if (HasMomentReleaseMyNonlinearity) {
          // The tag constant changes from 1 to 2 here, so this field's number lies in the 16 to
          // 2047 range. From this line on, every addition with a leading constant uses a 2-byte
          // tag; for example, an enum value of 3 costs 2 + 1 = 3 bytes.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMyNonlinearity);
        }
        if (HasMomentReleaseMzNonlinearity) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMzNonlinearity);
        }
        if (HasPartialActivityAlongXNegativeType) {
          // Each of the twelve partial-activity type enums is checked on its own presence flag.
          // Setting one direction does not bring in its opposite, and each present entry costs 3
          // bytes for values up to 127.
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
        if (HasPartialActivityAlongXNegativeDisplacement) {
          // Each present value in this block has a fixed 8-byte payload, so every entry costs 2 +
          // 8 = 10 bytes. With all twelve displacement and rotation entries set, the block adds
          // 120 bytes.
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
          // Force and moment entries follow the same fixed 10-byte rule. Only their presence flags
          // affect the total, never the magnitude of the stored value.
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
          // Slippage entries are sized the same way, 10 bytes each when present, so all twelve set
          // add 120 bytes.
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
          // Boolean diagram flags cost 2 + 1 = 3 bytes each when present, whatever their value. A
          // flag explicitly set to false still adds 3 bytes.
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
        if (HasDiagramAlongXStart) {
          // Start and end enums are sized by their numeric value cast to int: 3 bytes for a value
          // up to 127, 4 bytes up to 16383, and 12 bytes for any negative value.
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
        if (diagramAlongXTable_ != null) {
          // Table sub-messages are sized recursively through their own CalculateSize every time
          // this method runs, so a large table makes each call slower. For example, a 150-byte
          // table costs 2 + 2 + 150 = 154 bytes; its length prefix needs two bytes once the nested
          // size reaches 128.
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
          // Yield bounds are fixed 8-byte payloads, costing 2 + 8 = 10 bytes each when present.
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
          // Acceptance-criteria flags are bools, costing 3 bytes each when set.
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
          // Color sub-messages count only when assigned. A color with no fields set still costs 2
          // + 1 + 0 = 3 bytes, because the tag and a zero length prefix are still written.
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
        if (diagramAlongXColorTable_ != null) {
          // Color tables follow the nested-message rule: tag, then the varint length of the nested
          // encoding, then the nested bytes themselves.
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
        if (plasticDiagramAlongXTable_ != null) {
          // The length prefix grows from one byte to two once a nested table passes 127 bytes. The
          // total is therefore not simply the nested size plus a constant; a 127-byte table costs
          // 130 bytes and a 128-byte table costs 132.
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
        if (HasPlasticDiagramAlongXSymmetric) {
          // Symmetry, force-interaction and user-defined switches in this block are bools costing
          // 3 bytes each when present.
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
        if (HasPlasticDiagramAlongXUserDefinedMemberLength) {
          // User-defined member lengths are fixed 8-byte payloads, costing 10 bytes each when
          // present.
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
        if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
          // These strings are sized by their UTF-8 length. A 20-byte string costs 2 + 1 + 20 = 23
          // bytes, while a 130-byte string needs a 2-byte length prefix: 2 + 2 + 130 = 134. A
          // present but empty string still costs 2 + 1 = 3 bytes.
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
        if (HasPlasticDiagramAlongXIoNegative) {
          // The Io, Ls and Cp values from here through the Cp block are fixed 8-byte payloads,
          // each costing 10 bytes when present. All thirty set add 300 bytes.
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
        if (plasticDiagramAlongXMinusColorOne_ != null) {
          // Plastic color messages, numbered One to Four on the minus and plus sides, are each
          // sized as tag, length prefix and nested bytes when assigned. An unassigned color is
          // skipped entirely rather than counted as empty.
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
        if (HasPlasticDiagramAlongXComponentType) {
          // Component-type enums use the same varint rule as the earlier enums: 3 bytes for values
          // 0 to 127 and 12 bytes for a negative value.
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
        if (plasticDiagramAlongXColorTable_ != null) {
          // These color tables are nested messages too, so each call recomputes their full encoded
          // size before adding the 2-byte tag and the length prefix.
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
        if (HasFrictionCoefficientX) {
          // The nine friction coefficients are fixed 8-byte payloads, 10 bytes each when present,
          // so all nine set add 90 bytes.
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
        if (HasFrictionDirectionIndependentX) {
          // Direction-independence flags are bools, costing 3 bytes each when set, regardless of
          // their value.
          size += 2 + 1;
        }
        if (HasFrictionDirectionIndependentY) {
          size += 2 + 1;
        }
        if (HasFrictionDirectionIndependentZ) {
          size += 2 + 1;
        }
        if (HasComment) {
          // Comment is sized by its UTF-8 bytes. A present empty comment still adds 2 + 1 = 3
          // bytes, whereas an absent one adds nothing.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (HasIsGenerated) {
          // This flag and the pile flag below are bools costing 3 bytes each when present.
          size += 2 + 1;
        }
        if (HasGeneratingObjectInfo) {
          // This string is sized like the comment: a 2-byte tag, a varint length, then the UTF-8
          // bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        }
        if (HasGeneratedByPile) {
          size += 2 + 1;
        }
        if (HasLocalAxisSystemObjectType) {
          // The object-type enum and the reference message below are tested independently, so
          // either one can be counted without the other.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LocalAxisSystemObjectType);
        }
        if (localAxisSystemReferenceObject_ != null) {
          // The reference object is a nested message: tag, length prefix, then its own recursively
          // computed size.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalAxisSystemReferenceObject);
        }
        if (HasIdForExportImport) {
          // Both export and import strings follow the string rule; for example, a 40-byte
          // identifier costs 2 + 1 + 40 = 43 bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        }
        // Unknown fields hold bytes read during parsing that match no declared field.
        // Google.Protobuf writes them back on encoding, so they must be counted for the total to
        // match. They carry their own tags, so no constant is added, and null means none were
        // kept.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // The total is not cached on the instance, so every caller pays for the whole walk, nested
        // messages included, each time.
        return size;
      }
  }

  #endregion

}

#endregion Designer generated code
