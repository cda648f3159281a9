/*
 * Computes the exact number of bytes this nodal release message takes in protobuf wire format,
 * without serializing anything. It walks the fields in a fixed sequence and adds a cost only for
 * fields that are present. Scalars, strings and enums count as present when their Has flag is
 * true, and nested messages count when their backing field is non-null. Each present field costs
 * its tag width plus its encoded value width. Nested messages, the repeated nodal-release list and
 * any preserved unknown fields are sized by Google.Protobuf routines, which recurse into their
 * contents. Google.Protobuf uses this total before writing, for example to allocate the array in
 * ToByteArray or to write the length prefix when this message sits inside another, so it must
 * equal the bytes actually emitted.
 */
#nullable enable

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  /// <summary>
  /// Special Nodal Release
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Calculates the size of this message (without writing it).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The running total starts at zero, so a message with no fields set, an empty repeated list
      // and no unknown fields reports a size of 0 bytes.
      int size = 0;
      // Presence is decided by the Has flag, not by comparing against a default value, so a number
      // explicitly set to 0 is still counted and written.
      if (HasNo) {
        // The leading 1 is the tag byte, since a field number from 1 to 15 encodes its tag in one
        // varint byte. ComputeInt32Size gives the varint width of the value. For No = 5 that width
        // is 1, giving 2 bytes, and for No = 300 it is 2, giving 3. A negative number is
        // sign-extended to 10 varint bytes, so it costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A boolean is always one varint byte on the wire, true or false, so a present flag costs
      // exactly the tag byte plus one.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        // A string costs a length varint plus its UTF-8 bytes. For Name = "abc" that is 1 + 3 = 4,
        // plus the tag byte, giving 5. A 200-character ASCII name needs a 2-byte length prefix, so
        // it totals 1 + 2 + 200 = 203 bytes. Non-ASCII characters take more than one UTF-8 byte
        // each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The repeated field is sized by its codec, which includes the tag or packing overhead for
      // every element. An empty list adds nothing, so no Has check is needed here.
      size += nodalReleases_.CalculateSize(_repeated_nodalReleases_codec);
      // Message-typed fields have no Has flag. A null backing field means absent, and any non-null
      // instance is counted even if all of its own fields are unset.
      if (coordinateSystem_ != null) {
        // ComputeMessageSize adds a length-prefix varint to the nested message's own CalculateSize
        // result. An empty nested coordinate system therefore still costs 1 tag byte plus 1 length
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
      }
      // Each of these six release values is a double and is encoded as fixed 64-bit, so every
      // present one costs 1 tag byte plus 8 value bytes, 9 in total, whatever its magnitude or
      // sign.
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
      // Enums are written as int32 varints of their numeric value. A value of 2 takes 1 byte, so
      // this field costs 2. A negative enum value would be sign-extended to 10 bytes.
      if (HasAxialReleaseNNonlinearity) {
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
      // The tag cost rises from 1 to 2 bytes here. A 2-byte tag means this field number lies
      // between 16 and 2047, because the tag varint combines the field number with a 3-bit wire
      // type and only numbers up to 15 fit in one byte. Every later field also uses a 2-byte tag.
      if (HasMomentReleaseMyNonlinearity) {
        // With the 2-byte tag, an enum value below 128 makes this field cost 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMyNonlinearity);
      }
      if (HasMomentReleaseMzNonlinearity) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentReleaseMzNonlinearity);
      }
      // The twelve partial-activity type fields that follow are all enums with 2-byte tags. Each
      // present one adds 2 plus the varint width of its numeric value, and they are summed
      // independently in declaration order.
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
      // From here on, every displacement, rotation, force, moment and slippage limit is a double
      // with a 2-byte tag, so each present value costs a flat 10 bytes. For example, setting all
      // twelve displacement and rotation limits adds 120 bytes.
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
      // The force and moment limits follow the same fixed 10-byte rule, so changing their values
      // never changes the computed size. Only toggling their presence does.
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
      // The slippage limits likewise cost 10 bytes each when present. The total is independent of
      // the stored value, including zero, NaN or infinity, because fixed64 always writes 8 bytes.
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
      // Symmetry and sorted flags are booleans behind 2-byte tags, so each present flag costs 3
      // bytes regardless of whether it is true or false.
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
      // The diagram start and end settings are enums. Each costs 2 tag bytes plus 1 value byte for
      // numeric values from 0 to 127, 3 bytes in total.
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
      // Diagram tables are nested messages, so their cost depends on their contents. Each present
      // table adds 2 tag bytes, a length-prefix varint and the table's own recursively computed
      // size. Large tables therefore dominate the total and make this call as expensive as walking
      // all of their rows.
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
      // The acceptance-criteria yield limits are doubles, each costing a fixed 10 bytes when
      // present.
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
      // The acceptance-criteria active switches are booleans and cost 3 bytes each when present.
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
      // Colour fields are nested messages checked through their backing fields. A set colour costs
      // 2 tag bytes, a length prefix of at least 1 byte, and its own encoded size.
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
      // Each colour table is sized like any other nested message, so its contribution grows with
      // the number of entries it holds.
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
      // Only five plastic-diagram tables are sized here. There is none for rotation around X, and
      // that pattern repeats for every plastic-diagram group below.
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
      // The plastic-diagram symmetric, force-interaction, user-defined and member-length switches
      // are all booleans with 2-byte tags, 3 bytes each when present.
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
      // The user-defined member lengths are doubles, a fixed 10 bytes each when present.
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
      // These min/max length values are strings, so their size varies. Each costs 2 tag bytes, a
      // length varint and the UTF-8 byte count. An empty but present string still costs 3 bytes,
      // because its zero length is written as one byte.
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
      // The IO, LS and CP limits in both directions are doubles, so each of these thirty present
      // values adds 10 bytes.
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
      // The plastic-diagram colours run from one to four for each direction and axis. Each is a
      // nested message counted only when its backing field is non-null.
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
      // Component types are enums. Each present one costs 2 tag bytes plus the varint width of its
      // numeric value.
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
      // Plastic-diagram colour tables are sized recursively, like the elastic colour tables above.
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
      // All nine friction coefficients are doubles, a fixed 10 bytes each when present.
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
      // The direction-independence switches are booleans, 3 bytes each when present.
      if (HasFrictionDirectionIndependentX) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentY) {
        size += 2 + 1;
      }
      if (HasFrictionDirectionIndependentZ) {
        size += 2 + 1;
      }
      // The comment string is sized by its UTF-8 byte length, not by its character count. A
      // comment of 10 two-byte characters therefore needs 20 value bytes, plus 1 length byte and 2
      // tag bytes, 23 in total.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // The generated marker is a boolean, 3 bytes when present.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // The generating-object info is a string, so its size is a length varint plus its UTF-8
      // bytes, plus 2 tag bytes.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasGeneratedByPile) {
        size += 2 + 1;
      }
      // The object type of the local axis system is an enum with a 2-byte tag.
      if (HasLocalAxisSystemObjectType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LocalAxisSystemObjectType);
      }
      // The reference object is a nested message, counted whenever its backing field is non-null,
      // even if it holds no set fields.
      if (localAxisSystemReferenceObject_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalAxisSystemReferenceObject);
      }
      // The export/import identifier and metadata are strings sized like the comment. A long
      // metadata payload adds its full byte length plus a multi-byte length prefix, for example 2
      // bytes of prefix for lengths from 128 to 16383.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are those read from input that this message type does not recognize. They
      // are kept so they can be written back unchanged, and their stored encoded size is added
      // here. A null set means none were kept and adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result is the sum of every present field's tag and value widths. It is recomputed on
      // every call, so changing any field afterwards makes an earlier result stale.
      return size;
    }
  }
}

#endregion
