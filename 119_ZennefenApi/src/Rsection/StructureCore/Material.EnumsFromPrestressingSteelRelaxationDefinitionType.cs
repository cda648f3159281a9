#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  /// <summary>
  /// Structure core material object
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// There is no Unknown member, so a field of this type that was never set reads as
      /// En19921120043327. Protobuf treats 0 as the default, which means an absent value and an
      /// explicit choice of this option look the same.
      /// </summary>
      public enum PrestressingSteelRelaxationDefinitionType {
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_EN_1992_1_1_2004_3327")] En19921120043327 = 0,
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_RELAXATION_TABLE")] RelaxationTable = 1,
      }

      /// <summary>
      /// Members are listed alphabetically, not by value. The binary encoding stores only the
      /// numbers, so reordering or renaming members keeps existing data readable, but changing a
      /// number does not.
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
      /// A code outside the listed set, such as 49, still parses. The C# enum then holds the
      /// undeclared integer, so a switch over it needs a default branch.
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
        /// <summary>
        /// Liter has 48, the highest volume code, even though it sorts between ImperialGallon (40)
        /// and Pint (45).
        /// </summary>
        [pbr::OriginalName("SOLIDS_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("SOLIDS_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("SOLIDS_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("SOLIDS_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Weight codes 29 to 36 lie between the area range (7 to 12) and the volume range (37 to
      /// 48), so a nonzero code names at most one kind of quantity across these unit enums.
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
      /// VonMises is 0 and is therefore the value of an unset field. Tresca is 1 although it is
      /// listed last. Codes 4 and 5 are not declared, so they would arrive as bare integers.
      /// </summary>
      public enum StressFailureHypothesis {
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_VON_MISES")] VonMises = 0,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_DRUCKER_PRAGER")] DruckerPrager = 2,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_MOHR_COULOMB")] MohrCoulomb = 3,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS")] OedometricConditions = 6,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS_WITH_SMALL_STRAIN_STIFFNESS")] OedometricConditionsWithSmallStrainStiffness = 7,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_TRESCA")] Tresca = 1,
      }

      /// <summary>
      /// This type has the same codes as SolidsAreaUnit but is a distinct type. Converting between
      /// the two needs a cast through int, which keeps the meaning because the numbers match member
      /// for member.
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
      /// Members and codes match SurfacesAreaUnit exactly. Only the OriginalName prefix differs,
      /// and that prefix is what appears in JSON text.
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
      /// Codes are identical to SurfacesBottomFaceUnit, so code handling both faces can compare
      /// their integer values directly.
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

      /// <summary>
      /// Mirrors SolidsVolumeUnit code for code, including Liter at 48.
      /// </summary>
      public enum SurfacesVolumeUnit {
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Mirrors SolidsWeightUnit; an unset field reads as Unknown (0).
      /// </summary>
      public enum SurfacesWeightUnit {
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Edgewise is 0, so a message that leaves this field unset reads as Edgewise.
      /// </summary>
      public enum UseOfMaterialModelAlignment {
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_EDGEWISE")] Edgewise = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_FLATWISE")] Flatwise = 1,
      }

      /// <summary>
      /// Parallel is 0 and therefore the default; Perpendicular is the only other declared choice.
      /// </summary>
      public enum UseOfMaterialModelOrientation {
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PARALLEL")] Parallel = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PERPENDICULAR")] Perpendicular = 1,
      }

    }

  }

  #endregion

}

#endregion Designer generated code
