#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  public sealed partial class Material {

    #region Nested types
    /// <summary>Container for nested types declared in the Material message type.</summary>
    public static partial class Types {
    /// <summary>
    /// Prestressing-steel relaxation classes. Unlike the unit enums, there is no Unknown member
    /// here, and Class1 has the value 0. A message whose relaxation class was never set therefore
    /// reads back as Class1, and the receiver cannot tell the two cases apart. Only the integer
    /// travels on the wire. The OriginalName strings are what JSON formatting and parsing use, so
    /// changing a C# member name alone does not change the exchanged data, but changing a number or
    /// an OriginalName does.
    /// </summary>
    public enum PrestressingSteelRelaxationClassEn1992 {
      /// <summary>
      /// Relaxation Class 1
      /// </summary>
      [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_1")] Class1 = 0,
      /// <summary>
      /// Relaxation Class 2
      /// </summary>
      [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_2")] Class2 = 1,
      /// <summary>
      /// Relaxation Class 3
      /// </summary>
      [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_3")] Class3 = 2,
    }
    /// <summary>
    /// Material behaviour models. Values run without gaps from 0 to 21, and IsotropicLinearElastic
    /// at 0 is what an unset field reads as. Value 19 keeps an OriginalName with a different prefix
    /// from its neighbours. JSON mapping matches that exact string, so it must stay as it is to
    /// round-trip with the remote side. If the remote side sends a number this enum does not
    /// declare, Google.Protobuf keeps it as a cast integer rather than failing. Code that switches
    /// over this enum should have a default branch.
    /// </summary>
    public enum MaterialModel {
      /// <summary>
      /// Isotropic linear elastic
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_LINEAR_ELASTIC")] IsotropicLinearElastic = 0,
      /// <summary>
      /// Isotropic plastic 1D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_PLASTIC_1D")] IsotropicPlastic1D = 1,
      /// <summary>
      /// Isotropic plastic 2D and 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_PLASTIC_2D_3D")] IsotropicPlastic2D3D = 2,
      /// <summary>
      /// Isotropic nonlinear elastic 1D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_NONLINEAR_ELASTIC_1D")] IsotropicNonlinearElastic1D = 3,
      /// <summary>
      /// Isotropic nonlinear elastic 2D and 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_NONLINEAR_ELASTIC_2D_3D")] IsotropicNonlinearElastic2D3D = 4,
      /// <summary>
      /// Orthotropic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_2D")] Orthotropic2D = 5,
      /// <summary>
      /// Orthotropic 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_3D")] Orthotropic3D = 6,
      /// <summary>
      /// Orthotropic plastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_PLASTIC_2D")] OrthotropicPlastic2D = 7,
      /// <summary>
      /// Orthotropic plastic 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_PLASTIC_3D")] OrthotropicPlastic3D = 8,
      /// <summary>
      /// Isotropic masonry plastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_MASONRY_PLASTIC_2D")] IsotropicMasonryPlastic2D = 9,
      /// <summary>
      /// Isotropic damage 2D and 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_DAMAGE_2D_3D")] IsotropicDamage2D3D = 10,
      /// <summary>
      /// Orthotropic masonry plastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_MASONRY_PLASTIC_2D")] OrthotropicMasonryPlastic2D = 11,
      /// <summary>
      /// Isotropic timber linear elastic 1D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_TIMBER_LINEAR_ELASTIC_1D")] IsotropicTimberLinearElastic1D = 12,
      /// <summary>
      /// Orthotropic timber linear elastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_TIMBER_LINEAR_ELASTIC_2D")] OrthotropicTimberLinearElastic2D = 13,
      /// <summary>
      /// Isotropic soil plastic 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_SOIL_PLASTIC_3D")] IsotropicSoilPlastic3D = 14,
      /// <summary>
      /// Isotropic soil nonlinear elastic 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_SOIL_NONLINEAR_ELASTIC_3D")] IsotropicSoilNonlinearElastic3D = 15,
      /// <summary>
      /// Isotropic rock plastic Hoek-Brown 3D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_ROCK_PLASTIC_HOEK_BROWN_3D")] IsotropicRockPlasticHoekBrown3D = 16,
      /// <summary>
      /// Orthotropic weld plastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_WELD_PLASTIC_2D")] OrthotropicWeldPlastic2D = 17,
      /// <summary>
      /// Anisotropic damage
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ANISOTROPIC_DAMAGE")] AnisotropicDamage = 18,
      /// <summary>
      /// Isotropic soil plastic 3D - Plaxis HSsmall
      /// </summary>
      [pbr::OriginalName("MATERIAL_E_MATERIAL_MODEL_ISOTROPIC_SOIL_PLASTIC_MODIFIED_HARDENING_SOIL_3D")] MaterialEMaterialModelIsotropicSoilPlasticModifiedHardeningSoil3D = 19,
      /// <summary>
      /// Orthotropic fabric nonlinear elastic 2D
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_FABRIC_NONLINEAR_ELASTIC_2D")] OrthotropicFabricNonlinearElastic2D = 20,
      /// <summary>
      /// Orthotropic anisotropic damage
      /// </summary>
      [pbr::OriginalName("MATERIAL_MODEL_ORTHOTROPIC_ANISOTROPIC_DAMAGE")] OrthotropicAnisotropicDamage = 21,
    }
    /// <summary>
    /// Material categories. Basic at 0 is what a missing field decodes to. Members are identified
    /// by number on the wire, so new categories go on the end with fresh numbers. Reordering or
    /// reusing a number would silently remap stored or in-flight values.
    /// </summary>
    public enum MaterialType {
      /// <summary>
      /// Basic
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_BASIC")] Basic = 0,
      /// <summary>
      /// Concrete
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_CONCRETE")] Concrete = 1,
      /// <summary>
      /// Metal
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_METAL")] Metal = 2,
      /// <summary>
      /// Timber
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_TIMBER")] Timber = 3,
      /// <summary>
      /// Aluminum
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_ALUMINUM")] Aluminum = 4,
      /// <summary>
      /// Masonry
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_MASONRY")] Masonry = 5,
      /// <summary>
      /// Glass
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_GLASS")] Glass = 6,
      /// <summary>
      /// Foil
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_FOIL")] Foil = 7,
      /// <summary>
      /// Gas
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_GAS")] Gas = 8,
      /// <summary>
      /// ReinforcingSteel
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_REINFORCING_STEEL")] ReinforcingSteel = 9,
      /// <summary>
      /// Steel
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_STEEL")] Steel = 10,
      /// <summary>
      /// Soil
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_SOIL")] Soil = 11,
      /// <summary>
      /// Fabric
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_FABRIC")] Fabric = 12,
      /// <summary>
      /// Fiber Concrete
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_FIBER_CONCRETE")] FiberConcrete = 13,
      /// <summary>
      /// Virtual Joists and Girders
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_VIRTUAL_JOIST_GIRDER")] VirtualJoistGirder = 14,
      /// <summary>
      /// Prestressing Steel
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_PRESTRESSING_STEEL")] PrestressingSteel = 15,
      /// <summary>
      /// Gypsum
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_GYPSUM")] Gypsum = 16,
      /// <summary>
      /// Plastics
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_PLASTICS")] Plastics = 17,
      /// <summary>
      /// Fiber Reinforced Polymer
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_FIBER_REINFORCED_POLYMER")] FiberReinforcedPolymer = 18,
      /// <summary>
      /// Buckling-Restrained Brace
      /// </summary>
      [pbr::OriginalName("MATERIAL_TYPE_BUCKLING_RESTRAINED_BRACE")] BucklingRestrainedBrace = 19,
    }
    /// <summary>
    /// Members volume units. The numbers 37 to 48 are the wire values the remote application uses
    /// for volume units, not positions in a list. The same numbers appear in every volume-unit enum
    /// in this file, so a given number means the same unit in each of them. Unknown at 0 is what a
    /// reader sees when the field was never set, because proto3 sends no value for zero and decodes
    /// a missing field as zero. Never give a real unit the value 0, or unset and explicitly chosen
    /// would look the same.
    /// </summary>
    public enum MembersVolumeUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// cubic meter
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
      /// <summary>
      /// cubic centimeter
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
      /// <summary>
      /// cubic milimeter
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
      /// <summary>
      /// imperial gallon
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
      /// <summary>
      /// cubic inch
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
      /// <summary>
      /// cubic foot
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
      /// <summary>
      /// cubic yard
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
      /// <summary>
      /// fluid ounce
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
      /// <summary>
      /// pint
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
      /// <summary>
      /// quart
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
      /// <summary>
      /// US liquid gallon
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      /// <summary>
      /// liter
      /// </summary>
      [pbr::OriginalName("MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
    }
    /// <summary>
    /// Members surface units. Area units use wire values 7 to 12, shared with every area and face
    /// enum below. For example, 11 is square foot in all of them. Unknown at 0 marks an unset
    /// field.
    /// </summary>
    public enum MembersSurfaceUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// squared meter
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
      /// <summary>
      /// squared centimeter
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
      /// <summary>
      /// squared milimeter
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
      /// <summary>
      /// squared inch
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
      /// <summary>
      /// squared foot
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
      /// <summary>
      /// squared yard
      /// </summary>
      [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
    }
    /// <summary>
    /// Members weight units. Weight units use wire values 29 to 36, shared with every weight enum
    /// in this file. For example, 30 is kilogram in each. Unknown at 0 marks an unset field.
    /// </summary>
    public enum MembersWeightUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// gram
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
      /// <summary>
      /// kilogram
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
      /// <summary>
      /// metric ton
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
      /// <summary>
      /// hundredweight
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
      /// <summary>
      /// pound
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
      /// <summary>
      /// slug
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
      /// <summary>
      /// ounce
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
      /// <summary>
      /// short ton
      /// </summary>
      [pbr::OriginalName("MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
    }
    /// <summary>
    /// Emissions figures per volume of solids. This uses the same 37 to 48 numbering as the members
    /// volume units, so converting between the two by integer cast keeps the unit. Unknown at 0
    /// marks an unset field.
    /// </summary>
    public enum EmissionsSolidsVolumeUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// cubic meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
      /// <summary>
      /// cubic centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
      /// <summary>
      /// cubic milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
      /// <summary>
      /// imperial gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
      /// <summary>
      /// cubic inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
      /// <summary>
      /// cubic foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
      /// <summary>
      /// cubic yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
      /// <summary>
      /// fluid ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
      /// <summary>
      /// pint
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_PINT")] Pint = 45,
      /// <summary>
      /// quart
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_QUART")] Quart = 46,
      /// <summary>
      /// US liquid gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      /// <summary>
      /// liter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_VOLUME_UNIT_LITER")] Liter = 48,
    }
    /// <summary>
    /// Emissions figures per area of solids. This uses the shared 7 to 12 area numbering, with
    /// Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsSolidsAreaUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// squared meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
      /// <summary>
      /// squared centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
      /// <summary>
      /// squared milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
      /// <summary>
      /// squared inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
      /// <summary>
      /// squared foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
      /// <summary>
      /// squared yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
    }
    /// <summary>
    /// Emissions figures per weight of solids. This uses the shared 29 to 36 weight numbering, with
    /// Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsSolidsWeightUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// gram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_GRAM")] Gram = 29,
      /// <summary>
      /// kilogram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
      /// <summary>
      /// metric ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
      /// <summary>
      /// hundredweight
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
      /// <summary>
      /// pound
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_POUND")] Pound = 33,
      /// <summary>
      /// slug
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_SLUG")] Slug = 34,
      /// <summary>
      /// ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
      /// <summary>
      /// short ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SOLIDS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
    }
    /// <summary>
    /// Emissions figures per volume of members. This uses the shared 37 to 48 volume numbering,
    /// with Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsMembersVolumeUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// cubic meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
      /// <summary>
      /// cubic centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
      /// <summary>
      /// cubic milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
      /// <summary>
      /// imperial gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
      /// <summary>
      /// cubic inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
      /// <summary>
      /// cubic foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
      /// <summary>
      /// cubic yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
      /// <summary>
      /// fluid ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
      /// <summary>
      /// pint
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_PINT")] Pint = 45,
      /// <summary>
      /// quart
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_QUART")] Quart = 46,
      /// <summary>
      /// US liquid gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      /// <summary>
      /// liter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_VOLUME_UNIT_LITER")] Liter = 48,
    }
    /// <summary>
    /// Emissions figures per weight of members. This uses the shared 29 to 36 weight numbering,
    /// with Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsMembersWeightUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// gram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_GRAM")] Gram = 29,
      /// <summary>
      /// kilogram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
      /// <summary>
      /// metric ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
      /// <summary>
      /// hundredweight
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
      /// <summary>
      /// pound
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_POUND")] Pound = 33,
      /// <summary>
      /// slug
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SLUG")] Slug = 34,
      /// <summary>
      /// ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
      /// <summary>
      /// short ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_MEMBERS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
    }
    /// <summary>
    /// Emissions figures per surface area. This uses the shared 7 to 12 area numbering, with
    /// Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsSurfacesAreaUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// squared meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
      /// <summary>
      /// squared centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
      /// <summary>
      /// squared milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
      /// <summary>
      /// squared inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
      /// <summary>
      /// squared foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
      /// <summary>
      /// squared yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
    }
    /// <summary>
    /// Emissions figures per surface volume. This uses the shared 37 to 48 volume numbering, with
    /// Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsSurfacesVolumeUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// cubic meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
      /// <summary>
      /// cubic centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
      /// <summary>
      /// cubic milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
      /// <summary>
      /// imperial gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
      /// <summary>
      /// cubic inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
      /// <summary>
      /// cubic foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
      /// <summary>
      /// cubic yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
      /// <summary>
      /// fluid ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
      /// <summary>
      /// pint
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
      /// <summary>
      /// quart
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
      /// <summary>
      /// US liquid gallon
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      /// <summary>
      /// liter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
    }
    /// <summary>
    /// Emissions figures per surface weight. This uses the shared 29 to 36 weight numbering, with
    /// Unknown at 0 for an unset field.
    /// </summary>
    public enum EmissionsSurfacesWeightUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// gram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
      /// <summary>
      /// kilogram
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
      /// <summary>
      /// metric ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
      /// <summary>
      /// hundredweight
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
      /// <summary>
      /// pound
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
      /// <summary>
      /// slug
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      /// <summary>
      /// ounce
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
      /// <summary>
      /// short ton
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
    }
    /// <summary>
    /// Unit for the top-face area of surfaces in emissions figures. This uses the shared 7 to 12
    /// area numbering. It is kept separate from the bottom face, so the two faces can carry
    /// different units.
    /// </summary>
    public enum EmissionsSurfacesTopFaceUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// squared meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
      /// <summary>
      /// squared centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
      /// <summary>
      /// squared milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
      /// <summary>
      /// squared inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
      /// <summary>
      /// squared foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
      /// <summary>
      /// squared yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
    }
    /// <summary>
    /// Unit for the bottom-face area of surfaces in emissions figures. This uses the same 7 to 12
    /// numbering as the top face. Unknown at 0 marks an unset field.
    /// </summary>
    public enum EmissionsSurfacesBottomFaceUnit {
      /// <summary>
      /// unknown
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// squared meter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
      /// <summary>
      /// squared centimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
      /// <summary>
      /// squared milimeter
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
      /// <summary>
      /// squared inch
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
      /// <summary>
      /// squared foot
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
      /// <summary>
      /// squared yard
      /// </summary>
      [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
    }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
