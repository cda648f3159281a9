/*
 * Computes the encoded byte size of a ConcreteShearReinforcementSpansRow protobuf message and
 * merges data into it, either from another instance or from an encoded stream. Each singular field
 * is counted or copied only when its Has flag is set, so presence decides the outcome, not whether
 * the value is zero. Both the size calculation and the merge treat the two repeated collections as
 * whole lists and carry unknown fields along. The merge methods change this instance in place and
 * return nothing. The stream overload hands parsing to the library, which follows the same rules:
 * set fields overwrite and repeated entries are appended.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Represents a member set container in the data model.
  /// </summary>
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declared in <see cref="MemberSet"/> message type.</summary>
    public static partial class Types {

      /// <summary>
      /// Represents a concrete shear reinforcement (span) data container section in data model.
      /// </summary>
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
    #region Methods
    /// <summary>
    /// Returns the number of bytes this message occupies when encoded by adding up tag bytes plus
    /// payload bytes for every present field. Fields whose Has flag is false add nothing, so a
    /// message with no fields set and no unknown fields gives 0. Presence, not value, is what
    /// counts: No = 0 with HasNo true still adds 1 + 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Running total; the fields are independent, so the order in which they are added does not
      // change the result.
      int size = 0;
      if (HasNo) {
        // The leading 1 is the single tag byte, and the int32 payload is a varint whose length
        // depends on the value. No = 5 adds 1 + 1 = 2 bytes and No = 300 adds 1 + 2 = 3. Any
        // negative value is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasName) {
        // ComputeStringSize counts a varint length prefix plus the UTF-8 bytes. Name "ab" gives 1
        // + 2 = 3 payload bytes, or 4 with the tag. Non-ASCII characters can take several UTF-8
        // bytes each, so the character count alone is not enough.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasStirrupType) {
        // The enum is sized as its underlying int value encoded as a varint, so small members take
        // one byte and a negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupType);
      }
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasStirrupCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StirrupCount);
      }
      if (HasStirrupBarSize) {
        // This field has a fixed 8-byte payload, so the value itself never changes the size: 1 tag
        // byte plus 8 gives 9.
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
        // A fixed one-byte payload after the one-byte tag, so this field always contributes
        // exactly 2 bytes when present.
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
      // The repeated fields have no Has flag. Their codecs work out the size of all entries
      // together with the tags, and an empty list adds 0.
      size += stirrupDiameterAutoBarSizes_.CalculateSize(_repeated_stirrupDiameterAutoBarSizes_codec);
      size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
      if (HasStirrupDiameterAutoPriority) {
        // From here on every tag takes two bytes, because these fields' tag values no longer fit
        // in a single varint byte. With a priority of 3 this adds 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
      }
      if (HasStirrupDistances) {
        // A two-byte tag plus a fixed 8-byte payload gives 10 bytes whatever the value.
        size += 2 + 8;
      }
      if (HasStirrupDistancesCalculated) {
        size += 2 + 8;
      }
      if (HasStirrupDistancesAutoEnabled) {
        // A two-byte tag plus a one-byte payload gives 3 bytes.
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
        // Same string rule with a two-byte tag: a 5-byte ASCII value adds 2 + 1 + 5 = 8 bytes.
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
        // Enum with a two-byte tag. A small non-negative member adds 3 bytes, while a negative one
        // adds 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpanPositionReferenceType);
      }
      if (HasSpanPositionReferenceInternalNode) {
        // This int32 varint follows the same rules as No, shifted by one extra tag byte.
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
        // With a two-byte tag, SpanLocationAutoPriority = 200 needs a 2-byte varint and adds 4
        // bytes in total.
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
        // String sizes vary with content, so this and the other MinimalAndMaximal strings are the
        // only singular fields here whose cost can grow beyond a fixed bound.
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
        // Last known field. A row with only No = 5 and Name = "ab" set has reached 2 + 4 = 6 bytes
        // at this point.
        size += 2 + 8;
      }
      // _unknownFields is null when no unrecognised fields were kept. Otherwise their bytes are
      // added so that data this type does not recognise is counted and re-emitted rather than
      // lost.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total includes no length prefix for the message itself; a caller nesting the message
      // adds its own.
      return size;
    }

    /// <summary>
    /// Overlays another row onto this one. Each singular field that is present in other overwrites
    /// the value here, and fields absent in other leave the current values unchanged. The repeated
    /// lists are appended, not replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
      // A null source is ignored rather than thrown on, so merging null leaves the instance
      // exactly as it was.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // The copy is gated by other.HasNo, not by a non-zero check, so an explicitly set 0 in
        // other replaces a non-zero No here.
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
      if (other.HasStirrupBarSize) {
        // Each assignment goes through the property, as with every field in this method, so the
        // copied value lands in the same state a direct set would produce.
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
      // Add concatenates other's entries after the existing ones. Merging a row with [1, 2] into
      // one holding [3] yields [3, 1, 2], and merging the same source twice duplicates its
      // entries.
      stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
      // The diameter list is appended in the same way and independently of the bar-size list, so
      // the two can end up with different lengths.
      stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
      if (other.HasStirrupDiameterAutoPriority) {
        // After the lists, singular fields keep the same overwrite-if-present rule up to the end
        // of the method.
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
        // Only the reference type is copied here. The related node and x-location fields are
        // copied only if other has them set, so a merge can mix a new type with old location
        // values.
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
        // SpanLength is copied like any other field. Nothing here recomputes it from the merged
        // start and end values.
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
      // Unknown fields from both sides are combined, and other's set is merged into this one's
      // (which may start as null). This keeps unrecognised data from either source.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges an encoded message read from input into this instance. Parsed fields follow the same
    /// overwrite-or-append rules as the instance overload above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives parsing through the IBufferMessage path this class implements,
      // reading fields from the stream's current position into this object.
      input.ReadRawMessage(this);
    }
    #endregion
      }
    }
  }
  #endregion
}
#endregion Messages
#endregion Designer generated code
