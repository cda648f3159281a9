#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class MemberSet : pb::IMessage<MemberSet>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      public static partial class Types {
        /// <summary>
        /// Members are declared in name order, but the numbers run in the order of the size in each
        /// suffix, so declaration order says nothing about wire values; read the number on each
        /// line. A field of this type can hold any integer, including ones above 25 that arrive on
        /// the wire, so a switch over it needs a default branch rather than assuming one of the
        /// named members.
        /// </summary>
        public enum BarDiameterSymmetricalAutoBarSizes {
          /// <summary>
          /// Zero is both the C# default of the enum and the proto3 default, so a new row, or one
          /// whose field was never set, reads as this member; unless the field tracks presence,
          /// that cannot be told apart from an explicit zero.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// The ACI run takes 1 through 17 in size order: Aci1 is 1, Aci1P5 is 2, Aci2 is 3, and
          /// so on up to Aci18 at 17.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
          /// <summary>
          /// Aci10 is 12, not 10, because the 1p5 and 2p5 entries sit in between; Enum.GetValues
          /// returns members sorted by value, giving Aci1, Aci1P5, Aci2, Aci2P5, Aci3 through Aci9,
          /// then Aci10, while sorting by name places Aci10 right after Aci1.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
          /// <summary>
          /// Listed here for name ordering but numbered 2, so in value it slots between Aci1 and
          /// Aci2; the proto name spells the suffix 1p5 while the C# member uses P5, and JSON
          /// output uses the proto spelling.
          /// </summary>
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
          /// <summary>
          /// The CSA run continues at 18, right after Aci18 at 17, which leaves 0 to 25 without
          /// gaps; Enum.IsDefined therefore accepts exactly that integer range, and a raw 26 parsed
          /// from the wire is kept as an unnamed value.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
          /// <summary>
          /// 25 is the top number, so a new member needs an unused number; renumbering or reusing
          /// one would make stored or transmitted data decode as a different member. As a varint,
          /// 25 fits in one byte, like every value in these enums.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
        }
        /// <summary>
        /// Same 26 members and numbers as the symmetrical enum, so a cast through int carries a
        /// value across: Csa25 is 21 in both, and
        /// (BarDiameterTopSideAutoBarSizes)(int)BarDiameterSymmetricalAutoBarSizes.Csa25 yields
        /// Csa25. Enum.Parse on the C# member name also works because those names match, but the
        /// OriginalName strings do not, since their prefixes differ.
        /// </summary>
        public enum BarDiameterTopSideAutoBarSizes {
          /// <summary>
          /// Zero default, as in the other six enums, so a check for zero behaves the same across
          /// all seven types.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          /// <summary>
          /// Csa10 is 18 here as well, which keeps the ACI block at 1 to 17 and the CSA block at 18
          /// to 25 in this enum too.
          /// </summary>
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
          [pbr::OriginalName("BAR_DIAMETER_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
        }
        /// <summary>
        /// Another copy of the same numbering, 0 to 25, with the ACI block below the CSA block. If
        /// one of the five diameter enums gains a member, the others need the same number for it,
        /// or integer casts between them stop matching.
        /// </summary>
        public enum BarDiameterUniformlySurroundingAutoBarSizes {
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
          [pbr::OriginalName("BAR_DIAMETER_UNIFORMLY_SURROUNDING_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
        }
        /// <summary>
        /// Bottom-side counterpart to the next enum. Because both share the numbering, fields typed
        /// with them can be compared by integer value; for example, Aci8 is 10 in each.
        /// </summary>
        public enum BarDiameterUnsymmetricalBottomSideAutoBarSizes {
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
        }
        /// <summary>
        /// Top-side counterpart with the same 26 values. It is still a separate type from the
        /// bottom-side enum, so the compiler rejects direct assignment or comparison between the
        /// two without a cast.
        /// </summary>
        public enum BarDiameterUnsymmetricalTopSideAutoBarSizes {
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
          [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
        }
        /// <summary>
        /// Only the zero member is named, so any nonzero number read into a field of this type
        /// stays unnamed: ToString gives its digits, so 3 prints as "3", and JSON output writes the
        /// bare number because no OriginalName exists for it.
        /// </summary>
        public enum BarSizeDesignationBottomSideAutoMaximum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
        }
        /// <summary>
        /// Same shape as the maximum enum. A minimum and a maximum that were never set both read
        /// zero, and neither type is tied to the diameter enums above, so moving values between
        /// them takes an explicit cast.
        /// </summary>
        public enum BarSizeDesignationBottomSideAutoMinimum {
          [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
        }
      }
      #endregion

    }

  }
}
}
#endregion
