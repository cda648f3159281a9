using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.Loading {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Any fields this message does not declare are kept here when parsing, so that a round trip
    /// through this type does not drop data the analysis application added.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Six 32-bit words give 6 × 32 = 192 presence bits. With 189 declared field numbers, there is
    /// room for one bit per field that tracks presence. A numeric or bool field set to its default
    /// can then still be told apart from one never set. Adding fields past that count needs another
    /// word.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;

    /// <summary>
    /// This is a single shared parser instance. Binary data coming back from the remote interface
    /// is turned into a LoadCase through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LoadCase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message declared in its proto file. Reordering the
      // message declarations in that file would make this return another message's descriptor.
      get { return LoadCaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor. Generic protobuf code
      // holding only an IMessage sees the same schema as code using the type directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoadCase() {
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field numbers, not names, identify fields on the wire. Renumbering any constant in this
    /// class breaks exchange with a peer built from the other numbering. The C# default for this
    /// int is 0, and 0 is also what is read when the field is absent.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "analysis_type" field.</summary>
    public const int AnalysisTypeFieldNumber = 2;
    /// <summary>
    /// An enum field starts at its zero value. An unknown numeric value received from a newer peer
    /// is kept as that number and not rejected.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.AnalysisType analysisType_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Unset string fields hold null in this backing field, not an empty string.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "associated_standard" field.</summary>
    public const int AssociatedStandardFieldNumber = 4;
    /// <summary>
    /// Settings and standards are referenced here by plain int numbers. Other references, such as
    /// the one at field 13, use an ObjectId message. A reader must not assume one form for every
    /// cross-reference.
    /// </summary>
    private int associatedStandard_;

    /// <summary>Field number for the "static_analysis_settings" field.</summary>
    public const int StaticAnalysisSettingsFieldNumber = 5;
    private int staticAnalysisSettings_;

    /// <summary>Field number for the "stability_analysis_settings" field.</summary>
    public const int StabilityAnalysisSettingsFieldNumber = 6;
    private int stabilityAnalysisSettings_;

    /// <summary>Field number for the "modal_analysis_settings" field.</summary>
    public const int ModalAnalysisSettingsFieldNumber = 7;
    private int modalAnalysisSettings_;

    /// <summary>Field number for the "spectral_analysis_settings" field.</summary>
    public const int SpectralAnalysisSettingsFieldNumber = 8;
    private int spectralAnalysisSettings_;

    /// <summary>Field number for the "calculate_critical_load" field.</summary>
    public const int CalculateCriticalLoadFieldNumber = 9;
    private bool calculateCriticalLoad_;

    /// <summary>Field number for the "consider_imperfection" field.</summary>
    public const int ConsiderImperfectionFieldNumber = 10;
    private bool considerImperfection_;

    /// <summary>Field number for the "imperfection_case" field.</summary>
    public const int ImperfectionCaseFieldNumber = 11;
    private int imperfectionCase_;

    /// <summary>Field number for the "import_elastic_support_coefficients" field.</summary>
    public const int ImportElasticSupportCoefficientsFieldNumber = 12;
    private bool importElasticSupportCoefficients_;

    /// <summary>Field number for the "elastic_support_coefficients_loading" field.</summary>
    public const int ElasticSupportCoefficientsLoadingFieldNumber = 13;
    /// <summary>
    /// Message-typed fields are null until assigned. Null means absent, and nothing is written for
    /// it when serializing.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.ObjectId elasticSupportCoefficientsLoading_;

    /// <summary>Field number for the "consider_initial_state" field.</summary>
    public const int ConsiderInitialStateFieldNumber = 14;
    /// <summary>
    /// This flag and InitialStateCase at field 15 are separate fields. The flag can be true while
    /// the reference is still null.
    /// </summary>
    private bool considerInitialState_;

    /// <summary>Field number for the "initial_state_case" field.</summary>
    public const int InitialStateCaseFieldNumber = 15;
    /// <summary>
    /// The ObjectId here is null unless set, independently of the flag above.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.ObjectId initialStateCase_;

    /// <summary>Field number for the "initial_state_definition_type" field.</summary>
    public const int InitialStateDefinitionTypeFieldNumber = 16;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.InitialStateDefinitionType initialStateDefinitionType_;

    /// <summary>Field number for the "individual_factors_of_selected_objects_table" field.</summary>
    public const int IndividualFactorsOfSelectedObjectsTableFieldNumber = 17;
    /// <summary>
    /// This table is a nested message. Like other message fields, it is null until assigned.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTable individualFactorsOfSelectedObjectsTable_;

    /// <summary>Field number for the "to_solve" field.</summary>
    public const int ToSolveFieldNumber = 18;
    private bool toSolve_;

    /// <summary>Field number for the "action_category" field.</summary>
    public const int ActionCategoryFieldNumber = 19;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.ActionCategory actionCategory_;

    /// <summary>Field number for the "self_weight_active" field.</summary>
    public const int SelfWeightActiveFieldNumber = 20;
    private bool selfWeightActive_;

    /// <summary>Field number for the "self_weight_factors" field.</summary>
    public const int SelfWeightFactorsFieldNumber = 21;
    /// <summary>
    /// Self-weight factors exist both as a Vector3d message here and as three separate doubles at
    /// fields 22–24. Each has its own field number, and a peer may fill either or both.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d selfWeightFactors_;

    /// <summary>Field number for the "self_weight_factor_x" field.</summary>
    public const int SelfWeightFactorXFieldNumber = 22;
    /// <summary>
    /// The x factor at 22, y at 23 and z at 24 are plain doubles with a default of 0.0.
    /// </summary>
    private double selfWeightFactorX_;

    /// <summary>Field number for the "self_weight_factor_y" field.</summary>
    public const int SelfWeightFactorYFieldNumber = 23;
    private double selfWeightFactorY_;

    /// <summary>Field number for the "self_weight_factor_z" field.</summary>
    public const int SelfWeightFactorZFieldNumber = 24;
    private double selfWeightFactorZ_;

    /// <summary>Field number for the "factor_phi" field.</summary>
    public const int FactorPhiFieldNumber = 25;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FactorPhi factorPhi_;

    /// <summary>Field number for the "load_duration" field.</summary>
    public const int LoadDurationFieldNumber = 26;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDuration loadDuration_;

    /// <summary>Field number for the "loading_start" field.</summary>
    public const int LoadingStartFieldNumber = 27;
    /// <summary>
    /// LoadingStart and EndOfAnalysis at fields 27–28 are independent doubles. No ordering between
    /// them is enforced in this class.
    /// </summary>
    private double loadingStart_;

    /// <summary>Field number for the "end_of_analysis" field.</summary>
    public const int EndOfAnalysisFieldNumber = 28;
    private double endOfAnalysis_;

    /// <summary>Field number for the "import_masses_from" field.</summary>
    public const int ImportMassesFromFieldNumber = 29;
    private global::Zennefen.Api.Rstab.Loading.ObjectId importMassesFrom_;

    /// <summary>Field number for the "import_modal_analysis_from" field.</summary>
    public const int ImportModalAnalysisFromFieldNumber = 30;
    private int importModalAnalysisFrom_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_any_direction" field.</summary>
    public const int ResponseSpectrumIsEnabledInAnyDirectionFieldNumber = 31;
    /// <summary>
    /// The "any direction" flag at 31 is stored on its own. It is not derived from the three
    /// per-direction flags at 32–34.
    /// </summary>
    private bool responseSpectrumIsEnabledInAnyDirection_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_x" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionXFieldNumber = 32;
    private bool responseSpectrumIsEnabledInDirectionX_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_y" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionYFieldNumber = 33;
    private bool responseSpectrumIsEnabledInDirectionY_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_z" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionZFieldNumber = 34;
    private bool responseSpectrumIsEnabledInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_in_direction_x" field.</summary>
    public const int ResponseSpectrumInDirectionXFieldNumber = 35;
    /// <summary>
    /// Per-direction response spectrum references at 35–37 are ints. Each pairs with the flag of
    /// the same direction at 32–34 and the scale factor at 38–40.
    /// </summary>
    private int responseSpectrumInDirectionX_;

    /// <summary>Field number for the "response_spectrum_in_direction_y" field.</summary>
    public const int ResponseSpectrumInDirectionYFieldNumber = 36;
    private int responseSpectrumInDirectionY_;

    /// <summary>Field number for the "response_spectrum_in_direction_z" field.</summary>
    public const int ResponseSpectrumInDirectionZFieldNumber = 37;
    private int responseSpectrumInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_x" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionXFieldNumber = 38;
    private double responseSpectrumScaleFactorInDirectionX_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_y" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionYFieldNumber = 39;
    private double responseSpectrumScaleFactorInDirectionY_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_z" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionZFieldNumber = 40;
    private double responseSpectrumScaleFactorInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_rotation_angle" field.</summary>
    public const int ResponseSpectrumRotationAngleFieldNumber = 41;
    /// <summary>
    /// The rotation angle is one double for all three directions.
    /// </summary>
    private double responseSpectrumRotationAngle_;

    /// <summary>Field number for the "response_spectrum_save_results_of_all_selected_modes" field.</summary>
    public const int ResponseSpectrumSaveResultsOfAllSelectedModesFieldNumber = 42;
    private bool responseSpectrumSaveResultsOfAllSelectedModes_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_consider_accidental_torsion" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsionFieldNumber = 43;
    private bool responseSpectrumAndEquivalentLoadConsiderAccidentalTorsion_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_absolute" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsoluteFieldNumber = 44;
    /// <summary>
    /// Eccentricity is held in both absolute (44–45) and relative (46–47) form per direction. The
    /// flags at 50–51 say which form applies to x and which to y. Both values travel regardless of
    /// the flag.
    /// </summary>
    private double responseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_absolute" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsoluteFieldNumber = 45;
    private double responseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelativeFieldNumber = 46;
    private double responseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelativeFieldNumber = 47;
    private double responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_building_length_in_x" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadBuildingLengthInXFieldNumber = 48;
    /// <summary>
    /// Building lengths at 48–49 pair with the user-defined-lengths flag at 52.
    /// </summary>
    private double responseSpectrumAndEquivalentLoadBuildingLengthInX_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_building_length_in_y" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadBuildingLengthInYFieldNumber = 49;
    private double responseSpectrumAndEquivalentLoadBuildingLengthInY_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_is_defined_as_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelativeFieldNumber = 50;
    private bool responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_is_defined_as_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelativeFieldNumber = 51;
    private bool responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_user_defined_building_lengths" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengthsFieldNumber = 52;
    private bool responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths_;

    /// <summary>Field number for the "equivalent_load_signed_results_enabled" field.</summary>
    public const int EquivalentLoadSignedResultsEnabledFieldNumber = 53;
    private bool equivalentLoadSignedResultsEnabled_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_x" field.</summary>
    public const int EquivalentLoadSignedResultsAlongXFieldNumber = 54;
    /// <summary>
    /// Signed-result choices along x, y and z at 54–56 are ints. They pair with the enable flag at
    /// 53.
    /// </summary>
    private int equivalentLoadSignedResultsAlongX_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_y" field.</summary>
    public const int EquivalentLoadSignedResultsAlongYFieldNumber = 55;
    private int equivalentLoadSignedResultsAlongY_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_z" field.</summary>
    public const int EquivalentLoadSignedResultsAlongZFieldNumber = 56;
    private int equivalentLoadSignedResultsAlongZ_;

    /// <summary>Field number for the "equivalent_load_consider_independent_directions_enabled" field.</summary>
    public const int EquivalentLoadConsiderIndependentDirectionsEnabledFieldNumber = 57;
    private bool equivalentLoadConsiderIndependentDirectionsEnabled_;

    /// <summary>Field number for the "selection_of_modes_mode_activation_table" field.</summary>
    public const int SelectionOfModesModeActivationTableFieldNumber = 58;
    /// <summary>
    /// The mode activation table is a nested message and is null until set.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SelectionOfModesModeActivationTable selectionOfModesModeActivationTable_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mex" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMexFieldNumber = 59;
    /// <summary>
    /// Total effective modal mass factors are per direction. fMex is at 59, fMey at 60 and fMez at
    /// 61.
    /// </summary>
    private double selectionOfModesTotalEffectiveModalMassFactorFMex_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mey" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMeyFieldNumber = 60;
    private double selectionOfModesTotalEffectiveModalMassFactorFMey_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mez" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMezFieldNumber = 61;
    private double selectionOfModesTotalEffectiveModalMassFactorFMez_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 62;
    /// <summary>
    /// Comment, GeneratingObjectInfo (64) and the export/import strings (188–189) are null until
    /// set, as for all string fields here.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 63;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 64;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "structure_modification_enabled" field.</summary>
    public const int StructureModificationEnabledFieldNumber = 65;
    private bool structureModificationEnabled_;

    /// <summary>Field number for the "structure_modification" field.</summary>
    public const int StructureModificationFieldNumber = 66;
    private int structureModification_;

    /// <summary>Field number for the "possibility_of_crowds" field.</summary>
    public const int PossibilityOfCrowdsFieldNumber = 67;
    private bool possibilityOfCrowds_;

    /// <summary>Field number for the "specification_for_load_case_gr_1_a" field.</summary>
    public const int SpecificationForLoadCaseGr1AFieldNumber = 68;
    /// <summary>
    /// The "Gr" specification fields at 68–71 are separate enum types, one per group. Values of one
    /// cannot be assigned to another without a cast.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a specificationForLoadCaseGr1A_;

    /// <summary>Field number for the "specification_for_load_case_gr_2" field.</summary>
    public const int SpecificationForLoadCaseGr2FieldNumber = 69;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr2 specificationForLoadCaseGr2_;

    /// <summary>Field number for the "specification_for_load_case_gr_5" field.</summary>
    public const int SpecificationForLoadCaseGr5FieldNumber = 70;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr5 specificationForLoadCaseGr5_;

    /// <summary>Field number for the "specification_for_load_case_gr_6" field.</summary>
    public const int SpecificationForLoadCaseGr6FieldNumber = 71;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr6 specificationForLoadCaseGr6_;

    /// <summary>Field number for the "active_for_construction_phases" field.</summary>
    public const int ActiveForConstructionPhasesFieldNumber = 72;
    private bool activeForConstructionPhases_;

    /// <summary>Field number for the "imposedload_consider_as_fatigue" field.</summary>
    public const int ImposedloadConsiderAsFatigueFieldNumber = 73;
    private bool imposedloadConsiderAsFatigue_;

    /// <summary>Field number for the "liveload_less_equal_100" field.</summary>
    public const int LiveloadLessEqual100FieldNumber = 74;
    private bool liveloadLessEqual100_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckFieldNumber = 75;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightComboFieldNumber = 76;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_cy_th_ye_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckFieldNumber = 77;
    /// <summary>
    /// Standard-specific seismic weight options come as check/combo pairs. A bool field holds the
    /// check, and the enum field that follows holds the combination. For example, 77 pairs with 78
    /// and 92 pairs with 93.
    /// </summary>
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_cy_th_ye_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboFieldNumber = 78;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo_;

    /// <summary>Field number for the "liveload_consider_design_situation_seismic_weight_check" field.</summary>
    public const int LiveloadConsiderDesignSituationSeismicWeightCheckFieldNumber = 79;
    private bool liveloadConsiderDesignSituationSeismicWeightCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_seismic_weight_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationSeismicWeightComboFieldNumber = 80;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo liveloadConsiderDesignSituationSeismicWeightCombo_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightFieldNumber = 81;
    private bool considerDesignSituationEffectiveSeismicWeight_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc_20" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNbc20FieldNumber = 82;
    private bool considerDesignSituationEffectiveSeismicWeightNbc20_;

    /// <summary>Field number for the "liveload_less_equal_48" field.</summary>
    public const int LiveloadLessEqual48FieldNumber = 83;
    private bool liveloadLessEqual48_;

    /// <summary>Field number for the "snowload_factor_reduced" field.</summary>
    public const int SnowloadFactorReducedFieldNumber = 84;
    private bool snowloadFactorReduced_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_aci_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheckFieldNumber = 85;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_aci_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboFieldNumber = 86;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo liveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo_;

    /// <summary>Field number for the "liveload_less_equal_100_ibc" field.</summary>
    public const int LiveloadLessEqual100IbcFieldNumber = 87;
    private bool liveloadLessEqual100Ibc_;

    /// <summary>Field number for the "liveload_less_equal_100_ibc_21" field.</summary>
    public const int LiveloadLessEqual100Ibc21FieldNumber = 88;
    private bool liveloadLessEqual100Ibc21_;

    /// <summary>Field number for the "flat_roof_snow_load_ibc_21" field.</summary>
    public const int FlatRoofSnowLoadIbc21FieldNumber = 89;
    private bool flatRoofSnowLoadIbc21_;

    /// <summary>Field number for the "different_values_of_uneven_settlements" field.</summary>
    public const int DifferentValuesOfUnevenSettlementsFieldNumber = 90;
    private bool differentValuesOfUnevenSettlements_;

    /// <summary>Field number for the "different_values_of_uneven_settlements_coefficient" field.</summary>
    public const int DifferentValuesOfUnevenSettlementsCoefficientFieldNumber = 91;
    /// <summary>
    /// This coefficient at 91 pairs with the bool at 90. It is sent even when that flag is false.
    /// </summary>
    private double differentValuesOfUnevenSettlementsCoefficient_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckFieldNumber = 92;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboFieldNumber = 93;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo_;

    /// <summary>Field number for the "cranehookload_nocombined_roofliveload" field.</summary>
    public const int CranehookloadNocombinedRoofliveloadFieldNumber = 94;
    private bool cranehookloadNocombinedRoofliveload_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_21_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21CheckFieldNumber = 95;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_21_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21ComboFieldNumber = 96;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo_;

    /// <summary>Field number for the "snowload_consider_design_situation_effective_seismic_weight_ibc_check" field.</summary>
    public const int SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckFieldNumber = 97;
    private bool snowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_;

    /// <summary>Field number for the "roof_configurations_that_do_not_shed_snow" field.</summary>
    public const int RoofConfigurationsThatDoNotShedSnowFieldNumber = 98;
    private bool roofConfigurationsThatDoNotShedSnow_;

    /// <summary>Field number for the "flat_roof_snow_load" field.</summary>
    public const int FlatRoofSnowLoadFieldNumber = 99;
    private bool flatRoofSnowLoad_;

    /// <summary>Field number for the "flat_roof_snow_load_category" field.</summary>
    public const int FlatRoofSnowLoadCategoryFieldNumber = 100;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FlatRoofSnowLoadCategory flatRoofSnowLoadCategory_;

    /// <summary>Field number for the "live_load_floor_industrial_buildings" field.</summary>
    public const int LiveLoadFloorIndustrialBuildingsFieldNumber = 101;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings liveLoadFloorIndustrialBuildings_;

    /// <summary>Field number for the "live_load_floor_civil_buildings" field.</summary>
    public const int LiveLoadFloorCivilBuildingsFieldNumber = 102;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings liveLoadFloorCivilBuildings_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased" field.</summary>
    public const int DeadloadFactorShallBeIncreasedFieldNumber = 103;
    private bool deadloadFactorShallBeIncreased_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased_1" field.</summary>
    public const int DeadloadFactorShallBeIncreased1FieldNumber = 104;
    private bool deadloadFactorShallBeIncreased1_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased_2" field.</summary>
    public const int DeadloadFactorShallBeIncreased2FieldNumber = 105;
    private bool deadloadFactorShallBeIncreased2_;

    /// <summary>Field number for the "liveload_principal_factor_may_be_reduced_1" field.</summary>
    public const int LiveloadPrincipalFactorMayBeReduced1FieldNumber = 106;
    private bool liveloadPrincipalFactorMayBeReduced1_;

    /// <summary>Field number for the "liveload_companion_factor_may_be_increased_1" field.</summary>
    public const int LiveloadCompanionFactorMayBeIncreased1FieldNumber = 107;
    private bool liveloadCompanionFactorMayBeIncreased1_;

    /// <summary>Field number for the "liveload_principal_factor_may_be_reduced_2" field.</summary>
    public const int LiveloadPrincipalFactorMayBeReduced2FieldNumber = 108;
    private bool liveloadPrincipalFactorMayBeReduced2_;

    /// <summary>Field number for the "liveload_companion_factor_may_be_increased_2" field.</summary>
    public const int LiveloadCompanionFactorMayBeIncreased2FieldNumber = 109;
    private bool liveloadCompanionFactorMayBeIncreased2_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc05" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNBC05FieldNumber = 110;
    private bool considerDesignSituationEffectiveSeismicWeightNBC05_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc15" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNBC15FieldNumber = 111;
    private bool considerDesignSituationEffectiveSeismicWeightNBC15_;

    /// <summary>Field number for the "longtermload_tp_consideredIn_limit_state_of_serviceability" field.</summary>
    public const int LongtermloadTpConsideredInLimitStateOfServiceabilityFieldNumber = 112;
    private bool longtermloadTpConsideredInLimitStateOfServiceability_;

    /// <summary>Field number for the "greater_intensity_than_4" field.</summary>
    public const int GreaterIntensityThan4FieldNumber = 113;
    private bool greaterIntensityThan4_;

    /// <summary>Field number for the "distinguish_different_overstrength_factor_in_direction_xy_check" field.</summary>
    public const int DistinguishDifferentOverstrengthFactorInDirectionXyCheckFieldNumber = 114;
    private bool distinguishDifferentOverstrengthFactorInDirectionXyCheck_;

    /// <summary>Field number for the "distinguish_different_overstrength_factor_in_direction_xy_combo" field.</summary>
    public const int DistinguishDifferentOverstrengthFactorInDirectionXyComboFieldNumber = 115;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo distinguishDifferentOverstrengthFactorInDirectionXyCombo_;

    /// <summary>Field number for the "specification_of_loadcases_in_action_from_climate" field.</summary>
    public const int SpecificationOfLoadcasesInActionFromClimateFieldNumber = 116;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate specificationOfLoadcasesInActionFromClimate_;

    /// <summary>Field number for the "load_duration_sp" field.</summary>
    public const int LoadDurationSpFieldNumber = 117;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDurationSp loadDurationSp_;

    /// <summary>Field number for the "ground_water_elevation" field.</summary>
    public const int GroundWaterElevationFieldNumber = 118;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.GroundWaterElevation groundWaterElevation_;

    /// <summary>Field number for the "direction_x_check" field.</summary>
    public const int DirectionXCheckFieldNumber = 119;
    private bool directionXCheck_;

    /// <summary>Field number for the "direction_y_check" field.</summary>
    public const int DirectionYCheckFieldNumber = 120;
    private bool directionYCheck_;

    /// <summary>Field number for the "consider_inclusive_load_case" field.</summary>
    public const int ConsiderInclusiveLoadCaseFieldNumber = 121;
    private bool considerInclusiveLoadCase_;

    /// <summary>Field number for the "inclusive_load_case" field.</summary>
    public const int InclusiveLoadCaseFieldNumber = 122;
    /// <summary>
    /// The inclusive load case at 122 is an int reference. It pairs with the flag at 121.
    /// </summary>
    private int inclusiveLoadCase_;

    /// <summary>Field number for the "consider_design_situation_seismic_mass_combination" field.</summary>
    public const int ConsiderDesignSituationSeismicMassCombinationFieldNumber = 123;
    private bool considerDesignSituationSeismicMassCombination_;

    /// <summary>Field number for the "civil_consider_design_situation_seismic_mass_combination" field.</summary>
    public const int CivilConsiderDesignSituationSeismicMassCombinationFieldNumber = 124;
    private bool civilConsiderDesignSituationSeismicMassCombination_;

    /// <summary>Field number for the "type_of_imposed_actions" field.</summary>
    public const int TypeOfImposedActionsFieldNumber = 125;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TypeOfImposedActions typeOfImposedActions_;

    /// <summary>Field number for the "consider_design_situation_seismic_mass_combination_gr_1_a" field.</summary>
    public const int ConsiderDesignSituationSeismicMassCombinationGr1AFieldNumber = 126;
    private bool considerDesignSituationSeismicMassCombinationGr1A_;

    /// <summary>Field number for the "distinguish_variable_and_constant_temperature_component" field.</summary>
    public const int DistinguishVariableAndConstantTemperatureComponentFieldNumber = 127;
    private bool distinguishVariableAndConstantTemperatureComponent_;

    /// <summary>Field number for the "temperature_component" field.</summary>
    public const int TemperatureComponentFieldNumber = 128;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TemperatureComponent temperatureComponent_;

    /// <summary>Field number for the "wind_simulation_wind_direction_angle" field.</summary>
    public const int WindSimulationWindDirectionAngleFieldNumber = 129;
    /// <summary>
    /// Wind simulation geometry falls into coefficient fields (130–140) and length fields
    /// (141–151). The two sets are independent doubles. This class does not derive one set from the
    /// other.
    /// </summary>
    private double windSimulationWindDirectionAngle_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth_minus_coefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthMinusCoefficientFieldNumber = 130;
    private double windSimulationWindTunnelDepthMinusCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth_plus_coefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthPlusCoefficientFieldNumber = 131;
    private double windSimulationWindTunnelDepthPlusCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width_minus_coefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthMinusCoefficientFieldNumber = 132;
    private double windSimulationWindTunnelWidthMinusCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width_plus_coefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthPlusCoefficientFieldNumber = 133;
    private double windSimulationWindTunnelWidthPlusCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_height_plus_coefficient" field.</summary>
    public const int WindSimulationWindTunnelHeightPlusCoefficientFieldNumber = 134;
    private double windSimulationWindTunnelHeightPlusCoefficient_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_depth_coefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxDepthCoefficientFieldNumber = 135;
    private double windSimulationConstructionBoundingBoxDepthCoefficient_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_width_coefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxWidthCoefficientFieldNumber = 136;
    private double windSimulationConstructionBoundingBoxWidthCoefficient_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_height_coefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxHeightCoefficientFieldNumber = 137;
    private double windSimulationConstructionBoundingBoxHeightCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth_coefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthCoefficientFieldNumber = 138;
    private double windSimulationWindTunnelDepthCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width_coefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthCoefficientFieldNumber = 139;
    private double windSimulationWindTunnelWidthCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_height_coefficient" field.</summary>
    public const int WindSimulationWindTunnelHeightCoefficientFieldNumber = 140;
    private double windSimulationWindTunnelHeightCoefficient_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth_minus_length" field.</summary>
    public const int WindSimulationWindTunnelDepthMinusLengthFieldNumber = 141;
    private double windSimulationWindTunnelDepthMinusLength_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth_plus_length" field.</summary>
    public const int WindSimulationWindTunnelDepthPlusLengthFieldNumber = 142;
    private double windSimulationWindTunnelDepthPlusLength_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width_minus_length" field.</summary>
    public const int WindSimulationWindTunnelWidthMinusLengthFieldNumber = 143;
    private double windSimulationWindTunnelWidthMinusLength_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width_plus_length" field.</summary>
    public const int WindSimulationWindTunnelWidthPlusLengthFieldNumber = 144;
    private double windSimulationWindTunnelWidthPlusLength_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_height_plus_length" field.</summary>
    public const int WindSimulationWindTunnelHeightPlusLengthFieldNumber = 145;
    private double windSimulationWindTunnelHeightPlusLength_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_depth" field.</summary>
    public const int WindSimulationConstructionBoundingBoxDepthFieldNumber = 146;
    private double windSimulationConstructionBoundingBoxDepth_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_width" field.</summary>
    public const int WindSimulationConstructionBoundingBoxWidthFieldNumber = 147;
    private double windSimulationConstructionBoundingBoxWidth_;

    /// <summary>Field number for the "wind_simulation_construction_bounding_box_height" field.</summary>
    public const int WindSimulationConstructionBoundingBoxHeightFieldNumber = 148;
    private double windSimulationConstructionBoundingBoxHeight_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_depth" field.</summary>
    public const int WindSimulationWindTunnelDepthFieldNumber = 149;
    private double windSimulationWindTunnelDepth_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_width" field.</summary>
    public const int WindSimulationWindTunnelWidthFieldNumber = 150;
    private double windSimulationWindTunnelWidth_;

    /// <summary>Field number for the "wind_simulation_wind_tunnel_height" field.</summary>
    public const int WindSimulationWindTunnelHeightFieldNumber = 151;
    private double windSimulationWindTunnelHeight_;

    /// <summary>Field number for the "wind_simulation_user_defined_surface_probes" field.</summary>
    public const int WindSimulationUserDefinedSurfaceProbesFieldNumber = 152;
    /// <summary>
    /// The surface probe table is a nested message and is null until set.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesTable windSimulationUserDefinedSurfaceProbes_;

    /// <summary>Field number for the "wind_simulation_define_experimental_data_from_wind_tunnel" field.</summary>
    public const int WindSimulationDefineExperimentalDataFromWindTunnelFieldNumber = 153;
    private bool windSimulationDefineExperimentalDataFromWindTunnel_;

    /// <summary>Field number for the "wind_simulation_use_experimental_data_for_static_analysis" field.</summary>
    public const int WindSimulationUseExperimentalDataForStaticAnalysisFieldNumber = 154;
    private bool windSimulationUseExperimentalDataForStaticAnalysis_;

    /// <summary>Field number for the "wind_simulation_interpolation_method" field.</summary>
    public const int WindSimulationInterpolationMethodFieldNumber = 155;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationInterpolationMethod windSimulationInterpolationMethod_;

    /// <summary>Field number for the "wind_simulation_interpolation_radius" field.</summary>
    public const int WindSimulationInterpolationRadiusFieldNumber = 156;
    /// <summary>
    /// The interpolation radius at 156 and the sharpness factor at 157 are stored whatever method
    /// is chosen at 155.
    /// </summary>
    private double windSimulationInterpolationRadius_;

    /// <summary>Field number for the "wind_simulation_interpolation_sharpness_factor" field.</summary>
    public const int WindSimulationInterpolationSharpnessFactorFieldNumber = 157;
    private double windSimulationInterpolationSharpnessFactor_;

    /// <summary>Field number for the "wind_simulation_experimental_data_comment" field.</summary>
    public const int WindSimulationExperimentalDataCommentFieldNumber = 158;
    private string windSimulationExperimentalDataComment_;

    /// <summary>Field number for the "time_history_import_modal_analysis_from" field.</summary>
    public const int TimeHistoryImportModalAnalysisFromFieldNumber = 159;
    private int timeHistoryImportModalAnalysisFrom_;

    /// <summary>Field number for the "time_history_import_masses_from" field.</summary>
    public const int TimeHistoryImportMassesFromFieldNumber = 160;
    /// <summary>
    /// Time-history masses are referenced by an ObjectId message. Its modal analysis source at 159
    /// is a plain int.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.ObjectId timeHistoryImportMassesFrom_;

    /// <summary>Field number for the "time_history_analysis_settings" field.</summary>
    public const int TimeHistoryAnalysisSettingsFieldNumber = 161;
    private int timeHistoryAnalysisSettings_;

    /// <summary>Field number for the "time_history_is_accelerograms_differentially" field.</summary>
    public const int TimeHistoryIsAccelerogramsDifferentiallyFieldNumber = 162;
    private bool timeHistoryIsAccelerogramsDifferentially_;

    /// <summary>Field number for the "time_history_accelerogram" field.</summary>
    public const int TimeHistoryAccelerogramFieldNumber = 163;
    /// <summary>
    /// The accelerogram reference at 163 and the time diagram reference at 168 are ints. The
    /// factors for x, y and z at 164–166 and the rotation at 167 are doubles.
    /// </summary>
    private int timeHistoryAccelerogram_;

    /// <summary>Field number for the "time_history_factor_x" field.</summary>
    public const int TimeHistoryFactorXFieldNumber = 164;
    private double timeHistoryFactorX_;

    /// <summary>Field number for the "time_history_factor_y" field.</summary>
    public const int TimeHistoryFactorYFieldNumber = 165;
    private double timeHistoryFactorY_;

    /// <summary>Field number for the "time_history_factor_z" field.</summary>
    public const int TimeHistoryFactorZFieldNumber = 166;
    private double timeHistoryFactorZ_;

    /// <summary>Field number for the "time_history_rotation" field.</summary>
    public const int TimeHistoryRotationFieldNumber = 167;
    private double timeHistoryRotation_;

    /// <summary>Field number for the "time_history_time_diagram" field.</summary>
    public const int TimeHistoryTimeDiagramFieldNumber = 168;
    private int timeHistoryTimeDiagram_;

    /// <summary>Field number for the "time_history_time_diagram_time_slip" field.</summary>
    public const int TimeHistoryTimeDiagramTimeSlipFieldNumber = 169;
    private double timeHistoryTimeDiagramTimeSlip_;

    /// <summary>Field number for the "time_history_time_diagram_multiplier" field.</summary>
    public const int TimeHistoryTimeDiagramMultiplierFieldNumber = 170;
    private double timeHistoryTimeDiagramMultiplier_;

    /// <summary>Field number for the "consider_x_and_y_independently" field.</summary>
    public const int ConsiderXAndYIndependentlyFieldNumber = 171;
    private bool considerXAndYIndependently_;

    /// <summary>Field number for the "active_self_weight_on_foundations" field.</summary>
    public const int ActiveSelfWeightOnFoundationsFieldNumber = 172;
    private bool activeSelfWeightOnFoundations_;

    /// <summary>Field number for the "active_earth_covering_on_foundations" field.</summary>
    public const int ActiveEarthCoveringOnFoundationsFieldNumber = 173;
    private bool activeEarthCoveringOnFoundations_;

    /// <summary>Field number for the "active_groundwater_on_foundations" field.</summary>
    public const int ActiveGroundwaterOnFoundationsFieldNumber = 174;
    private bool activeGroundwaterOnFoundations_;

    /// <summary>Field number for the "consider_member_coating" field.</summary>
    public const int ConsiderMemberCoatingFieldNumber = 175;
    private bool considerMemberCoating_;

    /// <summary>Field number for the "member_coating_load_case" field.</summary>
    public const int MemberCoatingLoadCaseFieldNumber = 176;
    private int memberCoatingLoadCase_;

    /// <summary>Field number for the "foil_material_loading_conditions" field.</summary>
    public const int FoilMaterialLoadingConditionsFieldNumber = 177;
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.FoilMaterialLoadingConditions foilMaterialLoadingConditions_;

    /// <summary>Field number for the "selection_of_modes_deselect_modes_according_to_criterion_is_enabled" field.</summary>
    public const int SelectionOfModesDeselectModesAccordingToCriterionIsEnabledFieldNumber = 178;
    private bool selectionOfModesDeselectModesAccordingToCriterionIsEnabled_;

    /// <summary>Field number for the "selection_of_modes_deselect_modes_modes_according_to_criterion_value" field.</summary>
    public const int SelectionOfModesDeselectModesModesAccordingToCriterionValueFieldNumber = 179;
    /// <summary>
    /// The criterion value at 179 pairs with the enable flag at 178.
    /// </summary>
    private double selectionOfModesDeselectModesModesAccordingToCriterionValue_;

    /// <summary>Field number for the "take_over_loads_from_sub_load_cases" field.</summary>
    public const int TakeOverLoadsFromSubLoadCasesFieldNumber = 180;
    private bool takeOverLoadsFromSubLoadCases_;

    /// <summary>Field number for the "modify_taken_over_loads_by_multiplier_factor" field.</summary>
    public const int ModifyTakenOverLoadsByMultiplierFactorFieldNumber = 181;
    private bool modifyTakenOverLoadsByMultiplierFactor_;

    /// <summary>Field number for the "taken_over_loads_multiplier_factor" field.</summary>
    public const int TakenOverLoadsMultiplierFactorFieldNumber = 182;
    /// <summary>
    /// The multiplier at 182 pairs with the flag at 181. Both are distinct from the take-over flag
    /// at 180.
    /// </summary>
    private double takenOverLoadsMultiplierFactor_;

    /// <summary>Field number for the "ignore_for_combination_wizard" field.</summary>
    public const int IgnoreForCombinationWizardFieldNumber = 183;
    private bool ignoreForCombinationWizard_;

    /// <summary>Field number for the "ignore_sub_load_cases_for_combination_wizard" field.</summary>
    public const int IgnoreSubLoadCasesForCombinationWizardFieldNumber = 184;
    private bool ignoreSubLoadCasesForCombinationWizard_;

    /// <summary>Field number for the "take_over_settings_in_sub_load_cases" field.</summary>
    public const int TakeOverSettingsInSubLoadCasesFieldNumber = 185;
    private bool takeOverSettingsInSubLoadCases_;

    /// <summary>Field number for the "settings_to_take_over" field.</summary>
    public const int SettingsToTakeOverFieldNumber = 186;
    /// <summary>
    /// The settings selection at 186 and the take-all flag at 187 are separate fields. Both may be
    /// set at once on the wire.
    /// </summary>
    private global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SettingsToTakeOver settingsToTakeOver_;

    /// <summary>Field number for the "take_over_all_settings" field.</summary>
    public const int TakeOverAllSettingsFieldNumber = 187;
    private bool takeOverAllSettings_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 188;
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 189;
    /// <summary>
    /// This is the last declared field, number 189. A new field must use a number not listed here,
    /// or older peers will misread it.
    /// </summary>
    private string metadataForExportImport_;

  }

  #endregion
}
