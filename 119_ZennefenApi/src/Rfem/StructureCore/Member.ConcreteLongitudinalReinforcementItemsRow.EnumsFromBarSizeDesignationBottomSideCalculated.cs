#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
    #region Nested types
    public static partial class Types {
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
            , pb::IBufferMessage
        {
            #region Nested types
            public static partial class Types {
                /// <summary>
                /// Codes for the calculated bottom-side bar size. A C# field or default value of
                /// this type starts at 0, which is Unknown. So an unset value and one set to
                /// Unknown on purpose look the same.
                /// </summary>
                public enum BarSizeDesignationBottomSideCalculated {
                    /// <summary>
                    /// Binary protobuf data holds only this number. Renaming a member or its
                    /// OriginalName changes text forms only, while changing a number changes what
                    /// already stored data means.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    /// <summary>
                    /// Members are declared in the text order of their names, so Aci10 to Aci18
                    /// come before Aci1P5. The numbers, not the order, define each value: Aci1 = 1,
                    /// Aci1P5 = 2, Aci2 = 3 and so on up to Aci9 = 11, then Aci10 = 12 through
                    /// Aci18 = 17.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    /// <summary>
                    /// The names jump from Aci12 to Aci14, but the numbers stay consecutive at 14
                    /// and 15. Arithmetic on the integers therefore does not track the digits in
                    /// the names.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    /// <summary>
                    /// Aci1P5 = 2 sits between Aci1 = 1 and Aci2 = 3 by number, though it is
                    /// declared far below them. Code that sorts these values should compare the
                    /// integers, not the names.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// The Csa codes continue the numbering at 18, right after Aci18 = 17, so the
                    /// two families never overlap in this enum. Values 1 to 17 are always Aci and
                    /// 18 to 25 are always Csa.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    /// <summary>
                    /// The names skip from 35 to 45 and then to 55, yet the numbers run 23, 24, 25.
                    /// As a result, Csa55 = 25 is the largest value in the table.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// An integer above 25 cast to this type is still a legal C# value, but it
                    /// matches no member. Enum.IsDefined then returns false and ToString returns
                    /// the digits.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }
                /// <summary>
                /// Corner has only Unknown = 0. Any nonzero integer cast to it is an unnamed value,
                /// so a switch over this type needs a default branch.
                /// </summary>
                public enum BarSizeDesignationCorner {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The line auto maximum names only the zero value. Unlike
                /// BarSizeDesignationLineCalculated it has no Aci or Csa members, so a value cannot
                /// be matched between the two by member name.
                /// </summary>
                public enum BarSizeDesignationLineAutoMaximum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// This enum has the same single-member shape as the maximum above it. A minimum
                /// and a maximum of these two types can only be compared as integers, and both read
                /// 0 when unset.
                /// </summary>
                public enum BarSizeDesignationLineAutoMinimum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The line calculated enum repeats the bottom-side table exactly, with each name
                /// carrying the same number. For example, Csa20 = 20 in both, so casting a
                /// bottom-side value through int to this type yields the member with the same name.
                /// </summary>
                public enum BarSizeDesignationLineCalculated {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// Aci1 = 1 is the lowest named size, because 0 is held by Unknown in every
                    /// enum here.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// Csa10 = 18 here matches Csa10 = 18 in each of the other calculated enums.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
                }
                /// <summary>
                /// The single auto maximum, like the other auto bounds, names only Unknown = 0.
                /// </summary>
                public enum BarSizeDesignationSingleAutoMaximum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The single auto minimum is paired with the maximum above; neither holds any size
                /// member.
                /// </summary>
                public enum BarSizeDesignationSingleAutoMinimum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The single calculated enum uses the same 26 codes as the other calculated enums.
                /// Adding or renumbering a member here alone would end the number-for-number match
                /// between them.
                /// </summary>
                public enum BarSizeDesignationSingleCalculated {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// Csa55 = 25 is again the top of the table.
                    /// </summary>
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
                }
                /// <summary>
                /// The symmetrical auto maximum holds only the zero value.
                /// </summary>
                public enum BarSizeDesignationSymmetricalAutoMaximum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The symmetrical auto minimum holds only the zero value.
                /// </summary>
                public enum BarSizeDesignationSymmetricalAutoMinimum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The symmetrical calculated enum has the same numbers as the other calculated
                /// enums, but each OriginalName carries its own prefix. So text forms differ even
                /// where the numbers match: Aci5 is named
                /// BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5 here and
                /// BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5 in the top-side enum.
                /// </summary>
                public enum BarSizeDesignationSymmetricalCalculated {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
                }
                /// <summary>
                /// The top side auto maximum names only Unknown.
                /// </summary>
                public enum BarSizeDesignationTopSideAutoMaximum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The top side auto minimum names only Unknown.
                /// </summary>
                public enum BarSizeDesignationTopSideAutoMinimum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The top side calculated enum is the last of the five matching tables. The
                /// top-side and bottom-side enums are separate types, so assigning one to the other
                /// needs an explicit cast, even though Aci8 = 10 in both.
                /// </summary>
                public enum BarSizeDesignationTopSideCalculated {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }
                /// <summary>
                /// The uniformly surrounding auto maximum declares only Unknown = 0.
                /// </summary>
                public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }
                /// <summary>
                /// The uniformly surrounding auto minimum also declares only Unknown = 0. As with
                /// every single-member enum here, an unset field and an explicit Unknown read the
                /// same.
                /// </summary>
                public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
                    [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
            }
            #endregion
        }
    }
    #endregion
}
#endregion Messages
}
#endregion Designer generated code
