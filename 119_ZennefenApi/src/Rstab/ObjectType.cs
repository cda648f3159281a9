/*
 * Defines the protobuf enum that identifies each kind of model object by a fixed number, with
 * Unknown as the zero default. Members are listed alphabetically by name, while their numbers are
 * sparse and unordered, running from 21 to 262. Every number is distinct, so each value maps back
 * to exactly one name. Binary messages carry only the number and JSON formatting uses the
 * OriginalName string, so renumbering breaks binary compatibility and renaming an OriginalName
 * changes JSON output. A received number not listed here still fits in the C# enum as a raw
 * integer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {

  #region Enums
  /// <summary>Holder for enumeration: ObjectType.</summary>
  public enum ObjectType {
    /// <summary>
    /// Zero is named Unknown here, not Unspecified as in the graphic export enums. Any unset field
    /// holds it, so a switch over object types should treat it apart from real types.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Alphabetical order hides numeric neighbours: Accelerogram 221 sits between TimeDiagram 220
    /// and MemberConfiguration 222 by number, though far from both in this list.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_ACCELEROGRAM")] Accelerogram = 221,
    [pbr::OriginalName("OBJECT_TYPE_ACTION")] Action = 171,
    [pbr::OriginalName("OBJECT_TYPE_ACTION_COMBINATION")] ActionCombination = 173,
    [pbr::OriginalName("OBJECT_TYPE_ADDITIONAL_FOUNDATION_LOAD")] AdditionalFoundationLoad = 216,
    /// <summary>
    /// Aluminum values 144 to 147 follow the same pattern as steel 133 to 136: effective lengths,
    /// boundary conditions, transverse weld, then local cross-section reduction.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_BOUNDARY_CONDITIONS")] AluminumBoundaryConditions = 145,
    /// <summary>
    /// Design configurations form runs per material: steel 226 to 229, aluminum 230 and 231,
    /// concrete 235 to 238 and timber 239 to 241. Each run is ordered Uls, Sls, then Fr and Seismic
    /// where present.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_DESIGN_SLS_CONFIGURATION")] AluminumDesignSlsConfiguration = 231,
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_DESIGN_ULS_CONFIGURATION")] AluminumDesignUlsConfiguration = 230,
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_EFFECTIVE_LENGTHS")] AluminumEffectiveLengths = 144,
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")] AluminumMemberLocalCrossSectionReduction = 147,
    [pbr::OriginalName("OBJECT_TYPE_ALUMINUM_MEMBER_TRANSVERSE_WELD")] AluminumMemberTransverseWeld = 146,
    [pbr::OriginalName("OBJECT_TYPE_BLOCK")] Block = 262,
    [pbr::OriginalName("OBJECT_TYPE_BOREHOLE")] Borehole = 130,
    [pbr::OriginalName("OBJECT_TYPE_BUILDING_GRID")] BuildingGrid = 110,
    [pbr::OriginalName("OBJECT_TYPE_CALCULATION_DIAGRAM")] CalculationDiagram = 90,
    [pbr::OriginalName("OBJECT_TYPE_CLIPPING_BOX")] ClippingBox = 98,
    [pbr::OriginalName("OBJECT_TYPE_CLIPPING_PLANE")] ClippingPlane = 96,
    [pbr::OriginalName("OBJECT_TYPE_COMBINATION_WIZARD")] CombinationWizard = 185,
    /// <summary>
    /// ConcreteDesignConfiguration at 246 stands apart from the concrete run 235 to 238, next to
    /// GeotechnicalDesignConfiguration at 245.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DESIGN_CONFIGURATION")] ConcreteDesignConfiguration = 246,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DESIGN_FR_CONFIGURATION")] ConcreteDesignFrConfiguration = 237,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DESIGN_SEISMIC_CONFIGURATION")] ConcreteDesignSeismicConfiguration = 238,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DESIGN_SLS_CONFIGURATION")] ConcreteDesignSlsConfiguration = 236,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DESIGN_ULS_CONFIGURATION")] ConcreteDesignUlsConfiguration = 235,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_DURABILITY")] ConcreteDurability = 127,
    [pbr::OriginalName("OBJECT_TYPE_CONCRETE_EFFECTIVE_LENGTHS")] ConcreteEffectiveLengths = 124,
    [pbr::OriginalName("OBJECT_TYPE_COORDINATE_SYSTEM")] CoordinateSystem = 91,
    [pbr::OriginalName("OBJECT_TYPE_CRANE")] Crane = 154,
    [pbr::OriginalName("OBJECT_TYPE_CRANEWAY")] Craneway = 153,
    /// <summary>
    /// Material 21, CrossSection 22, Node 24, Member 27 and MemberRepresentative 28 sit close
    /// together, but 23, 25 and 26 have no member here, so a lookup by number must not assume a
    /// dense range.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_CROSS_SECTION")] CrossSection = 22,
    [pbr::OriginalName("OBJECT_TYPE_CUTTING_PATTERN")] CuttingPattern = 50,
    [pbr::OriginalName("OBJECT_TYPE_DESIGN_SITUATION")] DesignSituation = 172,
    [pbr::OriginalName("OBJECT_TYPE_DESIGN_SUPPORT")] DesignSupport = 76,
    [pbr::OriginalName("OBJECT_TYPE_DIAGONAL_BRACE")] DiagonalBrace = 70,
    [pbr::OriginalName("OBJECT_TYPE_DIMENSION")] Dimension = 107,
    [pbr::OriginalName("OBJECT_TYPE_DRAWING_PAGE")] DrawingPage = 254,
    [pbr::OriginalName("OBJECT_TYPE_DXF_FILE_MODEL_OBJECT")] DxfFileModelObject = 259,
    [pbr::OriginalName("OBJECT_TYPE_DXF_MODEL_OBJECT")] DxfModelObject = 260,
    [pbr::OriginalName("OBJECT_TYPE_DYNAMIC_ANALYSIS")] DynamicAnalysis = 218,
    [pbr::OriginalName("OBJECT_TYPE_GEOTECHNICAL_DESIGN_CONFIGURATION")] GeotechnicalDesignConfiguration = 245,
    [pbr::OriginalName("OBJECT_TYPE_GLOBAL_PARAMETER")] GlobalParameter = 251,
    [pbr::OriginalName("OBJECT_TYPE_GROUP_OF_OBJECT_SELECTIONS")] GroupOfObjectSelections = 104,
    [pbr::OriginalName("OBJECT_TYPE_GUIDELINE")] Guideline = 109,
    /// <summary>
    /// The file and model object pairs come in order, file first: Ifc at 256 and 257, Terrain at
    /// 258 between them, then Dxf at 259 and 260.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_IFC_FILE_MODEL_OBJECT")] IfcFileModelObject = 256,
    [pbr::OriginalName("OBJECT_TYPE_IFC_MODEL_OBJECT")] IfcModelObject = 257,
    [pbr::OriginalName("OBJECT_TYPE_IMPERFECTION_CASE")] ImperfectionCase = 155,
    [pbr::OriginalName("OBJECT_TYPE_IMPORT_SUPPORT_REACTIONS")] ImportSupportReactions = 162,
    [pbr::OriginalName("OBJECT_TYPE_IMPOSED_NODAL_DEFORMATION")] ImposedNodalDeformation = 214,
    [pbr::OriginalName("OBJECT_TYPE_ISOLATED_FOUNDATION")] IsolatedFoundation = 149,
    [pbr::OriginalName("OBJECT_TYPE_LAYER")] Layer = 105,
    [pbr::OriginalName("OBJECT_TYPE_LAYER_GROUP")] LayerGroup = 106,
    /// <summary>
    /// LoadCase 170, Action 171, DesignSituation 172, ActionCombination 173, LoadCombination 174
    /// and ResultCombination 175 form one unbroken numeric run, though they are scattered
    /// alphabetically.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_LOAD_CASE")] LoadCase = 170,
    [pbr::OriginalName("OBJECT_TYPE_LOAD_COMBINATION")] LoadCombination = 174,
    [pbr::OriginalName("OBJECT_TYPE_LOAD_MODEL")] LoadModel = 164,
    [pbr::OriginalName("OBJECT_TYPE_MATERIAL")] Material = 21,
    /// <summary>
    /// Most Member-prefixed settings fall between 64 and 77, together with DiagonalBrace 70 and
    /// DesignSupport 76, with no member at 71. Member itself is 27.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_MEMBER")] Member = 27,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_CONFIGURATION")] MemberConfiguration = 222,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_DEFINABLE_STIFFNESS")] MemberDefinableStiffness = 74,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_ECCENTRICITY")] MemberEccentricity = 65,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_HINGE")] MemberHinge = 64,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_IMPERFECTION")] MemberImperfection = 156,
    /// <summary>
    /// MemberLoad 200 and MemberSetLoad 204 sit near NodalLoad 198, far from the member settings
    /// between 64 and 77.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_LOAD")] MemberLoad = 200,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_LOADS_FROM_AREA_LOAD")] MemberLoadsFromAreaLoad = 160,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_LOADS_FROM_FREE_LINE_LOAD")] MemberLoadsFromFreeLineLoad = 161,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_NONLINEARITY")] MemberNonlinearity = 73,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_REPRESENTATIVE")] MemberRepresentative = 28,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_RESULT_INTERMEDIATE_POINT")] MemberResultIntermediatePoint = 75,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_ROTATIONAL_RESTRAINT")] MemberRotationalRestraint = 68,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SET")] MemberSet = 33,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SET_IMPERFECTION")] MemberSetImperfection = 157,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SET_LOAD")] MemberSetLoad = 204,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SET_REPRESENTATIVE")] MemberSetRepresentative = 34,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SHEAR_PANEL")] MemberShearPanel = 67,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SPRING")] MemberSpring = 77,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_STIFFNESS_MODIFICATION")] MemberStiffnessModification = 72,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_SUPPORT")] MemberSupport = 66,
    [pbr::OriginalName("OBJECT_TYPE_MEMBER_TRANSVERSE_STIFFENER")] MemberTransverseStiffener = 69,
    [pbr::OriginalName("OBJECT_TYPE_MODAL_ANALYSIS_SETTINGS")] ModalAnalysisSettings = 179,
    /// <summary>
    /// Modeldataattributes has a single capital, matching its one-word OriginalName, so code that
    /// matches on the C# name must use this exact spelling.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_MODELDATAATTRIBUTES")] Modeldataattributes = 255,
    [pbr::OriginalName("OBJECT_TYPE_MOVING_LOAD")] MovingLoad = 163,
    [pbr::OriginalName("OBJECT_TYPE_NODAL_LINK")] NodalLink = 39,
    [pbr::OriginalName("OBJECT_TYPE_NODAL_LOAD")] NodalLoad = 198,
    [pbr::OriginalName("OBJECT_TYPE_NODAL_RELEASE")] NodalRelease = 47,
    [pbr::OriginalName("OBJECT_TYPE_NODAL_RELEASE_TYPE")] NodalReleaseType = 87,
    [pbr::OriginalName("OBJECT_TYPE_NODAL_SUPPORT")] NodalSupport = 37,
    [pbr::OriginalName("OBJECT_TYPE_NODE")] Node = 24,
    [pbr::OriginalName("OBJECT_TYPE_NOTE")] Note = 108,
    [pbr::OriginalName("OBJECT_TYPE_OBJECT_SNAP")] ObjectSnap = 95,
    [pbr::OriginalName("OBJECT_TYPE_OPTIMIZATION_SETTINGS")] OptimizationSettings = 184,
    [pbr::OriginalName("OBJECT_TYPE_POINT_CLOUD")] PointCloud = 101,
    [pbr::OriginalName("OBJECT_TYPE_PULLEY")] Pulley = 44,
    [pbr::OriginalName("OBJECT_TYPE_PUSHOVER_ANALYSIS_SETTINGS")] PushoverAnalysisSettings = 182,
    [pbr::OriginalName("OBJECT_TYPE_RELATIONSHIP_BETWEEN_LOAD_CASES")] RelationshipBetweenLoadCases = 186,
    [pbr::OriginalName("OBJECT_TYPE_RESPONSE_SPECTRUM")] ResponseSpectrum = 219,
    [pbr::OriginalName("OBJECT_TYPE_RESULT_COMBINATION")] ResultCombination = 175,
    [pbr::OriginalName("OBJECT_TYPE_ROUGHNESS_AND_PERMEABILITY")] RoughnessAndPermeability = 152,
    [pbr::OriginalName("OBJECT_TYPE_RULE_BASED_LINK_GENERATOR")] RuleBasedLinkGenerator = 43,
    [pbr::OriginalName("OBJECT_TYPE_SECTION")] Section = 100,
    [pbr::OriginalName("OBJECT_TYPE_SENSOR")] Sensor = 114,
    [pbr::OriginalName("OBJECT_TYPE_SENSOR_SET")] SensorSet = 116,
    [pbr::OriginalName("OBJECT_TYPE_SENSOR_VALUE_DEFINITION")] SensorValueDefinition = 115,
    [pbr::OriginalName("OBJECT_TYPE_SHRINK_WRAPPING")] ShrinkWrapping = 151,
    [pbr::OriginalName("OBJECT_TYPE_SNOW_LOAD")] SnowLoad = 165,
    [pbr::OriginalName("OBJECT_TYPE_SPECTRAL_ANALYSIS_SETTINGS")] SpectralAnalysisSettings = 180,
    /// <summary>
    /// The analysis settings take 176 and 178 to 184, with no member at 177: static 176, stability
    /// 178, modal 179, spectral 180, time history 181, pushover 182, wind simulation 183, then
    /// OptimizationSettings 184.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_STABILITY_ANALYSIS_SETTINGS")] StabilityAnalysisSettings = 178,
    [pbr::OriginalName("OBJECT_TYPE_STATIC_ANALYSIS_SETTINGS")] StaticAnalysisSettings = 176,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_BOUNDARY_CONDITIONS")] SteelBoundaryConditions = 134,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_DESIGN_FR_CONFIGURATION")] SteelDesignFrConfiguration = 228,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_DESIGN_SEISMIC_CONFIGURATION")] SteelDesignSeismicConfiguration = 229,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_DESIGN_SLS_CONFIGURATION")] SteelDesignSlsConfiguration = 227,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_DESIGN_ULS_CONFIGURATION")] SteelDesignUlsConfiguration = 226,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_EFFECTIVE_LENGTHS")] SteelEffectiveLengths = 133,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")] SteelMemberLocalCrossSectionReduction = 136,
    [pbr::OriginalName("OBJECT_TYPE_STEEL_MEMBER_TRANSVERSE_WELD")] SteelMemberTransverseWeld = 135,
    [pbr::OriginalName("OBJECT_TYPE_STRUCTURE_MODIFICATION")] StructureModification = 46,
    [pbr::OriginalName("OBJECT_TYPE_TAG")] Tag = 113,
    [pbr::OriginalName("OBJECT_TYPE_TERRAIN")] Terrain = 258,
    [pbr::OriginalName("OBJECT_TYPE_TEXTURE")] Texture = 112,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_DESIGN_FR_CONFIGURATION")] TimberDesignFrConfiguration = 241,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_DESIGN_SLS_CONFIGURATION")] TimberDesignSlsConfiguration = 240,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_DESIGN_ULS_CONFIGURATION")] TimberDesignUlsConfiguration = 239,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_EFFECTIVE_LENGTHS")] TimberEffectiveLengths = 137,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")] TimberMemberLocalCrossSectionReduction = 141,
    /// <summary>
    /// The timber values 137 to 142 are effective lengths, service class, moisture class, service
    /// conditions, local cross-section reduction and screw type, which is not the alphabetical
    /// order in which they are listed.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_MOISTURE_CLASS")] TimberMoistureClass = 139,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_SCREW_TYPE")] TimberScrewType = 142,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_SERVICE_CLASS")] TimberServiceClass = 138,
    [pbr::OriginalName("OBJECT_TYPE_TIMBER_SERVICE_CONDITIONS")] TimberServiceConditions = 140,
    [pbr::OriginalName("OBJECT_TYPE_TIME_DIAGRAM")] TimeDiagram = 220,
    [pbr::OriginalName("OBJECT_TYPE_TIME_HISTORY_ANALYSIS_SETTINGS")] TimeHistoryAnalysisSettings = 181,
    [pbr::OriginalName("OBJECT_TYPE_VISUAL_OBJECT")] VisualObject = 111,
    [pbr::OriginalName("OBJECT_TYPE_WIND_LOAD")] WindLoad = 166,
    [pbr::OriginalName("OBJECT_TYPE_WIND_PROFILE")] WindProfile = 167,
    [pbr::OriginalName("OBJECT_TYPE_WIND_ROSE")] WindRose = 168,
    [pbr::OriginalName("OBJECT_TYPE_WIND_SIMULATION")] WindSimulation = 169,
    /// <summary>
    /// The largest value is Block at 262, not this last-listed member at 183, so any range check
    /// must consider every member rather than trust the order of the list.
    /// </summary>
    [pbr::OriginalName("OBJECT_TYPE_WIND_SIMULATION_ANALYSIS_SETTINGS")] WindSimulationAnalysisSettings = 183,
  }

  #endregion

}

#endregion Designer generated code
