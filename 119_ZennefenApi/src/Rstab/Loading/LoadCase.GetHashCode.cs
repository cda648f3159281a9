/*
 * Computes a hash code for a LoadCase message by XOR-folding the hash of each field that is
 * currently present into a running int that starts at 1. Fields that have a Has* property are
 * hashed only when it is true. A few reference-typed sub-objects have no such property and are
 * hashed only when their private backing field is non-null. Double fields go through Protobuf's
 * bitwise double comparer instead of their own GetHashCode. Unknown fields retained on the
 * instance are folded in last, and the method only reads state and recomputes everything on each
 * call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  #region Messages
  public sealed partial class LoadCase : pb::IMessage<LoadCase> {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method when only user code is being
    /// debugged, so stepping into it or stopping at breakpoints here may need that option turned
    /// off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1, not 0. With no field present and no unknown fields, none of the XORs below
      // run and the method returns 1, so every empty instance shares that hash. Because XOR is its
      // own inverse, a result of 1 does not prove emptiness: present fields whose hashes XOR to
      // zero also leave 1.
      int hash = 1;
      // Presence, not value, decides inclusion: a field is hashed whenever its Has* property is
      // true, even if it holds a default value. A present field whose own hash is 0 leaves the
      // running value untouched and so hashes the same as the absent field. The GetHashCode
      // contract allows that collision.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      // XOR makes the result independent of line order. With only two fields present that hash to
      // 6 and 3, the value goes 1 → 7 → 4, and in reverse order 1 → 2 → 4. Moving or inserting a
      // line therefore never changes results. Because field identity is not mixed in, swapping the
      // values of two fields yields the same hash as well.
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
      // This member has no Has* property; the null test on the private field is its presence rule,
      // and the public property is then read for hashing. Its contribution is whatever that
      // object's own GetHashCode returns, so this load case's hash also depends on everything that
      // method reads.
      if (elasticSupportCoefficientsLoading_ != null) hash ^= ElasticSupportCoefficientsLoading.GetHashCode();
      if (HasConsiderInitialState) hash ^= ConsiderInitialState.GetHashCode();
      if (initialStateCase_ != null) hash ^= InitialStateCase.GetHashCode();
      if (HasInitialStateDefinitionType) hash ^= InitialStateDefinitionType.GetHashCode();
      if (individualFactorsOfSelectedObjectsTable_ != null) hash ^= IndividualFactorsOfSelectedObjectsTable.GetHashCode();
      if (HasToSolve) hash ^= ToSolve.GetHashCode();
      if (HasActionCategory) hash ^= ActionCategory.GetHashCode();
      if (HasSelfWeightActive) hash ^= SelfWeightActive.GetHashCode();
      // The self-weight factors object and the separate X, Y and Z factor doubles below are hashed
      // independently. When both forms are present, both contribute, and neither is derived from
      // the other here.
      if (selfWeightFactors_ != null) hash ^= SelfWeightFactors.GetHashCode();
      // Doubles are hashed through Protobuf's bitwise comparer, which hashes the 64-bit IEEE
      // pattern instead of the numeric value. +0.0 hashes to 0, but -0.0 has only the sign bit set
      // and hashes to int.MinValue. NaN values hash by their exact bits. Any equality used
      // alongside this hash must also compare doubles bit for bit, or equal objects could get
      // different hashes.
      if (HasSelfWeightFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorX);
      if (HasSelfWeightFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorY);
      if (HasSelfWeightFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelfWeightFactorZ);
      if (HasFactorPhi) hash ^= FactorPhi.GetHashCode();
      if (HasLoadDuration) hash ^= LoadDuration.GetHashCode();
      // LoadingStart and EndOfAnalysis are hashed by bit pattern. A present value of +0.0
      // contributes 0 and hashes exactly like the absent field, while -0.0 flips the top bit of
      // the running value.
      if (HasLoadingStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadingStart);
      if (HasEndOfAnalysis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndOfAnalysis);
      // The masses import source is gated by a null test on its field, while the modal-analysis
      // import source on the next line is gated by Has*. The two follow different presence rules.
      if (importMassesFrom_ != null) hash ^= ImportMassesFrom.GetHashCode();
      if (HasImportModalAnalysisFrom) hash ^= ImportModalAnalysisFrom.GetHashCode();
      // The four response-spectrum enable flags are hashed separately from the per-direction
      // spectra. Any two present values whose hashes are equal cancel out; for example, two
      // present members that both hash to 1 together contribute nothing. As a result, different
      // combinations of settings can collide.
      if (HasResponseSpectrumIsEnabledInAnyDirection) hash ^= ResponseSpectrumIsEnabledInAnyDirection.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionX) hash ^= ResponseSpectrumIsEnabledInDirectionX.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionY) hash ^= ResponseSpectrumIsEnabledInDirectionY.GetHashCode();
      if (HasResponseSpectrumIsEnabledInDirectionZ) hash ^= ResponseSpectrumIsEnabledInDirectionZ.GetHashCode();
      if (HasResponseSpectrumInDirectionX) hash ^= ResponseSpectrumInDirectionX.GetHashCode();
      if (HasResponseSpectrumInDirectionY) hash ^= ResponseSpectrumInDirectionY.GetHashCode();
      if (HasResponseSpectrumInDirectionZ) hash ^= ResponseSpectrumInDirectionZ.GetHashCode();
      // The scale factors and the rotation angle use the same bitwise comparer as the other
      // doubles. All doubles in this message therefore follow one hashing rule, with sign and NaN
      // bits included.
      if (HasResponseSpectrumScaleFactorInDirectionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionX);
      if (HasResponseSpectrumScaleFactorInDirectionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionY);
      if (HasResponseSpectrumScaleFactorInDirectionZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumScaleFactorInDirectionZ);
      if (HasResponseSpectrumRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResponseSpectrumRotationAngle);
      if (HasResponseSpectrumSaveResultsOfAllSelectedModes) hash ^= ResponseSpectrumSaveResultsOfAllSelectedModes.GetHashCode();
      if (HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) hash ^= ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion.GetHashCode();
      // Absolute and relative eccentricities for X and Y are each hashed when present, together
      // with the is-defined-as-relative switches that follow. Nothing here picks one form over the
      // other, so a stored value that is not in effect still changes the hash.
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
      // The mode activation table is a null-gated reference, and its contribution comes entirely
      // from its own GetHashCode. Edits to its contents change this load case's hash only if that
      // method reads them.
      if (selectionOfModesModeActivationTable_ != null) hash ^= SelectionOfModesModeActivationTable.GetHashCode();
      // The three total effective modal mass factors are doubles hashed by bit pattern. A present
      // value of 1.0 therefore contributes the XOR of the two 32-bit halves of its IEEE encoding,
      // not the integer 1.
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMex) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMex);
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMey) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMey);
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMez) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesTotalEffectiveModalMassFactorFMez);
      // Descriptive text and generation details are part of the hash. Two load cases identical in
      // every analysis setting but with different comments will usually hash differently.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasStructureModificationEnabled) hash ^= StructureModificationEnabled.GetHashCode();
      if (HasStructureModification) hash ^= StructureModification.GetHashCode();
      if (HasPossibilityOfCrowds) hash ^= PossibilityOfCrowds.GetHashCode();
      // The design-code specific options from here on are each gated by their own Has* property. A
      // load case that sets none of them hashes exactly as if those members did not exist, however
      // many there are.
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
      // The uneven-settlements switch and its coefficient are independent lines. The coefficient
      // is hashed whenever it is present, even if the switch is absent or false.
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
      // The inclusive load case and the switch that enables it are hashed separately. A load case
      // reference left present while its switch is off still contributes to the hash.
      if (HasInclusiveLoadCase) hash ^= InclusiveLoadCase.GetHashCode();
      if (HasConsiderDesignSituationSeismicMassCombination) hash ^= ConsiderDesignSituationSeismicMassCombination.GetHashCode();
      if (HasCivilConsiderDesignSituationSeismicMassCombination) hash ^= CivilConsiderDesignSituationSeismicMassCombination.GetHashCode();
      if (HasTypeOfImposedActions) hash ^= TypeOfImposedActions.GetHashCode();
      if (HasConsiderDesignSituationSeismicMassCombinationGr1A) hash ^= ConsiderDesignSituationSeismicMassCombinationGr1A.GetHashCode();
      if (HasDistinguishVariableAndConstantTemperatureComponent) hash ^= DistinguishVariableAndConstantTemperatureComponent.GetHashCode();
      if (HasTemperatureComponent) hash ^= TemperatureComponent.GetHashCode();
      // Coefficient and length values for the same tunnel or bounding-box dimension are separate
      // fields, and each present one is hashed by bit pattern. The method does not relate them, so
      // changing a length without touching its coefficient still alters the hash.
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
      // User-defined surface probes are a null-gated reference placed between the geometry doubles
      // and the experimental-data settings. Since XOR ignores order, this position has no effect
      // on the result.
      if (windSimulationUserDefinedSurfaceProbes_ != null) hash ^= WindSimulationUserDefinedSurfaceProbes.GetHashCode();
      if (HasWindSimulationDefineExperimentalDataFromWindTunnel) hash ^= WindSimulationDefineExperimentalDataFromWindTunnel.GetHashCode();
      if (HasWindSimulationUseExperimentalDataForStaticAnalysis) hash ^= WindSimulationUseExperimentalDataForStaticAnalysis.GetHashCode();
      if (HasWindSimulationInterpolationMethod) hash ^= WindSimulationInterpolationMethod.GetHashCode();
      if (HasWindSimulationInterpolationRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationInterpolationRadius);
      if (HasWindSimulationInterpolationSharpnessFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WindSimulationInterpolationSharpnessFactor);
      if (HasWindSimulationExperimentalDataComment) hash ^= WindSimulationExperimentalDataComment.GetHashCode();
      if (HasTimeHistoryImportModalAnalysisFrom) hash ^= TimeHistoryImportModalAnalysisFrom.GetHashCode();
      // The time-history imports mirror the earlier import pair: the modal-analysis source is
      // gated by Has*, and the masses source by a null test on its field.
      if (timeHistoryImportMassesFrom_ != null) hash ^= TimeHistoryImportMassesFrom.GetHashCode();
      if (HasTimeHistoryAnalysisSettings) hash ^= TimeHistoryAnalysisSettings.GetHashCode();
      if (HasTimeHistoryIsAccelerogramsDifferentially) hash ^= TimeHistoryIsAccelerogramsDifferentially.GetHashCode();
      if (HasTimeHistoryAccelerogram) hash ^= TimeHistoryAccelerogram.GetHashCode();
      // The time-history factors are hashed bitwise, so sign matters. 1.0 and -1.0 differ only in
      // the sign bit, and their contributions differ only in the top bit of the int. A factor
      // flipped from 1.0 to -1.0 therefore toggles just that bit of the result.
      if (HasTimeHistoryFactorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorX);
      if (HasTimeHistoryFactorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorY);
      if (HasTimeHistoryFactorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryFactorZ);
      if (HasTimeHistoryRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryRotation);
      if (HasTimeHistoryTimeDiagram) hash ^= TimeHistoryTimeDiagram.GetHashCode();
      if (HasTimeHistoryTimeDiagramTimeSlip) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryTimeDiagramTimeSlip);
      if (HasTimeHistoryTimeDiagramMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeHistoryTimeDiagramMultiplier);
      if (HasConsiderXAndYIndependently) hash ^= ConsiderXAndYIndependently.GetHashCode();
      if (HasActiveSelfWeightOnFoundations) hash ^= ActiveSelfWeightOnFoundations.GetHashCode();
      if (HasActiveEarthCoveringOnFoundations) hash ^= ActiveEarthCoveringOnFoundations.GetHashCode();
      if (HasActiveGroundwaterOnFoundations) hash ^= ActiveGroundwaterOnFoundations.GetHashCode();
      if (HasConsiderMemberCoating) hash ^= ConsiderMemberCoating.GetHashCode();
      if (HasMemberCoatingLoadCase) hash ^= MemberCoatingLoadCase.GetHashCode();
      if (HasFoilMaterialLoadingConditions) hash ^= FoilMaterialLoadingConditions.GetHashCode();
      if (HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) hash ^= SelectionOfModesDeselectModesAccordingToCriterionIsEnabled.GetHashCode();
      if (HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SelectionOfModesDeselectModesModesAccordingToCriterionValue);
      // The take-over switches, the multiplier factor and the combination-wizard exclusions are
      // all part of the hash. The multiplier is hashed whenever it is present, regardless of the
      // switch that says whether it is applied.
      if (HasTakeOverLoadsFromSubLoadCases) hash ^= TakeOverLoadsFromSubLoadCases.GetHashCode();
      if (HasModifyTakenOverLoadsByMultiplierFactor) hash ^= ModifyTakenOverLoadsByMultiplierFactor.GetHashCode();
      if (HasTakenOverLoadsMultiplierFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TakenOverLoadsMultiplierFactor);
      if (HasIgnoreForCombinationWizard) hash ^= IgnoreForCombinationWizard.GetHashCode();
      if (HasIgnoreSubLoadCasesForCombinationWizard) hash ^= IgnoreSubLoadCasesForCombinationWizard.GetHashCode();
      if (HasTakeOverSettingsInSubLoadCases) hash ^= TakeOverSettingsInSubLoadCases.GetHashCode();
      if (HasSettingsToTakeOver) hash ^= SettingsToTakeOver.GetHashCode();
      if (HasTakeOverAllSettings) hash ^= TakeOverAllSettings.GetHashCode();
      // The export/import identifiers are the last declared fields hashed. They count like any
      // other field, so two load cases that differ only in these identifiers usually hash
      // differently.
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are folded in last, and only when the set exists. A message that kept
      // unrecognised data when parsed therefore hashes differently from one built with the same
      // known fields, unless that set's hash happens to be 0.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result is not cached, so every call rehashes all present fields and nested objects. A
      // LoadCase mutated after being added to a HashSet or used as a Dictionary key keeps its old
      // bucket and may no longer be found.
      return hash;
    }
  }

  #endregion
}

#endregion Designer generated code
