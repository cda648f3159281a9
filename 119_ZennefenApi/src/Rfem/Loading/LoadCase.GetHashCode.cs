#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>
  /// DTO for load case.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default, so to break inside
    /// it you have to turn off Just My Code. The method overrides object.GetHashCode, so hash-based
    /// collections such as Dictionary and HashSet call it for every LoadCase used as a key. A key
    /// must not be mutated while it is stored, because its bucket would no longer match its hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, so an instance with no field present and no unknown fields returns exactly
      // 1. XOR is commutative and associative, so the order of the lines below has no effect on
      // the result. Moving a line changes nothing, but dropping one means that field no longer
      // affects the hash at all.
      int hash = 1;
      // A field whose Has flag is false adds nothing, so an unset field never shifts the hash. A
      // field that is set but whose value hashes to 0 also leaves the running value unchanged, so
      // it hashes the same as if it were absent. Trace: hash 1, a value hashing to 6 gives 1 ^ 6 =
      // 7.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      // A value reached through a Has check is hashed by calling that value's own GetHashCode. The
      // result depends on how its type defines hashing. For a nested message, that type's own rule
      // applies recursively.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssociatedStandard) hash ^= AssociatedStandard.GetHashCode();
      if (HasStaticAnalysisSettings) hash ^= StaticAnalysisSettings.GetHashCode();
      if (HasStabilityAnalysisSettings) hash ^= StabilityAnalysisSettings.GetHashCode();
      if (HasModalAnalysisSettings) hash ^= ModalAnalysisSettings.GetHashCode();
      if (HasSpectralAnalysisSettings) hash ^= SpectralAnalysisSettings.GetHashCode();
      if (HasCalculateCriticalLoad) hash ^= CalculateCriticalLoad.GetHashCode();
      if (HasConsiderImperfection) hash ^= ConsiderImperfection.GetHashCode();
      if (HasImperfectionCase) hash ^= ImperfectionCase.GetHashCode();
      if (HasImportElasticSupportCoefficients) hash ^= ImportElasticSupportCoefficients.GetHashCode();
      // For this field, presence is tested on the private backing field being non-null rather than
      // through a Has flag. The public property is read only after that check passes. An existing
      // but empty object still contributes, because what counts is that it exists, not that it has
      // content.
      if (elasticSupportCoefficientsLoading_ != null) hash ^= ElasticSupportCoefficientsLoading.GetHashCode();
      if (HasConsiderInitialState) hash ^= ConsiderInitialState.GetHashCode();
      if (initialStateCase_ != null) hash ^= InitialStateCase.GetHashCode();
      if (HasInitialStateDefinitionType) hash ^= InitialStateDefinitionType.GetHashCode();
      if (individualFactorsOfSelectedObjectsTable_ != null) hash ^= IndividualFactorsOfSelectedObjectsTable.GetHashCode();
      if (HasConsiderConstructionStage) hash ^= ConsiderConstructionStage.GetHashCode();
      if (HasConstructionStageCase) hash ^= ConstructionStageCase.GetHashCode();
      if (HasToSolve) hash ^= ToSolve.GetHashCode();
      if (HasActionCategory) hash ^= ActionCategory.GetHashCode();
      if (HasSelfWeightActive) hash ^= SelfWeightActive.GetHashCode();
      // The self-weight factors object is gated by its backing field. The three separate X, Y and
      // Z values that follow are gated by their own flags. Both forms are hashed independently, so
      // any that are present contribute their own term.
      if (selfWeightFactors_ != null) hash ^= SelfWeightFactors.GetHashCode();
      // Doubles are hashed through ProtobufEqualityComparers.BitwiseDoubleEqualityComparer, which
      // works on the raw 64-bit pattern. As a result, 0.0 and -0.0 hash differently, and a NaN
      // with a given bit pattern hashes the same every time. Every double line below follows this
      // pattern.
      if (HasSelfWeightFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorX);
      // Equal values in X and Y give equal bitwise hashes, which cancel under XOR. So X = 2.0 with
      // Y = 2.0 hashes the same as a case where neither is set. This yields a collision between
      // unequal instances, which is allowed for a hash code.
      if (HasSelfWeightFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorY);
      if (HasSelfWeightFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorZ);
      if (HasFactorPhi) hash ^= FactorPhi.GetHashCode();
      if (HasLoadDuration) hash ^= LoadDuration.GetHashCode();
      // The loading-start and end-of-analysis values use the bitwise double hash, while FactorPhi
      // and LoadDuration just above use their own GetHashCode. The routing into one of these two
      // forms is decided per field on each line. A new double field should follow the bitwise form
      // used here.
      if (HasLoadingStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadingStart);
      if (HasEndOfAnalysis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndOfAnalysis);
      if (importMassesFrom_ != null) hash ^= ImportMassesFrom.GetHashCode();
      if (HasImportModalAnalysisFrom) hash ^= ImportModalAnalysisFrom.GetHashCode();
      if (HasResponseSpectrumIsEnabledInAnyDirection) hash ^= ResponseSpectrumIsEnabledInAnyDirection.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionX) hash ^= ResponseSpectrumIsEnabledInDirectionX.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionY) hash ^= ResponseSpectrumIsEnabledInDirectionY.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionZ) hash ^= ResponseSpectrumIsEnabledInDirectionZ.GetHashCode();
      if (HasResponseSpectrumInDirectionX) hash ^= ResponseSpectrumInDirectionX.GetHashCode();
      if (HasResponseSpectrumInDirectionY) hash ^= ResponseSpectrumInDirectionY.GetHashCode();
      if (HasResponseSpectrumInDirectionZ) hash ^= ResponseSpectrumInDirectionZ.GetHashCode();
      if (HasResponseSpectrumScaleFactorInDirectionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionX);
      if (HasResponseSpectrumScaleFactorInDirectionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionY);
      if (HasResponseSpectrumScaleFactorInDirectionZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionZ);
      if (HasResponseSpectrumRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumRotationAngle);
      if (HasResponseSpectrumSaveResultsOfAllSelectedModes) hash ^= ResponseSpectrumSaveResultsOfAllSelectedModes.GetHashCode();
      if (HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) hash ^= ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion.GetHashCode();
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute);
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute);
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative);
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative);
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadBuildingLengthInX);
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumAndEquivalentLoadBuildingLengthInY);
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) hash ^= ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative.GetHashCode();
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) hash ^= ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative.GetHashCode();
      if (HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) hash ^= ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths.GetHashCode();
      if (HasEquivalentLoadSignedResultsEnabled) hash ^= EquivalentLoadSignedResultsEnabled.GetHashCode();
      if (HasEquivalentLoadSignedResultsAlongX) hash ^= EquivalentLoadSignedResultsAlongX.GetHashCode();
      if (HasEquivalentLoadSignedResultsAlongY) hash ^= EquivalentLoadSignedResultsAlongY.GetHashCode();
      if (HasEquivalentLoadSignedResultsAlongZ) hash ^= EquivalentLoadSignedResultsAlongZ.GetHashCode();
      if (HasEquivalentLoadConsiderIndependentDirectionsEnabled) hash ^= EquivalentLoadConsiderIndependentDirectionsEnabled.GetHashCode();
      // The mode-activation table is gated on its backing field being non-null. The three
      // total-effective-modal-mass factors after it are bitwise-hashed doubles, each present only
      // when its flag is set.
      if (selectionOfModesModeActivationTable_ != null) hash ^= SelectionOfModesModeActivationTable.GetHashCode();
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMex) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMex);
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMey) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMey);
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMez) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMez);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasStructureModificationEnabled) hash ^= StructureModificationEnabled.GetHashCode();
      if (HasStructureModification) hash ^= StructureModification.GetHashCode();
      if (HasPossibilityOfCrowds) hash ^= PossibilityOfCrowds.GetHashCode();
      if (HasSpecificationForLoadCaseGr1A) hash ^= SpecificationForLoadCaseGr1A.GetHashCode();
      if (HasSpecificationForLoadCaseGr2) hash ^= SpecificationForLoadCaseGr2.GetHashCode();
      if (HasSpecificationForLoadCaseGr5) hash ^= SpecificationForLoadCaseGr5.GetHashCode();
      if (HasSpecificationForLoadCaseGr6) hash ^= SpecificationForLoadCaseGr6.GetHashCode();
      if (HasActiveForConstructionPhases) hash ^= ActiveForConstructionPhases.GetHashCode();
      if (HasImposedloadConsiderAsFatigue) hash ^= ImposedloadConsiderAsFatigue.GetHashCode();
      if (HasLiveloadLessEqual100) hash ^= LiveloadLessEqual100.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo.GetHashCode();
      if (HasLiveloadConsiderDesignSituationSeismicWeightCheck) hash ^= LiveloadConsiderDesignSituationSeismicWeightCheck.GetHashCode();
      if (HasLiveloadConsiderDesignSituationSeismicWeightCombo) hash ^= LiveloadConsiderDesignSituationSeismicWeightCombo.GetHashCode();
      if (HasConsiderDesignSituationEffectiveSeismicWeight) hash ^= ConsiderDesignSituationEffectiveSeismicWeight.GetHashCode();
      if (HasConsiderDesignSituationEffectiveSeismicWeightNbc20) hash ^= ConsiderDesignSituationEffectiveSeismicWeightNbc20.GetHashCode();
      if (HasLiveloadLessEqual48) hash ^= LiveloadLessEqual48.GetHashCode();
      if (HasSnowloadFactorReduced) hash ^= SnowloadFactorReduced.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo.GetHashCode();
      if (HasLiveloadLessEqual100Ibc) hash ^= LiveloadLessEqual100Ibc.GetHashCode();
      if (HasLiveloadLessEqual100Ibc21) hash ^= LiveloadLessEqual100Ibc21.GetHashCode();
      if (HasFlatRoofSnowLoadIbc21) hash ^= FlatRoofSnowLoadIbc21.GetHashCode();
      if (HasDifferentValuesOfUnevenSettlements) hash ^= DifferentValuesOfUnevenSettlements.GetHashCode();
      if (HasDifferentValuesOfUnevenSettlementsCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DifferentValuesOfUnevenSettlementsCoefficient);
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo.GetHashCode();
      if (HasCranehookloadNocombinedRoofliveload) hash ^= CranehookloadNocombinedRoofliveload.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check.GetHashCode();
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) hash ^= LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo.GetHashCode();
      if (HasSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) hash ^= SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck.GetHashCode();
      if (HasRoofConfigurationsThatDoNotShedSnow) hash ^= RoofConfigurationsThatDoNotShedSnow.GetHashCode();
      if (HasFlatRoofSnowLoad) hash ^= FlatRoofSnowLoad.GetHashCode();
      if (HasFlatRoofSnowLoadCategory) hash ^= FlatRoofSnowLoadCategory.GetHashCode();
      if (HasLiveLoadFloorIndustrialBuildings) hash ^= LiveLoadFloorIndustrialBuildings.GetHashCode();
      if (HasLiveLoadFloorCivilBuildings) hash ^= LiveLoadFloorCivilBuildings.GetHashCode();
      if (HasDeadloadFactorShallBeIncreased) hash ^= DeadloadFactorShallBeIncreased.GetHashCode();
      if (HasDeadloadFactorShallBeIncreased1) hash ^= DeadloadFactorShallBeIncreased1.GetHashCode();
      if (HasDeadloadFactorShallBeIncreased2) hash ^= DeadloadFactorShallBeIncreased2.GetHashCode();
      if (HasLiveloadPrincipalFactorMayBeReduced1) hash ^= LiveloadPrincipalFactorMayBeReduced1.GetHashCode();
      if (HasLiveloadCompanionFactorMayBeIncreased1) hash ^= LiveloadCompanionFactorMayBeIncreased1.GetHashCode();
      if (HasLiveloadPrincipalFactorMayBeReduced2) hash ^= LiveloadPrincipalFactorMayBeReduced2.GetHashCode();
      if (HasLiveloadCompanionFactorMayBeIncreased2) hash ^= LiveloadCompanionFactorMayBeIncreased2.GetHashCode();
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC05) hash ^= ConsiderDesignSituationEffectiveSeismicWeightNBC05.GetHashCode();
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC15) hash ^= ConsiderDesignSituationEffectiveSeismicWeightNBC15.GetHashCode();
      if (HasLongtermloadTpConsideredInLimitStateOfServiceability) hash ^= LongtermloadTpConsideredInLimitStateOfServiceability.GetHashCode();
      if (HasGreaterIntensityThan4) hash ^= GreaterIntensityThan4.GetHashCode();
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCheck) hash ^= DistinguishDifferentOverstrengthFactorInDirectionXyCheck.GetHashCode();
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCombo) hash ^= DistinguishDifferentOverstrengthFactorInDirectionXyCombo.GetHashCode();
      if (HasSpecificationOfLoadcasesInActionFromClimate) hash ^= SpecificationOfLoadcasesInActionFromClimate.GetHashCode();
      if (HasLoadDurationSp) hash ^= LoadDurationSp.GetHashCode();
      if (HasGroundWaterElevation) hash ^= GroundWaterElevation.GetHashCode();
      if (HasDirectionXCheck) hash ^= DirectionXCheck.GetHashCode();
      if (HasDirectionYCheck) hash ^= DirectionYCheck.GetHashCode();
      if (HasConsiderInclusiveLoadCase) hash ^= ConsiderInclusiveLoadCase.GetHashCode();
      if (HasInclusiveLoadCase) hash ^= InclusiveLoadCase.GetHashCode();
      if (HasConsiderDesignSituationSeismicMassCombination) hash ^= ConsiderDesignSituationSeismicMassCombination.GetHashCode();
      if (HasCivilConsiderDesignSituationSeismicMassCombination) hash ^= CivilConsiderDesignSituationSeismicMassCombination.GetHashCode();
      if (HasTypeOfImposedActions) hash ^= TypeOfImposedActions.GetHashCode();
      if (HasConsiderDesignSituationSeismicMassCombinationGr1A) hash ^= ConsiderDesignSituationSeismicMassCombinationGr1A.GetHashCode();
      if (HasDistinguishVariableAndConstantTemperatureComponent) hash ^= DistinguishVariableAndConstantTemperatureComponent.GetHashCode();
      if (HasTemperatureComponent) hash ^= TemperatureComponent.GetHashCode();
      if (HasWindSimulationWindDirectionAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindDirectionAngle);
      if (HasWindSimulationWindTunnelDepthMinusCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepthMinusCoefficient);
      if (HasWindSimulationWindTunnelDepthPlusCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepthPlusCoefficient);
      if (HasWindSimulationWindTunnelWidthMinusCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidthMinusCoefficient);
      if (HasWindSimulationWindTunnelWidthPlusCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidthPlusCoefficient);
      if (HasWindSimulationWindTunnelHeightPlusCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelHeightPlusCoefficient);
      if (HasWindSimulationConstructionBoundingBoxDepthCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxDepthCoefficient);
      if (HasWindSimulationConstructionBoundingBoxWidthCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxWidthCoefficient);
      if (HasWindSimulationConstructionBoundingBoxHeightCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxHeightCoefficient);
      if (HasWindSimulationWindTunnelDepthCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepthCoefficient);
      if (HasWindSimulationWindTunnelWidthCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidthCoefficient);
      if (HasWindSimulationWindTunnelHeightCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelHeightCoefficient);
      if (HasWindSimulationWindProfile) hash ^= WindSimulationWindProfile.GetHashCode();
      if (HasWindSimulationAnalysisSettings) hash ^= WindSimulationAnalysisSettings.GetHashCode();
      if (HasWindSimulationWindTunnelDepthMinusLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepthMinusLength);
      if (HasWindSimulationWindTunnelDepthPlusLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepthPlusLength);
      if (HasWindSimulationWindTunnelWidthMinusLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidthMinusLength);
      if (HasWindSimulationWindTunnelWidthPlusLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidthPlusLength);
      if (HasWindSimulationWindTunnelHeightPlusLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelHeightPlusLength);
      if (HasWindSimulationConstructionBoundingBoxDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxDepth);
      if (HasWindSimulationConstructionBoundingBoxWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxWidth);
      if (HasWindSimulationConstructionBoundingBoxHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationConstructionBoundingBoxHeight);
      if (HasWindSimulationWindTunnelDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelDepth);
      if (HasWindSimulationWindTunnelWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelWidth);
      if (HasWindSimulationWindTunnelHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationWindTunnelHeight);
      // The user-defined surface probes are gated on their backing field like the other
      // object-valued fields. If the collection exists but is empty, it still contributes whatever
      // its own GetHashCode returns.
      if (windSimulationUserDefinedSurfaceProbes_ != null) hash ^= WindSimulationUserDefinedSurfaceProbes.GetHashCode();
      if (HasWindSimulationDefineExperimentalDataFromWindTunnel) hash ^= WindSimulationDefineExperimentalDataFromWindTunnel.GetHashCode();
      if (HasWindSimulationUseExperimentalDataForStaticAnalysis) hash ^= WindSimulationUseExperimentalDataForStaticAnalysis.GetHashCode();
      if (HasWindSimulationInterpolationMethod) hash ^= WindSimulationInterpolationMethod.GetHashCode();
      // The interpolation radius and sharpness factor are bitwise-hashed doubles. The
      // interpolation method on the line before them and the comment after them use their own
      // GetHashCode.
      if (HasWindSimulationInterpolationRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationInterpolationRadius);
      if (HasWindSimulationInterpolationSharpnessFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationInterpolationSharpnessFactor);
      if (HasWindSimulationExperimentalDataComment) hash ^= WindSimulationExperimentalDataComment.GetHashCode();
      if (HasTimeHistoryImportModalAnalysisFrom) hash ^= TimeHistoryImportModalAnalysisFrom.GetHashCode();
      if (timeHistoryImportMassesFrom_ != null) hash ^= TimeHistoryImportMassesFrom.GetHashCode();
      if (HasTimeHistoryAnalysisSettings) hash ^= TimeHistoryAnalysisSettings.GetHashCode();
      if (HasTimeHistoryIsAccelerogramsDifferentially) hash ^= TimeHistoryIsAccelerogramsDifferentially.GetHashCode();
      if (HasTimeHistoryAccelerogram) hash ^= TimeHistoryAccelerogram.GetHashCode();
      if (HasTimeHistoryFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorX);
      if (HasTimeHistoryFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorY);
      if (HasTimeHistoryFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorZ);
      if (HasTimeHistoryRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryRotation);
      if (HasTimeHistoryTimeDiagram) hash ^= TimeHistoryTimeDiagram.GetHashCode();
      if (HasTimeHistoryTimeDiagramTimeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryTimeDiagramTimeSlip);
      if (HasTimeHistoryTimeDiagramMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryTimeDiagramMultiplier);
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) hash ^= GeotechnicalAnalysisResetSmallStrainHistory.GetHashCode();
      if (HasGeotechnicalAnalysisSoilSolidsSelfWeightMode) hash ^= GeotechnicalAnalysisSoilSolidsSelfWeightMode.GetHashCode();
      if (HasConsiderXAndYIndependently) hash ^= ConsiderXAndYIndependently.GetHashCode();
      if (HasActiveSelfWeightOnFoundations) hash ^= ActiveSelfWeightOnFoundations.GetHashCode();
      if (HasActiveEarthCoveringOnFoundations) hash ^= ActiveEarthCoveringOnFoundations.GetHashCode();
      if (HasActiveGroundwaterOnFoundations) hash ^= ActiveGroundwaterOnFoundations.GetHashCode();
      if (HasConsiderMemberCoating) hash ^= ConsiderMemberCoating.GetHashCode();
      if (HasMemberCoatingLoadCase) hash ^= MemberCoatingLoadCase.GetHashCode();
      if (HasFoilMaterialLoadingConditions) hash ^= FoilMaterialLoadingConditions.GetHashCode();
      if (HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) hash ^= SelectionOfModesDeselectModesAccordingToCriterionIsEnabled.GetHashCode();
      if (HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesDeselectModesModesAccordingToCriterionValue);
      if (HasTakeOverLoadsFromSubLoadCases) hash ^= TakeOverLoadsFromSubLoadCases.GetHashCode();
      if (HasModifyTakenOverLoadsByMultiplierFactor) hash ^= ModifyTakenOverLoadsByMultiplierFactor.GetHashCode();
      if (HasTakenOverLoadsMultiplierFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TakenOverLoadsMultiplierFactor);
      if (HasIgnoreForCombinationWizard) hash ^= IgnoreForCombinationWizard.GetHashCode();
      if (HasIgnoreSubLoadCasesForCombinationWizard) hash ^= IgnoreSubLoadCasesForCombinationWizard.GetHashCode();
      if (HasTakeOverSettingsInSubLoadCases) hash ^= TakeOverSettingsInSubLoadCases.GetHashCode();
      if (HasSettingsToTakeOver) hash ^= SettingsToTakeOver.GetHashCode();
      if (HasTakeOverAllSettings) hash ^= TakeOverAllSettings.GetHashCode();
      // The export/import ID and metadata are the last declared fields hashed. After them, only
      // the unknown fields can still change the result.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // _unknownFields stays null when no unrecognised fields were kept. In that case nothing is
      // added, and the result comes only from the declared fields above.
      if (_unknownFields != null) {
        // When fields that are not declared here were kept from parsed input, their set is folded
        // in through its own GetHashCode. Two instances with the same declared fields but
        // different unknown content can therefore hash differently.
        hash ^= _unknownFields.GetHashCode();
      }
      // XOR never overflows, so the running value is returned as is, with no final mixing step. An
      // instance with nothing present returns the seed 1.
      return hash;
    }
  }
}

#endregion Designer generated code
