/*
 * Computes the encoded byte size of a steel effective-lengths protobuf message and merges data
 * into it, either from another instance or from a coded input stream. Both methods walk the same
 * field set: scalars guarded by their Has* presence checks, two repeated fields handled through
 * their codecs, several sub-messages detected by non-null backing fields, and a trailing set of
 * unknown fields. CalculateSize adds a tag length plus a payload length for each present field.
 * MergeFrom copies present scalars over, appends repeated entries and merges nested messages
 * recursively, leaving fields the source never set untouched.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesign {

#region Messages
/// <summary>
/// Steel effective lengths
/// </summary>
public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
    , pb::IBufferMessage
{
  /// <summary>
  /// Returns the exact encoded length in bytes by summing, for each present field, its tag size and
  /// its payload size; absent fields add nothing, so a message with no fields set, empty lists and
  /// no unknown fields yields 0. The leading constant is the tag cost: 1 byte for field numbers up
  /// to 15 and 2 bytes for larger ones, which is why it switches from 1 to 2 partway down.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The running total only grows, one guarded term per field, so adding a field to the message
    // means adding one matching term here.
    int size = 0;
    if (HasNo) {
      // Int32 values are varint encoded: No = 300 needs 2 payload bytes, giving 1 + 2 = 3, while a
      // negative value is sign-extended and takes 10 payload bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasUserDefinedNameEnabled) {
      // A bool always occupies one varint byte, so a present flag costs exactly 2 bytes whether it
      // is true or false; presence, not value, decides whether it is counted.
      size += 1 + 1;
    }
    if (HasName) {
      // Strings cost a varint length prefix plus their UTF-8 bytes: Name "abc" gives 1 + (1 + 3) =
      // 5, and a present empty string still costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    // Repeated fields let their codec compute the whole contribution, tags included for each
    // element, so no presence check is needed and an empty list adds 0.
    size += members_.CalculateSize(_repeated_members_codec);
    size += memberSets_.CalculateSize(_repeated_memberSets_codec);
    if (HasFlexuralBucklingAboutY) {
      size += 1 + 1;
    }
    if (HasFlexuralBucklingAboutZ) {
      size += 1 + 1;
    }
    if (HasTorsionalBuckling) {
      size += 1 + 1;
    }
    if (HasLateralTorsionalBuckling) {
      size += 1 + 1;
    }
    if (HasBucklingFactorValueType) {
      // Enums are sized from their integer value as an int32 varint, so a present enum whose value
      // is 0 still adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BucklingFactorValueType);
    }
    if (HasPrincipalSectionAxes) {
      size += 1 + 1;
    }
    if (HasGeometricSectionAxes) {
      size += 1 + 1;
    }
    if (HasIsGenerated) {
      size += 1 + 1;
    }
    if (HasGeneratingObjectInfo) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasIntermediateNodes) {
      // Field numbers from here on are above 15, so every tag takes 2 bytes; a present bool now
      // costs 2 + 1 = 3 bytes in total.
      size += 2 + 1;
    }
    if (HasDifferentProperties) {
      size += 2 + 1;
    }
    // Sub-message presence is a non-null backing field rather than a Has* check;
    // ComputeMessageSize adds a length prefix to the nested size, so an empty but present table
    // costs 2 + 1 = 3 bytes.
    if (nodalSupports_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodalSupports);
    }
    if (factors_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Factors);
    }
    if (lengths_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Lengths);
    }
    if (HasFactorsDefinitionAbsolute) {
      size += 2 + 1;
    }
    if (HasImportFromStabilityAnalysisEnabled) {
      size += 2 + 1;
    }
    if (HasStabilityImportDataFactorsDefinitionAbsolute) {
      size += 2 + 1;
    }
    if (HasStabilityImportDataMemberY) {
      // Member numbers are plain varints, so a member number of 5 costs 2 + 1 = 3 bytes and one of
      // 200 costs 2 + 2 = 4.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StabilityImportDataMemberY);
    }
    if (stabilityImportDataLoadingY_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StabilityImportDataLoadingY);
    }
    if (HasStabilityImportDataModeNumberY) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StabilityImportDataModeNumberY);
    }
    if (HasStabilityImportDataMemberZ) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StabilityImportDataMemberZ);
    }
    if (stabilityImportDataLoadingZ_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StabilityImportDataLoadingZ);
    }
    if (HasStabilityImportDataModeNumberZ) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StabilityImportDataModeNumberZ);
    }
    if (stabilityImportDataFactors_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StabilityImportDataFactors);
    }
    if (stabilityImportDataLengths_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StabilityImportDataLengths);
    }
    if (HasStabilityImportDataUserDefinedY) {
      size += 2 + 1;
    }
    if (HasStabilityImportDataUserDefinedZ) {
      size += 2 + 1;
    }
    if (HasDeterminationMcrEurope) {
      // Each of these enums is sized on its own; setting several of them adds every one of their
      // costs.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrEurope);
    }
    if (HasDeterminationMcrIs800) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrIs800);
    }
    if (HasDeterminationMcrAisc) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrAisc);
    }
    if (HasDeterminationMcrGb50) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrGb50);
    }
    if (HasDeterminationMcrSia263) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrSia263);
    }
    if (HasDeterminationMcrNbr8800) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrNbr8800);
    }
    if (HasDeterminationCbAisc) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbAisc);
    }
    if (HasCbFactorAisc) {
      // These values use a fixed 8-byte payload, so each present factor costs 2 + 8 = 10 bytes
      // regardless of its magnitude.
      size += 2 + 8;
    }
    if (HasDeterminationMcrCsa) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrCsa);
    }
    if (HasDeterminationCbCsa) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbCsa);
    }
    if (HasCbFactorCsa) {
      size += 2 + 8;
    }
    if (HasDeterminationMcrSans) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrSans);
    }
    if (HasDeterminationOmega2Sans) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOmega2Sans);
    }
    if (HasOmega2FactorSans) {
      size += 2 + 8;
    }
    if (HasDeterminationMcrBs5) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrBs5);
    }
    if (HasDeterminationCbNbr) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbNbr);
    }
    if (HasCbFactorNbr) {
      size += 2 + 8;
    }
    if (HasAlternativeMethodNbr8800D21) {
      size += 2 + 1;
    }
    if (HasMomentModificationRestrainedSegmentsAs) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentModificationRestrainedSegmentsAs);
    }
    if (HasMomentModificationUnrestrainedSegmentsAs) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MomentModificationUnrestrainedSegmentsAs);
    }
    if (HasSlendernessReductionRestrainedSegmentsAs) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlendernessReductionRestrainedSegmentsAs);
    }
    if (HasSlendernessReductionUnrestrainedSegmentsAs) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlendernessReductionUnrestrainedSegmentsAs);
    }
    if (HasModificationFactorAlphaRestrainedSegmentsAs) {
      size += 2 + 8;
    }
    if (HasModificationFactorAlphaUnrestrainedSegmentsAs) {
      size += 2 + 8;
    }
    if (HasMemberType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
    }
    if (HasMemberTypeYy) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberTypeYy);
    }
    if (HasMemberTypeZz) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberTypeZz);
    }
    if (HasStandardOfEffectiveLengths) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StandardOfEffectiveLengths);
    }
    if (HasDeterminationOfElasticCriticalStressAisi) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOfElasticCriticalStressAisi);
    }
    if (HasModificationFactorCbAisi) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ModificationFactorCbAisi);
    }
    if (HasModificationFactorCbAisiUserDefinedValue) {
      size += 2 + 8;
    }
    if (HasDeterminationMeNtcdf) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMeNtcdf);
    }
    if (HasDeterminationCbNtcdf) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbNtcdf);
    }
    if (HasCbFactorNtcdf) {
      size += 2 + 8;
    }
    if (HasIdForExportImport) {
      // Export-import strings are sized like Name but with 2-byte tags: a 10-character ASCII id
      // costs 2 + (1 + 10) = 13 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    // Fields kept from parsing that this type does not declare are counted last, so re-encoding a
    // parsed message keeps room for them.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Folds another instance into this one in place: fields set on other overwrite the values here,
  /// fields not set on other are left alone, repeated lists are appended and sub-messages are
  /// merged field by field rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SteelEffectiveLengths other) {
    // A null source is treated as empty and changes nothing.
    if (other == null) {
      return;
    }
    // Only values the source actually has are copied, so an unset field on other, whatever its
    // default, never overwrites a value already set here.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    // Repeated entries are appended after the existing ones rather than replacing them: merging
    // member lists [1, 2] and [2, 3] yields [1, 2, 2, 3], duplicates included.
    members_.Add(other.members_);
    memberSets_.Add(other.memberSets_);
    if (other.HasFlexuralBucklingAboutY) {
      FlexuralBucklingAboutY = other.FlexuralBucklingAboutY;
    }
    if (other.HasFlexuralBucklingAboutZ) {
      FlexuralBucklingAboutZ = other.FlexuralBucklingAboutZ;
    }
    if (other.HasTorsionalBuckling) {
      TorsionalBuckling = other.TorsionalBuckling;
    }
    if (other.HasLateralTorsionalBuckling) {
      LateralTorsionalBuckling = other.LateralTorsionalBuckling;
    }
    if (other.HasBucklingFactorValueType) {
      BucklingFactorValueType = other.BucklingFactorValueType;
    }
    if (other.HasPrincipalSectionAxes) {
      PrincipalSectionAxes = other.PrincipalSectionAxes;
    }
    if (other.HasGeometricSectionAxes) {
      GeometricSectionAxes = other.GeometricSectionAxes;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    if (other.HasIntermediateNodes) {
      IntermediateNodes = other.IntermediateNodes;
    }
    if (other.HasDifferentProperties) {
      DifferentProperties = other.DifferentProperties;
    }
    if (other.nodalSupports_ != null) {
      // A missing target sub-message is first created empty, so after the merge this instance
      // holds its own table filled from other's instead of the same object as other.
      if (nodalSupports_ == null) {
        NodalSupports = new global::Zennefen.Api.Rfem.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsTable();
      }
      // The nested merge applies the same rules one level down, so only fields set in other's
      // table change this table.
      NodalSupports.MergeFrom(other.NodalSupports);
    }
    if (other.factors_ != null) {
      if (factors_ == null) {
        Factors = new global::Zennefen.Api.Rfem.SteelDesign.SteelEffectiveLengths.Types.FactorsTable();
      }
      Factors.MergeFrom(other.Factors);
    }
    if (other.lengths_ != null) {
      if (lengths_ == null) {
        Lengths = new global::Zennefen.Api.Rfem.SteelDesign.SteelEffectiveLengths.Types.LengthsTable();
      }
      Lengths.MergeFrom(other.Lengths);
    }
    if (other.HasFactorsDefinitionAbsolute) {
      FactorsDefinitionAbsolute = other.FactorsDefinitionAbsolute;
    }
    if (other.HasImportFromStabilityAnalysisEnabled) {
      ImportFromStabilityAnalysisEnabled = other.ImportFromStabilityAnalysisEnabled;
    }
    if (other.HasStabilityImportDataFactorsDefinitionAbsolute) {
      StabilityImportDataFactorsDefinitionAbsolute = other.StabilityImportDataFactorsDefinitionAbsolute;
    }
    if (other.HasStabilityImportDataMemberY) {
      StabilityImportDataMemberY = other.StabilityImportDataMemberY;
    }
    if (other.stabilityImportDataLoadingY_ != null) {
      if (stabilityImportDataLoadingY_ == null) {
        // Object id references merge the same way, so a target whose id is already set keeps any
        // of its own fields the source leaves unset.
        StabilityImportDataLoadingY = new global::Zennefen.Api.Rfem.ObjectId();
      }
      StabilityImportDataLoadingY.MergeFrom(other.StabilityImportDataLoadingY);
    }
    if (other.HasStabilityImportDataModeNumberY) {
      StabilityImportDataModeNumberY = other.StabilityImportDataModeNumberY;
    }
    if (other.HasStabilityImportDataMemberZ) {
      StabilityImportDataMemberZ = other.StabilityImportDataMemberZ;
    }
    if (other.stabilityImportDataLoadingZ_ != null) {
      if (stabilityImportDataLoadingZ_ == null) {
        StabilityImportDataLoadingZ = new global::Zennefen.Api.Rfem.ObjectId();
      }
      StabilityImportDataLoadingZ.MergeFrom(other.StabilityImportDataLoadingZ);
    }
    if (other.HasStabilityImportDataModeNumberZ) {
      StabilityImportDataModeNumberZ = other.StabilityImportDataModeNumberZ;
    }
    if (other.stabilityImportDataFactors_ != null) {
      if (stabilityImportDataFactors_ == null) {
        StabilityImportDataFactors = new global::Zennefen.Api.Rfem.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsTable();
      }
      StabilityImportDataFactors.MergeFrom(other.StabilityImportDataFactors);
    }
    if (other.stabilityImportDataLengths_ != null) {
      if (stabilityImportDataLengths_ == null) {
        StabilityImportDataLengths = new global::Zennefen.Api.Rfem.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataLengthsTable();
      }
      StabilityImportDataLengths.MergeFrom(other.StabilityImportDataLengths);
    }
    if (other.HasStabilityImportDataUserDefinedY) {
      StabilityImportDataUserDefinedY = other.StabilityImportDataUserDefinedY;
    }
    if (other.HasStabilityImportDataUserDefinedZ) {
      StabilityImportDataUserDefinedZ = other.StabilityImportDataUserDefinedZ;
    }
    // The per-standard enums and factors below are independent fields; merging copies each one
    // separately, so a source can change one standard's setting without touching the others.
    if (other.HasDeterminationMcrEurope) {
      DeterminationMcrEurope = other.DeterminationMcrEurope;
    }
    if (other.HasDeterminationMcrIs800) {
      DeterminationMcrIs800 = other.DeterminationMcrIs800;
    }
    if (other.HasDeterminationMcrAisc) {
      DeterminationMcrAisc = other.DeterminationMcrAisc;
    }
    if (other.HasDeterminationMcrGb50) {
      DeterminationMcrGb50 = other.DeterminationMcrGb50;
    }
    if (other.HasDeterminationMcrSia263) {
      DeterminationMcrSia263 = other.DeterminationMcrSia263;
    }
    if (other.HasDeterminationMcrNbr8800) {
      DeterminationMcrNbr8800 = other.DeterminationMcrNbr8800;
    }
    if (other.HasDeterminationCbAisc) {
      DeterminationCbAisc = other.DeterminationCbAisc;
    }
    if (other.HasCbFactorAisc) {
      CbFactorAisc = other.CbFactorAisc;
    }
    if (other.HasDeterminationMcrCsa) {
      DeterminationMcrCsa = other.DeterminationMcrCsa;
    }
    if (other.HasDeterminationCbCsa) {
      DeterminationCbCsa = other.DeterminationCbCsa;
    }
    if (other.HasCbFactorCsa) {
      CbFactorCsa = other.CbFactorCsa;
    }
    if (other.HasDeterminationMcrSans) {
      DeterminationMcrSans = other.DeterminationMcrSans;
    }
    if (other.HasDeterminationOmega2Sans) {
      DeterminationOmega2Sans = other.DeterminationOmega2Sans;
    }
    if (other.HasOmega2FactorSans) {
      Omega2FactorSans = other.Omega2FactorSans;
    }
    if (other.HasDeterminationMcrBs5) {
      DeterminationMcrBs5 = other.DeterminationMcrBs5;
    }
    if (other.HasDeterminationCbNbr) {
      DeterminationCbNbr = other.DeterminationCbNbr;
    }
    if (other.HasCbFactorNbr) {
      CbFactorNbr = other.CbFactorNbr;
    }
    if (other.HasAlternativeMethodNbr8800D21) {
      AlternativeMethodNbr8800D21 = other.AlternativeMethodNbr8800D21;
    }
    if (other.HasMomentModificationRestrainedSegmentsAs) {
      MomentModificationRestrainedSegmentsAs = other.MomentModificationRestrainedSegmentsAs;
    }
    if (other.HasMomentModificationUnrestrainedSegmentsAs) {
      MomentModificationUnrestrainedSegmentsAs = other.MomentModificationUnrestrainedSegmentsAs;
    }
    if (other.HasSlendernessReductionRestrainedSegmentsAs) {
      SlendernessReductionRestrainedSegmentsAs = other.SlendernessReductionRestrainedSegmentsAs;
    }
    if (other.HasSlendernessReductionUnrestrainedSegmentsAs) {
      SlendernessReductionUnrestrainedSegmentsAs = other.SlendernessReductionUnrestrainedSegmentsAs;
    }
    if (other.HasModificationFactorAlphaRestrainedSegmentsAs) {
      ModificationFactorAlphaRestrainedSegmentsAs = other.ModificationFactorAlphaRestrainedSegmentsAs;
    }
    if (other.HasModificationFactorAlphaUnrestrainedSegmentsAs) {
      ModificationFactorAlphaUnrestrainedSegmentsAs = other.ModificationFactorAlphaUnrestrainedSegmentsAs;
    }
    if (other.HasMemberType) {
      MemberType = other.MemberType;
    }
    if (other.HasMemberTypeYy) {
      MemberTypeYy = other.MemberTypeYy;
    }
    if (other.HasMemberTypeZz) {
      MemberTypeZz = other.MemberTypeZz;
    }
    if (other.HasStandardOfEffectiveLengths) {
      StandardOfEffectiveLengths = other.StandardOfEffectiveLengths;
    }
    if (other.HasDeterminationOfElasticCriticalStressAisi) {
      DeterminationOfElasticCriticalStressAisi = other.DeterminationOfElasticCriticalStressAisi;
    }
    if (other.HasModificationFactorCbAisi) {
      ModificationFactorCbAisi = other.ModificationFactorCbAisi;
    }
    if (other.HasModificationFactorCbAisiUserDefinedValue) {
      ModificationFactorCbAisiUserDefinedValue = other.ModificationFactorCbAisiUserDefinedValue;
    }
    if (other.HasDeterminationMeNtcdf) {
      DeterminationMeNtcdf = other.DeterminationMeNtcdf;
    }
    if (other.HasDeterminationCbNtcdf) {
      DeterminationCbNtcdf = other.DeterminationCbNtcdf;
    }
    if (other.HasCbFactorNtcdf) {
      CbFactorNtcdf = other.CbFactorNtcdf;
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // The merged unknown-field set is returned rather than updated in place, so it must be
    // assigned back to keep fields carried by other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses encoded bytes from input and merges them into this instance with the same outcome as
  /// merging a parsed copy: scalars read later win and repeated entries are appended to existing
  /// ones. ReadRawMessage routes the work through the buffer-based parsing path that the
  /// IBufferMessage interface provides.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
}

#endregion

}

#endregion Designer generated code
