using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
        #endif
    {
        /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
                #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
                , pb::IBufferMessage
                #endif
            {
                /// <summary>Container for nested types declared in the MemberModelConcreteLongitudinalReinforcementItemsRow message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                    public enum BarDiameterSymmetricalAutoBarSizes {
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
                        [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
                    }

                    public enum BarDiameterTopSideAutoBarSizes {
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
                        [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
                    }

                    public enum BarDiameterUniformlySurroundingAutoBarSizes {
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
                        [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
                    }

                    public enum BarDiameterUnsymmetricalBottomSideAutoBarSizes {
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
                    }

                    public enum BarDiameterUnsymmetricalTopSideAutoBarSizes {
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
                        [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
                    }

                    public enum BarSizeDesignationBottomSideAutoMaximum {
                        [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                    }

                    public enum BarSizeDesignationBottomSideAutoMinimum {
                        [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                    }
                }
            }
        }
    }
}
