/*
 * Declares the enums nested in Material's Types class. The Material message uses them for its
 * units, its material model, its material type and an EN 1992 prestressing steel relaxation class.
 * Each member's integer is the value written to and read from the protobuf wire. Its OriginalName
 * attribute gives the protobuf name that Google.Protobuf reflection and JSON formatting use for
 * that value. The unit enums share one numbering scheme: volume units take 37 to 48, weight units
 * 29 to 36 and area units 7 to 12, and each has Unknown = 0. After the zero member, members are
 * listed by name and not by number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Material message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Emissions materials unit volume
      /// </summary>
      public enum EmissionsMembersVolumeUnit {
        /// <summary>
        /// Zero is the C# default for any enum, so a field of this type that was never assigned
        /// reads as Unknown rather than as a real unit; code that converts quantities has to check
        /// for Unknown before choosing a conversion factor.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The number, not the position in this list, identifies the unit on the wire. CubicMeter
        /// is 37, CubicCentimeter 38 and CubicMilimeter 39, although CubicCentimeter is declared
        /// first. Changing a number here would change what already serialized messages decode to.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        /// <summary>
        /// CubicMeter = 37 here and in EmissionsSolidsVolumeUnit, EmissionsSurfacesVolumeUnit and
        /// MembersVolumeUnit, so an int cast carries a unit across these four enums. For example,
        /// (EmissionsSolidsVolumeUnit)(int)EmissionsMembersVolumeUnit.Liter is
        /// EmissionsSolidsVolumeUnit.Liter, because both are 48.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        /// <summary>
        /// Liter is 48, the highest volume number, yet it is declared between ImperialGallon (40)
        /// and Pint (45). A number read from the wire that matches no member is still stored, as
        /// that integer cast to this enum, so a switch over these members needs a default branch to
        /// handle it.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Emissions materials unit weight
      /// </summary>
      public enum EmissionsMembersWeightUnit {
        /// <summary>
        /// As with the volume enums, zero is Unknown, so an unset weight unit is distinguishable
        /// from every real weight unit.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Weight numbers run from Gram = 29 to ShortTon = 36 and overlap neither the volume range
        /// (37 to 48) nor the area range (7 to 12). Across these unit enums, an integer seen on its
        /// own therefore shows which kind of unit it names.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        /// <summary>
        /// Slug is declared last but its value, 34, falls between Pound (33) and Ounce (35).
        /// Enum.GetValues returns members sorted by value, so Slug comes out in that middle
        /// position, not at the end of the list.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Emissions materials unit area
      /// </summary>
      public enum EmissionsSolidsAreaUnit {
        /// <summary>
        /// Unknown = 0 is the default area unit; the real area units start at SquaredMeter = 7.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The area numbers here are the same as in EmissionsSurfacesAreaUnit,
        /// EmissionsSurfacesBottomFaceUnit, EmissionsSurfacesTopFaceUnit and MembersSurfaceUnit.
        /// For example, SquaredCentimeter is 8 in each, so casting through int maps it to
        /// SquaredCentimeter in any of them.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Emissions materials unit volume
      /// </summary>
      public enum EmissionsSolidsVolumeUnit {
        /// <summary>
        /// This enum repeats the member names and numbers of EmissionsMembersVolumeUnit, with only
        /// the OriginalName prefix changed. Adding or renumbering a unit in one of the volume enums
        /// breaks int casts between them unless every volume enum gets the same change.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Emissions materials unit weight
      /// </summary>
      public enum EmissionsSolidsWeightUnit {
        /// <summary>
        /// Same names and numbers as EmissionsMembersWeightUnit, from Gram = 29 to ShortTon = 36.
        /// Only the OriginalName strings differ, so JSON text written for one of these enums does
        /// not parse as the other.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Emissions materials unit area
      /// </summary>
      public enum EmissionsSurfacesAreaUnit {
        /// <summary>
        /// Surfaces area units use the 7 to 12 range. For example, SquaredMeter = 7 matches
        /// SquaredMeter in every other area enum in this class.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Emissions materials surface bottom face unit
      /// </summary>
      public enum EmissionsSurfacesBottomFaceUnit {
        /// <summary>
        /// The bottom-face unit has its own enum type but the same six area units and numbers as
        /// EmissionsSurfacesAreaUnit. A value moves between the two by int cast, while the JSON
        /// names differ by their prefix.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Emissions materials surface top face unit
      /// </summary>
      public enum EmissionsSurfacesTopFaceUnit {
        /// <summary>
        /// Mirrors EmissionsSurfacesBottomFaceUnit exactly apart from the OriginalName prefix, so
        /// top and bottom face settings can be compared by their integer values.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Emissions materials unit volume
      /// </summary>
      public enum EmissionsSurfacesVolumeUnit {
        /// <summary>
        /// Surfaces volume units copy the numbering of the other three volume enums. For example,
        /// UsLiquidGallon is 47 here as in each of them.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Emissions materials unit weight
      /// </summary>
      public enum EmissionsSurfacesWeightUnit {
        /// <summary>
        /// Surfaces weight units copy the 29 to 36 numbering. For example, Kilogram = 30 casts to
        /// Kilogram in EmissionsMembersWeightUnit, EmissionsSolidsWeightUnit and MembersWeightUnit.
        /// </summary>
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// SharedConvertersMaterialModel
      /// </summary>
      public enum MaterialModel {
        /// <summary>
        /// IsotropicLinearElastic takes 0, so a MaterialModel field left at its default reads as
        /// this model. There is no Unknown member to mark an unset value, unlike in the unit enums.
        /// </summary>
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_LINEAR_ELASTIC")] IsotropicLinearElastic = 0,
        /// <summary>
        /// The C# member keeps the MaterialE prefix from its OriginalName, while the other models
        /// drop the MATERIAL_MODEL_ prefix. Code that looks this model up by name must use the full
        /// name as written.
        /// </summary>
        [pbr::OriginalName("MATERIAL_E_MATERIAL_MODEL_ISOTROPIC_SOIL_PLASTIC_MODIFIED_HARDENING_SOIL_3D")] MaterialEMaterialModelIsotropicSoilPlasticModifiedHardeningSoil3D = 19,
        /// <summary>
        /// The 22 models use every number from 0 to 21 exactly once, though not in declaration
        /// order. For example, AnisotropicDamage is 18 and is declared third. A new model can
        /// therefore take 22 without colliding with any existing value.
        /// </summary>
        [pbr::OriginalName("MATERIAL_MODEL_ANISOTROPIC_DAMAGE")] AnisotropicDamage = 18,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_DAMAGE_2D_3D")] IsotropicDamage2D3D = 10,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_MASONRY_PLASTIC_2D")] IsotropicMasonryPlastic2D = 9,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_NONLINEAR_ELASTIC_1D")] IsotropicNonlinearElastic1D = 3,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_NONLINEAR_ELASTIC_2D_3D")] IsotropicNonlinearElastic2D3D = 4,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_PLASTIC_1D")] IsotropicPlastic1D = 1,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_PLASTIC_2D_3D")] IsotropicPlastic2D3D = 2,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_ROCK_PLASTIC_HOEK_BROWN_3D")] IsotropicRockPlasticHoekBrown3D = 16,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_SOIL_NONLINEAR_ELASTIC_3D")] IsotropicSoilNonlinearElastic3D = 15,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_SOIL_PLASTIC_3D")] IsotropicSoilPlastic3D = 14,
        [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_TIMBER_LINEAR_ELASTIC_1D")] IsotropicTimberLinearElastic1D = 12,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_2D")] Orthotropic2D = 5,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_3D")] Orthotropic3D = 6,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_ANISOTROPIC_DAMAGE")] OrthotropicAnisotropicDamage = 21,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_FABRIC_NONLINEAR_ELASTIC_2D")] OrthotropicFabricNonlinearElastic2D = 20,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_MASONRY_PLASTIC_2D")] OrthotropicMasonryPlastic2D = 11,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_PLASTIC_2D")] OrthotropicPlastic2D = 7,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_PLASTIC_3D")] OrthotropicPlastic3D = 8,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_TIMBER_LINEAR_ELASTIC_2D")] OrthotropicTimberLinearElastic2D = 13,
        [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_WELD_PLASTIC_2D")] OrthotropicWeldPlastic2D = 17,
      }

      /// <summary>
      /// Material Type
      /// </summary>
      public enum MaterialType {
        /// <summary>
        /// Basic takes 0 and is therefore the default material type. The 20 types cover each number
        /// from 0 to 19 once; for example, Concrete is 1, Metal 2 and Timber 3, despite their
        /// alphabetical placement.
        /// </summary>
        [pbr::OriginalName("MATERIAL_TYPE_BASIC")] Basic = 0,
        [pbr::OriginalName("MATERIAL_TYPE_ALUMINUM")] Aluminum = 4,
        [pbr::OriginalName("MATERIAL_TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 19,
        [pbr::OriginalName("MATERIAL_TYPE_CONCRETE")] Concrete = 1,
        [pbr::OriginalName("MATERIAL_TYPE_FABRIC")] Fabric = 12,
        [pbr::OriginalName("MATERIAL_TYPE_FIBER_CONCRETE")] FiberConcrete = 13,
        [pbr::OriginalName("MATERIAL_TYPE_FIBER_REINFORCED_POLYMER")] FiberReinforcedPolymer = 18,
        [pbr::OriginalName("MATERIAL_TYPE_FOIL")] Foil = 7,
        [pbr::OriginalName("MATERIAL_TYPE_GAS")] Gas = 8,
        [pbr::OriginalName("MATERIAL_TYPE_GLASS")] Glass = 6,
        [pbr::OriginalName("MATERIAL_TYPE_GYPSUM")] Gypsum = 16,
        [pbr::OriginalName("MATERIAL_TYPE_MASONRY")] Masonry = 5,
        [pbr::OriginalName("MATERIAL_TYPE_METAL")] Metal = 2,
        [pbr::OriginalName("MATERIAL_TYPE_PLASTICS")] Plastics = 17,
        [pbr::OriginalName("MATERIAL_TYPE_PRESTRESSING_STEEL")] PrestressingSteel = 15,
        [pbr::OriginalName("MATERIAL_TYPE_REINFORCING_STEEL")] ReinforcingSteel = 9,
        [pbr::OriginalName("MATERIAL_TYPE_SOIL")] Soil = 11,
        [pbr::OriginalName("MATERIAL_TYPE_STEEL")] Steel = 10,
        [pbr::OriginalName("MATERIAL_TYPE_TIMBER")] Timber = 3,
        [pbr::OriginalName("MATERIAL_TYPE_VIRTUAL_JOIST_GIRDER")] VirtualJoistGirder = 14,
      }

      /// <summary>
      /// Member surface unit
      /// </summary>
      public enum MembersSurfaceUnit {
        /// <summary>
        /// Member surface units use the same 7 to 12 area numbers as the emissions area enums, with
        /// Unknown = 0 as the unset value.
        /// </summary>
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Members materials unit volume
      /// </summary>
      public enum MembersVolumeUnit {
        /// <summary>
        /// Member volume units match the emissions volume enums number for number. For example,
        /// CubicFoot is 42 here and in EmissionsMembersVolumeUnit.
        /// </summary>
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
      /// Member weight unit
      /// </summary>
      public enum MembersWeightUnit {
        /// <summary>
        /// Member weight units match the emissions weight enums number for number. For example,
        /// Pound is 33 here and in EmissionsSurfacesWeightUnit.
        /// </summary>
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
      /// Prestressing steel relaxation class EN 1992 (EC2)
      /// </summary>
      public enum PrestressingSteelRelaxationClassEn1992 {
        /// <summary>
        /// The relaxation classes are numbered from zero, so each class number is the enum value
        /// plus one. Class1 is 0 and Class3 is 2, so (int)Class3 + 1 gives 3. A field of this type
        /// left unset reads as Class1.
        /// </summary>
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_1")] Class1 = 0,
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_2")] Class2 = 1,
        /// <summary>
        /// Class3 = 2 is the highest declared value. Any larger number read from the wire is stored
        /// as a bare integer of this enum type and matches no named class.
        /// </summary>
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_3")] Class3 = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
