/*
 * Serializes a LoadCase into the protobuf wire format by writing, through one WriteContext, each
 * field whose presence check passes and skipping the rest. Scalar, enum, bool, double and string
 * fields are guarded by their Has properties. Sub-message fields are guarded by a null test on
 * their backing fields. Each written field is a varint tag followed by its encoded value, and the
 * tags run in ascending field-number order from field 1 to field 195. Unknown fields held on the
 * instance are appended after every known field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Implemented explicitly, so it is reached only through the IBufferMessage interface, which
    /// Google.Protobuf's buffer-based writing path uses. A plain LoadCase reference cannot call it
    /// without a cast. The WriteContext is passed by ref because its position and buffer state
    /// advance with every write. Each tag must go out immediately before its own value, since the
    /// reader pairs a value with the tag that comes before it. DebuggerNonUserCode makes the
    /// debugger step over this method by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The tag byte 8 is (field 1 << 3) | wire type 0 (varint). With No = 5 the output is 08 05.
      // A negative No is sign-extended to 64 bits and takes ten value bytes, so with No = -1 this
      // entry is 11 bytes in total. When HasNo is false, nothing at all is written for field 1.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Tag 16 is field 2 with wire type 0. The enum is cast to int and written as a varint, so an
      // AnalysisType whose numeric value is 3 produces 10 03. Any enum value is written as its
      // number, whether or not the reader's schema names that number.
      if (HasAnalysisType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AnalysisType);
      }
      // Tag 26 is (3 << 3) | 2, the length-delimited wire type. WriteString writes the UTF-8 byte
      // length as a varint and then the bytes, so Name = "ab" gives 1A 02 61 62. The guard tests
      // presence, not content: an empty Name with HasName true is still written as 1A 00.
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Fields 4 through 8 are int32 values written as varints under tags 32, 40, 48, 56 and 64.
      // Tags step by 8 because the field number sits above the three wire-type bits. For example,
      // 40 >> 3 = 5 and 40 & 7 = 0 give field 5, varint.
      if (HasAssociatedStandard) {
        output.WriteRawTag(32);
        output.WriteInt32(AssociatedStandard);
      }
      if (HasStaticAnalysisSettings) {
        output.WriteRawTag(40);
        output.WriteInt32(StaticAnalysisSettings);
      }
      if (HasStabilityAnalysisSettings) {
        output.WriteRawTag(48);
        output.WriteInt32(StabilityAnalysisSettings);
      }
      if (HasModalAnalysisSettings) {
        output.WriteRawTag(56);
        output.WriteInt32(ModalAnalysisSettings);
      }
      if (HasSpectralAnalysisSettings) {
        output.WriteRawTag(64);
        output.WriteInt32(SpectralAnalysisSettings);
      }
      // A bool is written as a single varint byte, 0 or 1, under tag 72 (field 9). A false value
      // still costs two bytes (48 00) whenever HasCalculateCriticalLoad is true, because the guard
      // is presence rather than truth.
      if (HasCalculateCriticalLoad) {
        output.WriteRawTag(72);
        output.WriteBool(CalculateCriticalLoad);
      }
      if (HasConsiderImperfection) {
        output.WriteRawTag(80);
        output.WriteBool(ConsiderImperfection);
      }
      if (HasImperfectionCase) {
        output.WriteRawTag(88);
        output.WriteInt32(ImperfectionCase);
      }
      if (HasImportElasticSupportCoefficients) {
        output.WriteRawTag(96);
        output.WriteBool(ImportElasticSupportCoefficients);
      }
      // Message-typed fields have no Has property here; the null test on the backing field stands
      // for presence. Tag 106 is field 13 with wire type 2. WriteMessage writes the sub-message's
      // computed size as a varint and then its contents. A non-null but empty sub-message is
      // therefore still written, as 6A 00.
      if (elasticSupportCoefficientsLoading_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ElasticSupportCoefficientsLoading);
      }
      if (HasConsiderInitialState) {
        output.WriteRawTag(112);
        output.WriteBool(ConsiderInitialState);
      }
      // Tag 122 (0x7A) is field 15 with wire type 2, the highest field number whose tag fits in
      // one byte. Any field number of 16 or more needs a tag of at least 128, which takes two
      // varint bytes.
      if (initialStateCase_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(InitialStateCase);
      }
      // Tag bytes 128, 1 decode as a two-byte varint: the low seven bits of 128 are 0 with the
      // continuation bit set, and the second byte adds 1 << 7 = 128. The tag is 128, which is
      // field 16 with wire type 0. Each field from here on spends two bytes on its tag.
      if (HasInitialStateDefinitionType) {
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) InitialStateDefinitionType);
      }
      // Bytes 138, 1 give 10 + 128 = 138, so 138 >> 3 = 17 and 138 & 7 = 2: field 17,
      // length-delimited, which matches the WriteMessage call.
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasConsiderConstructionStage) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ConsiderConstructionStage);
      }
      if (HasConstructionStageCase) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(ConstructionStageCase);
      }
      if (HasToSolve) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ToSolve);
      }
      if (HasActionCategory) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) ActionCategory);
      }
      if (HasSelfWeightActive) {
        output.WriteRawTag(176, 1);
        output.WriteBool(SelfWeightActive);
      }
      // Bytes 186, 1 give 58 + 128 = 186, which is field 23 with wire type 2, for the
      // SelfWeightFactors sub-message. The X, Y and Z doubles that follow are written only under
      // their own Has guards. They are independent of whether this sub-message is present.
      if (selfWeightFactors_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SelfWeightFactors);
      }
      // Bytes 193, 1 give 65 + 128 = 193, so 193 >> 3 = 24 and 193 & 7 = 1: field 24, wire type 1
      // (fixed 64-bit). WriteDouble emits the eight little-endian IEEE 754 bytes of the value, so
      // each double entry here takes ten bytes whatever its magnitude.
      if (HasSelfWeightFactorX) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(SelfWeightFactorX);
      }
      if (HasSelfWeightFactorY) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(SelfWeightFactorY);
      }
      if (HasSelfWeightFactorZ) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(SelfWeightFactorZ);
      }
      if (HasFactorPhi) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) FactorPhi);
      }
      if (HasLoadDuration) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) LoadDuration);
      }
      if (HasLoadingStart) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(LoadingStart);
      }
      if (HasEndOfAnalysis) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(EndOfAnalysis);
      }
      // Bytes 250, 1 give 122 + 128 = 250, which is field 31 with wire type 2. The next tag, 128,
      // 2 = 256, is field 32. Every second byte of 2 therefore covers fields 32 to 47.
      if (importMassesFrom_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(ImportMassesFrom);
      }
      if (HasImportModalAnalysisFrom) {
        output.WriteRawTag(128, 2);
        output.WriteInt32(ImportModalAnalysisFrom);
      }
      if (HasResponseSpectrumIsEnabledInAnyDirection) {
        output.WriteRawTag(136, 2);
        output.WriteBool(ResponseSpectrumIsEnabledInAnyDirection);
      }
      if (HasResponseSpectrumIsEnabledInDirectionX) {
        output.WriteRawTag(144, 2);
        output.WriteBool(ResponseSpectrumIsEnabledInDirectionX);
      }
      if (HasResponseSpectrumIsEnabledInDirectionY) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ResponseSpectrumIsEnabledInDirectionY);
      }
      if (HasResponseSpectrumIsEnabledInDirectionZ) {
        output.WriteRawTag(160, 2);
        output.WriteBool(ResponseSpectrumIsEnabledInDirectionZ);
      }
      if (HasResponseSpectrumInDirectionX) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(ResponseSpectrumInDirectionX);
      }
      if (HasResponseSpectrumInDirectionY) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(ResponseSpectrumInDirectionY);
      }
      if (HasResponseSpectrumInDirectionZ) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(ResponseSpectrumInDirectionZ);
      }
      if (HasResponseSpectrumScaleFactorInDirectionX) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(ResponseSpectrumScaleFactorInDirectionX);
      }
      if (HasResponseSpectrumScaleFactorInDirectionY) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(ResponseSpectrumScaleFactorInDirectionY);
      }
      if (HasResponseSpectrumScaleFactorInDirectionZ) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(ResponseSpectrumScaleFactorInDirectionZ);
      }
      if (HasResponseSpectrumRotationAngle) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(ResponseSpectrumRotationAngle);
      }
      if (HasResponseSpectrumSaveResultsOfAllSelectedModes) {
        output.WriteRawTag(224, 2);
        output.WriteBool(ResponseSpectrumSaveResultsOfAllSelectedModes);
      }
      if (HasResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) {
        output.WriteRawTag(232, 2);
        output.WriteBool(ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion);
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute);
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute);
      }
      // Bytes 129, 3 give 1 + 3 × 128 = 385, so 385 >> 3 = 48 and 385 & 7 = 1. This is field 48 as
      // a fixed 64-bit double. A first byte of 129 rather than 128 means the entry is wire type 1,
      // not a varint.
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative);
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative);
      }
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInX) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadBuildingLengthInX);
      }
      if (HasResponseSpectrumAndEquivalentLoadBuildingLengthInY) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(ResponseSpectrumAndEquivalentLoadBuildingLengthInY);
      }
      // The bool flags at fields 52 and 53, which choose relative eccentricity, are written
      // independently of the absolute and relative eccentricity doubles at fields 46 to 49. Each
      // is written purely on its own Has guard, so any combination of them can appear in the
      // output.
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) {
        output.WriteRawTag(160, 3);
        output.WriteBool(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative);
      }
      if (HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) {
        output.WriteRawTag(168, 3);
        output.WriteBool(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative);
      }
      if (HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) {
        output.WriteRawTag(176, 3);
        output.WriteBool(ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths);
      }
      if (HasEquivalentLoadSignedResultsEnabled) {
        output.WriteRawTag(184, 3);
        output.WriteBool(EquivalentLoadSignedResultsEnabled);
      }
      if (HasEquivalentLoadSignedResultsAlongX) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(EquivalentLoadSignedResultsAlongX);
      }
      if (HasEquivalentLoadSignedResultsAlongY) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(EquivalentLoadSignedResultsAlongY);
      }
      if (HasEquivalentLoadSignedResultsAlongZ) {
        output.WriteRawTag(208, 3);
        output.WriteInt32(EquivalentLoadSignedResultsAlongZ);
      }
      if (HasEquivalentLoadConsiderIndependentDirectionsEnabled) {
        output.WriteRawTag(216, 3);
        output.WriteBool(EquivalentLoadConsiderIndependentDirectionsEnabled);
      }
      // Bytes 226, 3 give 98 + 384 = 482, which is field 60 with wire type 2, the mode activation
      // table sub-message. Like every message field here it is guarded by a null backing field,
      // not a Has property.
      if (selectionOfModesModeActivationTable_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(SelectionOfModesModeActivationTable);
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMex) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(SelectionOfModesTotalEffectiveModalMassFactorFMex);
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMey) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(SelectionOfModesTotalEffectiveModalMassFactorFMey);
      }
      if (HasSelectionOfModesTotalEffectiveModalMassFactorFMez) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(SelectionOfModesTotalEffectiveModalMassFactorFMez);
      }
      // Bytes 130, 4 give 2 + 512 = 514, which is field 64 with wire type 2. Comment is written as
      // length-prefixed UTF-8 in the same way as Name.
      if (HasComment) {
        output.WriteRawTag(130, 4);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(136, 4);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(146, 4);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasStructureModificationEnabled) {
        output.WriteRawTag(152, 4);
        output.WriteBool(StructureModificationEnabled);
      }
      if (HasStructureModification) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(StructureModification);
      }
      if (HasPossibilityOfCrowds) {
        output.WriteRawTag(168, 4);
        output.WriteBool(PossibilityOfCrowds);
      }
      // Fields 70 to 73 are enums cast to int and written as varints under tags 176, 4 through
      // 200, 4. Their Has guards are separate from the PossibilityOfCrowds flag at field 69, so
      // none of them depends on that flag being written.
      if (HasSpecificationForLoadCaseGr1A) {
        output.WriteRawTag(176, 4);
        output.WriteEnum((int) SpecificationForLoadCaseGr1A);
      }
      if (HasSpecificationForLoadCaseGr2) {
        output.WriteRawTag(184, 4);
        output.WriteEnum((int) SpecificationForLoadCaseGr2);
      }
      if (HasSpecificationForLoadCaseGr5) {
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) SpecificationForLoadCaseGr5);
      }
      if (HasSpecificationForLoadCaseGr6) {
        output.WriteRawTag(200, 4);
        output.WriteEnum((int) SpecificationForLoadCaseGr6);
      }
      if (HasActiveForConstructionPhases) {
        output.WriteRawTag(208, 4);
        output.WriteBool(ActiveForConstructionPhases);
      }
      if (HasImposedloadConsiderAsFatigue) {
        output.WriteRawTag(216, 4);
        output.WriteBool(ImposedloadConsiderAsFatigue);
      }
      if (HasLiveloadLessEqual100) {
        output.WriteRawTag(224, 4);
        output.WriteBool(LiveloadLessEqual100);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck) {
        output.WriteRawTag(232, 4);
        output.WriteBool(LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) {
        output.WriteRawTag(240, 4);
        output.WriteEnum((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck) {
        output.WriteRawTag(248, 4);
        output.WriteBool(LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo) {
        output.WriteRawTag(128, 5);
        output.WriteEnum((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo);
      }
      if (HasLiveloadConsiderDesignSituationSeismicWeightCheck) {
        output.WriteRawTag(136, 5);
        output.WriteBool(LiveloadConsiderDesignSituationSeismicWeightCheck);
      }
      if (HasLiveloadConsiderDesignSituationSeismicWeightCombo) {
        output.WriteRawTag(144, 5);
        output.WriteEnum((int) LiveloadConsiderDesignSituationSeismicWeightCombo);
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeight) {
        output.WriteRawTag(152, 5);
        output.WriteBool(ConsiderDesignSituationEffectiveSeismicWeight);
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeightNbc20) {
        output.WriteRawTag(160, 5);
        output.WriteBool(ConsiderDesignSituationEffectiveSeismicWeightNbc20);
      }
      if (HasLiveloadLessEqual48) {
        output.WriteRawTag(168, 5);
        output.WriteBool(LiveloadLessEqual48);
      }
      if (HasSnowloadFactorReduced) {
        output.WriteRawTag(176, 5);
        output.WriteBool(SnowloadFactorReduced);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck) {
        output.WriteRawTag(184, 5);
        output.WriteBool(LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) {
        output.WriteRawTag(192, 5);
        output.WriteEnum((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo);
      }
      if (HasLiveloadLessEqual100Ibc) {
        output.WriteRawTag(200, 5);
        output.WriteBool(LiveloadLessEqual100Ibc);
      }
      if (HasLiveloadLessEqual100Ibc21) {
        output.WriteRawTag(208, 5);
        output.WriteBool(LiveloadLessEqual100Ibc21);
      }
      if (HasFlatRoofSnowLoadIbc21) {
        output.WriteRawTag(216, 5);
        output.WriteBool(FlatRoofSnowLoadIbc21);
      }
      if (HasDifferentValuesOfUnevenSettlements) {
        output.WriteRawTag(224, 5);
        output.WriteBool(DifferentValuesOfUnevenSettlements);
      }
      // Bytes 233, 5 give 105 + 640 = 745, so 745 >> 3 = 93 and 745 & 7 = 1: field 93, a double.
      // The coefficient is written on its own Has guard, independent of the
      // DifferentValuesOfUnevenSettlements flag at field 92.
      if (HasDifferentValuesOfUnevenSettlementsCoefficient) {
        output.WriteRawTag(233, 5);
        output.WriteDouble(DifferentValuesOfUnevenSettlementsCoefficient);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        output.WriteRawTag(240, 5);
        output.WriteBool(LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) {
        output.WriteRawTag(248, 5);
        output.WriteEnum((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo);
      }
      if (HasCranehookloadNocombinedRoofliveload) {
        output.WriteRawTag(128, 6);
        output.WriteBool(CranehookloadNocombinedRoofliveload);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check) {
        output.WriteRawTag(136, 6);
        output.WriteBool(LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check);
      }
      if (HasLiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) {
        output.WriteRawTag(144, 6);
        output.WriteEnum((int) LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo);
      }
      if (HasSnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) {
        output.WriteRawTag(152, 6);
        output.WriteBool(SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck);
      }
      if (HasRoofConfigurationsThatDoNotShedSnow) {
        output.WriteRawTag(160, 6);
        output.WriteBool(RoofConfigurationsThatDoNotShedSnow);
      }
      if (HasFlatRoofSnowLoad) {
        output.WriteRawTag(168, 6);
        output.WriteBool(FlatRoofSnowLoad);
      }
      if (HasFlatRoofSnowLoadCategory) {
        output.WriteRawTag(176, 6);
        output.WriteEnum((int) FlatRoofSnowLoadCategory);
      }
      if (HasLiveLoadFloorIndustrialBuildings) {
        output.WriteRawTag(184, 6);
        output.WriteEnum((int) LiveLoadFloorIndustrialBuildings);
      }
      if (HasLiveLoadFloorCivilBuildings) {
        output.WriteRawTag(192, 6);
        output.WriteEnum((int) LiveLoadFloorCivilBuildings);
      }
      if (HasDeadloadFactorShallBeIncreased) {
        output.WriteRawTag(200, 6);
        output.WriteBool(DeadloadFactorShallBeIncreased);
      }
      if (HasDeadloadFactorShallBeIncreased1) {
        output.WriteRawTag(208, 6);
        output.WriteBool(DeadloadFactorShallBeIncreased1);
      }
      if (HasDeadloadFactorShallBeIncreased2) {
        output.WriteRawTag(216, 6);
        output.WriteBool(DeadloadFactorShallBeIncreased2);
      }
      if (HasLiveloadPrincipalFactorMayBeReduced1) {
        output.WriteRawTag(224, 6);
        output.WriteBool(LiveloadPrincipalFactorMayBeReduced1);
      }
      if (HasLiveloadCompanionFactorMayBeIncreased1) {
        output.WriteRawTag(232, 6);
        output.WriteBool(LiveloadCompanionFactorMayBeIncreased1);
      }
      if (HasLiveloadPrincipalFactorMayBeReduced2) {
        output.WriteRawTag(240, 6);
        output.WriteBool(LiveloadPrincipalFactorMayBeReduced2);
      }
      if (HasLiveloadCompanionFactorMayBeIncreased2) {
        output.WriteRawTag(248, 6);
        output.WriteBool(LiveloadCompanionFactorMayBeIncreased2);
      }
      // Bytes 128, 7 give 0 + 896 = 896, which is field 112 with wire type 0. Each increase of one
      // in the second tag byte moves the field number up by 16.
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC05) {
        output.WriteRawTag(128, 7);
        output.WriteBool(ConsiderDesignSituationEffectiveSeismicWeightNBC05);
      }
      if (HasConsiderDesignSituationEffectiveSeismicWeightNBC15) {
        output.WriteRawTag(136, 7);
        output.WriteBool(ConsiderDesignSituationEffectiveSeismicWeightNBC15);
      }
      if (HasLongtermloadTpConsideredInLimitStateOfServiceability) {
        output.WriteRawTag(144, 7);
        output.WriteBool(LongtermloadTpConsideredInLimitStateOfServiceability);
      }
      if (HasGreaterIntensityThan4) {
        output.WriteRawTag(152, 7);
        output.WriteBool(GreaterIntensityThan4);
      }
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCheck) {
        output.WriteRawTag(160, 7);
        output.WriteBool(DistinguishDifferentOverstrengthFactorInDirectionXyCheck);
      }
      if (HasDistinguishDifferentOverstrengthFactorInDirectionXyCombo) {
        output.WriteRawTag(168, 7);
        output.WriteEnum((int) DistinguishDifferentOverstrengthFactorInDirectionXyCombo);
      }
      if (HasSpecificationOfLoadcasesInActionFromClimate) {
        output.WriteRawTag(176, 7);
        output.WriteEnum((int) SpecificationOfLoadcasesInActionFromClimate);
      }
      if (HasLoadDurationSp) {
        output.WriteRawTag(184, 7);
        output.WriteEnum((int) LoadDurationSp);
      }
      if (HasGroundWaterElevation) {
        output.WriteRawTag(192, 7);
        output.WriteEnum((int) GroundWaterElevation);
      }
      if (HasDirectionXCheck) {
        output.WriteRawTag(200, 7);
        output.WriteBool(DirectionXCheck);
      }
      if (HasDirectionYCheck) {
        output.WriteRawTag(208, 7);
        output.WriteBool(DirectionYCheck);
      }
      if (HasConsiderInclusiveLoadCase) {
        output.WriteRawTag(216, 7);
        output.WriteBool(ConsiderInclusiveLoadCase);
      }
      if (HasInclusiveLoadCase) {
        output.WriteRawTag(224, 7);
        output.WriteInt32(InclusiveLoadCase);
      }
      if (HasConsiderDesignSituationSeismicMassCombination) {
        output.WriteRawTag(232, 7);
        output.WriteBool(ConsiderDesignSituationSeismicMassCombination);
      }
      if (HasCivilConsiderDesignSituationSeismicMassCombination) {
        output.WriteRawTag(240, 7);
        output.WriteBool(CivilConsiderDesignSituationSeismicMassCombination);
      }
      if (HasTypeOfImposedActions) {
        output.WriteRawTag(248, 7);
        output.WriteEnum((int) TypeOfImposedActions);
      }
      // Bytes 128, 8 give 1024, which is field 128. This is still a two-byte tag, since the varint
      // of a tag stays within two bytes up to 16383, that is, field 2047.
      if (HasConsiderDesignSituationSeismicMassCombinationGr1A) {
        output.WriteRawTag(128, 8);
        output.WriteBool(ConsiderDesignSituationSeismicMassCombinationGr1A);
      }
      if (HasDistinguishVariableAndConstantTemperatureComponent) {
        output.WriteRawTag(136, 8);
        output.WriteBool(DistinguishVariableAndConstantTemperatureComponent);
      }
      if (HasTemperatureComponent) {
        output.WriteRawTag(144, 8);
        output.WriteEnum((int) TemperatureComponent);
      }
      // The wind simulation doubles from field 131 on use first bytes ending in 1 (153, 161, 169
      // and so on), which marks wire type 1. The int32 fields WindSimulationWindProfile and
      // WindSimulationAnalysisSettings use first bytes 248 and 128, ending in 0, which marks
      // varints.
      if (HasWindSimulationWindDirectionAngle) {
        output.WriteRawTag(153, 8);
        output.WriteDouble(WindSimulationWindDirectionAngle);
      }
      if (HasWindSimulationWindTunnelDepthMinusCoefficient) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(WindSimulationWindTunnelDepthMinusCoefficient);
      }
      if (HasWindSimulationWindTunnelDepthPlusCoefficient) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(WindSimulationWindTunnelDepthPlusCoefficient);
      }
      if (HasWindSimulationWindTunnelWidthMinusCoefficient) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(WindSimulationWindTunnelWidthMinusCoefficient);
      }
      if (HasWindSimulationWindTunnelWidthPlusCoefficient) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(WindSimulationWindTunnelWidthPlusCoefficient);
      }
      if (HasWindSimulationWindTunnelHeightPlusCoefficient) {
        output.WriteRawTag(193, 8);
        output.WriteDouble(WindSimulationWindTunnelHeightPlusCoefficient);
      }
      if (HasWindSimulationConstructionBoundingBoxDepthCoefficient) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(WindSimulationConstructionBoundingBoxDepthCoefficient);
      }
      if (HasWindSimulationConstructionBoundingBoxWidthCoefficient) {
        output.WriteRawTag(209, 8);
        output.WriteDouble(WindSimulationConstructionBoundingBoxWidthCoefficient);
      }
      if (HasWindSimulationConstructionBoundingBoxHeightCoefficient) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(WindSimulationConstructionBoundingBoxHeightCoefficient);
      }
      if (HasWindSimulationWindTunnelDepthCoefficient) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(WindSimulationWindTunnelDepthCoefficient);
      }
      if (HasWindSimulationWindTunnelWidthCoefficient) {
        output.WriteRawTag(233, 8);
        output.WriteDouble(WindSimulationWindTunnelWidthCoefficient);
      }
      if (HasWindSimulationWindTunnelHeightCoefficient) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(WindSimulationWindTunnelHeightCoefficient);
      }
      if (HasWindSimulationWindProfile) {
        output.WriteRawTag(248, 8);
        output.WriteInt32(WindSimulationWindProfile);
      }
      if (HasWindSimulationAnalysisSettings) {
        output.WriteRawTag(128, 9);
        output.WriteInt32(WindSimulationAnalysisSettings);
      }
      if (HasWindSimulationWindTunnelDepthMinusLength) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(WindSimulationWindTunnelDepthMinusLength);
      }
      if (HasWindSimulationWindTunnelDepthPlusLength) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(WindSimulationWindTunnelDepthPlusLength);
      }
      if (HasWindSimulationWindTunnelWidthMinusLength) {
        output.WriteRawTag(153, 9);
        output.WriteDouble(WindSimulationWindTunnelWidthMinusLength);
      }
      if (HasWindSimulationWindTunnelWidthPlusLength) {
        output.WriteRawTag(161, 9);
        output.WriteDouble(WindSimulationWindTunnelWidthPlusLength);
      }
      if (HasWindSimulationWindTunnelHeightPlusLength) {
        output.WriteRawTag(169, 9);
        output.WriteDouble(WindSimulationWindTunnelHeightPlusLength);
      }
      if (HasWindSimulationConstructionBoundingBoxDepth) {
        output.WriteRawTag(177, 9);
        output.WriteDouble(WindSimulationConstructionBoundingBoxDepth);
      }
      if (HasWindSimulationConstructionBoundingBoxWidth) {
        output.WriteRawTag(185, 9);
        output.WriteDouble(WindSimulationConstructionBoundingBoxWidth);
      }
      if (HasWindSimulationConstructionBoundingBoxHeight) {
        output.WriteRawTag(193, 9);
        output.WriteDouble(WindSimulationConstructionBoundingBoxHeight);
      }
      if (HasWindSimulationWindTunnelDepth) {
        output.WriteRawTag(201, 9);
        output.WriteDouble(WindSimulationWindTunnelDepth);
      }
      if (HasWindSimulationWindTunnelWidth) {
        output.WriteRawTag(209, 9);
        output.WriteDouble(WindSimulationWindTunnelWidth);
      }
      if (HasWindSimulationWindTunnelHeight) {
        output.WriteRawTag(217, 9);
        output.WriteDouble(WindSimulationWindTunnelHeight);
      }
      // Bytes 226, 9 give 98 + 1152 = 1250, which is field 156 with wire type 2, the surface
      // probes sub-message. It is written only when its backing field is non-null.
      if (windSimulationUserDefinedSurfaceProbes_ != null) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(WindSimulationUserDefinedSurfaceProbes);
      }
      if (HasWindSimulationDefineExperimentalDataFromWindTunnel) {
        output.WriteRawTag(232, 9);
        output.WriteBool(WindSimulationDefineExperimentalDataFromWindTunnel);
      }
      if (HasWindSimulationUseExperimentalDataForStaticAnalysis) {
        output.WriteRawTag(240, 9);
        output.WriteBool(WindSimulationUseExperimentalDataForStaticAnalysis);
      }
      if (HasWindSimulationInterpolationMethod) {
        output.WriteRawTag(248, 9);
        output.WriteEnum((int) WindSimulationInterpolationMethod);
      }
      // Bytes 129, 10 give 1 + 1280 = 1281, which is field 160, a double. Field 159, the
      // interpolation method enum, is written independently just before it. The output never links
      // the radius to any particular method.
      if (HasWindSimulationInterpolationRadius) {
        output.WriteRawTag(129, 10);
        output.WriteDouble(WindSimulationInterpolationRadius);
      }
      if (HasWindSimulationInterpolationSharpnessFactor) {
        output.WriteRawTag(137, 10);
        output.WriteDouble(WindSimulationInterpolationSharpnessFactor);
      }
      if (HasWindSimulationExperimentalDataComment) {
        output.WriteRawTag(146, 10);
        output.WriteString(WindSimulationExperimentalDataComment);
      }
      if (HasTimeHistoryImportModalAnalysisFrom) {
        output.WriteRawTag(152, 10);
        output.WriteInt32(TimeHistoryImportModalAnalysisFrom);
      }
      // Bytes 162, 10 give 34 + 1280 = 1314, which is field 164 with wire type 2. It is a separate
      // sub-message from ImportMassesFrom at field 31, and each has its own null guard.
      if (timeHistoryImportMassesFrom_ != null) {
        output.WriteRawTag(162, 10);
        output.WriteMessage(TimeHistoryImportMassesFrom);
      }
      if (HasTimeHistoryAnalysisSettings) {
        output.WriteRawTag(168, 10);
        output.WriteInt32(TimeHistoryAnalysisSettings);
      }
      if (HasTimeHistoryIsAccelerogramsDifferentially) {
        output.WriteRawTag(176, 10);
        output.WriteBool(TimeHistoryIsAccelerogramsDifferentially);
      }
      if (HasTimeHistoryAccelerogram) {
        output.WriteRawTag(184, 10);
        output.WriteInt32(TimeHistoryAccelerogram);
      }
      if (HasTimeHistoryFactorX) {
        output.WriteRawTag(193, 10);
        output.WriteDouble(TimeHistoryFactorX);
      }
      if (HasTimeHistoryFactorY) {
        output.WriteRawTag(201, 10);
        output.WriteDouble(TimeHistoryFactorY);
      }
      if (HasTimeHistoryFactorZ) {
        output.WriteRawTag(209, 10);
        output.WriteDouble(TimeHistoryFactorZ);
      }
      if (HasTimeHistoryRotation) {
        output.WriteRawTag(217, 10);
        output.WriteDouble(TimeHistoryRotation);
      }
      if (HasTimeHistoryTimeDiagram) {
        output.WriteRawTag(224, 10);
        output.WriteInt32(TimeHistoryTimeDiagram);
      }
      // TimeSlip (field 173) and Multiplier (field 174) are fixed 64-bit doubles, written on their
      // own Has guards whether or not TimeHistoryTimeDiagram at field 172 was written.
      if (HasTimeHistoryTimeDiagramTimeSlip) {
        output.WriteRawTag(233, 10);
        output.WriteDouble(TimeHistoryTimeDiagramTimeSlip);
      }
      if (HasTimeHistoryTimeDiagramMultiplier) {
        output.WriteRawTag(241, 10);
        output.WriteDouble(TimeHistoryTimeDiagramMultiplier);
      }
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) {
        output.WriteRawTag(248, 10);
        output.WriteBool(GeotechnicalAnalysisResetSmallStrainHistory);
      }
      // Bytes 128, 11 give 1408, which is field 176, an enum written as a varint.
      if (HasGeotechnicalAnalysisSoilSolidsSelfWeightMode) {
        output.WriteRawTag(128, 11);
        output.WriteEnum((int) GeotechnicalAnalysisSoilSolidsSelfWeightMode);
      }
      if (HasConsiderXAndYIndependently) {
        output.WriteRawTag(136, 11);
        output.WriteBool(ConsiderXAndYIndependently);
      }
      if (HasActiveSelfWeightOnFoundations) {
        output.WriteRawTag(144, 11);
        output.WriteBool(ActiveSelfWeightOnFoundations);
      }
      if (HasActiveEarthCoveringOnFoundations) {
        output.WriteRawTag(152, 11);
        output.WriteBool(ActiveEarthCoveringOnFoundations);
      }
      if (HasActiveGroundwaterOnFoundations) {
        output.WriteRawTag(160, 11);
        output.WriteBool(ActiveGroundwaterOnFoundations);
      }
      if (HasConsiderMemberCoating) {
        output.WriteRawTag(168, 11);
        output.WriteBool(ConsiderMemberCoating);
      }
      if (HasMemberCoatingLoadCase) {
        output.WriteRawTag(176, 11);
        output.WriteInt32(MemberCoatingLoadCase);
      }
      if (HasFoilMaterialLoadingConditions) {
        output.WriteRawTag(184, 11);
        output.WriteEnum((int) FoilMaterialLoadingConditions);
      }
      if (HasSelectionOfModesDeselectModesAccordingToCriterionIsEnabled) {
        output.WriteRawTag(192, 11);
        output.WriteBool(SelectionOfModesDeselectModesAccordingToCriterionIsEnabled);
      }
      if (HasSelectionOfModesDeselectModesModesAccordingToCriterionValue) {
        output.WriteRawTag(201, 11);
        output.WriteDouble(SelectionOfModesDeselectModesModesAccordingToCriterionValue);
      }
      if (HasTakeOverLoadsFromSubLoadCases) {
        output.WriteRawTag(208, 11);
        output.WriteBool(TakeOverLoadsFromSubLoadCases);
      }
      if (HasModifyTakenOverLoadsByMultiplierFactor) {
        output.WriteRawTag(216, 11);
        output.WriteBool(ModifyTakenOverLoadsByMultiplierFactor);
      }
      // Bytes 225, 11 give 97 + 1408 = 1505, so 1505 >> 3 = 188 and 1505 & 7 = 1: field 188, a
      // double. It is written whenever its Has guard holds, regardless of the
      // ModifyTakenOverLoadsByMultiplierFactor flag at field 187.
      if (HasTakenOverLoadsMultiplierFactor) {
        output.WriteRawTag(225, 11);
        output.WriteDouble(TakenOverLoadsMultiplierFactor);
      }
      if (HasIgnoreForCombinationWizard) {
        output.WriteRawTag(232, 11);
        output.WriteBool(IgnoreForCombinationWizard);
      }
      if (HasIgnoreSubLoadCasesForCombinationWizard) {
        output.WriteRawTag(240, 11);
        output.WriteBool(IgnoreSubLoadCasesForCombinationWizard);
      }
      if (HasTakeOverSettingsInSubLoadCases) {
        output.WriteRawTag(248, 11);
        output.WriteBool(TakeOverSettingsInSubLoadCases);
      }
      // Bytes 128, 12 give 1536, which is field 192, an enum. TakeOverAllSettings at field 193
      // follows, and each of the two is written on its own Has guard.
      if (HasSettingsToTakeOver) {
        output.WriteRawTag(128, 12);
        output.WriteEnum((int) SettingsToTakeOver);
      }
      if (HasTakeOverAllSettings) {
        output.WriteRawTag(136, 12);
        output.WriteBool(TakeOverAllSettings);
      }
      // Bytes 146, 12 give 18 + 1536 = 1554, which is field 194. Bytes 154, 12 give 1562, which is
      // field 195. Both are length-delimited strings, and field 195 is the last known field
      // written.
      if (HasIdForExportImport) {
        output.WriteRawTag(146, 12);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(154, 12);
        output.WriteString(MetadataForExportImport);
      }
      // Fields found during parsing whose numbers this class does not define are held in
      // _unknownFields and written back here unchanged. They come after every known field, so the
      // output's ascending order of known fields is kept. The null check skips the call when the
      // instance holds no unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
