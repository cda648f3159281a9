#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementSpanRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
        /// <summary>
        /// Bar size designation bottom side (calculated):
        /// </summary>
        public enum BarSizeDesignationBottomSideCalculated {
          /// <summary>
          /// Unknown
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// #3 (US) | #10 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// #4 (US) | #13 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// #5 (US) | #16 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// #6 (US) | #19 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// #7 (US) | #22 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// #8 (US) | #25 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// #9 (US) | #29 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// #10 (US) | #32 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// #11 (US) | #36 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// #12 (US) | #43 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// #14 (US) | #57 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// #16 (US) | #64 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// #18 (US) | #75 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// Wire numbers 1 to 4 are declared after 17 and out of order, which is harmless.
          /// Protobuf matches enum members by number, never by position in the source, so these
          /// four lines can be reordered freely. Renumbering any of them would make payloads
          /// written by the other side decode as a different bar size, because 2 here must mean the
          /// same member on both ends.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// Numbers 3 and 4 sit between 2 and 5 (Aci3). The numeric order of the members therefore
          /// does not follow the sequence of the designations. Code that compares or sorts on the
          /// integer value gets only the wire order, not a size order.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// Keep each number unique within this enum. Protobuf would reject a second member with 4
          /// unless aliasing were allowed. The JSON and text formats use the OriginalName string,
          /// so that string must also stay unchanged for stored or exchanged data to keep parsing.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// This member holds the lowest non-zero number, 1, even though it is declared last. Zero
          /// stays reserved for Unknown, which is what an unset field reads as.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// #10M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// #15M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// #20M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// #25M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// #30M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// #35M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// #45M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// #55M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Bar size designation corner:
        /// </summary>
        public enum BarSizeDesignationCorner {
          /// <summary>
          /// This enum has only the zero member. A corner bar size field of this type can therefore
          /// only be read as Unknown by name. Any other number that arrives is kept as the raw
          /// integer cast to the enum, and its ToString gives just the digits.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation line (auto-maximum):
        /// </summary>
        public enum BarSizeDesignationLineAutoMaximum {
          /// <summary>
          /// Only the zero member is declared here. Auto-maximum line values other than zero come
          /// through as bare integers with no named member, so switch statements over this type
          /// need a default branch.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation line (auto-minimum):
        /// </summary>
        public enum BarSizeDesignationLineAutoMinimum {
          /// <summary>
          /// Zero is the proto3 default and the value of an unset field, so an absent auto-minimum
          /// line size always reads as Unknown. Non-zero numbers from the wire are preserved as
          /// integers rather than dropped.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation line (calculated):
        /// </summary>
        public enum BarSizeDesignationLineCalculated {
          /// <summary>
          /// Unknown
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// #3 (US) | #10 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// #4 (US) | #13 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// #5 (US) | #16 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// #6 (US) | #19 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// #7 (US) | #22 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// #8 (US) | #25 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// #9 (US) | #29 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// #10 (US) | #32 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// #11 (US) | #36 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// #12 (US) | #43 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// #14 (US) | #57 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// #16 (US) | #64 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// #18 (US) | #75 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// Numbers 1 to 4 follow the same layout as in the bottom-side enum, with 2, 3 and 4
          /// listed before 1. The line, single, symmetrical, top-side and bottom-side calculated
          /// enums share identical numbers per member name. Conversion between these types by
          /// integer value relies on that staying true.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// Must remain 3 so it matches the same-named member in the sibling calculated enums and
          /// the value already on the wire.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// Wire number 4 sits directly below Aci3 at 5. Inserting a new member here needs an
          /// unused number, not a shift of the existing ones.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// Declared last but numbered 1. Source order has no effect on serialization.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// #10M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// #15M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// #20M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// #25M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// #30M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// #35M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// #45M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// #55M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Bar size designation single (auto-maximum):
        /// </summary>
        public enum BarSizeDesignationSingleAutoMaximum {
          /// <summary>
          /// The zero member is the only named value. An unset single auto-maximum field reads as
          /// Unknown, and any other number survives only as a raw integer.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation single (auto-minimum):
        /// </summary>
        public enum BarSizeDesignationSingleAutoMinimum {
          /// <summary>
          /// Zero is reserved for Unknown, the proto3 default. Adding named sizes later must use
          /// non-zero numbers so that unset fields keep reading as Unknown.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation single (calculated):
        /// </summary>
        public enum BarSizeDesignationSingleCalculated {
          /// <summary>
          /// Unknown
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// #3 (US) | #10 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// #4 (US) | #13 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// #5 (US) | #16 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// #6 (US) | #19 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// #7 (US) | #22 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// #8 (US) | #25 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// #9 (US) | #29 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// #10 (US) | #32 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// #11 (US) | #36 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// #12 (US) | #43 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// #14 (US) | #57 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// #16 (US) | #64 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// #18 (US) | #75 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// The same numbers 1 to 4 are used as in the other calculated enums, with declaration
          /// order differing from numeric order. The numbers, not the order, must stay fixed.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// Keep at 3 so that it lines up with Aci2 in the sibling enums.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// Keep at 4. The next number up, 5, belongs to Aci3.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// The lowest non-zero number, 1, is listed after 2 to 4, which has no effect on
          /// encoding.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// #10M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// #15M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// #20M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// #25M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// #30M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// #35M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// #45M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// #55M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Bar size designation symmetrical (auto-maximum):
        /// </summary>
        public enum BarSizeDesignationSymmetricalAutoMaximum {
          /// <summary>
          /// Only the zero member exists. Symmetrical auto-maximum values other than zero are kept
          /// as integers without a name, and their ToString output is numeric.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation symmetrical (auto-minimum):
        /// </summary>
        public enum BarSizeDesignationSymmetricalAutoMinimum {
          /// <summary>
          /// An unset symmetrical auto-minimum field reads as Unknown, the zero default.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation symmetrical (calculated):
        /// </summary>
        public enum BarSizeDesignationSymmetricalCalculated {
          /// <summary>
          /// Unknown
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// #3 (US) | #10 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// #4 (US) | #13 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// #5 (US) | #16 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// #6 (US) | #19 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// #7 (US) | #22 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// #8 (US) | #25 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// #9 (US) | #29 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// #10 (US) | #32 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// #11 (US) | #36 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// #12 (US) | #43 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// #14 (US) | #57 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// #16 (US) | #64 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// #18 (US) | #75 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// Numbers 1 to 4 are placed after 17 as in the other calculated enums. Matching member
          /// names carry matching numbers across all five calculated enums.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// Keep at 3 to stay in step with the sibling enums and with existing data.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// Keep at 4. Reusing an existing number would make two members decode the same way.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// Numbered 1 although declared last. Protobuf ignores declaration order.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// #10M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// #15M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// #20M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// #25M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// #30M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// #35M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// #45M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// #55M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Bar size designation top side (auto-maximum):
        /// </summary>
        public enum BarSizeDesignationTopSideAutoMaximum {
          /// <summary>
          /// Only the zero member is declared. Top-side auto-maximum numbers other than zero arrive
          /// as raw integers, so switch statements need a default branch.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation top side (auto-minimum):
        /// </summary>
        public enum BarSizeDesignationTopSideAutoMinimum {
          /// <summary>
          /// Zero is the proto3 default, so a missing top-side auto-minimum value reads as Unknown.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation top side (calculated):
        /// </summary>
        public enum BarSizeDesignationTopSideCalculated {
          /// <summary>
          /// Unknown
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// #3 (US) | #10 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          /// #4 (US) | #13 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          /// #5 (US) | #16 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          /// #6 (US) | #19 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          /// #7 (US) | #22 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          /// #8 (US) | #25 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          /// #9 (US) | #29 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          /// #10 (US) | #32 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          /// #11 (US) | #36 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          /// #12 (US) | #43 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          /// #14 (US) | #57 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          /// #16 (US) | #64 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          /// #18 (US) | #75 (Imperial)
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          /// Same layout as in the other calculated enums: numbers 2, 3 and 4 come before 1 in the
          /// source, and all are fixed wire values.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          /// Keep at 3 to match the same-named member in the sibling calculated enums.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          /// Keep at 4 to match the sibling calculated enums.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          /// The lowest non-zero number, declared last without effect on encoding.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          /// #10M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          /// #15M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          /// #20M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          /// #25M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          /// #30M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          /// #35M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          /// #45M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          /// #55M
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Bar size designation uniformly surrounding (auto-maximum):
        /// </summary>
        public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
          /// <summary>
          /// Only the zero member is named. Uniformly surrounding auto-maximum values other than
          /// zero are preserved as raw integers.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Bar size designation uniformly surrounding (auto-minimum):
        /// </summary>
        public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
          /// <summary>
          /// An unset uniformly surrounding auto-minimum field reads as Unknown. Any future named
          /// members must avoid 0.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        }
        #endregion
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
