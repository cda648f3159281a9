/*
 * Declares the enum types nested in Thickness.Types that give the fixed choices a Thickness
 * message can carry: the thickness kind, orthotropy kind, self-weight definition modes,
 * integration method, function data kind, shear coupling between layers, and the area, volume and
 * weight units for surface and emissions-of-surface data. Each member's integer is its number in
 * the Protocol Buffers encoding, and its OriginalName attribute holds the schema name that
 * Google.Protobuf reflection and JSON formatting use for that member. The schema name is the
 * enum's own name in upper snake case followed by the member name, which C# drops to PascalCase.
 * No state is shared and no call order applies; these are plain value lists.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IMessage
      , global::System.IEquatable<Thickness>
      , pb::IDeepCloneable<Thickness>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Thickness message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Area units run from 7 to 12, and the listing is alphabetical rather than numeric, so code
      /// that sorts or iterates by value (Enum.GetValues returns numeric order) sees meter 7,
      /// centimeter 8, millimeter 9, inch 10, foot 11, yard 12. Every area-unit enum in this file
      /// uses these same names with these same numbers, so a cast through int keeps the unit:
      /// (SurfacesAreaUnit)(int)EmissionsSurfacesAreaUnit.SquaredFoot is
      /// SurfacesAreaUnit.SquaredFoot, 11.
      /// </summary>
      public enum EmissionsSurfacesAreaUnit {
        /// <summary>
        /// Unknown is zero, so default(EmissionsSurfacesAreaUnit) is Unknown rather than a real
        /// unit; it names no unit to convert from.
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
      /// Members and numbers match EmissionsSurfacesAreaUnit exactly; only the OriginalName prefix
      /// differs, which matters when values are written or parsed by name.
      /// </summary>
      public enum EmissionsSurfacesBottomFaceUnit {
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Same members and numbers as the bottom-face enum above, with a top-face prefix on the
      /// schema names.
      /// </summary>
      public enum EmissionsSurfacesTopFaceUnit {
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Volume units run from 37 to 48 with no gaps, again listed alphabetically: Liter is 48, the
      /// highest, and ImperialGallon 40 sits numerically between CubicMilimeter 39 and CubicInch
      /// 41. SurfacesVolumeUnit repeats these members with the same numbers.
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
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Weight units use 29 to 36, a range that overlaps neither the area numbers 7 to 12 nor the
      /// volume numbers 37 to 48, so within these enums a raw number such as 33 can only be Pound.
      /// SurfacesWeightUnit repeats these members with the same numbers.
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
      /// There is no Unknown member here: zero is CreepCoefficient, so
      /// default(FunctionDataFunctionType) reads as creep coefficient, not as an unset choice.
      /// ShrinkageStrainCs is 1 although it is listed last.
      /// </summary>
      public enum FunctionDataFunctionType {
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_CREEP_COEFFICIENT")] CreepCoefficient = 0,
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CA")] ShrinkageStrainCa = 2,
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CD")] ShrinkageStrainCd = 3,
        [pbr::OriginalName("FUNCTION_DATA_FUNCTION_TYPE_SHRINKAGE_STRAIN_CS")] ShrinkageStrainCs = 1,
      }

      /// <summary>
      /// GaussLobattoQuadrature is zero and so is the default of this enum;
      /// ClenshawCurtisQuadrature is 3 despite being listed second, so code that matches raw ints
      /// must use the numbers, not the listing order.
      /// </summary>
      public enum IntegrationMethodType {
        [pbr::OriginalName("INTEGRATION_METHOD_TYPE_GAUSS_LOBATTO_QUADRATURE")] GaussLobattoQuadrature = 0,
        [pbr::OriginalName("INTEGRATION_METHOD_TYPE_CLENSHAW_CURTIS_QUADRATURE")] ClenshawCurtisQuadrature = 3,
        [pbr::OriginalName("INTEGRATION_METHOD_TYPE_SIMPSONS_RULE")] SimpsonsRule = 1,
        [pbr::OriginalName("INTEGRATION_METHOD_TYPE_TRAPEZOIDAL_RULE")] TrapezoidalRule = 2,
      }

      /// <summary>
      /// Numbers 0 to 7 are all used, with EffectiveThicknesses as zero and default. After the zero
      /// member the listing is alphabetical, which puts Grillage 6 before HollowCoreSlab 5 and
      /// UnidirectionalRibbedPlate 2 last.
      /// </summary>
      public enum OrthotropyType {
        [pbr::OriginalName("ORTHOTROPY_TYPE_EFFECTIVE_THICKNESSES")] EffectiveThicknesses = 0,
        [pbr::OriginalName("ORTHOTROPY_TYPE_BIDIRECTIONAL_RIBBED_PLATE")] BidirectionalRibbedPlate = 3,
        [pbr::OriginalName("ORTHOTROPY_TYPE_COUPLING")] Coupling = 1,
        [pbr::OriginalName("ORTHOTROPY_TYPE_GRILLAGE")] Grillage = 6,
        [pbr::OriginalName("ORTHOTROPY_TYPE_HOLLOW_CORE_SLAB")] HollowCoreSlab = 5,
        [pbr::OriginalName("ORTHOTROPY_TYPE_TRAPEZOIDAL_SHEET")] TrapezoidalSheet = 4,
        [pbr::OriginalName("ORTHOTROPY_TYPE_UNIDIRECTIONAL_BOX_FLOOR")] UnidirectionalBoxFloor = 7,
        [pbr::OriginalName("ORTHOTROPY_TYPE_UNIDIRECTIONAL_RIBBED_PLATE")] UnidirectionalRibbedPlate = 2,
      }

      /// <summary>
      /// By name, self-weight comes from a fictitious thickness computed from parameters (0, the
      /// default), a fictitious thickness given directly (1), or a weight given directly (2).
      /// </summary>
      public enum ShapeOrthotropySelfWeightDefinitionType {
        [pbr::OriginalName("SHAPE_ORTHOTROPY_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_FICTITIOUS_THICKNESS_COMPUTED_FROM_PARAMETERS")] DefinedViaFictitiousThicknessComputedFromParameters = 0,
        [pbr::OriginalName("SHAPE_ORTHOTROPY_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_FICTITIOUS_THICKNESS")] DefinedViaFictitiousThickness = 1,
        [pbr::OriginalName("SHAPE_ORTHOTROPY_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_WEIGHT")] DefinedViaWeight = 2,
      }

      /// <summary>
      /// Coupled is zero, so the default of this enum means coupled layers; Uncoupled has to be
      /// chosen explicitly.
      /// </summary>
      public enum ShearCouplingBetweenLayers {
        [pbr::OriginalName("SHEAR_COUPLING_BETWEEN_LAYERS_COUPLED")] Coupled = 0,
        [pbr::OriginalName("SHEAR_COUPLING_BETWEEN_LAYERS_UNCOUPLED")] Uncoupled = 1,
      }

      /// <summary>
      /// The listing does not follow the numbers: DefinedViaBulkDensityAndAreaDensity is 2 and
      /// DefinedViaFictitiousThicknessAndAreaDensity is 1, while the thickness-and-bulk-density
      /// mode at zero is the default.
      /// </summary>
      public enum StiffnessMatrixSelfWeightDefinitionType {
        [pbr::OriginalName("STIFFNESS_MATRIX_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_FICTITIOUS_THICKNESS_AND_BULK_DENSITY")] DefinedViaFictitiousThicknessAndBulkDensity = 0,
        [pbr::OriginalName("STIFFNESS_MATRIX_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_BULK_DENSITY_AND_AREA_DENSITY")] DefinedViaBulkDensityAndAreaDensity = 2,
        [pbr::OriginalName("STIFFNESS_MATRIX_SELF_WEIGHT_DEFINITION_TYPE_DEFINED_VIA_FICTITIOUS_THICKNESS_AND_AREA_DENSITY")] DefinedViaFictitiousThicknessAndAreaDensity = 1,
      }

      /// <summary>
      /// Identical in members and numbers to EmissionsSurfacesAreaUnit, so values convert between
      /// the two by casting through int.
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
      /// Same members and numbers as the other area-unit enums; only the SURFACES_BOTTOM_FACE_UNIT_
      /// schema prefix sets it apart.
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
      /// Same members and numbers as the other area-unit enums, with the SURFACES_TOP_FACE_UNIT_
      /// schema prefix.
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
      /// Matches EmissionsSurfacesVolumeUnit member for member, 37 to 48 with Liter at 48.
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
      /// Matches EmissionsSurfacesWeightUnit member for member, 29 to 36, with Slug 34 between
      /// Pound 33 and Ounce 35.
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
      /// Numbers 0 to 14 are all used and Unknown at zero is the default. The variable-thickness
      /// kinds hold 2 to 5 and the shear-free wall kinds 9 to 11, but the listing is alphabetical,
      /// so ranges must be read from the numbers. A C# enum can hold any int, so a cast such as
      /// (Type)15 is still a legal value, and a switch over Type needs a default branch to handle
      /// numbers not listed here.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_BEAM_PANEL")] BeamPanel = 13,
        [pbr::OriginalName("TYPE_GLASS_COMPOSITION")] GlassComposition = 14,
        [pbr::OriginalName("TYPE_LAYERS")] Layers = 6,
        [pbr::OriginalName("TYPE_SHAPE_ORTHOTROPY")] ShapeOrthotropy = 7,
        [pbr::OriginalName("TYPE_STIFFNESS_MATRIX")] StiffnessMatrix = 8,
        [pbr::OriginalName("TYPE_THICKNESS_PHASE")] ThicknessPhase = 12,
        [pbr::OriginalName("TYPE_UNIFORM")] Uniform = 1,
        [pbr::OriginalName("TYPE_VARIABLE_CIRCLE")] VariableCircle = 5,
        [pbr::OriginalName("TYPE_VARIABLE_FOUR_SURFACE_CORNERS")] VariableFourSurfaceCorners = 4,
        [pbr::OriginalName("TYPE_VARIABLE_THREE_NODES")] VariableThreeNodes = 2,
        [pbr::OriginalName("TYPE_VARIABLE_TWO_NODES_AND_DIRECTION")] VariableTwoNodesAndDirection = 3,
        [pbr::OriginalName("TYPE_WALL_SHEAR_FREE")] WallShearFree = 9,
        [pbr::OriginalName("TYPE_WALL_SHEAR_FREE_IN_X")] WallShearFreeInX = 10,
        [pbr::OriginalName("TYPE_WALL_SHEAR_FREE_IN_Y")] WallShearFreeInY = 11,
      }

    }
    #endregion
  }

}
