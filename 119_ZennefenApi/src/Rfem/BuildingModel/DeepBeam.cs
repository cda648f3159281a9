#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes every present field to the output context, and each written field is a tag followed
    /// by its value. Scalar fields are gated by their Has* property, so a field that is set to 0,
    /// false or an empty string is still written, and a field that was never set is skipped.
    /// Message fields are gated by a non-null backing field. Repeated fields write one entry per
    /// element through their codec. Any change here must be matched in CalculateSize, or the sizes
    /// the runtime reserves will not match the bytes produced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence comes from Has*, not from comparing the value with a default, so an explicit No
      // of 0 is still sent.
      if (HasNo) {
        // A tag is (field number << 3) | wire type, written as a varint. Here 8 = (1 << 3) | 0,
        // which is field 1 with varint encoding.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasStressAnalysisConfiguration) {
        // 16 = (2 << 3) | 0, which is field 2 as a varint. WriteInt32 takes ten bytes for negative
        // values because they are sign-extended to 64 bits.
        output.WriteRawTag(16);
        output.WriteInt32(StressAnalysisConfiguration);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 34 = (4 << 3) | 2, which is field 4 with length-delimited encoding. WriteString emits
        // the UTF-8 byte count and then the bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasObjectsType) {
        output.WriteRawTag(40);
        // The enum is written as its underlying int, so a value outside the declared members is
        // still encoded as is.
        output.WriteEnum((int) ObjectsType);
      }
      // Each repeated field's codec holds that field's tag and writes one entry per element. An
      // empty list writes nothing, which keeps field numbers 6 and 7 in ascending order between
      // fields 5 and 8.
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      surfaceCells_.WriteTo(ref output, _repeated_surfaceCells_codec);
      if (HasArea) {
        // 65 = (8 << 3) | 1, which is field 8 with wire type 1 (fixed 64-bit), so a double always
        // takes exactly 8 bytes after the tag.
        output.WriteRawTag(65);
        output.WriteDouble(Area);
      }
      if (HasMass) {
        // 73 = (9 << 3) | 1, so Mass is field 9 as a fixed 64-bit double.
        output.WriteRawTag(73);
        output.WriteDouble(Mass);
      }
      if (HasVolume) {
        output.WriteRawTag(81);
        output.WriteDouble(Volume);
      }
      // A nested message is present only when its backing field is non-null. WriteMessage writes
      // the nested length and then the nested fields, so that length comes from the nested
      // message's own size computation.
      if (centerOfGravity_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        // 97 = (12 << 3) | 1. The separate X, Y and Z doubles are fields 12 to 14 and are written
        // independently of the CenterOfGravity message in field 11.
        output.WriteRawTag(97);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(105);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(113);
        output.WriteDouble(CenterOfGravityZ);
      }
      // Fields 15 to 17 are repeated. Field 15's tag fits in one byte and field 16 onward need
      // two, which the codecs take care of.
      memberSet_.WriteTo(ref output, _repeated_memberSet_codec);
      members_.WriteTo(ref output, _repeated_members_codec);
      crossSections_.WriteTo(ref output, _repeated_crossSections_codec);
      if (HasCrossSectionsList) {
        // From field 16 up the tag needs two varint bytes, low 7 bits first with the high bit set
        // as a continuation flag. Here (146 - 128) + 1 × 128 = 146 = (18 << 3) | 2, which is field
        // 18, length-delimited.
        output.WriteRawTag(146, 1);
        output.WriteString(CrossSectionsList);
      }
      if (segments_ != null) {
        // (154 - 128) + 128 = 154 = (19 << 3) | 2, so Segments is field 19 as a length-prefixed
        // nested message.
        output.WriteRawTag(154, 1);
        output.WriteMessage(Segments);
      }
      if (HasCreateResultSections) {
        output.WriteRawTag(160, 1);
        output.WriteBool(CreateResultSections);
      }
      if (HasCreateResultSectionsInAllMemberLocation) {
        output.WriteRawTag(168, 1);
        output.WriteBool(CreateResultSectionsInAllMemberLocation);
      }
      // Result sections sit between fields 21 and 23 in number order, so their codec-written
      // entries keep the stream ascending.
      resultSections_.WriteTo(ref output, _repeated_resultSections_codec);
      if (HasNumberOfResultSections) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(NumberOfResultSections);
      }
      if (HasResultSectionsList) {
        output.WriteRawTag(194, 1);
        output.WriteString(ResultSectionsList);
      }
      if (HasNumberOfBuildingStories) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(NumberOfBuildingStories);
      }
      if (HasBuildingStories) {
        output.WriteRawTag(210, 1);
        output.WriteString(BuildingStories);
      }
      if (HasDesignPropertiesActivated) {
        output.WriteRawTag(216, 1);
        output.WriteBool(DesignPropertiesActivated);
      }
      if (HasSteelEffectiveLengths) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(SteelEffectiveLengths);
      }
      if (HasSteelBoundaryConditions) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReduction) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(SteelMemberLocalCrossSectionReduction);
      }
      if (HasSteelMemberTransverseWeld) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(SteelMemberTransverseWeld);
      }
      if (HasTimberEffectiveLengths) {
        // (128 - 128) + 2 × 128 = 256 = (32 << 3) | 0, so this is field 32 as a varint, and the
        // second tag byte grows as field numbers pass each multiple of 16.
        output.WriteRawTag(128, 2);
        output.WriteInt32(TimberEffectiveLengths);
      }
      if (HasTimberServiceClass) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(TimberServiceConditions);
      }
      if (HasTimberMemberLocalCrossSectionReduction) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(TimberMemberLocalCrossSectionReduction);
      }
      if (HasConcreteEffectiveLengths) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ConcreteEffectiveLengths);
      }
      if (concreteShearReinforcementSpans_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ConcreteLongitudinalReinforcementItems);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(192, 2);
        output.WriteBool(ConcreteCoverUserDefinedEnabled);
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(200, 2);
        output.WriteBool(ConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      if (HasConcreteCover) {
        // (209 - 128) + 2 × 128 = 337 = (42 << 3) | 1, so ConcreteCover is field 42 as a fixed
        // 64-bit double.
        output.WriteRawTag(209, 2);
        output.WriteDouble(ConcreteCover);
      }
      if (HasConcreteCoverTop) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(ConcreteCoverBottom);
      }
      if (HasConcreteCoverLeft) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(ConcreteCoverLeft);
      }
      if (HasConcreteCoverRight) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(ConcreteCoverRight);
      }
      // The five minimum-cover lists are repeated fields written through their own codecs. Each
      // list contributes nothing when empty, and the side-specific lists are independent of the
      // scalar cover values above.
      concreteCoverMin_.WriteTo(ref output, _repeated_concreteCoverMin_codec);
      concreteCoverMinTop_.WriteTo(ref output, _repeated_concreteCoverMinTop_codec);
      concreteCoverMinBottom_.WriteTo(ref output, _repeated_concreteCoverMinBottom_codec);
      concreteCoverMinLeft_.WriteTo(ref output, _repeated_concreteCoverMinLeft_codec);
      concreteCoverMinRight_.WriteTo(ref output, _repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        // (160 - 128) + 3 × 128 = 416 = (52 << 3) | 0, so ConcreteDurability is field 52 as a
        // varint.
        output.WriteRawTag(160, 3);
        output.WriteInt32(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(ConcreteDurabilityRight);
      }
      if (HasAluminumEffectiveLengths) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(AluminumEffectiveLengths);
      }
      if (HasAluminumBoundaryConditions) {
        output.WriteRawTag(208, 3);
        output.WriteInt32(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReduction) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(AluminumMemberLocalCrossSectionReduction);
      }
      if (HasAluminumMemberTransverseWeld) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(AluminumMemberTransverseWeld);
      }
      if (HasAluminumDesignUlsConfiguration) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(AluminumDesignUlsConfiguration);
      }
      if (HasAluminumDesignSlsConfiguration) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(AluminumDesignSlsConfiguration);
      }
      if (HasAluminumDesignFrConfiguration) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(AluminumDesignFrConfiguration);
      }
      if (HasConcreteDesignUlsConfiguration) {
        output.WriteRawTag(128, 4);
        output.WriteInt32(ConcreteDesignUlsConfiguration);
      }
      if (HasConcreteDesignSlsConfiguration) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(ConcreteDesignSlsConfiguration);
      }
      if (HasConcreteDesignFrConfiguration) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(ConcreteDesignFrConfiguration);
      }
      if (HasConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(ConcreteDesignSeismicConfiguration);
      }
      if (HasSteelDesignUlsConfiguration) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(SteelDesignUlsConfiguration);
      }
      if (HasSteelDesignSlsConfiguration) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(SteelDesignSlsConfiguration);
      }
      if (HasSteelDesignFrConfiguration) {
        output.WriteRawTag(176, 4);
        output.WriteInt32(SteelDesignFrConfiguration);
      }
      if (HasSteelDesignSeismicConfiguration) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(SteelDesignSeismicConfiguration);
      }
      if (HasTimberDesignUlsConfiguration) {
        output.WriteRawTag(192, 4);
        output.WriteInt32(TimberDesignUlsConfiguration);
      }
      if (HasTimberDesignSlsConfiguration) {
        output.WriteRawTag(200, 4);
        output.WriteInt32(TimberDesignSlsConfiguration);
      }
      if (HasTimberDesignFrConfiguration) {
        output.WriteRawTag(208, 4);
        output.WriteInt32(TimberDesignFrConfiguration);
      }
      if (HasDeflectionCheckDirection) {
        output.WriteRawTag(216, 4);
        // As with ObjectsType, the enum goes out as its int value, and a negative value would take
        // ten varint bytes.
        output.WriteEnum((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        output.WriteRawTag(224, 4);
        output.WriteEnum((int) DeflectionCheckDisplacementReference);
      }
      // Each axis has its own nested segments message. A null backing field omits the field
      // entirely, which is not the same as sending an empty message.
      if (deflectionSegmentsZAxis_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportStart) {
        output.WriteRawTag(248, 4);
        output.WriteInt32(DesignSupportStart);
      }
      if (HasDesignSupportEnd) {
        output.WriteRawTag(128, 5);
        output.WriteInt32(DesignSupportEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(152, 5);
        output.WriteBool(DeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(160, 5);
        output.WriteBool(DeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      if (HasComment) {
        output.WriteRawTag(170, 5);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(176, 5);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(186, 5);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasCouplingReinforcementActive) {
        output.WriteRawTag(192, 5);
        output.WriteBool(CouplingReinforcementActive);
      }
      if (concreteCouplingElement_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(ConcreteCouplingElement);
      }
      if (concreteCouplingTransverseSpans_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(ConcreteCouplingTransverseSpans);
      }
      if (concreteCouplingDiagonalItems_ != null) {
        output.WriteRawTag(218, 5);
        output.WriteMessage(ConcreteCouplingDiagonalItems);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(226, 5);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // (234 - 128) + 5 × 128 = 746 = (93 << 3) | 2, so this is field 93, the highest field this
        // method writes.
        output.WriteRawTag(234, 5);
        output.WriteString(MetadataForExportImport);
      }
      // Fields that were read but not recognized by this schema are kept and written back last, so
      // parsing and reserializing does not drop data produced by a newer definition.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo would produce for the current state, using
    /// the same presence checks in the same order. Each term is the tag length plus the value
    /// length. That is 1 tag byte for fields 1 to 15 and 2 for fields 16 to 93. Bools take 1 byte
    /// and doubles take 8. Varints, strings and messages take a computed length. For example, with
    /// only No = 5 and Name = "ab" set, the total is (1 + 1) + (1 + 1 + 2) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total starts at zero, so a message with nothing set and no unknown fields encodes to
      // zero bytes.
      int size = 0;
      if (HasNo) {
        // The varint length depends on the value: 5 takes 1 byte, 300 takes 2 and any negative
        // value takes 10. So No = 300 contributes 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasStressAnalysisConfiguration) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StressAnalysisConfiguration);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool. A bool is always encoded as a single varint
        // byte, 0 or 1.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length-prefix varint plus the UTF-8 bytes, so a non-ASCII
        // name is longer than its character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasObjectsType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjectsType);
      }
      // Each repeated field's size comes from its codec, tags included, and an empty list adds 0.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      size += surfaceCells_.CalculateSize(_repeated_surfaceCells_codec);
      if (HasArea) {
        // One tag byte plus a fixed 8 bytes, whatever the double's value.
        size += 1 + 8;
      }
      if (HasMass) {
        size += 1 + 8;
      }
      if (HasVolume) {
        size += 1 + 8;
      }
      if (centerOfGravity_ != null) {
        // ComputeMessageSize adds the nested message's byte count and the varint prefix that holds
        // that count.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 1 + 8;
      }
      size += memberSet_.CalculateSize(_repeated_memberSet_codec);
      size += members_.CalculateSize(_repeated_members_codec);
      size += crossSections_.CalculateSize(_repeated_crossSections_codec);
      if (HasCrossSectionsList) {
        // The constant rises to 2 here because field 18's tag needs two bytes, as in the matching
        // WriteRawTag(146, 1).
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CrossSectionsList);
      }
      if (segments_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Segments);
      }
      if (HasCreateResultSections) {
        // Two tag bytes plus one bool byte, matching WriteRawTag(160, 1) followed by WriteBool.
        size += 2 + 1;
      }
      if (HasCreateResultSectionsInAllMemberLocation) {
        size += 2 + 1;
      }
      size += resultSections_.CalculateSize(_repeated_resultSections_codec);
      if (HasNumberOfResultSections) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfResultSections);
      }
      if (HasResultSectionsList) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ResultSectionsList);
      }
      if (HasNumberOfBuildingStories) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfBuildingStories);
      }
      if (HasBuildingStories) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BuildingStories);
      }
      if (HasDesignPropertiesActivated) {
        size += 2 + 1;
      }
      if (HasSteelEffectiveLengths) {
        // Every int32 field from here on uses the same rule, a 2-byte tag plus the value's varint
        // length, with 10 bytes for negatives.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelEffectiveLengths);
      }
      if (HasSteelBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMemberLocalCrossSectionReduction);
      }
      if (HasSteelMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMemberTransverseWeld);
      }
      if (HasTimberEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberEffectiveLengths);
      }
      if (HasTimberServiceClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceClass);
      }
      if (HasTimberMoistureClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberMoistureClass);
      }
      if (HasTimberServiceConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberServiceConditions);
      }
      if (HasTimberMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberMemberLocalCrossSectionReduction);
      }
      if (HasConcreteEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteEffectiveLengths);
      }
      if (concreteShearReinforcementSpans_ != null) {
        // A nested message that is present but has no fields set still costs 2 tag bytes plus a
        // 1-byte zero length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementItems);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCover) {
        // Two tag bytes plus the fixed 8 double bytes, 10 in all for each cover value that is set.
        size += 2 + 8;
      }
      if (HasConcreteCoverTop) {
        size += 2 + 8;
      }
      if (HasConcreteCoverBottom) {
        size += 2 + 8;
      }
      if (HasConcreteCoverLeft) {
        size += 2 + 8;
      }
      if (HasConcreteCoverRight) {
        size += 2 + 8;
      }
      // The minimum-cover lists are sized by the same codecs that write them, so the two methods
      // stay consistent for any element count.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityRight);
      }
      if (HasAluminumEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumEffectiveLengths);
      }
      if (HasAluminumBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReduction) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberLocalCrossSectionReduction);
      }
      if (HasAluminumMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberTransverseWeld);
      }
      if (HasAluminumDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumDesignUlsConfiguration);
      }
      if (HasAluminumDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumDesignSlsConfiguration);
      }
      if (HasAluminumDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumDesignFrConfiguration);
      }
      if (HasConcreteDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignUlsConfiguration);
      }
      if (HasConcreteDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignSlsConfiguration);
      }
      if (HasConcreteDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignFrConfiguration);
      }
      if (HasConcreteDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignSeismicConfiguration);
      }
      if (HasSteelDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelDesignUlsConfiguration);
      }
      if (HasSteelDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelDesignSlsConfiguration);
      }
      if (HasSteelDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelDesignFrConfiguration);
      }
      if (HasSteelDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelDesignSeismicConfiguration);
      }
      if (HasTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberDesignUlsConfiguration);
      }
      if (HasTimberDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberDesignSlsConfiguration);
      }
      if (HasTimberDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberDesignFrConfiguration);
      }
      if (HasDeflectionCheckDirection) {
        // The enum is sized as its int value, so it costs the same as an int32 with that number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      if (deflectionSegmentsZAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportStart);
      }
      if (HasDesignSupportEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        // These nested support messages use 2-byte tags (fields 65 and 66), matching
        // WriteRawTag(138, 5) and WriteRawTag(146, 5).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        size += 2 + 1;
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // IsGenerated costs 3 bytes when set, even if its value is false.
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasCouplingReinforcementActive) {
        size += 2 + 1;
      }
      if (concreteCouplingElement_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteCouplingElement);
      }
      if (concreteCouplingTransverseSpans_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteCouplingTransverseSpans);
      }
      if (concreteCouplingDiagonalItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteCouplingDiagonalItems);
      }
      if (HasIdForExportImport) {
        // Export and import identifiers are length-delimited strings, sized the same way as Name
        // but with a 2-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields keep their original tags and values, so their size is added as one block.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This total must equal what InternalWriteTo emits. If a field is added to one method but
      // not the other, the reserved length and the bytes written will disagree.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
