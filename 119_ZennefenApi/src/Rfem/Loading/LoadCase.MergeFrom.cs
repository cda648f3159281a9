/*
 * Merges a second LoadCase into this one in place, so values from two messages end up in a single
 * instance. Plain properties are copied only when the source's Has flag reports them. Properties
 * the source leaves unset keep the target's current value, so in a chain of merges the last source
 * that sets a property wins. Nested messages (the ObjectId references, the Vector3d factors and
 * the tables under LoadCase.Types) are merged recursively instead, after an empty instance is
 * allocated on the target when it has none. A null source changes nothing, and unknown fields from
 * the source are folded in as the last step.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbf = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Combines other into this instance and returns nothing. Two rules cover every field: a plain
    /// property is overwritten when the source's Has flag is true, and a nested message is merged
    /// field by field when the source's backing field is non-null. Nothing is cleared, so merging
    /// cannot remove a value the target already holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LoadCase other) {
      // A null source counts as an empty message. The method returns before touching any property,
      // so callers can pass an optional LoadCase without checking it first.
      if (other == null) {
        return;
      }
      // Presence, not value, decides each copy. The test reads HasNo rather than comparing No
      // against a default, so a default value is copied whenever the flag reports it. If other
      // never set No, the target's current No survives untouched.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      // Name is replaced as one value. There is no joining or partial update, so a source name
      // overwrites the target's name entirely.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssociatedStandard) {
        AssociatedStandard = other.AssociatedStandard;
      }
      // The four analysis-settings properties are copied by plain assignment under their Has
      // flags. Unlike the fields merged with MergeFrom further down, whatever the source holds
      // replaces the target's value outright.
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
      // Each check-and-assign pair touches only its own property and reads nothing the others
      // write, so the order of these blocks does not change the result. A new plain field needs
      // only one more pair of the same shape.
      if (other.HasCalculateCriticalLoad) {
        CalculateCriticalLoad = other.CalculateCriticalLoad;
      }
      if (other.HasConsiderImperfection) {
        ConsiderImperfection = other.ConsiderImperfection;
      }
      // ImportElasticSupportCoefficients and its ObjectId below are checked independently. A
      // source can supply the flag without the reference, or the reference without the flag.
      if (other.HasImperfectionCase) {
        ImperfectionCase = other.ImperfectionCase;
      }
      if (other.HasImportElasticSupportCoefficients) {
        ImportElasticSupportCoefficients = other.ImportElasticSupportCoefficients;
      }
      // For a nested message, presence is read straight from other's backing field: non-null means
      // the source holds that sub-message. When the target has none yet, an empty ObjectId is
      // created first, because calling MergeFrom on a null reference would throw a
      // NullReferenceException.
      if (other.elasticSupportCoefficientsLoading_ != null) {
        if (elasticSupportCoefficientsLoading_ == null) {
          ElasticSupportCoefficientsLoading = new global::Zennefen.Api.Rfem.Types.ObjectId();
        }
        // The target keeps its own ObjectId instance and does not take over the source's object.
        // Which inner values survive follows ObjectId's own MergeFrom.
        ElasticSupportCoefficientsLoading.MergeFrom(other.ElasticSupportCoefficientsLoading);
      }
      // ConsiderInitialState is copied separately from the InitialStateCase message below. A merge
      // can change the flag without supplying the case, or the case without the flag.
      if (other.HasConsiderInitialState) {
        ConsiderInitialState = other.ConsiderInitialState;
      }
      // Same create-then-merge sequence as the loading reference above. The target's
      // InitialStateCase is allocated only when other carries one, so merging a source without it
      // never leaves an empty sub-message here.
      if (other.initialStateCase_ != null) {
        if (initialStateCase_ == null) {
          InitialStateCase = new global::Zennefen.Api.Rfem.Types.ObjectId();
        }
        InitialStateCase.MergeFrom(other.InitialStateCase);
      }
      if (other.HasInitialStateDefinitionType) {
        InitialStateDefinitionType = other.InitialStateDefinitionType;
      }
      // The table type is nested under LoadCase.Types. Its MergeFrom decides how its contents
      // combine, so whether entries accumulate or are replaced depends on that type, not on this
      // method.
      if (other.individualFactorsOfSelectedObjectsTable_ != null) {
        if (individualFactorsOfSelectedObjectsTable_ == null) {
          IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rfem.Loading.LoadCase.Types.IndividualFactorsOfSelectedObjectsTable();
        }
        IndividualFactorsOfSelectedObjectsTable.MergeFrom(other.IndividualFactorsOfSelectedObjectsTable);
      }
      // ConsiderConstructionStage and ConstructionStageCase have separate presence checks. Copying
      // one does not imply copying the other, so a partial source can update either alone.
      if (other.HasConsiderConstructionStage) {
        ConsiderConstructionStage = other.ConsiderConstructionStage;
      }
      if (other.HasConstructionStageCase) {
        ConstructionStageCase = other.ConstructionStageCase;
      }
      // ToSolve follows the plain overwrite rule. A value set earlier on the target is lost only
      // when the source reports its own.
      if (other.HasToSolve) {
        ToSolve = other.ToSolve;
      }
      if (other.HasActionCategory) {
        ActionCategory = other.ActionCategory;
      }
      if (other.HasSelfWeightActive) {
        SelfWeightActive = other.SelfWeightActive;
      }
      // SelfWeightFactors is a Vector3d message and is merged, whereas SelfWeightFactorX, Y and Z
      // just below are plain values copied on their own flags. This method does not keep the two
      // forms in agreement, so a source can change one without the other.
      if (other.selfWeightFactors_ != null) {
        if (selfWeightFactors_ == null) {
          SelfWeightFactors = new global::Zennefen.Api.Common.Vector3d();
        }
        SelfWeightFactors.MergeFrom(other.SelfWeightFactors);
      }
      // Each axis factor is independent. A source that reports only SelfWeightFactorZ leaves the
      // target's X and Y factors as they were.
      if (other.HasSelfWeightFactorX) {
        SelfWeightFactorX = other.SelfWeightFactorX;
      }
      if (other.HasSelfWeightFactorY) {
        SelfWeightFactorY = other.SelfWeightFactorY;
      }
      if (other.HasSelfWeightFactorZ) {
        SelfWeightFactorZ = other.SelfWeightFactorZ;
      }
      // FactorPhi through EndOfAnalysis are copied one after another. Each touches only its own
      // property, so reordering these blocks would not alter the merged result.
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
      // ImportMassesFrom reuses the ObjectId pattern: allocate when missing, then merge.
      // ImportModalAnalysisFrom just below is a Has-checked assignment instead, so the two import
      // sources follow different rules.
      if (other.importMassesFrom_ != null) {
        if (importMassesFrom_ == null) {
          ImportMassesFrom = new global::Zennefen.Api.Rfem.Types.ObjectId();
        }
        ImportMassesFrom.MergeFrom(other.ImportMassesFrom);
      }
      if (other.HasImportModalAnalysisFrom) {
        ImportModalAnalysisFrom = other.ImportModalAnalysisFrom;
      }
      // The four response-spectrum enable flags are copied independently. A source that sets only
      // the X flag leaves the target's Y, Z and any-direction flags untouched, and the
      // any-direction flag is not recomputed from the per-direction ones.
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
      // Per-direction spectrum values are replaced wholesale, not merged, because they are guarded
      // by Has flags rather than by a null check on a backing field.
      if (other.HasResponseSpectrumInDirectionX) {
        ResponseSpectrumInDirectionX = other.ResponseSpectrumInDirectionX;
      }
      if (other.HasResponseSpectrumInDirectionY) {
        ResponseSpectrumInDirectionY = other.ResponseSpectrumInDirectionY;
      }
      if (other.HasResponseSpectrumInDirectionZ) {
        ResponseSpectrumInDirectionZ = other.ResponseSpectrumInDirectionZ;
      }
      // Scale factors follow the same overwrite rule. A source that sets one direction changes
      // that direction only.
      if (other.HasResponseSpectrumScaleFactorInDirectionX) {
        ResponseSpectrumScaleFactorInDirectionX = other.ResponseSpectrumScaleFactorInDirectionX;
      }
      if (other.HasResponseSpectrumScaleFactorInDirectionY) {
        ResponseSpectrumScaleFactorInDirectionY = other.ResponseSpectrumScaleFactorInDirectionY;
      }
      if (other.HasResponseSpectrumScaleFactorInDirectionZ) {
        ResponseSpectrumScaleFactorInDirectionZ = other.ResponseSpectrumScaleFactorInDirectionZ;
      }
      // The rotation angle and the save-all-modes option are single values copied on presence.
      // Neither is checked against the direction flags above.
      if (other.HasResponseSpectrumRotationAngle) {
        ResponseSpectrumRotationAngle = other.ResponseSpectrumRotationAngle;
      }
      if (other.HasResponseSpectrumSaveResultsOfAllSelectedModes) {
        ResponseSpectrumSaveResultsOfAllSelectedModes = other.ResponseSpectrumSaveResultsOfAllSelectedModes;
      }
      // Accidental torsion, both eccentricity forms and the building lengths are each copied on
      // their own flags. The absolute and relative eccentricities sit side by side, and neither is
      // derived from the other here.
      if (other.HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) {
        ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion = other.ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion;
      }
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
      // The IsDefinedAsRelative flags are copied independently of the absolute and relative values
      // above. After two merges, the flag may come from one source and the eccentricity values
      // from another.
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative;
      }
      if (other.HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) {
        ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative = other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative;
      }
      // UserDefinedBuildingLengths is copied without reference to the length values above. Those
      // lengths are taken from the source whenever their own flags are set, whatever this option
      // holds.
      if (other.HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) {
        ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths = other.ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths;
      }
      // The equivalent-load options each overwrite only when present in the source. A target built
      // up by several merges ends with the value from the last source that set each one.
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
      // The mode activation table uses the same on-demand allocation as the ObjectId and Vector3d
      // fields. An empty instance is created only when the source has a table, and the source's
      // table is then merged into it.
      if (other.selectionOfModesModeActivationTable_ != null) {
        if (selectionOfModesModeActivationTable_ == null) {
          SelectionOfModesModeActivationTable = new global::Zennefen.Api.Rfem.Loading.LoadCase.Types.SelectionOfModesModeActivationTable();
        }
        SelectionOfModesModeActivationTable.MergeFrom(other.SelectionOfModesModeActivationTable);
      }
      // The three total effective modal mass factors are separate plain values. None is compared
      // with the table above, so they can come from a different source than the table's contents.
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMex) {
        SelectionOfModesTotalEffectiveModalMassFactorFMex = other.SelectionOfModesTotalEffectiveModalMassFactorFMex;
      }
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMey) {
        SelectionOfModesTotalEffectiveModalMassFactorFMey = other.SelectionOfModesTotalEffectiveModalMassFactorFMey;
      }
      if (other.HasSelectionOfModesTotalEffectiveModalMassFactorFMez) {
        SelectionOfModesTotalEffectiveModalMassFactorFMez = other.SelectionOfModesTotalEffectiveModalMassFactorFMez;
      }
      // Comment is replaced as a whole string when present, like Name above.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // IsGenerated is copied like any other flag and is not consulted before the remaining
      // properties. A source that reports it still overwrites every other field it reports.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // StructureModificationEnabled and StructureModification are separate presence checks. The
      // value can be merged in while the enabling flag keeps the target's setting.
      if (other.HasStructureModificationEnabled) {
        StructureModificationEnabled = other.StructureModificationEnabled;
      }
      if (other.HasStructureModification) {
        StructureModification = other.StructureModification;
      }
      // From here to the wind-simulation probes table, each block reads one Has flag on other and
      // assigns one property. No option is validated against another during the merge.
      if (other.HasPossibilityOfCrowds) {
        PossibilityOfCrowds = other.PossibilityOfCrowds;
      }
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
      // The fatigue and live-load limit options are independent. Setting one in the source leaves
      // the others on the target unchanged.
      if (other.HasImposedloadConsiderAsFatigue) {
        ImposedloadConsiderAsFatigue = other.ImposedloadConsiderAsFatigue;
      }
      if (other.HasLiveloadLessEqual100) {
        LiveloadLessEqual100 = other.LiveloadLessEqual100;
      }
      // Each Check/Combo pair is two distinct properties with two distinct flags. A source
      // reporting only the Check value leaves the target's Combo value as it was.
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
      // SnowloadFactorReduced is copied on its own flag, with no dependence on the live-load
      // options around it.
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
      // The uneven-settlement flag and its coefficient are checked separately. The coefficient is
      // copied whenever the source reports it, even if the flag is left untouched.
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
      // The roof and flat-roof snow options are three independent properties.
      // FlatRoofSnowLoadCategory is not derived from FlatRoofSnowLoad here; each comes only from
      // its own source value.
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
      // The three dead-load increase options are distinct properties despite the numeric suffixes.
      // Merging one never affects the other two.
      if (other.HasDeadloadFactorShallBeIncreased) {
        DeadloadFactorShallBeIncreased = other.DeadloadFactorShallBeIncreased;
      }
      if (other.HasDeadloadFactorShallBeIncreased1) {
        DeadloadFactorShallBeIncreased1 = other.DeadloadFactorShallBeIncreased1;
      }
      if (other.HasDeadloadFactorShallBeIncreased2) {
        DeadloadFactorShallBeIncreased2 = other.DeadloadFactorShallBeIncreased2;
      }
      // The principal and companion live-load factor options are copied pairwise by suffix. Each
      // of the four has its own presence check.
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
      // These blocks repeat the same presence-guarded overwrite. Their position in the sequence
      // carries no meaning beyond readability.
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
      // GroundWaterElevation is copied as one value when present. Units or ranges are not checked
      // here.
      if (other.HasGroundWaterElevation) {
        GroundWaterElevation = other.GroundWaterElevation;
      }
      // The X and Y direction checks are independent. A source can enable one direction without
      // changing the other on the target.
      if (other.HasDirectionXCheck) {
        DirectionXCheck = other.DirectionXCheck;
      }
      if (other.HasDirectionYCheck) {
        DirectionYCheck = other.DirectionYCheck;
      }
      // ConsiderInclusiveLoadCase and InclusiveLoadCase are guarded separately, so the reference
      // can be updated while the enabling flag keeps the target's value.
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
      // The temperature-component flag and TemperatureComponent itself are copied independently of
      // each other.
      if (other.HasDistinguishVariableAndConstantTemperatureComponent) {
        DistinguishVariableAndConstantTemperatureComponent = other.DistinguishVariableAndConstantTemperatureComponent;
      }
      if (other.HasTemperatureComponent) {
        TemperatureComponent = other.TemperatureComponent;
      }
      // Wind-simulation plain values start here. The coefficient forms and the length forms of the
      // tunnel and bounding-box sizes are separate properties, and neither is computed from the
      // other during the merge.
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
      // WindSimulationWindProfile and WindSimulationAnalysisSettings are assigned like the
      // analysis settings near the top, not merged.
      if (other.HasWindSimulationWindProfile) {
        WindSimulationWindProfile = other.WindSimulationWindProfile;
      }
      if (other.HasWindSimulationAnalysisSettings) {
        WindSimulationAnalysisSettings = other.WindSimulationAnalysisSettings;
      }
      // The length properties are copied purely on their own flags. A source can update a length
      // while the target keeps the coefficient copied from an earlier source.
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
      // The user-defined surface probes table is allocated empty on the target only when the
      // source has one, then merged. Its own MergeFrom decides how existing probes and incoming
      // ones combine.
      if (other.windSimulationUserDefinedSurfaceProbes_ != null) {
        if (windSimulationUserDefinedSurfaceProbes_ == null) {
          WindSimulationUserDefinedSurfaceProbes = new global::Zennefen.Api.Rfem.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesTable();
        }
        WindSimulationUserDefinedSurfaceProbes.MergeFrom(other.WindSimulationUserDefinedSurfaceProbes);
      }
      // The experimental-data flags, interpolation settings and data comment are independent plain
      // values. Setting the interpolation method in the source does not bring the radius or
      // sharpness factor along.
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
      // TimeHistoryImportModalAnalysisFrom is a Has-checked assignment, while
      // TimeHistoryImportMassesFrom below is an ObjectId merge. The same split appears for the
      // non-time-history import fields earlier.
      if (other.HasTimeHistoryImportModalAnalysisFrom) {
        TimeHistoryImportModalAnalysisFrom = other.TimeHistoryImportModalAnalysisFrom;
      }
      // Create-then-merge again: the target's ObjectId exists afterwards only if it already did or
      // the source supplied one.
      if (other.timeHistoryImportMassesFrom_ != null) {
        if (timeHistoryImportMassesFrom_ == null) {
          TimeHistoryImportMassesFrom = new global::Zennefen.Api.Rfem.Types.ObjectId();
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
      // The X, Y and Z time-history factors and the rotation each need their own flag. The source
      // can override one axis without affecting the rest.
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
      // The time diagram, its time slip and its multiplier are copied independently, so after
      // several merges they may come from different sources.
      if (other.HasTimeHistoryTimeDiagram) {
        TimeHistoryTimeDiagram = other.TimeHistoryTimeDiagram;
      }
      if (other.HasTimeHistoryTimeDiagramTimeSlip) {
        TimeHistoryTimeDiagramTimeSlip = other.TimeHistoryTimeDiagramTimeSlip;
      }
      if (other.HasTimeHistoryTimeDiagramMultiplier) {
        TimeHistoryTimeDiagramMultiplier = other.TimeHistoryTimeDiagramMultiplier;
      }
      // The geotechnical options are two independent plain values under the same overwrite rule.
      if (other.HasGeotechnicalAnalysisResetSmallStrainHistory) {
        GeotechnicalAnalysisResetSmallStrainHistory = other.GeotechnicalAnalysisResetSmallStrainHistory;
      }
      if (other.HasGeotechnicalAnalysisSoilSolidsSelfWeightMode) {
        GeotechnicalAnalysisSoilSolidsSelfWeightMode = other.GeotechnicalAnalysisSoilSolidsSelfWeightMode;
      }
      if (other.HasConsiderXAndYIndependently) {
        ConsiderXAndYIndependently = other.ConsiderXAndYIndependently;
      }
      // The three foundation-related activation flags are checked one by one. Turning one on in
      // the source does not change the others on the target.
      if (other.HasActiveSelfWeightOnFoundations) {
        ActiveSelfWeightOnFoundations = other.ActiveSelfWeightOnFoundations;
      }
      if (other.HasActiveEarthCoveringOnFoundations) {
        ActiveEarthCoveringOnFoundations = other.ActiveEarthCoveringOnFoundations;
      }
      if (other.HasActiveGroundwaterOnFoundations) {
        ActiveGroundwaterOnFoundations = other.ActiveGroundwaterOnFoundations;
      }
      // ConsiderMemberCoating and MemberCoatingLoadCase are separate; the load case reference is
      // copied even if the target's flag stays off.
      if (other.HasConsiderMemberCoating) {
        ConsiderMemberCoating = other.ConsiderMemberCoating;
      }
      if (other.HasMemberCoatingLoadCase) {
        MemberCoatingLoadCase = other.MemberCoatingLoadCase;
      }
      if (other.HasFoilMaterialLoadingConditions) {
        FoilMaterialLoadingConditions = other.FoilMaterialLoadingConditions;
      }
      // The deselect-by-criterion flag and its value are copied separately. The value is not
      // checked against the flag or against the mode table merged earlier.
      if (other.HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) {
        SelectionOfModesDeselectModesAccordingToCriterionIsEnabled = other.SelectionOfModesDeselectModesAccordingToCriterionIsEnabled;
      }
      if (other.HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) {
        SelectionOfModesDeselectModesModesAccordingToCriterionValue = other.SelectionOfModesDeselectModesModesAccordingToCriterionValue;
      }
      // The three options for taking over loads from sub-cases are independent. The multiplier is
      // copied when reported, whatever state the modify flag ends in.
      if (other.HasTakeOverLoadsFromSubLoadCases) {
        TakeOverLoadsFromSubLoadCases = other.TakeOverLoadsFromSubLoadCases;
      }
      if (other.HasModifyTakenOverLoadsByMultiplierFactor) {
        ModifyTakenOverLoadsByMultiplierFactor = other.ModifyTakenOverLoadsByMultiplierFactor;
      }
      if (other.HasTakenOverLoadsMultiplierFactor) {
        TakenOverLoadsMultiplierFactor = other.TakenOverLoadsMultiplierFactor;
      }
      // Both combination-wizard exclusion flags follow the plain overwrite rule.
      if (other.HasIgnoreForCombinationWizard) {
        IgnoreForCombinationWizard = other.IgnoreForCombinationWizard;
      }
      if (other.HasIgnoreSubLoadCasesForCombinationWizard) {
        IgnoreSubLoadCasesForCombinationWizard = other.IgnoreSubLoadCasesForCombinationWizard;
      }
      if (other.HasTakeOverSettingsInSubLoadCases) {
        TakeOverSettingsInSubLoadCases = other.TakeOverSettingsInSubLoadCases;
      }
      // SettingsToTakeOver and TakeOverAllSettings are copied on their own flags. Neither
      // overrides or clears the other inside this method.
      if (other.HasSettingsToTakeOver) {
        SettingsToTakeOver = other.SettingsToTakeOver;
      }
      if (other.HasTakeOverAllSettings) {
        TakeOverAllSettings = other.TakeOverAllSettings;
      }
      // The export/import identifier and metadata are overwritten whenever the source reports
      // them, like any other plain property.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are merged last through the library's static UnknownFieldSet.MergeFrom,
      // which returns the combined set. The result must be assigned back to _unknownFields because
      // the call creates a new set when this instance had none and the source has some.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion
}

#endregion Designer generated code
