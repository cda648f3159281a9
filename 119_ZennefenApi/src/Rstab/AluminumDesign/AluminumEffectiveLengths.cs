/*
 * Serializes, sizes, merges and parses the AluminumEffectiveLengths protobuf message with the
 * Google.Protobuf buffer APIs. InternalWriteTo and CalculateSize test the same presence
 * conditions, so the byte count that CalculateSize predicts matches what InternalWriteTo emits.
 * MergeFrom(AluminumEffectiveLengths) combines two in-memory messages, while
 * MergeFrom(CodedInputStream) hands the stream to the library, which drives InternalMergeFrom to
 * decode tag by tag into this same instance. Scalar fields are tracked through Has* presence flags
 * and sub-messages through null checks. Both paths keep unrecognised fields in _unknownFields so
 * they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.AluminumDesign {

#region Messages
public sealed partial class AluminumEffectiveLengths : pb::IMessage<AluminumEffectiveLengths>
    , pb::IBufferMessage {
  /// <summary>
  /// Writes each present field as a tag followed by its payload, in ascending field-number order.
  /// The tag values are (field number &lt;&lt; 3) | wire type, written as varint bytes. For
  /// example, 8 is field 1 with wire type 0 (varint), and 26 is field 3 with wire type 2
  /// (length-delimited).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Scalars are written only when their Has* flag is set, not when they differ from the default.
    // An explicitly assigned 0, false or empty string is therefore still written, and a reader can
    // tell it apart from an absent field.
    if (HasNo) {
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasUserDefinedNameEnabled) {
      output.WriteRawTag(16);
      output.WriteBool(UserDefinedNameEnabled);
    }
    // Name and Comment use wire type 2: a varint byte length followed by the UTF-8 bytes.
    if (HasName) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (HasComment) {
      output.WriteRawTag(34);
      output.WriteString(Comment);
    }
    // The repeated fields (field 5 and field 6) delegate to their codecs. An empty collection
    // writes nothing, and the codec decides between packed and unpacked layout.
    members_.WriteTo(ref output, _repeated_members_codec);
    memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
    // Tags 56 to 112 are fields 7 to 14, all with varint wire type. Booleans take one payload byte
    // and enums are written as their int value.
    if (HasFlexuralBucklingAboutY) {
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
    // Tag 122 is field 15 with wire type 2, the highest field number whose tag still fits in a
    // single byte.
    if (HasGeneratingObjectInfo) {
      output.WriteRawTag(122);
      output.WriteString(GeneratingObjectInfo);
    }
    // From field 16 upward, a tag needs two varint bytes. 16 << 3 = 128 encodes as 128 (low seven
    // bits 0 plus the continuation bit) followed by 1 (128 >> 7).
    if (HasIntermediateNodes) {
      output.WriteRawTag(128, 1);
      output.WriteBool(IntermediateNodes);
    }
    if (HasDifferentProperties) {
      output.WriteRawTag(136, 1);
      output.WriteBool(DifferentProperties);
    }
    // Sub-message fields have no Has* flag; a non-null backing field means present. WriteMessage
    // prefixes the nested bytes with their length, so the nested message's own size is needed
    // here.
    if (nodalSupports_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(NodalSupports);
    }
    // Tags 154 and 162 are fields 19 and 20 with wire type 2. They have the same two-byte tag
    // layout as NodalSupports, and each is written only when its backing field is non-null.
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
    // Field 25 is an ObjectId sub-message, encoded as tag 202, 1: 25 << 3 | 2 = 202, which splits
    // into low seven bits 74 plus 128, then 1.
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
    // The second tag byte becomes 2 once the tag value reaches 256. 128, 2 decodes to 0 + 2 * 128
    // = 256, which is field 32 with varint wire type.
    if (HasStabilityImportDataUserDefinedY) {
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
    if (HasDeterminationMeAdm) {
      output.WriteRawTag(152, 2);
      output.WriteEnum((int) DeterminationMeAdm);
    }
    if (HasDeterminationCbAdm) {
      output.WriteRawTag(160, 2);
      output.WriteEnum((int) DeterminationCbAdm);
    }
    // Tag 169, 2 decodes to 41 + 256 = 297 = 37 << 3 | 1. Wire type 1 is fixed 64-bit, so the
    // double is written as eight little-endian bytes and not as a varint.
    if (HasCbFactorAdm) {
      output.WriteRawTag(169, 2);
      output.WriteDouble(CbFactorAdm);
    }
    if (HasDeterminationMcrGb50) {
      output.WriteRawTag(176, 2);
      output.WriteEnum((int) DeterminationMcrGb50);
    }
    if (HasDeterminationMeCsas157) {
      output.WriteRawTag(184, 2);
      output.WriteEnum((int) DeterminationMeCsas157);
    }
    if (HasDeterminationOmegaCsas157) {
      output.WriteRawTag(192, 2);
      output.WriteEnum((int) DeterminationOmegaCsas157);
    }
    // Tag 201, 2 decodes to 73 + 256 = 329 = 41 << 3 | 1, the second fixed 64-bit double field.
    if (HasOmegaFactorCsas157) {
      output.WriteRawTag(201, 2);
      output.WriteDouble(OmegaFactorCsas157);
    }
    if (HasMemberType) {
      output.WriteRawTag(208, 2);
      output.WriteEnum((int) MemberType);
    }
    if (HasMemberTypeYy) {
      output.WriteRawTag(216, 2);
      output.WriteEnum((int) MemberTypeYy);
    }
    if (HasMemberTypeZz) {
      output.WriteRawTag(224, 2);
      output.WriteEnum((int) MemberTypeZz);
    }
    // Tags 234, 2 and 242, 2 decode to 362 and 370, which are fields 45 and 46 with wire type 2
    // (length-delimited strings).
    if (HasIdForExportImport) {
      output.WriteRawTag(234, 2);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(242, 2);
      output.WriteString(MetadataForExportImport);
    }
    // Fields that InternalMergeFrom did not recognise are re-emitted after the known fields, so
    // data from a newer schema is not dropped on re-serialization.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact encoded byte count that InternalWriteTo produces. Each branch must mirror a
  /// branch there; a field added to one method but not the other makes the reserved buffer size
  /// disagree with the bytes actually written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each term is tag length plus payload length. Tag length is 1 for fields 1 to 15 and 2 for
    // fields 16 and above, matching the raw tag bytes written in InternalWriteTo.
    int size = 0;
    if (HasNo) {
      // A varint int32 takes 1 to 5 bytes for non-negative values. A negative value is
      // sign-extended to 64 bits and takes 10 bytes, so for example No = -1 costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasUserDefinedNameEnabled) {
      // One tag byte plus one byte for the bool payload, which is always a single varint byte.
      size += 1 + 1;
    }
    if (HasName) {
      // ComputeStringSize includes the length prefix. For example, a 3-character ASCII name costs
      // 1 (tag) + 1 (length) + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    // The repeated codecs add their own tag and length overhead and contribute 0 for an empty
    // collection.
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
      // Two tag bytes plus one bool byte, because field 16 and above need a two-byte tag.
      size += 2 + 1;
    }
    if (HasDifferentProperties) {
      size += 2 + 1;
    }
    if (nodalSupports_ != null) {
      // ComputeMessageSize asks the sub-message for its own size and adds the varint length
      // prefix. Nested sizes are therefore recomputed on each call.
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
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrEurope);
    }
    if (HasDeterminationMeAdm) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMeAdm);
    }
    if (HasDeterminationCbAdm) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbAdm);
    }
    if (HasCbFactorAdm) {
      // Two tag bytes plus a fixed eight-byte double, regardless of the double's value.
      size += 2 + 8;
    }
    if (HasDeterminationMcrGb50) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMcrGb50);
    }
    if (HasDeterminationMeCsas157) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationMeCsas157);
    }
    if (HasDeterminationOmegaCsas157) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOmegaCsas157);
    }
    if (HasOmegaFactorCsas157) {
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
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    // Unknown fields are counted at their stored encoded size, matching their verbatim re-emission
    // in InternalWriteTo.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // With no fields present and no unknown fields, the result is 0 and the encoded message is
    // empty.
    return size;
  }

  /// <summary>
  /// Merges another in-memory message into this one using protobuf merge rules. Present scalars
  /// overwrite, repeated fields append, and sub-messages merge recursively. The other instance is
  /// not modified.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AluminumEffectiveLengths other) {
    // A null argument is a no-op and does not throw.
    if (other == null) {
      return;
    }
    // Only fields the other message marks as present overwrite this one. A field absent in other
    // leaves this instance's value untouched, even if that value was never set.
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
    // Repeated entries are appended, not replaced. Merging a message into itself-equal content
    // therefore duplicates the entries, for example two members become four.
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
    // An empty sub-message is created before merging so the merge has a target. If this side
    // already holds one, the fields of other are merged into it field by field rather than
    // replacing the whole object.
    if (other.nodalSupports_ != null) {
      if (nodalSupports_ == null) {
        NodalSupports = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.NodalSupportsTable();
      }
      // The nested MergeFrom applies the same rules one level down: present scalars overwrite, and
      // nested repeated fields append.
      NodalSupports.MergeFrom(other.NodalSupports);
    }
    if (other.factors_ != null) {
      if (factors_ == null) {
        Factors = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.FactorsTable();
      }
      Factors.MergeFrom(other.Factors);
    }
    if (other.lengths_ != null) {
      if (lengths_ == null) {
        Lengths = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.LengthsTable();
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
    // The ObjectId sub-messages follow the same create-then-merge rule as the table sub-messages
    // above.
    if (other.stabilityImportDataLoadingY_ != null) {
      if (stabilityImportDataLoadingY_ == null) {
        StabilityImportDataLoadingY = new global::Zennefen.Api.Rstab.AluminumDesign.ObjectId();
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
        StabilityImportDataLoadingZ = new global::Zennefen.Api.Rstab.AluminumDesign.ObjectId();
      }
      StabilityImportDataLoadingZ.MergeFrom(other.StabilityImportDataLoadingZ);
    }
    if (other.HasStabilityImportDataModeNumberZ) {
      StabilityImportDataModeNumberZ = other.StabilityImportDataModeNumberZ;
    }
    if (other.stabilityImportDataFactors_ != null) {
      if (stabilityImportDataFactors_ == null) {
        StabilityImportDataFactors = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataFactorsTable();
      }
      StabilityImportDataFactors.MergeFrom(other.StabilityImportDataFactors);
    }
    if (other.stabilityImportDataLengths_ != null) {
      if (stabilityImportDataLengths_ == null) {
        StabilityImportDataLengths = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsTable();
      }
      StabilityImportDataLengths.MergeFrom(other.StabilityImportDataLengths);
    }
    if (other.HasStabilityImportDataUserDefinedY) {
      StabilityImportDataUserDefinedY = other.StabilityImportDataUserDefinedY;
    }
    if (other.HasStabilityImportDataUserDefinedZ) {
      StabilityImportDataUserDefinedZ = other.StabilityImportDataUserDefinedZ;
    }
    if (other.HasDeterminationMcrEurope) {
      DeterminationMcrEurope = other.DeterminationMcrEurope;
    }
    if (other.HasDeterminationMeAdm) {
      DeterminationMeAdm = other.DeterminationMeAdm;
    }
    if (other.HasDeterminationCbAdm) {
      DeterminationCbAdm = other.DeterminationCbAdm;
    }
    if (other.HasCbFactorAdm) {
      CbFactorAdm = other.CbFactorAdm;
    }
    if (other.HasDeterminationMcrGb50) {
      DeterminationMcrGb50 = other.DeterminationMcrGb50;
    }
    if (other.HasDeterminationMeCsas157) {
      DeterminationMeCsas157 = other.DeterminationMeCsas157;
    }
    if (other.HasDeterminationOmegaCsas157) {
      DeterminationOmegaCsas157 = other.DeterminationOmegaCsas157;
    }
    if (other.HasOmegaFactorCsas157) {
      OmegaFactorCsas157 = other.OmegaFactorCsas157;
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
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // The unknown-field sets are combined, so unrecognised data from both messages is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads a full message from a stream into this instance, merging with any values already present
  /// rather than clearing first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes the bytes into InternalMergeFrom through a ParseContext.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Decodes fields until the input ends, dispatching on the raw tag value. Fields may arrive in
  /// any order and may repeat; for a scalar, the last occurrence wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or message limit, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0)
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    } else {
    switch(tag) {
        // Any unlisted tag, including a known field number arriving with an unexpected wire type,
        // is preserved in _unknownFields instead of failing the parse.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each case label is the full tag value, field number << 3 | wire type. Case 8 therefore
        // accepts field 1 only when it arrives as a varint.
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          Comment = input.ReadString();
          break;
        }
        // Two tags are accepted for field 5: 42 is the packed, length-delimited form and 40 is a
        // single unpacked varint. Either layout appends to the list.
        case 42:
        case 40: {
          members_.AddEntriesFrom(ref input, _repeated_members_codec);
          break;
        }
        case 50:
        case 48: {
          memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
          break;
        }
        case 56: {
          FlexuralBucklingAboutY = input.ReadBool();
          break;
        }
        case 64: {
          FlexuralBucklingAboutZ = input.ReadBool();
          break;
        }
        case 72: {
          TorsionalBuckling = input.ReadBool();
          break;
        }
        case 80: {
          LateralTorsionalBuckling = input.ReadBool();
          break;
        }
        case 88: {
          // The enum is cast from the raw int without a range check. A number the enum does not
          // define is stored as that numeric value instead of being rejected.
          BucklingFactorValueType = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.BucklingFactorValueType) input.ReadEnum();
          break;
        }
        case 96: {
          PrincipalSectionAxes = input.ReadBool();
          break;
        }
        case 104: {
          GeometricSectionAxes = input.ReadBool();
          break;
        }
        case 112: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 122: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        // Two-byte tags are assembled into one value by ReadTag. For example, bytes 128, 1 arrive
        // here as 128, which is field 16 as a varint.
        case 128: {
          IntermediateNodes = input.ReadBool();
          break;
        }
        case 136: {
          DifferentProperties = input.ReadBool();
          break;
        }
        // Case 146 is field 18 (18 << 3 | 2). If field 18 occurs twice in the input, the second
        // occurrence merges into the instance created for the first and does not replace it.
        case 146: {
          if (nodalSupports_ == null) {
            NodalSupports = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.NodalSupportsTable();
          }
          // ReadMessage reads the length prefix and limits decoding of the nested message to
          // exactly that many bytes.
          input.ReadMessage(NodalSupports);
          break;
        }
        case 154: {
          if (factors_ == null) {
            Factors = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.FactorsTable();
          }
          input.ReadMessage(Factors);
          break;
        }
        case 162: {
          if (lengths_ == null) {
            Lengths = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.LengthsTable();
          }
          input.ReadMessage(Lengths);
          break;
        }
        case 168: {
          FactorsDefinitionAbsolute = input.ReadBool();
          break;
        }
        case 176: {
          ImportFromStabilityAnalysisEnabled = input.ReadBool();
          break;
        }
        case 184: {
          StabilityImportDataFactorsDefinitionAbsolute = input.ReadBool();
          break;
        }
        case 192: {
          StabilityImportDataMemberY = input.ReadInt32();
          break;
        }
        case 202: {
          if (stabilityImportDataLoadingY_ == null) {
            StabilityImportDataLoadingY = new global::Zennefen.Api.Rstab.AluminumDesign.ObjectId();
          }
          input.ReadMessage(StabilityImportDataLoadingY);
          break;
        }
        case 208: {
          StabilityImportDataModeNumberY = input.ReadInt32();
          break;
        }
        case 216: {
          StabilityImportDataMemberZ = input.ReadInt32();
          break;
        }
        case 226: {
          if (stabilityImportDataLoadingZ_ == null) {
            StabilityImportDataLoadingZ = new global::Zennefen.Api.Rstab.AluminumDesign.ObjectId();
          }
          input.ReadMessage(StabilityImportDataLoadingZ);
          break;
        }
        case 232: {
          StabilityImportDataModeNumberZ = input.ReadInt32();
          break;
        }
        case 242: {
          if (stabilityImportDataFactors_ == null) {
            StabilityImportDataFactors = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataFactorsTable();
          }
          input.ReadMessage(StabilityImportDataFactors);
          break;
        }
        case 250: {
          if (stabilityImportDataLengths_ == null) {
            StabilityImportDataLengths = new global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsTable();
          }
          input.ReadMessage(StabilityImportDataLengths);
          break;
        }
        case 256: {
          StabilityImportDataUserDefinedY = input.ReadBool();
          break;
        }
        case 264: {
          StabilityImportDataUserDefinedZ = input.ReadBool();
          break;
        }
        case 272: {
          DeterminationMcrEurope = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrEurope) input.ReadEnum();
          break;
        }
        case 280: {
          DeterminationMeAdm = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeAdm) input.ReadEnum();
          break;
        }
        case 288: {
          DeterminationCbAdm = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationCbAdm) input.ReadEnum();
          break;
        }
        // Case 297 is field 37 with wire type 1, read as eight little-endian bytes into a double.
        case 297: {
          CbFactorAdm = input.ReadDouble();
          break;
        }
        case 304: {
          DeterminationMcrGb50 = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrGb50) input.ReadEnum();
          break;
        }
        case 312: {
          DeterminationMeCsas157 = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeCsas157) input.ReadEnum();
          break;
        }
        case 320: {
          DeterminationOmegaCsas157 = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationOmegaCsas157) input.ReadEnum();
          break;
        }
        // Case 329 is field 41, the other fixed 64-bit double. A tag 328 (a varint for field 41)
        // would fall to the default branch instead.
        case 329: {
          OmegaFactorCsas157 = input.ReadDouble();
          break;
        }
        case 336: {
          MemberType = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.MemberType) input.ReadEnum();
          break;
        }
        case 344: {
          MemberTypeYy = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeYy) input.ReadEnum();
          break;
        }
        case 352: {
          MemberTypeZz = (global::Zennefen.Api.Rstab.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeZz) input.ReadEnum();
          break;
        }
        // Cases 362 and 370 are fields 45 and 46, both length-delimited strings. They are the
        // highest field numbers this switch recognises.
        case 362: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 370: {
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
