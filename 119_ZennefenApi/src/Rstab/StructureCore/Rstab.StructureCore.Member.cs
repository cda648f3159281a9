#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// The member entity represents a one dimensional member within a model.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser for the row type. Its factory yields a fresh empty row that the parser
        /// then fills from input, so every parse starts from an instance with no fields set.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteShearReinforcementSpansRow> _parser = new pb::MessageParser<ConcreteShearReinforcementSpansRow>(() => new ConcreteShearReinforcementSpansRow());

        /// <summary>
        /// Scalar defaults for the row: numeric fields default to zero and flags to false, which
        /// are the zero values protobuf uses for fields that are absent.
        /// </summary>
        private readonly static int NoDefaultValue = 0;
        private readonly static string NameDefaultValue = "";
        /// <summary>
        /// Enum defaults name the member whose numeric value is 0, here TwoLeggedClosedHook135. A
        /// different default member would be encoded as a non-zero number, and readers that assume
        /// zero would disagree.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType StirrupTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType.TwoLeggedClosedHook135;
        private readonly static int MaterialDefaultValue = 0;
        private readonly static int StirrupCountDefaultValue = 0;
        private readonly static double StirrupBarSizeDefaultValue = 0D;
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated.Unknown;
        private readonly static double StirrupDiameterDefaultValue = 0D;
        private readonly static double StirrupDiameterCalculatedDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoEnabledDefaultValue = false;
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum.Unknown;
        private readonly static double StirrupDiameterAutoMinimumDefaultValue = 0D;
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum.Unknown;
        private readonly static double StirrupDiameterAutoMaximumDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Codec for the repeated bar-size list. By the wire tag rule (field &lt;&lt; 3 | wire
        /// type), 130 = 16 &lt;&lt; 3 | 2, which is field 16 with the length-delimited type, so the
        /// list is written packed. Values cross the wire as plain ints through the two casts, so a
        /// number with no named member still survives as a numeric enum value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(130, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes) x);
        /// <summary>
        /// Codec for the repeated diameter list: 138 = 17 &lt;&lt; 3 | 2, field 17, packed. Each
        /// element takes eight bytes.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_stirrupDiameterAutoDiameters_codec
            = pb::FieldCodec.ForDouble(138);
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
        /// <summary>
        /// These minimum/maximum fields are held as text rather than numbers, unlike the numeric
        /// area fields around them.
        /// </summary>
        private readonly static string MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double VerticalCrosstieReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double TotalHorizontalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue = "";
        private readonly static double TotalVerticalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalVerticalReinforcementAreaDefaultValue = "";
        /// <summary>
        /// Start has value 0, so it is the zero-value default for the span reference choice.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType.Start;
        private readonly static int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private readonly static double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private readonly static double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// Absolute is value 0, so span positions default to the absolute format and not the
        /// relative one.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat.Absolute;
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
        /// StartEqualsEnd is value 0, which makes it the layout rule assumed when none is given.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRuleDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule.StartEqualsEnd;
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

        #region Nested types
        /// <summary>Container for nested types declared in the ConcreteShearReinforcementSpansRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Stirrup shapes, numbered 0 to 9 on the wire. OriginalName keeps the protobuf spelling,
          /// which JSON formatting and reflection use in place of the C# member name.
          /// </summary>
          public enum StirrupType {
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_135")] TwoLeggedClosedHook135 = 0,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_90")] TwoLeggedClosedHook90 = 1,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OPEN")] TwoLeggedOpen = 2,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_135")] ThreeLeggedClosedHook135 = 3,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_90")] ThreeLeggedClosedHook90 = 4,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_135")] FourLeggedClosedHook135 = 5,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_90")] FourLeggedClosedHook90 = 6,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OVERLAP_HOOK_180")] TwoLeggedOverlapHook180 = 7,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_OVERLAP_HOOK_180")] ThreeLeggedOverlapHook180 = 8,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_OVERLAP_HOOK_180")] FourLeggedOverlapHook180 = 9,
          }

          /// <summary>
          /// Unknown is 0; the Aci members run 1 to 17 and the Csa members 18 to 25. A wire number
          /// is a position in this list and not the size in the name. For example, Aci14 is sent as
          /// 15 and Csa10 as 18, so reordering or inserting members would change what stored
          /// numbers mean.
          /// </summary>
          public enum StirrupBarSizeCalculated {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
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
          /// Holds the single member Unknown, so any other number read here has no name and stays a
          /// bare numeric value.
          /// </summary>
          public enum StirrupBarSizeAutoMinimum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Like the minimum enum, this holds only Unknown = 0.
          /// </summary>
          public enum StirrupBarSizeAutoMaximum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Member for member, this has the same names and numbers as StirrupBarSizeCalculated. It
          /// is still a separate type, so moving a value between the two needs a cast through int
          /// or a match by name.
          /// </summary>
          public enum StirrupDiameterAutoBarSizes {
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          /// Four anchors a span position can be measured from. Start = 0 is the default.
          /// </summary>
          public enum SpanPositionReferenceType {
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          /// <summary>
          /// Two formats, absolute or relative, that select how span start and end values are read.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          /// Five layout rules numbered 0 to 4. The rule names say which end of the span takes the
          /// leftover length after whole stirrup distances.
          /// </summary>
          public enum StirrupLayoutRule {
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_END")] StartEqualsEnd = 0,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_DEFINED")] StartDefined = 1,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] StartEqualsRestLengthToStirrupDistanced = 2,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_DEFINED")] EndDefined = 3,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] EndEqualsRestLengthToStirrupDistanced = 4,
          }

        }
        #endregion
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage {
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Stays null until a parse or merge meets a tag this type does not recognize. Every reader
        /// of it checks for null or uses a null-tolerant helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The list object is created once and never replaced outside the copy constructor. Callers
        /// change rows by editing this same list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> Parser { get { return _parser; } }

        /// <summary>
        /// Metadata for the table, looked up by position 8 in the Member descriptor's nested types.
        /// That index has to follow the declaration order of the nested messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.StructureCore.Member.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable() {
        }
        /// <summary>
        /// Copy constructor behind Clone. It runs the empty constructor first, then replaces both
        /// state fields with copies taken from other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable(ConcreteLongitudinalReinforcementItemsTable other) : this() {
          // RepeatedField.Clone deep-clones message elements, so editing a row in the copy leaves
          // the source row unchanged.
          rows_ = other.rows_.Clone();
          // The UnknownFieldSet.Clone helper copies the set and passes a null source through as
          // null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable Clone() {
          // Returns an independent deep copy. For example, removing or editing rows on the clone
          // does not affect this instance.
          return new ConcreteLongitudinalReinforcementItemsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow> Rows {
          // Read-only property. Assigning a new list is not possible, so use Clear, Add or the
          // indexer on the returned list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The 'as' cast yields null for any other type, so comparing with a non-table object
          // returns false through the typed overload.
          return Equals(other as ConcreteLongitudinalReinforcementItemsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementItemsTable other) {
          // A null argument is never equal, and the same reference is equal without looking at the
          // rows.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order, element by element, so the same rows in a different order
          // count as unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, and also
          // compares the sets when both are present.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the row list's hash and, when present, the unknown
          // fields' hash. These are the same two parts Equals compares, so equal tables get equal
          // hashes.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the
          // class shows this text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage sends control on to InternalWriteTo below, which does the actual
          // encoding.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written with the codec's tag and a length prefix. Unknown fields follow
          // the known ones, so data kept from input is emitted again on output.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Adds up the same two parts that InternalWriteTo writes, so the result matches the
          // encoded byte count and callers can use it for length prefixes or buffer sizing.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteLongitudinalReinforcementItemsTable other) {
          // A null source is ignored, so merging null leaves this table unchanged.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. For example, merging a two-row table into a three-row
          // table leaves five rows, in the order 3 then 2.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined, and the helper copes with either side
          // being null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage sends control on to InternalMergeFrom. Parsing into a table that
          // already has rows therefore appends to it and does not reset it.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. Each other pass
          // handles one field.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Only tag 10 is recognized. By the tag rule, 10 = 1 << 3 | 2, which is field 1
          // (RowsFieldNumber) sent as length-delimited data.
          switch(tag) {
              default:
                // An unrecognized tag is stored with its data instead of being skipped, so it can
                // be written back out unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 holds one row message, which is parsed and appended.
                // Repeated occurrences build the list in the order they arrive.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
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
#endregion Designer generated code
