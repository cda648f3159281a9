/*
 * Holds the LoadCase protocol buffer message's parser, a block of per-field default constants, and
 * two nested message classes built on Google.Protobuf: a table that holds a repeated list of rows,
 * and a row type with a number, object type, object list, strain, factor and comment. Reading runs
 * from MergeFrom(CodedInputStream) through the library's ReadRawMessage into InternalMergeFrom,
 * which dispatches on each wire tag. Writing runs from WriteTo through WriteRawMessage into
 * InternalWriteTo, and CalculateSize reports how many bytes that write produces. Wire fields the
 * table does not recognize are kept in an unknown-field set, so they are written back out, hashed
 * and compared. Each nested class finds its schema by its position in
 * LoadCase.Descriptor.NestedTypes, so those indices must match the schema's order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {
  #region Messages
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for reading LoadCase messages. Its factory lambda gives the library a new, empty
    /// LoadCase for each parse, so no state from an earlier parse carries over. As a static
    /// readonly field, it is built once, when LoadCase's static fields are first initialized.
    /// </summary>
    private static readonly pb::MessageParser<LoadCase> _parser = new pb::MessageParser<LoadCase>(() => new LoadCase());

    /// <summary>
    /// The defaults in this block follow one pattern, checked entry by entry: every int is 0, every
    /// double is 0D and every bool is false, while each enum-typed default names one member of its
    /// nested enum. Each is static readonly, so it is fixed at type initialization and cannot be
    /// reassigned; changing a default means editing its initializer here.
    /// </summary>
    private readonly static int NoDefaultValue = 0;
    /// <summary>
    /// Not every enum-typed default is an Unknown member. AnalysisType, ActionCategory and
    /// LoadDuration start at Unknown, but others below, such as InitialStateDefinitionType,
    /// FactorPhi and TemperatureComponent, start at a concrete member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.AnalysisType.Unknown;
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
    /// This default is the concrete member FinalState, not an Unknown entry as for AnalysisType. A
    /// value equal to this default therefore does not by itself show that the field was left
    /// unchosen.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.InitialStateDefinitionType InitialStateDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.InitialStateDefinitionType.FinalState;
    private readonly static bool ToSolveDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.ActionCategory ActionCategoryDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.ActionCategory.Unknown;
    private readonly static bool SelfWeightActiveDefaultValue = false;
    private readonly static double SelfWeightFactorXDefaultValue = 0D;
    private readonly static double SelfWeightFactorYDefaultValue = 0D;
    private readonly static double SelfWeightFactorZDefaultValue = 0D;
    /// <summary>
    /// C# identifiers cannot begin with a digit, so an enum member whose name starts with one
    /// carries a leading underscore. That is why this default is _1, and why the foil material
    /// default further down is _0C3W.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FactorPhi FactorPhiDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FactorPhi._1;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDuration LoadDurationDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDuration.Unknown;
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
    /// The field name ends in Gr1A, but the enum type it holds is spelled
    /// SpecificationForLoadCaseGr1a. Both refer to the type named on this line, so a search by only
    /// one spelling misses part of the uses.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a SpecificationForLoadCaseGr1ADefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a.Ts1;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr2 SpecificationForLoadCaseGr2DefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr2.HorizontalForcesBrakingAndAcceleration;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr5 SpecificationForLoadCaseGr5DefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr5.SpecialVehicle;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr6 SpecificationForLoadCaseGr6DefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr6.Ts;
    private readonly static bool ActiveForConstructionPhasesDefaultValue = false;
    private readonly static bool ImposedloadConsiderAsFatigueDefaultValue = false;
    private readonly static bool LiveloadLessEqual100DefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo.FloorLiveLoad;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckDefaultValue = false;
    /// <summary>
    /// The field name uses CYTHYE in capitals, while the enum type is spelled
    /// LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo. Search by both spellings
    /// when tracing this default.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo.FloorLiveLoad;
    private readonly static bool LiveloadConsiderDesignSituationSeismicWeightCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo LiveloadConsiderDesignSituationSeismicWeightComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo.FloorLoadsUpTo3;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightDefaultValue = false;
    private readonly static bool ConsiderDesignSituationEffectiveSeismicWeightNbc20DefaultValue = false;
    private readonly static bool LiveloadLessEqual48DefaultValue = false;
    private readonly static bool SnowloadFactorReducedDefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo.FloorLiveLoad;
    private readonly static bool LiveloadLessEqual100IbcDefaultValue = false;
    private readonly static bool LiveloadLessEqual100Ibc21DefaultValue = false;
    private readonly static bool FlatRoofSnowLoadIbc21DefaultValue = false;
    private readonly static bool DifferentValuesOfUnevenSettlementsDefaultValue = false;
    private readonly static double DifferentValuesOfUnevenSettlementsCoefficientDefaultValue = 0D;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo.FloorLiveLoad;
    private readonly static bool CranehookloadNocombinedRoofliveloadDefaultValue = false;
    private readonly static bool LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21CheckDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21ComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo.FloorLiveLoad;
    private readonly static bool SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckDefaultValue = false;
    private readonly static bool RoofConfigurationsThatDoNotShedSnowDefaultValue = false;
    private readonly static bool FlatRoofSnowLoadDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FlatRoofSnowLoadCategory FlatRoofSnowLoadCategoryDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FlatRoofSnowLoadCategory.SnowLoadsOf30PsfOrLess;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings LiveLoadFloorIndustrialBuildingsDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings.EquivalentUniformLoad;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings LiveLoadFloorCivilBuildingsDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings.EquivalentUniformLoad;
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
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo DistinguishDifferentOverstrengthFactorInDirectionXyComboDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo.X;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate SpecificationOfLoadcasesInActionFromClimateDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate.Winter;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDurationSp LoadDurationSpDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDurationSp.Long;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.GroundWaterElevation GroundWaterElevationDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.GroundWaterElevation.Maximum;
    private readonly static bool DirectionXCheckDefaultValue = false;
    private readonly static bool DirectionYCheckDefaultValue = false;
    private readonly static bool ConsiderInclusiveLoadCaseDefaultValue = false;
    private readonly static int InclusiveLoadCaseDefaultValue = 0;
    private readonly static bool ConsiderDesignSituationSeismicMassCombinationDefaultValue = false;
    private readonly static bool CivilConsiderDesignSituationSeismicMassCombinationDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TypeOfImposedActions TypeOfImposedActionsDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TypeOfImposedActions.DistributedFloorsResidential;
    private readonly static bool ConsiderDesignSituationSeismicMassCombinationGr1ADefaultValue = false;
    private readonly static bool DistinguishVariableAndConstantTemperatureComponentDefaultValue = false;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TemperatureComponent TemperatureComponentDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TemperatureComponent.Variable;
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
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationInterpolationMethod WindSimulationInterpolationMethodDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationInterpolationMethod.Gaussian;
    private readonly static double WindSimulationInterpolationRadiusDefaultValue = 0D;
    private readonly static double WindSimulationInterpolationSharpnessFactorDefaultValue = 0D;
    private readonly static string WindSimulationExperimentalDataCommentDefaultValue = "";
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
    private readonly static bool ConsiderXAndYIndependentlyDefaultValue = false;
    private readonly static bool ActiveSelfWeightOnFoundationsDefaultValue = false;
    private readonly static bool ActiveEarthCoveringOnFoundationsDefaultValue = false;
    private readonly static bool ActiveGroundwaterOnFoundationsDefaultValue = false;
    private readonly static bool ConsiderMemberCoatingDefaultValue = false;
    private readonly static int MemberCoatingLoadCaseDefaultValue = 0;
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FoilMaterialLoadingConditions FoilMaterialLoadingConditionsDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FoilMaterialLoadingConditions._0C3W;
    private readonly static bool SelectionOfModesDeselectModesAccordingToCriterionIsEnabledDefaultValue = false;
    private readonly static double SelectionOfModesDeselectModesModesAccordingToCriterionValueDefaultValue = 0D;
    private readonly static bool TakeOverLoadsFromSubLoadCasesDefaultValue = false;
    private readonly static bool ModifyTakenOverLoadsByMultiplierFactorDefaultValue = false;
    private readonly static double TakenOverLoadsMultiplierFactorDefaultValue = 0D;
    private readonly static bool IgnoreForCombinationWizardDefaultValue = false;
    private readonly static bool IgnoreSubLoadCasesForCombinationWizardDefaultValue = false;
    private readonly static bool TakeOverSettingsInSubLoadCasesDefaultValue = false;
    /// <summary>
    /// This enum default is the None member, and it sits between two related booleans:
    /// TakeOverSettingsInSubLoadCases above and TakeOverAllSettings below both default to false.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SettingsToTakeOver SettingsToTakeOverDefaultValue = global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SettingsToTakeOver.None;
    private readonly static bool TakeOverAllSettingsDefaultValue = false;
    private readonly static string IdForExportImportDefaultValue = "";
    private readonly static string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the LoadCase message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Model > Loading > Load Cases > Load Case > Individual Factors Of Selected Objects
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching protobuf.")]
      public sealed class IndividualFactorsOfSelectedObjectsTable : pb::IMessage<IndividualFactorsOfSelectedObjectsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds wire fields this table does not recognize. It starts as null, and every shown use
        /// either checks for null or passes it to the library. InternalWriteTo, CalculateSize,
        /// Equals and GetHashCode all include it, so unrecognized data survives a read and write
        /// round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>
        /// Static parser that callers use to read a table from bytes or streams; it returns the
        /// _parser instance declared further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the schema by position: index 0 among LoadCase's nested types belongs to this
          // table, and index 1 belongs to the row class. If the nested messages were reordered in
          // the schema, these indices would return the wrong descriptor, so they must be kept in
          // step with that order.
          get { return global::Zennefen.Api.Rstab.Loading.LoadCase.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code holding a plain IMessage gets the same static
        /// descriptor as code holding this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The factory lambda gives the library a new, empty table for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> _parser = new pb::MessageParser<IndividualFactorsOfSelectedObjectsTable>(() => new IndividualFactorsOfSelectedObjectsTable());
        /// <summary>
        /// Readonly and created at construction, so the list is never null and is replaced only
        /// inside a constructor. Callers change its contents through Rows instead of swapping in
        /// another list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow>();
        /// <summary>
        /// Codec for the rows field, built on tag 10. Field number 1 shifted left by three bits
        /// gives 8, and adding wire type 2 for length-delimited data gives 10. The same value is
        /// the case label in InternalMergeFrom, and the row class's Parser decodes each embedded
        /// row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Parser);

        /// <summary>
        /// Leaves rows_ as the empty list from its initializer and _unknownFields as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTable(IndividualFactorsOfSelectedObjectsTable other) : this() {
          // Clone gives the copy a list of its own, so adding or removing rows on one table leaves
          // the other table's row count unchanged.
          rows_ = other.rows_.Clone();
          // Unknown fields are copied through the library's static Clone, so the copy keeps them
          // and writes them out as well.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Copy entry point; it delegates to the copy constructor above and returns a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.IndividualFactorsOfSelectedObjectsTable Clone() {
          return new Types.IndividualFactorsOfSelectedObjectsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow> Rows {
          // Getter only: it returns the live field, so adding to the returned list changes this
          // message. No setter exists to swap in another list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a table becomes null through the as cast, and the typed
          // overload then returns false.
          return Equals(other as IndividualFactorsOfSelectedObjectsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(IndividualFactorsOfSelectedObjectsTable other) {
          // A null argument is never equal to this table.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference is equal without comparing any contents.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order, element by element, so tables with the same rows in a
          // different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, and a null set
          // against a non-null set as unequal, before it calls the set's own Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Combines the same parts that Equals compares. It starts at 1, XORs in the rows hash
          // and, when present, the unknown-field hash, so equal tables give equal hash codes.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns the library's diagnostic JSON rendering. The DebuggerDisplay attribute on this
          // class shows the same text through ToString.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the library, which calls back into InternalWriteTo through
          // IBufferMessage; this method adds no logic of its own.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as tag 10, then a length prefix, then the row's own bytes; an empty
          // list writes nothing. Unknown fields follow the known ones, so a table that is read and
          // written again keeps them, but places them after the rows.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must agree byte for byte with InternalWriteTo, because callers size buffers and length
          // prefixes from this value. For example, one row whose encoding is 5 bytes adds 1 tag
          // byte, 1 length byte and 5 payload bytes, for a total of 7.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(IndividualFactorsOfSelectedObjectsTable other) {
          // Merging from null returns without changes rather than throwing.
          if (other == null) {
            return;
          }
          // Repeated fields append instead of replacing. Merging a table with 3 rows into one with
          // 2 rows leaves 5 rows, with the incoming rows after the existing ones.
          rows_.Add(other.rows_);
          // Unknown fields from the other table are combined into this table's set through the
          // library.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Delegates to the library, which drives InternalMergeFrom. Existing rows stay, and
          // parsed rows are appended after them, as in the other MergeFrom overload.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 when the input or the current length limit is used up, and that ends
          // the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type. A value of 4 marks an end-group tag,
          // which closes an enclosing group rather than starting a field, so parsing of this
          // message stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            // Any tag other than 10 is kept as an unknown field instead of being dropped. For
            // example, tag 18 (field 2, length-delimited) is stored here and written back later.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reads the row data under tag 10 and appends the decoded rows to rows_, keeping the
              // rows already present.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matching protobuf.")]
      public sealed partial class IndividualFactorsOfSelectedObjectsTableRow : pb::IMessage<IndividualFactorsOfSelectedObjectsTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unknown-field set for a row; the copy constructor clones it, as the table's copy
        /// constructor does.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit set that the copy constructor copies verbatim along with the field values.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing fields for the six row fields follow, each preceded by its field number
        /// constant, 1 through 6. These numbers identify the fields on the wire, so changing one
        /// breaks compatibility with data already encoded.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "Object_Type" field.</summary>
        public const int ObjectTypeFieldNumber = 2;
        private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType objectType_;

        /// <summary>Field number for the "Object_List" field.</summary>
        public const int ObjectListFieldNumber = 3;
        /// <summary>
        /// The only list-typed field of the row. It is readonly and initialized here, so it is
        /// never null, and the copy constructor replaces it with a clone.
        /// </summary>
        private readonly pbc::RepeatedField<int> objectList_ = new pbc::RepeatedField<int>();

        /// <summary>Field number for the "Strain" field.</summary>
        public const int StrainFieldNumber = 4;
        private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain strain_;

        /// <summary>Field number for the "Factor" field.</summary>
        public const int FactorFieldNumber = 5;
        private double factor_;

        /// <summary>Field number for the "Comment" field.</summary>
        public const int CommentFieldNumber = 6;
        /// <summary>
        /// Has no initializer, so it is null after the parameterless constructor.
        /// </summary>
        private string comment_;

        /// <summary>
        /// Static parser for rows; the table's rows codec is built from it to decode each embedded
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among LoadCase's nested types, right after the table at index 0. Keep it in
          // step with the schema's order.
          get { return global::Zennefen.Api.Rstab.Loading.LoadCase.Descriptor.NestedTypes[1]; }
        }

        /// <summary>
        /// Explicit interface implementation that returns the same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its type's default: number 0, factor 0, comment null and an empty
        /// object list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow(IndividualFactorsOfSelectedObjectsTableRow other) : this() {
          // Copies the bit set and each scalar, enum and string field by assignment. Strings are
          // immutable, so the comment reference shared by both copies cannot be changed through
          // either one.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          objectType_ = other.objectType_;
          // Only the object list needs Clone. The copy gets its own list of ints, so adding an
          // object number to one row leaves the other row unchanged.
          objectList_ = other.objectList_.Clone();
          strain_ = other.strain_;
          factor_ = other.factor_;
          comment_ = other.comment_;
          // Unknown fields are cloned through the library, so the copy keeps and writes out the
          // same unrecognized data.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IndividualFactorsOfSelectedObjectsTableRow Clone() {
          return new IndividualFactorsOfSelectedObjectsTableRow(this);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
