#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gcd = System.CodeDom.Compiler;
namespace Zennefen.Api.Rfem.Loading {

#region Messages
public sealed partial class LoadCombination : pb::IMessage<LoadCombination>
    , pb::IBufferMessage
{
    /// <summary>
    /// Builds the hash by XOR-ing the hash of each present field into a seed, so absent fields
    /// contribute nothing and the result does not depend on the order of the lines. Example: a
    /// message with only No set to 7 hashes to 1 ^ 7.GetHashCode(), which is 1 ^ 7 = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed of 1 is the whole result for a message with no present fields and no unknown
      // fields.
      int hash = 1;
      // Each line XORs only when its field is present, so clearing a field takes out exactly its
      // own contribution and leaves the others intact.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      if (HasAssociatedStandard) hash ^= AssociatedStandard.GetHashCode();
      if (HasDesignSituation) hash ^= DesignSituation.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasStaticAnalysisSettings) hash ^= StaticAnalysisSettings.GetHashCode();
      if (HasImportModalAnalysisLoadCase) hash ^= ImportModalAnalysisLoadCase.GetHashCode();
      if (HasCalculateCriticalLoad) hash ^= CalculateCriticalLoad.GetHashCode();
      if (HasStabilityAnalysisSettings) hash ^= StabilityAnalysisSettings.GetHashCode();
      if (HasConsiderImperfection) hash ^= ConsiderImperfection.GetHashCode();
      if (HasImperfectionCase) hash ^= ImperfectionCase.GetHashCode();
      if (HasConsiderInitialState) hash ^= ConsiderInitialState.GetHashCode();
      // Message-typed fields have no Has flag; a non-null backing field marks them present, and
      // their hash comes from the nested message itself.
      if (initialStateCase_ != null) hash ^= InitialStateCase.GetHashCode();
      if (HasConsiderCreepLoadingCase) hash ^= ConsiderCreepLoadingCase.GetHashCode();
      if (creepLoadingCase_ != null) hash ^= CreepLoadingCase.GetHashCode();
      if (HasConsiderConstructionStage) hash ^= ConsiderConstructionStage.GetHashCode();
      if (HasConstructionStage) hash ^= ConstructionStage.GetHashCode();
      if (HasImportElasticSupportCoefficients) hash ^= ImportElasticSupportCoefficients.GetHashCode();
      if (elasticSupportCoefficientsLoading_ != null) hash ^= ElasticSupportCoefficientsLoading.GetHashCode();
      if (HasSustainedLoadEnabled) hash ^= SustainedLoadEnabled.GetHashCode();
      if (sustainedLoad_ != null) hash ^= SustainedLoad.GetHashCode();
      if (HasSwayLoadEnabled) hash ^= SwayLoadEnabled.GetHashCode();
      if (swayLoad_ != null) hash ^= SwayLoad.GetHashCode();
      if (HasStructureModificationEnabled) hash ^= StructureModificationEnabled.GetHashCode();
      if (HasStructureModification) hash ^= StructureModification.GetHashCode();
      if (HasToSolve) hash ^= ToSolve.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasLoadDuration) hash ^= LoadDuration.GetHashCode();
      // An allocated but empty items table is still hashed in, unlike a null one, so the two
      // states can hash differently.
      if (items_ != null) hash ^= Items.GetHashCode();
      if (HasCombinationRuleStr) hash ^= CombinationRuleStr.GetHashCode();
      // Doubles go through the bitwise comparer, so the hash follows the raw 64-bit pattern: NaN
      // values with equal bits hash alike, while 0.0 and -0.0 hash differently.
      if (HasLoadingStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadingStart);
      if (HasEndOfAnalysis) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndOfAnalysis);
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasInitialStateDefinitionType) hash ^= InitialStateDefinitionType.GetHashCode();
      if (individualFactorsOfSelectedObjectsTable_ != null) hash ^= IndividualFactorsOfSelectedObjectsTable.GetHashCode();
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) hash ^= GeotechnicalAnalysisResetSmallStrainHistory.GetHashCode();
      if (HasPushoverAnalysisSettings) hash ^= PushoverAnalysisSettings.GetHashCode();
      if (pushoverVerticalLoadsCase_ != null) hash ^= PushoverVerticalLoadsCase.GetHashCode();
      if (HasPushoverModalAnalysisFromLoadCase) hash ^= PushoverModalAnalysisFromLoadCase.GetHashCode();
      if (HasPushoverDirection) hash ^= PushoverDirection.GetHashCode();
      if (HasPushoverNormalizedDisplacements) hash ^= PushoverNormalizedDisplacements.GetHashCode();
      if (HasPushoverModeShapeNumber) hash ^= PushoverModeShapeNumber.GetHashCode();
      if (HasPushoverResponseSpectrum) hash ^= PushoverResponseSpectrum.GetHashCode();
      if (HasPushoverResponseSpectrumScaleFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PushoverResponseSpectrumScaleFactor);
      if (HasTimeHistoryAnalysisSettings) hash ^= TimeHistoryAnalysisSettings.GetHashCode();
      if (timeHistoryImportMassesFrom_ != null) hash ^= TimeHistoryImportMassesFrom.GetHashCode();
      if (correspondingLoadCombinations_ != null) hash ^= CorrespondingLoadCombinations.GetHashCode();
      if (HasFoilMaterialLoadingConditions) hash ^= FoilMaterialLoadingConditions.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Fields read from the wire that this type doesn't recognise are kept in _unknownFields and
      // take part in the hash as well.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the diagnostic formatter, for logs and debugging
    /// rather than for exchange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the whole message to the stream's raw-message path, which reaches InternalWriteTo
    /// below through the IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order. A
    /// tag is the field number shifted left three bits, ORed with the wire type: 0 for varint, 1
    /// for fixed 64-bit, 2 for length-delimited. Example: tag 8 is (1 &lt;&lt; 3) | 0, field 1 as a
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The Has guard means an unset field produces no bytes at all, while a present field holding
      // zero is still written as tag plus a zero byte.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasAnalysisType) {
        output.WriteRawTag(16);
        // Enums go out as their underlying int value in varint form, so the wire carries the
        // number, not the name.
        output.WriteEnum((int) AnalysisType);
      }
      if (HasAssociatedStandard) {
        output.WriteRawTag(24);
        output.WriteInt32(AssociatedStandard);
      }
      if (HasDesignSituation) {
        output.WriteRawTag(32);
        output.WriteInt32(DesignSituation);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(40);
        // A bool is a varint of one byte, 0 or 1.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 50 is (6 << 3) | 2, a length-delimited field, so the string is written as its UTF-8
        // length followed by its bytes.
        output.WriteRawTag(50);
        output.WriteString(Name);
      }
      if (HasStaticAnalysisSettings) {
        output.WriteRawTag(56);
        output.WriteInt32(StaticAnalysisSettings);
      }
      if (HasImportModalAnalysisLoadCase) {
        output.WriteRawTag(64);
        output.WriteInt32(ImportModalAnalysisLoadCase);
      }
      if (HasCalculateCriticalLoad) {
        output.WriteRawTag(72);
        output.WriteBool(CalculateCriticalLoad);
      }
      if (HasStabilityAnalysisSettings) {
        output.WriteRawTag(80);
        output.WriteInt32(StabilityAnalysisSettings);
      }
      if (HasConsiderImperfection) {
        output.WriteRawTag(88);
        output.WriteBool(ConsiderImperfection);
      }
      if (HasImperfectionCase) {
        output.WriteRawTag(96);
        output.WriteInt32(ImperfectionCase);
      }
      if (HasConsiderInitialState) {
        output.WriteRawTag(104);
        output.WriteBool(ConsiderInitialState);
      }
      if (initialStateCase_ != null) {
        // Tag 114 is (14 << 3) | 2: a nested message, written by WriteMessage as its length
        // followed by its own encoded bytes.
        output.WriteRawTag(114);
        output.WriteMessage(InitialStateCase);
      }
      if (HasConsiderCreepLoadingCase) {
        output.WriteRawTag(120);
        output.WriteBool(ConsiderCreepLoadingCase);
      }
      if (creepLoadingCase_ != null) {
        // From field 16 on, the tag no longer fits in seven bits and takes two varint bytes: 130,
        // 1 decodes to 2 + 1 × 128 = 130, which is (16 << 3) | 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CreepLoadingCase);
      }
      if (HasConsiderConstructionStage) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ConsiderConstructionStage);
      }
      if (HasConstructionStage) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ConstructionStage);
      }
      if (HasImportElasticSupportCoefficients) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ImportElasticSupportCoefficients);
      }
      if (elasticSupportCoefficientsLoading_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ElasticSupportCoefficientsLoading);
      }
      if (HasSustainedLoadEnabled) {
        output.WriteRawTag(168, 1);
        output.WriteBool(SustainedLoadEnabled);
      }
      if (sustainedLoad_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SustainedLoad);
      }
      if (HasSwayLoadEnabled) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SwayLoadEnabled);
      }
      if (swayLoad_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SwayLoad);
      }
      if (HasStructureModificationEnabled) {
        output.WriteRawTag(200, 1);
        output.WriteBool(StructureModificationEnabled);
      }
      if (HasStructureModification) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(StructureModification);
      }
      if (HasToSolve) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ToSolve);
      }
      if (HasComment) {
        output.WriteRawTag(226, 1);
        output.WriteString(Comment);
      }
      if (HasLoadDuration) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) LoadDuration);
      }
      if (items_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Items);
      }
      if (HasCombinationRuleStr) {
        output.WriteRawTag(250, 1);
        output.WriteString(CombinationRuleStr);
      }
      if (HasLoadingStart) {
        // 129, 2 decodes to 1 + 2 × 128 = 257, that is (32 << 3) | 1, so this double is written as
        // a fixed 8-byte little-endian value, not as a varint.
        output.WriteRawTag(129, 2);
        output.WriteDouble(LoadingStart);
      }
      if (HasEndOfAnalysis) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(EndOfAnalysis);
      }
      if (HasIsGenerated) {
        // 144, 2 decodes to 16 + 2 × 128 = 272, which is (34 << 3) | 0, a varint bool.
        output.WriteRawTag(144, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(154, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasInitialStateDefinitionType) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) {
        output.WriteRawTag(176, 2);
        output.WriteBool(GeotechnicalAnalysisResetSmallStrainHistory);
      }
      if (HasPushoverAnalysisSettings) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(PushoverAnalysisSettings);
      }
      if (pushoverVerticalLoadsCase_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(PushoverVerticalLoadsCase);
      }
      if (HasPushoverModalAnalysisFromLoadCase) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(PushoverModalAnalysisFromLoadCase);
      }
      if (HasPushoverDirection) {
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) PushoverDirection);
      }
      if (HasPushoverNormalizedDisplacements) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) PushoverNormalizedDisplacements);
      }
      if (HasPushoverModeShapeNumber) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(PushoverModeShapeNumber);
      }
      if (HasPushoverResponseSpectrum) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(PushoverResponseSpectrum);
      }
      if (HasPushoverResponseSpectrumScaleFactor) {
        // 241, 2 is 113 + 256 = 369, or (46 << 3) | 1, the other fixed 64-bit double in the
        // message.
        output.WriteRawTag(241, 2);
        output.WriteDouble(PushoverResponseSpectrumScaleFactor);
      }
      if (HasTimeHistoryAnalysisSettings) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(TimeHistoryAnalysisSettings);
      }
      if (timeHistoryImportMassesFrom_ != null) {
        // 130, 3 is 2 + 3 × 128 = 386, which is (48 << 3) | 2, a length-delimited nested message.
        output.WriteRawTag(130, 3);
        output.WriteMessage(TimeHistoryImportMassesFrom);
      }
      if (correspondingLoadCombinations_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(CorrespondingLoadCombinations);
      }
      if (HasFoilMaterialLoadingConditions) {
        output.WriteRawTag(144, 3);
        output.WriteEnum((int) FoilMaterialLoadingConditions);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(154, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 162, 3 is 34 + 384 = 418, that is (52 << 3) | 2, the highest field number written here.
        output.WriteRawTag(162, 3);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, so bytes that were parsed but
        // not understood go back out unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the number of bytes InternalWriteTo would produce, adding for each present field its
    /// tag length plus its encoded value length. Fields 1 to 15 have one-byte tags and fields 16
    /// and up have two-byte tags, which is why the leading constant switches from 1 to 2 at the
    /// creep loading case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each guard here must mirror the matching guard in InternalWriteTo; if one side counts a
      // field the other skips, the length prefix written for this message no longer matches its
      // bytes.
      if (HasNo) {
        // Int32 values are varints: No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1 + 2 = 3,
        // while any negative value is sign-extended and costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasAnalysisType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (HasAssociatedStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssociatedStandard);
      }
      if (HasDesignSituation) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSituation);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool always takes one value byte, so its size is a fixed 1 + 1 with no call needed.
        size += 1 + 1;
      }
      if (HasName) {
        // String size covers a length prefix plus the UTF-8 bytes: Name = "abc" adds 1 + (1 + 3) =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasStaticAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StaticAnalysisSettings);
      }
      if (HasImportModalAnalysisLoadCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImportModalAnalysisLoadCase);
      }
      if (HasCalculateCriticalLoad) {
        size += 1 + 1;
      }
      if (HasStabilityAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StabilityAnalysisSettings);
      }
      if (HasConsiderImperfection) {
        size += 1 + 1;
      }
      if (HasImperfectionCase) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ImperfectionCase);
      }
      if (HasConsiderInitialState) {
        size += 1 + 1;
      }
      if (initialStateCase_ != null) {
        // Message size is the nested message's own size plus the varint that holds that length,
        // matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialStateCase);
      }
      if (HasConsiderCreepLoadingCase) {
        size += 1 + 1;
      }
      if (creepLoadingCase_ != null) {
        // Field 16 is the first with a two-byte tag, so the constant is 2 from here to the end.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreepLoadingCase);
      }
      if (HasConsiderConstructionStage) {
        size += 2 + 1;
      }
      if (HasConstructionStage) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConstructionStage);
      }
      if (HasImportElasticSupportCoefficients) {
        size += 2 + 1;
      }
      if (elasticSupportCoefficientsLoading_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ElasticSupportCoefficientsLoading);
      }
      if (HasSustainedLoadEnabled) {
        size += 2 + 1;
      }
      if (sustainedLoad_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SustainedLoad);
      }
      if (HasSwayLoadEnabled) {
        size += 2 + 1;
      }
      if (swayLoad_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SwayLoad);
      }
      if (HasStructureModificationEnabled) {
        size += 2 + 1;
      }
      if (HasStructureModification) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StructureModification);
      }
      if (HasToSolve) {
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasLoadDuration) {
        // Enum size follows the int value as for Int32, so a small non-negative value costs one
        // byte after the two-byte tag, 2 + 1 = 3 in all.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoadDuration);
      }
      if (items_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Items);
      }
      if (HasCombinationRuleStr) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CombinationRuleStr);
      }
      if (HasLoadingStart) {
        // A double is fixed 64-bit and always takes 8 bytes whatever its value, so LoadingStart
        // adds 2 + 8 = 10.
        size += 2 + 8;
      }
      if (HasEndOfAnalysis) {
        size += 2 + 8;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasInitialStateDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasGeotechnicalAnalysisResetSmallStrainHistory) {
        size += 2 + 1;
      }
      if (HasPushoverAnalysisSettings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverAnalysisSettings);
      }
      if (pushoverVerticalLoadsCase_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PushoverVerticalLoadsCase);
      }
      if (HasPushoverModalAnalysisFromLoadCase) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverModalAnalysisFromLoadCase);
      }
      if (HasPushoverDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PushoverDirection);
      }
      if (HasPushoverNormalizedDisplacements) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PushoverNormalizedDisplacements);
      }
      if (HasPushoverModeShapeNumber) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverModeShapeNumber);
      }
      if (HasPushoverResponseSpectrum) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PushoverResponseSpectrum);
      }
      if (HasPushoverResponseSpectrumScaleFactor) {
        // The response spectrum scale factor is the other fixed-width double, again 2 + 8 = 10
        // bytes.
        size += 2 + 8;
      }
      if (HasTimeHistoryAnalysisSettings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeHistoryAnalysisSettings);
      }
      if (timeHistoryImportMassesFrom_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimeHistoryImportMassesFrom);
      }
      if (correspondingLoadCombinations_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CorrespondingLoadCombinations);
      }
      if (HasFoilMaterialLoadingConditions) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FoilMaterialLoadingConditions);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own size, which already includes their original tags.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one: each scalar or string present in other overwrites the
    /// local value, fields other lacks keep their current value, and nested messages are merged
    /// rather than replaced. A null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcd::GeneratedCode("protoc", null)]
    public void MergeFrom(LoadCombination other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      if (other.HasAssociatedStandard) {
        AssociatedStandard = other.AssociatedStandard;
      }
      if (other.HasDesignSituation) {
        DesignSituation = other.DesignSituation;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasStaticAnalysisSettings) {
        StaticAnalysisSettings = other.StaticAnalysisSettings;
      }
      if (other.HasImportModalAnalysisLoadCase) {
        ImportModalAnalysisLoadCase = other.ImportModalAnalysisLoadCase;
      }
      if (other.HasCalculateCriticalLoad) {
        CalculateCriticalLoad = other.CalculateCriticalLoad;
      }
      if (other.HasStabilityAnalysisSettings) {
        StabilityAnalysisSettings = other.StabilityAnalysisSettings;
      }
      if (other.HasConsiderImperfection) {
        ConsiderImperfection = other.ConsiderImperfection;
      }
      if (other.HasImperfectionCase) {
        ImperfectionCase = other.ImperfectionCase;
      }
      if (other.HasConsiderInitialState) {
        ConsiderInitialState = other.ConsiderInitialState;
      }
      if (other.initialStateCase_ != null) {
        // A missing local sub-message is first created empty so the merge below has a target,
        // which leaves this message holding its own ObjectId instance rather than sharing other's.
        if (initialStateCase_ == null) {
          InitialStateCase = new global::Zennefen.Api.Rfem.ObjectId();
        }
        // Merges other's value into the local instance instead of assigning the reference.
        InitialStateCase.MergeFrom(other.InitialStateCase);
      }
      if (other.HasConsiderCreepLoadingCase) {
        ConsiderCreepLoadingCase = other.ConsiderCreepLoadingCase;
      }
      if (other.creepLoadingCase_ != null) {
        if (creepLoadingCase_ == null) {
          CreepLoadingCase = new global::Zennefen.Api.Rfem.ObjectId();
        }
        CreepLoadingCase.MergeFrom(other.CreepLoadingCase);
      }
      if (other.HasConsiderConstructionStage) {
        ConsiderConstructionStage = other.ConsiderConstructionStage;
      }
      if (other.HasConstructionStage) {
        ConstructionStage = other.ConstructionStage;
      }
      if (other.HasImportElasticSupportCoefficients) {
        ImportElasticSupportCoefficients = other.ImportElasticSupportCoefficients;
      }
      if (other.elasticSupportCoefficientsLoading_ != null) {
        if (elasticSupportCoefficientsLoading_ == null) {
          ElasticSupportCoefficientsLoading = new global::Zennefen.Api.Rfem.ObjectId();
        }
        ElasticSupportCoefficientsLoading.MergeFrom(other.ElasticSupportCoefficientsLoading);
      }
      if (other.HasSustainedLoadEnabled) {
        SustainedLoadEnabled = other.SustainedLoadEnabled;
      }
      if (other.sustainedLoad_ != null) {
        if (sustainedLoad_ == null) {
          SustainedLoad = new global::Zennefen.Api.Rfem.ObjectId();
        }
        SustainedLoad.MergeFrom(other.SustainedLoad);
      }
      if (other.HasSwayLoadEnabled) {
        SwayLoadEnabled = other.SwayLoadEnabled;
      }
      if (other.swayLoad_ != null) {
        if (swayLoad_ == null) {
          SwayLoad = new global::Zennefen.Api.Rfem.ObjectId();
        }
        SwayLoad.MergeFrom(other.SwayLoad);
      }
      if (other.HasStructureModificationEnabled) {
        StructureModificationEnabled = other.StructureModificationEnabled;
      }
      if (other.HasStructureModification) {
        StructureModification = other.StructureModification;
      }
      if (other.HasToSolve) {
        ToSolve = other.ToSolve;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasLoadDuration) {
        LoadDuration = other.LoadDuration;
      }
      if (other.items_ != null) {
        // Tables follow the same rule as ObjectId references: an empty ItemsTable is created when
        // absent, then other's table is merged into it.
        if (items_ == null) {
          Items = new global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.ItemsTable();
        }
        Items.MergeFrom(other.Items);
      }
      if (other.HasCombinationRuleStr) {
        CombinationRuleStr = other.CombinationRuleStr;
      }
      if (other.HasLoadingStart) {
        // Doubles are copied exactly as stored, NaN included, since presence and not value decides
        // the copy.
        LoadingStart = other.LoadingStart;
      }
      if (other.HasEndOfAnalysis) {
        EndOfAnalysis = other.EndOfAnalysis;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasInitialStateDefinitionType) {
        InitialStateDefinitionType = other.InitialStateDefinitionType;
      }
      if (other.individualFactorsOfSelectedObjectsTable_ != null) {
        if (individualFactorsOfSelectedObjectsTable_ == null) {
          // The individual-factors table is allocated empty before merging, the same as the items
          // table above.
          IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.IndividualFactorsOfSelectedObjectsTable();
        }
        IndividualFactorsOfSelectedObjectsTable.MergeFrom(other.IndividualFactorsOfSelectedObjectsTable);
      }
      if (other.HasGeotechnicalAnalysisResetSmallStrainHistory) {
        GeotechnicalAnalysisResetSmallStrainHistory = other.GeotechnicalAnalysisResetSmallStrainHistory;
      }
      if (other.HasPushoverAnalysisSettings) {
        PushoverAnalysisSettings = other.PushoverAnalysisSettings;
      }
      if (other.pushoverVerticalLoadsCase_ != null) {
        if (pushoverVerticalLoadsCase_ == null) {
          PushoverVerticalLoadsCase = new global::Zennefen.Api.Rfem.ObjectId();
        }
        PushoverVerticalLoadsCase.MergeFrom(other.PushoverVerticalLoadsCase);
      }
      if (other.HasPushoverModalAnalysisFromLoadCase) {
        PushoverModalAnalysisFromLoadCase = other.PushoverModalAnalysisFromLoadCase;
      }
      if (other.HasPushoverDirection) {
        PushoverDirection = other.PushoverDirection;
      }
      if (other.HasPushoverNormalizedDisplacements) {
        PushoverNormalizedDisplacements = other.PushoverNormalizedDisplacements;
      }
      if (other.HasPushoverModeShapeNumber) {
        PushoverModeShapeNumber = other.PushoverModeShapeNumber;
      }
      if (other.HasPushoverResponseSpectrum) {
        PushoverResponseSpectrum = other.PushoverResponseSpectrum;
      }
      if (other.HasPushoverResponseSpectrumScaleFactor) {
        PushoverResponseSpectrumScaleFactor = other.PushoverResponseSpectrumScaleFactor;
      }
      if (other.HasTimeHistoryAnalysisSettings) {
        TimeHistoryAnalysisSettings = other.TimeHistoryAnalysisSettings;
      }
      if (other.timeHistoryImportMassesFrom_ != null) {
        if (timeHistoryImportMassesFrom_ == null) {
          TimeHistoryImportMassesFrom = new global::Zennefen.Api.Rfem.ObjectId();
        }
        TimeHistoryImportMassesFrom.MergeFrom(other.TimeHistoryImportMassesFrom);
      }
      if (other.correspondingLoadCombinations_ != null) {
        if (correspondingLoadCombinations_ == null) {
          // The corresponding-combinations table likewise gets an empty local instance first, so
          // other's rows merge into this message's own table.
          CorrespondingLoadCombinations = new global::Zennefen.Api.Rfem.Loading.LoadCombination.Types.CorrespondingLoadCombinationsTable();
        }
        CorrespondingLoadCombinations.MergeFrom(other.CorrespondingLoadCombinations);
      }
      if (other.HasFoilMaterialLoadingConditions) {
        FoilMaterialLoadingConditions = other.FoilMaterialLoadingConditions;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined by UnknownFieldSet.MergeFrom, which also
      // handles either side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
}

#endregion

}

#endregion Designer generated code
