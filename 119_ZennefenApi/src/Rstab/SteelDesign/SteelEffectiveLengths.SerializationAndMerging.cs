/*
 * Computes the encoded byte size of a SteelEffectiveLengths message and merges data into an
 * existing instance, either from another parsed message or from a protobuf input stream.
 * CalculateSize adds, for each field whose presence flag is set or whose sub-message is non-null,
 * one or two tag bytes plus the payload size, then the repeated member lists and any unknown
 * fields kept from parsing. MergeFrom(SteelEffectiveLengths) overwrites scalars that are present
 * in the other message, appends repeated entries and merges nested tables and object ids
 * recursively. MergeFrom(CodedInputStream) hands parsing to the library, which reads into this
 * same instance, so values already set stay unless the stream overwrites them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rstab.SteelDesign {

  public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the exact number of bytes the message occupies in protobuf wire format. Each term is
    /// a tag size (1 for field numbers up to 15, 2 for 16 to 2047) plus the encoded value, and only
    /// fields that are present contribute, so a freshly constructed message with nothing set sizes
    /// to 0 apart from any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Running total. Every branch below adds independently, so the order of the checks does not
      // change the result.
      int size = 0;
      if (HasNo) {
        // An int32 is varint-encoded. For example, No = 5 adds 1 + 1 = 2 bytes and No = 300 adds 1
        // + 2 = 3, while a negative number is sign-extended to 64 bits and adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Booleans always encode as a single varint byte, so a present bool costs its tag plus one
        // byte whether it is true or false.
        size += 1 + 1;
      }
      if (HasName) {
        // A string costs its tag, a varint length prefix and its UTF-8 bytes. For example, Name =
        // "abc" adds 1 + (1 + 3) = 5 bytes, and a present empty string still adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Repeated fields are sized by their codec, which includes a tag for each entry (or a single
      // tag and length for a packed list). An empty list contributes 0, so there is no presence
      // check here.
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
        // Enums are sized from their integer value as a varint, so a value of 0 that is explicitly
        // set still adds tag plus one byte.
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
        // From here on the fields use two-byte tags, so their field numbers lie above 15. A
        // present bool in this range costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (HasDifferentProperties) {
        size += 2 + 1;
      }
      if (nodalSupports_ != null) {
        // A sub-message counts as present when its backing field is non-null. Its size is the
        // nested message's own CalculateSize plus a varint length prefix, so an empty but non-null
        // table still adds 2 + 1 = 3 bytes.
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
        // Same varint rule as No, but with a two-byte tag. For example, StabilityImportDataMemberY
        // = 12 adds 2 + 1 = 3 bytes.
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
        // Each of the determination enums below follows the same rule: two tag bytes plus the
        // varint size of the enum's integer value.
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
        // The 8 is a fixed-width eight-byte payload. It does not depend on the value, so any
        // present value here adds exactly 2 + 8 = 10 bytes.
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
      // Present bool with a two-byte tag, adding 3 bytes regardless of its value.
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
      // Fixed eight-byte payload again, adding 10 bytes whenever the presence flag is set.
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
      // The two export/import strings use the string rule with a two-byte tag. For example, a
      // 20-character ASCII value adds 2 + 1 + 20 = 23 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read from input that this message type does not recognise are kept and counted, so
      // re-encoding a parsed message does not shrink it by dropping them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is an int, so it is only meaningful for messages that stay within the protobuf
      // size limits.
      return size;
    }
    /// <summary>
    /// Copies every field that is present in other into this instance; fields absent in other leave
    /// this instance's values untouched. Scalars and strings are replaced, repeated fields are
    /// appended and sub-messages are merged field by field, so merging the same message twice
    /// duplicates list entries but leaves everything else as after one merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelEffectiveLengths other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // The Has check is what separates "not set" from "set to the default". For example,
        // other.No = 0 with HasNo true overwrites this No, while an unset No in other leaves this
        // value alone.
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
      // Add appends other's entries after the existing ones without removing duplicates. For
      // example, members [1, 2] merged with [2, 3] gives [1, 2, 2, 3].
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
        // If this instance has no table yet, an empty one is created first, and the other table is
        // then merged into it. This instance therefore ends up with its own table object rather
        // than holding a reference to other's.
        if (nodalSupports_ == null) {
          // The setter is used here instead of assigning the backing field directly, so any logic
          // in the property also runs for the new table.
          NodalSupports = new global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsTable();
        }
        NodalSupports.MergeFrom(other.NodalSupports);
      }
      if (other.factors_ != null) {
        if (factors_ == null) {
          Factors = new global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsTable();
        }
        Factors.MergeFrom(other.Factors);
      }
      if (other.lengths_ != null) {
        if (lengths_ == null) {
          Lengths = new global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.LengthsTable();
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
          // Same create-then-merge pattern for the object id of the Y-direction stability import
          // loading, so values already set in this id are kept unless other's id overwrites them.
          StabilityImportDataLoadingY = new global::Zennefen.Api.Common.ObjectId();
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
          // Z-direction counterpart of the Y loading id above, handled identically.
          StabilityImportDataLoadingZ = new global::Zennefen.Api.Common.ObjectId();
        }
        StabilityImportDataLoadingZ.MergeFrom(other.StabilityImportDataLoadingZ);
      }
      if (other.HasStabilityImportDataModeNumberZ) {
        StabilityImportDataModeNumberZ = other.StabilityImportDataModeNumberZ;
      }
      if (other.stabilityImportDataFactors_ != null) {
        if (stabilityImportDataFactors_ == null) {
          // Stability import factor and length tables follow the same pattern: they are created on
          // demand and then merged, never replaced wholesale.
          StabilityImportDataFactors = new global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsTable();
        }
        StabilityImportDataFactors.MergeFrom(other.StabilityImportDataFactors);
      }
      if (other.stabilityImportDataLengths_ != null) {
        if (stabilityImportDataLengths_ == null) {
          StabilityImportDataLengths = new global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataLengthsTable();
        }
        StabilityImportDataLengths.MergeFrom(other.StabilityImportDataLengths);
      }
      if (other.HasStabilityImportDataUserDefinedY) {
        StabilityImportDataUserDefinedY = other.StabilityImportDataUserDefinedY;
      }
      if (other.HasStabilityImportDataUserDefinedZ) {
        StabilityImportDataUserDefinedZ = other.StabilityImportDataUserDefinedZ;
      }
      // The code-specific determination enums and factors below are independent of each other.
      // Each is copied only when other has it set, so merging never clears a setting chosen for a
      // different standard.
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
        // Copies the user-defined value whenever it is present, independent of whether
        // ModificationFactorCbAisi is set in other.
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
        // An identifier that is present in other replaces this one, even if it is an empty string.
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined by the library, with this instance's set
      // created if it had none, so data that neither side understands survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads an encoded message from the stream and merges it into this instance. This is the same
    /// kind of merge as above, so call it on a fresh instance to get a pure parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage lets the library drive the buffer-based parse of this message. Malformed
      // input surfaces as an exception from the library, and fields decoded before the error may
      // already be applied.
      input.ReadRawMessage(this);
    }

  }

}
