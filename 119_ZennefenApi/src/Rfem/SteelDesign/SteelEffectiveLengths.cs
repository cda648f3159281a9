#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesign {

  #region Messages
  public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
      , pb::IBufferMessage {

    /// <summary>
    /// Builds a hash that depends only on fields that are present, so it agrees with presence-aware
    /// equality: an unset field and a field explicitly set to its default give different hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1, so a message with no fields set and no unknown fields hashes to 1.
      int hash = 1;
      // Scalar, string and enum fields count only when their Has flag is true, so a value left
      // over from a cleared field cannot change the hash.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // The repeated member and member-set lists have no presence flag and are always mixed in. An
      // empty list still adds its own hash, and that hash depends on the elements and their order.
      hash ^= members_.GetHashCode();
      hash ^= memberSets_.GetHashCode();
      if (HasFlexuralBucklingAboutY) hash ^= FlexuralBucklingAboutY.GetHashCode();
      if (HasFlexuralBucklingAboutZ) hash ^= FlexuralBucklingAboutZ.GetHashCode();
      if (HasTorsionalBuckling) hash ^= TorsionalBuckling.GetHashCode();
      if (HasLateralTorsionalBuckling) hash ^= LateralTorsionalBuckling.GetHashCode();
      if (HasBucklingFactorValueType) hash ^= BucklingFactorValueType.GetHashCode();
      if (HasPrincipalSectionAxes) hash ^= PrincipalSectionAxes.GetHashCode();
      if (HasGeometricSectionAxes) hash ^= GeometricSectionAxes.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
      if (HasDifferentProperties) hash ^= DifferentProperties.GetHashCode();
      // Nested message fields are tested by their backing field rather than a Has flag, because
      // for a message field presence means the reference is non-null.
      if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
      if (factors_ != null) hash ^= Factors.GetHashCode();
      if (lengths_ != null) hash ^= Lengths.GetHashCode();
      if (HasFactorsDefinitionAbsolute) hash ^= FactorsDefinitionAbsolute.GetHashCode();
      if (HasImportFromStabilityAnalysisEnabled) hash ^= ImportFromStabilityAnalysisEnabled.GetHashCode();
      if (HasStabilityImportDataFactorsDefinitionAbsolute) hash ^= StabilityImportDataFactorsDefinitionAbsolute.GetHashCode();
      if (HasStabilityImportDataMemberY) hash ^= StabilityImportDataMemberY.GetHashCode();
      if (stabilityImportDataLoadingY_ != null) hash ^= StabilityImportDataLoadingY.GetHashCode();
      if (HasStabilityImportDataModeNumberY) hash ^= StabilityImportDataModeNumberY.GetHashCode();
      if (HasStabilityImportDataMemberZ) hash ^= StabilityImportDataMemberZ.GetHashCode();
      if (stabilityImportDataLoadingZ_ != null) hash ^= StabilityImportDataLoadingZ.GetHashCode();
      if (HasStabilityImportDataModeNumberZ) hash ^= StabilityImportDataModeNumberZ.GetHashCode();
      if (stabilityImportDataFactors_ != null) hash ^= StabilityImportDataFactors.GetHashCode();
      if (stabilityImportDataLengths_ != null) hash ^= StabilityImportDataLengths.GetHashCode();
      if (HasStabilityImportDataUserDefinedY) hash ^= StabilityImportDataUserDefinedY.GetHashCode();
      if (HasStabilityImportDataUserDefinedZ) hash ^= StabilityImportDataUserDefinedZ.GetHashCode();
      if (HasDeterminationMcrEurope) hash ^= DeterminationMcrEurope.GetHashCode();
      if (HasDeterminationMcrIs800) hash ^= DeterminationMcrIs800.GetHashCode();
      if (HasDeterminationMcrAisc) hash ^= DeterminationMcrAisc.GetHashCode();
      if (HasDeterminationMcrGb50) hash ^= DeterminationMcrGb50.GetHashCode();
      if (HasDeterminationMcrSia263) hash ^= DeterminationMcrSia263.GetHashCode();
      if (HasDeterminationMcrNbr8800) hash ^= DeterminationMcrNbr8800.GetHashCode();
      if (HasDeterminationCbAisc) hash ^= DeterminationCbAisc.GetHashCode();
      // Double fields are hashed by their bit pattern rather than by double.GetHashCode. NaN then
      // hashes the same every time, while 0.0 and -0.0 hash differently, which matches bitwise
      // equality for these values.
      if (HasCbFactorAisc) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorAisc);
      if (HasDeterminationMcrCsa) hash ^= DeterminationMcrCsa.GetHashCode();
      if (HasDeterminationCbCsa) hash ^= DeterminationCbCsa.GetHashCode();
      if (HasCbFactorCsa) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorCsa);
      if (HasDeterminationMcrSans) hash ^= DeterminationMcrSans.GetHashCode();
      if (HasDeterminationOmega2Sans) hash ^= DeterminationOmega2Sans.GetHashCode();
      if (HasOmega2FactorSans) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Omega2FactorSans);
      if (HasDeterminationMcrBs5) hash ^= DeterminationMcrBs5.GetHashCode();
      if (HasDeterminationCbNbr) hash ^= DeterminationCbNbr.GetHashCode();
      if (HasCbFactorNbr) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorNbr);
      if (HasAlternativeMethodNbr8800D21) hash ^= AlternativeMethodNbr8800D21.GetHashCode();
      if (HasMomentModificationRestrainedSegmentsAs) hash ^= MomentModificationRestrainedSegmentsAs.GetHashCode();
      if (HasMomentModificationUnrestrainedSegmentsAs) hash ^= MomentModificationUnrestrainedSegmentsAs.GetHashCode();
      if (HasSlendernessReductionRestrainedSegmentsAs) hash ^= SlendernessReductionRestrainedSegmentsAs.GetHashCode();
      if (HasSlendernessReductionUnrestrainedSegmentsAs) hash ^= SlendernessReductionUnrestrainedSegmentsAs.GetHashCode();
      if (HasModificationFactorAlphaRestrainedSegmentsAs) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorAlphaRestrainedSegmentsAs);
      if (HasModificationFactorAlphaUnrestrainedSegmentsAs) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorAlphaUnrestrainedSegmentsAs);
      if (HasMemberType) hash ^= MemberType.GetHashCode();
      if (HasMemberTypeYy) hash ^= MemberTypeYy.GetHashCode();
      if (HasMemberTypeZz) hash ^= MemberTypeZz.GetHashCode();
      if (HasStandardOfEffectiveLengths) hash ^= StandardOfEffectiveLengths.GetHashCode();
      if (HasDeterminationOfElasticCriticalStressAisi) hash ^= DeterminationOfElasticCriticalStressAisi.GetHashCode();
      if (HasModificationFactorCbAisi) hash ^= ModificationFactorCbAisi.GetHashCode();
      if (HasModificationFactorCbAisiUserDefinedValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ModificationFactorCbAisiUserDefinedValue);
      if (HasDeterminationMeNtcdf) hash ^= DeterminationMeNtcdf.GetHashCode();
      if (HasDeterminationCbNtcdf) hash ^= DeterminationCbNtcdf.GetHashCode();
      if (HasCbFactorNtcdf) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CbFactorNtcdf);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Fields this type does not know, kept from parsing, also feed the hash, so two messages
      // that differ only in unknown data usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // XOR combining ignores order across fields, and two fields whose hashes are equal cancel
      // each other out. The result is only a bucket hint, and equality must still be checked
      // separately.
      return hash;
    }

    /// <summary>Returns the string representation of the message, usually in JSON format.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging. The output is not meant to be parsed back into
      // a message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes the message into a CodedOutputStream. Through WriteRawMessage the library reaches
    /// InternalWriteTo via the IBufferMessage interface, so every field-writing rule lives in that
    /// one method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order,
    /// and appends unknown fields at the end. A tag byte is the field number shifted left by three,
    /// combined with the wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is 1 << 3 | 0: field 1, varint wire type, followed by the int32 value.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is 3 << 3 | 2: field 3, length-delimited. WriteString writes the UTF-8 byte count
        // and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      // Fields 5 and 6 are written by their codecs, which carry the tags. An empty collection
      // writes nothing, which is why there is no presence test here.
      members_.WriteTo(ref output, _repeated_members_codec);
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasFlexuralBucklingAboutY) {
        // Tag 56 is 7 << 3 | 0, so field 7 is a varint bool written as 0 or 1.
        output.WriteRawTag(56);
        output.WriteBool(FlexuralBucklingAboutY);
      }
      if (HasFlexuralBucklingAboutZ) {
        output.WriteRawTag(64);
        output.WriteBool(FlexuralBucklingAboutZ);
      }
      if (HasTorsionalBuckling) {
        output.WriteRawTag(72);
        output.WriteBool(TorsionalBuckling);
      }
      if (HasLateralTorsionalBuckling) {
        output.WriteRawTag(80);
        output.WriteBool(LateralTorsionalBuckling);
      }
      if (HasBucklingFactorValueType) {
        output.WriteRawTag(88);
        // Enums go on the wire as their int value in varint form, and WriteEnum casts to int. A
        // value with no named enum member is still written unchanged.
        output.WriteEnum((int) BucklingFactorValueType);
      }
      if (HasPrincipalSectionAxes) {
        output.WriteRawTag(96);
        output.WriteBool(PrincipalSectionAxes);
      }
      if (HasGeometricSectionAxes) {
        output.WriteRawTag(104);
        output.WriteBool(GeometricSectionAxes);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(112);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // Tag 122 is 15 << 3 | 2, the last field number whose tag fits in one byte.
        output.WriteRawTag(122);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIntermediateNodes) {
        // Field 16 needs a two-byte varint tag: 16 << 3 | 0 = 128, encoded as low seven bits 0
        // with the continuation bit set (128), then 1 for the next seven bits.
        output.WriteRawTag(128, 1);
        output.WriteBool(IntermediateNodes);
      }
      if (HasDifferentProperties) {
        output.WriteRawTag(136, 1);
        output.WriteBool(DifferentProperties);
      }
      if (nodalSupports_ != null) {
        // Tag bytes 146, 1 decode to 18 + 128 = 146 = 18 << 3 | 2, so field 18 is
        // length-delimited. WriteMessage writes the nested message's size before its content.
        output.WriteRawTag(146, 1);
        output.WriteMessage(NodalSupports);
      }
      if (factors_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Factors);
      }
      if (lengths_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(Lengths);
      }
      if (HasFactorsDefinitionAbsolute) {
        output.WriteRawTag(168, 1);
        output.WriteBool(FactorsDefinitionAbsolute);
      }
      if (HasImportFromStabilityAnalysisEnabled) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ImportFromStabilityAnalysisEnabled);
      }
      if (HasStabilityImportDataFactorsDefinitionAbsolute) {
        output.WriteRawTag(184, 1);
        output.WriteBool(StabilityImportDataFactorsDefinitionAbsolute);
      }
      if (HasStabilityImportDataMemberY) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(StabilityImportDataMemberY);
      }
      // For nested messages the backing field is tested, not a Has flag, just as in GetHashCode,
      // so both methods treat the same set of fields as present.
      if (stabilityImportDataLoadingY_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(StabilityImportDataLoadingY);
      }
      if (HasStabilityImportDataModeNumberY) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(StabilityImportDataModeNumberY);
      }
      if (HasStabilityImportDataMemberZ) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(StabilityImportDataMemberZ);
      }
      if (stabilityImportDataLoadingZ_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(StabilityImportDataLoadingZ);
      }
      if (HasStabilityImportDataModeNumberZ) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(StabilityImportDataModeNumberZ);
      }
      if (stabilityImportDataFactors_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(StabilityImportDataFactors);
      }
      if (stabilityImportDataLengths_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(StabilityImportDataLengths);
      }
      if (HasStabilityImportDataUserDefinedY) {
        // The second tag byte rises to 2 here: 0 + 2 × 128 = 256 = 32 << 3 | 0, so this is field
        // 32, a varint.
        output.WriteRawTag(128, 2);
        output.WriteBool(StabilityImportDataUserDefinedY);
      }
      if (HasStabilityImportDataUserDefinedZ) {
        output.WriteRawTag(136, 2);
        output.WriteBool(StabilityImportDataUserDefinedZ);
      }
      if (HasDeterminationMcrEurope) {
        output.WriteRawTag(144, 2);
        output.WriteEnum((int) DeterminationMcrEurope);
      }
      if (HasDeterminationMcrIs800) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) DeterminationMcrIs800);
      }
      if (HasDeterminationMcrAisc) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) DeterminationMcrAisc);
      }
      if (HasDeterminationMcrGb50) {
        output.WriteRawTag(168, 2);
        output.WriteEnum((int) DeterminationMcrGb50);
      }
      if (HasDeterminationMcrSia263) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) DeterminationMcrSia263);
      }
      if (HasDeterminationMcrNbr8800) {
        output.WriteRawTag(184, 2);
        output.WriteEnum((int) DeterminationMcrNbr8800);
      }
      if (HasDeterminationCbAisc) {
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) DeterminationCbAisc);
      }
      if (HasCbFactorAisc) {
        // Bytes 201, 2 decode to 73 + 256 = 329 = 41 << 3 | 1, so field 41 uses the fixed 64-bit
        // wire type and WriteDouble emits eight little-endian bytes.
        output.WriteRawTag(201, 2);
        output.WriteDouble(CbFactorAisc);
      }
      if (HasDeterminationMcrCsa) {
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) DeterminationMcrCsa);
      }
      if (HasDeterminationCbCsa) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) DeterminationCbCsa);
      }
      if (HasCbFactorCsa) {
        // 225, 2 decodes to 97 + 256 = 353 = 44 << 3 | 1, another fixed 64-bit double. The low
        // three bits of the tag must stay 1 for any double field.
        output.WriteRawTag(225, 2);
        output.WriteDouble(CbFactorCsa);
      }
      if (HasDeterminationMcrSans) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) DeterminationMcrSans);
      }
      if (HasDeterminationOmega2Sans) {
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) DeterminationOmega2Sans);
      }
      if (HasOmega2FactorSans) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(Omega2FactorSans);
      }
      if (HasDeterminationMcrBs5) {
        // 128, 3 decodes to 0 + 384 = 384 = 48 << 3 | 0, field 48, a varint enum.
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) DeterminationMcrBs5);
      }
      if (HasDeterminationCbNbr) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) DeterminationCbNbr);
      }
      if (HasCbFactorNbr) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(CbFactorNbr);
      }
      if (HasAlternativeMethodNbr8800D21) {
        output.WriteRawTag(152, 3);
        output.WriteBool(AlternativeMethodNbr8800D21);
      }
      if (HasMomentModificationRestrainedSegmentsAs) {
        output.WriteRawTag(160, 3);
        output.WriteEnum((int) MomentModificationRestrainedSegmentsAs);
      }
      if (HasMomentModificationUnrestrainedSegmentsAs) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) MomentModificationUnrestrainedSegmentsAs);
      }
      if (HasSlendernessReductionRestrainedSegmentsAs) {
        output.WriteRawTag(176, 3);
        output.WriteEnum((int) SlendernessReductionRestrainedSegmentsAs);
      }
      if (HasSlendernessReductionUnrestrainedSegmentsAs) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) SlendernessReductionUnrestrainedSegmentsAs);
      }
      if (HasModificationFactorAlphaRestrainedSegmentsAs) {
        // The two alpha factors are fixed 64-bit doubles. 193, 3 is 65 + 384 = 449 = 56 << 3 | 1,
        // and 201, 3 is field 57.
        output.WriteRawTag(193, 3);
        output.WriteDouble(ModificationFactorAlphaRestrainedSegmentsAs);
      }
      if (HasModificationFactorAlphaUnrestrainedSegmentsAs) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(ModificationFactorAlphaUnrestrainedSegmentsAs);
      }
      if (HasMemberType) {
        output.WriteRawTag(208, 3);
        output.WriteEnum((int) MemberType);
      }
      if (HasMemberTypeYy) {
        output.WriteRawTag(216, 3);
        output.WriteEnum((int) MemberTypeYy);
      }
      if (HasMemberTypeZz) {
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) MemberTypeZz);
      }
      if (HasStandardOfEffectiveLengths) {
        output.WriteRawTag(232, 3);
        output.WriteEnum((int) StandardOfEffectiveLengths);
      }
      if (HasDeterminationOfElasticCriticalStressAisi) {
        output.WriteRawTag(240, 3);
        output.WriteEnum((int) DeterminationOfElasticCriticalStressAisi);
      }
      if (HasModificationFactorCbAisi) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) ModificationFactorCbAisi);
      }
      if (HasModificationFactorCbAisiUserDefinedValue) {
        // 129, 4 decodes to 1 + 512 = 513 = 64 << 3 | 1, field 64, a double, the first field whose
        // tag needs a second byte of 4.
        output.WriteRawTag(129, 4);
        output.WriteDouble(ModificationFactorCbAisiUserDefinedValue);
      }
      if (HasDeterminationMeNtcdf) {
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) DeterminationMeNtcdf);
      }
      if (HasDeterminationCbNtcdf) {
        output.WriteRawTag(144, 4);
        output.WriteEnum((int) DeterminationCbNtcdf);
      }
      if (HasCbFactorNtcdf) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(CbFactorNtcdf);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(162, 4);
        // 162, 4 decodes to 34 + 512 = 546 = 68 << 3 | 2, field 68, a length-delimited string.
        // Field 69 follows at 170, 4.
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(170, 4);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after all known fields and keep their original tags, so a
      // message parsed from data with extra fields writes that data back out instead of losing it.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }

  #endregion

}

#endregion Designer generated code
