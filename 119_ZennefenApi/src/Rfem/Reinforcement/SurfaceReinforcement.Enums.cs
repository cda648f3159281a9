#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
  #region Messages
  public sealed partial class SurfaceReinforcement {

    #region Nested types
    /// <summary>Container for nested types declared in the SurfaceReinforcement message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Zero is a real choice here, not an Unknown placeholder, so a field of this type that was
      /// never assigned reads as InDesignReinforcementDirection.
      /// </summary>
      public enum ReinforcementDirectionType {
        /// <summary>
        /// Because this member is 0, a sender that never sets the field and one that picks this
        /// option produce the same value, and a receiver cannot tell them apart.
        /// </summary>
        [pbr::OriginalName("REINFORCEMENT_DIRECTION_TYPE_IN_DESIGN_REINFORCEMENT_DIRECTION")] InDesignReinforcementDirection = 0,
        [pbr::OriginalName("REINFORCEMENT_DIRECTION_TYPE_PARALLEL_TO_TWO_POINTS")] ParallelToTwoPoints = 1,
      }

      /// <summary>
      /// Only the zero member has a name, so any nonzero number read into this type is held as an
      /// unnamed value and ToString returns just its digits.
      /// </summary>
      public enum RebarSizeAutoMaximum {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Like RebarSizeAutoMaximum, only 0 has a name; a received nonzero code is kept as a plain
      /// number instead of being rejected.
      /// </summary>
      public enum RebarSizeAutoMinimum {
        [pbr::OriginalName("REBAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Numbers rise with the label suffix: 1, 1p5, 2, 2p5, 3 through 9, then 10, 11, 12, 14, 16,
      /// 18 take 1 to 17, and the CSA labels follow at 18 to 25.
      /// </summary>
      public enum RebarDiameterAutoSizes {
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Aci10 is listed right after Aci1 because "ACI_10" sorts before "ACI_1p5" as text, yet
        /// its number is 12, one past Aci9 = 11.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_18")] Aci18 = 17,
        /// <summary>
        /// The suffix 1p5 becomes Aci1P5 in C#; its number 2 places it between Aci1 = 1 and Aci2 =
        /// 3.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_ACI_9")] Aci9 = 11,
        /// <summary>
        /// CSA values continue the count right after Aci18 = 17, so the ACI and CSA labels never
        /// share a number within this enum.
        /// </summary>
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_DIAMETER_AUTO_SIZES_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Every label here has the same number as in RebarDiameterAutoSizes, so
      /// (RebarSizeCalculated)(int)RebarDiameterAutoSizes.Csa25 gives Csa25, both being 21.
      /// </summary>
      public enum RebarSizeCalculated {
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("REBAR_SIZE_CALCULATED_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Only the zero member is named, the same shape as RebarSizeAutoMaximum, so a nonzero code
      /// read into this type keeps its number but has no name.
      /// </summary>
      public enum StirrupSizeAutoMaximum {
        [pbr::OriginalName("STIRRUP_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// Only the zero member is named, the same shape as RebarSizeAutoMinimum.
      /// </summary>
      public enum StirrupSizeAutoMinimum {
        [pbr::OriginalName("STIRRUP_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
      }

      /// <summary>
      /// The numbering matches RebarDiameterAutoSizes exactly, e.g. Aci9 = 11 and Csa10 = 18 in
      /// both, so a cast through int between the rebar and stirrup types keeps the label.
      /// </summary>
      public enum StirrupDiameterAutoSizes {
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_SIZES_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Same numbers as the other three size enums; a value moved between any two of the four by
      /// an int cast lands on the member with the same label, or on an unnamed value if the number
      /// has no name there.
      /// </summary>
      public enum StirrupSizeCalculated {
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_10")] Csa10 = 18,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_15")] Csa15 = 19,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_20")] Csa20 = 20,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_25")] Csa25 = 21,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_30")] Csa30 = 22,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_35")] Csa35 = 23,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_45")] Csa45 = 24,
        [pbr::OriginalName("STIRRUP_SIZE_CALCULATED_CSA_55")] Csa55 = 25,
      }

      /// <summary>
      /// Area codes use 7 to 12, apart from the weight codes at 29 to 36, so casting a weight value
      /// into this type gives an unnamed number rather than an area unit.
      /// </summary>
      public enum SurfacesAreaUnit {
        [pbr::OriginalName("SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Declared first for its name, though its number 8 is one above SquaredMeter = 7; numeric
        /// order runs meter 7, centimeter 8, millimeter 9, inch 10, foot 11, yard 12.
        /// </summary>
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        /// <summary>
        /// The protobuf spelling "MILIMETER" carries through to the C# name SquaredMilimeter, and
        /// JSON uses the protobuf spelling, so a rename would break that match.
        /// </summary>
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Weight codes run from 29 to 36 with every number in that range used once; 0 is Unknown and
      /// also what an unassigned field reads as.
      /// </summary>
      public enum SurfacesWeightUnit {
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
        /// <summary>
        /// Listed second by name while its number 32 sits between MetricTon = 31 and Pound = 33.
        /// </summary>
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        /// <summary>
        /// Slug = 34 comes last by name but falls between Pound = 33 and Ounce = 35, so sorting
        /// members by value and by name give different orders.
        /// </summary>
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
