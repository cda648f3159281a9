#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  ///Structure: Material
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the Material message type.</summary>
    public static partial class Types {
      /// <summary>
      ///Enumeration type: PrestressingSteelRelaxationDefinitionType
      /// </summary>
      public enum PrestressingSteelRelaxationDefinitionType {
        /// <summary>
        /// En19921120043327 is zero, so it is the proto3 default: a field holding it is not written
        /// when serializing, and a message that omits the field reads back as this value.
        /// </summary>
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_EN_1992_1_1_2004_3327")] En19921120043327 = 0,
        /// <summary>
        /// RelaxationTable is the only non-default choice, so it is the only value of this enum
        /// that appears explicitly in encoded output.
        /// </summary>
        [pbr::OriginalName("PRESTRESSING_STEEL_RELAXATION_DEFINITION_TYPE_RELAXATION_TABLE")] RelaxationTable = 1,
      }

      /// <summary>
      ///Enumeration type: SolidsAreaUnit
      /// </summary>
      public enum SolidsAreaUnit {
        /// <summary>
        /// Unknown at zero is the value reported when the field is absent, so a reader can tell
        /// "not set" apart from a real unit. Real units use 7 through 12, and 1 through 6 have no
        /// member.
        /// </summary>
        [pbr::OriginalName("SOLIDS_AREA_UNIT_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Members are listed alphabetically, not by number. The wire value comes from the explicit
        /// number, so reordering lines is harmless, but changing a number changes what is encoded
        /// and breaks compatibility with data already written.
        /// </summary>
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("SOLIDS_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      ///Enumeration type: SolidsVolumeUnit
      /// </summary>
      public enum SolidsVolumeUnit {
        /// <summary>
        /// Volume units use 37 through 48 with no gaps, declared in alphabetical order rather than
        /// numeric order.
        /// </summary>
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
      ///Enumeration type: SolidsWeightUnit
      /// </summary>
      public enum SolidsWeightUnit {
        /// <summary>
        /// Weight units use 29 through 36. Together with area (7–12) and volume (37–48), the ranges
        /// do not overlap, so a raw number alone identifies a unit across these three enums.
        /// </summary>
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
      ///Enumeration type: StiffnessModificationType
      /// </summary>
      public enum StiffnessModificationType {
        /// <summary>
        /// Division is zero, so an unset modification type reads as Division, and Multiplication is
        /// the only value written explicitly.
        /// </summary>
        [pbr::OriginalName("STIFFNESS_MODIFICATION_TYPE_DIVISION")] Division = 0,
        [pbr::OriginalName("STIFFNESS_MODIFICATION_TYPE_MULTIPLICATION")] Multiplication = 1,
      }

      /// <summary>
      ///Enumeration type: StressFailureHypothesis
      /// </summary>
      public enum StressFailureHypothesis {
        /// <summary>
        /// Numbers here are not in declaration order: Tresca is 1 but declared last, and 4 and 5
        /// have no member. A received number that matches no member is kept as the raw integer cast
        /// to this enum, so a switch over it needs a default branch.
        /// </summary>
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_VON_MISES")] VonMises = 0,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_DRUCKER_PRAGER")] DruckerPrager = 2,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_MOHR_COULOMB")] MohrCoulomb = 3,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS")] OedometricConditions = 6,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_OEDOMETRIC_CONDITIONS_WITH_SMALL_STRAIN_STIFFNESS")] OedometricConditionsWithSmallStrainStiffness = 7,
        [pbr::OriginalName("STRESS_FAILURE_HYPOTHESIS_TRESCA")] Tresca = 1,
      }

      /// <summary>
      ///Enumeration type: SurfacesAreaUnit
      /// </summary>
      public enum SurfacesAreaUnit {
        /// <summary>
        /// SurfacesAreaUnit repeats SolidsAreaUnit's numbers exactly (for example, SquaredMeter is
        /// 7 in both), so casting through int between them keeps the unit. They remain distinct C#
        /// types, so the conversion needs an explicit cast.
        /// </summary>
        [pbr::OriginalName("SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      ///Enumeration type: SurfacesBottomFaceUnit
      /// </summary>
      public enum SurfacesBottomFaceUnit {
        /// <summary>
        /// Bottom-face units reuse the area numbering value for value, so SquaredCentimeter is 8
        /// here as in both area enums.
        /// </summary>
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      ///Enumeration type: SurfacesTopFaceUnit
      /// </summary>
      public enum SurfacesTopFaceUnit {
        /// <summary>
        /// Top-face units match bottom-face units value for value; for example, SquaredInch is 10
        /// in both, and Unknown stays the zero default.
        /// </summary>
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      ///Enumeration type: SurfacesVolumeUnit
      /// </summary>
      public enum SurfacesVolumeUnit {
        /// <summary>
        /// Uses the same 37–48 numbering as SolidsVolumeUnit, so Liter is 48 in both, and an int
        /// cast between the two enums preserves the unit.
        /// </summary>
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
      ///Enumeration type: SurfacesWeightUnit
      /// </summary>
      public enum SurfacesWeightUnit {
        /// <summary>
        /// Uses the same 29–36 numbering as SolidsWeightUnit, so Kilogram is 30 in both. Unknown at
        /// zero marks an absent value.
        /// </summary>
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
      ///Enumeration type: UseOfMaterialModelAlignment
      /// </summary>
      public enum UseOfMaterialModelAlignment {
        /// <summary>
        /// Edgewise is zero and therefore the value read when alignment is absent; only Flatwise is
        /// written explicitly.
        /// </summary>
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_EDGEWISE")] Edgewise = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_FLATWISE")] Flatwise = 1,
      }

      /// <summary>
      ///Enumeration type: UseOfMaterialModelOrientation
      /// </summary>
      public enum UseOfMaterialModelOrientation {
        /// <summary>
        /// Parallel is zero and the default; Perpendicular is the only orientation that appears
        /// explicitly in encoded output.
        /// </summary>
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PARALLEL")] Parallel = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PERPENDICULAR")] Perpendicular = 1,
      }

    }
    #endregion

  }
}

#endregion Designer generated code
