#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

#region Messages
/// <summary>
/// Holds data about Shear Wall.
///
/// </summary>
public sealed partial class ShearWall : pb::IMessage<ShearWall>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>
    /// Holds data about the rows of Longitudinal Reinforcement Items Table.
    /// </summary>
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      public static partial class Types {
        /// <summary>
        /// The number in a member's name is not its value. Aci1 through Aci18 take 1 to 17 in list
        /// order, so Aci10 is 12 and Aci14 is 15. Casting the integer 14 to this type therefore
        /// gives Aci12, not Aci14. Values run with no gaps from 0 to 25, so an int in that range
        /// always has a named member here, and anything outside it does not. The wire format
        /// carries only the number, so renumbering a member changes what existing encoded data
        /// decodes to. Renaming the C# identifier alone does not.
        /// </summary>
        public enum BarSizeDesignationSingleCalculated {
          /// <summary>
          /// Zero is the default of any C# enum, so default(BarSizeDesignationSingleCalculated) and
          /// a message field that was never assigned both read as Unknown. Comparing against
          /// Unknown is the way to tell "no size" apart from a real designation, because no bar
          /// size uses 0.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1  Calculated bar size designation.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Only the zero member is declared. A nonzero number read from the wire is still stored in
        /// a variable of this type as a bare integer. For such a value Enum.IsDefined returns
        /// false, and ToString yields the digits instead of a name.
        /// </summary>
        public enum BarSizeDesignationSingleAutoMinimum {
          /// <summary>
          /// This is the only named value, so a switch over this type can match nothing but Unknown
          /// by name. Every other value falls to the default branch.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Like the minimum enum before it, this one declares only zero. Any other incoming integer
        /// is kept as is, without a name, and JSON output shows it as a number.
        /// </summary>
        public enum BarSizeDesignationSingleAutoMaximum {
          /// <summary>
          /// The OriginalName string is what JSON formatting writes and what JSON parsing matches
          /// for this value. Changing it changes the text form while leaving the binary form, which
          /// stores 0, unaffected.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// This enum has the same members with the same numbers as
        /// BarSizeDesignationSingleCalculated. Because it is a separate type, moving a value
        /// between the two needs a cast through int. For example,
        /// (BarSizeDesignationLineCalculated)(int)BarSizeDesignationSingleCalculated.Csa25 gives
        /// Csa25, since both lists give it 21. That cast keeps the name only while the two lists
        /// stay matched number for number.
        /// </summary>
        public enum BarSizeDesignationLineCalculated {
          /// <summary>
          /// Zero doubles as the unset state for line designations. A row whose line field holds
          /// Unknown carries no calculated size, since the sizes start at 1 with Aci1.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1  Calculated bar size designation.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Only zero is declared, so the binary reader passes any other integer through unchanged
        /// as a value of this type. Code that reads the field sees a number with no matching
        /// member.
        /// </summary>
        public enum BarSizeDesignationLineAutoMinimum {
          /// <summary>
          /// This is the only member, and it is also the enum's default, so every newly created
          /// value of this type equals it.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// This is a single-member enum like the minimum one above. Values other than zero have no
        /// name, and Enum.GetName returns null for them.
        /// </summary>
        public enum BarSizeDesignationLineAutoMaximum {
          /// <summary>
          /// Zero is both the only name and the default value, so any comparison that checks for a
          /// set maximum can only check for something other than Unknown.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// This enum repeats the shared numbering used by the other calculated enums. The
        /// fractional ACI sizes are spelled Aci1P5 and Aci2P5 in C#, with values 2 and 4. Their
        /// OriginalName keeps the lowercase "1p5" and "2p5" spelling, so JSON shows those forms.
        /// Ordering by value walks the ACI members in list order and then the CSA ones. Aci18 (17)
        /// compares below Csa10 (18) only because of their position in the list.
        /// </summary>
        public enum BarSizeDesignationSymmetricalCalculated {
          /// <summary>
          /// A zero here means no symmetrical size was set. Since 0 is the C# default, arrays or
          /// fields of this type start out as Unknown until assigned.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1  Calculated bar size designation.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Only the zero member exists. An incoming nonzero number survives parsing as a raw
        /// integer of this type and has no name for reflection or ToString to report.
        /// </summary>
        public enum BarSizeDesignationSymmetricalAutoMinimum {
          /// <summary>
          /// This is the default and the only declared value, so a freshly created field of this
          /// type always reads as it.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Like the matching minimum enum, this declares zero alone. A received value of, say, 3
        /// stays 3 and prints as "3".
        /// </summary>
        public enum BarSizeDesignationSymmetricalAutoMaximum {
          /// <summary>
          /// The OriginalName here is what JSON formatting writes for a zero value of this type.
          /// Other numbers are formatted as plain integers because no name exists for them.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// This enum uses the shared numbering. The ACI names skip 13, 15 and 17, so the gap
        /// between name and value narrows toward the end of the ACI block. Aci12 is 14, Aci14 is
        /// 15, Aci16 is 16, and Aci18 is 17. Aci16 is therefore the only ACI member whose value
        /// equals the number in its name. Code that derives a value from a size number can't rely
        /// on that match anywhere else.
        /// </summary>
        public enum BarSizeDesignationBottomSideCalculated {
          /// <summary>
          /// Zero marks a bottom-side row with no calculated size. The first real size, Aci1,
          /// begins at 1.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1  Calculated bar size designation.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// This enum follows the shared numbering. In the CSA block, each value is 17 plus the
        /// member's position in that block: Csa10 is 18 and Csa55 is 25. The names step 10, 15, 20,
        /// 25, 30, 35, 45, 55, while the values climb by one each time, so Csa45 is 24 rather than
        /// anything tied to 45.
        /// </summary>
        public enum BarSizeDesignationTopSideCalculated {
          /// <summary>
          /// A top-side row holding zero has no calculated size. This is also the state of any
          /// field of this type that has not been written.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1  Calculated bar size designation.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
          /// <summary>
          ///BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
        }

        /// <summary>
        /// Only zero is declared. Any other integer that reaches a field of this type keeps its
        /// number with no member name, and Enum.IsDefined reports false for it.
        /// </summary>
        public enum BarSizeDesignationTopSideAutoMinimum {
          /// <summary>
          /// This is the sole named value and the default, so every instance starts here and stays
          /// here unless an integer outside the declared set is stored.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// This single-member enum matches the top-side minimum one. Nonzero numbers pass through
        /// parsing unchanged and show up as digits in text output.
        /// </summary>
        public enum BarSizeDesignationTopSideAutoMaximum {
          /// <summary>
          /// Zero is both the default and the only name, so a check for a set top-side maximum
          /// amounts to testing for something other than this member.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Only the zero member is declared. A value for this type read from binary or JSON input
        /// that is not 0 stays as its raw integer, with no member to name it.
        /// </summary>
        public enum BarSizeDesignationCorner {
          /// <summary>
          /// This is the default for the type and its only name, so ToString on an unassigned value
          /// gives "Unknown".
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Only zero is declared. Nonzero input remains a bare number of this type, and a switch
        /// over it can match only Unknown by name.
        /// </summary>
        public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
          /// <summary>
          /// This is the only member and the initial value, so every new instance of this type
          /// equals it.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        /// Like the matching minimum enum, this declares zero alone. Other received integers are
        /// kept without a name and print as their digits.
        /// </summary>
        public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
          /// <summary>
          /// The OriginalName is the text that JSON output uses for zero and that JSON parsing
          /// accepts for it. Renaming it changes the JSON form only, not the binary encoding of 0.
          /// </summary>
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }
      }
      #endregion
    }
  }
}

}

#endregion
