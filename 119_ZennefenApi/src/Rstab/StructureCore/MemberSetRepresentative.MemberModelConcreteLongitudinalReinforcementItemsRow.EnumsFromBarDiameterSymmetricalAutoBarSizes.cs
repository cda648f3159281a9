#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  /// <summary>
  ///Member Set Representative
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Container for nested types declared in the MemberSetRepresentative message type.
    /// </summary>
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Container for nested types declared in the MemberModelConcreteLongitudinalReinforcementItemsRow message type.
        /// </summary>
        public static partial class Types {
          /// <summary>
          /// Holder for possible `Bar Diameter` values in `Bar Diameter of Symmetrical Design Auto Bar Sizes` column 
          /// </summary>
          public enum BarDiameterSymmetricalAutoBarSizes {
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #12
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #1.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #2.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - ACI #9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #15
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #20
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #25
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #30
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #35
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #45
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Bar Diameter of Symmetrical Design Auto Bar Sizes - CSA #55
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Holder for possible `Bar Diameter` values in `Bar Diameter of Top Side Auto Bar Sizes` column 
          /// </summary>
          public enum BarDiameterTopSideAutoBarSizes {
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #12
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #1.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #2.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - ACI #9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #15
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #20
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #25
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #30
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #35
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #45
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Bar Diameter of Top Side Auto Bar Sizes - CSA #55
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Holder for possible `Bar Diameter` values in `Bar Diameter of Uniformly Surrounding Auto Bar Sizes` column 
          /// </summary>
          public enum BarDiameterUniformlySurroundingAutoBarSizes {
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #12
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #1.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #2.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - ACI #9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #15
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #20
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #25
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #30
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #35
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #45
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Bar Diameter of Uniformly Surrounding Auto Bar Sizes - CSA #55
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Holder for possible `Bar Diameter` values in `Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes` column 
          /// </summary>
          public enum BarDiameterUnsymmetricalBottomSideAutoBarSizes {
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #12
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #1.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #2.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - ACI #9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #15
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #20
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #25
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #30
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #35
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #45
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Bottom Side Auto Bar Sizes - CSA #55
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Holder for possible `Bar Diameter` values in `Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes` column 
          /// </summary>
          public enum BarDiameterUnsymmetricalTopSideAutoBarSizes {
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #12
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #1.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #2.5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - ACI #9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #15
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #20
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #25
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #30
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #35
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #45
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Bar Diameter of Unsymmetrical Top Side Auto Bar Sizes - CSA #55
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Holder for possible `Bar Size Designation` values in `Bar Size Designation of Bottom Side Auto Maximum` column 
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMaximum {
            /// <summary>
            /// Bar Size Designation of Bottom Side Auto Maximum - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Holder for possible `Bar Size Designation` values in `Bar Size Designation of Bottom Side Auto Minimum` column 
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMinimum {
            /// <summary>
            /// Bar Size Designation of Bottom Side Auto Minimum - Unknown
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
        }
      }
    }
  }
}
#endregion Designer generated code
