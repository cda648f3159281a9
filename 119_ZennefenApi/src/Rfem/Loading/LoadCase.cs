#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not know, so that a message
    /// from a newer schema keeps them when it is parsed and written out again.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LoadCase> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to entry 0 of the file's message list, so the index follows the order of messages
    /// in the schema file; moving another message ahead of this one changes which descriptor is
    /// returned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.Loading.LoadCaseReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so that reflection over a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// No field is set here, so every scalar starts at its type default (0, false, 0.0) and every
    /// message-typed field starts as null until assigned or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LoadCase() {
    }

    /// <summary>
    /// Presence bits for fields that record whether a value was set, so an explicit 0 or false can
    /// be told apart from an absent value. Six 32-bit words give room for 6 × 32 = 192 flags; each
    /// flagged field owns one fixed bit, and moving a bit to another field would make old and new
    /// code read each other's presence wrongly.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Identifier of the load case in the model; numbering is done by the analysis application, and
    /// this message only carries it.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "analysis_type" field.</summary>
    public const int AnalysisTypeFieldNumber = 2;
    /// <summary>
    /// Enum values are stored as their integer number, so a number sent by a newer peer that this
    /// enum does not name still survives a parse and is written back unchanged.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.AnalysisType analysisType_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_;

    /// <summary>Field number for the "associated_standard" field.</summary>
    public const int AssociatedStandardFieldNumber = 4;
    /// <summary>
    /// Stored as a plain int, so it refers to another object by its number; a value of 0 cannot be
    /// told from "not set" unless the field is tracked by a presence bit.
    /// </summary>
    private int associatedStandard_;

    /// <summary>Field number for the "static_analysis_settings" field.</summary>
    public const int StaticAnalysisSettingsFieldNumber = 5;
    /// <summary>
    /// The analysis settings fields from here to field 8 hold object numbers, not embedded
    /// settings, so the referenced settings object is exchanged separately and must exist in the
    /// model for the number to mean anything.
    /// </summary>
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
    /// Message-typed reference; it stays null when absent, so readers must check for null before
    /// reading its members.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.ObjectId elasticSupportCoefficientsLoading_;

    /// <summary>Field number for the "consider_initial_state" field.</summary>
    public const int ConsiderInitialStateFieldNumber = 14;
    private bool considerInitialState_;

    /// <summary>Field number for the "initial_state_case" field.</summary>
    public const int InitialStateCaseFieldNumber = 15;
    private global::Zennefen.Api.Rfem.Loading.ObjectId initialStateCase_;

    /// <summary>Field number for the "initial_state_definition_type" field.</summary>
    public const int InitialStateDefinitionTypeFieldNumber = 16;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.InitialStateDefinitionType initialStateDefinitionType_;

    /// <summary>Field number for the "individual_factors_of_selected_objects_table" field.</summary>
    public const int IndividualFactorsOfSelectedObjectsTableFieldNumber = 17;
    /// <summary>
    /// Nested table message: it is sent as one length-prefixed block and is null when no table was
    /// supplied.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTable individualFactorsOfSelectedObjectsTable_;

    /// <summary>Field number for the "consider_construction_stage" field.</summary>
    public const int ConsiderConstructionStageFieldNumber = 18;
    private bool considerConstructionStage_;

    /// <summary>Field number for the "construction_stage_case" field.</summary>
    public const int ConstructionStageCaseFieldNumber = 19;
    private int constructionStageCase_;

    /// <summary>Field number for the "to_solve" field.</summary>
    public const int ToSolveFieldNumber = 20;
    private bool toSolve_;
    
    /// <summary>Field number for the "action_category" field.</summary>
    public const int ActionCategoryFieldNumber = 21;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.ActionCategory actionCategory_;

    /// <summary>Field number for the "self_weight_active" field.</summary>
    public const int SelfWeightActiveFieldNumber = 22;
    private bool selfWeightActive_;

    /// <summary>Field number for the "self_weight_factors" field.</summary>
    public const int SelfWeightFactorsFieldNumber = 23;
    /// <summary>
    /// Factors are carried both as one vector message and as three separate doubles (fields 24 to
    /// 26). They sit under different field numbers on the wire, so writing one form does not fill
    /// in the other.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d selfWeightFactors_;

    /// <summary>Field number for the "self_weight_factor_x" field.</summary>
    public const int SelfWeightFactorXFieldNumber = 24;
    /// <summary>
    /// A double costs 8 bytes on the wire plus its tag when written; under proto3 rules a value of
    /// 0.0 without a presence bit is not written at all.
    /// </summary>
    private double selfWeightFactorX_;

    /// <summary>Field number for the "self_weight_factor_y" field.</summary>
    public const int SelfWeightFactorYFieldNumber = 25;
    private double selfWeightFactorY_;

    /// <summary>Field number for the "self_weight_factor_z" field.</summary>
    public const int SelfWeightFactorZFieldNumber = 26;
    private double selfWeightFactorZ_;

    /// <summary>Field number for the "factor_phi" field.</summary>
    public const int FactorPhiFieldNumber = 27;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FactorPhi factorPhi_;

    /// <summary>Field number for the "load_duration" field.</summary>
    public const int LoadDurationFieldNumber = 28;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDuration loadDuration_;

    /// <summary>Field number for the "loading_start" field.</summary>
    public const int LoadingStartFieldNumber = 29;
    private double loadingStart_;

    /// <summary>Field number for the "end_of_analysis" field.</summary>
    public const int EndOfAnalysisFieldNumber = 30;
    private double endOfAnalysis_;

    /// <summary>Field number for the "import_masses_from" field.</summary>
    public const int ImportMassesFromFieldNumber = 31;
    /// <summary>
    /// Like field 13 this is a message reference, so an unset value arrives as null rather than as
    /// an object with number 0.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.ObjectId importMassesFrom_;

    /// <summary>Field number for the "import_modal_analysis_from" field.</summary>
    public const int ImportModalAnalysisFromFieldNumber = 32;
    private int importModalAnalysisFrom_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_any_direction" field.</summary>
    public const int ResponseSpectrumIsEnabledInAnyDirectionFieldNumber = 33;
    /// <summary>
    /// The flags in fields 33 to 36 and the spectra numbers in fields 37 to 39 are independent wire
    /// fields; a spectrum number may arrive for a direction whose flag is false, and nothing in
    /// this class rejects that.
    /// </summary>
    private bool responseSpectrumIsEnabledInAnyDirection_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_x" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionXFieldNumber = 34;
    private bool responseSpectrumIsEnabledInDirectionX_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_y" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionYFieldNumber = 35;
    private bool responseSpectrumIsEnabledInDirectionY_;

    /// <summary>Field number for the "response_spectrum_is_enabled_in_direction_z" field.</summary>
    public const int ResponseSpectrumIsEnabledInDirectionZFieldNumber = 36;
    private bool responseSpectrumIsEnabledInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_in_direction_x" field.</summary>
    public const int ResponseSpectrumInDirectionXFieldNumber = 37;
    private int responseSpectrumInDirectionX_;

    /// <summary>Field number for the "response_spectrum_in_direction_y" field.</summary>
    public const int ResponseSpectrumInDirectionYFieldNumber = 38;
    private int responseSpectrumInDirectionY_;

    /// <summary>Field number for the "response_spectrum_in_direction_z" field.</summary>
    public const int ResponseSpectrumInDirectionZFieldNumber = 39;
    private int responseSpectrumInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_x" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionXFieldNumber = 40;
    /// <summary>
    /// Scale factors 40 to 42 pair with directions X, Y and Z in that order; swapping numbers
    /// between them would silently move a factor to another axis for older peers.
    /// </summary>
    private double responseSpectrumScaleFactorInDirectionX_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_y" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionYFieldNumber = 41;
    private double responseSpectrumScaleFactorInDirectionY_;

    /// <summary>Field number for the "response_spectrum_scale_factor_in_direction_z" field.</summary>
    public const int ResponseSpectrumScaleFactorInDirectionZFieldNumber = 42;
    private double responseSpectrumScaleFactorInDirectionZ_;

    /// <summary>Field number for the "response_spectrum_rotation_angle" field.</summary>
    public const int ResponseSpectrumRotationAngleFieldNumber = 43;
    private double responseSpectrumRotationAngle_;

    /// <summary>Field number for the "response_spectrum_save_results_of_all_selected_modes" field.</summary>
    public const int ResponseSpectrumSaveResultsOfAllSelectedModesFieldNumber = 44;
    private bool responseSpectrumSaveResultsOfAllSelectedModes_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_consider_accidental_torsion" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsionFieldNumber = 45;
    private bool responseSpectrumAndEquivalentLoadConsiderAccidentalTorsion_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_absolute" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsoluteFieldNumber = 46;
    /// <summary>
    /// The eccentricity of each direction is carried twice, as an absolute value (fields 46, 47)
    /// and as a relative value (fields 48, 49). Fields 52 and 53 are flags for which form applies;
    /// both values travel regardless of the flag.
    /// </summary>
    private double responseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_absolute" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsoluteFieldNumber = 47;
    private double responseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelativeFieldNumber = 48;
    private double responseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelativeFieldNumber = 49;
    private double responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_building_length_in_x" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadBuildingLengthInXFieldNumber = 50;
    private double responseSpectrumAndEquivalentLoadBuildingLengthInX_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_building_length_in_y" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadBuildingLengthInYFieldNumber = 51;
    private double responseSpectrumAndEquivalentLoadBuildingLengthInY_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_x_direction_is_defined_as_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelativeFieldNumber = 52;
    private bool responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_eccentricity_for_y_direction_is_defined_as_relative" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelativeFieldNumber = 53;
    private bool responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative_;

    /// <summary>Field number for the "response_spectrum_and_equivalent_load_user_defined_building_lengths" field.</summary>
    public const int ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengthsFieldNumber = 54;
    private bool responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths_;

    /// <summary>Field number for the "equivalent_load_signed_results_enabled" field.</summary>
    public const int EquivalentLoadSignedResultsEnabledFieldNumber = 55;
    private bool equivalentLoadSignedResultsEnabled_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_x" field.</summary>
    public const int EquivalentLoadSignedResultsAlongXFieldNumber = 56;
    private int equivalentLoadSignedResultsAlongX_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_y" field.</summary>
    public const int EquivalentLoadSignedResultsAlongYFieldNumber = 57;
    private int equivalentLoadSignedResultsAlongY_;

    /// <summary>Field number for the "equivalent_load_signed_results_along_z" field.</summary>
    public const int EquivalentLoadSignedResultsAlongZFieldNumber = 58;
    private int equivalentLoadSignedResultsAlongZ_;

    /// <summary>Field number for the "equivalent_load_consider_independent_directions_enabled" field.</summary>
    public const int EquivalentLoadConsiderIndependentDirectionsEnabledFieldNumber = 59;
    private bool equivalentLoadConsiderIndependentDirectionsEnabled_;

    /// <summary>Field number for the "selection_of_modes_mode_activation_table" field.</summary>
    public const int SelectionOfModesModeActivationTableFieldNumber = 60;
    /// <summary>
    /// Null when no mode activation table is sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTable selectionOfModesModeActivationTable_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mex" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMexFieldNumber = 61;
    /// <summary>
    /// The three mass factor doubles (61 to 63) are in X, Y, Z order by field number.
    /// </summary>
    private double selectionOfModesTotalEffectiveModalMassFactorFMex_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mey" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMeyFieldNumber = 62;
    private double selectionOfModesTotalEffectiveModalMassFactorFMey_;

    /// <summary>Field number for the "selection_of_modes_total_effective_modal_mass_factor_f_mez" field.</summary>
    public const int SelectionOfModesTotalEffectiveModalMassFactorFMezFieldNumber = 63;
    private double selectionOfModesTotalEffectiveModalMassFactorFMez_;
    
    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 64;
    /// <summary>
    /// String fields are written as UTF-8 with a length prefix; this class sets no initial value,
    /// so each string member starts as null until assigned or parsed.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 65;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 66;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "structure_modification_enabled" field.</summary>
    public const int StructureModificationEnabledFieldNumber = 67;
    private bool structureModificationEnabled_;

    /// <summary>Field number for the "structure_modification" field.</summary>
    public const int StructureModificationFieldNumber = 68;
    private int structureModification_;

    /// <summary>Field number for the "possibility_of_crowds" field.</summary>
    public const int PossibilityOfCrowdsFieldNumber = 69;
    private bool possibilityOfCrowds_;

    /// <summary>Field number for the "specification_for_load_case_gr_1a" field.</summary>
    public const int SpecificationForLoadCaseGr1AFieldNumber = 70;
    /// <summary>
    /// The group specification fields 70 to 73 are separate enums, so any number of them may be
    /// present at once; this class does not enforce that only one applies.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a specificationForLoadCaseGr1A_;

    /// <summary>Field number for the "specification_for_load_case_gr_2" field.</summary>
    public const int SpecificationForLoadCaseGr2FieldNumber = 71;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr2 specificationForLoadCaseGr2_;

    /// <summary>Field number for the "specification_for_load_case_gr_5" field.</summary>
    public const int SpecificationForLoadCaseGr5FieldNumber = 72;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr5 specificationForLoadCaseGr5_;

    /// <summary>Field number for the "specification_for_load_case_gr_6" field.</summary>
    public const int SpecificationForLoadCaseGr6FieldNumber = 73;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationForLoadCaseGr6 specificationForLoadCaseGr6_;

    /// <summary>Field number for the "active_for_construction_phases" field.</summary>
    public const int ActiveForConstructionPhasesFieldNumber = 74;
    private bool activeForConstructionPhases_;

    /// <summary>Field number for the "imposedload_consider_as_fatigue" field.</summary>
    public const int ImposedloadConsiderAsFatigueFieldNumber = 75;
    private bool imposedloadConsiderAsFatigue_;

    /// <summary>Field number for the "liveload_less_equal_100" field.</summary>
    public const int LiveloadLessEqual100FieldNumber = 76;
    private bool liveloadLessEqual100_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckFieldNumber = 77;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightComboFieldNumber = 78;
    /// <summary>
    /// The pairs from here to field 98 hold a check flag and a combination enum as separate fields;
    /// the enum is carried even when its flag is false.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_cythye_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheckFieldNumber = 79;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_cythye_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYEComboFieldNumber = 80;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCythyeCombo liveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo_;

    /// <summary>Field number for the "liveload_consider_design_situation_seismic_weight_check" field.</summary>
    public const int LiveloadConsiderDesignSituationSeismicWeightCheckFieldNumber = 81;
    private bool liveloadConsiderDesignSituationSeismicWeightCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_seismic_weight_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationSeismicWeightComboFieldNumber = 82;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationSeismicWeightCombo liveloadConsiderDesignSituationSeismicWeightCombo_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightFieldNumber = 83;
    private bool considerDesignSituationEffectiveSeismicWeight_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc_20" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNbc20FieldNumber = 84;
    private bool considerDesignSituationEffectiveSeismicWeightNbc20_;

    /// <summary>Field number for the "liveload_less_equal_48" field.</summary>
    public const int LiveloadLessEqual48FieldNumber = 85;
    private bool liveloadLessEqual48_;

    /// <summary>Field number for the "snowload_factor_reduced" field.</summary>
    public const int SnowloadFactorReducedFieldNumber = 86;
    private bool snowloadFactorReduced_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_aci_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheckFieldNumber = 87;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_aci_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightAciComboFieldNumber = 88;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo liveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo_;

    /// <summary>Field number for the "liveload_less_equal_100_ibc" field.</summary>
    public const int LiveloadLessEqual100IbcFieldNumber = 89;
    private bool liveloadLessEqual100Ibc_;

    /// <summary>Field number for the "liveload_less_equal_100_ibc_21" field.</summary>
    public const int LiveloadLessEqual100Ibc21FieldNumber = 90;
    private bool liveloadLessEqual100Ibc21_;

    /// <summary>Field number for the "flat_roof_snow_load_ibc_21" field.</summary>
    public const int FlatRoofSnowLoadIbc21FieldNumber = 91;
    private bool flatRoofSnowLoadIbc21_;

    /// <summary>Field number for the "different_values_of_uneven_settlements" field.</summary>
    public const int DifferentValuesOfUnevenSettlementsFieldNumber = 92;
    private bool differentValuesOfUnevenSettlements_;

    /// <summary>Field number for the "different_values_of_uneven_settlements_coefficient" field.</summary>
    public const int DifferentValuesOfUnevenSettlementsCoefficientFieldNumber = 93;
    private double differentValuesOfUnevenSettlementsCoefficient_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckFieldNumber = 94;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcComboFieldNumber = 95;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo liveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo_;

    /// <summary>Field number for the "cranehookload_nocombinedroofliveload" field.</summary>
    public const int CranehookloadNocombinedRoofliveloadFieldNumber = 96;
    private bool cranehookloadNocombinedRoofliveload_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_21_check" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21CheckFieldNumber = 97;
    private bool liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check_;

    /// <summary>Field number for the "liveload_consider_design_situation_effective_seismic_weight_ibc_21_combo" field.</summary>
    public const int LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21ComboFieldNumber = 98;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo liveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo_;

    /// <summary>Field number for the "snowload_consider_design_situation_effective_seismic_weight_ibc_check" field.</summary>
    public const int SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheckFieldNumber = 99;
    private bool snowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck_;

    /// <summary>Field number for the "roof_configurations_that_do_not_shed_snow" field.</summary>
    public const int RoofConfigurationsThatDoNotShedSnowFieldNumber = 100;
    private bool roofConfigurationsThatDoNotShedSnow_;

    /// <summary>Field number for the "flat_roof_snow_load" field.</summary>
    public const int FlatRoofSnowLoadFieldNumber = 101;
    private bool flatRoofSnowLoad_;

    /// <summary>Field number for the "flat_roof_snow_load_category" field.</summary>
    public const int FlatRoofSnowLoadCategoryFieldNumber = 102;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FlatRoofSnowLoadCategory flatRoofSnowLoadCategory_;

    /// <summary>Field number for the "live_load_floor_industrial_buildings" field.</summary>
    public const int LiveLoadFloorIndustrialBuildingsFieldNumber = 103;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorIndustrialBuildings liveLoadFloorIndustrialBuildings_;

    /// <summary>Field number for the "live_load_floor_civil_buildings" field.</summary>
    public const int LiveLoadFloorCivilBuildingsFieldNumber = 104;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LiveLoadFloorCivilBuildings liveLoadFloorCivilBuildings_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased" field.</summary>
    public const int DeadloadFactorShallBeIncreasedFieldNumber = 105;
    private bool deadloadFactorShallBeIncreased_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased_1" field.</summary>
    public const int DeadloadFactorShallBeIncreased1FieldNumber = 106;
    private bool deadloadFactorShallBeIncreased1_;

    /// <summary>Field number for the "deadload_factor_shall_be_increased_2" field.</summary>
    public const int DeadloadFactorShallBeIncreased2FieldNumber = 107;
    private bool deadloadFactorShallBeIncreased2_;

    /// <summary>Field number for the "liveload_principal_factor_may_be_reduced_1" field.</summary>
    public const int LiveloadPrincipalFactorMayBeReduced1FieldNumber = 108;
    private bool liveloadPrincipalFactorMayBeReduced1_;

    /// <summary>Field number for the "liveload_companion_factor_may_be_increased_1" field.</summary>
    public const int LiveloadCompanionFactorMayBeIncreased1FieldNumber = 109;
    private bool liveloadCompanionFactorMayBeIncreased1_;

    /// <summary>Field number for the "liveload_principal_factor_may_be_reduced_2" field.</summary>
    public const int LiveloadPrincipalFactorMayBeReduced2FieldNumber = 110;
    private bool liveloadPrincipalFactorMayBeReduced2_;

    /// <summary>Field number for the "liveload_companion_factor_may_be_increased_2" field.</summary>
    public const int LiveloadCompanionFactorMayBeIncreased2FieldNumber = 111;
    private bool liveloadCompanionFactorMayBeIncreased2_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc_05" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNBC05FieldNumber = 112;
    private bool considerDesignSituationEffectiveSeismicWeightNBC05_;

    /// <summary>Field number for the "consider_design_situation_effective_seismic_weight_nbc_15" field.</summary>
    public const int ConsiderDesignSituationEffectiveSeismicWeightNBC15FieldNumber = 113;
    private bool considerDesignSituationEffectiveSeismicWeightNBC15_;

    /// <summary>Field number for the "longtermload_tp_considered_in_limit_state_of_serviceability" field.</summary>
    public const int LongtermloadTpConsideredInLimitStateOfServiceabilityFieldNumber = 114;
    private bool longtermloadTpConsideredInLimitStateOfServiceability_;

    /// <summary>Field number for the "greater_intensity_than_4" field.</summary>
    public const int GreaterIntensityThan4FieldNumber = 115;
    private bool greaterIntensityThan4_;

    /// <summary>Field number for the "distinguish_different_overstrength_factor_in_direction_xy_check" field.</summary>
    public const int DistinguishDifferentOverstrengthFactorInDirectionXyCheckFieldNumber = 116;
    private bool distinguishDifferentOverstrengthFactorInDirectionXyCheck_;

    /// <summary>Field number for the "distinguish_different_overstrength_factor_in_direction_xy_combo" field.</summary>
    public const int DistinguishDifferentOverstrengthFactorInDirectionXyComboFieldNumber = 117;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo distinguishDifferentOverstrengthFactorInDirectionXyCombo_;

    /// <summary>Field number for the "specification_of_loadcases_in_action_from_climate" field.</summary>
    public const int SpecificationOfLoadcasesInActionFromClimateFieldNumber = 118;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate specificationOfLoadcasesInActionFromClimate_;

    /// <summary>Field number for the "load_duration_sp" field.</summary>
    public const int LoadDurationSpFieldNumber = 119;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.LoadDurationSp loadDurationSp_;

    /// <summary>Field number for the "GroundWaterElevation" field.</summary>
    public const int GroundWaterElevationFieldNumber = 120;
    /// <summary>
    /// From field 120 on, the schema names use a different case style, but the wire identity is the
    /// number, so the naming makes no difference to the encoding.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GroundWaterElevation groundWaterElevation_;

    /// <summary>Field number for the "DirectionXCheck" field.</summary>
    public const int DirectionXCheckFieldNumber = 121;
    private bool directionXCheck_;

    /// <summary>Field number for the "DirectionYCheck" field.</summary>
    public const int DirectionYCheckFieldNumber = 122;
    private bool directionYCheck_;

    /// <summary>Field number for the "ConsiderInclusiveLoadCase" field.</summary>
    public const int ConsiderInclusiveLoadCaseFieldNumber = 123;
    private bool considerInclusiveLoadCase_;

    /// <summary>Field number for the "InclusiveLoadCase" field.</summary>
    public const int InclusiveLoadCaseFieldNumber = 124;
    private int inclusiveLoadCase_;

    /// <summary>Field number for the "ConsiderDesignSituationSeismicMassCombination" field.</summary>
    public const int ConsiderDesignSituationSeismicMassCombinationFieldNumber = 125;
    private bool considerDesignSituationSeismicMassCombination_;

    /// <summary>Field number for the "CivilConsiderDesignSituationSeismicMassCombination" field.</summary>
    public const int CivilConsiderDesignSituationSeismicMassCombinationFieldNumber = 126;
    private bool civilConsiderDesignSituationSeismicMassCombination_;

    /// <summary>Field number for the "TypeOfImposedActions" field.</summary>
    public const int TypeOfImposedActionsFieldNumber = 127;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TypeOfImposedActions typeOfImposedActions_;

    /// <summary>Field number for the "ConsiderDesignSituationSeismicMassCombinationGr1A" field.</summary>
    public const int ConsiderDesignSituationSeismicMassCombinationGr1AFieldNumber = 128;
    private bool considerDesignSituationSeismicMassCombinationGr1A_;

    /// <summary>Field number for the "DistinguishVariableAndConstantTemperatureComponent" field.</summary>
    public const int DistinguishVariableAndConstantTemperatureComponentFieldNumber = 129;
    private bool distinguishVariableAndConstantTemperatureComponent_;

    /// <summary>Field number for the "TemperatureComponent" field.</summary>
    public const int TemperatureComponentFieldNumber = 130;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.TemperatureComponent temperatureComponent_;

    /// <summary>Field number for the "WindSimulationWindDirectionAngle" field.</summary>
    public const int WindSimulationWindDirectionAngleFieldNumber = 131;
    private double windSimulationWindDirectionAngle_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepthMinusCoefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthMinusCoefficientFieldNumber = 132;
    /// <summary>
    /// The wind tunnel values come in two forms: coefficients (fields 132 to 142) and lengths
    /// (fields 145 to 155). They are separate fields and are not derived from each other anywhere
    /// in this class.
    /// </summary>
    private double windSimulationWindTunnelDepthMinusCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepthPlusCoefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthPlusCoefficientFieldNumber = 133;
    private double windSimulationWindTunnelDepthPlusCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidthMinusCoefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthMinusCoefficientFieldNumber = 134;
    private double windSimulationWindTunnelWidthMinusCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidthPlusCoefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthPlusCoefficientFieldNumber = 135;
    private double windSimulationWindTunnelWidthPlusCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelHeightPlusCoefficient" field.</summary>
    public const int WindSimulationWindTunnelHeightPlusCoefficientFieldNumber = 136;
    private double windSimulationWindTunnelHeightPlusCoefficient_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxDepthCoefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxDepthCoefficientFieldNumber = 137;
    private double windSimulationConstructionBoundingBoxDepthCoefficient_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxWidthCoefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxWidthCoefficientFieldNumber = 138;
    private double windSimulationConstructionBoundingBoxWidthCoefficient_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxHeightCoefficient" field.</summary>
    public const int WindSimulationConstructionBoundingBoxHeightCoefficientFieldNumber = 139;
    private double windSimulationConstructionBoundingBoxHeightCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepthCoefficient" field.</summary>
    public const int WindSimulationWindTunnelDepthCoefficientFieldNumber = 140;
    private double windSimulationWindTunnelDepthCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidthCoefficient" field.</summary>
    public const int WindSimulationWindTunnelWidthCoefficientFieldNumber = 141;
    private double windSimulationWindTunnelWidthCoefficient_;

    /// <summary>Field number for the "WindSimulationWindTunnelHeightCoefficient" field.</summary>
    public const int WindSimulationWindTunnelHeightCoefficientFieldNumber = 142;
    private double windSimulationWindTunnelHeightCoefficient_;

    /// <summary>Field number for the "WindSimulationWindProfile" field.</summary>
    public const int WindSimulationWindProfileFieldNumber = 143;
    /// <summary>
    /// Wind profile and wind analysis settings are object numbers, following the same rule as the
    /// settings in fields 5 to 8.
    /// </summary>
    private int windSimulationWindProfile_;

    /// <summary>Field number for the "WindSimulationAnalysisSettings" field.</summary>
    public const int WindSimulationAnalysisSettingsFieldNumber = 144;
    private int windSimulationAnalysisSettings_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepthMinusLength" field.</summary>
    public const int WindSimulationWindTunnelDepthMinusLengthFieldNumber = 145;
    private double windSimulationWindTunnelDepthMinusLength_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepthPlusLength" field.</summary>
    public const int WindSimulationWindTunnelDepthPlusLengthFieldNumber = 146;
    private double windSimulationWindTunnelDepthPlusLength_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidthMinusLength" field.</summary>
    public const int WindSimulationWindTunnelWidthMinusLengthFieldNumber = 147;
    private double windSimulationWindTunnelWidthMinusLength_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidthPlusLength" field.</summary>
    public const int WindSimulationWindTunnelWidthPlusLengthFieldNumber = 148;
    private double windSimulationWindTunnelWidthPlusLength_;

    /// <summary>Field number for the "WindSimulationWindTunnelHeightPlusLength" field.</summary>
    public const int WindSimulationWindTunnelHeightPlusLengthFieldNumber = 149;
    private double windSimulationWindTunnelHeightPlusLength_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxDepth" field.</summary>
    public const int WindSimulationConstructionBoundingBoxDepthFieldNumber = 150;
    private double windSimulationConstructionBoundingBoxDepth_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxWidth" field.</summary>
    public const int WindSimulationConstructionBoundingBoxWidthFieldNumber = 151;
    private double windSimulationConstructionBoundingBoxWidth_;

    /// <summary>Field number for the "WindSimulationConstructionBoundingBoxHeight" field.</summary>
    public const int WindSimulationConstructionBoundingBoxHeightFieldNumber = 152;
    private double windSimulationConstructionBoundingBoxHeight_;

    /// <summary>Field number for the "WindSimulationWindTunnelDepth" field.</summary>
    public const int WindSimulationWindTunnelDepthFieldNumber = 153;
    private double windSimulationWindTunnelDepth_;

    /// <summary>Field number for the "WindSimulationWindTunnelWidth" field.</summary>
    public const int WindSimulationWindTunnelWidthFieldNumber = 154;
    private double windSimulationWindTunnelWidth_;

    /// <summary>Field number for the "WindSimulationWindTunnelHeight" field.</summary>
    public const int WindSimulationWindTunnelHeightFieldNumber = 155;
    private double windSimulationWindTunnelHeight_;

    /// <summary>Field number for the "WindSimulationUserDefinedSurfaceProbes" field.</summary>
    public const int WindSimulationUserDefinedSurfaceProbesFieldNumber = 156;
    /// <summary>
    /// Null when no probe table is sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesTable windSimulationUserDefinedSurfaceProbes_;

    /// <summary>Field number for the "WindSimulationDefineExperimentalDataFromWindTunnel" field.</summary>
    public const int WindSimulationDefineExperimentalDataFromWindTunnelFieldNumber = 157;
    private bool windSimulationDefineExperimentalDataFromWindTunnel_;

    /// <summary>Field number for the "WindSimulationUseExperimentalDataForStaticAnalysis" field.</summary>
    public const int WindSimulationUseExperimentalDataForStaticAnalysisFieldNumber = 158;
    private bool windSimulationUseExperimentalDataForStaticAnalysis_;

    /// <summary>Field number for the "WindSimulationInterpolationMethod" field.</summary>
    public const int WindSimulationInterpolationMethodFieldNumber = 159;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationInterpolationMethod windSimulationInterpolationMethod_;

    /// <summary>Field number for the "WindSimulationInterpolationRadius" field.</summary>
    public const int WindSimulationInterpolationRadiusFieldNumber = 160;
    private double windSimulationInterpolationRadius_;

    /// <summary>Field number for the "WindSimulationInterpolationSharpnessFactor" field.</summary>
    public const int WindSimulationInterpolationSharpnessFactorFieldNumber = 161;
    private double windSimulationInterpolationSharpnessFactor_;

    /// <summary>Field number for the "WindSimulationExperimentalDataComment" field.</summary>
    public const int WindSimulationExperimentalDataCommentFieldNumber = 162;
    private string windSimulationExperimentalDataComment_;

    /// <summary>Field number for the "TimeHistoryImportModalAnalysisFrom" field.</summary>
    public const int TimeHistoryImportModalAnalysisFromFieldNumber = 163;
    /// <summary>
    /// The time history import fields mirror fields 31 and 32 under new numbers, so a peer that
    /// only knows 31 and 32 will not see these values.
    /// </summary>
    private int timeHistoryImportModalAnalysisFrom_;

    /// <summary>Field number for the "TimeHistoryImportMassesFrom" field.</summary>
    public const int TimeHistoryImportMassesFromFieldNumber = 164;
    private global::Zennefen.Api.Rfem.Loading.ObjectId timeHistoryImportMassesFrom_;

    /// <summary>Field number for the "TimeHistoryAnalysisSettings" field.</summary>
    public const int TimeHistoryAnalysisSettingsFieldNumber = 165;
    private int timeHistoryAnalysisSettings_;

    /// <summary>Field number for the "TimeHistoryIsAccelerogramsDifferentially" field.</summary>
    public const int TimeHistoryIsAccelerogramsDifferentiallyFieldNumber = 166;
    private bool timeHistoryIsAccelerogramsDifferentially_;

    /// <summary>Field number for the "TimeHistoryAccelerogram" field.</summary>
    public const int TimeHistoryAccelerogramFieldNumber = 167;
    /// <summary>
    /// Accelerogram and time diagram (field 172) are object numbers; the factors in fields 168 to
    /// 170 belong to X, Y, Z in that order.
    /// </summary>
    private int timeHistoryAccelerogram_;

    /// <summary>Field number for the "TimeHistoryFactorX" field.</summary>
    public const int TimeHistoryFactorXFieldNumber = 168;
    private double timeHistoryFactorX_;

    /// <summary>Field number for the "TimeHistoryFactorY" field.</summary>
    public const int TimeHistoryFactorYFieldNumber = 169;
    private double timeHistoryFactorY_;

    /// <summary>Field number for the "TimeHistoryFactorZ" field.</summary>
    public const int TimeHistoryFactorZFieldNumber = 170;
    private double timeHistoryFactorZ_;

    /// <summary>Field number for the "TimeHistoryRotation" field.</summary>
    public const int TimeHistoryRotationFieldNumber = 171;
    private double timeHistoryRotation_;

    /// <summary>Field number for the "TimeHistoryTimeDiagram" field.</summary>
    public const int TimeHistoryTimeDiagramFieldNumber = 172;
    private int timeHistoryTimeDiagram_;

    /// <summary>Field number for the "TimeHistoryTimeDiagramTimeSlip" field.</summary>
    public const int TimeHistoryTimeDiagramTimeSlipFieldNumber = 173;
    private double timeHistoryTimeDiagramTimeSlip_;

    /// <summary>Field number for the "TimeHistoryTimeDiagramMultiplier" field.</summary>
    public const int TimeHistoryTimeDiagramMultiplierFieldNumber = 174;
    private double timeHistoryTimeDiagramMultiplier_;

    /// <summary>Field number for the "GeotechnicalAnalysisResetSmallStrainHistory" field.</summary>
    public const int GeotechnicalAnalysisResetSmallStrainHistoryFieldNumber = 175;
    private bool geotechnicalAnalysisResetSmallStrainHistory_;

    /// <summary>Field number for the "GeotechnicalAnalysisSoilSolidsSelfWeightMode" field.</summary>
    public const int GeotechnicalAnalysisSoilSolidsSelfWeightModeFieldNumber = 176;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.GeotechnicalAnalysisSoilSolidsSelfWeightMode geotechnicalAnalysisSoilSolidsSelfWeightMode_;

    /// <summary>Field number for the "ConsiderXAndYIndependently" field.</summary>
    public const int ConsiderXAndYIndependentlyFieldNumber = 177;
    private bool considerXAndYIndependently_;

    /// <summary>Field number for the "ActiveSelfWeightOnFoundations" field.</summary>
    public const int ActiveSelfWeightOnFoundationsFieldNumber = 178;
    private bool activeSelfWeightOnFoundations_;

    /// <summary>Field number for the "ActiveEarthCoveringOnFoundations" field.</summary>
    public const int ActiveEarthCoveringOnFoundationsFieldNumber = 179;
    private bool activeEarthCoveringOnFoundations_;

    /// <summary>Field number for the "ActiveGroundwaterOnFoundations" field.</summary>
    public const int ActiveGroundwaterOnFoundationsFieldNumber = 180;
    private bool activeGroundwaterOnFoundations_;

    /// <summary>Field number for the "ConsiderMemberCoating" field.</summary>
    public const int ConsiderMemberCoatingFieldNumber = 181;
    private bool considerMemberCoating_;

    /// <summary>Field number for the "MemberCoatingLoadCase" field.</summary>
    public const int MemberCoatingLoadCaseFieldNumber = 182;
    private int memberCoatingLoadCase_;

    /// <summary>Field number for the "FoilMaterialLoadingConditions" field.</summary>
    public const int FoilMaterialLoadingConditionsFieldNumber = 183;
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.FoilMaterialLoadingConditions foilMaterialLoadingConditions_;

    /// <summary>Field number for the "SelectionOfModesDeselectModesAccordingToCriterionIsEnabled" field.</summary>
    public const int SelectionOfModesDeselectModesAccordingToCriterionIsEnabledFieldNumber = 184;
    private bool selectionOfModesDeselectModesAccordingToCriterionIsEnabled_;

    /// <summary>Field number for the "SelectionOfModesDeselectModesModesAccordingToCriterionValue" field.</summary>
    public const int SelectionOfModesDeselectModesModesAccordingToCriterionValueFieldNumber = 185;
    private double selectionOfModesDeselectModesModesAccordingToCriterionValue_;

    /// <summary>Field number for the "TakeOverLoadsFromSubLoadCases" field.</summary>
    public const int TakeOverLoadsFromSubLoadCasesFieldNumber = 186;
    private bool takeOverLoadsFromSubLoadCases_;

    /// <summary>Field number for the "ModifyTakenOverLoadsByMultiplierFactor" field.</summary>
    public const int ModifyTakenOverLoadsByMultiplierFactorFieldNumber = 187;
    private bool modifyTakenOverLoadsByMultiplierFactor_;

    /// <summary>Field number for the "TakenOverLoadsMultiplierFactor" field.</summary>
    public const int TakenOverLoadsMultiplierFactorFieldNumber = 188;
    /// <summary>
    /// Multiplier that goes with the flag in field 187; it travels whether or not that flag is set.
    /// </summary>
    private double takenOverLoadsMultiplierFactor_;

    /// <summary>Field number for the "IgnoreForCombinationWizard" field.</summary>
    public const int IgnoreForCombinationWizardFieldNumber = 189;
    private bool ignoreForCombinationWizard_;

    /// <summary>Field number for the "IgnoreSubLoadCasesForCombinationWizard" field.</summary>
    public const int IgnoreSubLoadCasesForCombinationWizardFieldNumber = 190;
    private bool ignoreSubLoadCasesForCombinationWizard_;

    /// <summary>Field number for the "TakeOverSettingsInSubLoadCases" field.</summary>
    public const int TakeOverSettingsInSubLoadCasesFieldNumber = 191;
    private bool takeOverSettingsInSubLoadCases_;

    /// <summary>Field number for the "SettingsToTakeOver" field.</summary>
    public const int SettingsToTakeOverFieldNumber = 192;
    /// <summary>
    /// Nested message, null when absent; field 193 is a separate flag and does not fill this
    /// message in.
    /// </summary>
    private global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SettingsToTakeOver settingsToTakeOver_;

    /// <summary>Field number for the "TakeOverAllSettings" field.</summary>
    public const int TakeOverAllSettingsFieldNumber = 193;
    private bool takeOverAllSettings_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 194;
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 195;
    /// <summary>
    /// The highest field number in use is 195. Its tag is (195 &lt;&lt; 3) | 2 = 1562, which needs
    /// two varint bytes, so fields from 16 upward each cost one extra tag byte over fields 1 to 15.
    /// </summary>
    private string metadataForExportImport_;

  }
}

#endregion
