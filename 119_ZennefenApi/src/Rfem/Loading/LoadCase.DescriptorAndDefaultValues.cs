/*
 * Defines part of the LoadCase protobuf message: a shared parser, a block of per-field default
 * values, and the nested IndividualFactorsOfSelectedObjectsTable message, plus the start of its
 * row message. Parsing starts at a static parser, which builds a fresh instance and fills it by
 * reading tags in a loop. Writing walks the same fields in field-number order and then appends any
 * fields the reader did not recognise, so those fields survive a read-then-write round trip.
 * Nested message descriptors are looked up by position in LoadCase's descriptor, so the order of
 * the nested types must stay fixed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {
  #region Messages
  /// <summary>
  /// Load cases are categories of load that you specify for analysis. Objects such as nodal loads are assigned to load cases
  /// </summary>
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance serves every parse of LoadCase. The lambda builds a new, empty LoadCase
    /// for each parse, so parsed messages never share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<LoadCase> _parser = new pb::MessageParser<LoadCase>(() => new LoadCase());

    /// <summary>
    /// Each default below is static readonly, so it is evaluated once per type and shared by all
    /// LoadCase instances. Integer, double and bool defaults are 0, 0D and false. Enum defaults
    /// name a specific member, and that member differs from field to field.
    /// </summary>
    private readonly static int NoDefaultValue = 0;
    /// <summary>
    /// The analysis type starts as the Unknown member rather than any concrete analysis kind, so a
    /// message that never sets it can still be told apart from one that chose a real type.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.AnalysisType.Unknown;
    private readonly static string NameDefaultValue = "";
    private readonly static int AssociatedStandardDefaultValue = 0;
    private readonly static int StaticAnalysisSettingsDefaultValue = 0;
    private readonly static int StabilityAnalysisSettingsDefaultValue = 0;
    private readonly static int ModalAnalysisSettingsDefaultValue = 0;
    private readonly static int SpectralAnalysisSettingsDefaultValue = 0;
    private readonly static bool CalculateCriticalLoadDefaultValue = false;
    private readonly static bool ConsiderImperfectionDefaultValue = false;
    private readonly static int ImperfectionCaseDefaultValue = 0;
    private readonly static bool ImportElasticSupportCoefficientsDefaultValue = false;
    private readonly static bool ConsiderInitialStateDefaultValue = false;
    /// <summary>
    /// Unlike most enum defaults here, the initial-state definition type defaults to a named state
    /// member (FinalState) rather than an Unknown member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.InitialStateDefinitionType InitialStateDefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.InitialStateDefinitionType.FinalState;
    private readonly static bool ConsiderConstructionStageDefaultValue = false;
    private readonly static int ConstructionStageCaseDefaultValue = 0;
    private readonly static bool ToSolveDefaultValue = false;
    /// <summary>
    /// Action category follows the same pattern as analysis type: its default is the Unknown
    /// member, so no category is implied until one is set.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.ActionCategory ActionCategoryDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.ActionCategory.Unknown;
    private readonly static bool SelfWeightActiveDefaultValue = false;
    /// <summary>
    /// All three self-weight factors (X, Y and Z) default to 0D, and the self-weight flag above
    /// defaults to false. A freshly built case therefore carries no self-weight contribution in any
    /// direction unless these are set.
    /// </summary>
    private readonly static double SelfWeightFactorXDefaultValue = 0D;
    private readonly static double SelfWeightFactorYDefaultValue = 0D;
    private readonly static double SelfWeightFactorZDefaultValue = 0D;
    /// <summary>
    /// FactorPhi defaults to the enum member named _1. The leading underscore is required because a
    /// C# identifier cannot start with a digit.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FactorPhi FactorPhiDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FactorPhi._1;
    /// <summary>
    /// Load duration uses the Unknown member as its default, while LoadDurationSp further down
    /// defaults to Long. The two are separate fields with separate enum types, so their defaults do
    /// not interact.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDuration LoadDurationDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDuration.Unknown;
    private readonly static double LoadingStartDefaultValue = 0D;
    private readonly static double EndOfAnalysisDefaultValue = 0D;
    private readonly static int ImportModalAnalysisFromDefaultValue = 0;
    private readonly static bool ResponseSpectrumIsEnabledInAnyDirectionDefaultValue = false;
    private readonly static bool ResponseSpectrumIsEnabledInDirectionXDefaultValue = false;
    private readonly static bool ResponseSpectrumIsEnabledInDirectionYDefaultValue = false;
    private readonly static bool ResponseSpectrumIsEnabledInDirectionZDefaultValue = false;
    private readonly static int ResponseSpectrumInDirectionXDefaultValue = 0;
    private readonly static int ResponseSpectrumInDirectionYDefaultValue = 0;
    private readonly static int ResponseSpectrumInDirectionZDefaultValue = 0;
    private readonly static double ResponseSpectrumScaleFactorInDirectionXDefaultValue = 0D;
    private readonly static double ResponseSpectrumScaleFactorInDirectionYDefaultValue = 0D;
    private readonly static double ResponseSpectrumScaleFactorInDirectionZDefaultValue = 0D;
    private readonly static double ResponseSpectrumRotationAngleDefaultValue = 0D;
    private readonly static bool ResponseSpectrumSaveResultsOfAllSelectedModesDefaultValue = false;
    private readonly static bool ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsionDefaultValue = false;
    private readonly static double ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsoluteDefaultValue = 0D;
    private readonly static double ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsoluteDefaultValue = 0D;
    private readonly static double ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelativeDefaultValue = 0D;
    private readonly static double ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelativeDefaultValue = 0D;
    private readonly static double ResponseSpectrumAndEquivalentLoadBuildingLengthInXDefaultValue = 0D;
    private readonly static double ResponseSpectrumAndEquivalentLoadBuildingLengthInYDefaultValue = 0D;
    private readonly static bool ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelativeDefaultValue = false;
    private readonly static bool ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelativeDefaultValue = false;
    private readonly static bool ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengthsDefaultValue = false;
    private readonly static bool EquivalentLoadSignedResultsEnabledDefaultValue = false;
    private readonly static int EquivalentLoadSignedResultsAlongXDefaultValue = 0;
    private readonly static int EquivalentLoadSignedResultsAlongYDefaultValue = 0;
    private readonly static int EquivalentLoadSignedResultsAlongZDefaultValue = 0;
    private readonly static bool EquivalentLoadConsiderIndependentDirectionsEnabledDefaultValue = false;
    private readonly static double SelectionOfModesTotalEffectiveModalMassFactorFMexDefaultValue = 0D;
    private readonly static double SelectionOfModesTotalEffectiveModalMassFactorFMeyDefaultValue = 0D;
    private readonly static double SelectionOfModesTotalEffectiveModalMassFactorFMezDefaultValue = 0D;
    private readonly static string CommentDefaultValue = "";
    private readonly static bool IsGeneratedDefaultValue = false;
    private readonly static string GeneratingObjectInfoDefaultValue = "";
    private readonly static bool StructureModificationEnabledDefaultValue = false;
    private readonly static int StructureModificationDefaultValue = 0;
    private readonly static bool PossibilityOfCrowdsDefaultValue = false;
    /// <summary>
    /// The four load-case specification fields (Gr1a, Gr2, Gr5, Gr6) each default to a concrete
    /// member of their own enum type rather than to an Unknown member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a SpecificationForLoadCaseGr1ADefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a.Ts1;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr2 SpecificationForLoadCaseGr2DefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr2.HorizontalForcesBrakingAndAcceleration;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr5 SpecificationForLoadCaseGr5DefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr5.SpecialVehicle;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr6 SpecificationForLoadCaseGr6DefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr6.Ts;
    private readonly static bool ActiveForConstructionPhasesDefaultValue = false;
    private readonly static bool ImposedloadConsiderAsFatigueDefaultValue = false;
    private readonly static bool LiveloadLessEqual100DefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckDefaultValue = false;
    /// <summary>
    /// The several LiveloadConsiderDesignSituation...Combo fields each use a distinct enum type,
    /// even where their default member shares the name FloorLiveLoad. Changing one type's default
    /// does not affect the others.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo.FloorLiveLoad;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo.FloorLiveLoad;
    private readonly static bool LiveloadConsiderDesignSituationSeismicWeightCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo LiveloadConsiderDesignSituationSeismicWeightComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo.FloorLoadsUpTo3;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightDefaultValue = false;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightNbc20DefaultValue = false;
    private readonly static bool LiveloadLessEqual48DefaultValue = false;
    private readonly static bool SnowloadFactorReducedDefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo.FloorLiveLoad;
    private readonly static bool LiveloadLessEqual100IbcDefaultValue = false;
    private readonly static bool LiveloadLessEqual100Ibc21DefaultValue = false;
    private readonly static bool FlatRoofSnowLoadIbc21DefaultValue = false;
    private readonly static bool DifferentValuesOfUnevenSettlementsDefaultValue = false;
    private readonly static double DifferentValuesOfUnevenSettlementsCoefficientDefaultValue = 0D;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo.FloorLiveLoad;
    private readonly static bool CranehookloadNocombinedRoofliveloadDefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21CheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21ComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo.FloorLiveLoad;
    private readonly static bool SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue = false;
    private readonly static bool RoofConfigurationsThatDoNotShedSnowDefaultValue = false;
    private readonly static bool FlatRoofSnowLoadDefaultValue = false;
    /// <summary>
    /// The flat-roof snow load category defaults to the SnowLoadsOf30PsfOrLess member, while the
    /// related bool FlatRoofSnowLoad defaults to false.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FlatRoofSnowLoadCategory FlatRoofSnowLoadCategoryDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FlatRoofSnowLoadCategory.SnowLoadsOf30PsfOrLess;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings LiveLoadFloorIndustrialBuildingsDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings.EquivalentUniformLoad;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings LiveLoadFloorCivilBuildingsDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings.EquivalentUniformLoad;
    private readonly static bool DeadloadFactorShallBeIncreasedDefaultValue = false;
    private readonly static bool DeadloadFactorShallBeIncreased1DefaultValue = false;
    private readonly static bool DeadloadFactorShallBeIncreased2DefaultValue = false;
    private readonly static bool LiveloadPrincipalFactorMayBeReduced1DefaultValue = false;
    private readonly static bool LiveloadCompanionFactorMayBeIncreased1DefaultValue = false;
    private readonly static bool LiveloadPrincipalFactorMayBeReduced2DefaultValue = false;
    private readonly static bool LiveloadCompanionFactorMayBeIncreased2DefaultValue = false;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightNBC05DefaultValue = false;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightNBC15DefaultValue = false;
    private readonly static bool LongtermloadTpConsideredInLimitStateOfServiceabilityDefaultValue = false;
    private readonly static bool GreaterIntensityThan4DefaultValue = false;
    private readonly static bool DistinguishDifferentOverstrengthFactorInDirectionXyCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo DistinguishDifferentOverstrengthFactorInDirectionXyComboDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo.X;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate SpecificationOfLoadcasesInActionFromClimateDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate.Winter;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDurationSp LoadDurationSpDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDurationSp.Long;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GroundWaterElevation GroundWaterElevationDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GroundWaterElevation.Maximum;
    private readonly static bool DirectionXCheckDefaultValue = false;
    private readonly static bool DirectionYCheckDefaultValue = false;
    private readonly static bool ConsiderInclusiveLoadCaseDefaultValue = false;
    private readonly static int InclusiveLoadCaseDefaultValue = 0;
    private readonly static bool ConsiderDesignSituationSeismicMassCombinationDefaultValue = false;
    private readonly static bool CivilConsiderDesignSituationSeismicMassCombinationDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TypeOfImposedActions TypeOfImposedActionsDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TypeOfImposedActions.DistributedFloorsResidential;
    private readonly static bool ConsiderDesignSituationSeismicMassCombinationGr1ADefaultValue = false;
    private readonly static bool DistinguishVariableAndConstantTemperatureComponentDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TemperatureComponent TemperatureComponentDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TemperatureComponent.Variable;
    /// <summary>
    /// The wind simulation numeric settings below (direction angle, tunnel and bounding-box
    /// coefficients and lengths, interpolation radius and sharpness) all default to 0D. The
    /// interpolation method enum defaults to Gaussian.
    /// </summary>
    private readonly static double WindSimulationWindDirectionAngleDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelDepthMinusCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelDepthPlusCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthMinusCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthPlusCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelHeightPlusCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxDepthCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxWidthCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxHeightCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelDepthCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthCoefficientDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelHeightCoefficientDefaultValue = 0D;
    private readonly static int WindSimulationWindProfileDefaultValue = 0;
    private readonly static int WindSimulationAnalysisSettingsDefaultValue = 0;
    private readonly static double WindSimulationWindTunnelDepthMinusLengthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelDepthPlusLengthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthMinusLengthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthPlusLengthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelHeightPlusLengthDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxDepthDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxWidthDefaultValue = 0D;
    private readonly static double WindSimulationConstructionBoundingBoxHeightDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelDepthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelWidthDefaultValue = 0D;
    private readonly static double WindSimulationWindTunnelHeightDefaultValue = 0D;
    private readonly static bool WindSimulationDefineExperimentalDataFromWindTunnelDefaultValue = false;
    private readonly static bool WindSimulationUseExperimentalDataForStaticAnalysisDefaultValue = false;
    /// <summary>
    /// Interpolation method is the one wind simulation setting whose default is a named enum member
    /// (Gaussian); the interpolation radius and sharpness factor next to it start at 0D.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationInterpolationMethod WindSimulationInterpolationMethodDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationInterpolationMethod.Gaussian;
    private readonly static double WindSimulationInterpolationRadiusDefaultValue = 0D;
    private readonly static double WindSimulationInterpolationSharpnessFactorDefaultValue = 0D;
    private readonly static string WindSimulationExperimentalDataCommentDefaultValue = "";
    /// <summary>
    /// Time-history references (modal import source, analysis settings, accelerogram, time diagram)
    /// are int fields defaulting to 0. The factors, rotation, time slip and multiplier are doubles
    /// defaulting to 0D.
    /// </summary>
    private readonly static int TimeHistoryImportModalAnalysisFromDefaultValue = 0;
    private readonly static int TimeHistoryAnalysisSettingsDefaultValue = 0;
    private readonly static bool TimeHistoryIsAccelerogramsDifferentiallyDefaultValue = false;
    private readonly static int TimeHistoryAccelerogramDefaultValue = 0;
    private readonly static double TimeHistoryFactorXDefaultValue = 0D;
    private readonly static double TimeHistoryFactorYDefaultValue = 0D;
    private readonly static double TimeHistoryFactorZDefaultValue = 0D;
    private readonly static double TimeHistoryRotationDefaultValue = 0D;
    private readonly static int TimeHistoryTimeDiagramDefaultValue = 0;
    private readonly static double TimeHistoryTimeDiagramTimeSlipDefaultValue = 0D;
    private readonly static double TimeHistoryTimeDiagramMultiplierDefaultValue = 0D;
    private readonly static bool GeotechnicalAnalysisResetSmallStrainHistoryDefaultValue = false;
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GeotechnicalAnalysisSoilSolidsSelfWeightMode GeotechnicalAnalysisSoilSolidsSelfWeightModeDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GeotechnicalAnalysisSoilSolidsSelfWeightMode.Normal;
    private readonly static bool ConsiderXAndYIndependentlyDefaultValue = false;
    private readonly static bool ActiveSelfWeightOnFoundationsDefaultValue = false;
    private readonly static bool ActiveEarthCoveringOnFoundationsDefaultValue = false;
    private readonly static bool ActiveGroundwaterOnFoundationsDefaultValue = false;
    private readonly static bool ConsiderMemberCoatingDefaultValue = false;
    private readonly static int MemberCoatingLoadCaseDefaultValue = 0;
    /// <summary>
    /// The foil loading condition default is the enum member spelled _0C3W. As with _1 above, the
    /// underscore prefix lets the member name begin with a digit.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FoilMaterialLoadingConditions FoilMaterialLoadingConditionsDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FoilMaterialLoadingConditions._0C3W;
    private readonly static bool SelectionOfModesDeselectModesAccordingToCriterionIsEnabledDefaultValue = false;
    private readonly static double SelectionOfModesDeselectModesModesAccordingToCriterionValueDefaultValue = 0D;
    private readonly static bool TakeOverLoadsFromSubLoadCasesDefaultValue = false;
    private readonly static bool ModifyTakenOverLoadsByMultiplierFactorDefaultValue = false;
    private readonly static double TakenOverLoadsMultiplierFactorDefaultValue = 0D;
    private readonly static bool IgnoreForCombinationWizardDefaultValue = false;
    private readonly static bool IgnoreSubLoadCasesForCombinationWizardDefaultValue = false;
    private readonly static bool TakeOverSettingsInSubLoadCasesDefaultValue = false;
    /// <summary>
    /// SettingsToTakeOver defaults to its None member, and TakeOverAllSettings below defaults to
    /// false.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SettingsToTakeOver SettingsToTakeOverDefaultValue = global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SettingsToTakeOver.None;
    private readonly static bool TakeOverAllSettingsDefaultValue = false;
    private readonly static string IdForExportImportDefaultValue = "";
    /// <summary>
    /// The export/import id and metadata strings close the default block. Like the other string
    /// defaults here (name, comment, generating object info, experimental data comment), they are
    /// assigned the empty literal.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    #region Nested types

    /// <summary>Container for nested types declared in the LoadCase message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// A message type whose only content is a repeated list of rows. It implements IBufferMessage
      /// so the span-based read and write paths (InternalMergeFrom and InternalWriteTo) can be used
      /// instead of stream-only ones.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class IndividualFactorsOfSelectedObjectsTable : pb::IMessage<IndividualFactorsOfSelectedObjectsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This is a separate static parser from the outer LoadCase one. Its factory lambda creates
        /// an empty table for every parse, with an empty rows list and no unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> _parser = new pb::MessageParser<IndividualFactorsOfSelectedObjectsTable>(() => new IndividualFactorsOfSelectedObjectsTable());
        /// <summary>
        /// Holds fields read from the wire whose tags this message does not handle. It stays null
        /// until the first such field arrives, which is why every use below checks for null or goes
        /// through static UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Exposes the shared parser so callers can parse a table from bytes or streams without
        /// first creating an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table is the first nested type (index 0) of LoadCase's descriptor, and the row
          // message takes index 1. Reordering the nested types in the message definition without
          // updating these indexes would return the wrong descriptor.
          get { return global::Zennefen.Api.Rfem.Loading.LoadCase.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface implementation forwards to the static Descriptor, so reflection
          // through IMessage and direct static access return the same object.
          get { return Descriptor; }
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The list is readonly and created once per instance. Merging and parsing add to it in
        /// place and the copy constructor clones into it, so outside code never replaces the list
        /// object, only its contents.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow>();
        /// <summary>
        /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2. For example, 1 shifted left by 3
        /// gives 8, and 8 | 2 gives 10. Wire type 2 marks a length-delimited payload, which is how
        /// each row message is framed on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTable(IndividualFactorsOfSelectedObjectsTable other) : this() {
          // Clone produces a copy of the list and its elements, so later edits to the copy's rows
          // do not change the source table's list.
          rows_ = other.rows_.Clone();
          // The static Clone helper is used instead of calling Clone on the field, because
          // _unknownFields may still be null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTable Clone() {
          // Delegates to the copy constructor, so Clone and new
          // IndividualFactorsOfSelectedObjectsTable(other) give the same result.
          return new IndividualFactorsOfSelectedObjectsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> Rows {
          // Only a getter is exposed. Callers edit rows through the returned RepeatedField (Add,
          // Clear, indexer) and cannot swap in another list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-table object, or null, becomes null through the as cast and then fails the null
          // check in the typed overload, so it compares unequal.
          return Equals(other as IndividualFactorsOfSelectedObjectsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(IndividualFactorsOfSelectedObjectsTable other) {
          // Null never equals an instance, which keeps a.Equals(null) false.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true at once, skipping the
          // element-by-element row comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares counts and then each element in order. Two tables
          // holding the same rows in a different order are therefore unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields also take part in equality: two tables with equal rows but different
          // unrecognised data compare unequal. The static object.Equals handles the case where
          // either side is null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each part. Tables that are equal under Equals produce
          // equal hashes, because the same rows and unknown fields feed both methods.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // The unknown-field hash is only mixed in when the set exists. A table with no unknown
          // data hashes on its rows alone.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns a JSON rendering meant for diagnostics; the DebuggerDisplay attribute on the
          // class shows this same text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the whole message to the output stream, which calls back into InternalWriteTo
          // below through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written first, each framed with tag 10 and a length prefix by the codec.
          // Unknown fields follow, so data that was read but not understood is written back out
          // after the known field.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is built the same way the write path emits data, rows then unknown fields. It
          // must match the bytes InternalWriteTo produces, because an enclosing message writes
          // this count as a length prefix before the body.
          int size = 0;
          // The codec's size for the rows includes each row's tag byte, its length prefix and its
          // body.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(IndividualFactorsOfSelectedObjectsTable other) {
          // Merging from null is a no-op rather than an error, so callers may pass an optional
          // table straight in.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. Merging a table with 2 rows into one with 3 rows
          // leaves 5 rows, in the order receiver first, then other.
          rows_.Add(other.rows_);
          // Unknown fields from the other table are added to this table's set. If this table had
          // none, a new set is created when the other table has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through the span-based path: the input stream calls back into InternalMergeFrom
          // below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which marks the end of the available input or of
          // the current length-limited message.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (the low three bits of the tag) is an end-group marker. Returning here
          // stops this message's parse so an enclosing group reader can take over.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Any tag other than 10 falls to the default branch and is kept as an unknown field
          // instead of being dropped or raising an error.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1 with length-delimited framing. Each occurrence is parsed as one
              // row and appended, so rows spread across several tag-10 entries accumulate in
              // arrival order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class IndividualFactorsOfSelectedObjectsTableRow : pb::IMessage<IndividualFactorsOfSelectedObjectsTableRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Returns the row message's shared parser, used both directly and by the table's rows
        /// codec when decoding each tag-10 entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 in LoadCase's nested types. It must stay in step with the table's index 0
          // above and with the declaration order of the nested messages.
          get { return global::Zennefen.Api.Rfem.Loading.LoadCase.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor so interface-based reflection and static access
          // agree.
          get { return Descriptor; }
        }

        /// <summary>
        /// Keeps row-level fields that were not recognised during parsing, so they can be written
        /// back out with the row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow() {
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The "no" field, field number 1, is held as a plain int.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "object_type" field.</summary>
        public const int ObjectTypeFieldNumber = 2;
        /// <summary>
        /// The object type uses an enum nested inside the row's own Types container, separate from
        /// the LoadCase-level enums.
        /// </summary>
        private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType objectType_;

        /// <summary>Field number for the "object_list" field.</summary>
        public const int ObjectListFieldNumber = 3;
        /// <summary>
        /// The object list is a readonly repeated int field (number 3). Like the table's rows, it
        /// is created once per instance and changed in place.
        /// </summary>
        private readonly pbc::RepeatedField<int> objectList_ = new pbc::RepeatedField<int>();

        /// <summary>Field number for the "strain" field.</summary>
        public const int StrainFieldNumber = 4;
        /// <summary>
        /// The strain field (number 4) is also an enum nested under the row's Types container.
        /// </summary>
        private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain strain_;

        /// <summary>Field number for the "factor" field.</summary>
        public const int FactorFieldNumber = 5;
        /// <summary>
        /// The factor (field number 5) is stored as a double.
        /// </summary>
        private double factor_;

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 6;
        /// <summary>
        /// The row's free-text comment, field number 6, is a separate field from LoadCase's own
        /// comment.
        /// </summary>
        private string comment_;
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
