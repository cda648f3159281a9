/*
 * Merges data into a MemberModelConcreteShearReinforcementSpansRow message, either from another
 * instance of the same type or from protobuf wire bytes. The object-to-object MergeFrom copies a
 * singular field only when the source reports it present, appends to both repeated lists, and
 * folds the source's unknown fields into this instance's. The stream overload hands the stream to
 * the runtime's ReadRawMessage, which drives InternalMergeFrom. That loop reads one tag at a time,
 * routes it to the matching property by the full tag value, and keeps unrecognised tags as unknown
 * fields. Neither path clears existing state, so merging into a fresh instance acts as a copy or
 * parse, while merging into a populated one layers the new values on top.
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
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class MemberModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberModelConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Field-by-field merge in which the source wins for a singular field only where its Has
        /// flag is set. A source with nothing set leaves this row unchanged apart from repeated and
        /// unknown data. Example: if this row has No = 3 and Name = "A" and the source has only No
        /// = 7, the result is No = 7 and Name = "A".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelConcreteShearReinforcementSpansRow other) {
          // A null source is treated as an empty message and ignored rather than throwing, so
          // callers may pass an optional row straight through.
          if (other == null) {
            return;
          }
          // Presence, not value, decides the copy. A source field explicitly set to 0, false or an
          // empty string still overwrites this row, whereas an unset field holding the same
          // default value does not.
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
          // Repeated fields are concatenated, not replaced. If this row holds bar sizes [1, 2] and
          // the source holds [3], the result is [1, 2, 3]. Merging the same source twice therefore
          // duplicates its entries, unlike the scalar fields, which simply end up with the same
          // value.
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
          // Reference-related fields are copied independently. The merge does not check that the
          // span reference type agrees with the internal node or x-location values, so a source
          // can set one without the others and the result mixes both rows.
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
          // Relative and absolute start values are merged as separate fields, and nothing here
          // derives one from the other. After a merge they may therefore come from different
          // sources; the same holds for the end values further down.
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
          // Unknown fields from the source are merged in last. Data this type cannot interpret is
          // kept on this row instead of being lost when rows are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses wire bytes from a CodedInputStream into this row. ReadRawMessage sets up a parse
        /// context and calls InternalMergeFrom below, so both this entry point and direct buffer
        /// parsing share one decoding loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Core decoding loop. Each tag packs the field number and wire type as (number &lt;&lt; 3)
        /// | type, and the switch matches the full value, so a known field arriving with an
        /// unexpected wire type falls to the default branch instead of being misread. Example: tag
        /// 18 is 2 &lt;&lt; 3 | 2, field 2 as a length-prefixed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag yields 0 at the end of the input or of the current length-limited message,
          // which ends the loop. A scalar seen more than once along the way keeps the last value
          // read.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits hold the wire type. A value of 4 means end-group, so the tag
            // closes an enclosing group rather than starting a field of this row.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                // Unrecognised tags, including known field numbers with a mismatched wire type,
                // are consumed here and stored in the unknown field set. This advances past the
                // field's payload so that the next ReadTag starts at a valid tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
              // Tag 8 is field 1 with wire type 0 (varint), read as a 32-bit integer.
              case 8: {
                No = input.ReadInt32();
                continue;
              }
              // Tag 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
              case 18: {
                Name = input.ReadString();
                continue;
              }
              // Enum values arrive as varints and are cast to the enum type. C# permits this cast
              // for numbers the enum does not name, so such values are kept as they are rather
              // than dropped or sent to the unknown fields.
              case 24: {
                StirrupType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
                continue;
              }
              case 32: {
                Material = input.ReadInt32();
                continue;
              }
              case 40: {
                StirrupCount = input.ReadInt32();
                continue;
              }
              // Doubles use wire type 1, a fixed 8-byte little-endian value, so their tags end in
              // binary 001. For example, 49 is 6 << 3 | 1.
              case 49: {
                StirrupBarSize = input.ReadDouble();
                continue;
              }
              case 56: {
                StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
                continue;
              }
              case 65: {
                StirrupDiameter = input.ReadDouble();
                continue;
              }
              case 73: {
                StirrupDiameterCalculated = input.ReadDouble();
                continue;
              }
              case 80: {
                StirrupDiameterAutoEnabled = input.ReadBool();
                continue;
              }
              case 88: {
                StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
                continue;
              }
              case 97: {
                StirrupDiameterAutoMinimum = input.ReadDouble();
                continue;
              }
              case 104: {
                StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
                continue;
              }
              case 113: {
                StirrupDiameterAutoMaximum = input.ReadDouble();
                continue;
              }
              case 120: {
                StirrupDiameterAutoDiametersEnabled = input.ReadBool();
                continue;
              }
              // Field 16 is accepted in two encodings. Tag 130 (16 << 3 | 2) carries a packed,
              // length-prefixed run of varints, and tag 128 (16 << 3 | 0) carries a single
              // unpacked value. AddEntriesFrom uses the codec to read either form and appends to
              // the list.
              case 130:
              case 128: {
                stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
                continue;
              }
              // Field 17 works the same way: tag 138 is a packed block of fixed 64-bit values and
              // tag 137 (17 << 3 | 1) holds one value per tag. Entries are appended, so values
              // split across several tags end up in one list in arrival order.
              case 138:
              case 137: {
                stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
                continue;
              }
              case 144: {
                StirrupDiameterAutoPriority = input.ReadInt32();
                continue;
              }
              case 153: {
                StirrupDistances = input.ReadDouble();
                continue;
              }
              case 161: {
                StirrupDistancesCalculated = input.ReadDouble();
                continue;
              }
              case 168: {
                StirrupDistancesAutoEnabled = input.ReadBool();
                continue;
              }
              case 177: {
                StirrupDistancesAutoMinimum = input.ReadDouble();
                continue;
              }
              case 185: {
                StirrupDistancesAutoMaximum = input.ReadDouble();
                continue;
              }
              case 193: {
                StirrupDistancesAutoIncrement = input.ReadDouble();
                continue;
              }
              case 200: {
                StirrupDistancesAutoPriority = input.ReadInt32();
                continue;
              }
              case 208: {
                CrosstiesActive = input.ReadBool();
                continue;
              }
              case 217: {
                CrosstiesDiameter = input.ReadDouble();
                continue;
              }
              case 225: {
                ReinforcementArea = input.ReadDouble();
                continue;
              }
              case 233: {
                HorizontalCrosstieReinforcementArea = input.ReadDouble();
                continue;
              }
              // Tag 242 is field 30 with wire type 2. This field is read as a string, unlike the
              // double area fields on either side of it.
              case 242: {
                MinimalMaximalHorizontalCrosstieReinforcementArea = input.ReadString();
                continue;
              }
              case 249: {
                VerticalCrosstieReinforcementArea = input.ReadDouble();
                continue;
              }
              case 258: {
                MinimalMaximalVerticalCrosstieReinforcementArea = input.ReadString();
                continue;
              }
              case 265: {
                TotalHorizontalReinforcementArea = input.ReadDouble();
                continue;
              }
              case 274: {
                MinimalMaximalTotalHorizontalReinforcementArea = input.ReadString();
                continue;
              }
              case 281: {
                TotalVerticalReinforcementArea = input.ReadDouble();
                continue;
              }
              case 290: {
                MinimalMaximalTotalVerticalReinforcementArea = input.ReadString();
                continue;
              }
              // Tag 296 is field 37 with wire type 0. Tags above 127 take two varint bytes on the
              // wire, but the switch compares the decoded value, so the cases stay plain numbers.
              case 296: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
                continue;
              }
              case 304: {
                SpanPositionReferenceInternalNode = input.ReadInt32();
                continue;
              }
              case 313: {
                SpanPositionReferenceXLocationRelative = input.ReadDouble();
                continue;
              }
              case 321: {
                SpanPositionReferenceXLocationAbsolute = input.ReadDouble();
                continue;
              }
              case 328: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
                continue;
              }
              // Tag 337 is 42 << 3 | 1, a double. The start and end position fields that follow
              // take consecutive field numbers, so their tags rise in steps of 8.
              case 337: {
                SpanStartRelative = input.ReadDouble();
                continue;
              }
              case 345: {
                SpanStartAbsolute = input.ReadDouble();
                continue;
              }
              case 352: {
                SpanStartAutoEnabled = input.ReadBool();
                continue;
              }
              case 361: {
                SpanStartRelativeAutoCalculated = input.ReadDouble();
                continue;
              }
              case 369: {
                SpanStartRelativeAutoMinimum = input.ReadDouble();
                continue;
              }
              case 377: {
                SpanStartRelativeAutoMaximum = input.ReadDouble();
                continue;
              }
              case 385: {
                SpanStartAbsoluteAutoCalculated = input.ReadDouble();
                continue;
              }
              case 393: {
                SpanStartAbsoluteAutoMinimum = input.ReadDouble();
                continue;
              }
              case 401: {
                SpanStartAbsoluteAutoMaximum = input.ReadDouble();
                continue;
              }
              case 409: {
                SpanEndRelative = input.ReadDouble();
                continue;
              }
              case 417: {
                SpanEndAbsolute = input.ReadDouble();
                continue;
              }
              case 424: {
                SpanEndAutoEnabled = input.ReadBool();
                continue;
              }
              case 433: {
                SpanEndRelativeAutoCalculated = input.ReadDouble();
                continue;
              }
              case 441: {
                SpanEndRelativeAutoMinimum = input.ReadDouble();
                continue;
              }
              case 449: {
                SpanEndRelativeAutoMaximum = input.ReadDouble();
                continue;
              }
              case 457: {
                SpanEndAbsoluteAutoCalculated = input.ReadDouble();
                continue;
              }
              case 465: {
                SpanEndAbsoluteAutoMinimum = input.ReadDouble();
                continue;
              }
              case 473: {
                SpanEndAbsoluteAutoMaximum = input.ReadDouble();
                continue;
              }
              case 481: {
                SpanLocationAutoIncrement = input.ReadDouble();
                continue;
              }
              // Tag 488 is field 61, read as a varint int32. As with any int32 varint, a negative
              // value occupies ten bytes on the wire.
              case 488: {
                SpanLocationAutoPriority = input.ReadInt32();
                continue;
              }
              case 497: {
                SpanLength = input.ReadDouble();
                continue;
              }
              // Tag 504 is field 63 with wire type 0, cast to its enum type like the other enum
              // cases.
              case 504: {
                StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
                continue;
              }
              case 513: {
                StirrupStartOffset = input.ReadDouble();
                continue;
              }
              case 521: {
                StirrupEndOffset = input.ReadDouble();
                continue;
              }
              case 529: {
                OneStirrupLength = input.ReadDouble();
                continue;
              }
              // Tag 538 is field 67 with wire type 2, read as a string between the double length
              // fields.
              case 538: {
                MinimalAndMaximalStirrupLength = input.ReadString();
                continue;
              }
              case 545: {
                AllStirrupsLength = input.ReadDouble();
                continue;
              }
              case 553: {
                OneStirrupWeight = input.ReadDouble();
                continue;
              }
              case 562: {
                MinimalAndMaximalStirrupWeight = input.ReadString();
                continue;
              }
              case 569: {
                AllStirrupsWeight = input.ReadDouble();
                continue;
              }
              case 577: {
                OneCrosstieLength = input.ReadDouble();
                continue;
              }
              case 586: {
                MinimalAndMaximalCrosstieLength = input.ReadString();
                continue;
              }
              case 593: {
                AllCrosstiesLenght = input.ReadDouble();
                continue;
              }
              case 601: {
                OneCrosstieWeight = input.ReadDouble();
                continue;
              }
              case 610: {
                MinimalAndMaximalCrosstieWeight = input.ReadString();
                continue;
              }
              // Tag 617 is field 77 with wire type 1, the highest tag in this switch. Any larger
              // tag reaches the default branch and is kept as an unknown field.
              case 617: {
                AllCrosstiesWeight = input.ReadDouble();
                continue;
              }
            }
          }
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion
