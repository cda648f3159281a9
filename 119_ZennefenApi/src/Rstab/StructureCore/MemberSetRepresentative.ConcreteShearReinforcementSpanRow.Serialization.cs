/*
 * Encodes a concrete shear reinforcement span row into the Protocol Buffers binary wire format,
 * and computes the exact number of bytes that encoding will take. InternalWriteTo walks the fields
 * in ascending field-number order. For each scalar whose Has flag is set, it emits a precomputed
 * tag and then the value. It writes the two repeated lists through their codecs, and last any
 * unknown fields kept from parsing. CalculateSize mirrors that same walk, adding tag length plus
 * value length for the same fields under the same conditions. The protobuf library uses
 * CalculateSize to size its output before writing, so the two methods must agree field for field:
 * adding, removing or renumbering a field means changing both.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present field as a tag followed by a value. A tag is the varint of (field
        /// number &lt;&lt; 3) | wire type. For example, 8 is field 1 with wire type 0 (varint), 18
        /// is field 2 with wire type 2 (length-delimited), and 49 is field 6 with wire type 1
        /// (fixed 64-bit, used for every double). A field whose Has flag is false is skipped
        /// entirely, while a set field goes on the wire even when it holds a default value such as
        /// 0 or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // WriteInt32 uses a plain varint rather than zigzag, so a negative No is sign-extended
          // and costs ten bytes, which CalculateSize accounts for through ComputeInt32Size.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasName) {
            // WriteString emits the UTF-8 byte length as a varint and then the bytes, so an empty
            // but set Name still writes the tag and a single zero length byte.
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (HasStirrupType) {
            // Enums go on the wire as their int value, so a number outside the declared enum
            // members is written unchanged.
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
          if (HasStirrupBarSize) {
            // Tag 49 marks field 6 as fixed64: the double is written as eight little-endian IEEE
            // 754 bytes whatever its magnitude, which is why CalculateSize adds a flat 8 for it.
            output.WriteRawTag(49);
            output.WriteDouble(StirrupBarSize);
          }
          if (HasStirrupBarSizeCalculated) {
            output.WriteRawTag(56);
            output.WriteEnum((int) StirrupBarSizeCalculated);
          }
          if (HasStirrupDiameter) {
            output.WriteRawTag(65);
            output.WriteDouble(StirrupDiameter);
          }
          if (HasStirrupDiameterCalculated) {
            output.WriteRawTag(73);
            output.WriteDouble(StirrupDiameterCalculated);
          }
          if (HasStirrupDiameterAutoEnabled) {
            // Booleans are a one-byte varint holding 0 or 1.
            output.WriteRawTag(80);
            output.WriteBool(StirrupDiameterAutoEnabled);
          }
          if (HasStirrupBarSizeAutoMinimum) {
            output.WriteRawTag(88);
            output.WriteEnum((int) StirrupBarSizeAutoMinimum);
          }
          if (HasStirrupDiameterAutoMinimum) {
            output.WriteRawTag(97);
            output.WriteDouble(StirrupDiameterAutoMinimum);
          }
          if (HasStirrupBarSizeAutoMaximum) {
            output.WriteRawTag(104);
            output.WriteEnum((int) StirrupBarSizeAutoMaximum);
          }
          if (HasStirrupDiameterAutoMaximum) {
            output.WriteRawTag(113);
            output.WriteDouble(StirrupDiameterAutoMaximum);
          }
          if (HasStirrupDiameterAutoDiametersEnabled) {
            // Field 15 is the highest field number whose tag fits in one byte (15 << 3 | 0 = 120);
            // every field from 16 onward needs a two-byte tag.
            output.WriteRawTag(120);
            output.WriteBool(StirrupDiameterAutoDiametersEnabled);
          }
          // Fields 16 and 17 are repeated lists: each codec carries its own tag and element
          // encoding, and an empty list writes nothing. Writing them here keeps the output in
          // ascending field-number order, matching the order CalculateSize walks.
          stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
          stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
          if (HasStirrupDiameterAutoPriority) {
            // Two-byte tag: the first byte holds the low seven bits with the continuation bit set,
            // and the second byte holds the rest. Here (144 & 0x7F) + (1 << 7) = 144, which is
            // field 18 (144 >> 3) with wire type 0.
            output.WriteRawTag(144, 1);
            output.WriteInt32(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            output.WriteRawTag(153, 1);
            output.WriteDouble(StirrupDistances);
          }
          if (HasStirrupDistancesCalculated) {
            output.WriteRawTag(161, 1);
            output.WriteDouble(StirrupDistancesCalculated);
          }
          if (HasStirrupDistancesAutoEnabled) {
            output.WriteRawTag(168, 1);
            output.WriteBool(StirrupDistancesAutoEnabled);
          }
          if (HasStirrupDistancesAutoMinimum) {
            output.WriteRawTag(177, 1);
            output.WriteDouble(StirrupDistancesAutoMinimum);
          }
          if (HasStirrupDistancesAutoMaximum) {
            output.WriteRawTag(185, 1);
            output.WriteDouble(StirrupDistancesAutoMaximum);
          }
          if (HasStirrupDistancesAutoIncrement) {
            output.WriteRawTag(193, 1);
            output.WriteDouble(StirrupDistancesAutoIncrement);
          }
          if (HasStirrupDistancesAutoPriority) {
            output.WriteRawTag(200, 1);
            output.WriteInt32(StirrupDistancesAutoPriority);
          }
          if (HasCrosstiesActive) {
            output.WriteRawTag(208, 1);
            output.WriteBool(CrosstiesActive);
          }
          if (HasCrosstiesDiameter) {
            output.WriteRawTag(217, 1);
            output.WriteDouble(CrosstiesDiameter);
          }
          if (HasReinforcementArea) {
            // 225,1 decodes to 97 + 128 = 225, which is field 28 with wire type 1, a fixed 64-bit
            // double.
            output.WriteRawTag(225, 1);
            output.WriteDouble(ReinforcementArea);
          }
          if (HasHorizontalCrosstieReinforcementArea) {
            output.WriteRawTag(233, 1);
            output.WriteDouble(HorizontalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            // 242,1 decodes to 114 + 128 = 242, which is field 30 with wire type 2: the
            // MinimalMaximal values travel as length-delimited strings, not as numbers.
            output.WriteRawTag(242, 1);
            output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
          }
          if (HasVerticalCrosstieReinforcementArea) {
            output.WriteRawTag(249, 1);
            output.WriteDouble(VerticalCrosstieReinforcementArea);
          }
          if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            // The second tag byte rises to 2 here: 2 + 2 × 128 = 258, which is field 32 with wire
            // type 2, again a string.
            output.WriteRawTag(130, 2);
            output.WriteString(MinimalMaximalVerticalCrosstieReinforcementArea);
          }
          if (HasTotalHorizontalReinforcementArea) {
            output.WriteRawTag(137, 2);
            output.WriteDouble(TotalHorizontalReinforcementArea);
          }
          if (HasMinimalMaximalTotalHorizontalReinforcementArea) {
            output.WriteRawTag(146, 2);
            output.WriteString(MinimalMaximalTotalHorizontalReinforcementArea);
          }
          if (HasTotalVerticalReinforcementArea) {
            output.WriteRawTag(153, 2);
            output.WriteDouble(TotalVerticalReinforcementArea);
          }
          if (HasMinimalMaximalTotalVerticalReinforcementArea) {
            output.WriteRawTag(162, 2);
            output.WriteString(MinimalMaximalTotalVerticalReinforcementArea);
          }
          if (HasSpanPositionReferenceType) {
            // 168,2 decodes to 40 + 256 = 296, which is field 37 with wire type 0, an enum written
            // as its int value.
            output.WriteRawTag(168, 2);
            output.WriteEnum((int) SpanPositionReferenceType);
          }
          if (HasSpanPositionReferenceInternalNode) {
            output.WriteRawTag(176, 2);
            output.WriteInt32(SpanPositionReferenceInternalNode);
          }
          if (HasSpanPositionReferenceXLocationRelative) {
            // The relative and absolute position values are written independently: whichever Has
            // flags are set go out, and nothing here checks that a pair agrees.
            output.WriteRawTag(185, 2);
            output.WriteDouble(SpanPositionReferenceXLocationRelative);
          }
          if (HasSpanPositionReferenceXLocationAbsolute) {
            output.WriteRawTag(193, 2);
            output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
          }
          if (HasSpanPositionDefinitionFormat) {
            output.WriteRawTag(200, 2);
            output.WriteEnum((int) SpanPositionDefinitionFormat);
          }
          if (HasSpanStartRelative) {
            output.WriteRawTag(209, 2);
            output.WriteDouble(SpanStartRelative);
          }
          if (HasSpanStartAbsolute) {
            output.WriteRawTag(217, 2);
            output.WriteDouble(SpanStartAbsolute);
          }
          if (HasSpanStartAutoEnabled) {
            output.WriteRawTag(224, 2);
            output.WriteBool(SpanStartAutoEnabled);
          }
          if (HasSpanStartRelativeAutoCalculated) {
            output.WriteRawTag(233, 2);
            output.WriteDouble(SpanStartRelativeAutoCalculated);
          }
          if (HasSpanStartRelativeAutoMinimum) {
            output.WriteRawTag(241, 2);
            output.WriteDouble(SpanStartRelativeAutoMinimum);
          }
          if (HasSpanStartRelativeAutoMaximum) {
            output.WriteRawTag(249, 2);
            output.WriteDouble(SpanStartRelativeAutoMaximum);
          }
          if (HasSpanStartAbsoluteAutoCalculated) {
            // 129,3 decodes to 1 + 384 = 385, which is field 48 with wire type 1.
            output.WriteRawTag(129, 3);
            output.WriteDouble(SpanStartAbsoluteAutoCalculated);
          }
          if (HasSpanStartAbsoluteAutoMinimum) {
            output.WriteRawTag(137, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMinimum);
          }
          if (HasSpanStartAbsoluteAutoMaximum) {
            output.WriteRawTag(145, 3);
            output.WriteDouble(SpanStartAbsoluteAutoMaximum);
          }
          if (HasSpanEndRelative) {
            output.WriteRawTag(153, 3);
            output.WriteDouble(SpanEndRelative);
          }
          if (HasSpanEndAbsolute) {
            output.WriteRawTag(161, 3);
            output.WriteDouble(SpanEndAbsolute);
          }
          if (HasSpanEndAutoEnabled) {
            output.WriteRawTag(168, 3);
            output.WriteBool(SpanEndAutoEnabled);
          }
          if (HasSpanEndRelativeAutoCalculated) {
            output.WriteRawTag(177, 3);
            output.WriteDouble(SpanEndRelativeAutoCalculated);
          }
          if (HasSpanEndRelativeAutoMinimum) {
            output.WriteRawTag(185, 3);
            output.WriteDouble(SpanEndRelativeAutoMinimum);
          }
          if (HasSpanEndRelativeAutoMaximum) {
            output.WriteRawTag(193, 3);
            output.WriteDouble(SpanEndRelativeAutoMaximum);
          }
          if (HasSpanEndAbsoluteAutoCalculated) {
            output.WriteRawTag(201, 3);
            output.WriteDouble(SpanEndAbsoluteAutoCalculated);
          }
          if (HasSpanEndAbsoluteAutoMinimum) {
            output.WriteRawTag(209, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMinimum);
          }
          if (HasSpanEndAbsoluteAutoMaximum) {
            output.WriteRawTag(217, 3);
            output.WriteDouble(SpanEndAbsoluteAutoMaximum);
          }
          if (HasSpanLocationAutoIncrement) {
            output.WriteRawTag(225, 3);
            output.WriteDouble(SpanLocationAutoIncrement);
          }
          if (HasSpanLocationAutoPriority) {
            output.WriteRawTag(232, 3);
            output.WriteInt32(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            output.WriteRawTag(241, 3);
            output.WriteDouble(SpanLength);
          }
          if (HasStirrupLayoutRule) {
            // 248,3 decodes to 120 + 384 = 504, which is field 63 with wire type 0, the layout
            // rule enum.
            output.WriteRawTag(248, 3);
            output.WriteEnum((int) StirrupLayoutRule);
          }
          if (HasStirrupStartOffset) {
            output.WriteRawTag(129, 4);
            output.WriteDouble(StirrupStartOffset);
          }
          if (HasStirrupEndOffset) {
            output.WriteRawTag(137, 4);
            output.WriteDouble(StirrupEndOffset);
          }
          if (HasOneStirrupLength) {
            output.WriteRawTag(145, 4);
            output.WriteDouble(OneStirrupLength);
          }
          if (HasMinimalAndMaximalStirrupLength) {
            output.WriteRawTag(154, 4);
            output.WriteString(MinimalAndMaximalStirrupLength);
          }
          if (HasAllStirrupsLength) {
            output.WriteRawTag(161, 4);
            output.WriteDouble(AllStirrupsLength);
          }
          if (HasOneStirrupWeight) {
            output.WriteRawTag(169, 4);
            output.WriteDouble(OneStirrupWeight);
          }
          if (HasMinimalAndMaximalStirrupWeight) {
            output.WriteRawTag(178, 4);
            output.WriteString(MinimalAndMaximalStirrupWeight);
          }
          if (HasAllStirrupsWeight) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(AllStirrupsWeight);
          }
          if (HasOneCrosstieLength) {
            output.WriteRawTag(193, 4);
            output.WriteDouble(OneCrosstieLength);
          }
          if (HasMinimalAndMaximalCrosstieLength) {
            output.WriteRawTag(202, 4);
            output.WriteString(MinimalAndMaximalCrosstieLength);
          }
          if (HasAllCrosstiesLenght) {
            // 209,4 decodes to 81 + 512 = 593, which is field 74 with wire type 1. The property
            // name is used as it stands.
            output.WriteRawTag(209, 4);
            output.WriteDouble(AllCrosstiesLenght);
          }
          if (HasOneCrosstieWeight) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(OneCrosstieWeight);
          }
          if (HasMinimalAndMaximalCrosstieWeight) {
            output.WriteRawTag(226, 4);
            output.WriteString(MinimalAndMaximalCrosstieWeight);
          }
          if (HasAllCrosstiesWeight) {
            // 233,4 decodes to 105 + 512 = 617, which is field 77, the highest-numbered known
            // field written.
            output.WriteRawTag(233, 4);
            output.WriteDouble(AllCrosstiesWeight);
          }
          // Fields that were read from input but have no member on this type are held in
          // _unknownFields and written back after all known fields, so a parse-and-write round
          // trip keeps them. Null means none were seen, and then nothing extra is written.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact byte count InternalWriteTo will produce. For each set field it sums
        /// the tag length (1 byte for fields 1 to 15, 2 bytes from field 16 on) plus the value
        /// length, repeating the same Has checks in the same order. If the two methods ever
        /// disagree, a buffer sized from this total won't match what is actually written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // ComputeInt32Size gives 1 byte for 0 to 127, 2 bytes for 128 to 16383, and so on, but
            // 10 bytes for any negative value. For example, No = 300 adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasName) {
            // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes, so a
            // five-character ASCII name adds 1 + (1 + 5) = 7.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasStirrupType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
          }
          if (HasMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          if (HasStirrupCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
          }
          if (HasStirrupBarSize) {
            // A double is fixed64 and always takes 8 bytes, so only the tag length varies: 1 + 8 =
            // 9 for fields 1 to 15.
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
            // A bool always takes one value byte, whether true or false.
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
          // The codec computes each repeated field's size, including its tags (or one tag plus a
          // length prefix if the codec packs the list), so no tag byte is added here. An empty
          // list contributes 0.
          size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
          size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
          if (HasStirrupDiameterAutoPriority) {
            // Field 18 onward uses two-byte tags, matching the two-byte WriteRawTag calls. For
            // example, StirrupDiameterAutoPriority = 5 adds 2 + 1 = 3.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            // Each set double with a two-byte tag adds 2 + 8 = 10 bytes.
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
            // A two-byte tag plus the string's length prefix and UTF-8 bytes. An empty but set
            // string adds 2 + 1 = 3.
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
            // ComputeEnumSize sizes the enum's int like an int32, so a small non-negative value
            // adds 2 + 1 and a negative one adds 2 + 10.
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
            // Same varint rule as the other int32 fields: a priority of 200 needs two value bytes,
            // adding 2 + 2 = 4.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
          if (HasSpanLength) {
            size += 2 + 8;
          }
          if (HasStirrupLayoutRule) {
            // The layout rule enum is field 63, still within two-byte tags, so it costs 2 plus the
            // enum's varint length.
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
            // This is the last known field, field 77, matching the final known write in
            // InternalWriteTo.
            size += 2 + 8;
          }
          if (_unknownFields != null) {
            // The unknown fields report their own size, tags included, matching the last step of
            // InternalWriteTo.
            size += _unknownFields.CalculateSize();
          }
          // With no field set and no unknown fields kept, the total is 0, and the message encodes
          // to no bytes at all.
          return size;
        }
      }
    }
  }

  #endregion

}

#endregion
