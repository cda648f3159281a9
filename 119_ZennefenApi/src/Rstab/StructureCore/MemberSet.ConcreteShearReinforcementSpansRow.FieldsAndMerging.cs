/*
 * Decodes Protocol Buffers wire data into one shear reinforcement span row of a member set, and
 * declares that row's per-field default values and its small enums. The static _parser builds an
 * empty row for each parse, and InternalMergeFrom then reads tags in a loop and routes each one to
 * the setter of the matching property. Numbered fields 1 to 77 cover stirrup type, bar size and
 * diameter, spacing, crossties, reinforcement areas, span position, and lengths and weights.
 * Fields 16 and 17 are repeated and go through the two static codecs. Tags the switch does not
 * know are collected in _unknownFields instead of being dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// MEMBER SET OBJECT
  /// </summary>
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      /// <summary>
      /// ConcreteShearReinforcementSpansTable object. Identifies one row of table 5.2
      /// </summary>
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
      , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for this row type; its factory creates a new, empty row, so every parse
        /// starts from a fresh instance rather than reusing an earlier one.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow>(() => new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow());

        /// <summary>
        /// One static default per scalar field follows: zero for numbers, false for flags, an empty
        /// string for text, and for enums the member named on each line.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        /// <summary>
        /// Text fields default to the empty string, not null.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// The stirrup type defaults to the TwoLeggedClosedHook135 member, not to an Unknown member
        /// as the bar size enums below do.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType StirrupTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType.TwoLeggedClosedHook135;
        private static readonly int MaterialDefaultValue = 0;
        private static readonly int StirrupCountDefaultValue = 0;
        private static readonly double StirrupBarSizeDefaultValue = 0D;
        /// <summary>
        /// Defaults to Unknown (0), the member that stands for an unset calculated bar size.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated.Unknown;
        private static readonly double StirrupDiameterDefaultValue = 0D;
        private static readonly double StirrupDiameterCalculatedDefaultValue = 0D;
        private static readonly bool StirrupDiameterAutoEnabledDefaultValue = false;
        /// <summary>
        /// Unknown (0) is the only member this enum declares, so this default is also its only
        /// named value.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum.Unknown;
        private static readonly double StirrupDiameterAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum.Unknown;
        private static readonly double StirrupDiameterAutoMaximumDefaultValue = 0D;
        private static readonly bool StirrupDiameterAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Codec for repeated field 16. Tag 130 is (16 &lt;&lt; 3) | 2, the length-delimited packed
        /// form, and the two lambdas convert each element between the enum and its integer wire
        /// value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(130, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes) x);
        /// <summary>
        /// Codec for repeated field 17. Tag 138 is (17 &lt;&lt; 3) | 2, so the doubles are packed
        /// into one length-delimited block of 8 bytes per value.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_stirrupDiameterAutoDiameters_codec
            = pb::FieldCodec.ForDouble(138);
        /// <summary>
        /// No repeated field has a default constant; the two codecs above take their place for
        /// fields 16 and 17.
        /// </summary>
        private static readonly int StirrupDiameterAutoPriorityDefaultValue = 0;
        private static readonly double StirrupDistancesDefaultValue = 0D;
        private static readonly double StirrupDistancesCalculatedDefaultValue = 0D;
        private static readonly bool StirrupDistancesAutoEnabledDefaultValue = false;
        private static readonly double StirrupDistancesAutoMinimumDefaultValue = 0D;
        private static readonly double StirrupDistancesAutoMaximumDefaultValue = 0D;
        private static readonly double StirrupDistancesAutoIncrementDefaultValue = 0D;
        private static readonly int StirrupDistancesAutoPriorityDefaultValue = 0;
        private static readonly bool CrosstiesActiveDefaultValue = false;
        private static readonly double CrosstiesDiameterDefaultValue = 0D;
        private static readonly double ReinforcementAreaDefaultValue = 0D;
        private static readonly double HorizontalCrosstieReinforcementAreaDefaultValue = 0D;
        /// <summary>
        /// Each MinimalMaximal... text field sits next to the numeric area it goes with, and like
        /// every string field it defaults to empty.
        /// </summary>
        private static readonly string MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue = "";
        private static readonly double VerticalCrosstieReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue = "";
        private static readonly double TotalHorizontalReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue = "";
        private static readonly double TotalVerticalReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalTotalVerticalReinforcementAreaDefaultValue = "";
        /// <summary>
        /// The span position reference defaults to Start, which is member 0 of
        /// SpanPositionReferenceType.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType.Start;
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The definition format defaults to Absolute (0), so an unset format means absolute
        /// positions.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat.Absolute;
        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndRelativeDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteDefaultValue = 0D;
        private static readonly bool SpanEndAutoEnabledDefaultValue = false;
        private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = 0D;
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// The stirrup layout defaults to the StartEqualsEnd member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRuleDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule.StartEqualsEnd;
        private static readonly double StirrupStartOffsetDefaultValue = 0D;
        private static readonly double StirrupEndOffsetDefaultValue = 0D;
        private static readonly double OneStirrupLengthDefaultValue = 0D;
        private static readonly string MinimalAndMaximalStirrupLengthDefaultValue = "";
        private static readonly double AllStirrupsLengthDefaultValue = 0D;
        private static readonly double OneStirrupWeightDefaultValue = 0D;
        private static readonly string MinimalAndMaximalStirrupWeightDefaultValue = "";
        private static readonly double AllStirrupsWeightDefaultValue = 0D;
        private static readonly double OneCrosstieLengthDefaultValue = 0D;
        private static readonly string MinimalAndMaximalCrosstieLengthDefaultValue = "";
        /// <summary>
        /// The field name AllCrosstiesLenght is spelled this way and must be matched exactly by the
        /// setter in the switch below.
        /// </summary>
        private static readonly double AllCrosstiesLenghtDefaultValue = 0D;
        private static readonly double OneCrosstieWeightDefaultValue = 0D;
        private static readonly string MinimalAndMaximalCrosstieWeightDefaultValue = "";
        private static readonly double AllCrosstiesWeightDefaultValue = 0D;

        /// <summary>
        /// Merges wire data into this existing row rather than replacing it. Fields missing from
        /// the input keep their current values, a scalar that appears twice ends with the last
        /// value read, and repeated fields gain entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        #pragma warning disable CS0162
          // Each tag packs the field number and wire type as (fieldNumber << 3) | wireType, so one
          // switch on the whole tag picks both the field and the way its value is encoded.
          uint tag;
          // ReadTag returns 0 once the input is used up, which ends the loop; fields may arrive in
          // any order.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here hands control back to whichever
          // caller is parsing the enclosing group, without reading any further.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Each case checks both field number and wire type, so a known field sent with an
          // unexpected wire type falls to default and is kept as unknown data.
          switch(tag) {
            default:
              // Unrecognised tags are stored with their values in _unknownFields instead of being
              // discarded.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is (1 << 3) | 0: field 1, a varint int32.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is (2 << 3) | 2: field 2, a length-delimited UTF-8 string.
            case 18: {
              Name = input.ReadString();
              break;
            }
            // Tag 24 is field 3 as a varint. The integer is cast straight to the enum, and a
            // number with no declared member is kept as that raw value.
            case 24: {
              StirrupType = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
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
            // Tag 49 is (6 << 3) | 1: field 6, a fixed 64-bit double. Every double field here uses
            // wire type 1, which is why their tags are odd.
            case 49: {
              StirrupBarSize = input.ReadDouble();
              break;
            }
            case 56: {
              StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
            // Tag 80 is (10 << 3) | 0: booleans travel as varints, and any non-zero value reads as
            // true.
            case 80: {
              StirrupDiameterAutoEnabled = input.ReadBool();
              break;
            }
            // Tag 88 is field 11. StirrupBarSizeAutoMinimum declares only Unknown, so any non-zero
            // number read here stays as an undeclared raw enum value.
            case 88: {
              StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
              break;
            }
            case 97: {
              StirrupDiameterAutoMinimum = input.ReadDouble();
              break;
            }
            // Tag 104 is field 13. As with field 11, the enum declares only Unknown, so other
            // numbers stay as raw values.
            case 104: {
              StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
            // Field 16 is accepted in both encodings: 128 is (16 << 3) | 0, one unpacked enum per
            // tag, and 130 is the packed block. AddEntriesFrom reads whichever form is present.
            case 128:
            case 130: {
              // Entries are appended to the existing list, so bar sizes from several occurrences,
              // or from an earlier merge, add up rather than replace each other.
              stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
              break;
            }
            // Field 17 likewise: 137 is (17 << 3) | 1, one fixed double per tag, and 138 is the
            // packed block of doubles.
            case 137:
            case 138: {
              stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
              break;
            }
            // Tag 144 is (18 << 3) | 0, the first scalar field after the two repeated ones.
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
            // Tag 208 is (26 << 3) | 0: the crossties flag, read as a varint boolean.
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
            // Tag 242 is (30 << 3) | 2: a length-delimited string that follows the double area in
            // field 29.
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
            // Tag 296 is (37 << 3) | 0. Which of the following node or x-location fields applies
            // is left to the reader of this row; decoding reads each one independently.
            case 296: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            // Tag 328 is (41 << 3) | 0: the absolute or relative format enum.
            case 328: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
              break;
            }
            // The span start comes in relative (field 42) and absolute (field 43) forms, each with
            // auto-calculated, minimum and maximum variants in fields 45 to 50. All of them are
            // stored as they arrive, and none is derived from another here.
            case 337: {
              SpanStartRelative = input.ReadDouble();
              break;
            }
            case 345: {
              SpanStartAbsolute = input.ReadDouble();
              break;
            }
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
            // Field 51 starts the span end fields, which mirror the span start block: relative,
            // absolute, an auto flag at tag 424 ((53 << 3) | 0), then six auto values.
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
            // Tag 488 is (61 << 3) | 0: an int32 priority, unlike the neighbouring fields, which
            // are doubles.
            case 488: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            case 497: {
              SpanLength = input.ReadDouble();
              break;
            }
            // Tag 504 is (63 << 3) | 0: the stirrup layout rule enum, cast from its raw number
            // like the other enums.
            case 504: {
              StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
            // Tag 538 is (67 << 3) | 2: a text field between the per-stirrup and all-stirrups
            // doubles.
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
            // Tag 593 is (74 << 3) | 1, decoded into the property spelled AllCrosstiesLenght.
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
            // Tag 617 is (77 << 3) | 1, the highest field number handled; anything above it goes
            // to the default branch.
            case 617: {
              AllCrosstiesWeight = input.ReadDouble();
              break;
            }
          }
        }
        #pragma warning restore CS0162
      }
      
      /// <summary>Container for nested types declared in the ConcreteShearReinforcementSpansRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// Calculated stirrup bar size
        /// </summary>
        public enum StirrupBarSizeCalculated {
          /// <summary>
          /// unknown bar size
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// stirrup diameter #1
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// stirrup diameter #10
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// stirrup diameter #11
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// stirrup diameter #12
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// stirrup diameter #14
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// stirrup diameter #16
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// stirrup diameter #18
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// stirrup diameter #1.5
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// stirrup diameter #2
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// stirrup diameter #2.5
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// stirrup diameter #3
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// stirrup diameter #4
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// stirrup diameter #5
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// stirrup diameter #6
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// stirrup diameter #7
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// stirrup diameter #8
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// stirrup diameter #9
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// stirrup diameter 10M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// stirrup diameter 15M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// stirrup diameter 20M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// stirrup diameter 25M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// stirrup diameter 30M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// stirrup diameter 35M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// stirrup diameter 45M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// stirrup diameter 55M
          /// </summary>
          [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Selects whether span positions are given in absolute or relative form; the row has
        /// separate Relative and Absolute fields for the span start and end.
        /// </summary>
        public enum SpanPositionDefinitionFormat {
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
          [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
        }

        /// <summary>
        /// Chooses what a span position is measured from. Start is 0 and therefore the default.
        /// </summary>
        public enum SpanPositionReferenceType {
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
          [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
        }

        /// <summary>
        /// Declares only Unknown (0). Any other number decoded for field 13 is held as an
        /// undeclared raw value of this enum.
        /// </summary>
        public enum StirrupBarSizeAutoMaximum {
          [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Declares only Unknown (0), like StirrupBarSizeAutoMaximum. Other numbers decoded for
        /// field 11 are kept as raw values.
        /// </summary>
        public enum StirrupBarSizeAutoMinimum {
          [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }
      }

      }
    }
  }

}

#endregion Designer generated code
