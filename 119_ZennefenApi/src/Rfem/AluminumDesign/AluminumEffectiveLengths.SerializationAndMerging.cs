/*
 * Encodes, measures, merges and decodes the Protocol Buffers wire form of
 * AluminumEffectiveLengths, a record of flags, enums, integers, doubles, strings, two repeated
 * lists and several nested tables. InternalWriteTo emits each present field in ascending
 * field-number order. CalculateSize must add up exactly the bytes the writer emits, because the
 * library uses that total for buffer sizes and length prefixes. MergeFrom(other) copies set values
 * from another instance, while MergeFrom(CodedInputStream) hands off to the library, which drives
 * InternalMergeFrom over the raw bytes. A field changed in one of these four methods has to be
 * changed in all of them, or round trips lose or corrupt data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.AluminumDesign {

  public sealed partial class AluminumEffectiveLengths : pb::IMessage<AluminumEffectiveLengths>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Writes each field whose presence check passes as a tag followed by its value. A tag is the
    /// field number shifted left three bits, with the wire type in the low three bits: tag 8 is
    /// field 1, wire type 0 (varint), and tag 26 is field 3, wire type 2 (length-prefixed). Unset
    /// fields, empty lists and null tables are skipped, so a message with nothing set writes only
    /// its unknown fields, if any.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      // The repeated-field codecs write their own tags and write nothing for an empty list. The
      // codec also chooses between the packed and the one-tag-per-element form, which is why the
      // parser accepts both 40 and 42 for this field.
      members_.WriteTo(ref output, _repeated_members_codec);
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasFlexuralBucklingAboutY) {
        // Tag 56 is field 7 as a varint; fields 5 and 6 are the two lists just above, so output
        // order stays ascending.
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
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(122);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIntermediateNodes) {
        // Field numbers from 16 upward need a two-byte varint tag: the bytes 128, 1 decode to 0 +
        // 1×128 = 128, which is field 16 with wire type 0, matching case 128 in the parser.
        output.WriteRawTag(128, 1);
        output.WriteBool(IntermediateNodes);
      }
      if (HasDifferentProperties) {
        output.WriteRawTag(136, 1);
        output.WriteBool(DifferentProperties);
      }
      // Nested tables are tested on their backing field rather than a Has property, so a table
      // counts as present whenever the object exists, even if all its own fields are empty. It
      // goes out as tag 146 (field 18, length-prefixed), then its size, then its bytes.
      if (nodalSupports_ != null) {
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
      if (HasCbFactorAdm) {
        // The bytes 169, 2 decode to 41 + 2×128 = 297, which is field 37 with wire type 1, the
        // fixed eight-byte form used for doubles.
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
      if (HasIdForExportImport) {
        // The bytes 234, 2 decode to 106 + 256 = 362, which is field 45, length-prefixed, carrying
        // a string.
        output.WriteRawTag(234, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(242, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Tags the parser did not recognise were kept in _unknownFields and are written back last,
      // so such data survives a read-modify-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact encoded length by adding, for each present field, the tag width plus the
    /// value width. A tag takes 1 byte for fields 1 to 15 and 2 bytes for fields 16 and above,
    /// hence the switch from "1 +" to "2 +". A bool always takes 1 byte and a double 8. Each branch
    /// here mirrors a branch in InternalWriteTo, and the two must stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // Int32 values are varints: No = 5 costs one byte, so this field totals 2 bytes, while a
        // negative value is sign-extended to ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // The repeated-field codecs include their own tags and, for a packed list, its length
      // prefix, so no tag width is added here.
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
        size += 2 + 1;
      }
      if (HasDifferentProperties) {
        size += 2 + 1;
      }
      if (nodalSupports_ != null) {
        // ComputeMessageSize covers the nested table's length prefix plus its content, so only the
        // two-byte tag is added.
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
        // A double with wire type 1 is always eight bytes whatever its value, so CbFactorAdm adds
        // 2 + 8 = 10.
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
      // Unknown fields are counted as already encoded, with their tags included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one. Each scalar, string or enum that other has set
    /// overwrites the local value, repeated lists are appended, nested tables and ObjectId values
    /// are merged recursively, and unknown fields are combined. Fields that other has not set leave
    /// local values untouched, so a merge is not a replacement.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AluminumEffectiveLengths other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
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
      // Lists are concatenated, not replaced or deduplicated: if members held 1 and 3 and other
      // held 3 and 4, the result holds 1, 3, 3, 4.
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
        // An absent local table is first replaced by a new empty one, and other's values are then
        // merged into it. Other's instance is therefore never stored here by reference.
        if (nodalSupports_ == null) {
          NodalSupports = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.NodalSupportsTable();
        }
        NodalSupports.MergeFrom(other.NodalSupports);
      }
      if (other.factors_ != null) {
        if (factors_ == null) {
          Factors = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.FactorsTable();
        }
        Factors.MergeFrom(other.Factors);
      }
      if (other.lengths_ != null) {
        if (lengths_ == null) {
          Lengths = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.LengthsTable();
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
          // ObjectId fields follow the same create-then-merge pattern as the tables.
          StabilityImportDataLoadingY = new ObjectId();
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
          StabilityImportDataLoadingZ = new ObjectId();
        }
        StabilityImportDataLoadingZ.MergeFrom(other.StabilityImportDataLoadingZ);
      }
      if (other.HasStabilityImportDataModeNumberZ) {
        StabilityImportDataModeNumberZ = other.StabilityImportDataModeNumberZ;
      }
      if (other.stabilityImportDataFactors_ != null) {
        if (stabilityImportDataFactors_ == null) {
          StabilityImportDataFactors = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataFactorsTable();
        }
        StabilityImportDataFactors.MergeFrom(other.StabilityImportDataFactors);
      }
      if (other.stabilityImportDataLengths_ != null) {
        if (stabilityImportDataLengths_ == null) {
          StabilityImportDataLengths = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsTable();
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
      // The library helper folds other's unknown fields into the set kept here; when neither side
      // has any, the field stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads one whole encoded message from the stream and merges it into this instance, with the
    /// same overwrite-or-append rules as InternalMergeFrom, which the library calls to do the work.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parses tags until the input ends and dispatches each on its full tag value, so the field
    /// number and the wire type must both match. When a scalar, string or enum field appears twice,
    /// the last value wins. Repeated fields append, and nested messages merge across occurrences.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default: {
            // Unrecognised tags are preserved rather than dropped, and InternalWriteTo re-emits
            // them later. This includes a known field number arriving with an unexpected wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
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
          // Both encodings of field 5 are accepted: 42 is the packed, length-prefixed form and 40
          // is a single unpacked element. Data in either form can be read, and both append to
          // members_.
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
            // The enum is read as a raw integer and cast, so a number outside the declared members
            // is kept as that number rather than rejected.
            BucklingFactorValueType = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.BucklingFactorValueType) input.ReadEnum();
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
          // Case 128 is field 16 as a varint. InternalWriteTo sends it as the two bytes 128, 1,
          // and ReadTag has already decoded those into one value.
          case 128: {
            IntermediateNodes = input.ReadBool();
            break;
          }
          case 136: {
            DifferentProperties = input.ReadBool();
            break;
          }
          case 146: {
            // When tag 146 occurs more than once, the existing table is reused and each occurrence
            // is merged into it. Later occurrences add to earlier ones instead of replacing them.
            if (nodalSupports_ == null) {
              NodalSupports = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.NodalSupportsTable();
            }
            input.ReadMessage(NodalSupports);
            break;
          }
          case 154: {
            if (factors_ == null) {
              Factors = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.FactorsTable();
            }
            input.ReadMessage(Factors);
            break;
          }
          case 162: {
            if (lengths_ == null) {
              Lengths = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.LengthsTable();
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
          // Each ObjectId, here and at tag 226, gets its own new instance when absent, so the Y
          // and Z values never share an object.
          case 202: {
            if (stabilityImportDataLoadingY_ == null) {
              StabilityImportDataLoadingY = new ObjectId();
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
              StabilityImportDataLoadingZ = new ObjectId();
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
              StabilityImportDataFactors = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataFactorsTable();
            }
            input.ReadMessage(StabilityImportDataFactors);
            break;
          }
          case 250: {
            if (stabilityImportDataLengths_ == null) {
              StabilityImportDataLengths = new global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.StabilityImportDataLengthsTable();
            }
            input.ReadMessage(StabilityImportDataLengths);
            break;
          }
          // Case 256 is field 32 (256 >> 3), the first tag whose second varint byte is 2;
          // InternalWriteTo writes it as 128, 2, since 0 + 2×128 = 256.
          case 256: {
            StabilityImportDataUserDefinedY = input.ReadBool();
            break;
          }
          case 264: {
            StabilityImportDataUserDefinedZ = input.ReadBool();
            break;
          }
          case 272: {
            DeterminationMcrEurope = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrEurope) input.ReadEnum();
            break;
          }
          case 280: {
            DeterminationMeAdm = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeAdm) input.ReadEnum();
            break;
          }
          case 288: {
            DeterminationCbAdm = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationCbAdm) input.ReadEnum();
            break;
          }
          // Case 297 is field 37 with wire type 1, read as an eight-byte double.
          case 297: {
            CbFactorAdm = input.ReadDouble();
            break;
          }
          case 304: {
            DeterminationMcrGb50 = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMcrGb50) input.ReadEnum();
            break;
          }
          case 312: {
            DeterminationMeCsas157 = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationMeCsas157) input.ReadEnum();
            break;
          }
          case 320: {
            DeterminationOmegaCsas157 = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.DeterminationOmegaCsas157) input.ReadEnum();
            break;
          }
          // Case 329 is field 41, also a fixed eight-byte double, matching the bytes 201, 2 in
          // InternalWriteTo (73 + 256).
          case 329: {
            OmegaFactorCsas157 = input.ReadDouble();
            break;
          }
          case 336: {
            MemberType = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberType) input.ReadEnum();
            break;
          }
          case 344: {
            MemberTypeYy = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeYy) input.ReadEnum();
            break;
          }
          case 352: {
            MemberTypeZz = (global::Zennefen.Api.Rfem.AluminumDesign.AluminumEffectiveLengths.Types.MemberTypeZz) input.ReadEnum();
            break;
          }
          // Cases 362 and 370 are fields 45 and 46 as length-prefixed strings. They are the last
          // known tags; anything higher falls to the default branch.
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

}

#endregion
#endregion
