/*
 * Computes how many bytes the LoadCase message takes in protobuf binary wire format, so a
 * serializer can size its output before writing. The method walks the optional fields in one fixed
 * sequence. For each field that is present, it adds the tag bytes and the encoded value. It ends
 * with any unknown fields kept from parsing. Scalar presence is read through the Has properties,
 * while a nested message counts as present when its backing field is non-null. Nothing is cached
 * or changed, so every call walks all fields again, and the result is only valid until a field is
 * next set or cleared.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  #region Messages
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Retrieve object size
    /// </summary>
    /// <returns>
    /// The size of message binary data
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at zero means an instance with no field set and no unknown fields reports 0
      // bytes, which is a valid protobuf encoding of an empty message.
      int size = 0;
      // Each scalar is gated on its Has property, not on its value, so a field that is present
      // still adds bytes when it holds zero, false or an empty string, and a field that is absent
      // adds nothing.
      if (HasNo) {
        // The leading 1 is the tag byte, because field numbers 1 to 15 with a varint wire type fit
        // their tag in one byte. ComputeInt32Size gives the varint length: No = 5 needs 1 byte
        // (total 2), No = 300 needs 2 bytes (total 3), and a negative No is sign-extended to 10
        // bytes (total 11).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasAnalysisType) {
        // An enum is written as its int32 value in varint form, so casting to int gives the same
        // size rule as a plain int32. A present enum whose value is 0 still adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (HasName) {
        // ComputeStringSize counts the UTF-8 byte length plus a varint length prefix, not the
        // number of characters. Name "abc" gives 1 + 3 = 4, or 5 with the tag, and an empty Name
        // still costs 1 + 1 = 2. Characters outside ASCII take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssociatedStandard) {
        // These int32 settings fields follow the same varint rule as No. Their cost grows with
        // magnitude, from 1 byte for values under 128, and reaches 10 bytes for any negative
        // value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
      }
      if (HasStaticAnalysisSettings) {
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
      if (HasCalculateCriticalLoad) {
        // A bool is one varint byte holding 0 or 1, so a present flag always costs exactly 1 + 1 =
        // 2 bytes, whatever its value.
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
      // Nested messages have no Has property here. Presence is a non-null private backing field,
      // so a submessage that was assigned counts even when all of its own fields are unset.
      if (elasticSupportCoefficientsLoading_ != null) {
        // ComputeMessageSize calls the nested message's own CalculateSize and adds a varint prefix
        // for that length. An empty submessage therefore still adds 1 + 1 = 2 bytes, and a large
        // one recurses through all of its own fields on every call.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElasticSupportCoefficientsLoading);
      }
      if (HasConsiderInitialState) {
        size += 1 + 1;
      }
      if (initialStateCase_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialStateCase);
      }
      if (HasInitialStateDefinitionType) {
        // From this field on the tag costs 2 bytes, because field numbers of 16 and above no
        // longer fit in one. The tag is the field number shifted left three bits plus the wire
        // type, and 16 << 3 = 128 already needs a second varint byte. Two bytes cover field
        // numbers up to 2047.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        // This is the same message rule with a two-byte tag. A nested table whose content is 200
        // bytes needs a 2-byte length prefix, so it adds 2 + 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasConsiderConstructionStage) {
        // A bool with a two-byte tag always adds 2 + 1 = 3 bytes when present.
        size += 2 + 1;
      }
      if (HasConstructionStageCase) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConstructionStageCase);
      }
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
      if (HasSelfWeightFactorX) {
        // A double always uses the fixed 64-bit wire type, so each present value adds exactly 2 +
        // 8 = 10 bytes, including 0.0 and negative values.
        size += 2 + 8;
      }
      if (HasSelfWeightFactorY) {
        size += 2 + 8;
      }
      if (HasSelfWeightFactorZ) {
        size += 2 + 8;
      }
      if (HasFactorPhi) {
        // This enum has a two-byte tag, so a present value adds at least 3 bytes: 2 for the tag
        // and 1 or more for the varint.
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
      if (importMassesFrom_ != null) {
        // ImportMassesFrom is a nested message, so its presence is the non-null backing field and
        // its cost is the 2-byte tag plus its length-prefixed content.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImportMassesFrom);
      }
      if (HasImportModalAnalysisFrom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ImportModalAnalysisFrom);
      }
      if (HasResponseSpectrumIsEnabledInAnyDirection) {
        // Each direction flag is sized on its own presence, so setting only the X flag adds 3
        // bytes and leaves the Any, Y and Z flags uncounted.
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
      if (HasResponseSpectrumInDirectionX) {
        // The per-direction spectrum values are int32 varints, so a present value of 0 adds 2 + 1
        // = 3 bytes and a negative one adds 2 + 10 = 12.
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
      // The mode activation table is a nested message. An assigned but empty table still adds 2 +
      // 1 = 3 bytes for the tag and a zero length.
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
      if (HasComment) {
        // Comment uses the string rule with a two-byte tag: an empty Comment adds 2 + 1 = 3, and a
        // 200-byte UTF-8 comment adds 2 + 2 + 200 = 204, because lengths of 128 and over need a
        // second prefix byte.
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
      if (HasDifferentValuesOfUnevenSettlementsCoefficient) {
        // The coefficient is a double, so it adds a constant 10 bytes whenever it is present.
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
      if (HasWindSimulationWindProfile) {
        // The wind profile is an int32 varint, sized like the other int32 fields, with a 2-byte
        // tag in front.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationWindProfile);
      }
      if (HasWindSimulationAnalysisSettings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationAnalysisSettings);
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
      // The surface probes are counted only when the backing field is non-null, using the nested
      // size plus its length prefix.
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
      if (HasWindSimulationExperimentalDataComment) {
        // The experimental data comment follows the same UTF-8 length rule as Comment, with a
        // two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WindSimulationExperimentalDataComment);
      }
      if (HasTimeHistoryImportModalAnalysisFrom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryImportModalAnalysisFrom);
      }
      if (timeHistoryImportMassesFrom_ != null) {
        // The time history masses are a nested message with presence by non-null backing field,
        // sized the same way as ImportMassesFrom.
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
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) {
        size += 2 + 1;
      }
      if (HasGeotechnicalAnalysisSoilSolidsSelfWeightMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GeotechnicalAnalysisSoilSolidsSelfWeightMode);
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
        // The criterion value is a double and always adds 2 + 8 = 10 bytes when present.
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
      if (HasSettingsToTakeOver) {
        // This enum is sized from its int value, so an enum value of 0 and a value of 127 both add
        // 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SettingsToTakeOver);
      }
      if (HasTakeOverAllSettings) {
        size += 2 + 1;
      }
      if (HasIdForExportImport) {
        // The export and import strings are sized by UTF-8 byte count plus prefix. An empty but
        // present string still adds 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are the fields read during parsing whose numbers this class does not
      // define. They are kept so that writing the message again reproduces them. Their set
      // computes its own size, tags included, and stays null when nothing unknown was read, so
      // nothing is added then.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is taken as the exact length of the serialized message. Any field that is
      // written but not counted here, or counted here but not written, would make the two
      // disagree, so any change to the serialized fields needs a matching change in this method.
      return size;
    }
  }
  #endregion
}

#endregion Designer generated code
