/*
 * Combines values into a ConcreteShearReinforcementSpansRow, either from another row in memory or
 * from protobuf wire data. The object merge walks the singular fields in field-number order,
 * copies each one only when the source reports it as present, appends both repeated lists and
 * folds the source's unknown fields into this row's set. The stream merge hands the input to the
 * library's ReadRawMessage, which drives InternalMergeFrom. That loop reads tags until the input
 * ends and sends each one to a typed read. In both paths a value that arrives later replaces an
 * earlier one, while repeated entries accumulate.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Overlays the present fields of other onto this row and leaves the fields other lacks
        /// untouched. Presence decides, not the value: a source StirrupCount set to 0 overwrites a
        /// local 12, while an unset one keeps the 12. Lists are appended rather than replaced, so
        /// merging the same row twice doubles their entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
          // A null source counts as an empty message, so the call does nothing instead of
          // throwing.
          if (other == null) {
            return;
          }
          // Every singular field follows the same pattern: test the source's Has flag, then assign
          // through the property. Testing Has rather than comparing with a default is what lets a
          // zero, false or empty string be merged on purpose.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          // Enum fields are copied as their stored number, including numbers that no named member
          // carries, because the parser below casts raw integers into the enum type.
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
          // Repeated fields have no presence flag. The entries of other are appended after the
          // existing ones, and duplicates are kept: local bar sizes [8, 10] merged with [10, 12]
          // become [8, 10, 10, 12].
          stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
          // The list of diameters follows the same appending rule, so clear it first if the source
          // should replace it rather than extend it.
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
          // String fields such as this one are copied by reference. .NET strings are immutable, so
          // neither row can change the other through this field.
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
          // Nothing here keeps related fields consistent with each other, for example the relative
          // and absolute span start. Whichever of them other carries is copied as it is, one field
          // at a time.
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
          // Fields that other kept because their tags were not recognised are added to this row's
          // set, so they survive a later write-out.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses wire-format bytes from input and merges them into this row by the same rule: the
        /// last value wins. If the input is cut off partway through a field, the library throws,
        /// and the fields read before that point stay applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage sets up a parse context over the stream and calls back into
          // IBufferMessage.InternalMergeFrom below, so all field decoding happens there.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Decodes fields one tag at a time. A tag packs the field number and wire type as (number
        /// &lt;&lt; 3) | type, so each case label below is one number/type pair. For example, field
        /// 6 as a double needs tag 49 (6 &lt;&lt; 3 = 48, plus wire type 1 for 64-bit). A known
        /// field number that arrives with a different wire type falls to default and is kept as
        /// unknown rather than misread.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Tags are unsigned varints, and 0 is never a valid tag, which is what lets it act as
          // the end marker below.
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. The loop returns and leaves that tag for the
            // enclosing parser to check.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Any tag without a case is stored whole in _unknownFields, so it is kept rather
              // than dropped. This includes a known field number that arrives with the wrong wire
              // type.
              default: {
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              }
              // Tag 8 is field 1 as a varint (1 << 3 = 8, wire type 0).
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Tag 18 is field 2, length-delimited (2 << 3 = 16, plus wire type 2), which is the
              // encoding for strings.
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 24: {
                // ReadEnum returns the raw integer and the cast does not check it, so a number
                // outside the enum's members is stored as it is.
                StirrupType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
                break;
              }
              case 32: {
                Material = input.ReadInt32();
                break;
              }
              // Tag 40 is field 5 as a varint (5 << 3 = 40). A negative int32 here would take ten
              // bytes on the wire but still decodes correctly.
              case 40: {
                StirrupCount = input.ReadInt32();
                break;
              }
              // Tag 49 carries field 6 as a fixed 8-byte little-endian double, not as a varint.
              case 49: {
                StirrupBarSize = input.ReadDouble();
                break;
              }
              case 56: {
                StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
                break;
              }
              case 65: {
                StirrupDiameter = input.ReadDouble();
                break;
              }
              case 73: {
                StirrupDiameterCalculated = input.ReadDouble();
                break;
              }
              case 80: {
                StirrupDiameterAutoEnabled = input.ReadBool();
                break;
              }
              case 88: {
                StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
                break;
              }
              case 97: {
                StirrupDiameterAutoMinimum = input.ReadDouble();
                break;
              }
              case 104: {
                StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
                break;
              }
              case 113: {
                StirrupDiameterAutoMaximum = input.ReadDouble();
                break;
              }
              case 120: {
                StirrupDiameterAutoDiametersEnabled = input.ReadBool();
                break;
              }
              // Field 16 may arrive unpacked, as single varints under tag 128 (16 << 3), or
              // packed, as one length-delimited run under tag 130. AddEntriesFrom with the codec
              // accepts both forms and appends each element.
              case 130:
              case 128: {
                stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
                break;
              }
              // Field 17 holds doubles. Tag 137 is one fixed 64-bit element (17 << 3 = 136, plus
              // 1) and tag 138 is a packed run of them; both append to the list.
              case 138:
              case 137: {
                stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
                break;
              }
              case 144: {
                StirrupDiameterAutoPriority = input.ReadInt32();
                break;
              }
              case 153: {
                StirrupDistances = input.ReadDouble();
                break;
              }
              case 161: {
                StirrupDistancesCalculated = input.ReadDouble();
                break;
              }
              case 168: {
                StirrupDistancesAutoEnabled = input.ReadBool();
                break;
              }
              case 177: {
                StirrupDistancesAutoMinimum = input.ReadDouble();
                break;
              }
              case 185: {
                StirrupDistancesAutoMaximum = input.ReadDouble();
                break;
              }
              case 193: {
                StirrupDistancesAutoIncrement = input.ReadDouble();
                break;
              }
              case 200: {
                StirrupDistancesAutoPriority = input.ReadInt32();
                break;
              }
              case 208: {
                CrosstiesActive = input.ReadBool();
                break;
              }
              case 217: {
                CrosstiesDiameter = input.ReadDouble();
                break;
              }
              case 225: {
                ReinforcementArea = input.ReadDouble();
                break;
              }
              case 233: {
                HorizontalCrosstieReinforcementArea = input.ReadDouble();
                break;
              }
              // Tag 242 is field 30 with wire type 2 (240 + 2). This field and the other
              // MinimalMaximal fields are read as strings, not as numbers.
              case 242: {
                MinimalMaximalHorizontalCrosstieReinforcementArea = input.ReadString();
                break;
              }
              case 249: {
                VerticalCrosstieReinforcementArea = input.ReadDouble();
                break;
              }
              case 258: {
                MinimalMaximalVerticalCrosstieReinforcementArea = input.ReadString();
                break;
              }
              case 265: {
                TotalHorizontalReinforcementArea = input.ReadDouble();
                break;
              }
              case 274: {
                MinimalMaximalTotalHorizontalReinforcementArea = input.ReadString();
                break;
              }
              case 281: {
                TotalVerticalReinforcementArea = input.ReadDouble();
                break;
              }
              case 290: {
                MinimalMaximalTotalVerticalReinforcementArea = input.ReadString();
                break;
              }
              case 296: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
                break;
              }
              case 304: {
                SpanPositionReferenceInternalNode = input.ReadInt32();
                break;
              }
              case 313: {
                SpanPositionReferenceXLocationRelative = input.ReadDouble();
                break;
              }
              case 321: {
                SpanPositionReferenceXLocationAbsolute = input.ReadDouble();
                break;
              }
              case 328: {
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
                break;
              }
              case 337: {
                SpanStartRelative = input.ReadDouble();
                break;
              }
              case 345: {
                SpanStartAbsolute = input.ReadDouble();
                break;
              }
              // Booleans arrive as varints (tag 352 is field 44, wire type 0), and ReadBool treats
              // any nonzero value as true.
              case 352: {
                SpanStartAutoEnabled = input.ReadBool();
                break;
              }
              case 361: {
                SpanStartRelativeAutoCalculated = input.ReadDouble();
                break;
              }
              case 369: {
                SpanStartRelativeAutoMinimum = input.ReadDouble();
                break;
              }
              case 377: {
                SpanStartRelativeAutoMaximum = input.ReadDouble();
                break;
              }
              case 385: {
                SpanStartAbsoluteAutoCalculated = input.ReadDouble();
                break;
              }
              case 393: {
                SpanStartAbsoluteAutoMinimum = input.ReadDouble();
                break;
              }
              case 401: {
                SpanStartAbsoluteAutoMaximum = input.ReadDouble();
                break;
              }
              case 409: {
                SpanEndRelative = input.ReadDouble();
                break;
              }
              case 417: {
                SpanEndAbsolute = input.ReadDouble();
                break;
              }
              case 424: {
                SpanEndAutoEnabled = input.ReadBool();
                break;
              }
              case 433: {
                SpanEndRelativeAutoCalculated = input.ReadDouble();
                break;
              }
              case 441: {
                SpanEndRelativeAutoMinimum = input.ReadDouble();
                break;
              }
              case 449: {
                SpanEndRelativeAutoMaximum = input.ReadDouble();
                break;
              }
              case 457: {
                SpanEndAbsoluteAutoCalculated = input.ReadDouble();
                break;
              }
              case 465: {
                SpanEndAbsoluteAutoMinimum = input.ReadDouble();
                break;
              }
              case 473: {
                SpanEndAbsoluteAutoMaximum = input.ReadDouble();
                break;
              }
              case 481: {
                SpanLocationAutoIncrement = input.ReadDouble();
                break;
              }
              // Tag 488 is field 61 as a varint (61 << 3 = 488). Both priority fields are plain
              // int32 values, not enums, so no cast is involved.
              case 488: {
                SpanLocationAutoPriority = input.ReadInt32();
                break;
              }
              case 497: {
                SpanLength = input.ReadDouble();
                break;
              }
              // Tag 504 is field 63 as a varint (63 << 3 = 504). From field 16 upward the tags
              // exceed 127 and take two bytes on the wire, but the switch compares the decoded
              // number, so that makes no difference here.
              case 504: {
                StirrupLayoutRule = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
                break;
              }
              case 513: {
                StirrupStartOffset = input.ReadDouble();
                break;
              }
              case 521: {
                StirrupEndOffset = input.ReadDouble();
                break;
              }
              case 529: {
                OneStirrupLength = input.ReadDouble();
                break;
              }
              case 538: {
                MinimalAndMaximalStirrupLength = input.ReadString();
                break;
              }
              case 545: {
                AllStirrupsLength = input.ReadDouble();
                break;
              }
              case 553: {
                OneStirrupWeight = input.ReadDouble();
                break;
              }
              case 562: {
                MinimalAndMaximalStirrupWeight = input.ReadString();
                break;
              }
              case 569: {
                AllStirrupsWeight = input.ReadDouble();
                break;
              }
              case 577: {
                OneCrosstieLength = input.ReadDouble();
                break;
              }
              case 586: {
                MinimalAndMaximalCrosstieLength = input.ReadString();
                break;
              }
              case 593: {
                AllCrosstiesLenght = input.ReadDouble();
                break;
              }
              case 601: {
                OneCrosstieWeight = input.ReadDouble();
                break;
              }
              // Tag 610 is field 76, length-delimited (76 << 3 = 608, plus 2). Like the other
              // MinimalAndMaximal fields, it is a single string rather than a pair of numbers.
              case 610: {
                MinimalAndMaximalCrosstieWeight = input.ReadString();
                break;
              }
              // Tag 617 is field 77 as a 64-bit double (77 << 3 = 616, plus 1), the highest field
              // number this row decodes. Any higher field number goes to default and is kept as
              // unknown.
              case 617: {
                AllCrosstiesWeight = input.ReadDouble();
                break;
              }
            }
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
