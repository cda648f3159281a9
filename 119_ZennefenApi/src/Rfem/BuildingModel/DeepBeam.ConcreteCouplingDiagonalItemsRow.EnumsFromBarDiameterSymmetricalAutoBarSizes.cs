#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    /// <summary>Holder for nested messages.</summary>
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>Holder for nested messages.</summary>
        public static partial class Types {
          #region Enums
          /// <summary>
          /// The protobuf runtime writes the integer value to the wire and matches the OriginalName
          /// text when formatting or parsing JSON by name. Renaming a C# member therefore changes
          /// neither form, but editing a number or an attribute string breaks data already stored.
          /// A wire value with no member, such as 26, is kept as a cast integer rather than
          /// rejected, so a switch over this enum needs a default branch.
          /// </summary>
          public enum BarDiameterSymmetricalAutoBarSizes {
            /// <summary>
            /// Zero is the protobuf default, so a field that was never set or was cleared reads
            /// back as Unknown. In proto3 a field holding zero is usually left out of the encoded
            /// message entirely.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// The digits in a member name are not its value. Aci1 is 1, but the list then steps by
            /// one for each entry, so the two drift apart further down.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// The C# name capitalises the P, while the JSON text keeps the lower-case p from the
            /// attribute. Code that compares strings must use the attribute text, not ToString(),
            /// which returns "Aci1P5".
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
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// Here the name and value part ways: Aci14 is 15 because the list has no Aci13.
            /// Casting 14 gives Aci12 and casting 15 gives Aci14, so integer input must not be
            /// built from the name digits.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// The Csa block starts at 18, right after Aci18 at 17. A range test such as value
            /// &gt;= 18 &amp;&amp; value &lt;= 25 picks out Csa members in every one of the five
            /// bar diameter enums, since they all share this numbering.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 at 25 is the highest declared value. There is no Csa40 or Csa50, so the Csa
            /// names skip from 35 to 45 to 55 while the values run 23, 24, 25 with no gaps.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SYMMETRICAL_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// The top-side variant has the same members and numbers as the symmetrical one, but it
          /// is a distinct type. Moving a value between them needs an explicit cast through int,
          /// which keeps the member name because the numbering matches.
          /// </summary>
          public enum BarDiameterTopSideAutoBarSizes {
            /// <summary>
            /// Each enum prefixes its OriginalName strings with its own name. In JSON, the same
            /// member Unknown appears as a different string for each enum, so parsers must match
            /// against the right enum's names.
            /// </summary>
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

          /// <summary>
          /// The uniformly surrounding variant repeats the 0 to 25 layout. Adding a member here
          /// without adding it to the other four would break the match on numbers that casts
          /// between them rely on.
          /// </summary>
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
            /// <summary>
            /// Csa10 is 18 in this enum, as in the other four. A value read from one field can be
            /// reused in another of these fields by number without any table.
            /// </summary>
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
          /// The unsymmetrical bottom-side enum pairs by name with the top-side one below. Their
          /// numbering is identical, so the same integer means the same member name on both sides.
          /// </summary>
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

          /// <summary>
          /// The unsymmetrical top-side enum closes the group of five with identical layouts.
          /// Anything that maps these values to other data should be keyed on the enum member, not
          /// on the name digits, for the reasons traced at Aci14 above.
          /// </summary>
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
            /// <summary>
            /// As in the other lists, Csa55 is the final member. No value above 25 has a name in
            /// any of the five enums.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_UNSYMMETRICAL_TOP_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// This enum declares only Unknown, so any nonzero value in a field of this type has no
          /// member name. JSON output then falls back to the number.
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMaximum {
            /// <summary>
            /// As the sole member, Unknown at 0 is both the default and the only value that
            /// round-trips by name.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// The minimum counterpart mirrors the maximum enum above, with one member and no sizes.
          /// Code that fills such a field has only zero as a named choice.
          /// </summary>
          public enum BarSizeDesignationBottomSideAutoMinimum {
            /// <summary>
            /// A cast integer stored here other than zero is still carried through serialization
            /// unchanged, but Enum.IsDefined reports false for it.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          #endregion

        }

      }

    }

  }
  #endregion

}

#endregion Designer generated code
