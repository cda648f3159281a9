/*
 * Holds the protobuf wire-format encoding half of the span row message nested in
 * MemberSetRepresentative.Types. InternalWriteTo emits every set field as a tag followed by its
 * value, in ascending field-number order, then any unknown fields kept from parsing. CalculateSize
 * walks the same fields under the same Has checks and returns the exact byte count that
 * InternalWriteTo will produce. The Google.Protobuf runtime sizes its output with CalculateSize
 * before writing, so the two methods must be changed together: a field added, removed or retyped
 * in one but not the other yields a wrong length or a corrupt message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberSetModelConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
      /// <summary>
      /// Writes the message through the buffer-based WriteContext path; scalar fields are guarded
      /// by their Has property, so an unset field contributes no bytes at all.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag is the varint of (field number << 3) | wire type, written precomputed by
        // WriteRawTag, so the numbers here encode both which field follows and how it is framed.
        if (HasNo) {
          // 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasName) {
          // 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18; WriteString then
          // writes the UTF-8 byte length as a varint before the bytes.
          output.WriteRawTag(18);
          output.WriteString(Name);
        }
        if (HasStirrupType) {
          // Enums are written as their int value with varint framing, tag 24 = field 3, wire type
          // 0; a negative enum value takes ten bytes like a negative int32.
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
          // 49 is field 6 with wire type 1 (fixed 64-bit): 6 << 3 | 1 = 49, so the double always
          // occupies exactly 8 bytes after the tag.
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
          // Bools use varint framing, tag 80 = field 10, wire type 0, and always encode in a
          // single byte.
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
          // 120 is field 15 with wire type 0, the last field number whose tag still fits in one
          // byte (15 << 3 = 120, below 128).
          output.WriteRawTag(120);
          output.WriteBool(StirrupDiameterAutoDiametersEnabled);
        }
        // The two repeated fields are written here, between field 15 and field 18, to keep
        // ascending field order; each codec carries its own tag and framing, and an empty
        // collection writes nothing.
        stirrupDiameterAutoBarSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoBarSizes_codec);
        stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
        if (HasStirrupDiameterAutoPriority) {
          // Field numbers of 16 and above need a two-byte tag: bytes 144, 1 decode as (144 - 128)
          // + 1 × 128 = 144, which is field 18 (144 >> 3), wire type 0.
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
          output.WriteRawTag(225, 1);
          output.WriteDouble(ReinforcementArea);
        }
        if (HasHorizontalCrosstieReinforcementArea) {
          output.WriteRawTag(233, 1);
          output.WriteDouble(HorizontalCrosstieReinforcementArea);
        }
        if (HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          // 242, 1 decodes to 114 + 128 = 242, field 30 (242 >> 3) with wire type 2, so this
          // string goes out with a length prefix.
          output.WriteRawTag(242, 1);
          output.WriteString(MinimalMaximalHorizontalCrosstieReinforcementArea);
        }
        if (HasVerticalCrosstieReinforcementArea) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(VerticalCrosstieReinforcementArea);
        }
        if (HasMinimalMaximalVerticalCrosstieReinforcementArea) {
          // 130, 2 decodes to 2 + 2 × 128 = 258, field 32 with wire type 2; the second tag byte
          // grows as field numbers pass each multiple of 16.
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
          output.WriteRawTag(168, 2);
          output.WriteEnum((int) SpanPositionReferenceType);
        }
        if (HasSpanPositionReferenceInternalNode) {
          output.WriteRawTag(176, 2);
          output.WriteInt32(SpanPositionReferenceInternalNode);
        }
        if (HasSpanPositionReferenceXLocationRelative) {
          output.WriteRawTag(185, 2);
          output.WriteDouble(SpanPositionReferenceXLocationRelative);
        }
        if (HasSpanPositionReferenceXLocationAbsolute) {
          output.WriteRawTag(193, 2);
          output.WriteDouble(SpanPositionReferenceXLocationAbsolute);
        }
        if (HasSpanPositionDefinitionFormat) {
          // Same enum encoding as the earlier enum fields, now behind a two-byte tag.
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
          // Doubles from here on keep wire type 1; for example 161, 3 is 33 + 384 = 417, field 52
          // (417 >> 3) with low bits 1.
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
          output.WriteRawTag(248, 3);
          output.WriteEnum((int) StirrupLayoutRule);
        }
        if (HasStirrupStartOffset) {
          // 129, 4 decodes to 1 + 512 = 513, field 64 with wire type 1.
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
          // Each of the MinimalAndMaximal fields is a string, so it uses wire type 2 and a length
          // prefix, unlike the neighbouring double fields.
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
          // The last known field: 233, 4 is 105 + 512 = 617, field 77 (617 >> 3) with wire type 1.
          output.WriteRawTag(233, 4);
          output.WriteDouble(AllCrosstiesWeight);
        }
        // Fields read by the parser that this message does not recognise are kept in
        // _unknownFields and written back last, so a round trip keeps them; the field stays null
        // when none were seen.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns the exact encoded length by adding, for each set field, the tag length plus the
      /// value length, in the same order and under the same conditions as InternalWriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Starts at zero, so a message with nothing set and no unknown fields reports size 0 and
        // encodes to an empty byte sequence.
        int size = 0;
        if (HasNo) {
          // The leading 1 is the single tag byte used by fields 1 to 15; ComputeInt32Size gives
          // the varint length, from 1 byte for small non-negative values up to 10 bytes for any
          // negative value.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasName) {
          // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes, so a
          // 3-character ASCII name costs 1 + 1 + 3 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasStirrupType) {
          // Enum sizes follow the int32 rule, so they must be computed from the value rather than
          // fixed.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
        }
        if (HasMaterial) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
        }
        if (HasStirrupCount) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
        }
        if (HasStirrupBarSize) {
          // Fixed 64-bit doubles need no computation: 1 tag byte plus 8 value bytes, whatever the
          // value.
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
          // A bool is one tag byte plus one value byte.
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
        // The repeated collections compute their own size, including their tags, through the same
        // codecs InternalWriteTo uses, so both methods agree on framing.
        size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
        size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
        if (HasStirrupDiameterAutoPriority) {
          // From field 16 upward every tag takes 2 bytes, matching the two-byte WriteRawTag calls,
          // hence the 2 instead of 1.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
        }
        if (HasStirrupDistances) {
          // A two-byte tag plus a fixed 8-byte double gives 10 bytes per set double field in this
          // range.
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
          // String fields past field 15 cost 2 tag bytes plus the prefixed length; an empty string
          // that is set still costs 2 + 1 = 3 bytes.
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
          // Same varint-based enum sizing as above, with the two-byte tag.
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
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
        }
        if (HasSpanLength) {
          // Each of these double fields adds exactly 10 bytes when set, so their contribution
          // depends only on how many are present.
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
          // Last string field, sized like the other length-delimited fields.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(MinimalAndMaximalCrosstieWeight);
        }
        if (HasAllCrosstiesWeight) {
          size += 2 + 8;
        }
        // Unknown fields add their own recorded size so the total matches what InternalWriteTo
        // writes for them.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // Any mismatch between this total and the bytes InternalWriteTo actually writes would
        // desynchronise the output buffer, which is why both methods share one field list.
        return size;
      }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
