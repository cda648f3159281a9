#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore
{

    #region Messages
    /// <summary>
    /// Material data structure.
    /// </summary>
    public sealed partial class Material : pb::IMessage<Material>, pb::IBufferMessage {

      public static partial class Types {
        /// <summary>
        /// Area unit for the emissions surfaces top-face quantity; its real units use 7 to 12, the
        /// same numbers as every other area enum here, so SquaredMeter is 7 in each of them.
        /// </summary>
        public enum EmissionsSurfacesTopFaceUnit {
          /// <summary>
          /// Zero is what a proto3 enum field reads as when it was never set, so Unknown here means
          /// no unit was chosen, not a failed parse.
          /// </summary>
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
          /// <summary>
          /// Members after the zero member are in alphabetical order, not numeric order:
          /// SquaredCentimeter is 8 while SquaredMeter, listed later, is 7, so check the number
          /// rather than the position.
          /// </summary>
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
          /// <summary>
          /// JSON parsing and formatting go by the OriginalName text, so changing this string
          /// changes which JSON is accepted, while renaming the C# identifier only affects callers
          /// in source.
          /// </summary>
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

        /// <summary>
        /// Volume unit for emissions surfaces, numbered 37 to 48 and matching MembersVolumeUnit and
        /// SolidsVolumeUnit member for member, so CubicMeter is 37 in all three.
        /// </summary>
        public enum EmissionsSurfacesVolumeUnit {
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
          /// <summary>
          /// Liter has the highest number, 48, although it is listed between ImperialGallon (40)
          /// and Pint (45); adding a volume unit needs a number not yet used in this range.
          /// </summary>
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
          [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
        }

        /// <summary>
        /// Weight unit for emissions surfaces, numbered 29 to 36 with the same values as
        /// MembersWeightUnit and SolidsWeightUnit, so Kilogram is 30 in each.
        /// </summary>
        public enum EmissionsSurfacesWeightUnit {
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
        /// Has no Unknown member: zero is IsotropicLinearElastic, so a Material whose model was
        /// never set reads back as that model and cannot be told apart from one that set it on
        /// purpose. The members cover every integer from 0 to 21 exactly once, so the next new
        /// model would take 22.
        /// </summary>
        public enum MaterialModel {
          [pbr::OriginalName("MATERIAL_MODEL_ISOTROPIC_LINEAR_ELASTIC")] IsotropicLinearElastic = 0,
          /// <summary>
          /// Unlike the others, this OriginalName does not begin with MATERIAL_MODEL_, so the C#
          /// name carries the extra leading words; JSON must use this exact string. At 19 it sits
          /// numerically between AnisotropicDamage (18) and OrthotropicFabricNonlinearElastic2D
          /// (20).
          /// </summary>
          [pbr::OriginalName("MATERIAL_E_MATERIAL_MODEL_ISOTROPIC_SOIL_PLASTIC_MODIFIED_HARDENING_SOIL_3D")] MaterialEMaterialModelIsotropicSoilPlasticModifiedHardeningSoil3D = 19,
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
        /// Zero is Basic, so an unset material type reads as Basic. The members use every integer
        /// from 0 to 19 once, for example Concrete is 1 and Steel is 10.
        /// </summary>
        public enum MaterialType {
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
        /// Area unit for members, with the same 7 to 12 numbering as the surface and solid area
        /// enums, so a cast to SurfacesAreaUnit maps SquaredFoot (11) to SquaredFoot.
        /// </summary>
        public enum MembersSurfaceUnit {
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("MEMBERS_SURFACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

        /// <summary>
        /// Volume unit for members; 37 to 48 as in the other volume enums, with Unknown at 0 for an
        /// unset field.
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
        /// Weight unit for members; 29 to 36 as in the other weight enums, so Slug is 34 and
        /// ShortTon is 36 wherever they appear.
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
        /// The wire number is the class number minus one: Class1 is 0 and Class3 is 2, so code
        /// turning a class number n into this enum has to use n - 1. Because Class1 is zero, an
        /// unset field reads as Class1.
        /// </summary>
        public enum PrestressingSteelRelaxationClassEn1992 {
          [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_1")] Class1 = 0,
          [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_2")] Class2 = 1,
          [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_CLASS_EN1992_CLASS_3")] Class3 = 2,
        }

        /// <summary>
        /// Zero selects the EN 1992 rule named in the OriginalName, so an unset field reads as that
        /// choice; RelaxationTable is 1.
        /// </summary>
        public enum PrestressingSteelRelaxationDefinitionType {
          [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_EN_1992_1_1_2004_3327")] En19921120043327 = 0,
          [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_RELAXATION_TABLE")] RelaxationTable = 1,
        }

        /// <summary>
        /// Area unit for solids, numbered like every other area enum here: 7 for SquaredMeter up to
        /// 12 for SquaredYard.
        /// </summary>
        public enum SolidsAreaUnit {
          [pbr::OriginalName("SOLIDS_AREA_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

        /// <summary>
        /// Volume unit for solids; the numbers match MembersVolumeUnit, so casting between the two
        /// keeps, for example, UsLiquidGallon at 47.
        /// </summary>
        public enum SolidsVolumeUnit {
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_LITER")] Liter = 48,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_PINT")] Pint = 45,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_QUART")] Quart = 46,
          [pbr::OriginalName("SOLIDS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
        }

        /// <summary>
        /// Weight unit for solids, with the shared 29 to 36 numbering; Gram at 29 is the lowest
        /// real unit and Unknown at 0 marks an unset field.
        /// </summary>
        public enum SolidsWeightUnit {
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_GRAM")] Gram = 29,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_OUNCE")] Ounce = 35,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_POUND")] Pound = 33,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
          [pbr::OriginalName("SOLIDS_WEIGHT_UNIT_SLUG")] Slug = 34,
        }

        /// <summary>
        /// Division is zero, so a Material that never set this field reads it as Division;
        /// Multiplication is 1.
        /// </summary>
        public enum StiffnessModificationType {
          [pbr::OriginalName("STIFFNESS_MODIFICATION_TYPE_DIVISION")] Division = 0,
          [pbr::OriginalName("STIFFNESS_MODIFICATION_TYPE_MULTIPLICATION")] Multiplication = 1,
        }

        /// <summary>
        /// Uses the numbers 0 to 3, 6 and 7 only. A wire value of 4 or 5, or any other undeclared
        /// number, keeps its integer in the enum-typed property but matches no named member, so
        /// Enum.IsDefined returns false and a switch over these members falls to its default
        /// branch. Zero is VonMises, the value of an unset field.
        /// </summary>
        public enum StressFailureHypothesis {
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_VON_MISES")] VonMises = 0,
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_DRUCKER_PRAGER")] DruckerPrager = 2,
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_MOHR_COULOMB")] MohrCoulomb = 3,
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS")] OedometricConditions = 6,
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS_WITH_SMALL_STRAIN_STIFFNESS")] OedometricConditionsWithSmallStrainStiffness = 7,
          /// <summary>
          /// Tresca is listed last but has the number 1, between VonMises (0) and DruckerPrager
          /// (2).
          /// </summary>
          [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_TRESCA")] Tresca = 1,
        }

        /// <summary>
        /// Area unit for surfaces, using the same 7 to 12 numbering as the top-face and bottom-face
        /// enums, so a cast between any two of them keeps the unit.
        /// </summary>
        public enum SurfacesAreaUnit {
          [pbr::OriginalName("SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

        /// <summary>
        /// Bottom-face area unit for surfaces; apart from the type name and the OriginalName prefix
        /// it is identical to SurfacesTopFaceUnit, with Unknown at 0 and SquaredYard at 12.
        /// </summary>
        public enum SurfacesBottomFaceUnit {
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

        /// <summary>
        /// Top-face area unit for surfaces, numbered like EmissionsSurfacesTopFaceUnit, so
        /// SquaredInch is 10 and SquaredMilimeter is 9 in both.
        /// </summary>
        public enum SurfacesTopFaceUnit {
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
          [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
        }

      }

    }
    #endregion

}

#endregion Designer generated code
