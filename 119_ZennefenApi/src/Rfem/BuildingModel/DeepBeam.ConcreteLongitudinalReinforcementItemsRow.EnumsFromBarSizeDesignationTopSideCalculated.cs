/*
 * Declares enums for protobuf messages, nested so that C# code names them as
 * DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.X. Five "calculated" enums (top
 * side, single, line, symmetrical, bottom side) share one list of 26 members: Unknown at 0, ACI
 * sizes at 1 to 17 and CSA sizes at 18 to 25. The other eleven enums (auto maximum and auto
 * minimum for top side, single, line, symmetrical and uniformly surrounding, plus corner) name
 * only Unknown. Each member's OriginalName attribute holds the proto spelling, which
 * Google.Protobuf reflection and JSON handling use instead of the C# identifier. The integers are
 * the wire values, so renumbering breaks reading of data already serialized.
 */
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
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        public static partial class Types {
          /// <summary>
          /// Holds the calculated top-side bar size. An unset field reads as Unknown, because
          /// proto3 defaults scalar fields to zero. A received number outside 0 to 25 is not
          /// rejected: Google.Protobuf keeps it in the field as an unnamed enum value, so a switch
          /// over this type needs a default branch.
          /// </summary>
          public enum BarSizeDesignationTopSideCalculated {
            /// <summary>
            /// Proto3 requires the first enum value to be zero, and this is the value readers see
            /// when the field was never written. Treat it as "no value", not as a real size.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            /// <summary>
            /// The C# identifier capitalizes the P (Aci1P5), but the OriginalName keeps a lowercase
            /// "1p5". JSON text must use the attribute's spelling, so a name built by upper-casing
            /// the C# identifier would give ACI_1P5 and not match.
            /// </summary>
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
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            /// <summary>
            /// The integers are list positions, not sizes. Aci14 is 15 and Aci18 is 17, while Aci16
            /// happens to be 16. Reading the number as a size is therefore wrong for almost every
            /// member, and a size must come from the member name.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            /// <summary>
            /// The CSA members continue the count from 18, so Csa10 is 18 and compares greater than
            /// Aci18 at 17. Ordering by the integer ranks sizes correctly only within one family,
            /// never across ACI and CSA.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 at 25 is the highest named value, both here and in the four other calculated
            /// enums. The five lists currently match value for value, so a cast through int maps
            /// Aci3 in one to Aci3 in another. That holds only while all five are changed together
            /// and new sizes are appended from 26 upward.
            /// </summary>
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Only Unknown is named. Any nonzero value that arrives is held as a bare integer:
          /// Enum.IsDefined returns false and ToString yields digits such as "3" rather than a
          /// name.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Has the same single-member shape as the auto maximum above, so zero is the only value
          /// that maps to a name.
          /// </summary>
          public enum BarSizeDesignationTopSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Names only the zero default for the corner designation. Code that needs a specific
          /// corner size cannot express it with a named member of this type.
          /// </summary>
          public enum BarSizeDesignationCorner {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_CORNER_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Holds the calculated single-bar size, with the same 26 members and numbers as the
          /// top-side list. Only the prefix inside each OriginalName differs, so a JSON name
          /// written for one list is not a name in the other, even though the integers agree.
          /// </summary>
          public enum BarSizeDesignationSingleCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_1")] Aci1 = 1,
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
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Has only the zero member. A value read from the wire that is not zero stays an unnamed
          /// integer, as with the other auto enums.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Like the single auto maximum, it names nothing but Unknown at 0, so an unset field and
          /// an explicit zero read the same.
          /// </summary>
          public enum BarSizeDesignationSingleAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SINGLE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Holds the calculated line bar size. It repeats the calculated list exactly: Aci1 at 1
          /// up to Aci18 at 17, then Csa10 at 18 up to Csa55 at 25, with Unknown at 0 as the
          /// default.
          /// </summary>
          public enum BarSizeDesignationLineCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_1")] Aci1 = 1,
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
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_CALCULATED_ACI_18")] Aci18 = 17,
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
          /// Names only Unknown. Comparing a field of this type with Unknown tells apart only zero
          /// and nonzero, because nonzero values carry no member name.
          /// </summary>
          public enum BarSizeDesignationLineAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Has the same zero-only shape as the line auto maximum, paired with it under the same
          /// prefix scheme in OriginalName.
          /// </summary>
          public enum BarSizeDesignationLineAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_LINE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Holds the calculated symmetrical bar size, with members and numbers identical to the
          /// other calculated lists. For example, Aci2P5 is 4 here as in the top-side, single, line
          /// and bottom-side enums.
          /// </summary>
          public enum BarSizeDesignationSymmetricalCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_1")] Aci1 = 1,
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
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_CALCULATED_ACI_18")] Aci18 = 17,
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
          /// Only Unknown at 0 is declared. Any other integer passes through serialization
          /// unchanged but has no name.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Has the zero-only minimum counterpart of the symmetrical auto maximum. Its
          /// OriginalName prefix includes AUTO_MINIMUM, which keeps its proto names distinct from
          /// the maximum's.
          /// </summary>
          public enum BarSizeDesignationSymmetricalAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_SYMMETRICAL_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Holds the calculated bottom-side bar size, the fifth copy of the 26-member list. Csa25
          /// is 21 here too, so a mapping table from these integers to sizes can be shared only
          /// while the lists stay aligned.
          /// </summary>
          public enum BarSizeDesignationBottomSideCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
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
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Names only Unknown for the uniformly surrounding auto maximum. A nonzero value is kept
          /// as an integer without a name.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Is the zero-only minimum partner of the uniformly surrounding auto maximum. As with
          /// every enum here, its zero member is the proto3 default that an unwritten field reads
          /// as.
          /// </summary>
          public enum BarSizeDesignationUniformlySurroundingAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
