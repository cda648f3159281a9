/*
 * Merges one load-case message into another, field by field, so that values the source has set
 * overwrite the target's and everything the source leaves unset stays as it was. Plain values are
 * copied only when the source's matching Has property is true. Nested messages are combined
 * recursively instead of being replaced: a missing target sub-message is first created empty, then
 * the source's sub-message is merged into it. After every declared field has been handled, the
 * source's unknown fields are added to the target's, so data this schema does not recognise
 * survives a merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rstab.Loading;

public sealed partial class LoadCase : pb::IMessage<LoadCase>
    , pb::IBufferMessage
{
    /// <summary>
    /// Updates this instance in place from other and returns nothing, so a caller who needs to keep
    /// the target unchanged must copy it first. Nothing in the method clears a field: a value can
    /// only be overwritten or left alone. Because of this, merging a sparse message carrying only a
    /// few set values changes only those values. DebuggerNonUserCode makes debuggers treat the body
    /// as non-user code, so stepping passes over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LoadCase other) {
      // A null source is treated as an empty message, so the target is left completely unchanged
      // and no exception is thrown.
      if (other == null) {
        return;
      }
      // This shows the pattern for plain values: presence, not the value, decides the copy.
      // Example: with this.No = 5 and other.No set to 7, the result is 7; if other never set No,
      // the result stays 5. A source value that is set but equals the type's default still
      // overwrites the target, because only HasNo is tested.
      if (other.HasNo) {
        No = other.No;
      }
      // As with No, the target's value changes only when the source marks it present; a target
      // with its own analysis type keeps it when the source is silent.
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      // The string is copied only when the source reports it as present, so an unset name in the
      // source cannot blank out the target's name. A name the source explicitly set to an empty
      // string still replaces a non-empty target name.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssociatedStandard) {
        AssociatedStandard = other.AssociatedStandard;
      }
      // These settings are guarded by a Has property and assigned directly, so they are replaced
      // as a whole value rather than merged part by part like the sub-message fields further down.
      if (other.HasStaticAnalysisSettings) {
        StaticAnalysisSettings = other.StaticAnalysisSettings;
      }
      if (other.HasStabilityAnalysisSettings) {
        StabilityAnalysisSettings = other.StabilityAnalysisSettings;
      }
      if (other.HasModalAnalysisSettings) {
        ModalAnalysisSettings = other.ModalAnalysisSettings;
      }
      if (other.HasSpectralAnalysisSettings) {
        SpectralAnalysisSettings = other.SpectralAnalysisSettings;
      }
      if (other.HasCalculateCriticalLoad) {
        CalculateCriticalLoad = other.CalculateCriticalLoad;
      }
      if (other.HasConsiderImperfection) {
        ConsiderImperfection = other.ConsiderImperfection;
      }
      if (other.HasImperfectionCase) {
        ImperfectionCase = other.ImperfectionCase;
      }
      if (other.HasImportElasticSupportCoefficients) {
        ImportElasticSupportCoefficients = other.ImportElasticSupportCoefficients;
      }
      // This block shows the pattern for nested messages. Presence is judged by the source's
      // backing field being non-null, not by a Has property. A null source sub-message skips the
      // block, so the target's existing sub-message, or its null, is kept.
      if (other.elasticSupportCoefficientsLoading_ != null) {
        if (elasticSupportCoefficientsLoading_ == null) {
          // If the target has no sub-message yet, it gets a new empty one to merge into. The
          // result therefore holds its own instance carrying the source's set values, not the
          // source's object. Without this step, the merge call below would have nothing to merge
          // into.
          ElasticSupportCoefficientsLoading = new global::Zennefen.Api.Rstab.Loading.ObjectId();
        }
        // The source's contents go into the target's sub-message through the nested type's own
        // MergeFrom, so sub-fields the target already had and the source leaves unset are kept.
        // Example: the target holds an identifier with two values set and the source sets only one
        // of them; after the merge, the other value is unchanged.
        ElasticSupportCoefficientsLoading.MergeFrom(other.ElasticSupportCoefficientsLoading);
      }
      if (other.HasConsiderInitialState) {
        ConsiderInitialState = other.ConsiderInitialState;
      }
      // This sub-message follows the same pattern: it is created empty when the target lacks one,
      // then merged from the source. A target that already has an initial-state case keeps any
      // parts the source does not set.
      if (other.initialStateCase_ != null) {
        if (initialStateCase_ == null) {
          InitialStateCase = new global::Zennefen.Api.Rstab.Loading.ObjectId();
        }
        InitialStateCase.MergeFrom(other.InitialStateCase);
      }
      if (other.HasInitialStateDefinitionType) {
        InitialStateDefinitionType = other.InitialStateDefinitionType;
      }
      // The table is a nested message type, so it is merged through its own MergeFrom rather than
      // replaced. How its rows or entries combine is decided by that type's merge, not here.
      if (other.individualFactorsOfSelectedObjectsTable_ != null) {
        if (individualFactorsOfSelectedObjectsTable_ == null) {
          IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTable();
        }
        IndividualFactorsOfSelectedObjectsTable.MergeFrom(other.IndividualFactorsOfSelectedObjectsTable);
      }
      if (other.HasToSolve) {
        ToSolve = other.ToSolve;
      }
      if (other.HasActionCategory) {
        ActionCategory = other.ActionCategory;
      }
      if (other.HasSelfWeightActive) {
        SelfWeightActive = other.SelfWeightActive;
      }
      // The factor vector is a nested message and is merged component by component through its own
      // MergeFrom. A source vector that sets only some components leaves the target's other
      // components as they were.
      if (other.selfWeightFactors_ != null) {
        if (selfWeightFactors_ == null) {
          SelfWeightFactors = new global::Zennefen.Api.Common.Vector3d();
        }
        SelfWeightFactors.MergeFrom(other.SelfWeightFactors);
      }
      // The individual X, Y and Z factors are separate plain fields, handled independently of the
      // vector above. A source can set the vector, the single factors, or both, and each is
      // carried over on its own presence test.
      if (other.HasSelfWeightFactorX) {
        SelfWeightFactorX = other.SelfWeightFactorX;
      }
      if (other.HasSelfWeightFactorY) {
        SelfWeightFactorY = other.SelfWeightFactorY;
      }
      if (other.HasSelfWeightFactorZ) {
        SelfWeightFactorZ = other.SelfWeightFactorZ;
      }
      if (other.HasFactorPhi) {
        FactorPhi = other.FactorPhi;
      }
      if (other.HasLoadDuration) {
        LoadDuration = other.LoadDuration;
      }
      if (other.HasLoadingStart) {
        LoadingStart = other.LoadingStart;
      }
      if (other.HasEndOfAnalysis) {
        EndOfAnalysis = other.EndOfAnalysis;
      }
      // This source is a nested identifier message, so it is deep-merged, unlike the
      // modal-analysis source just below, which is a plain value replaced whole when present.
      if (other.importMassesFrom_ != null) {
        if (importMassesFrom_ == null) {
          ImportMassesFrom = new global::Zennefen.Api.Rstab.Loading.ObjectId();
        }
        ImportMassesFrom.MergeFrom(other.ImportMassesFrom);
      }
      // This field is a plain value with a Has test, so a present source value replaces the
      // target's outright. This differs from the mass source above, which is merged into.
      if (other.HasImportModalAnalysisFrom) {
        ImportModalAnalysisFrom = other.ImportModalAnalysisFrom;
      }
      // The overall response-spectrum switch and the per-direction switches that follow are
      // independent fields. Merging copies each one only on its own presence, so the result can
      // mix directions from the source with others kept from the target.
      if (other.HasResponseSpectrumIsEnabledInAnyDirection) {
        ResponseSpectrumIsEnabledInAnyDirection = other.ResponseSpectrumIsEnabledInAnyDirection;
      }
      if (other.HasResponseSpectrumIsEnabledInDirectionX) {
        ResponseSpectrumIsEnabledInDirectionX = other.ResponseSpectrumIsEnabledInDirectionX;
      }
      if (other.HasResponseSpectrumIsEnabledInDirectionY) {
        ResponseSpectrumIsEnabledInDirectionY = other.ResponseSpectrumIsEnabledInDirectionY;
      }
      if (other.HasResponseSpectrumIsEnabledInDirectionZ) {
        ResponseSpectrumIsEnabledInDirectionZ = other.ResponseSpectrumIsEnabledInDirectionZ;
      }
      // The spectrum assigned to each direction is copied per direction. A source that sets only
      // the X spectrum leaves the target's Y and Z spectra untouched.
      if (other.HasResponseSpectrumInDirectionX) {
        ResponseSpectrumInDirectionX = other.ResponseSpectrumInDirectionX;
      }
      if (other.HasResponseSpectrumInDirectionY) {
        ResponseSpectrumInDirectionY = other.ResponseSpectrumInDirectionY;
      }
      if (other.HasResponseSpectrumInDirectionZ) {
        ResponseSpectrumInDirectionZ = other.ResponseSpectrumInDirectionZ;
      }
      // Each directional scale factor is carried over on its own presence test. A factor of zero
      // that the source has set still replaces the target's factor.
      if (other.HasResponseSpectrumScaleFactorInDirectionX) {
        ResponseSpectrumScaleFactorInDirectionX = other.ResponseSpectrumScaleFactorInDirectionX;
      }
      if (other.HasResponseSpectrumScaleFactorInDirectionY) {
        ResponseSpectrumScaleFactorInDirectionY = other.ResponseSpectrumScaleFactorInDirectionY;
      }
      if (other.HasResponseSpectrumScaleFactorInDirectionZ) {
        ResponseSpectrumScaleFactorInDirectionZ = other.ResponseSpectrumScaleFactorInDirectionZ;
      }
      if (other.HasResponseSpectrumRotationAngle) {
        ResponseSpectrumRotationAngle = other.ResponseSpectrumRotationAngle;
      }
      if (other.HasResponseSpectrumSaveResultsOfAllSelectedModes) {
        ResponseSpectrumSaveResultsOfAllSelectedModes = other.ResponseSpectrumSaveResultsOfAllSelectedModes;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) {
        ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion = other.ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion;
      }
      // The absolute and relative eccentricities are stored as separate fields, as are the flags
      // choosing between them further down. The merge copies each one independently and does not
      // keep them consistent with one another.
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute) {
        ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute = other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute) {
        ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute = other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadBuildingLengthInX) {
        ResponseSpectrumAndEquivalentLoadBuildingLengthInX = other.ResponseSpectrumAndEquivalentLoadBuildingLengthInX;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadBuildingLengthInY) {
        ResponseSpectrumAndEquivalentLoadBuildingLengthInY = other.ResponseSpectrumAndEquivalentLoadBuildingLengthInY;
      }
      // These flags are merged like any other plain value. A merge that changes the flag without
      // the source also setting the matching relative or absolute value leaves the target's
      // earlier value in place.
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) {
        ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths = other.ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths;
      }
      // The signed-results switch and the per-axis settings after it are separate fields, each
      // taken from the source only when marked present.
      if (other.HasEquivalentLoadSignedResultsEnabled) {
        EquivalentLoadSignedResultsEnabled = other.EquivalentLoadSignedResultsEnabled;
      }
      if (other.HasEquivalentLoadSignedResultsAlongX) {
        EquivalentLoadSignedResultsAlongX = other.EquivalentLoadSignedResultsAlongX;
      }
      if (other.HasEquivalentLoadSignedResultsAlongY) {
        EquivalentLoadSignedResultsAlongY = other.EquivalentLoadSignedResultsAlongY;
      }
      if (other.HasEquivalentLoadSignedResultsAlongZ) {
        EquivalentLoadSignedResultsAlongZ = other.EquivalentLoadSignedResultsAlongZ;
      }
      if (other.HasEquivalentLoadConsiderIndependentDirectionsEnabled) {
        EquivalentLoadConsiderIndependentDirectionsEnabled = other.EquivalentLoadConsiderIndependentDirectionsEnabled;
      }
      // The mode activation table is a nested message, so an existing target table is merged into
      // rather than swapped for the source's. A new empty table is created only when the target
      // has none.
      if (other.selectionOfModesModeActivationTable_ != null) {
        if (selectionOfModesModeActivationTable_ == null) {
          SelectionOfModesModeActivationTable = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SelectionOfModesModeActivationTable();
        }
        SelectionOfModesModeActivationTable.MergeFrom(other.SelectionOfModesModeActivationTable);
      }
      // The three effective modal mass factors are separate plain fields, each copied only when
      // the source sets it.
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMex) {
        SelectionOfModesTotalEffectiveModalMassFactorFMex = other.SelectionOfModesTotalEffectiveModalMassFactorFMex;
      }
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMey) {
        SelectionOfModesTotalEffectiveModalMassFactorFMey = other.SelectionOfModesTotalEffectiveModalMassFactorFMey;
      }
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMez) {
        SelectionOfModesTotalEffectiveModalMassFactorFMez = other.SelectionOfModesTotalEffectiveModalMassFactorFMez;
      }
      // A comment the source sets replaces the target's comment entirely; the two texts are not
      // joined.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Generation state and its accompanying info are separate fields. Merging one without the
      // other can pair a flag from the source with info kept from the target.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasStructureModificationEnabled) {
        StructureModificationEnabled = other.StructureModificationEnabled;
      }
      if (other.HasStructureModification) {
        StructureModification = other.StructureModification;
      }
      if (other.HasPossibilityOfCrowds) {
        PossibilityOfCrowds = other.PossibilityOfCrowds;
      }
      // This and the following run of standard-specific options are plain values. Each is
      // overwritten only when present in the source, and all others stay as the target had them.
      if (other.HasSpecificationForLoadCaseGr1A) {
        SpecificationForLoadCaseGr1A = other.SpecificationForLoadCaseGr1A;
      }
      if (other.HasSpecificationForLoadCaseGr2) {
        SpecificationForLoadCaseGr2 = other.SpecificationForLoadCaseGr2;
      }
      if (other.HasSpecificationForLoadCaseGr5) {
        SpecificationForLoadCaseGr5 = other.SpecificationForLoadCaseGr5;
      }
      if (other.HasSpecificationForLoadCaseGr6) {
        SpecificationForLoadCaseGr6 = other.SpecificationForLoadCaseGr6;
      }
      if (other.HasActiveForConstructionPhases) {
        ActiveForConstructionPhases = other.ActiveForConstructionPhases;
      }
      if (other.HasImposedloadConsiderAsFatigue) {
        ImposedloadConsiderAsFatigue = other.ImposedloadConsiderAsFatigue;
      }
      if (other.HasLiveloadLessEqual100) {
        LiveloadLessEqual100 = other.LiveloadLessEqual100;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo;
      }
      if (other.HasLiveloadConsiderDesignSituationSeismicWeightCheck) {
        LiveloadConsiderDesignSituationSeismicWeightCheck = other.LiveloadConsiderDesignSituationSeismicWeightCheck;
      }
      if (other.HasLiveloadConsiderDesignSituationSeismicWeightCombo) {
        LiveloadConsiderDesignSituationSeismicWeightCombo = other.LiveloadConsiderDesignSituationSeismicWeightCombo;
      }
      if (other.HasConsiderDesignSituationEffectiveSeismicWeight) {
        ConsiderDesignSituationEffectiveSeismicWeight = other.ConsiderDesignSituationEffectiveSeismicWeight;
      }
      if (other.HasConsiderDesignSituationEffectiveSeismicWeightNbc20) {
        ConsiderDesignSituationEffectiveSeismicWeightNbc20 = other.ConsiderDesignSituationEffectiveSeismicWeightNbc20;
      }
      if (other.HasLiveloadLessEqual48) {
        LiveloadLessEqual48 = other.LiveloadLessEqual48;
      }
      if (other.HasSnowloadFactorReduced) {
        SnowloadFactorReduced = other.SnowloadFactorReduced;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo;
      }
      if (other.HasLiveloadLessEqual100Ibc) {
        LiveloadLessEqual100Ibc = other.LiveloadLessEqual100Ibc;
      }
      if (other.HasLiveloadLessEqual100Ibc21) {
        LiveloadLessEqual100Ibc21 = other.LiveloadLessEqual100Ibc21;
      }
      if (other.HasFlatRoofSnowLoadIbc21) {
        FlatRoofSnowLoadIbc21 = other.FlatRoofSnowLoadIbc21;
      }
      // The switch and its coefficient are merged on separate presence tests, so a source setting
      // only the coefficient leaves the target's switch as it was.
      if (other.HasDifferentValuesOfUnevenSettlements) {
        DifferentValuesOfUnevenSettlements = other.DifferentValuesOfUnevenSettlements;
      }
      if (other.HasDifferentValuesOfUnevenSettlementsCoefficient) {
        DifferentValuesOfUnevenSettlementsCoefficient = other.DifferentValuesOfUnevenSettlementsCoefficient;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo;
      }
      if (other.HasCranehookloadNocombinedRoofliveload) {
        CranehookloadNocombinedRoofliveload = other.CranehookloadNocombinedRoofliveload;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check;
      }
      if (other.HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) {
        LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo = other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo;
      }
      if (other.HasSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck = other.SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck;
      }
      if (other.HasRoofConfigurationsThatDoNotShedSnow) {
        RoofConfigurationsThatDoNotShedSnow = other.RoofConfigurationsThatDoNotShedSnow;
      }
      if (other.HasFlatRoofSnowLoad) {
        FlatRoofSnowLoad = other.FlatRoofSnowLoad;
      }
      if (other.HasFlatRoofSnowLoadCategory) {
        FlatRoofSnowLoadCategory = other.FlatRoofSnowLoadCategory;
      }
      if (other.HasLiveLoadFloorIndustrialBuildings) {
        LiveLoadFloorIndustrialBuildings = other.LiveLoadFloorIndustrialBuildings;
      }
      if (other.HasLiveLoadFloorCivilBuildings) {
        LiveLoadFloorCivilBuildings = other.LiveLoadFloorCivilBuildings;
      }
      if (other.HasDeadloadFactorShallBeIncreased) {
        DeadloadFactorShallBeIncreased = other.DeadloadFactorShallBeIncreased;
      }
      if (other.HasDeadloadFactorShallBeIncreased1) {
        DeadloadFactorShallBeIncreased1 = other.DeadloadFactorShallBeIncreased1;
      }
      if (other.HasDeadloadFactorShallBeIncreased2) {
        DeadloadFactorShallBeIncreased2 = other.DeadloadFactorShallBeIncreased2;
      }
      if (other.HasLiveloadPrincipalFactorMayBeReduced1) {
        LiveloadPrincipalFactorMayBeReduced1 = other.LiveloadPrincipalFactorMayBeReduced1;
      }
      if (other.HasLiveloadCompanionFactorMayBeIncreased1) {
        LiveloadCompanionFactorMayBeIncreased1 = other.LiveloadCompanionFactorMayBeIncreased1;
      }
      if (other.HasLiveloadPrincipalFactorMayBeReduced2) {
        LiveloadPrincipalFactorMayBeReduced2 = other.LiveloadPrincipalFactorMayBeReduced2;
      }
      if (other.HasLiveloadCompanionFactorMayBeIncreased2) {
        LiveloadCompanionFactorMayBeIncreased2 = other.LiveloadCompanionFactorMayBeIncreased2;
      }
      if (other.HasConsiderDesignSituationEffectiveSeismicWeightNBC05) {
        ConsiderDesignSituationEffectiveSeismicWeightNBC05 = other.ConsiderDesignSituationEffectiveSeismicWeightNBC05;
      }
      if (other.HasConsiderDesignSituationEffectiveSeismicWeightNBC15) {
        ConsiderDesignSituationEffectiveSeismicWeightNBC15 = other.ConsiderDesignSituationEffectiveSeismicWeightNBC15;
      }
      if (other.HasLongtermloadTpConsideredInLimitStateOfServiceability) {
        LongtermloadTpConsideredInLimitStateOfServiceability = other.LongtermloadTpConsideredInLimitStateOfServiceability;
      }
      if (other.HasGreaterIntensityThan4) {
        GreaterIntensityThan4 = other.GreaterIntensityThan4;
      }
      if (other.HasDistinguishDifferentOverstrengthFactorInDirectionXyCheck) {
        DistinguishDifferentOverstrengthFactorInDirectionXyCheck = other.DistinguishDifferentOverstrengthFactorInDirectionXyCheck;
      }
      if (other.HasDistinguishDifferentOverstrengthFactorInDirectionXyCombo) {
        DistinguishDifferentOverstrengthFactorInDirectionXyCombo = other.DistinguishDifferentOverstrengthFactorInDirectionXyCombo;
      }
      if (other.HasSpecificationOfLoadcasesInActionFromClimate) {
        SpecificationOfLoadcasesInActionFromClimate = other.SpecificationOfLoadcasesInActionFromClimate;
      }
      if (other.HasLoadDurationSp) {
        LoadDurationSp = other.LoadDurationSp;
      }
      // The elevation is copied as a plain value when present; no range or unit check is made
      // here.
      if (other.HasGroundWaterElevation) {
        GroundWaterElevation = other.GroundWaterElevation;
      }
      if (other.HasDirectionXCheck) {
        DirectionXCheck = other.DirectionXCheck;
      }
      if (other.HasDirectionYCheck) {
        DirectionYCheck = other.DirectionYCheck;
      }
      if (other.HasConsiderInclusiveLoadCase) {
        ConsiderInclusiveLoadCase = other.ConsiderInclusiveLoadCase;
      }
      if (other.HasInclusiveLoadCase) {
        InclusiveLoadCase = other.InclusiveLoadCase;
      }
      if (other.HasConsiderDesignSituationSeismicMassCombination) {
        ConsiderDesignSituationSeismicMassCombination = other.ConsiderDesignSituationSeismicMassCombination;
      }
      if (other.HasCivilConsiderDesignSituationSeismicMassCombination) {
        CivilConsiderDesignSituationSeismicMassCombination = other.CivilConsiderDesignSituationSeismicMassCombination;
      }
      if (other.HasTypeOfImposedActions) {
        TypeOfImposedActions = other.TypeOfImposedActions;
      }
      if (other.HasConsiderDesignSituationSeismicMassCombinationGr1A) {
        ConsiderDesignSituationSeismicMassCombinationGr1A = other.ConsiderDesignSituationSeismicMassCombinationGr1A;
      }
      if (other.HasDistinguishVariableAndConstantTemperatureComponent) {
        DistinguishVariableAndConstantTemperatureComponent = other.DistinguishVariableAndConstantTemperatureComponent;
      }
      if (other.HasTemperatureComponent) {
        TemperatureComponent = other.TemperatureComponent;
      }
      // The wind simulation angle, coefficients and lengths below are independent plain fields.
      // Each is taken from the source only on its own presence test, and no relation between them
      // is enforced.
      if (other.HasWindSimulationWindDirectionAngle) {
        WindSimulationWindDirectionAngle = other.WindSimulationWindDirectionAngle;
      }
      if (other.HasWindSimulationWindTunnelDepthMinusCoefficient) {
        WindSimulationWindTunnelDepthMinusCoefficient = other.WindSimulationWindTunnelDepthMinusCoefficient;
      }
      if (other.HasWindSimulationWindTunnelDepthPlusCoefficient) {
        WindSimulationWindTunnelDepthPlusCoefficient = other.WindSimulationWindTunnelDepthPlusCoefficient;
      }
      if (other.HasWindSimulationWindTunnelWidthMinusCoefficient) {
        WindSimulationWindTunnelWidthMinusCoefficient = other.WindSimulationWindTunnelWidthMinusCoefficient;
      }
      if (other.HasWindSimulationWindTunnelWidthPlusCoefficient) {
        WindSimulationWindTunnelWidthPlusCoefficient = other.WindSimulationWindTunnelWidthPlusCoefficient;
      }
      if (other.HasWindSimulationWindTunnelHeightPlusCoefficient) {
        WindSimulationWindTunnelHeightPlusCoefficient = other.WindSimulationWindTunnelHeightPlusCoefficient;
      }
      if (other.HasWindSimulationConstructionBoundingBoxDepthCoefficient) {
        WindSimulationConstructionBoundingBoxDepthCoefficient = other.WindSimulationConstructionBoundingBoxDepthCoefficient;
      }
      if (other.HasWindSimulationConstructionBoundingBoxWidthCoefficient) {
        WindSimulationConstructionBoundingBoxWidthCoefficient = other.WindSimulationConstructionBoundingBoxWidthCoefficient;
      }
      if (other.HasWindSimulationConstructionBoundingBoxHeightCoefficient) {
        WindSimulationConstructionBoundingBoxHeightCoefficient = other.WindSimulationConstructionBoundingBoxHeightCoefficient;
      }
      if (other.HasWindSimulationWindTunnelDepthCoefficient) {
        WindSimulationWindTunnelDepthCoefficient = other.WindSimulationWindTunnelDepthCoefficient;
      }
      if (other.HasWindSimulationWindTunnelWidthCoefficient) {
        WindSimulationWindTunnelWidthCoefficient = other.WindSimulationWindTunnelWidthCoefficient;
      }
      if (other.HasWindSimulationWindTunnelHeightCoefficient) {
        WindSimulationWindTunnelHeightCoefficient = other.WindSimulationWindTunnelHeightCoefficient;
      }
      if (other.HasWindSimulationWindTunnelDepthMinusLength) {
        WindSimulationWindTunnelDepthMinusLength = other.WindSimulationWindTunnelDepthMinusLength;
      }
      if (other.HasWindSimulationWindTunnelDepthPlusLength) {
        WindSimulationWindTunnelDepthPlusLength = other.WindSimulationWindTunnelDepthPlusLength;
      }
      if (other.HasWindSimulationWindTunnelWidthMinusLength) {
        WindSimulationWindTunnelWidthMinusLength = other.WindSimulationWindTunnelWidthMinusLength;
      }
      if (other.HasWindSimulationWindTunnelWidthPlusLength) {
        WindSimulationWindTunnelWidthPlusLength = other.WindSimulationWindTunnelWidthPlusLength;
      }
      if (other.HasWindSimulationWindTunnelHeightPlusLength) {
        WindSimulationWindTunnelHeightPlusLength = other.WindSimulationWindTunnelHeightPlusLength;
      }
      if (other.HasWindSimulationConstructionBoundingBoxDepth) {
        WindSimulationConstructionBoundingBoxDepth = other.WindSimulationConstructionBoundingBoxDepth;
      }
      if (other.HasWindSimulationConstructionBoundingBoxWidth) {
        WindSimulationConstructionBoundingBoxWidth = other.WindSimulationConstructionBoundingBoxWidth;
      }
      if (other.HasWindSimulationConstructionBoundingBoxHeight) {
        WindSimulationConstructionBoundingBoxHeight = other.WindSimulationConstructionBoundingBoxHeight;
      }
      if (other.HasWindSimulationWindTunnelDepth) {
        WindSimulationWindTunnelDepth = other.WindSimulationWindTunnelDepth;
      }
      if (other.HasWindSimulationWindTunnelWidth) {
        WindSimulationWindTunnelWidth = other.WindSimulationWindTunnelWidth;
      }
      if (other.HasWindSimulationWindTunnelHeight) {
        WindSimulationWindTunnelHeight = other.WindSimulationWindTunnelHeight;
      }
      // The user-defined surface probes table is a nested message and goes through the same
      // create-if-null, then merge, path as the other sub-messages.
      if (other.windSimulationUserDefinedSurfaceProbes_ != null) {
        if (windSimulationUserDefinedSurfaceProbes_ == null) {
          WindSimulationUserDefinedSurfaceProbes = new global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesTable();
        }
        WindSimulationUserDefinedSurfaceProbes.MergeFrom(other.WindSimulationUserDefinedSurfaceProbes);
      }
      // The experimental-data switches and interpolation settings that follow are plain values,
      // copied only when the source sets them.
      if (other.HasWindSimulationDefineExperimentalDataFromWindTunnel) {
        WindSimulationDefineExperimentalDataFromWindTunnel = other.WindSimulationDefineExperimentalDataFromWindTunnel;
      }
      if (other.HasWindSimulationUseExperimentalDataForStaticAnalysis) {
        WindSimulationUseExperimentalDataForStaticAnalysis = other.WindSimulationUseExperimentalDataForStaticAnalysis;
      }
      if (other.HasWindSimulationInterpolationMethod) {
        WindSimulationInterpolationMethod = other.WindSimulationInterpolationMethod;
      }
      if (other.HasWindSimulationInterpolationRadius) {
        WindSimulationInterpolationRadius = other.WindSimulationInterpolationRadius;
      }
      if (other.HasWindSimulationInterpolationSharpnessFactor) {
        WindSimulationInterpolationSharpnessFactor = other.WindSimulationInterpolationSharpnessFactor;
      }
      if (other.HasWindSimulationExperimentalDataComment) {
        WindSimulationExperimentalDataComment = other.WindSimulationExperimentalDataComment;
      }
      // The time-history modal source is a plain value, while the time-history mass source below
      // is a nested message that is deep-merged. This matches the pairing of the non-time-history
      // fields above.
      if (other.HasTimeHistoryImportModalAnalysisFrom) {
        TimeHistoryImportModalAnalysisFrom = other.TimeHistoryImportModalAnalysisFrom;
      }
      // This block creates an empty identifier in the target when needed, then merges the source's
      // into it, so parts set only on the target survive.
      if (other.timeHistoryImportMassesFrom_ != null) {
        if (timeHistoryImportMassesFrom_ == null) {
          TimeHistoryImportMassesFrom = new global::Zennefen.Api.Rstab.Loading.ObjectId();
        }
        TimeHistoryImportMassesFrom.MergeFrom(other.TimeHistoryImportMassesFrom);
      }
      if (other.HasTimeHistoryAnalysisSettings) {
        TimeHistoryAnalysisSettings = other.TimeHistoryAnalysisSettings;
      }
      if (other.HasTimeHistoryIsAccelerogramsDifferentially) {
        TimeHistoryIsAccelerogramsDifferentially = other.TimeHistoryIsAccelerogramsDifferentially;
      }
      if (other.HasTimeHistoryAccelerogram) {
        TimeHistoryAccelerogram = other.TimeHistoryAccelerogram;
      }
      // The three time-history factors are merged on separate presence tests, so they can come
      // partly from the source and partly from the target.
      if (other.HasTimeHistoryFactorX) {
        TimeHistoryFactorX = other.TimeHistoryFactorX;
      }
      if (other.HasTimeHistoryFactorY) {
        TimeHistoryFactorY = other.TimeHistoryFactorY;
      }
      if (other.HasTimeHistoryFactorZ) {
        TimeHistoryFactorZ = other.TimeHistoryFactorZ;
      }
      if (other.HasTimeHistoryRotation) {
        TimeHistoryRotation = other.TimeHistoryRotation;
      }
      if (other.HasTimeHistoryTimeDiagram) {
        TimeHistoryTimeDiagram = other.TimeHistoryTimeDiagram;
      }
      if (other.HasTimeHistoryTimeDiagramTimeSlip) {
        TimeHistoryTimeDiagramTimeSlip = other.TimeHistoryTimeDiagramTimeSlip;
      }
      if (other.HasTimeHistoryTimeDiagramMultiplier) {
        TimeHistoryTimeDiagramMultiplier = other.TimeHistoryTimeDiagramMultiplier;
      }
      if (other.HasConsiderXAndYIndependently) {
        ConsiderXAndYIndependently = other.ConsiderXAndYIndependently;
      }
      if (other.HasActiveSelfWeightOnFoundations) {
        ActiveSelfWeightOnFoundations = other.ActiveSelfWeightOnFoundations;
      }
      if (other.HasActiveEarthCoveringOnFoundations) {
        ActiveEarthCoveringOnFoundations = other.ActiveEarthCoveringOnFoundations;
      }
      if (other.HasActiveGroundwaterOnFoundations) {
        ActiveGroundwaterOnFoundations = other.ActiveGroundwaterOnFoundations;
      }
      if (other.HasConsiderMemberCoating) {
        ConsiderMemberCoating = other.ConsiderMemberCoating;
      }
      if (other.HasMemberCoatingLoadCase) {
        MemberCoatingLoadCase = other.MemberCoatingLoadCase;
      }
      if (other.HasFoilMaterialLoadingConditions) {
        FoilMaterialLoadingConditions = other.FoilMaterialLoadingConditions;
      }
      // The enable switch and its criterion value are independent fields; copying one does not
      // copy the other.
      if (other.HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) {
        SelectionOfModesDeselectModesAccordingToCriterionIsEnabled = other.SelectionOfModesDeselectModesAccordingToCriterionIsEnabled;
      }
      if (other.HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) {
        SelectionOfModesDeselectModesModesAccordingToCriterionValue = other.SelectionOfModesDeselectModesModesAccordingToCriterionValue;
      }
      // The take-over switch, the multiplier switch and the factor are separate plain fields, each
      // carried over only when the source marks it present.
      if (other.HasTakeOverLoadsFromSubLoadCases) {
        TakeOverLoadsFromSubLoadCases = other.TakeOverLoadsFromSubLoadCases;
      }
      if (other.HasModifyTakenOverLoadsByMultiplierFactor) {
        ModifyTakenOverLoadsByMultiplierFactor = other.ModifyTakenOverLoadsByMultiplierFactor;
      }
      if (other.HasTakenOverLoadsMultiplierFactor) {
        TakenOverLoadsMultiplierFactor = other.TakenOverLoadsMultiplierFactor;
      }
      if (other.HasIgnoreForCombinationWizard) {
        IgnoreForCombinationWizard = other.IgnoreForCombinationWizard;
      }
      if (other.HasIgnoreSubLoadCasesForCombinationWizard) {
        IgnoreSubLoadCasesForCombinationWizard = other.IgnoreSubLoadCasesForCombinationWizard;
      }
      if (other.HasTakeOverSettingsInSubLoadCases) {
        TakeOverSettingsInSubLoadCases = other.TakeOverSettingsInSubLoadCases;
      }
      if (other.HasSettingsToTakeOver) {
        SettingsToTakeOver = other.SettingsToTakeOver;
      }
      if (other.HasTakeOverAllSettings) {
        TakeOverAllSettings = other.TakeOverAllSettings;
      }
      // The export and import identifier and its metadata are handled like any other plain value:
      // replaced when the source has them, kept otherwise.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // This step runs last, after all declared fields, and folds the source's unrecognised fields
      // into this message's set through the library's static UnknownFieldSet.MergeFrom. The
      // returned set is assigned back, because the helper may hand back a different set object
      // than the one passed in. Without this step, fields read from a newer schema would be
      // dropped when the messages are merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
}
