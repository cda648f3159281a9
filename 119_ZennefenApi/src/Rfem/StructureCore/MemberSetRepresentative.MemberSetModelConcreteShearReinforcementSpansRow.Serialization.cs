/*
 * Encodes one row of concrete shear-reinforcement span data, a message nested in
 * MemberSetRepresentative.Types, into the protobuf wire format, and computes how many bytes that
 * encoding takes. InternalWriteTo goes through the fields in a fixed sequence. For each scalar
 * whose Has check passes, it emits a tag and then the value. It writes the two repeated
 * collections through their codecs and ends with any unknown fields kept from parsing.
 * CalculateSize follows the same sequence and presence checks, adding tag length plus value length
 * for each field. The two methods must stay in step, because the size it returns has to equal the
 * bytes actually written. Both only read the message's fields and leave its state unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
#pragma warning disable CS0612, CS3021, CS8981
    , pb::IBufferMessage
#pragma warning restore CS0612, CS3021, CS8981
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberSetModelConcreteShearReinforcementSpansRow>
    #pragma warning disable CS0612, CS3021, CS8981
        , pb::IBufferMessage
    #pragma warning restore CS0612, CS3021, CS8981
    {
      /// <summary>
      /// Called by Google.Protobuf's buffer-writing path with a WriteContext; as an explicit
      /// IBufferMessage implementation it is not part of the public surface. A scalar whose Has
      /// check is false adds no bytes, so a message with nothing present and no unknown fields
      /// writes nothing at all. Tags for the early fields are one-byte literals. Later tags take
      /// their first byte from a named constant of the enclosing class, and from the
      /// StirrupDiameterAutoPriority field onward a literal second byte follows it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          // Tag 8 follows the protobuf rule tag = (field << 3) | wireType: (1 << 3) | 0 = 8, field
          // 1 as a varint. By the same rule, 18 is field 2 length-delimited (wire type 2), and 24,
          // 32 and 40 are fields 3 to 5 as varints.
          output.WriteRawTag(8);
          // WriteInt32 sign-extends negative values to a ten-byte varint, so with its tag a
          // negative No costs 11 bytes, while No = 5 costs 2.
          output.WriteInt32(No);
        }
        if (HasName) {
          output.WriteRawTag(18);
          // WriteString writes a varint byte length followed by the UTF-8 bytes; if HasName is
          // true for an empty string, the tag and a single zero length byte are still written.
          output.WriteString(Name);
        }
        if (HasStirrupType) {
          output.WriteRawTag(24);
          // The enum is cast to int and written as an int32 varint, so the member's numeric value
          // goes on the wire, not its name, and a negative member value would cost ten bytes.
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
        if (HasStirrupBarSize) {
          // Tag 49 is (6 << 3) | 1. Wire type 1 marks a fixed 64-bit value, which is how every
          // double in this message is stored: always 8 bytes, whatever the value.
          output.WriteRawTag(49);
          output.WriteDouble(StirrupBarSize);
        }
        if (HasStirrupBarSizeCalculated) {
          output.WriteRawTag(56);
          // Tag 56 is (7 << 3) | 0, field 7 as a varint, which is how this enum value is carried.
          output.WriteEnum((int) StirrupBarSizeCalculated);
        }
        if (HasStirrupDiameter) {
          // Tags 65 and 73 are (8 << 3) | 1 and (9 << 3) | 1, fields 8 and 9 as fixed 64-bit
          // doubles.
          output.WriteRawTag(65);
          output.WriteDouble(StirrupDiameter);
        }
        if (HasStirrupDiameterCalculated) {
          output.WriteRawTag(73);
          output.WriteDouble(StirrupDiameterCalculated);
        }
        if (HasStirrupDiameterAutoEnabled) {
          // From here the tag byte is a named constant instead of a literal. Whatever value it
          // holds is what lands on the wire, and CalculateSize counts exactly one byte for each of
          // these single-argument tags.
          output.WriteRawTag(MemberModelResultBeamExcludeMembersFieldNumber);
          output.WriteBool(StirrupDiameterAutoEnabled);
        }
        if (HasStirrupBarSizeAutoMinimum) {
          output.WriteRawTag(MemberModelDesignStripIncludeSurfacesFieldNumber);
          output.WriteEnum((int) StirrupBarSizeAutoMinimum);
        }
        if (HasStirrupDiameterAutoMinimum) {
          output.WriteRawTag(MemberModelShearWallIncludeSurfaceCellsFieldNumber);
          output.WriteDouble(StirrupDiameterAutoMinimum);
        }
        if (HasStirrupBarSizeAutoMaximum) {
          output.WriteRawTag(MemberModelDeepBeamRadiusFieldNumber);
          output.WriteEnum((int) StirrupBarSizeAutoMaximum);
        }
        if (HasStirrupDiameterAutoMaximum) {
          output.WriteRawTag(MemberModelResultLineRadiusFieldNumber);
          output.WriteDouble(StirrupDiameterAutoMaximum);
        }
        if (HasStirrupDiameterAutoDiametersEnabled) {
          output.WriteRawTag(MemberModelResultLineIncludeMembersFieldNumber);
          output.WriteBool(StirrupDiameterAutoDiametersEnabled);
        }
        // Each repeated collection is written through its static codec, which supplies both the
        // tag and the element encoding, so no WriteRawTag call is needed here; an empty collection
        // writes nothing.
        stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
        stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
        if (HasStirrupDiameterAutoPriority) {
          // The two-argument WriteRawTag emits a two-byte varint tag. The second byte holds the
          // tag's bits from position 7 upward, so a literal 1 places the tag between 128 and 255,
          // which means field numbers 16 to 31. CalculateSize counts 2 tag bytes for each of
          // these.
          output.WriteRawTag(MemberModelRotationSpecificationTypeFieldNumber, 1);
          output.WriteInt32(StirrupDiameterAutoPriority);
        }
        if (HasStirrupDistances) {
          // StirrupDistances and TotalVerticalReinforcementArea share this first-byte constant but
          // differ in the second byte (1 versus 2), so they produce different tags; the second
          // byte alone tells them apart.
          output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 1);
          output.WriteDouble(StirrupDistances);
        }
        if (HasStirrupDistancesCalculated) {
          output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, 1);
          output.WriteDouble(StirrupDistancesCalculated);
        }
        if (HasStirrupDistancesAutoEnabled) {
          output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 1);
          output.WriteBool(StirrupDistancesAutoEnabled);
        }
        if (HasStirrupDistancesAutoMinimum) {
          output.WriteRawTag(MemberModelConcreteEffectiveLengthsFieldNumber, 1);
          output.WriteDouble(StirrupDistancesAutoMinimum);
        }
        if (HasStirrupDistancesAutoMaximum) {
          output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 1);
          output.WriteDouble(StirrupDistancesAutoMaximum);
        }
        if (HasStirrupDistancesAutoIncrement) {
          output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 1);
          output.WriteDouble(StirrupDistancesAutoIncrement);
        }
        if (HasStirrupDistancesAutoPriority) {
          output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 1);
          output.WriteInt32(StirrupDistancesAutoPriority);
        }
        if (HasCrosstiesActive) {
          output.WriteRawTag(MemberModelTimberMemberLocalCrossSectionReductionFieldNumber, 1);
          output.WriteBool(CrosstiesActive);
        }
        if (HasCrosstiesDiameter) {
          output.WriteRawTag(MemberModelMemberConcreteDesignSlsConfigurationFieldNumber, 1);
          output.WriteDouble(CrosstiesDiameter);
        }
        if (HasReinforcementArea) {
          output.WriteRawTag(MemberModelMemberTimberDesignSlsConfigurationFieldNumber, 1);
          output.WriteDouble(ReinforcementArea);
        }
        if (HasHorizontalCrosstieReinforcementArea) {
          output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, 1);
          output.WriteDouble(HorizontalCrosstieReinforcementArea);
        }
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          output.WriteRawTag(MemberModelDeflectionSegmentsDefinedLengthZAxisEnabledFieldNumber, 1);
          output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
        }
        if (HasVerticalCrosstieReinforcementArea) {
          output.WriteRawTag(MemberModelBimIfcPropertiesFieldNumber, 1);
          output.WriteDouble(VerticalCrosstieReinforcementArea);
        }
        if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
          // A second byte of 2 moves the tag into 256 to 383, which is field numbers 32 to 47,
          // still two bytes long.
          output.WriteRawTag(MemberModelCrossSectionDistanceFromEndIsDefinedAsRelativeFieldNumber, 2);
          output.WriteString(MinimalMaximalVerticalCrosstieReinforcementArea);
        }
        if (HasTotalHorizontalReinforcementArea) {
          output.WriteRawTag(MemberModelCurvedMemberIsCantileversFieldNumber, 2);
          output.WriteDouble(TotalHorizontalReinforcementArea);
        }
        if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
          output.WriteRawTag(MemberModelRotationHelpNodeFieldNumber, 2);
          output.WriteString(MinimalMaximalTotalHorizontalReinforcementArea);
        }
        if (HasTotalVerticalReinforcementArea) {
          output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 2);
          output.WriteDouble(TotalVerticalReinforcementArea);
        }
        if (HasMinimalMaximalTotalVerticalReinforcementArea) {
          output.WriteRawTag(MemberModelNodesOnMemberReferenceFieldNumber, 2);
          output.WriteString(MinimalMaximalTotalVerticalReinforcementArea);
        }
        if (HasSpanPositionReferenceType) {
          // The constant reused here with second byte 2, and with 1 and 3 elsewhere, yields three
          // separate tags, so repeated first bytes across fields are expected in this method.
          output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 2);
          output.WriteEnum((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          output.WriteRawTag(MemberModelPileResistanceFieldNumber, 2);
          output.WriteInt32(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 2);
          output.WriteDouble(SpanPositionReferenceXLocationRelative);
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 2);
          output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
        }
        if (HasSpanPositionDefinitionFormat) {
          output.WriteRawTag(MemberModelConcreteDurabilityRightFieldNumber, 2);
          output.WriteEnum((int) SpanPositionDefinitionFormat);
        }
        if (HasSpanStartRelative) {
          output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, 2);
          output.WriteDouble(SpanStartRelative);
        }
        if (HasSpanStartAbsolute) {
          output.WriteRawTag(MemberModelMemberConcreteDesignSlsConfigurationFieldNumber, 2);
          output.WriteDouble(SpanStartAbsolute);
        }
        if (HasSpanStartAutoEnabled) {
          output.WriteRawTag(MemberModelMemberTimberDesignUlsConfigurationFieldNumber, 2);
          output.WriteBool(SpanStartAutoEnabled);
        }
        if (HasSpanStartRelativeAutoCalculated) {
          output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, 2);
          output.WriteDouble(SpanStartRelativeAutoCalculated);
        }
        if (HasSpanStartRelativeAutoMinimum) {
          output.WriteRawTag(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 2);
          output.WriteDouble(SpanStartRelativeAutoMinimum);
        }
        if (HasSpanStartRelativeAutoMaximum) {
          output.WriteRawTag(MemberModelBimIfcPropertiesFieldNumber, 2);
          output.WriteDouble(SpanStartRelativeAutoMaximum);
        }
        if (HasSpanStartAbsoluteAutoCalculated) {
          // A second byte of 3 covers tags 384 to 511, which is field numbers 48 to 63.
          output.WriteRawTag(MemberModelSectionDistanceFromStartRelativeFieldNumber, 3);
          output.WriteDouble(SpanStartAbsoluteAutoCalculated);
        }
        if (HasSpanStartAbsoluteAutoMinimum) {
          output.WriteRawTag(MemberModelCurvedMemberIsCantileversFieldNumber, 3);
          output.WriteDouble(SpanStartAbsoluteAutoMinimum);
        }
        if (HasSpanStartAbsoluteAutoMaximum) {
          output.WriteRawTag(MemberModelRotationAngleFieldNumber, 3);
          output.WriteDouble(SpanStartAbsoluteAutoMaximum);
        }
        if (HasSpanEndRelative) {
          output.WriteRawTag(MemberModelCrossSectionEndFieldNumber, 3);
          output.WriteDouble(SpanEndRelative);
        }
        if (HasSpanEndAbsolute) {
          output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, 3);
          output.WriteDouble(SpanEndAbsolute);
        }
        if (HasSpanEndAutoEnabled) {
          output.WriteRawTag(MemberModelMemberEccentricityEndFieldNumber, 3);
          output.WriteBool(SpanEndAutoEnabled);
        }
        if (HasSpanEndRelativeAutoCalculated) {
          output.WriteRawTag(MemberModelConcreteEffectiveLengthsFieldNumber, 3);
          output.WriteDouble(SpanEndRelativeAutoCalculated);
        }
        if (HasSpanEndRelativeAutoMinimum) {
          output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 3);
          output.WriteDouble(SpanEndRelativeAutoMinimum);
        }
        if (HasSpanEndRelativeAutoMaximum) {
          output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 3);
          output.WriteDouble(SpanEndRelativeAutoMaximum);
        }
        if (HasSpanEndAbsoluteAutoCalculated) {
          output.WriteRawTag(MemberModelConcreteReinforcementSetFieldNumber, 3);
          output.WriteDouble(SpanEndAbsoluteAutoCalculated);
        }
        if (HasSpanEndAbsoluteAutoMinimum) {
          output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, 3);
          output.WriteDouble(SpanEndAbsoluteAutoMinimum);
        }
        if (HasSpanEndAbsoluteAutoMaximum) {
          output.WriteRawTag(MemberModelMemberConcreteDesignSlsConfigurationFieldNumber, 3);
          output.WriteDouble(SpanEndAbsoluteAutoMaximum);
        }
        if (HasSpanLocationAutoIncrement) {
          output.WriteRawTag(MemberModelMemberTimberDesignSlsConfigurationFieldNumber, 3);
          output.WriteDouble(SpanLocationAutoIncrement);
        }
        if (HasSpanLocationAutoPriority) {
          output.WriteRawTag(MemberModelEndModificationsMemberEndSlopeZFieldNumber, 3);
          output.WriteInt32(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          output.WriteRawTag(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsFieldNumber, 3);
          output.WriteDouble(SpanLength);
        }
        if (HasStirrupLayoutRule) {
          output.WriteRawTag(MemberModelMemberTendonTableFieldNumber, 3);
          output.WriteEnum((int) StirrupLayoutRule);
        }
        if (HasStirrupStartOffset) {
          // A second byte of 4 covers tags 512 to 639, which is field numbers 64 to 79, the
          // highest range used in this message.
          output.WriteRawTag(MemberModelSectionDistanceFromStartRelativeFieldNumber, 4);
          output.WriteDouble(StirrupStartOffset);
        }
        if (HasStirrupEndOffset) {
          output.WriteRawTag(MemberModelCurvedMemberIsCantileversFieldNumber, 4);
          output.WriteDouble(StirrupEndOffset);
        }
        if (HasOneStirrupLength) {
          output.WriteRawTag(MemberModelRotationAngleFieldNumber, 4);
          output.WriteDouble(OneStirrupLength);
        }
        if (HasMinimalAndMaximalStirrupLength) {
          output.WriteRawTag(MemberModelCrossSectionInternalFieldNumber, 4);
          // The minimal and maximal values in this row are carried as strings, so they are written
          // length-delimited, not as doubles.
          output.WriteString(MinimalAndMaximalStirrupLength);
        }
        if (HasAllStirrupsLength) {
          output.WriteRawTag(MemberModelPulleysOnMemberAssignmentFieldNumber, 4);
          output.WriteDouble(AllStirrupsLength);
        }
        if (HasOneStirrupWeight) {
          output.WriteRawTag(MemberModelSupportFieldNumber, 4);
          output.WriteDouble(OneStirrupWeight);
        }
        if (HasMinimalAndMaximalStirrupWeight) {
          output.WriteRawTag(MemberModelSteelEffectiveLengthsFieldNumber, 4);
          output.WriteString(MinimalAndMaximalStirrupWeight);
        }
        if (HasAllStirrupsWeight) {
          output.WriteRawTag(MemberModelConcreteCoverDifferentAtCrossSectionSidesEnabledFieldNumber, 4);
          output.WriteDouble(AllStirrupsWeight);
        }
        if (HasOneCrosstieLength) {
          output.WriteRawTag(MemberModelConcreteCoverMinBottomFieldNumber, 4);
          output.WriteDouble(OneCrosstieLength);
        }
        if (HasMinimalAndMaximalCrosstieLength) {
          output.WriteRawTag(MemberModelSteelBoundaryConditionsFieldNumber, 4);
          output.WriteString(MinimalAndMaximalCrosstieLength);
        }
        if (HasAllCrosstiesLenght) {
          output.WriteRawTag(MemberModelAluminumBoundaryConditionsFieldNumber, 4);
          output.WriteDouble(AllCrosstiesLenght);
        }
        if (HasOneCrosstieWeight) {
          output.WriteRawTag(MemberModelMemberConcreteDesignSlsConfigurationFieldNumber, 4);
          output.WriteDouble(OneCrosstieWeight);
        }
        if (HasMinimalAndMaximalCrosstieWeight) {
          output.WriteRawTag(MemberModelMemberTimberDesignFrConfigurationFieldNumber, 4);
          output.WriteString(MinimalAndMaximalCrosstieWeight);
        }
        if (HasAllCrosstiesWeight) {
          output.WriteRawTag(MemberModelHasAnyEndModificationsFieldNumber, 4);
          output.WriteDouble(AllCrosstiesWeight);
        }
        // Fields that parsing did not recognise are kept in _unknownFields and written after all
        // known fields, so a parse-and-write round trip keeps them. It is null when none were
        // read, and then nothing extra is written.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns exactly the number of bytes InternalWriteTo would write. Google.Protobuf uses this
      /// for the length prefix when the row is nested inside another message, and to size output
      /// buffers. Each branch pairs with one write branch: tag bytes plus value bytes, under the
      /// same Has check. Changing a field's tag or encoding in only one of the two methods makes
      /// the prefix disagree with the payload, and whatever follows in the stream is then misread.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The count starts at zero, so a message with no present fields and no unknown fields
        // reports 0, matching an empty write.
        int size = 0;
        if (HasNo) {
          // One tag byte plus the varint length of the value. No = 5 gives 1 + 1 = 2, No = 300
          // gives 1 + 2 = 3, and any negative No gives 1 + 10 = 11, matching WriteInt32's sign
          // extension.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Name = "abc" gives
          // 1 + (1 + 3) = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasStirrupType) {
          // Enum sizes use ComputeEnumSize on the int value, the same varint rule as int32: value
          // 2 gives 1 + 1 = 2.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
        }
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasStirrupCount) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
        }
        if (HasStirrupBarSize) {
          // A double is fixed 64-bit on the wire, so the size is one tag byte plus 8, with no call
          // needed, and it never depends on the value.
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
        if (HasStirrupDiameterAutoEnabled) {
          // A bool is a varint of 0 or 1, always one byte, so it costs 1 + 1 = 2.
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
        // The codec-based CalculateSize of each repeated collection already includes its own tags,
        // so no tag bytes are added here; an empty collection adds 0.
        size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
        size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
        if (HasStirrupDiameterAutoPriority) {
          // From this field on, every tag is two bytes, matching the two-argument WriteRawTag
          // calls. A priority of 3 costs 2 + 1 = 3, and each double field costs 2 + 8 = 10.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
        }
        if (HasStirrupDistances) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesCalculated) {
          size += 2 + 8;
        }
        if (HasStirrupDistancesAutoEnabled) {
          // The two-byte tag plus a one-byte bool gives 3 for each flag in this section.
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
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          // A string behind a two-byte tag costs 2, plus its length prefix, plus its UTF-8 bytes:
          // a 9-character ASCII value gives 2 + 1 + 9 = 12.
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
          // With the two-byte tag, an enum value of 0 costs 2 + 1 = 3, while a negative value
          // would cost 2 + 10 = 12.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
        }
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
          // The 1 + 1 here is the same two-byte tag count written as 2 elsewhere, so a priority of
          // 1 still totals 3.
          size += 1 + 1 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          // 1 + 1 + 8 = 10 bytes, the same as every other double behind a two-byte tag.
          size += 1 + 1 + 8;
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
        if (_unknownFields != null) {
          // Unknown fields report their own encoded size, tags included, matching the bytes
          // appended at the end of InternalWriteTo.
          size += _unknownFields.CalculateSize();
        }
        // The total is the exact byte count of one write with the current field values. It becomes
        // stale if any field is set or cleared before writing.
        return size;
      }
    }
  }
  #endregion

}

}

#endregion Designer generated code
