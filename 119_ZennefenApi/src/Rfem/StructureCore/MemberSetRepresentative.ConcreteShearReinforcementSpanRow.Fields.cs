/*
 * Holds the static, per-type data of the span row message for shear reinforcement: one shared
 * parser, a default value for each scalar, string and enum field, two codecs for its repeated
 * fields, and the enums those fields use. It also holds the table message that keeps an ordered
 * list of longitudinal reinforcement span rows and fulfils the protobuf message contract for it:
 * copying, equality, hashing, size calculation, writing and merging. Writing and size calculation
 * both go through the same row codec, so the size reported always matches the bytes written.
 * Parsing and writing hand control to the protobuf runtime, which calls back into the
 * buffer-message methods of the table.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage{
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
          , pb::IBufferMessage{
        /// <summary>
        /// One parser instance for the row type, shared by every caller; its factory lambda makes
        /// an empty row that the parser then fills from input, and being static readonly it is
        /// built once per type.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteShearReinforcementSpanRow> _parser = new pb::MessageParser<ConcreteShearReinforcementSpanRow>(() => new ConcreteShearReinforcementSpanRow());

        /// <summary>
        /// Default values for the row's fields: zero for numbers, false for flags and the member
        /// numbered 0 for each enum, which is what the protobuf wire format implies for a field
        /// that is absent.
        /// </summary>
        private readonly static int NoDefaultValue = 0;
        private readonly static string NameDefaultValue = "";
        /// <summary>
        /// TwoLeggedClosedHook135 is chosen because it is the member numbered 0 in StirrupType, not
        /// because it is the first or the most common stirrup type.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupType StirrupTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupType.TwoLeggedClosedHook135;
        private readonly static int MaterialDefaultValue = 0;
        private readonly static int StirrupCountDefaultValue = 0;
        private readonly static double StirrupBarSizeDefaultValue = 0D;
        /// <summary>
        /// Unknown is the 0 member of StirrupBarSizeCalculated, so a row that carries no calculated
        /// bar size holds Unknown rather than any real ACI or CSA size.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeCalculated.Unknown;
        private readonly static double StirrupDiameterDefaultValue = 0D;
        private readonly static double StirrupDiameterCalculatedDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoEnabledDefaultValue = false;
        /// <summary>
        /// The auto minimum and auto maximum bar size defaults are the only members their enums
        /// declare, both numbered 0.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMinimum.Unknown;
        private readonly static double StirrupDiameterAutoMinimumDefaultValue = 0D;
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMaximum.Unknown;
        private readonly static double StirrupDiameterAutoMaximumDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 130 is field number 16 with wire type 2 (16 × 8 + 2 = 130), the length-delimited
        /// form used for packed repeated values; the two lambdas turn each enum into its int wire
        /// value and back, and the cast back to the enum keeps a number that has no named member.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(130, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupDiameterAutoBarSizes) x);
        /// <summary>
        /// Tag 138 is field number 17 with wire type 2 (17 × 8 + 2 = 138), so the repeated
        /// diameters are packed, each double taking eight bytes inside one length-delimited block.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_stirrupDiameterAutoDiameters_codec
            = pb::FieldCodec.ForDouble(138);
        /// <summary>
        /// The priority and distance defaults below follow the same zero and false rule as the
        /// fields above the codecs.
        /// </summary>
        private readonly static int StirrupDiameterAutoPriorityDefaultValue = 0;
        private readonly static double StirrupDistancesDefaultValue = 0D;
        private readonly static double StirrupDistancesCalculatedDefaultValue = 0D;
        private readonly static bool StirrupDistancesAutoEnabledDefaultValue = false;
        private readonly static double StirrupDistancesAutoMinimumDefaultValue = 0D;
        private readonly static double StirrupDistancesAutoMaximumDefaultValue = 0D;
        private readonly static double StirrupDistancesAutoIncrementDefaultValue = 0D;
        private readonly static int StirrupDistancesAutoPriorityDefaultValue = 0;
        private readonly static bool CrosstiesActiveDefaultValue = false;
        private readonly static double CrosstiesDiameterDefaultValue = 0D;
        private readonly static double ReinforcementAreaDefaultValue = 0D;
        private readonly static double HorizontalCrosstieReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double VerticalCrosstieReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double TotalHorizontalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue = "";
        private readonly static double TotalVerticalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalVerticalReinforcementAreaDefaultValue = "";
        /// <summary>
        /// Start is member 0 of SpanPositionReferenceType, so a span position counts from the start
        /// unless another reference is set.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType.Start;
        private readonly static int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private readonly static double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private readonly static double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// Absolute is member 0 of SpanPositionDefinitionFormat, so span positions read as absolute
        /// when no format is given.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat.Absolute;
        private readonly static double SpanStartRelativeDefaultValue = 0D;
        private readonly static double SpanStartAbsoluteDefaultValue = 0D;
        private readonly static bool SpanStartAutoEnabledDefaultValue = false;
        private readonly static double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private readonly static double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private readonly static double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private readonly static double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private readonly static double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private readonly static double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        private readonly static double SpanEndRelativeDefaultValue = 0D;
        private readonly static double SpanEndAbsoluteDefaultValue = 0D;
        private readonly static bool SpanEndAutoEnabledDefaultValue = false;
        private readonly static double SpanEndRelativeAutoCalculatedDefaultValue = 0D;
        private readonly static double SpanEndRelativeAutoMinimumDefaultValue = 0D;
        private readonly static double SpanEndRelativeAutoMaximumDefaultValue = 0D;
        private readonly static double SpanEndAbsoluteAutoCalculatedDefaultValue = 0D;
        private readonly static double SpanEndAbsoluteAutoMinimumDefaultValue = 0D;
        private readonly static double SpanEndAbsoluteAutoMaximumDefaultValue = 0D;
        private readonly static double SpanLocationAutoIncrementDefaultValue = 0D;
        private readonly static int SpanLocationAutoPriorityDefaultValue = 0;
        private readonly static double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// StartEqualsEnd is member 0 of StirrupLayoutRule, which makes it the layout a row has
        /// when none was sent.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupLayoutRule StirrupLayoutRuleDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupLayoutRule.StartEqualsEnd;
        private readonly static double StirrupStartOffsetDefaultValue = 0D;
        private readonly static double StirrupEndOffsetDefaultValue = 0D;
        private readonly static double OneStirrupLengthDefaultValue = 0D;
        private readonly static string MinimalAndMaximalStirrupLengthDefaultValue = "";
        private readonly static double AllStirrupsLengthDefaultValue = 0D;
        private readonly static double OneStirrupWeightDefaultValue = 0D;
        private readonly static string MinimalAndMaximalStirrupWeightDefaultValue = "";
        private readonly static double AllStirrupsWeightDefaultValue = 0D;
        private readonly static double OneCrosstieLengthDefaultValue = 0D;
        private readonly static string MinimalAndMaximalCrosstieLengthDefaultValue = "";
        private readonly static double AllCrosstiesLenghtDefaultValue = 0D;
        private readonly static double OneCrosstieWeightDefaultValue = 0D;
        private readonly static string MinimalAndMaximalCrosstieWeightDefaultValue = "";
        private readonly static double AllCrosstiesWeightDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Members are declared out of numeric order; the numbers, not the order of declaration,
          /// travel on the wire, so moving a line is harmless while changing a number breaks data
          /// already stored or sent. Each number from 0 through 9 is used once.
          /// </summary>
          public enum StirrupType {
            /// <summary>
            /// OriginalName keeps the name from the schema, which reflection and the JSON formatter
            /// use instead of the C# member name.
            /// </summary>
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_135")] TwoLeggedClosedHook135 = 0,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_135")] FourLeggedClosedHook135 = 5,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_90")] FourLeggedClosedHook90 = 6,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_OVERLAP_HOOK_180")] FourLeggedOverlapHook180 = 9,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_135")] ThreeLeggedClosedHook135 = 3,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_90")] ThreeLeggedClosedHook90 = 4,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_OVERLAP_HOOK_180")] ThreeLeggedOverlapHook180 = 8,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_90")] TwoLeggedClosedHook90 = 1,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OPEN")] TwoLeggedOpen = 2,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OVERLAP_HOOK_180")] TwoLeggedOverlapHook180 = 7,
          }

          /// <summary>
          /// Numbers rise with the size in the name while the lines follow text order: the ACI
          /// sizes run 1 to 17 and the CSA sizes 18 to 25, with 0 kept for Unknown.
          /// </summary>
          public enum StirrupBarSizeCalculated {
            /// <summary>
            /// Unknown option
            /// </summary>
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Aci10 = 12 comes straight after Aci1 = 1, so sorting members by declaration gives a
            /// different order than sorting by value; compare by the number, where Aci2 = 3 is
            /// below Aci10 = 12.
            /// </summary>
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Aci1P5 = 2 sits between Aci1 = 1 and Aci2 = 3, which shows the numbers follow size
            /// rather than the line order.
            /// </summary>
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Only the 0 member is declared, so every other number this field may carry has no name
          /// in this enum.
          /// </summary>
          public enum StirrupBarSizeAutoMinimum {
            /// <summary>
            /// Unknown option
            /// </summary>
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Like the auto minimum enum, this one has only its 0 member, so a nonzero value shows
          /// up as a bare number.
          /// </summary>
          public enum StirrupBarSizeAutoMaximum {
            /// <summary>
            /// Unknown option
            /// </summary>
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Each member has the same number as the member of the same name in
          /// StirrupBarSizeCalculated, so casting through int maps Aci10 (12) to Aci10 and Csa55
          /// (25) to Csa55; values of this type fill the packed field 16.
          /// </summary>
          public enum StirrupDiameterAutoBarSizes {
            /// <summary>
            /// Unknown option
            /// </summary>
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Values 0 through 3 in the order declared; 0, Start, is also the default of the row's
          /// reference type field.
          /// </summary>
          public enum SpanPositionReferenceType {
            /// <summary>
            /// Reference type: Start
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            /// <summary>
            /// Reference type: End
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            /// <summary>
            /// Reference type: Internal node
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            /// <summary>
            /// Reference type: X-Location
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          /// <summary>
          /// Two formats, with Absolute as 0 and so as the default of the row's definition format
          /// field.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            /// <summary>
            /// Absolute location along member
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            /// <summary>
            /// Relative location along member
            /// </summary>
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          /// Five rules numbered 0 through 4 in the order declared; the rest-length rules at 2 and
          /// 4 carry no summary of their own.
          /// </summary>
          public enum StirrupLayoutRule {
            /// <summary>
            /// Length of start region is equal to length of end region
            /// </summary>
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_END")] StartEqualsEnd = 0,
            /// <summary>
            /// Start region is defined
            /// </summary>
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_DEFINED")] StartDefined = 1,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] StartEqualsRestLengthToStirrupDistanced = 2,
            /// <summary>
            /// End region is defined
            /// </summary>
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_DEFINED")] EndDefined = 3,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] EndEqualsRestLengthToStirrupDistanced = 4,
          }

        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanTable : pb::IMessage<ConcreteLongitudinalReinforcementSpanTable>
          , pb::IBufferMessage{
        /// <summary>
        /// Holds fields read from input that this schema does not know, so they survive a
        /// parse-and-write round trip; it stays null until such a field appears, which is why every
        /// use below checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Field number 1 on the wire for the list of rows.
        /// </summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Readonly, so callers change the list in place through Rows but cannot swap it for
        /// another list; only the copy constructor assigns it again.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow>();
        /// <summary>
        /// Returns the shared static parser; building a table from bytes goes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanTable> Parser { get { return _parser; } }

        /// <summary>
        /// The descriptor is looked up in the nested type list of the parent message's descriptor,
        /// by the index given in the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelIsMemberWeightEnabledFieldNumber]; }
        }

        /// <summary>
        /// The interface member forwards to the static descriptor, so reflection sees the same
        /// object either way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new table starts with an empty rows list and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanTable() {
        }

        /// <summary>
        /// Copy constructor behind Clone: the list is cloned rather than shared, so adding or
        /// removing rows in the copy leaves the source unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanTable(ConcreteLongitudinalReinforcementSpanTable other) : this() {
          // RepeatedField.Clone builds a new list and deep-clones elements that support deep
          // cloning, as protobuf messages do.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a separate copy made by the copy constructor, including any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanTable Clone() {
          return new ConcreteLongitudinalReinforcementSpanTable(this);
        }

        /// <summary>
        /// Get-only; to change rows, edit this list with Add, Remove or Clear, which MergeFrom and
        /// parsing also do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// Object-level equality: `as` yields null for any other type, and the typed Equals then
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ConcreteLongitudinalReinforcementSpanTable);
        }

        /// <summary>
        /// Value equality that checks, in order, null, the same reference, the rows and the unknown
        /// fields; the cheap checks come first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementSpanTable other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference means equal without comparing any rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares count and then each element in order, so rows [a, b]
          // and [b, a] are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals returns true when both sets are null and false when only one
          // is null, before calling Equals on the set.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash mixes the same parts that Equals compares, so two equal tables always give
        /// equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each part; a null unknown field set adds nothing.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Shows the table as diagnostic JSON; the debugger display attribute on the class calls
        /// this too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // The diagnostic formatter prints the message as JSON for reading, not for sending.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public write entry point; the work is done in InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, which is where
          // the bytes come from.
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes the known fields first and the unknown fields after them, so unknown data goes
        /// back out after the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written through the row codec with field number 1; an empty list writes
          // nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Gives the number of bytes that InternalWriteTo will write; the two must agree, so a
        /// change to one calls for the same change to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Counts the rows with the same codec that writes them, then adds the unknown fields if
          // any.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another table into this one by appending, following protobuf rules for repeated
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementSpanTable other) {
          // Merging a null table does nothing.
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the ones already here rather than replacing them:
          // two rows merged with three gives five.
          rows_.Add(other.rows_);
          // Unknown fields are merged too, so data this schema does not know is kept from both
          // tables.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields from the stream into this instance; the result is added to what it already
        /// holds, not put in its place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage sends the parse through the buffer-message read path of this type,
          // which fills the rows and unknown fields.
          input.ReadRawMessage(this);
        }
      }

    }
  }
  #endregion

}
#endregion Designer generated code
