#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementItemsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation.
          /// </summary>
          public enum BarSizeDesignationSymmetricalCalculated {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// ==================
            /// [Description("#1 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// ===================
            /// [Description("#10 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
            /// <summary>
            /// ===================
            /// [Description("#11 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
            /// <summary>
            /// ===================
            /// [Description("#12 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// ===================
            /// [Description("#14 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// ===================
            /// [Description("#16 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
            /// <summary>
            /// ===================
            /// [Description("#18 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ===================
            /// [Description("#1.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// ===================
            /// [Description("#2 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
            /// <summary>
            /// ===================
            /// [Description("#2.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// ===================
            /// [Description("#3 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
            /// <summary>
            /// ===================
            /// [Description("#4 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// ===================
            /// [Description("#5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
            /// <summary>
            /// ===================
            /// [Description("#6 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
            /// <summary>
            /// ===================
            /// [Description("#7 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// ===================
            /// [Description("#8 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
            /// <summary>
            /// ===================
            /// [Description("#9 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// ====================
            /// [Description("10M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
            /// <summary>
            /// ====================
            /// [Description("15M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
            /// <summary>
            /// ====================
            /// [Description("20M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
            /// <summary>
            /// ====================
            /// [Description("25M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
            /// <summary>
            /// ====================
            /// [Description("30M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
            /// <summary>
            /// ====================
            /// [Description("35M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// ====================
            /// [Description("45M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// ====================
            /// [Description("55M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation auto minimum.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation auto maximum.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation single.
          /// </summary>
          public enum BarSizeDesignationSingleCalculated {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// ==================
            /// [Description("#1 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// ===================
            /// [Description("#10 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
            /// <summary>
            /// ===================
            /// [Description("#11 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
            /// <summary>
            /// ===================
            /// [Description("#12 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// ===================
            /// [Description("#14 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// ===================
            /// [Description("#16 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
            /// <summary>
            /// ===================
            /// [Description("#18 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ===================
            /// [Description("#1.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// ===================
            /// [Description("#2 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
            /// <summary>
            /// ===================
            /// [Description("#2.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// ===================
            /// [Description("#3 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
            /// <summary>
            /// ===================
            /// [Description("#4 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// ===================
            /// [Description("#5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
            /// <summary>
            /// ===================
            /// [Description("#6 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
            /// <summary>
            /// ===================
            /// [Description("#7 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// ===================
            /// [Description("#8 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
            /// <summary>
            /// ===================
            /// [Description("#9 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// ====================
            /// [Description("10M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
            /// <summary>
            /// ====================
            /// [Description("15M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
            /// <summary>
            /// ====================
            /// [Description("20M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
            /// <summary>
            /// ====================
            /// [Description("25M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
            /// <summary>
            /// ====================
            /// [Description("30M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
            /// <summary>
            /// ====================
            /// [Description("35M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// ====================
            /// [Description("45M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// ====================
            /// [Description("55M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation single auto minimum.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation single auto maximum.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation uniformly surrounding auto minimum.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation uniformly surrounding auto maximum.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation line.
          /// </summary>
          public enum BarSizeDesignationLineCalculated {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// ==================
            /// [Description("#1 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// ===================
            /// [Description("#10 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
            /// <summary>
            /// ===================
            /// [Description("#11 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
            /// <summary>
            /// ===================
            /// [Description("#12 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// ===================
            /// [Description("#14 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// ===================
            /// [Description("#16 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
            /// <summary>
            /// ===================
            /// [Description("#18 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ===================
            /// [Description("#1.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// ===================
            /// [Description("#2 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
            /// <summary>
            /// ===================
            /// [Description("#2.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// ===================
            /// [Description("#3 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
            /// <summary>
            /// ===================
            /// [Description("#4 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// ===================
            /// [Description("#5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
            /// <summary>
            /// ===================
            /// [Description("#6 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
            /// <summary>
            /// ===================
            /// [Description("#7 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// ===================
            /// [Description("#8 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
            /// <summary>
            /// ===================
            /// [Description("#9 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// ====================
            /// [Description("10M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
            /// <summary>
            /// ====================
            /// [Description("15M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
            /// <summary>
            /// ====================
            /// [Description("20M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
            /// <summary>
            /// ====================
            /// [Description("25M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
            /// <summary>
            /// ====================
            /// [Description("30M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
            /// <summary>
            /// ====================
            /// [Description("35M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// ====================
            /// [Description("45M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// ====================
            /// [Description("55M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation line auto minimum.
          /// </summary>
          public enum BarSizeDesignationLineAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation line auto maximum.
          /// </summary>
          public enum BarSizeDesignationLineAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation top side.
          /// </summary>
          public enum BarSizeDesignationTopSideCalculated {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// ==================
            /// [Description("#1 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// ===================
            /// [Description("#10 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            /// <summary>
            /// ===================
            /// [Description("#11 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            /// <summary>
            /// ===================
            /// [Description("#12 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// ===================
            /// [Description("#14 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// ===================
            /// [Description("#16 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            /// <summary>
            /// ===================
            /// [Description("#18 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ===================
            /// [Description("#1.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// ===================
            /// [Description("#2 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            /// <summary>
            /// ===================
            /// [Description("#2.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// ===================
            /// [Description("#3 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            /// <summary>
            /// ===================
            /// [Description("#4 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// ===================
            /// [Description("#5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            /// <summary>
            /// ===================
            /// [Description("#6 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            /// <summary>
            /// ===================
            /// [Description("#7 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// ===================
            /// [Description("#8 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            /// <summary>
            /// ===================
            /// [Description("#9 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// ====================
            /// [Description("10M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            /// <summary>
            /// ====================
            /// [Description("15M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            /// <summary>
            /// ====================
            /// [Description("20M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            /// <summary>
            /// ====================
            /// [Description("25M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            /// <summary>
            /// ====================
            /// [Description("30M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            /// <summary>
            /// ====================
            /// [Description("35M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// ====================
            /// [Description("45M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// ====================
            /// [Description("55M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation top side auto minimum.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation top side auto maximum.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation bottom side.
          /// </summary>
          public enum BarSizeDesignationBottomSideCalculated {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// ==================
            /// [Description("#1 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// ===================
            /// [Description("#10 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            /// <summary>
            /// ===================
            /// [Description("#11 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            /// <summary>
            /// ===================
            /// [Description("#12 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// ===================
            /// [Description("#14 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            /// <summary>
            /// ===================
            /// [Description("#16 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            /// <summary>
            /// ===================
            /// [Description("#18 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// ===================
            /// [Description("#1.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// ===================
            /// [Description("#2 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            /// <summary>
            /// ===================
            /// [Description("#2.5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// ===================
            /// [Description("#3 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            /// <summary>
            /// ===================
            /// [Description("#4 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            /// <summary>
            /// ===================
            /// [Description("#5 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            /// <summary>
            /// ===================
            /// [Description("#6 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            /// <summary>
            /// ===================
            /// [Description("#7 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            /// <summary>
            /// ===================
            /// [Description("#8 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            /// <summary>
            /// ===================
            /// [Description("#9 (ACI)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            /// <summary>
            /// ====================
            /// [Description("10M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            /// <summary>
            /// ====================
            /// [Description("15M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            /// <summary>
            /// ====================
            /// [Description("20M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            /// <summary>
            /// ====================
            /// [Description("25M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            /// <summary>
            /// ====================
            /// [Description("30M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            /// <summary>
            /// ====================
            /// [Description("35M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            /// <summary>
            /// ====================
            /// [Description("45M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// ====================
            /// [Description("55M (CSA)")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation bottom side auto minimum.
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMinimum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation bottom side auto maximum.
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMaximum {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Description
          /// =============
          /// Identify the bar size designation corner.
          /// </summary>
          public enum BarSizeDesignationCorner {
            /// <summary>
            /// ===================
            /// [Description("Unknown")]
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
          }

        }

      }

    }

  }

}

#endregion Designer generated code
