/*
 * Computes the exact encoded byte length of one concrete-coupling transverse-span row and merges
 * values into that row, either from another instance of the same message or from a protobuf input
 * stream. CalculateSize adds up, for each field marked present, its tag bytes plus its payload
 * bytes, then adds the length of any retained unknown fields. The two MergeFrom overloads share
 * one rule: a present scalar or string field overwrites the current value, and the two repeated
 * lists grow by appending. The size result has to agree byte for byte with what the serializer
 * writes, because an enclosing message uses it as this row's length prefix.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage  {
    public static partial class Types {
      public sealed partial class ConcreteCouplingTransverseSpansRow : pb::IMessage<ConcreteCouplingTransverseSpansRow>
          , pb::IBufferMessage  {
        /// <summary>
        /// Returns how many bytes this row takes on the wire. Only fields whose presence flag is
        /// set are counted, so the total changes with which fields were assigned, not with whether
        /// their values are non-default. Tags take one byte for the early fields and two bytes for
        /// the later ones, which matches protobuf's rule that field numbers 1 to 15 fit in a
        /// one-byte tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The total begins at zero. A row with no present fields, empty lists and no unknown
          // fields therefore has size 0 and encodes to nothing.
          int size = 0;
          if (HasNo) {
            // This is a one-byte tag plus a varint payload. No = 5 gives 1 + 1 = 2 bytes and No =
            // 300 gives 1 + 2 = 3. A negative int32 is sign-extended to 64 bits and takes 10
            // payload bytes, so No = -1 costs 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasName) {
            // The string payload is a varint length followed by the UTF-8 bytes. Name = "abc"
            // costs 1 + (1 + 3) = 5 bytes. An empty string still costs 1 + 1 = 2 bytes when
            // HasName is true, because presence and not content decides inclusion.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasStirrupType) {
            // The enum is cast to its int value and sized as a varint. Small non-negative members
            // take one payload byte, while a negative member value would take ten.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
          }
          if (HasMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
          }
          if (HasStirrupCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
          }
          if (HasStirrupBarSize) {
            // This field is encoded at a fixed width of eight bytes, so it always costs 1 + 8 = 9
            // bytes whatever its value, zero included.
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
            // Boolean payloads are always one byte, so a present flag costs 2 bytes whether it is
            // true or false.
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
          // Each repeated field's codec sizes its own tags and elements, including any packing the
          // codec uses, so no tag is added here. An empty list contributes 0.
          size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
          size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
          if (HasStirrupDiameterAutoPriority) {
            // From this field onward the tag takes two bytes, since these field numbers are 16 or
            // higher. StirrupDiameterAutoPriority = 3 costs 2 + 1 = 3 bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
          }
          if (HasStirrupDistances) {
            // This is a fixed eight-byte value under a two-byte tag, always 10 bytes. The same
            // constant recurs for every "2 + 8" field below.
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
            // This is a string under a two-byte tag. A 12-character ASCII value costs 2 + 1 + 12 =
            // 15 bytes, and a string longer than 127 UTF-8 bytes needs a two-byte length prefix.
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
            // The enum is sized the same way as the earlier enums, but with a two-byte tag.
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
            // This int32 field follows the same varint rule as No, with a two-byte tag, so a
            // negative priority costs 12 bytes.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpanLocationAutoPriority);
          }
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
          // Fields that this message type did not recognise when parsing are kept and counted, so
          // re-serialising a parsed row does not drop them. The set is null when nothing unknown
          // was read.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // The serializer relies on this number matching its output exactly. If a field is added
          // to serialization without a matching term here, the enclosing message's length prefix
          // would be wrong.
          return size;
        }

        /// <summary>
        /// Copies every field that other has marked present into this row, leaving this row's other
        /// fields untouched. Repeated lists are concatenated, and unknown fields are combined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteCouplingTransverseSpansRow other) {
          // A null source makes the merge a no-op instead of an exception.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // The copy is gated on other's presence flag, not on its value. A field set in other
            // to 0 still overwrites a non-zero value here, and a field that other left unset keeps
            // this row's current value.
            No = other.No;
          }
          if (other.HasName) {
            // Only the string reference is assigned. Strings are immutable in .NET, so sharing it
            // between the two rows cannot let one row change the other.
            Name = other.Name;
          }
          if (other.HasStirrupType) {
            StirrupType = other.StirrupType;
          }
          if (other.HasMaterial) {
            Material = other.Material;
          }
          if (other.HasStirrupCount) {
            StirrupCount = other.StirrupCount;
          }
          if (other.HasStirrupBarSize) {
            StirrupBarSize = other.StirrupBarSize;
          }
          if (other.HasStirrupBarSizeCalculated) {
            StirrupBarSizeCalculated = other.StirrupBarSizeCalculated;
          }
          if (other.HasStirrupDiameter) {
            StirrupDiameter = other.StirrupDiameter;
          }
          if (other.HasStirrupDiameterCalculated) {
            StirrupDiameterCalculated = other.StirrupDiameterCalculated;
          }
          if (other.HasStirrupDiameterAutoEnabled) {
            StirrupDiameterAutoEnabled = other.StirrupDiameterAutoEnabled;
          }
          if (other.HasStirrupBarSizeAutoMinimum) {
            StirrupBarSizeAutoMinimum = other.StirrupBarSizeAutoMinimum;
          }
          if (other.HasStirrupDiameterAutoMinimum) {
            StirrupDiameterAutoMinimum = other.StirrupDiameterAutoMinimum;
          }
          if (other.HasStirrupBarSizeAutoMaximum) {
            StirrupBarSizeAutoMaximum = other.StirrupBarSizeAutoMaximum;
          }
          if (other.HasStirrupDiameterAutoMaximum) {
            StirrupDiameterAutoMaximum = other.StirrupDiameterAutoMaximum;
          }
          if (other.HasStirrupDiameterAutoDiametersEnabled) {
            StirrupDiameterAutoDiametersEnabled = other.StirrupDiameterAutoDiametersEnabled;
          }
          // The repeated lists are appended to rather than replaced. Merging a source with [b, c]
          // into a row holding [a] yields [a, b, c], and merging the same source twice duplicates
          // its entries.
          stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
          stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
          if (other.HasStirrupDiameterAutoPriority) {
            StirrupDiameterAutoPriority = other.StirrupDiameterAutoPriority;
          }
          if (other.HasStirrupDistances) {
            StirrupDistances = other.StirrupDistances;
          }
          if (other.HasStirrupDistancesCalculated) {
            StirrupDistancesCalculated = other.StirrupDistancesCalculated;
          }
          if (other.HasStirrupDistancesAutoEnabled) {
            StirrupDistancesAutoEnabled = other.StirrupDistancesAutoEnabled;
          }
          if (other.HasStirrupDistancesAutoMinimum) {
            StirrupDistancesAutoMinimum = other.StirrupDistancesAutoMinimum;
          }
          if (other.HasStirrupDistancesAutoMaximum) {
            StirrupDistancesAutoMaximum = other.StirrupDistancesAutoMaximum;
          }
          if (other.HasStirrupDistancesAutoIncrement) {
            StirrupDistancesAutoIncrement = other.StirrupDistancesAutoIncrement;
          }
          if (other.HasStirrupDistancesAutoPriority) {
            StirrupDistancesAutoPriority = other.StirrupDistancesAutoPriority;
          }
          if (other.HasCrosstiesActive) {
            CrosstiesActive = other.CrosstiesActive;
          }
          if (other.HasCrosstiesDiameter) {
            CrosstiesDiameter = other.CrosstiesDiameter;
          }
          if (other.HasReinforcementArea) {
            // Numeric results such as areas, lengths and weights are merged the same way as
            // inputs. Whichever row is merged last decides the stored value, and no recalculation
            // happens here.
            ReinforcementArea = other.ReinforcementArea;
          }
          if (other.HasHorizontalCrosstieReinforcementArea) {
            HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
          }
          if (other.HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
            MinimalMaximalHorizontalCrosstieReinforcementArea = other.MinimalMaximalHorizontalCrosstieReinforcementArea;
          }
          if (other.HasVerticalCrosstieReinforcementArea) {
            VerticalCrosstieReinforcementArea = other.VerticalCrosstieReinforcementArea;
          }
          if (other.HasMinimalMaximalVerticalCrosstieReinforcementArea) {
            MinimalMaximalVerticalCrosstieReinforcementArea = other.MinimalMaximalVerticalCrosstieReinforcementArea;
          }
          if (other.HasTotalHorizontalReinforcementArea) {
            TotalHorizontalReinforcementArea = other.TotalHorizontalReinforcementArea;
          }
          if (other.HasMinimalMaximalTotalHorizontalReinforcementArea) {
            MinimalMaximalTotalHorizontalReinforcementArea = other.MinimalMaximalTotalHorizontalReinforcementArea;
          }
          if (other.HasTotalVerticalReinforcementArea) {
            TotalVerticalReinforcementArea = other.TotalVerticalReinforcementArea;
          }
          if (other.HasMinimalMaximalTotalVerticalReinforcementArea) {
            MinimalMaximalTotalVerticalReinforcementArea = other.MinimalMaximalTotalVerticalReinforcementArea;
          }
          if (other.HasSpanPositionReferenceType) {
            SpanPositionReferenceType = other.SpanPositionReferenceType;
          }
          if (other.HasSpanPositionReferenceInternalNode) {
            SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
          }
          if (other.HasSpanPositionReferenceXLocationRelative) {
            SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
          }
          if (other.HasSpanPositionReferenceXLocationAbsolute) {
            SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
          }
          if (other.HasSpanPositionDefinitionFormat) {
            SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
          }
          if (other.HasSpanStartRelative) {
            SpanStartRelative = other.SpanStartRelative;
          }
          if (other.HasSpanStartAbsolute) {
            SpanStartAbsolute = other.SpanStartAbsolute;
          }
          if (other.HasSpanStartAutoEnabled) {
            SpanStartAutoEnabled = other.SpanStartAutoEnabled;
          }
          if (other.HasSpanStartRelativeAutoCalculated) {
            SpanStartRelativeAutoCalculated = other.SpanStartRelativeAutoCalculated;
          }
          if (other.HasSpanStartRelativeAutoMinimum) {
            SpanStartRelativeAutoMinimum = other.SpanStartRelativeAutoMinimum;
          }
          if (other.HasSpanStartRelativeAutoMaximum) {
            SpanStartRelativeAutoMaximum = other.SpanStartRelativeAutoMaximum;
          }
          if (other.HasSpanStartAbsoluteAutoCalculated) {
            SpanStartAbsoluteAutoCalculated = other.SpanStartAbsoluteAutoCalculated;
          }
          if (other.HasSpanStartAbsoluteAutoMinimum) {
            SpanStartAbsoluteAutoMinimum = other.SpanStartAbsoluteAutoMinimum;
          }
          if (other.HasSpanStartAbsoluteAutoMaximum) {
            SpanStartAbsoluteAutoMaximum = other.SpanStartAbsoluteAutoMaximum;
          }
          if (other.HasSpanEndRelative) {
            SpanEndRelative = other.SpanEndRelative;
          }
          if (other.HasSpanEndAbsolute) {
            SpanEndAbsolute = other.SpanEndAbsolute;
          }
          if (other.HasSpanEndAutoEnabled) {
            SpanEndAutoEnabled = other.SpanEndAutoEnabled;
          }
          if (other.HasSpanEndRelativeAutoCalculated) {
            SpanEndRelativeAutoCalculated = other.SpanEndRelativeAutoCalculated;
          }
          if (other.HasSpanEndRelativeAutoMinimum) {
            SpanEndRelativeAutoMinimum = other.SpanEndRelativeAutoMinimum;
          }
          if (other.HasSpanEndRelativeAutoMaximum) {
            SpanEndRelativeAutoMaximum = other.SpanEndRelativeAutoMaximum;
          }
          if (other.HasSpanEndAbsoluteAutoCalculated) {
            SpanEndAbsoluteAutoCalculated = other.SpanEndAbsoluteAutoCalculated;
          }
          if (other.HasSpanEndAbsoluteAutoMinimum) {
            SpanEndAbsoluteAutoMinimum = other.SpanEndAbsoluteAutoMinimum;
          }
          if (other.HasSpanEndAbsoluteAutoMaximum) {
            SpanEndAbsoluteAutoMaximum = other.SpanEndAbsoluteAutoMaximum;
          }
          if (other.HasSpanLocationAutoIncrement) {
            SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
          }
          if (other.HasSpanLocationAutoPriority) {
            SpanLocationAutoPriority = other.SpanLocationAutoPriority;
          }
          if (other.HasSpanLength) {
            // SpanLength is copied independently of the span start and end fields. A merge can
            // therefore leave a length that came from one source next to start and end values that
            // came from another.
            SpanLength = other.SpanLength;
          }
          if (other.HasStirrupLayoutRule) {
            StirrupLayoutRule = other.StirrupLayoutRule;
          }
          if (other.HasStirrupStartOffset) {
            StirrupStartOffset = other.StirrupStartOffset;
          }
          if (other.HasStirrupEndOffset) {
            StirrupEndOffset = other.StirrupEndOffset;
          }
          if (other.HasOneStirrupLength) {
            OneStirrupLength = other.OneStirrupLength;
          }
          if (other.HasMinimalAndMaximalStirrupLength) {
            MinimalAndMaximalStirrupLength = other.MinimalAndMaximalStirrupLength;
          }
          if (other.HasAllStirrupsLength) {
            AllStirrupsLength = other.AllStirrupsLength;
          }
          if (other.HasOneStirrupWeight) {
            OneStirrupWeight = other.OneStirrupWeight;
          }
          if (other.HasMinimalAndMaximalStirrupWeight) {
            MinimalAndMaximalStirrupWeight = other.MinimalAndMaximalStirrupWeight;
          }
          if (other.HasAllStirrupsWeight) {
            AllStirrupsWeight = other.AllStirrupsWeight;
          }
          if (other.HasOneCrosstieLength) {
            OneCrosstieLength = other.OneCrosstieLength;
          }
          if (other.HasMinimalAndMaximalCrosstieLength) {
            MinimalAndMaximalCrosstieLength = other.MinimalAndMaximalCrosstieLength;
          }
          if (other.HasAllCrosstiesLenght) {
            AllCrosstiesLenght = other.AllCrosstiesLenght;
          }
          if (other.HasOneCrosstieWeight) {
            OneCrosstieWeight = other.OneCrosstieWeight;
          }
          if (other.HasMinimalAndMaximalCrosstieWeight) {
            MinimalAndMaximalCrosstieWeight = other.MinimalAndMaximalCrosstieWeight;
          }
          if (other.HasAllCrosstiesWeight) {
            AllCrosstiesWeight = other.AllCrosstiesWeight;
          }
          // UnknownFieldSet.MergeFrom may return a new set or null rather than changing the
          // existing one in place. Its result has to be assigned back to _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses fields from the stream into this row using the same merge rules. Scalars read
        /// later replace earlier values, and repeated elements are appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library's raw-message path drives parsing through this message's buffer-based
          // reading method. Any field numbers that method does not recognise end up in
          // _unknownFields.
          input.ReadRawMessage(this);
        }
      }

    }
  }
  #endregion
}
#endregion Designer generated code
