#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Surface : pb::IMessage<Surface>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the Surface message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Zero is Standard, so a field of this type that was never set reads as Standard. No member
      /// has the number 4: WithoutThickness is 1 and WithoutMembraneTension is 5. A 4 that arrives
      /// on the wire is kept as a raw integer cast to Type, which Enum.IsDefined rejects and which
      /// has no OriginalName, so JSON shows it as a number.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_STANDARD")] Standard = 0,
        [pbr::OriginalName("TYPE_WITHOUT_MEMBRANE_TENSION")] WithoutMembraneTension = 5,
        [pbr::OriginalName("TYPE_RIGID")] Rigid = 2,
        [pbr::OriginalName("TYPE_MEMBRANE")] Membrane = 3,
        /// <summary>
        /// WithoutThickness is declared fifth but numbered 1; switch statements and lookups must
        /// use the value, not the declaration order.
        /// </summary>
        [pbr::OriginalName("TYPE_WITHOUT_THICKNESS")] WithoutThickness = 1,
        [pbr::OriginalName("TYPE_LOAD_TRANSFER")] LoadTransfer = 6,
        [pbr::OriginalName("TYPE_GROUNDWATER")] Groundwater = 7,
        [pbr::OriginalName("TYPE_FLOOR")] Floor = 8,
        [pbr::OriginalName("TYPE_FLOOR_DIAPHRAGM")] FloorDiaphragm = 9,
        [pbr::OriginalName("TYPE_FLOOR_SEMIRIGID")] FloorSemirigid = 10,
        [pbr::OriginalName("TYPE_FLOOR_FLEXIBLE_DIAPHRAGM")] FloorFlexibleDiaphragm = 11,
        [pbr::OriginalName("TYPE_BRACING")] Bracing = 12,
        [pbr::OriginalName("TYPE_RESULT_SURFACE")] ResultSurface = 13,
        [pbr::OriginalName("TYPE_PLANE_STRAIN")] PlaneStrain = 14,
      }

      /// <summary>
      /// UseGlobalSettings is 0 and is the default. The other numbers are swapped against
      /// declaration order: Free is 2 and Mapped is 1, so a Mapped surface sends 1 on the wire.
      /// </summary>
      public enum MeshingType {
        [pbr::OriginalName("MESHING_TYPE_USE_GLOBAL_SETTINGS")] UseGlobalSettings = 0,
        [pbr::OriginalName("MESHING_TYPE_FREE")] Free = 2,
        [pbr::OriginalName("MESHING_TYPE_MAPPED")] Mapped = 1,
      }

      /// <summary>
      /// Unknown is 0, so a field that was never set reads as Unknown rather than Plane. The
      /// numbers 0 to 7 are all used, but Rotated is 5 and is declared last, after Pipe (6) and
      /// MinimumCurvatureSpline (7).
      /// </summary>
      public enum Geometry {
        [pbr::OriginalName("GEOMETRY_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("GEOMETRY_PLANE")] Plane = 1,
        [pbr::OriginalName("GEOMETRY_QUADRANGLE")] Quadrangle = 2,
        [pbr::OriginalName("GEOMETRY_NURBS")] Nurbs = 3,
        [pbr::OriginalName("GEOMETRY_TRIMMED")] Trimmed = 4,
        [pbr::OriginalName("GEOMETRY_PIPE")] Pipe = 6,
        [pbr::OriginalName("GEOMETRY_MINIMUM_CURVATURE_SPLINE")] MinimumCurvatureSpline = 7,
        [pbr::OriginalName("GEOMETRY_ROTATED")] Rotated = 5,
      }

      /// <summary>
      /// The two tolerance enums have the same member names and numbers, AbsoluteByDistance 0 and
      /// RelativeByAngle 1, so absolute-by-distance is the default in each; they stay separate
      /// types, and moving a value from one to the other takes an explicit cast.
      /// </summary>
      public enum TolerancesMembersInPlane {
        [pbr::OriginalName("TOLERANCES_MEMBERS_IN_PLANE_ABSOLUTE_BY_DISTANCE")] AbsoluteByDistance = 0,
        [pbr::OriginalName("TOLERANCES_MEMBERS_IN_PLANE_RELATIVE_BY_ANGLE")] RelativeByAngle = 1,
      }

      /// <summary>
      /// The spelling in the type name and in each OriginalName is used exactly as written; JSON
      /// text must match that spelling to parse back to these members.
      /// </summary>
      public enum TolerancesParralelPerpendicularMembers {
        [pbr::OriginalName("TOLERANCES_PARRALEL_PERPENDICULAR_MEMBERS_ABSOLUTE_BY_DISTANCE")] AbsoluteByDistance = 0,
        [pbr::OriginalName("TOLERANCES_PARRALEL_PERPENDICULAR_MEMBERS_RELATIVE_BY_ANGLE")] RelativeByAngle = 1,
      }

      /// <summary>
      /// Cartesian is 0, so Polar is used only when 1 is set explicitly.
      /// </summary>
      public enum GridType {
        [pbr::OriginalName("GRID_TYPE_CARTESIAN")] Cartesian = 0,
        [pbr::OriginalName("GRID_TYPE_POLAR")] Polar = 1,
      }

      /// <summary>
      /// Only X (0) and Y (1) exist; any other number received is kept as an undefined value and
      /// matches neither member.
      /// </summary>
      public enum InputAxesAxis {
        [pbr::OriginalName("INPUT_AXES_AXIS_X")] X = 0,
        [pbr::OriginalName("INPUT_AXES_AXIS_Y")] Y = 1,
      }

      /// <summary>
      /// The only member is IdenticalToInputAxes, numbered 0, so a set field and an unset one read
      /// the same and cannot be told apart by value.
      /// </summary>
      public enum ResultAxesRotationSpecificationType {
        [pbr::OriginalName("RESULT_AXES_ROTATION_SPECIFICATION_TYPE_IDENTICAL_TO_INPUT_AXES")] IdenticalToInputAxes = 0,
      }

      /// <summary>
      /// Rotated is 0 and Pipe is 1 here, while Geometry numbers them 5 and 6; the two enums are
      /// unrelated, and casting one to the other maps Rotated to Unknown and Pipe to Plane.
      /// </summary>
      public enum QuadranglePreferableShape {
        [pbr::OriginalName("QUADRANGLE_PREFERABLE_SHAPE_ROTATED")] Rotated = 0,
        [pbr::OriginalName("QUADRANGLE_PREFERABLE_SHAPE_PIPE")] Pipe = 1,
      }

      /// <summary>
      /// AngularRotation is 0 and is therefore the default; the other three ways of setting
      /// rotation are numbered 1 to 3 in the order declared.
      /// </summary>
      public enum InputAxesRotationSpecificationType {
        [pbr::OriginalName("INPUT_AXES_ROTATION_SPECIFICATION_TYPE_ANGULAR_ROTATION")] AngularRotation = 0,
        [pbr::OriginalName("INPUT_AXES_ROTATION_SPECIFICATION_TYPE_PARALLEL_TO_LINES")] ParallelToLines = 1,
        [pbr::OriginalName("INPUT_AXES_ROTATION_SPECIFICATION_TYPE_DIRECT_TO_POINT")] DirectToPoint = 2,
        [pbr::OriginalName("INPUT_AXES_ROTATION_SPECIFICATION_TYPE_PARALLEL_TO_COORDINATE_SYSTEM")] ParallelToCoordinateSystem = 3,
      }

      /// <summary>
      /// Four choices are numbered 0 to 3 in order, with InX as the default; InBoth (2) and
      /// Isotropic (3) are separate members, so code that sorts directions must handle each one.
      /// </summary>
      public enum LoadTransferDirection {
        [pbr::OriginalName("LOAD_TRANSFER_DIRECTION_IN_X")] InX = 0,
        [pbr::OriginalName("LOAD_TRANSFER_DIRECTION_IN_Y")] InY = 1,
        [pbr::OriginalName("LOAD_TRANSFER_DIRECTION_IN_BOTH")] InBoth = 2,
        [pbr::OriginalName("LOAD_TRANSFER_DIRECTION_ISOTROPIC")] Isotropic = 3,
      }

      /// <summary>
      /// ReferencePlaneBoundaryLines is the only member and is numbered 0, so an unset field
      /// already reads as this value.
      /// </summary>
      public enum MinCurvSplineDefinitionType {
        [pbr::OriginalName("MIN_CURV_SPLINE_DEFINITION_TYPE_REFERENCE_PLANE_BOUNDARY_LINES")] ReferencePlaneBoundaryLines = 0,
      }

      /// <summary>
      /// Xy is 0, but Xz is 2 and Yz is 1, which is the reverse of their declared order; a value of
      /// 1 means Yz.
      /// </summary>
      public enum MinCurvSplineReferenceWorkPlaneOrientation {
        [pbr::OriginalName("MIN_CURV_SPLINE_REFERENCE_WORK_PLANE_ORIENTATION_XY")] Xy = 0,
        [pbr::OriginalName("MIN_CURV_SPLINE_REFERENCE_WORK_PLANE_ORIENTATION_XZ")] Xz = 2,
        [pbr::OriginalName("MIN_CURV_SPLINE_REFERENCE_WORK_PLANE_ORIENTATION_YZ")] Yz = 1,
      }

      /// <summary>
      /// DoubleSupported is 0 and the default. Floor (3) is declared before GlassComponents (2),
      /// and Igu is 4; the numbers 0 to 4 are all used.
      /// </summary>
      public enum DeflectionCheckSurfaceType {
        [pbr::OriginalName("DEFLECTION_CHECK_SURFACE_TYPE_DOUBLE_SUPPORTED")] DoubleSupported = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_SURFACE_TYPE_CANTILEVER")] Cantilever = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_SURFACE_TYPE_FLOOR")] Floor = 3,
        [pbr::OriginalName("DEFLECTION_CHECK_SURFACE_TYPE_GLASS_COMPONENTS")] GlassComponents = 2,
        [pbr::OriginalName("DEFLECTION_CHECK_SURFACE_TYPE_IGU")] Igu = 4,
      }

      /// <summary>
      /// General is 0, so a field left unset reads as General; the other support conditions are
      /// numbered 1 to 3 in declared order.
      /// </summary>
      public enum DeflectionCheckSupportConditionSurfaceType {
        [pbr::OriginalName("DEFLECTION_CHECK_SUPPORT_CONDITION_SURFACE_TYPE_GENERAL")] General = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_SUPPORT_CONDITION_SURFACE_TYPE_WALK_ON_DESIGN")] WalkOnDesign = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_SUPPORT_CONDITION_SURFACE_TYPE_CONTINUOUSLY_SUPPORTED_ON_ALL_EDGES")] ContinuouslySupportedOnAllEdges = 2,
        [pbr::OriginalName("DEFLECTION_CHECK_SUPPORT_CONDITION_SURFACE_TYPE_OTHER_CASES")] OtherCases = 3,
      }

      /// <summary>
      /// Manually is 0 and the default; the two boundary-line options are 1 for maximum and 2 for
      /// minimum.
      /// </summary>
      public enum DeflectionCheckReferenceLengthZDefinitionType {
        [pbr::OriginalName("DEFLECTION_CHECK_REFERENCE_LENGTH_Z_DEFINITION_TYPE_MANUALLY")] Manually = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_REFERENCE_LENGTH_Z_DEFINITION_TYPE_BY_MAXIMUM_BOUNDARY_LINE")] ByMaximumBoundaryLine = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_REFERENCE_LENGTH_Z_DEFINITION_TYPE_BY_MINIMUM_BOUNDARY_LINE")] ByMinimumBoundaryLine = 2,
      }

      /// <summary>
      /// DeformedUserDefinedReferencePlane is 0 and is the default; ParallelSurface is 1 and
      /// UndeformedSystem is 2.
      /// </summary>
      public enum DeflectionCheckDisplacementReference {
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_DEFORMED_USER_DEFINED_REFERENCE_PLANE")] DeformedUserDefinedReferencePlane = 0,
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_PARALLEL_SURFACE")] ParallelSurface = 1,
        [pbr::OriginalName("DEFLECTION_CHECK_DISPLACEMENT_REFERENCE_UNDEFORMED_SYSTEM")] UndeformedSystem = 2,
      }

      /// <summary>
      /// Unknown is 0; the real units use 37 to 48 with no gaps, but not in declared order, for
      /// example CubicMeter 37, CubicFoot 42 and Liter 48. Each unit name has the same number here
      /// as in EmissionsEstimationSurfacesVolumeUnit, so casting between the two keeps the unit.
      /// </summary>
      public enum CostEstimationSurfacesVolumeUnit {
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Unknown is 0 and the units use 29 to 36, for example Gram 29, Kilogram 30 and ShortTon 36.
      /// The numbers match the two emissions weight enums unit for unit, so an int cast between
      /// them maps Pound 33 to Pound 33.
      /// </summary>
      public enum CostEstimationSurfacesWeightUnit {
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("COST_ESTIMATION_SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Unknown is 0 and the area units use 7 to 12, for example SquaredMeter 7 and SquaredYard
      /// 12; the bottom-face, top-face and reinforcement area enums repeat these numbers exactly.
      /// </summary>
      public enum EmissionsEstimationSurfacesAreaUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Same names and numbers as EmissionsEstimationSurfacesAreaUnit; only the type and the
      /// OriginalName prefix differ, so JSON text for one will not parse as the other.
      /// </summary>
      public enum EmissionsEstimationSurfacesBottomFaceUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_BOTTOM_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Matches the bottom-face enum value for value; SquaredFoot is 11 in both, so a cast from
      /// one to the other keeps the unit.
      /// </summary>
      public enum EmissionsEstimationSurfacesTopFaceUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_TOP_FACE_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Same numbering as CostEstimationSurfacesVolumeUnit, with CubicMeter 37 and so on up to
      /// Liter 48; Unknown at 0 is the default when no unit was set.
      /// </summary>
      public enum EmissionsEstimationSurfacesVolumeUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_CENTIMETER")] CubicCentimeter = 38,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_FOOT")] CubicFoot = 42,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_INCH")] CubicInch = 41,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_METER")] CubicMeter = 37,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_MILIMETER")] CubicMilimeter = 39,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_CUBIC_YARD")] CubicYard = 43,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_FLUID_OUNCE")] FluidOunce = 44,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_IMPERIAL_GALLON")] ImperialGallon = 40,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_LITER")] Liter = 48,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_PINT")] Pint = 45,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_QUART")] Quart = 46,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_VOLUME_UNIT_US_LIQUID_GALLON")] UsLiquidGallon = 47,
      }

      /// <summary>
      /// Weight units numbered 29 to 36 as in the cost weight enum; a value below 29 other than 0
      /// is not defined and is kept as a raw number.
      /// </summary>
      public enum EmissionsEstimationSurfacesWeightUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACES_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// Uses the area numbering 7 to 12 shared by the other area enums; Unknown (0) is what an
      /// unset reinforcement area unit reads as.
      /// </summary>
      public enum EmissionsEstimationSurfaceReinforcementAreaUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_CENTIMETER")] SquaredCentimeter = 8,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_FOOT")] SquaredFoot = 11,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_INCH")] SquaredInch = 10,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_METER")] SquaredMeter = 7,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_MILIMETER")] SquaredMilimeter = 9,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_AREA_UNIT_SQUARED_YARD")] SquaredYard = 12,
      }

      /// <summary>
      /// Uses the weight numbering 29 to 36 shared by the other weight enums; for example Slug is
      /// 34 and Ounce is 35 here too.
      /// </summary>
      public enum EmissionsEstimationSurfaceReinforcementWeightUnit {
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_GRAM")] Gram = 29,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_HUNDREDWEIGHT")] Hundredweight = 32,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_KILOGRAM")] Kilogram = 30,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_METRIC_TON")] MetricTon = 31,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_OUNCE")] Ounce = 35,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_POUND")] Pound = 33,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_SHORT_TON")] ShortTon = 36,
        [pbr::OriginalName("EMISSIONS_ESTIMATION_SURFACE_REINFORCEMENT_WEIGHT_UNIT_SLUG")] Slug = 34,
      }

      /// <summary>
      /// FromListedIncludeObjects is 0 and is the default; WithinIntegrationRegion must be set
      /// explicitly as 1.
      /// </summary>
      public enum ResultSurfaceIntegrateStressesAndForces {
        [pbr::OriginalName("RESULT_SURFACE_INTEGRATE_STRESSES_AND_FORCES_FROM_LISTED_INCLUDE_OBJECTS")] FromListedIncludeObjects = 0,
        [pbr::OriginalName("RESULT_SURFACE_INTEGRATE_STRESSES_AND_FORCES_WITHIN_INTEGRATION_REGION")] WithinIntegrationRegion = 1,
      }

      /// <summary>
      /// Uniform is 0, so a load distribution left unset reads as uniform; VaryingLinear is 1.
      /// </summary>
      public enum LoadDistribution {
        [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING_LINEAR")] VaryingLinear = 1,
      }

    }
    #endregion

    }
  }

#endregion Designer generated code
