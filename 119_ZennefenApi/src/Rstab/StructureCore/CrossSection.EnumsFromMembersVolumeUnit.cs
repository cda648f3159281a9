/*
 * Defines the enums nested in the CrossSection message's Types class, which give the unit and
 * setting choices that CrossSection fields hold as integers. Each member's OriginalName attribute
 * holds the name that protobuf reflection and JSON formatting use. The numeric value is what goes
 * on the wire, so renumbering a member changes how stored or sent data is read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection> {
    #region Types
    /// <summary>Container for nested types declared in the CrossSection message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Values are not contiguous and not in member order (37 through 48, plus Unknown at 0), so
      /// don't use them as array indexes or sort them by size. Unknown = 0 is what a field holds
      /// when it was never set.
      /// </summary>
      public enum MembersVolumeUnit {
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Weight units use 29 through 36, a range apart from the volume units and likewise in no
      /// size order.
      /// </summary>
      public enum MembersWeightUnit {
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Each value equals the side count in its proto name, so UmberOfSides10 = 10 and the integer
      /// can be read directly as a number of sides. Only 5 to 8 and the even counts 10 to 18 are
      /// defined.
      /// </summary>
      public enum NormalForceSettings {
        [pbr::OriginalName("N_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("NUMBER_OF_SIDES_10")] UmberOfSides10 = 10,
        [pbr::OriginalName("NUMBER_OF_SIDES_12")] UmberOfSides12 = 12,
        [pbr::OriginalName("NUMBER_OF_SIDES_14")] UmberOfSides14 = 14,
        [pbr::OriginalName("NUMBER_OF_SIDES_16")] UmberOfSides16 = 16,
        [pbr::OriginalName("NUMBER_OF_SIDES_18")] UmberOfSides18 = 18,
        [pbr::OriginalName("NUMBER_OF_SIDES_5")] UmberOfSides5 = 5,
        [pbr::OriginalName("NUMBER_OF_SIDES_6")] UmberOfSides6 = 6,
        [pbr::OriginalName("NUMBER_OF_SIDES_7")] UmberOfSides7 = 7,
        [pbr::OriginalName("NUMBER_OF_SIDES_8")] UmberOfSides8 = 8,
      }

      /// <summary>
      /// The value is the section count itself, from 2 to 5, with 0 meaning unset.
      /// </summary>
      public enum NormalForceResults {
        [pbr::OriginalName("N_R_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_2")] NumberOfSection2 = 2,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_3")] NumberOfSection3 = 3,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_4")] NumberOfSection4 = 4,
        [pbr::OriginalName("N_R_NUMBER_OF_SECTION_5")] NumberOfSection5 = 5,
      }

      /// <summary>
      /// Regular is 0, so a CrossSection with no optimization type set reads back as Regular rather
      /// than as an unknown marker.
      /// </summary>
      public enum OptimizationType {
        [pbr::OriginalName("OPTIMIZATION_TYPE_REGULAR")] Regular = 0,
        [pbr::OriginalName("OPTIMIZATION_TYPE_ASCENDING")] Ascending = 1,
        [pbr::OriginalName("OPTIMIZATION_TYPE_DESCENDING")] Descending = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
