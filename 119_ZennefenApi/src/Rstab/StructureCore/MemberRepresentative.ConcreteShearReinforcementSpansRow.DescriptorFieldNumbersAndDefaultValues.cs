/*
 * Holds Protocol Buffers message code for two nested types of MemberRepresentative: the zero-value
 * default constants, codecs and enums of ConcreteShearReinforcementSpansRow, and a complete
 * message class, ConcreteLongitudinalReinforcementItemsTable, whose only known field is a repeated
 * list of rows. Reading goes MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, and
 * writing goes WriteTo → WriteRawMessage → InternalWriteTo. CalculateSize must count exactly what
 * InternalWriteTo writes. Every table method works on the same two pieces of state: the rows_
 * list, which is never reassigned after construction, and _unknownFields, which stays null until
 * an unrecognized field is read or merged in.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser builds each row from a fresh instance made by this lambda, so parsing starts from
        /// an object whose fields all hold the defaults declared below.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteShearReinforcementSpansRow> _parser = new pb::MessageParser<ConcreteShearReinforcementSpansRow>(() => new ConcreteShearReinforcementSpansRow());
        /// <summary>
        /// Each DefaultValue constant is the zero value of its field's type: 0 or 0D for numbers,
        /// false for flags, an empty string for text and the member numbered 0 for enums.
        /// </summary>
        private readonly static int NoDefaultValue = 0;
        private readonly static string NameDefaultValue = "";
        /// <summary>
        /// TwoLeggedClosedHook135 is the default because it is the StirrupType member numbered 0.
        /// Every enum default in this list is likewise the member with number 0 in its enum.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType StirrupTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType.TwoLeggedClosedHook135;
        private readonly static int MaterialDefaultValue = 0;
        private readonly static int StirrupCountDefaultValue = 0;
        private readonly static double StirrupBarSizeDefaultValue = 0D;
        /// <summary>
        /// Unknown is the member numbered 0 in StirrupBarSizeCalculated, so a row whose calculated
        /// bar size is unset reports Unknown rather than any of the Aci or Csa sizes.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated.Unknown;
        private readonly static double StirrupDiameterDefaultValue = 0D;
        private readonly static double StirrupDiameterCalculatedDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoEnabledDefaultValue = false;
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum.Unknown;
        private readonly static double StirrupDiameterAutoMinimumDefaultValue = 0D;
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum.Unknown;
        private readonly static double StirrupDiameterAutoMaximumDefaultValue = 0D;
        private readonly static bool StirrupDiameterAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 130 is (16 &lt;&lt; 3) | 2, meaning field 16 with wire type 2 (length-delimited),
        /// the packed form for a repeated enum. The two lambdas convert through int in both
        /// directions, so a number that matches no declared member still passes through unchanged.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(130, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes) x);
        /// <summary>
        /// Tag 138 is (17 &lt;&lt; 3) | 2, meaning field 17 with wire type 2. The doubles are
        /// therefore written packed, as one length prefix followed by 8 bytes per value.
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
        private readonly static string MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double VerticalCrosstieReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue = "";
        private readonly static double TotalHorizontalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue = "";
        private readonly static double TotalVerticalReinforcementAreaDefaultValue = 0D;
        private readonly static string MinimalMaximalTotalVerticalReinforcementAreaDefaultValue = "";
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType.Start;
        private readonly static int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private readonly static double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private readonly static double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// Absolute is number 0 in SpanPositionDefinitionFormat, so a row that never sets the
        /// format reads as Absolute, not Relative.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat.Absolute;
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
        /// StartEqualsEnd is number 0 in StirrupLayoutRule, so it is the layout rule of any row
        /// that leaves this field unset.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRuleDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule.StartEqualsEnd;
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// These nested enums carry the proto-side names in OriginalName attributes. Protobuf's
          /// JSON formatting and reflection use those names, so renaming a C# member does not
          /// change its JSON or reflected name.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          public enum SpanPositionReferenceType {
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          /// <summary>
          /// Unknown is the only declared member. A C# enum can still hold any int, so other
          /// numbers read from the wire survive as undeclared values.
          /// </summary>
          public enum StirrupBarSizeAutoMaximum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Like StirrupBarSizeAutoMaximum, this enum declares only Unknown = 0, and any other
          /// number decoded into it is kept as an undeclared value.
          /// </summary>
          public enum StirrupBarSizeAutoMinimum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Members are listed in name order, not numeric order. For example, Aci10 is 12 and sits
          /// right after Aci1 = 1, and the Csa sizes run from 18 to 25. Only the numbers are
          /// encoded, so moving lines is harmless, but changing a number changes how existing
          /// encoded messages decode.
          /// </summary>
          public enum StirrupBarSizeCalculated {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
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
          /// This enum uses the same member names and numbers as StirrupBarSizeCalculated, so a
          /// cast through int keeps the member. For example, Csa20 is 20 in both and Aci1P5 is 2 in
          /// both.
          /// </summary>
          public enum StirrupDiameterAutoBarSizes {
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          /// Listing order differs from numbering here too: StartEqualsEnd is 0, StartDefined is 1,
          /// StartEqualsRestLengthToStirrupDistanced is 2, EndDefined is 3 and
          /// EndEqualsRestLengthToStirrupDistanced is 4.
          /// </summary>
          public enum StirrupLayoutRule {
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_END")] StartEqualsEnd = 0,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_DEFINED")] EndDefined = 3,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] EndEqualsRestLengthToStirrupDistanced = 4,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_DEFINED")] StartDefined = 1,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] StartEqualsRestLengthToStirrupDistanced = 2,
          }

          /// <summary>
          /// Numbers 0 to 9 are each used exactly once. The two-legged types take 0, 1, 2 and 7,
          /// the three-legged types take 3, 4 and 8, and the four-legged types take 5, 6 and 9.
          /// </summary>
          public enum StirrupType {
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

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsTable : pb::IMessage<ConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until an unrecognized field is merged in. Instance calls on it are guarded by
        /// null checks, and every other use goes through the static UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 selects this table's descriptor from the nested message types of
          // MemberRepresentative's descriptor. The index follows declaration order in the schema,
          // so it must change if nested messages are reordered there.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // This explicit interface implementation returns the same static descriptor, so
          // reflection code that only has an IMessage sees the same schema as static callers.
          get { return Descriptor; }
        }

        /// <summary>
        /// Field number 1 combined with wire type 2 gives tag 10, the tag that InternalMergeFrom
        /// matches for rows.
        /// </summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The list is readonly and created once per instance. The Rows getter hands out this same
        /// list, so callers add or remove rows in place instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable(ConcreteLongitudinalReinforcementItemsTable other) : this() {
          // this() has already created an empty list, and this line swaps it for a clone of the
          // source's rows. The result is that Add or Remove on the copy's list does not touch the
          // source's list.
          rows_ = other.rows_.Clone();
          // Copies the source's unknown fields as well, so fields this class cannot name survive a
          // Clone and are written out again by the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsTable Clone() {
          // Clone goes through the copy constructor, so it carries the same row and unknown-field
          // handling.
          return new ConcreteLongitudinalReinforcementItemsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for a null argument or any other type, and the typed overload
          // then returns false for null.
          return Equals(other as ConcreteLongitudinalReinforcementItemsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteLongitudinalReinforcementItemsTable other) {
          // A null argument is never equal. This check runs before the field comparisons below,
          // which would otherwise dereference other.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same-reference shortcut returns true without comparing any rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares count and then elements in order. The same rows in a
          // different order therefore make two tables unequal.
          if (!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, so tables that
          // never saw an unknown field compare on rows alone.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the row list's hash, then the unknown fields' hash
          // when present. Two tables that are equal under Equals therefore produce the same hash.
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
          // Produces protobuf's JSON diagnostic text, which is also what the DebuggerDisplay
          // attribute on the class shows through ToString().
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo, so that method holds the actual field
          // order.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as tag 10, a length and the row's bytes. An empty list writes
          // nothing at all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields are written after the known field, so data read from a newer schema is
          // passed on unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Uses the same codec as InternalWriteTo. If one method counted a field the other did
          // not write, length prefixes for this table nested inside another message would not
          // match its bytes.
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
          // Merging from null is a no-op and does not throw.
          if (other == null) {
            return;
          }
          // Add appends and does not replace or remove duplicates. Merging a table with 2 rows
          // into one with 3 leaves 5.
          rows_.Add(other.rows_);
          // The static helper combines both unknown-field sets and copes with either being null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Existing rows are kept, and rows parsed from input are appended after them by
          // InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current message's limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here leaves that tag for whichever
            // enclosing parser opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field so it can be written back out,
                // including field 1 sent with a different wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 occurrence appends one row parsed from its length-delimited bytes,
                // so rows spread across the input accumulate in arrival order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }


      }

    }

  }

}

#endregion Designer generated code
