/*
 * Encodes a Member.Types.ConcreteShearReinforcementSpansRow message into the protobuf wire format
 * and computes the exact byte count of that encoding. InternalWriteTo walks the fields in a fixed
 * order. For each scalar whose Has property is true it writes a tag and the value, then it writes
 * the two repeated lists, then any unknown fields it kept. CalculateSize makes the same walk and
 * adds up tag width plus value width for each field it would emit. The two methods share no state
 * but must stay in step, because Google.Protobuf callers such as ToByteArray size the output
 * buffer from CalculateSize before they call the writer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IMessage
      , global::System.IEquatable<Member>
      , pb::IDeepCloneable<Member>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IMessage
          , global::System.IEquatable<ConcreteShearReinforcementSpansRow>
          , pb::IDeepCloneable<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes the set fields through the span-based WriteContext used by IBufferMessage. Each
        /// block writes a pre-encoded tag with WriteRawTag and then the value. A field whose Has
        /// property is false produces no bytes at all, so a reader cannot tell it apart from a
        /// field that never existed. Nothing here checks value ranges or string content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0. WriteInt32 sign-extends
          // negative values, so No = 5 costs one byte while No = -1 costs ten.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Tag 18 is field 2 with wire type 2 (length-delimited). WriteString emits the UTF-8
          // byte length as a varint before the bytes.
          if (HasName) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          // Enums are sent as their int value in a varint (tag 24 = field 3, wire type 0). The
          // cast drops the enum type, so a reader sees only the number.
          if (HasStirrupType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) StirrupType);
          }
          if (HasMaterial) {
            output.WriteRawTag(32);
            output.WriteInt32(Material);
          }
          if (HasStirrupCount) {
            output.WriteRawTag(40);
            output.WriteInt32(StirrupCount);
          }
          // Tag 49 = 6 << 3 | 1, which is wire type 1 (64-bit). WriteDouble emits exactly eight
          // little-endian bytes whatever the value, which is why CalculateSize adds a flat 8 for
          // every double.
          if (HasStirrupBarSize) {
            output.WriteRawTag(49);
            output.WriteDouble(StirrupBarSize);
          }
          // Tag 56 is field 7 as a varint. The calculated bar size is an enum and is written the
          // same way as StirrupType.
          if (HasStirrupBarSizeCalculated) {
            output.WriteRawTag(56);
            output.WriteEnum((int) StirrupBarSizeCalculated);
          }
          // Tags 65 and 73 are fields 8 and 9 with wire type 1, so each of these doubles takes
          // eight bytes after its tag.
          if (HasStirrupDiameter) {
            output.WriteRawTag(65);
            output.WriteDouble(StirrupDiameter);
          }
          if (HasStirrupDiameterCalculated) {
            output.WriteRawTag(73);
            output.WriteDouble(StirrupDiameterCalculated);
          }
          // From here on, the one-byte tag values come from constants that carry other field names
          // of the enclosing message. Only their numeric value matters to the encoding, and
          // CalculateSize charges one byte for each of these tags, so a change to either side must
          // keep the emitted width at one byte.
          if (HasStirrupDiameterAutoEnabled) {
            output.WriteRawTag(ResultBeamExcludeMembersFieldNumber);
            output.WriteBool(StirrupDiameterAutoEnabled);
          }
          if (HasStirrupBarSizeAutoMinimum) {
            output.WriteRawTag(DesignStripIncludeSurfacesFieldNumber);
            output.WriteEnum((int) StirrupBarSizeAutoMinimum);
          }
          if (HasStirrupDiameterAutoMinimum) {
            output.WriteRawTag(ShearWallIncludeSurfaceCellsFieldNumber);
            output.WriteDouble(StirrupDiameterAutoMinimum);
          }
          if (HasStirrupBarSizeAutoMaximum) {
            output.WriteRawTag(DeepBeamRadiusFieldNumber);
            output.WriteEnum((int) StirrupBarSizeAutoMaximum);
          }
          if (HasStirrupDiameterAutoMaximum) {
            output.WriteRawTag(ResultLineRadiusFieldNumber);
            output.WriteDouble(StirrupDiameterAutoMaximum);
          }
          if (HasStirrupDiameterAutoDiametersEnabled) {
            output.WriteRawTag(ResultLineIncludeMembersFieldNumber);
            output.WriteBool(StirrupDiameterAutoDiametersEnabled);
          }
          // The repeated fields are written with no Has check. A RepeatedField with no elements
          // writes nothing, and the codec fixes the tag and whether the elements are packed.
          stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
          stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
          // From here on, each tag takes two bytes. In a varint tag the first byte holds the low
          // seven bits with its continuation bit set, and the second byte holds the next bits. A
          // second byte of 1 therefore puts these field numbers in the range 16 to 31, and
          // CalculateSize counts 2 for each tag in this block.
          if (HasStirrupDiameterAutoPriority) {
            output.WriteRawTag(RotationSpecificationTypeFieldNumber, 1);
            output.WriteInt32(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            output.WriteRawTag(CrossSectionEndFieldNumber, 1);
            output.WriteDouble(StirrupDistances);
          }
          if (HasStirrupDistancesCalculated) {
            output.WriteRawTag(PulleysOnMemberAssignmentFieldNumber, 1);
            output.WriteDouble(StirrupDistancesCalculated);
          }
          if (HasStirrupDistancesAutoEnabled) {
            output.WriteRawTag(MemberEccentricityEndFieldNumber, 1);
            output.WriteBool(StirrupDistancesAutoEnabled);
          }
          if (HasStirrupDistancesAutoMinimum) {
            output.WriteRawTag(ConcreteEffectiveLengthsFieldNumber, 1);
            output.WriteDouble(StirrupDistancesAutoMinimum);
          }
          if (HasStirrupDistancesAutoMaximum) {
            output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 1);
            output.WriteDouble(StirrupDistancesAutoMaximum);
          }
          if (HasStirrupDistancesAutoIncrement) {
            output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 1);
            output.WriteDouble(StirrupDistancesAutoIncrement);
          }
          if (HasStirrupDistancesAutoPriority) {
            output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 1);
            output.WriteInt32(StirrupDistancesAutoPriority);
          }
          if (HasCrosstiesActive) {
            output.WriteRawTag(TimberMemberLocalCrossSectionReductionFieldNumber, 1);
            output.WriteBool(CrosstiesActive);
          }
          if (HasCrosstiesDiameter) {
            output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 1);
            output.WriteDouble(CrosstiesDiameter);
          }
          if (HasReinforcementArea) {
            output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, 1);
            output.WriteDouble(ReinforcementArea);
          }
          if (HasHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(HasAnyEndModificationsFieldNumber, 1);
            output.WriteDouble(HorizontalCrosstieReinforcementArea);
          }
          // Fields named as minimum/maximum pairs are carried as strings rather than numbers. The
          // text is written unchanged through WriteString, after a length prefix.
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(DeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber, 1);
            output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
          }
          if (HasVerticalCrosstieReinforcementArea) {
            output.WriteRawTag(BimIfcPropertiesFieldNumber, 1);
            output.WriteDouble(VerticalCrosstieReinforcementArea);
          }
          // A second tag byte of 2 moves on to field numbers 32 to 47. The first byte may repeat a
          // constant used earlier, as CrossSectionEndFieldNumber does with second bytes 1, 2 and
          // 3, yet each pair is a different tag.
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            output.WriteRawTag(CrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber, 2);
            output.WriteString(MinimalMaximalVerticalCrosstieReinforcementArea);
          }
          if (HasTotalHorizontalReinforcementArea) {
            output.WriteRawTag(CurvedMemberIsCantileversFieldNumber, 2);
            output.WriteDouble(TotalHorizontalReinforcementArea);
          }
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
            output.WriteRawTag(RotationHelpNodeFieldNumber, 2);
            output.WriteString(MinimalMaximalTotalHorizontalReinforcementArea);
          }
          if (HasTotalVerticalReinforcementArea) {
            output.WriteRawTag(CrossSectionEndFieldNumber, 2);
            output.WriteDouble(TotalVerticalReinforcementArea);
          }
          if (HasMinimalMaximalTotalVerticalReinforcementArea) {
            output.WriteRawTag(NodesOnMemberReferenceFieldNumber, 2);
            output.WriteString(MinimalMaximalTotalVerticalReinforcementArea);
          }
          if (HasSpanPositionReferenceType) {
            output.WriteRawTag(MemberEccentricityEndFieldNumber, 2);
            output.WriteEnum((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            output.WriteRawTag(PileResistanceFieldNumber, 2);
            output.WriteInt32(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 2);
            output.WriteDouble(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 2);
            output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
          }
          if (HasSpanPositionDefinitionFormat) {
            output.WriteRawTag(ConcreteDurabilityRightFieldNumber, 2);
            output.WriteEnum((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, 2);
            output.WriteDouble(SpanStartRelative);
          }
          if (HasSpanStartAbsolute) {
            output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 2);
            output.WriteDouble(SpanStartAbsolute);
          }
          if (HasSpanStartAutoEnabled) {
            output.WriteRawTag(MemberTimberDesignUlsConfigurationFieldNumber, 2);
            output.WriteBool(SpanStartAutoEnabled);
          }
          if (HasSpanStartRelativeAutoCalculated) {
            output.WriteRawTag(HasAnyEndModificationsFieldNumber, 2);
            output.WriteDouble(SpanStartRelativeAutoCalculated);
          }
          if (HasSpanStartRelativeAutoMinimum) {
            output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 2);
            output.WriteDouble(SpanStartRelativeAutoMinimum);
          }
          if (HasSpanStartRelativeAutoMaximum) {
            output.WriteRawTag(BimIfcPropertiesFieldNumber, 2);
            output.WriteDouble(SpanStartRelativeAutoMaximum);
          }
          // A second tag byte of 3 covers field numbers 48 to 63.
          if (HasSpanStartAbsoluteAutoCalculated) {
            output.WriteRawTag(SectionDistanceFromStartRelativeFieldNumber, 3);
            output.WriteDouble(SpanStartAbsoluteAutoCalculated);
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            output.WriteRawTag(CurvedMemberIsCantileversFieldNumber, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMinimum);
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            output.WriteRawTag(RotationAngleFieldNumber, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMaximum);
          }
          if (HasSpanEndRelative) {
            output.WriteRawTag(CrossSectionEndFieldNumber, 3);
            output.WriteDouble(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            output.WriteRawTag(PulleysOnMemberAssignmentFieldNumber, 3);
            output.WriteDouble(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
            output.WriteRawTag(MemberEccentricityEndFieldNumber, 3);
            output.WriteBool(SpanEndAutoEnabled);
          }
          if (HasSpanEndRelativeAutoCalculated) {
            output.WriteRawTag(ConcreteEffectiveLengthsFieldNumber, 3);
            output.WriteDouble(SpanEndRelativeAutoCalculated);
          }
          if (HasSpanEndRelativeAutoMinimum) {
            output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 3);
            output.WriteDouble(SpanEndRelativeAutoMinimum);
          }
          if (HasSpanEndRelativeAutoMaximum) {
            output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 3);
            output.WriteDouble(SpanEndRelativeAutoMaximum);
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            output.WriteRawTag(ConcreteReinforcementSetFieldNumber, 3);
            output.WriteDouble(SpanEndAbsoluteAutoCalculated);
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMinimum);
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMaximum);
          }
          if (HasSpanLocationAutoIncrement) {
            output.WriteRawTag(MemberTimberDesignSlsConfigurationFieldNumber, 3);
            output.WriteDouble(SpanLocationAutoIncrement);
          }
          if (HasSpanLocationAutoPriority) {
            output.WriteRawTag(EndModificationsMemberEndSlopeZFieldNumber, 3);
            output.WriteInt32(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            output.WriteRawTag(DesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 3);
            output.WriteDouble(SpanLength);
          }
          if (HasStirrupLayoutRule) {
            output.WriteRawTag(MemberTendonTableFieldNumber, 3);
            output.WriteEnum((int) StirrupLayoutRule);
          }
          // A second tag byte of 4 covers field numbers 64 to 79. This block runs through to the
          // last named field.
          if (HasStirrupStartOffset) {
            output.WriteRawTag(SectionDistanceFromStartRelativeFieldNumber, 4);
            output.WriteDouble(StirrupStartOffset);
          }
          if (HasStirrupEndOffset) {
            output.WriteRawTag(CurvedMemberIsCantileversFieldNumber, 4);
            output.WriteDouble(StirrupEndOffset);
          }
          if (HasOneStirrupLength) {
            output.WriteRawTag(RotationAngleFieldNumber, 4);
            output.WriteDouble(OneStirrupLength);
          }
          if (HasMinimalAndMaximalStirrupLength) {
            output.WriteRawTag(CrossSectionInternalFieldNumber, 4);
            output.WriteString(MinimalAndMaximalStirrupLength);
          }
          if (HasAllStirrupsLength) {
            output.WriteRawTag(PulleysOnMemberAssignmentFieldNumber, 4);
            output.WriteDouble(AllStirrupsLength);
          }
          if (HasOneStirrupWeight) {
            output.WriteRawTag(SupportFieldNumber, 4);
            output.WriteDouble(OneStirrupWeight);
          }
          if (HasMinimalAndMaximalStirrupWeight) {
            output.WriteRawTag(SteelEffectiveLengthsFieldNumber, 4);
            output.WriteString(MinimalAndMaximalStirrupWeight);
          }
          if (HasAllStirrupsWeight) {
            output.WriteRawTag(ConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 4);
            output.WriteDouble(AllStirrupsWeight);
          }
          if (HasOneCrosstieLength) {
            output.WriteRawTag(ConcreteCoverMinBottomFieldNumber, 4);
            output.WriteDouble(OneCrosstieLength);
          }
          if (HasMinimalAndMaximalCrosstieLength) {
            output.WriteRawTag(SteelBoundaryConditionsFieldNumber, 4);
            output.WriteString(MinimalAndMaximalCrosstieLength);
          }
          if (HasAllCrosstiesLenght) {
            output.WriteRawTag(AluminumBoundaryConditionsFieldNumber, 4);
            output.WriteDouble(AllCrosstiesLenght);
          }
          if (HasOneCrosstieWeight) {
            output.WriteRawTag(MemberConcreteDesignSlsConfigurationFieldNumber, 4);
            output.WriteDouble(OneCrosstieWeight);
          }
          if (HasMinimalAndMaximalCrosstieWeight) {
            output.WriteRawTag(MemberTimberDesignFrConfigurationFieldNumber, 4);
            output.WriteString(MinimalAndMaximalCrosstieWeight);
          }
          if (HasAllCrosstiesWeight) {
            output.WriteRawTag(HasAnyEndModificationsFieldNumber, 4);
            output.WriteDouble(AllCrosstiesWeight);
          }
          // Unknown fields kept from parsing, such as fields from a newer schema, are written
          // last, so a parse-then-write round trip keeps them. When _unknownFields is null nothing
          // extra is written.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact number of bytes InternalWriteTo will produce. For each present field
        /// it adds the tag width, which is the first literal (1 or 2), and the value width.
        /// Fixed-width values use literals, 8 for a double and 1 for a bool. Varints, enums and
        /// strings go through CodedOutputStream helpers because their width depends on the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // A message with no field set, no list elements and no unknown fields sizes to 0 and
          // encodes to an empty byte sequence.
          int size = 0;
          // Worked example: No = 5 gives 1 + 1 = 2 bytes, and No = 300 gives 1 + 2 = 3. No = -1
          // gives 1 + 10 = 11, because a negative int32 is sign-extended to ten varint bytes.
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Name = "abc" adds 1 +
          // (1 + 3) = 5. A 200-byte name needs a two-byte length prefix and adds 1 + 2 + 200 =
          // 203.
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          // Enums are sized from their int value like an int32, so a negative enum value also
          // costs ten bytes.
          if (HasStirrupType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
          }
          if (HasMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          if (HasStirrupCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
          }
          // One tag byte plus 8 bytes for the fixed64 double makes 9, whatever the value.
          if (HasStirrupBarSize) {
            size += 1 + 8;
          }
          if (HasStirrupBarSizeCalculated) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeCalculated);
          }
          if (HasStirrupDiameter) {
            size += 1 + 8;
          }
          if (HasStirrupDiameterCalculated) {
            size += 1 + 8;
          }
          // A bool is a single varint byte, 0 or 1, after its one-byte tag.
          if (HasStirrupDiameterAutoEnabled) {
            size += 1 + 1;
          }
          if (HasStirrupBarSizeAutoMinimum) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeAutoMinimum);
          }
          if (HasStirrupDiameterAutoMinimum) {
            size += 1 + 8;
          }
          if (HasStirrupBarSizeAutoMaximum) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupBarSizeAutoMaximum);
          }
          if (HasStirrupDiameterAutoMaximum) {
            size += 1 + 8;
          }
          if (HasStirrupDiameterAutoDiametersEnabled) {
            size += 1 + 1;
          }
          // RepeatedField.CalculateSize includes the tags, and any packed length prefix, that
          // WriteTo emits with the same codec, so no tag width is added here. An empty list
          // contributes 0.
          size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
          size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
          // From here on, each tag counts two bytes, to match the two-argument WriteRawTag calls.
          // For example, StirrupDiameterAutoPriority = 3 adds 2 + 1 = 3 bytes.
          if (HasStirrupDiameterAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
          }
          // A double with a two-byte tag costs 2 + 8 = 10 bytes, and every double below costs the
          // same.
          if (HasStirrupDistances) {
            size += 2 + 8;
          }
          if (HasStirrupDistancesCalculated) {
            size += 2 + 8;
          }
          if (HasStirrupDistancesAutoEnabled) {
            size += 2 + 1;
          }
          if (HasStirrupDistancesAutoMinimum) {
            size += 2 + 8;
          }
          if (HasStirrupDistancesAutoMaximum) {
            size += 2 + 8;
          }
          if (HasStirrupDistancesAutoIncrement) {
            size += 2 + 8;
          }
          if (HasStirrupDistancesAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDistancesAutoPriority);
          }
          // A bool with a two-byte tag adds 2 + 1 = 3 bytes when set, whether it is true or false.
          if (HasCrosstiesActive) {
            size += 2 + 1;
          }
          if (HasCrosstiesDiameter) {
            size += 2 + 8;
          }
          if (HasReinforcementArea) {
            size += 2 + 8;
          }
          if (HasHorizontalCrosstieReinforcementArea) {
            size += 2 + 8;
          }
          // String fields with two-byte tags add 2 plus the length-prefixed size. A 7-byte text
          // adds 2 + (1 + 7) = 10.
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalHorizontalCrosstieReinforcementArea);
          }
          if (HasVerticalCrosstieReinforcementArea) {
            size += 2 + 8;
          }
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalVerticalCrosstieReinforcementArea);
          }
          if (HasTotalHorizontalReinforcementArea) {
            size += 2 + 8;
          }
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalTotalHorizontalReinforcementArea);
          }
          if (HasTotalVerticalReinforcementArea) {
            size += 2 + 8;
          }
          if (HasMinimalMaximalTotalVerticalReinforcementArea) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalMaximalTotalVerticalReinforcementArea);
          }
          if (HasSpanPositionReferenceType) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
          }
          // The int32 node reference is sized by its value. Values from 0 to 127 take one byte,
          // giving 2 + 1 = 3, and larger values need one more byte for each further seven bits.
          if (HasSpanPositionReferenceInternalNode) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            size += 2 + 8;
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanPositionDefinitionFormat) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanStartAutoEnabled) {
            size += 2 + 1;
          }
          if (HasSpanStartRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanEndRelative) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsolute) {
            size += 2 + 8;
          }
          if (HasSpanEndAutoEnabled) {
            size += 2 + 1;
          }
          if (HasSpanEndRelativeAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndRelativeAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            size += 2 + 8;
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            size += 2 + 8;
          }
          if (HasSpanLocationAutoIncrement) {
            size += 2 + 8;
          }
          if (HasSpanLocationAutoPriority) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          // SpanLength is a double like the span positions above it, so it costs a fixed 10 bytes
          // whatever the length.
          if (HasSpanLength) {
            size += 2 + 8;
          }
          if (HasStirrupLayoutRule) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupLayoutRule);
          }
          if (HasStirrupStartOffset) {
            size += 2 + 8;
          }
          if (HasStirrupEndOffset) {
            size += 2 + 8;
          }
          if (HasOneStirrupLength) {
            size += 2 + 8;
          }
          // Each of the remaining string fields adds 2 plus its length-prefixed UTF-8 size, and
          // each remaining double adds 10, in the same order as in InternalWriteTo.
          if (HasMinimalAndMaximalStirrupLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalStirrupLength);
          }
          if (HasAllStirrupsLength) {
            size += 2 + 8;
          }
          if (HasOneStirrupWeight) {
            size += 2 + 8;
          }
          if (HasMinimalAndMaximalStirrupWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalStirrupWeight);
          }
          if (HasAllStirrupsWeight) {
            size += 2 + 8;
          }
          if (HasOneCrosstieLength) {
            size += 2 + 8;
          }
          if (HasMinimalAndMaximalCrosstieLength) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalCrosstieLength);
          }
          if (HasAllCrosstiesLenght) {
            size += 2 + 8;
          }
          if (HasOneCrosstieWeight) {
            size += 2 + 8;
          }
          if (HasMinimalAndMaximalCrosstieWeight) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalCrosstieWeight);
          }
          if (HasAllCrosstiesWeight) {
            size += 2 + 8;
          }
          // Unknown fields are counted last, matching their place in InternalWriteTo, and their
          // size includes their own tags.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The total is the bare encoded length with no outer length prefix. A parent message
          // that embeds this row adds its own tag and length varint around it.
          return size;
        }
      }
    }
  }
}

#endregion
