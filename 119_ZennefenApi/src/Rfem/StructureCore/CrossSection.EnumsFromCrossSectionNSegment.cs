#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages

  /// <summary>
  /// Cross-section
  /// </summary>
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the CrossSection message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Member values equal the side count, so casting a member to int gives the number of sides
      /// directly, e.g. UmberOfSides12 yields 12.
      /// </summary>
      public enum CrossSectionNSegment {
        /// <summary>
        /// Zero is the enum default, so a field that is never set reads as Unknown rather than as
        /// any real side count.
        /// </summary>
        [pbr::OriginalName("N_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("NUMBER_OF_SIDES_5")] UmberOfSides5 = 5,
        [pbr::OriginalName("NUMBER_OF_SIDES_6")] UmberOfSides6 = 6,
        [pbr::OriginalName("NUMBER_OF_SIDES_7")] UmberOfSides7 = 7,
        [pbr::OriginalName("NUMBER_OF_SIDES_8")] UmberOfSides8 = 8,
        /// <summary>
        /// The values are not contiguous, so 9 or 11 have no named member, and an int cast to this
        /// enum outside the listed set still holds its number without matching a name.
        /// </summary>
        [pbr::OriginalName("NUMBER_OF_SIDES_10")] UmberOfSides10 = 10,
        [pbr::OriginalName("NUMBER_OF_SIDES_12")] UmberOfSides12 = 12,
        [pbr::OriginalName("NUMBER_OF_SIDES_14")] UmberOfSides14 = 14,
        [pbr::OriginalName("NUMBER_OF_SIDES_16")] UmberOfSides16 = 16,
        [pbr::OriginalName("NUMBER_OF_SIDES_18")] UmberOfSides18 = 18,
      }

      public enum NumberingScheme {
        [pbr::OriginalName("N_R_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The values start at 2 and equal the section count, leaving 1 without a named member.
        /// </summary>
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_2")] NumberOfSection2 = 2,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_3")] NumberOfSection3 = 3,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_4")] NumberOfSection4 = 4,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_5")] NumberOfSection5 = 5,
      }

      /// <summary>
      /// Optimization type - enum
      /// </summary>
      public enum OptimizationType {
        /// <summary>
        /// Because Regular is zero, an unset optimization field reads as Regular, not as an unknown
        /// marker.
        /// </summary>
        [pbr::OriginalName("OPTIMIZATION_TYPE_REGULAR")] Regular = 0,
        [pbr::OriginalName("OPTIMIZATION_TYPE_ASCENDING")] Ascending = 1,
        [pbr::OriginalName("OPTIMIZATION_TYPE_DESCENDING")] Descending = 2,
      }

      /// <summary>
      /// The values 37 to 48 do not overlap the weight units' 29 to 36, so a single number cannot
      /// name both a volume and a weight unit.
      /// </summary>
      public enum MembersVolumeUnit {
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Members volume unit enum
        /// </summary>
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
      }

      public enum MembersWeightUnit {
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Overall weigh of all members - enum
        /// </summary>
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        /// <summary>
        /// Gram is listed after MetricTon, but only the assigned number 29 counts on the wire, not
        /// the declaration order.
        /// </summary>
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
      }

    }

  }

  #endregion

}

#endregion Designer generated code
