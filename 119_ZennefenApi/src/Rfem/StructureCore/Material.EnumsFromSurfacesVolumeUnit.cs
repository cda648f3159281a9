/*
 * Declares four protobuf enums nested in Material.Types, holding the choices for surface volume
 * unit, surface weight unit, model alignment and model orientation. Each member's OriginalName
 * attribute keeps its schema name, which Google.Protobuf reflection and JSON formatting use, while
 * the integer value is what is written on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for type Zennefen.Api.Rfem.StructureCore.Material</summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the Material message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Values here run from 37 to 48 and are not in declaration order, so code should compare
      /// members, not positions; Unknown = 0 is what an unset field of this type reads as.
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
      /// Weight units use 29 to 36, again out of declaration order, with Unknown = 0 as the unset
      /// value.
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
      /// No Unknown member exists, so an unset field reads as Edgewise, the zero value, and cannot
      /// be told apart from an explicit Edgewise.
      /// </summary>
      public enum UseOfMaterialModelAlignment {
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_EDGEWISE")] Edgewise = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ALIGNMENT_FLATWISE")] Flatwise = 1,
      }

      /// <summary>
      /// Likewise Parallel is the zero value, so an unset orientation reads as Parallel.
      /// </summary>
      public enum UseOfMaterialModelOrientation {
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PARALLEL")] Parallel = 0,
        [pbr::OriginalName("USE_OF_MATERIAL_MODEL_ORIENTATION_PERPENDICULAR")] Perpendicular = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
