/*
 * Merges data into a ConcreteShearReinforcementSpansRow protobuf message, either from another
 * instance of the same message or from a binary protobuf stream. The instance merge copies every
 * singular field the source has explicitly set, appends both repeated lists and merges the
 * unknown-field set. The stream merge passes the stream to Google.Protobuf's ReadRawMessage, which
 * calls InternalMergeFrom with a ParseContext. That loop reads tags until the input ends or an
 * end-group tag appears, and dispatches on the full tag value, which combines the field number and
 * the wire type. Both paths overwrite singular fields that are present and add to repeated ones,
 * so later data wins for scalars and lists only grow.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Member
  /// </summary>
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Nested types declared in the message.</summary>
    public static partial class Types {
      /// <summary>
      /// ConcreteShearReinforcementSpansRow
      /// </summary>
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow>
      , pb::IBufferMessage
      {
        /// <summary>
        /// Merges another in-memory row into this one field by field. Only fields whose Has* flag
        /// is set on the source are copied, so absent fields leave the current values untouched.
        /// This is different from copying every value. For example, if this row has Name "A" and
        /// StirrupCount 4, and the source has only StirrupCount 6 set, the result is Name "A" with
        /// StirrupCount 6. Repeated fields are concatenated rather than replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow other) {
          // A null source is treated as nothing to merge, and the method returns without changing
          // this row or throwing.
          if (other == null) {
            return;
          }
          // Presence is tested with HasNo rather than by comparing No with zero. A source that
          // explicitly set No to 0 therefore still overwrites this row's No, while a source that
          // never set it does not.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          // Enum-typed fields follow the same presence rule as numbers and strings: the source's
          // value replaces ours only when the source has it set, whatever that enum value is.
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
          // StirrupBarSizeCalculated is an enum, while StirrupDiameterCalculated below is a
          // double. The two are copied independently, so a source may carry one without the other.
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
          // Repeated fields have no presence flag and are always appended. If this row holds bar
          // sizes [a] and the source holds [b, c], the result is [a, b, c]. Duplicates are kept,
          // and merging the same source twice doubles its entries.
          stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
          // The diameter list is appended in the same way as the bar-size list, independently of
          // it. The two lists can end up with different lengths after a merge.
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
          // The reinforcement-area doubles are paired with string fields named MinimalMaximal….
          // Each member of such a pair is copied on its own presence flag, so one can change
          // without the other.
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
          // The span position fields are copied individually. A source that sets only the relative
          // start, for example, leaves this row's absolute start and auto-calculated values as
          // they were.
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
          // SpanLength is copied like any other scalar. Nothing here recomputes it from the merged
          // start and end values.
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
          // The field name AllCrosstiesLenght is used exactly as the generated property spells it.
          // Renaming it here alone would not compile.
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
          // Unknown fields are merged last. Data that the source kept from tags this class does
          // not recognise is then carried into this row and can be written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads the wire format from a CodedInputStream into this row. ReadRawMessage calls back
        /// into InternalMergeFrom below, so stream parsing and buffer parsing share one decoding
        /// loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Existing field values are not cleared first. Parsing into a non-empty row therefore
          // merges into it rather than replacing it, following the same overwrite-or-append rules
          // as the instance merge.
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Decodes fields from the ParseContext one tag at a time. Each tag is the field number
        /// shifted left by three bits, combined with a three-bit wire type: 0 for varint, 1 for
        /// 64-bit fixed, 2 for length-delimited and 4 for end group. The cases below match the
        /// combined value, so a field is recognised only when it arrives with the expected wire
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once the input is exhausted, which ends the loop normally. Tags
          // above 127 occupy two varint bytes on the wire, but the value compared here is already
          // decoded.
          while ((tag = input.ReadTag()) != 0) {
          // A wire type of 4 marks the end of a group. Returning here stops this message's parsing
          // and leaves the end-group tag for the enclosing parser to handle.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default: {
              // Any tag not listed is stored in _unknownFields instead of being dropped, and this
              // includes known field numbers sent with an unexpected wire type. For example, field
              // 1 arriving as length-delimited has tag 1<<3|2 = 10, which is not case 8, so it is
              // kept as an unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            }
            // 8 is field 1 with wire type 0 (1<<3|0). If the tag appears several times in the
            // input, each occurrence overwrites No, so the last value read is the one kept.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // 18 is field 2 with wire type 2 (2<<3|2): a length-prefixed UTF-8 string.
            case 18: {
              Name = input.ReadString();
              break;
            }
            // ReadEnum yields an int that is cast directly to the enum type. A number with no
            // named member is still stored, as an unnamed enum value, instead of being routed to
            // unknown fields.
            case 24: {
              StirrupType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
              break;
            }
            case 32: {
              Material = input.ReadInt32();
              break;
            }
            case 40: {
              StirrupCount = input.ReadInt32();
              break;
            }
            // 49 is field 6 with wire type 1 (6<<3|1), the fixed 64-bit encoding that ReadDouble
            // expects for a double.
            case 49: {
              StirrupBarSize = input.ReadDouble();
              break;
            }
            // 56 is field 7 as a varint (7<<3|0), read as an enum, whereas the neighbouring
            // diameter fields arrive as 64-bit doubles.
            case 56: {
              StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
            // 80 is field 10 as a varint. ReadBool treats any nonzero varint as true.
            case 80: {
              StirrupDiameterAutoEnabled = input.ReadBool();
              break;
            }
            case 88: {
              StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
              break;
            }
            case 97: {
              StirrupDiameterAutoMinimum = input.ReadDouble();
              break;
            }
            case 104: {
              StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
            // Field 16 is accepted in two forms: 130 (16<<3|2) is the packed encoding, one
            // length-prefixed block of varints, and 128 (16<<3|0) is a single unpacked varint
            // entry. AddEntriesFrom appends in both cases, with the codec supplying how each
            // element is decoded.
            case 130:
            case 128: {
              stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
              break;
            }
            // Field 17 holds doubles: 138 (17<<3|2) is the packed block and 137 (17<<3|1) is one
            // fixed 64-bit element. Either form adds to the existing list rather than replacing
            // it.
            case 138:
            case 137: {
              stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
              break;
            }
            // 144 is field 18 as a varint, read as a signed 32-bit integer. The gap from 137 to
            // 144 reflects the change in field number, not a skipped case.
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
            // 208 is field 26 as a varint, decoded as a boolean.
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
            // 242 is field 30 with wire type 2 (30<<3|2), so this min/max value is read as a
            // string, not a number.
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
            // 296 is field 37 as a varint. The span position reference type is decoded as an enum
            // with the same unchecked cast as the other enum fields.
            case 296: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
              break;
            }
            // 304 is field 38 as a varint, read as a 32-bit integer.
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
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
              break;
            }
            // 337 is field 42 with wire type 1 (42<<3|1), decoded as a double.
            case 337: {
              SpanStartRelative = input.ReadDouble();
              break;
            }
            case 345: {
              SpanStartAbsolute = input.ReadDouble();
              break;
            }
            // 352 is field 44 as a varint. The span start auto flag is decoded independently of
            // the auto minimum and maximum fields that follow.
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
            // 424 is field 53 as a varint. It mirrors the span start auto flag at field 44.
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
            // 488 is field 61 as a varint, read as a 32-bit integer priority, like the other
            // AutoPriority fields at fields 18 and 25.
            case 488: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            case 497: {
              SpanLength = input.ReadDouble();
              break;
            }
            // 504 is field 63 as a varint, decoded as the StirrupLayoutRule enum.
            case 504: {
              StirrupLayoutRule = (global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
            // 538 is field 67 with wire type 2 (67<<3|2): a string rather than a double, like the
            // other MinimalAndMaximal fields.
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
            // 593 is field 74 with wire type 1 (74<<3|1). It is read into the property spelled
            // AllCrosstiesLenght.
            case 593: {
              AllCrosstiesLenght = input.ReadDouble();
              break;
            }
            case 601: {
              OneCrosstieWeight = input.ReadDouble();
              break;
            }
            case 610: {
              MinimalAndMaximalCrosstieWeight = input.ReadString();
              break;
            }
            // 617 is field 77 with wire type 1 (77<<3|1), the highest field number matched here.
            // Any higher field number falls through to the default branch and is kept as an
            // unknown field.
            case 617: {
              AllCrosstiesWeight = input.ReadDouble();
              break;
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

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
