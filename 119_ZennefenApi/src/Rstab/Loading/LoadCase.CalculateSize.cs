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
    #region Methods
    /// <summary>
    /// The result is a sum of independent per-field amounts, so the order of the checks does not
    /// change the total. It must equal the byte count the matching serializer writes, or a buffer
    /// sized from it will be wrong and so will the length prefix of any message that contains this
    /// one. Nothing is cached here, so each call recomputes the size from the current field values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting from zero means a message with no fields set and no unknown fields reports size 0
      // and serializes to an empty byte sequence.
      int size = 0;
      // Each present field costs its tag plus its value. The leading 1 is the tag, which fits in
      // one varint byte because its field number is at most 15. For example, No = 5 gives 1 + 1 =
      // 2 bytes, while No = -1 is sign-extended to a 10-byte varint and gives 1 + 10 = 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // The cast sizes an enum as the varint of its integer value. A member whose value is 0 still
      // costs 1 + 1 = 2 bytes when HasAnalysisType is true, because presence decides whether bytes
      // are counted, not the value.
      if (HasAnalysisType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      // A string is sized as a varint length prefix plus its UTF-8 byte count, not its character
      // count. Name = "abc" gives 1 + (1 + 3) = 5 bytes, and a character such as é adds 2 bytes to
      // the payload, not 1.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssociatedStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
      }
      if (HasStaticAnalysisSettings) {
        // Like No, these int32 settings values are sized by magnitude: values 0 to 127 take one
        // byte after the tag, and larger values take more.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StaticAnalysisSettings);
      }
      if (HasStabilityAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StabilityAnalysisSettings);
      }
      if (HasModalAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModalAnalysisSettings);
      }
      if (HasSpectralAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpectralAnalysisSettings);
      }
      // A bool is a one-byte varint, so its value size is the constant 1. A present flag costs 2
      // bytes whether it is true or false.
      if (HasCalculateCriticalLoad) {
        size += 1 + 1;
      }
      if (HasConsiderImperfection) {
        size += 1 + 1;
      }
      if (HasImperfectionCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImperfectionCase);
      }
      if (HasImportElasticSupportCoefficients) {
        size += 1 + 1;
      }
      // Nested messages have no Has check here; a non-null backing field means the message is
      // present. ComputeMessageSize gets the child's own size and adds a varint length prefix. A
      // 200-byte child costs 1 + (2 + 200) = 203 bytes, and an empty but non-null child still
      // costs 1 + 1 = 2.
      if (elasticSupportCoefficientsLoading_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElasticSupportCoefficientsLoading);
      }
      if (HasConsiderInitialState) {
        size += 1 + 1;
      }
      if (initialStateCase_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialStateCase);
      }
      // From here on the tag costs 2 bytes, because field numbers from 16 up to 2047 need a second
      // varint byte. An enum value of 1 therefore costs 2 + 1 = 3 bytes.
      if (HasInitialStateDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndividualFactorsOfSelectedObjectsTable);
      }
      // A present flag with a two-byte tag costs 2 + 1 = 3 bytes, whatever its value.
      if (HasToSolve) {
        size += 2 + 1;
      }
      if (HasActionCategory) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ActionCategory);
      }
      if (HasSelfWeightActive) {
        size += 2 + 1;
      }
      if (selfWeightFactors_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelfWeightFactors);
      }
      // A double is written as a fixed 64-bit value, so its value size is 8 for any number,
      // including 0.0. Each present factor costs 2 + 8 = 10 bytes.
      if (HasSelfWeightFactorX) {
        size += 2 + 8;
      }
      if (HasSelfWeightFactorY) {
        size += 2 + 8;
      }
      if (HasSelfWeightFactorZ) {
        size += 2 + 8;
      }
      if (HasFactorPhi) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FactorPhi);
      }
      if (HasLoadDuration) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDuration);
      }
      if (HasLoadingStart) {
        size += 2 + 8;
      }
      if (HasEndOfAnalysis) {
        size += 2 + 8;
      }
      // As with the earlier nested messages, this cost grows with the child's own contents. The
      // tag and the flag checks alone cannot predict it.
      if (importMassesFrom_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportMassesFrom);
      }
      if (HasImportModalAnalysisFrom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ImportModalAnalysisFrom);
      }
      if (HasResponseSpectrumIsEnabledInAnyDirection) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumIsEnabledInDirectionX) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumIsEnabledInDirectionY) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumIsEnabledInDirectionZ) {
        size += 2 + 1;
      }
      // These int32 values are sized by magnitude: 0 to 127 take 1 byte, 128 to 16383 take 2, and
      // any negative value takes 10. ResponseSpectrumInDirectionX = 300 therefore costs 2 + 2 = 4
      // bytes.
      if (HasResponseSpectrumInDirectionX) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResponseSpectrumInDirectionX);
      }
      if (HasResponseSpectrumInDirectionY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResponseSpectrumInDirectionY);
      }
      if (HasResponseSpectrumInDirectionZ) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResponseSpectrumInDirectionZ);
      }
      if (HasResponseSpectrumScaleFactorInDirectionX) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumScaleFactorInDirectionY) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumScaleFactorInDirectionZ) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumRotationAngle) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumSaveResultsOfAllSelectedModes) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) {
        size += 2 + 1;
      }
      // Absolute and relative eccentricities are separate doubles, each gated by its own Has
      // property, so both can be counted at once. Each costs a flat 10 bytes.
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInX) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInY) {
        size += 2 + 8;
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) {
        size += 2 + 1;
      }
      if (HasEquivalentLoadSignedResultsEnabled) {
        size += 2 + 1;
      }
      if (HasEquivalentLoadSignedResultsAlongX) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquivalentLoadSignedResultsAlongX);
      }
      if (HasEquivalentLoadSignedResultsAlongY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquivalentLoadSignedResultsAlongY);
      }
      if (HasEquivalentLoadSignedResultsAlongZ) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquivalentLoadSignedResultsAlongZ);
      }
      if (HasEquivalentLoadConsiderIndependentDirectionsEnabled) {
        size += 2 + 1;
      }
      // A present mode-activation table adds its full nested size plus a length prefix and a
      // two-byte tag. Its cost depends on the child's contents rather than on a fixed width.
      if (selectionOfModesModeActivationTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelectionOfModesModeActivationTable);
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMex) {
        size += 2 + 8;
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMey) {
        size += 2 + 8;
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMez) {
        size += 2 + 8;
      }
      // With the two-byte tag, a 130-character ASCII comment costs 2 + (2 + 130) = 134 bytes. The
      // length 130 passes 127, so the length prefix itself needs two bytes.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasStructureModificationEnabled) {
        size += 2 + 1;
      }
      if (HasStructureModification) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StructureModification);
      }
      if (HasPossibilityOfCrowds) {
        size += 2 + 1;
      }
      if (HasSpecificationForLoadCaseGr1A) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationForLoadCaseGr1A);
      }
      if (HasSpecificationForLoadCaseGr2) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationForLoadCaseGr2);
      }
      if (HasSpecificationForLoadCaseGr5) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationForLoadCaseGr5);
      }
      if (HasSpecificationForLoadCaseGr6) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationForLoadCaseGr6);
      }
      if (HasActiveForConstructionPhases) {
        size += 2 + 1;
      }
      if (HasImposedloadConsiderAsFatigue) {
        size += 2 + 1;
      }
      if (HasLiveloadLessEqual100) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo);
      }
      if (HasLiveloadConsiderDesignSituationSeismicWeightCheck) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationSeismicWeightCombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationSeismicWeightCombo);
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeight) {
        size += 2 + 1;
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeightNbc20) {
        size += 2 + 1;
      }
      if (HasLiveloadLessEqual48) {
        size += 2 + 1;
      }
      if (HasSnowloadFactorReduced) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo);
      }
      if (HasLiveloadLessEqual100Ibc) {
        size += 2 + 1;
      }
      if (HasLiveloadLessEqual100Ibc21) {
        size += 2 + 1;
      }
      if (HasFlatRoofSnowLoadIbc21) {
        size += 2 + 1;
      }
      if (HasDifferentValuesOfUnevenSettlements) {
        size += 2 + 1;
      }
      // This coefficient is a double and follows the fixed 8-byte rule, even though the flag just
      // above it is a one-byte bool.
      if (HasDifferentValuesOfUnevenSettlementsCoefficient) {
        size += 2 + 8;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo);
      }
      if (HasCranehookloadNocombinedRoofliveload) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check) {
        size += 2 + 1;
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo);
      }
      if (HasSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        size += 2 + 1;
      }
      if (HasRoofConfigurationsThatDoNotShedSnow) {
        size += 2 + 1;
      }
      if (HasFlatRoofSnowLoad) {
        size += 2 + 1;
      }
      if (HasFlatRoofSnowLoadCategory) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FlatRoofSnowLoadCategory);
      }
      if (HasLiveLoadFloorIndustrialBuildings) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveLoadFloorIndustrialBuildings);
      }
      if (HasLiveLoadFloorCivilBuildings) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LiveLoadFloorCivilBuildings);
      }
      if (HasDeadloadFactorShallBeIncreased) {
        size += 2 + 1;
      }
      if (HasDeadloadFactorShallBeIncreased1) {
        size += 2 + 1;
      }
      if (HasDeadloadFactorShallBeIncreased2) {
        size += 2 + 1;
      }
      if (HasLiveloadPrincipalFactorMayBeReduced1) {
        size += 2 + 1;
      }
      if (HasLiveloadCompanionFactorMayBeIncreased1) {
        size += 2 + 1;
      }
      if (HasLiveloadPrincipalFactorMayBeReduced2) {
        size += 2 + 1;
      }
      if (HasLiveloadCompanionFactorMayBeIncreased2) {
        size += 2 + 1;
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC05) {
        size += 2 + 1;
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC15) {
        size += 2 + 1;
      }
      if (HasLongtermloadTpConsideredInLimitStateOfServiceability) {
        size += 2 + 1;
      }
      if (HasGreaterIntensityThan4) {
        size += 2 + 1;
      }
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCheck) {
        size += 2 + 1;
      }
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCombo) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DistinguishDifferentOverstrengthFactorInDirectionXyCombo);
      }
      if (HasSpecificationOfLoadcasesInActionFromClimate) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificationOfLoadcasesInActionFromClimate);
      }
      if (HasLoadDurationSp) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDurationSp);
      }
      if (HasGroundWaterElevation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GroundWaterElevation);
      }
      if (HasDirectionXCheck) {
        size += 2 + 1;
      }
      if (HasDirectionYCheck) {
        size += 2 + 1;
      }
      if (HasConsiderInclusiveLoadCase) {
        size += 2 + 1;
      }
      if (HasInclusiveLoadCase) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(InclusiveLoadCase);
      }
      if (HasConsiderDesignSituationSeismicMassCombination) {
        size += 2 + 1;
      }
      if (HasCivilConsiderDesignSituationSeismicMassCombination) {
        size += 2 + 1;
      }
      if (HasTypeOfImposedActions) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOfImposedActions);
      }
      if (HasConsiderDesignSituationSeismicMassCombinationGr1A) {
        size += 2 + 1;
      }
      if (HasDistinguishVariableAndConstantTemperatureComponent) {
        size += 2 + 1;
      }
      if (HasTemperatureComponent) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TemperatureComponent);
      }
      // Each wind-simulation double in this run adds a flat 10 bytes when present. If all 23 of
      // the doubles from here through WindSimulationWindTunnelHeight are set, they add 230 bytes,
      // whatever their values.
      if (HasWindSimulationWindDirectionAngle) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepthMinusCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepthPlusCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidthMinusCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidthPlusCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelHeightPlusCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxDepthCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxWidthCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxHeightCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepthCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidthCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelHeightCoefficient) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepthMinusLength) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepthPlusLength) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidthMinusLength) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidthPlusLength) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelHeightPlusLength) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxDepth) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxWidth) {
        size += 2 + 8;
      }
      if (HasWindSimulationConstructionBoundingBoxHeight) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelDepth) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelWidth) {
        size += 2 + 8;
      }
      if (HasWindSimulationWindTunnelHeight) {
        size += 2 + 8;
      }
      // This user-defined probes message is gated on its backing field like the other nested
      // messages. A non-null but empty instance still adds 2 + 1 = 3 bytes.
      if (windSimulationUserDefinedSurfaceProbes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindSimulationUserDefinedSurfaceProbes);
      }
      if (HasWindSimulationDefineExperimentalDataFromWindTunnel) {
        size += 2 + 1;
      }
      if (HasWindSimulationUseExperimentalDataForStaticAnalysis) {
        size += 2 + 1;
      }
      if (HasWindSimulationInterpolationMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WindSimulationInterpolationMethod);
      }
      if (HasWindSimulationInterpolationRadius) {
        size += 2 + 8;
      }
      if (HasWindSimulationInterpolationSharpnessFactor) {
        size += 2 + 8;
      }
      // The experimental-data comment is counted by UTF-8 byte length plus its prefix, the same
      // way as Comment.
      if (HasWindSimulationExperimentalDataComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WindSimulationExperimentalDataComment);
      }
      if (HasTimeHistoryImportModalAnalysisFrom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryImportModalAnalysisFrom);
      }
      // This time-history mass source is a nested message. Its size comes from the child's own
      // CalculateSize plus a length prefix, added to the two tag bytes.
      if (timeHistoryImportMassesFrom_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeHistoryImportMassesFrom);
      }
      if (HasTimeHistoryAnalysisSettings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryAnalysisSettings);
      }
      if (HasTimeHistoryIsAccelerogramsDifferentially) {
        size += 2 + 1;
      }
      if (HasTimeHistoryAccelerogram) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryAccelerogram);
      }
      // The four time-history doubles from here through TimeHistoryRotation add at most 4 × 10 =
      // 40 bytes. The time-slip and multiplier doubles below add 10 bytes each when present.
      if (HasTimeHistoryFactorX) {
        size += 2 + 8;
      }
      if (HasTimeHistoryFactorY) {
        size += 2 + 8;
      }
      if (HasTimeHistoryFactorZ) {
        size += 2 + 8;
      }
      if (HasTimeHistoryRotation) {
        size += 2 + 8;
      }
      if (HasTimeHistoryTimeDiagram) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryTimeDiagram);
      }
      if (HasTimeHistoryTimeDiagramTimeSlip) {
        size += 2 + 8;
      }
      if (HasTimeHistoryTimeDiagramMultiplier) {
        size += 2 + 8;
      }
      if (HasConsiderXAndYIndependently) {
        size += 2 + 1;
      }
      if (HasActiveSelfWeightOnFoundations) {
        size += 2 + 1;
      }
      if (HasActiveEarthCoveringOnFoundations) {
        size += 2 + 1;
      }
      if (HasActiveGroundwaterOnFoundations) {
        size += 2 + 1;
      }
      if (HasConsiderMemberCoating) {
        size += 2 + 1;
      }
      if (HasMemberCoatingLoadCase) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberCoatingLoadCase);
      }
      if (HasFoilMaterialLoadingConditions) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FoilMaterialLoadingConditions);
      }
      if (HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) {
        size += 2 + 1;
      }
      if (HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) {
        size += 2 + 8;
      }
      if (HasTakeOverLoadsFromSubLoadCases) {
        size += 2 + 1;
      }
      if (HasModifyTakenOverLoadsByMultiplierFactor) {
        size += 2 + 1;
      }
      if (HasTakenOverLoadsMultiplierFactor) {
        size += 2 + 8;
      }
      if (HasIgnoreForCombinationWizard) {
        size += 2 + 1;
      }
      if (HasIgnoreSubLoadCasesForCombinationWizard) {
        size += 2 + 1;
      }
      if (HasTakeOverSettingsInSubLoadCases) {
        size += 2 + 1;
      }
      // The enum value is cast to int before sizing, so a value defined as negative would cost 2 +
      // 10 = 12 bytes rather than 3.
      if (HasSettingsToTakeOver) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SettingsToTakeOver);
      }
      if (HasTakeOverAllSettings) {
        size += 2 + 1;
      }
      // Export and import identifiers are strings, counted like Name but with the two-byte tag.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read during parsing that this class has no property for are kept in _unknownFields
      // and written back out when the message is serialized. Their own CalculateSize already
      // includes their tags, so nothing extra is added. A null set means none were seen.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The runtime uses this total to size buffers and length prefixes. Any field that the
      // serializer writes must be counted here under the same presence test.
      return size;
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
