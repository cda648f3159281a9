#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Zennefen.Api.Rfem {

  #region Enums

  /// <summary>
  /// With no explicit base type the enum is backed by int, so (int)ObjectType.Member yields 27. A
  /// cast such as (ObjectType)999 also compiles and runs even though no member has that value;
  /// Enum.IsDefined then returns false and ToString prints "999". Code that switches on this type
  /// therefore needs a default branch for values outside the declared list.
  /// </summary>
  public enum ObjectType {
    /// <summary>
    /// Zero is what default(ObjectType) and an unset protobuf enum field both hold, so reading
    /// Unknown may mean that the value was chosen or that nothing was set. Giving this member
    /// another number would make every unset field read as an undeclared value.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_UNKNOWN")]
    Unknown = 0,
    /// <summary>
    /// The C# member name comes from the protobuf name with the OBJECT_TYPE_ prefix dropped and the
    /// rest turned to PascalCase. The attribute keeps the full name, which is what protobuf JSON
    /// formatting writes and what JSON parsing matches, so JSON carries "OBJECT_TYPE_ACCELEROGRAM"
    /// rather than "Accelerogram". Renaming only the C# member leaves both the JSON and binary
    /// forms unchanged.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ACCELEROGRAM")]
    Accelerogram = 221,
    /// <summary>
    /// On the binary wire the field is a varint of the member's number. Action's 171 is above 127,
    /// so it takes two bytes, 0xAB 0x01: the low seven bits, 43, with the continuation bit set,
    /// then 1. Member's 27 fits in the single byte 0x1B. The bytes hold only the number, so
    /// changing it here makes data already encoded decode as a different member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ACTION")]
    Action = 171,
    /// <summary>
    /// LoadCase 170, Action 171, DesignSituation 172, ActionCombination 173, LoadCombination 174
    /// and ResultCombination 175 form one consecutive run of numbers, even though the alphabetical
    /// listing scatters them across the file.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ACTION_COMBINATION")]
    ActionCombination = 173,
    /// <summary>
    /// Every number is written out explicitly. A new member can therefore be inserted at its
    /// alphabetical place without shifting any existing value, as long as its number is not already
    /// used here and the existing numbers stay put.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ADDITIONAL_FOUNDATION_LOAD")]
    AdditionalFoundationLoad = 216,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_BOUNDARY_CONDITIONS")]
    AluminumBoundaryConditions = 145,
    /// <summary>
    /// The two Aluminum design configurations sit at 230 and 231. The other Aluminum entries,
    /// boundary conditions, effective lengths, transverse weld and cross-section reduction, sit at
    /// 144 to 147. A shared name prefix does not mean one numeric block, so any grouping by
    /// material has to list its members by name.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_DESIGN_SLS_CONFIGURATION")]
    AluminumDesignSlsConfiguration = 231,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_DESIGN_ULS_CONFIGURATION")]
    AluminumDesignUlsConfiguration = 230,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_EFFECTIVE_LENGTHS")]
    AluminumEffectiveLengths = 144,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")]
    AluminumMemberLocalCrossSectionReduction = 147,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ALUMINUM_MEMBER_TRANSVERSE_WELD")]
    AluminumMemberTransverseWeld = 146,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_BEAM_TO_BEAM_CONNECTOR")]
    BeamToBeamConnector = 122,
    /// <summary>
    /// Block holds the largest number in the enum, 262, and no member uses 261. Together with the
    /// smallest nonzero number, Material's 21, every declared value is either 0 or lies between 21
    /// and 262.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_BLOCK")]
    Block = 262,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_BOREHOLE")]
    Borehole = 130,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_BUILDING_GRID")]
    BuildingGrid = 110,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_BUILDING_STORY")]
    BuildingStory = 189,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CALCULATION_DIAGRAM")]
    CalculationDiagram = 90,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CLIPPING_BOX")]
    ClippingBox = 98,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CLIPPING_PLANE")]
    ClippingPlane = 96,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_COMBINATION_WIZARD")]
    CombinationWizard = 185,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_COMPONENT")]
    Component = 253,
    /// <summary>
    /// ComponentSerie keeps the spelling of its protobuf name, and code elsewhere must refer to it
    /// exactly as written. Together with Component at 253 it sits in the high range beside
    /// GlobalParameter 251 and DrawingPage 254.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_COMPONENT_SERIE")]
    ComponentSerie = 252,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DESIGN_CONFIGURATION")]
    ConcreteDesignConfiguration = 246,
    /// <summary>
    /// The Concrete design configurations for Uls, Sls, Fr and Seismic occupy 235 to 238.
    /// ConcreteDesignConfiguration itself is 246, which lies beyond the Joint and Geotechnical
    /// entries at 243 to 245, so the concrete design members do not form one contiguous range.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DESIGN_FR_CONFIGURATION")]
    ConcreteDesignFrConfiguration = 237,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DESIGN_SEISMIC_CONFIGURATION")]
    ConcreteDesignSeismicConfiguration = 238,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DESIGN_SLS_CONFIGURATION")]
    ConcreteDesignSlsConfiguration = 236,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DESIGN_ULS_CONFIGURATION")]
    ConcreteDesignUlsConfiguration = 235,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_DURABILITY")]
    ConcreteDurability = 127,
    /// <summary>
    /// ConcreteEffectiveLengths 124, SurfaceReinforcement 125, PunchingReinforcement 126 and
    /// ConcreteDurability 127 are consecutive. ReinforcementDirection follows at 129, and no member
    /// uses 128.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONCRETE_EFFECTIVE_LENGTHS")]
    ConcreteEffectiveLengths = 124,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONSTRUCTION_LINE")]
    ConstructionLine = 93,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONSTRUCTION_LINE_POINT")]
    ConstructionLinePoint = 92,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONSTRUCTION_STAGE")]
    ConstructionStage = 188,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CONSTRUCTION_SURFACE")]
    ConstructionSurface = 94,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_COORDINATE_SYSTEM")]
    CoordinateSystem = 91,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CRANE")]
    Crane = 154,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CRANEWAY")]
    Craneway = 153,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CROSS_SECTION")]
    CrossSection = 22,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CUTTING_LINE_SETTING")]
    CuttingLineSetting = 62,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CUTTING_PATTERN")]
    CuttingPattern = 50,
    /// <summary>
    /// CuttingPattern is 50 while CuttingPatternLoad is 208, so a related load entry does not sit
    /// next to the object it names; each pairing must be looked up member by member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_CUTTING_PATTERN_LOAD")]
    CuttingPatternLoad = 208,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DEEP_BEAM")]
    DeepBeam = 192,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DESIGN_SITUATION")]
    DesignSituation = 172,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DESIGN_STRIP")]
    DesignStrip = 52,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DESIGN_STRIP_WIZARD")]
    DesignStripWizard = 53,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DESIGN_SUPPORT")]
    DesignSupport = 76,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DIAGONAL_BRACE")]
    DiagonalBrace = 70,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DIMENSION")]
    Dimension = 107,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DRAWING_PAGE")]
    DrawingPage = 254,
    /// <summary>
    /// The file and model variants come in adjacent pairs, IfcFileModelObject 256 with
    /// IfcModelObject 257 and DxfFileModelObject 259 with DxfModelObject 260, and in both pairs the
    /// file variant is one lower.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DXF_FILE_MODEL_OBJECT")]
    DxfFileModelObject = 259,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DXF_MODEL_OBJECT")]
    DxfModelObject = 260,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_DYNAMIC_ANALYSIS")]
    DynamicAnalysis = 218,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FLOOR_SET")]
    FloorSet = 190,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FREE_CIRCULAR_LOAD")]
    FreeCircularLoad = 212,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FREE_CONCENTRATED_LOAD")]
    FreeConcentratedLoad = 209,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FREE_LINE_LOAD")]
    FreeLineLoad = 210,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FREE_POLYGON_LOAD")]
    FreePolygonLoad = 213,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_FREE_RECTANGULAR_LOAD")]
    FreeRectangularLoad = 211,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GEOTECHNICAL_DESIGN_CONFIGURATION")]
    GeotechnicalDesignConfiguration = 245,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GLASS_COMPOSITION_MODEL")]
    GlassCompositionModel = 148,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GLASS_DESIGN_SLS_CONFIGURATION")]
    GlassDesignSlsConfiguration = 234,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GLASS_DESIGN_ULS_CONFIGURATION")]
    GlassDesignUlsConfiguration = 233,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GLOBAL_PARAMETER")]
    GlobalParameter = 251,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GROUP_OF_OBJECT_SELECTIONS")]
    GroupOfObjectSelections = 104,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_GUIDELINE")]
    Guideline = 109,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IFC_FILE_MODEL_OBJECT")]
    IfcFileModelObject = 256,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IFC_MODEL_OBJECT")]
    IfcModelObject = 257,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IMPERFECTION_CASE")]
    ImperfectionCase = 155,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IMPORT_SUPPORT_REACTIONS")]
    ImportSupportReactions = 162,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IMPOSED_LINE_DEFORMATION")]
    ImposedLineDeformation = 215,
    /// <summary>
    /// ImposedNodalDeformation is 214 and ImposedLineDeformation 215, the reverse of their listed
    /// order. AdditionalFoundationLoad follows at 216 and DynamicAnalysis at 218; 217 is not used.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_IMPOSED_NODAL_DEFORMATION")]
    ImposedNodalDeformation = 214,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_INNER_STUDS_STRUCTURE")]
    InnerStudsStructure = 120,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_INTERSECTION")]
    Intersection = 40,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ISOLATED_FOUNDATION")]
    IsolatedFoundation = 149,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_JOINT_STIFFNESS_ANALYSIS_CONFIGURATION")]
    JointStiffnessAnalysisConfiguration = 244,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_JOINT_ULS_CONFIGURATION")]
    JointUlsConfiguration = 243,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LAYER")]
    Layer = 105,
    /// <summary>
    /// Layer 105 and LayerGroup 106 sit between GroupOfObjectSelections 104 and Dimension 107, Note
    /// 108 and Guideline 109. These are numeric neighbours even though their names are far apart in
    /// this listing.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LAYER_GROUP")]
    LayerGroup = 106,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE")]
    Line = 26,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_HINGE")]
    LineHinge = 60,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_LINK")]
    LineLink = 63,
    /// <summary>
    /// The load entries run from NodalLoad 198 through LineLoad 199, MemberLoad 200, SurfaceLoad
    /// 201, SolidLoad 202, OpeningLoad 203, the set loads at 204 to 207, and CuttingPatternLoad
    /// 208. SnowLoad 165 and WindLoad 166 fall outside that run, so a name ending in Load implies
    /// no range.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_LOAD")]
    LineLoad = 199,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_MESH_REFINEMENT")]
    LineMeshRefinement = 59,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_RELEASE")]
    LineRelease = 48,
    /// <summary>
    /// The release types NodalReleaseType 87, LineReleaseType 88 and SurfaceReleaseType 89 are
    /// numbered apart from the releases NodalRelease 47, LineRelease 48 and SurfaceRelease 49. A
    /// release and its type are distinct members with distinct numbers.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_RELEASE_TYPE")]
    LineReleaseType = 88,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_SET")]
    LineSet = 32,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_SET_LOAD")]
    LineSetLoad = 207,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_SUPPORT")]
    LineSupport = 58,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_WELDED_JOINT")]
    LineWeldedJoint = 61,
    /// <summary>
    /// LineWeldedJointConfiguration 225 follows MemberConfiguration 222, SurfaceConfiguration 223
    /// and SolidConfiguration 224 in a consecutive run. LineWeldedJoint itself sits far lower, at
    /// 61.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LINE_WELDED_JOINT_CONFIGURATION")]
    LineWeldedJointConfiguration = 225,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LOAD_CASE")]
    LoadCase = 170,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LOAD_COMBINATION")]
    LoadCombination = 174,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_LOAD_MODEL")]
    LoadModel = 164,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MATERIAL")]
    Material = 21,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER")]
    Member = 27,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_CONFIGURATION")]
    MemberConfiguration = 222,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_CONNECTOR")]
    MemberConnector = 78,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_DEFINABLE_STIFFNESS")]
    MemberDefinableStiffness = 74,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_ECCENTRICITY")]
    MemberEccentricity = 65,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_HINGE")]
    MemberHinge = 64,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_IMPERFECTION")]
    MemberImperfection = 156,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_LOAD")]
    MemberLoad = 200,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_LOADS_FROM_AREA_LOAD")]
    MemberLoadsFromAreaLoad = 160,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_LOADS_FROM_FREE_LINE_LOAD")]
    MemberLoadsFromFreeLineLoad = 161,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_NONLINEARITY")]
    MemberNonlinearity = 73,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_OPENINGS")]
    MemberOpenings = 71,
    /// <summary>
    /// The member-related entries spread from MemberRepresentative 28 and MemberSet 33 through the
    /// 64 to 78 block, then MemberImperfection 156, MemberLoad 200 and MemberConfiguration 222. Any
    /// test for member kinds has to enumerate them by name.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_REPRESENTATIVE")]
    MemberRepresentative = 28,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_RESULT_INTERMEDIATE_POINT")]
    MemberResultIntermediatePoint = 75,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_ROTATIONAL_RESTRAINT")]
    MemberRotationalRestraint = 68,
    /// <summary>
    /// LineSet 32, MemberSet 33, MemberSetRepresentative 34, SurfaceSet 35 and SolidSet 36 are
    /// consecutive. Their loads are also adjacent, at MemberSetLoad 204, SurfaceSetLoad 205,
    /// SolidSetLoad 206 and LineSetLoad 207, but in a different order.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SET")]
    MemberSet = 33,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SET_IMPERFECTION")]
    MemberSetImperfection = 157,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SET_LOAD")]
    MemberSetLoad = 204,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SET_REPRESENTATIVE")]
    MemberSetRepresentative = 34,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SHEAR_PANEL")]
    MemberShearPanel = 67,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SPRING")]
    MemberSpring = 77,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_STIFFNESS_MODIFICATION")]
    MemberStiffnessModification = 72,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_SUPPORT")]
    MemberSupport = 66,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MEMBER_TRANSVERSE_STIFFENER")]
    MemberTransverseStiffener = 69,
    /// <summary>
    /// The analysis settings are StaticAnalysisSettings 176 and then 178 to 184 for stability,
    /// modal, spectral, time history, pushover, wind simulation and optimization; no member uses
    /// 177.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MODAL_ANALYSIS_SETTINGS")]
    ModalAnalysisSettings = 179,
    /// <summary>
    /// Modeldataattributes has no underscores after its prefix in OBJECT_TYPE_MODELDATAATTRIBUTES,
    /// so it converts to a single capitalised word. References elsewhere must use this exact
    /// spelling.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MODELDATAATTRIBUTES")]
    Modeldataattributes = 255,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_MOVING_LOAD")]
    MovingLoad = 163,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_LINK")]
    NodalLink = 39,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_LOAD")]
    NodalLoad = 198,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_MESH_REFINEMENT")]
    NodalMeshRefinement = 38,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_RELEASE")]
    NodalRelease = 47,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_RELEASE_TYPE")]
    NodalReleaseType = 87,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODAL_SUPPORT")]
    NodalSupport = 37,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NODE")]
    Node = 24,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_NOTE")]
    Note = 108,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_OBJECT_SNAP")]
    ObjectSnap = 95,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_OPENING")]
    Opening = 30,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_OPENING_LOAD")]
    OpeningLoad = 203,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_OPTIMIZATION_SETTINGS")]
    OptimizationSettings = 184,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_PILE_RESISTANCE")]
    PileResistance = 132,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_POINT_CLOUD")]
    PointCloud = 101,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_PULLEY")]
    Pulley = 44,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_PUNCHING_REINFORCEMENT")]
    PunchingReinforcement = 126,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_PUSHOVER_ANALYSIS_SETTINGS")]
    PushoverAnalysisSettings = 182,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_REINFORCEMENT_DIRECTION")]
    ReinforcementDirection = 129,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RELATIONSHIP_BETWEEN_LOAD_CASES")]
    RelationshipBetweenLoadCases = 186,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RESPONSE_SPECTRUM")]
    ResponseSpectrum = 219,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RESULT_COMBINATION")]
    ResultCombination = 175,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RESULT_POINT")]
    ResultPoint = 57,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RESULT_SECTION")]
    ResultSection = 56,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RIGID_LINK")]
    RigidLink = 42,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_ROUGHNESS_AND_PERMEABILITY")]
    RoughnessAndPermeability = 152,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_RULE_BASED_LINK_GENERATOR")]
    RuleBasedLinkGenerator = 43,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SECTION")]
    Section = 100,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SENSOR")]
    Sensor = 114,
    /// <summary>
    /// Sensor 114, SensorValueDefinition 115 and SensorSet 116 are consecutive numbers, but the
    /// listing places SensorSet before SensorValueDefinition because the order here is by name.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SENSOR_SET")]
    SensorSet = 116,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SENSOR_VALUE_DEFINITION")]
    SensorValueDefinition = 115,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SHEAR_WALL")]
    ShearWall = 191,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SHEATHING")]
    Sheathing = 121,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SHEATHING_TO_BEAM_CONNECTOR")]
    SheathingToBeamConnector = 123,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SHRINK_WRAPPING")]
    ShrinkWrapping = 151,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SNOW_LOAD")]
    SnowLoad = 165,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOIL_MASSIF")]
    SoilMassif = 131,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID")]
    Solid = 31,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_CONFIGURATION")]
    SolidConfiguration = 224,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_CONTACTS")]
    SolidContacts = 85,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_GAS")]
    SolidGas = 84,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_LOAD")]
    SolidLoad = 202,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_MESH_REFINEMENT")]
    SolidMeshRefinement = 83,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_SET")]
    SolidSet = 36,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SOLID_SET_LOAD")]
    SolidSetLoad = 206,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SPECTRAL_ANALYSIS_SETTINGS")]
    SpectralAnalysisSettings = 180,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STABILITY_ANALYSIS_SETTINGS")]
    StabilityAnalysisSettings = 178,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STATIC_ANALYSIS_SETTINGS")]
    StaticAnalysisSettings = 176,
    /// <summary>
    /// The Steel entries occupy 133 to 136 plus SteelJoint at 150, and the Steel design
    /// configurations for Uls, Sls, Fr and Seismic sit at 226 to 229. Code that groups by material
    /// cannot rely on a single numeric range.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_BOUNDARY_CONDITIONS")]
    SteelBoundaryConditions = 134,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_DESIGN_FR_CONFIGURATION")]
    SteelDesignFrConfiguration = 228,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_DESIGN_SEISMIC_CONFIGURATION")]
    SteelDesignSeismicConfiguration = 229,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_DESIGN_SLS_CONFIGURATION")]
    SteelDesignSlsConfiguration = 227,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_DESIGN_ULS_CONFIGURATION")]
    SteelDesignUlsConfiguration = 226,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_EFFECTIVE_LENGTHS")]
    SteelEffectiveLengths = 133,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_JOINT")]
    SteelJoint = 150,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")]
    SteelMemberLocalCrossSectionReduction = 136,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STEEL_MEMBER_TRANSVERSE_WELD")]
    SteelMemberTransverseWeld = 135,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_STRUCTURE_MODIFICATION")]
    StructureModification = 46,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE")]
    Surface = 29,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACES_CONTACT")]
    SurfacesContact = 41,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACES_CONTACT_TYPE")]
    SurfacesContactType = 86,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_CELL")]
    SurfaceCell = 51,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_CELL_SET")]
    SurfaceCellSet = 54,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_CONFIGURATION")]
    SurfaceConfiguration = 223,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_ECCENTRICITY")]
    SurfaceEccentricity = 80,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_EFFECTIVE_LENGTH")]
    SurfaceEffectiveLength = 143,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_LOAD")]
    SurfaceLoad = 201,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_MESH_REFINEMENT")]
    SurfaceMeshRefinement = 82,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_REINFORCEMENT")]
    SurfaceReinforcement = 125,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_RELEASE")]
    SurfaceRelease = 49,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_RELEASE_TYPE")]
    SurfaceReleaseType = 89,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_RESULTS_ADJUSTMENT")]
    SurfaceResultsAdjustment = 55,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_SET")]
    SurfaceSet = 35,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_SET_LOAD")]
    SurfaceSetLoad = 205,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_STIFFNESS_MODIFICATION")]
    SurfaceStiffnessModification = 81,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_SURFACE_SUPPORT")]
    SurfaceSupport = 79,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TAG")]
    Tag = 113,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TENDON_ANCHOR")]
    TendonAnchor = 119,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TERRAIN")]
    Terrain = 258,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TEXTURE")]
    Texture = 112,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_THICKNESS")]
    Thickness = 23,
    /// <summary>
    /// The Timber entries occupy 137 to 142, and the Timber design configurations take 239 to 241.
    /// No member uses 232 or 242, which lie just next to these design configuration numbers.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_DESIGN_FR_CONFIGURATION")]
    TimberDesignFrConfiguration = 241,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_DESIGN_SLS_CONFIGURATION")]
    TimberDesignSlsConfiguration = 240,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_DESIGN_ULS_CONFIGURATION")]
    TimberDesignUlsConfiguration = 239,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_EFFECTIVE_LENGTHS")]
    TimberEffectiveLengths = 137,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_MEMBER_LOCAL_CROSS_SECTION_REDUCTION")]
    TimberMemberLocalCrossSectionReduction = 141,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_MOISTURE_CLASS")]
    TimberMoistureClass = 139,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_SCREW_TYPE")]
    TimberScrewType = 142,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_SERVICE_CLASS")]
    TimberServiceClass = 138,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIMBER_SERVICE_CONDITIONS")]
    TimberServiceConditions = 140,
    /// <summary>
    /// TimeDiagram 220 sits between ResponseSpectrum 219 and Accelerogram 221, so the dynamic-input
    /// entries are numeric neighbours despite being spread alphabetically from A to T.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIME_DIAGRAM")]
    TimeDiagram = 220,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_TIME_HISTORY_ANALYSIS_SETTINGS")]
    TimeHistoryAnalysisSettings = 181,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_VISUAL_OBJECT")]
    VisualObject = 111,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_WIND_LOAD")]
    WindLoad = 166,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_WIND_PROFILE")]
    WindProfile = 167,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_WIND_ROSE")]
    WindRose = 168,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_WIND_SIMULATION")]
    WindSimulation = 169,
    /// <summary>
    /// This entry comes last only because of its name. Its number, 183, lies in the
    /// analysis-settings run between PushoverAnalysisSettings 182 and OptimizationSettings 184,
    /// while the other Wind entries are 166 to 169.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("OBJECT_TYPE_WIND_SIMULATION_ANALYSIS_SETTINGS")]
    WindSimulationAnalysisSettings = 183,
  }

  #endregion

}

#endregion Designer generated code
