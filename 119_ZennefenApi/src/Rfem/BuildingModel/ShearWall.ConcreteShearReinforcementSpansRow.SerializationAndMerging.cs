#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class ShearWall : pb::IMessage<ShearWall>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ShearWall message type.</summary>
    public static partial class Types {
        public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
            , pb::IBufferMessage
        {

            /// <summary>
            /// Returns the number of bytes this row occupies when serialized, as the sum of tag
            /// bytes plus value bytes for every present field, every repeated entry and every kept
            /// unknown field. Under the IMessage contract, callers that size a buffer before
            /// writing rely on this total matching the serialized output exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Starting at zero means an empty row sizes to 0 bytes: no Has flag set, no repeated
              // entries and no unknown fields.
              int size = 0;
              // Each leading 1 is the tag byte: field numbers 1 through 15, combined with the wire
              // type, fit in one varint byte. No is an int32 varint, so No = 5 costs 1 + 1 = 2
              // bytes and No = 300 costs 1 + 2 = 3. A negative value is sign-extended to 10 bytes,
              // so No = -1 costs 11.
              if (HasNo) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
              }
              // A string is a varint length prefix plus its UTF-8 byte count, so Name = "abc"
              // gives 1 + (1 + 3) = 5 bytes. An empty but present string still costs 1 + 1 = 2.
              if (HasName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              // Enums are written as int32 varints of their numeric value, so the cast to int
              // applies the same size rule as No; a negative enum value would also take 10 bytes.
              if (HasStirrupType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
              }
              // Material is a plain int32 varint, sized exactly like No.
              if (HasMaterial) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
              }
              if (HasStirrupCount) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
              }
              // Fixed 8-byte fields need no size computation because the value always takes 8
              // bytes whatever its magnitude. A present value of zero still adds 1 + 8 = 9.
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
              // A boolean takes one varint byte, 0 or 1, so each present flag adds 1 + 1 = 2 bytes
              // even when its value is false.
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
              // The repeated fields have no presence flag. The codec adds the tags and element
              // sizes, plus a length prefix when the codec packs the field, and an empty
              // collection adds nothing.
              size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
              size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
              // From here on every tag costs 2 bytes, which means these fields have numbers from
              // 16 up to 2047. For example, StirrupDiameterAutoPriority = 3 costs 2 + 1 = 3 bytes.
              if (HasStirrupDiameterAutoPriority) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
              }
              // Two-byte tag plus a fixed 8-byte value, 10 bytes per present field; the same rule
              // applies to every 2 + 8 term below.
              if (HasStirrupDistances) {
                size += 2 + 8;
              }
              if (HasStirrupDistancesCalculated) {
                size += 2 + 8;
              }
              // Two-byte tag plus one boolean byte gives 3 bytes, whether the flag is true or
              // false.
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
              // Two-byte tag plus a length-prefixed string. A 20-byte UTF-8 value costs 2 + 1 + 20
              // = 23, while a 128-byte value needs a two-byte length prefix and costs 2 + 2 + 128
              // = 132.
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
              // An enum with a two-byte tag; a small non-negative value such as 2 costs 2 + 1 = 3
              // bytes.
              if (HasSpanPositionReferenceType) {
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
              // The same length-prefixed rule as the other string fields; an empty but present
              // string costs 2 + 1 = 3 bytes.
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
              // _unknownFields may be null when no unknown fields were kept, and this check avoids
              // dereferencing it. Counting these fields keeps data this type does not define in
              // the serialized size.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // The total covers only this row's own content. When the row is embedded in another
              // message, the enclosing field adds its own tag and length prefix around it.
              return size;
            }

            /// <summary>
            /// Overlays another row onto this one. Each field whose Has flag is set in other
            /// overwrites the value here, and fields absent in other are left untouched. For
            /// example, if this row has No = 4 and Name = "A" and other has only Name = "B", the
            /// result has No = 4 and Name = "B". Presence, not value, decides, so a field
            /// explicitly set to 0, false or an empty string in other still replaces a different
            /// value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
              // A null source makes the merge a no-op rather than an error, so callers can pass an
              // optional row without checking it first.
              if (other == null) {
                return;
              }
              if (other.HasNo) {
                No = other.No;
              }
              if (other.HasName) {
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
              // StirrupBarSize and StirrupBarSizeCalculated are copied separately. A source that
              // sets only one of them leaves the other here as it was.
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
              // Repeated fields are concatenated, not replaced. Merging a source list [a, b] into
              // an existing [c] leaves [c, a, b], and an empty source list changes nothing.
              stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
              // The same append rule applies to the diameters. The two lists grow independently,
              // so their lengths can differ after a merge.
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
              // The relative and absolute forms of the span start and end are merged
              // independently, one field at a time. A source that sets only SpanStartRelative
              // leaves any existing SpanStartAbsolute unchanged, even if the two then describe
              // different positions.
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
              // Priority values are int32 and are copied as they are, including zero or negative
              // values when the source has them marked present.
              if (other.HasSpanLocationAutoPriority) {
                SpanLocationAutoPriority = other.SpanLocationAutoPriority;
              }
              if (other.HasSpanLength) {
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
              // This is the last scalar copy. The order of these copies does not change the
              // result, because each one reads and writes only its own field.
              if (other.HasAllCrosstiesWeight) {
                AllCrosstiesWeight = other.AllCrosstiesWeight;
              }
              // UnknownFieldSet.MergeFrom returns the set to keep, which can be a newly created
              // one when this row had none. That is why the result is assigned back instead of
              // being merged in place.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses wire-format bytes from input into this row. ReadRawMessage hands the row to
            /// its buffer-based parsing as an IBufferMessage, so the standard protobuf merge rules
            /// apply: later scalar values overwrite earlier ones, repeated values append, and field
            /// numbers this type does not define are kept as unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
        }
    }
    #endregion

  }

  #endregion

}

#endregion
