/*
 * Declares enumerations for the bar-size designations of a member's concrete longitudinal
 * reinforcement row, nested in the protobuf-style Types containers of Member and
 * ConcreteLongitudinalReinforcementItemsRow. Every member carries an OriginalName attribute from
 * Google.Protobuf.Reflection, which the Google.Protobuf runtime uses to map between the C#
 * identifier and the enum name in the message schema, for example when formatting or parsing JSON.
 * Five of the sixteen enums, the Calculated ones, share one table of twenty-six numbers. The other
 * eleven hold only the zero member. The enums hold no state and run no code; a serialized message
 * stores only their integer values.
 */
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.StructureCore;

public sealed partial class Member
{
    public static partial class Types
    {
        public sealed partial class ConcreteLongitudinalReinforcementItemsRow
        {
            public static partial class Types
            {
                /// <summary>
                /// Lists the bottom-side bar sizes as calculated values. Each suffix after ACI or
                /// CSA is copied from the schema name and kept exactly as spelled there, and the C#
                /// name only changes its casing.
                /// </summary>
                public enum BarSizeDesignationBottomSideCalculated
                {
                    /// <summary>
                    /// Zero is the default of any C# enum field and of a protobuf enum field left
                    /// unset, so a new instance or a field never written reads back as Unknown.
                    /// Giving this member any other number would silently change what every unset
                    /// field means.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    /// <summary>
                    /// Members are listed in the alphabetical order of their schema names, not by
                    /// number. ACI_10 sorts right after ACI_1 but is numbered 12, following ACI_9
                    /// at 11. Only the number is serialized, so reordering these lines is harmless.
                    /// Renumbering one would make stored or received values decode as a different
                    /// size.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    /// <summary>
                    /// The schema spelling 1p5 becomes 1P5 in the C# name. Its number 2 places it
                    /// between Aci1 = 1 and Aci2 = 3 in numeric order, although the alphabetical
                    /// listing puts it after Aci18.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// The CSA numbers continue after the last ACI value: Aci18 is 17, then Csa10
                    /// is 18 and Csa55 is 25. The whole table therefore uses each integer from 0 to
                    /// 25 exactly once, with no gaps or duplicates.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// Csa55 = 25 is the highest number in this enum. A value above 25 read into a
                    /// field of this type is still a legal C# enum value, but it has no name and
                    /// prints as digits.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Holds only the zero member, so Unknown is the only named Corner value. Because
                /// C# lets any int be cast to an enum, a nonzero number stored in a field of this
                /// type is kept as a bare number with no member name.
                /// </summary>
                public enum BarSizeDesignationCorner
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Like its Minimum counterpart below, names only zero. A default-constructed field
                /// of either type compares equal to Unknown.
                /// </summary>
                public enum BarSizeDesignationLineAutoMaximum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Contains the same single zero member as the Maximum enum above. The two types
                /// stay distinct, so assigning one to the other needs an explicit cast through int.
                /// </summary>
                public enum BarSizeDesignationLineAutoMinimum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Has the same twenty-six members and numbers as the bottom-side table. A cast
                /// through int, such as
                /// (BarSizeDesignationLineCalculated)(int)BarSizeDesignationBottomSideCalculated.Csa25,
                /// yields Csa25 with value 21. That correspondence holds only while every
                /// Calculated table keeps identical numbers.
                /// </summary>
                public enum BarSizeDesignationLineCalculated
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// The number, not the position in the list, identifies the size. Aci1 is 1 in
                    /// this enum and in every other Calculated enum in this file.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// As in the bottom-side table, the CSA block runs from 18 to 25 immediately
                    /// after Aci18 = 17.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
                    [OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Names only the zero member, so a switch over this type has one named case.
                /// Handling any other value needs a default branch.
                /// </summary>
                public enum BarSizeDesignationSingleAutoMaximum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Holds only Unknown = 0, matching the Maximum enum above. An unset field of this
                /// type reads as Unknown.
                /// </summary>
                public enum BarSizeDesignationSingleAutoMinimum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Uses the same numbering as the other Calculated enums. Read down the
                /// alphabetically sorted list, the numbers jump around: Aci2P5 = 4 sits between
                /// Aci2 = 3 and Aci3 = 5 numerically but is declared after Aci2.
                /// </summary>
                public enum BarSizeDesignationSingleCalculated
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
                    /// <summary>
                    /// Csa10 = 18 starts the CSA block here as well, so code mapping a number to a
                    /// size can treat 1 to 17 as ACI and 18 to 25 as CSA in each Calculated enum of
                    /// this file.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
                    [OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Like the other AutoMaximum enums, names only zero. Converting a nonzero int into
                /// it gives an unnamed value rather than an exception.
                /// </summary>
                public enum BarSizeDesignationSymmetricalAutoMaximum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Holds the single zero member, so Enum.IsDefined reports true for 0 and false for
                /// any other number.
                /// </summary>
                public enum BarSizeDesignationSymmetricalAutoMinimum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Shares the full twenty-six-value table of the other Calculated enums, so a value
                /// can move between them with a cast through int and keep the same suffix. For
                /// example, Aci14 is 15 in each of them.
                /// </summary>
                public enum BarSizeDesignationSymmetricalCalculated
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
                    /// <summary>
                    /// Aci1 = 1 begins the named sizes. Zero stays reserved for Unknown, so a real
                    /// size is never confused with an unset field.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
                    [OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Names only zero, as its Minimum pair below does. Comparing a field of this type
                /// against Unknown is the only named check available.
                /// </summary>
                public enum BarSizeDesignationTopSideAutoMaximum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Contains just Unknown = 0. A freshly created row therefore reports this member
                /// for the top-side automatic minimum.
                /// </summary>
                public enum BarSizeDesignationTopSideAutoMinimum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Uses the same numbering as the other four Calculated enums. Serializing Csa45
                /// writes 24, and parsing 24 back into this type yields Csa45.
                /// </summary>
                public enum BarSizeDesignationTopSideCalculated
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
                    /// <summary>
                    /// Csa55 = 25 ends the table. Any number above it parsed into this type
                    /// survives only as an unnamed integer.
                    /// </summary>
                    [OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
                }

                /// <summary>
                /// Like the other AutoMaximum enums, names only zero. A switch over it needs a
                /// default branch to handle any nonzero number.
                /// </summary>
                public enum BarSizeDesignationUniformlySurroundingAutoMaximum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
                }

                /// <summary>
                /// Holds only Unknown = 0, matching the Maximum enum above. Default-constructed
                /// values of both types equal zero.
                /// </summary>
                public enum BarSizeDesignationUniformlySurroundingAutoMinimum
                {
                    [OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
                }
            }
        }
    }
}
