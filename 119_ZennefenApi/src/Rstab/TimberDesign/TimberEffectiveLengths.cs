/*
 * Holds a timber effective-length settings record as a Protocol Buffers message and handles its
 * hashing, binary encoding, size calculation and merging. Scalar fields take part only when their
 * presence flag is set, nested tables and object ids only when non-null, and the two repeated
 * lists always. InternalWriteTo and CalculateSize walk the same fields in the same ascending
 * field-number order, with the same tag widths, so the size reported is exactly the number of
 * bytes written; if the two drift apart, length prefixes go wrong wherever this message is nested
 * inside another. WriteTo passes the stream to the library, which calls back into InternalWriteTo.
 * MergeFrom overlays another instance: set scalars overwrite, lists append and nested messages
 * merge recursively.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {

  #region Messages
  public sealed partial class TimberEffectiveLengths : pb::IMessage<TimberEffectiveLengths>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds the hash by starting at 1 and XOR-ing in the hash of each field that is present, so
    /// the result does not depend on the order in which fields were set. Because XOR is
    /// self-inverse, two present fields with equal hashes cancel: if FlexuralBucklingAboutY and
    /// FlexuralBucklingAboutZ are both true, each contributes the hash of true and the pair adds
    /// nothing. Equal hashes therefore only narrow candidates and do not prove equal content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      // Repeated fields have no presence flag, so their hashes are always folded in, including
      // when the lists are empty.
      hash ^= members_.GetHashCode();
      hash ^= memberSets_.GetHashCode();
      if (HasFlexuralBucklingAboutY) hash ^= FlexuralBucklingAboutY.GetHashCode();
      if (HasFlexuralBucklingAboutZ) hash ^= FlexuralBucklingAboutZ.GetHashCode();
      if (HasLateralTorsionalBuckling) hash ^= LateralTorsionalBuckling.GetHashCode();
      if (HasBucklingFactorValueType) hash ^= BucklingFactorValueType.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
      if (HasDifferentProperties) hash ^= DifferentProperties.GetHashCode();
      // Message-typed fields use a null backing field as their absent state, rather than a Has
      // flag.
      if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
      if (factors_ != null) hash ^= Factors.GetHashCode();
      if (lengths_ != null) hash ^= Lengths.GetHashCode();
      if (HasFactorsDefinitionAbsolute) hash ^= FactorsDefinitionAbsolute.GetHashCode();
      if (HasFireDesignIntermediateNodes) hash ^= FireDesignIntermediateNodes.GetHashCode();
      if (HasFireDesignDifferentProperties) hash ^= FireDesignDifferentProperties.GetHashCode();
      if (fireDesignNodalSupports_ != null) hash ^= FireDesignNodalSupports.GetHashCode();
      if (fireDesignFactors_ != null) hash ^= FireDesignFactors.GetHashCode();
      if (fireDesignLengths_ != null) hash ^= FireDesignLengths.GetHashCode();
      if (HasFireDesignFactorsDefinitionAbsolute) hash ^= FireDesignFactorsDefinitionAbsolute.GetHashCode();
      if (HasFireDesignDifferentBucklingFactors) hash ^= FireDesignDifferentBucklingFactors.GetHashCode();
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
      if (HasDeterminationType) hash ^= DeterminationType.GetHashCode();
      if (HasDeterminationOmega2Sans10163) hash ^= DeterminationOmega2Sans10163.GetHashCode();
      // Doubles are hashed on their raw bit pattern, so 0.0 and -0.0 give different hashes and
      // NaNs with identical bits give the same one. This matches a bitwise comparison rather than
      // the == operator on double.
      if (HasFactorOmega2Sans10163) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorOmega2Sans10163);
      if (HasDeterminationOmega3Sans10163) hash ^= DeterminationOmega3Sans10163.GetHashCode();
      if (HasFactorOmega3Sans10163) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorOmega3Sans10163);
      if (HasDeterminationBetaENbr7190) hash ^= DeterminationBetaENbr7190.GetHashCode();
      if (HasFactorBetaENbr7190) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorBetaENbr7190);
      if (HasDeterminationGammaFNbr7190) hash ^= DeterminationGammaFNbr7190.GetHashCode();
      if (HasFactorGammaFNbr7190) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorGammaFNbr7190);
      if (HasDeterminationCbCsaO862024) hash ^= DeterminationCbCsaO862024.GetHashCode();
      if (HasFactorCbCsaO862024) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FactorCbCsaO862024);
      if (HasMemberType) hash ^= MemberType.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Fields that were kept from parsing without being recognised also affect the hash, so two
      // messages that differ only there hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the library's JSON diagnostic text for logs and debugging. It is not the binary
    /// form that WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the output stream, which calls InternalWriteTo below through the
    /// buffer-message interface, so both entry points emit the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Each tag is the varint of (field number &lt;&lt; 3) | wire type. For example, 8 is field 1
    /// as a varint (1&lt;&lt;3|0), and 26 is field 3 length-delimited (3&lt;&lt;3|2). Fields go out
    /// in ascending field-number order, and a field is skipped entirely when its presence check
    /// fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
      // Fields 5 and 6 are written by their codecs, which emit their own tags per element; an
      // empty list writes no bytes.
      members_.WriteTo(ref output, _repeated_members_codec);
      memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
      if (HasFlexuralBucklingAboutY) {
        output.WriteRawTag(56);
        output.WriteBool(FlexuralBucklingAboutY);
      }
      if (HasFlexuralBucklingAboutZ) {
        output.WriteRawTag(64);
        output.WriteBool(FlexuralBucklingAboutZ);
      }
      if (HasLateralTorsionalBuckling) {
        output.WriteRawTag(72);
        output.WriteBool(LateralTorsionalBuckling);
      }
      if (HasBucklingFactorValueType) {
        output.WriteRawTag(80);
        // Enums go on the wire as their int value encoded as a varint, so an unknown numeric value
        // still round-trips.
        output.WriteEnum((int) BucklingFactorValueType);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(88);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(98);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIntermediateNodes) {
        output.WriteRawTag(104);
        output.WriteBool(IntermediateNodes);
      }
      if (HasDifferentProperties) {
        output.WriteRawTag(112);
        output.WriteBool(DifferentProperties);
      }
      if (nodalSupports_ != null) {
        // 122 is 15<<3|2. Field 15 is the last field whose tag fits in a single byte.
        output.WriteRawTag(122);
        output.WriteMessage(NodalSupports);
      }
      if (factors_ != null) {
        // From field 16 on, the tag value exceeds 127 and needs two varint bytes. The bytes 130, 1
        // decode as (130−128) + 1×128 = 130, which is 16<<3|2, a length-delimited field 16.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Factors);
      }
      if (lengths_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Lengths);
      }
      if (HasFactorsDefinitionAbsolute) {
        // 144, 1 decodes as 16 + 128 = 144, which is 18<<3|0, a varint bool for field 18.
        output.WriteRawTag(144, 1);
        output.WriteBool(FactorsDefinitionAbsolute);
      }
      if (HasFireDesignIntermediateNodes) {
        output.WriteRawTag(152, 1);
        output.WriteBool(FireDesignIntermediateNodes);
      }
      if (HasFireDesignDifferentProperties) {
        output.WriteRawTag(160, 1);
        output.WriteBool(FireDesignDifferentProperties);
      }
      if (fireDesignNodalSupports_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(FireDesignNodalSupports);
      }
      if (fireDesignFactors_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(FireDesignFactors);
      }
      if (fireDesignLengths_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(FireDesignLengths);
      }
      if (HasFireDesignFactorsDefinitionAbsolute) {
        output.WriteRawTag(192, 1);
        output.WriteBool(FireDesignFactorsDefinitionAbsolute);
      }
      if (HasFireDesignDifferentBucklingFactors) {
        output.WriteRawTag(200, 1);
        output.WriteBool(FireDesignDifferentBucklingFactors);
      }
      if (HasImportFromStabilityAnalysisEnabled) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ImportFromStabilityAnalysisEnabled);
      }
      if (HasStabilityImportDataFactorsDefinitionAbsolute) {
        output.WriteRawTag(216, 1);
        output.WriteBool(StabilityImportDataFactorsDefinitionAbsolute);
      }
      if (HasStabilityImportDataMemberY) {
        output.WriteRawTag(224, 1);
        // Negative Int32 values are sign-extended on the wire and take ten bytes; CalculateSize
        // accounts for this through ComputeInt32Size.
        output.WriteInt32(StabilityImportDataMemberY);
      }
      if (stabilityImportDataLoadingY_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(StabilityImportDataLoadingY);
      }
      if (HasStabilityImportDataModeNumberY) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(StabilityImportDataModeNumberY);
      }
      if (HasStabilityImportDataMemberZ) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(StabilityImportDataMemberZ);
      }
      if (stabilityImportDataLoadingZ_ != null) {
        // The second tag byte rises to 2 here: 130, 2 is 2 + 2×128 = 258, which is 32<<3|2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(StabilityImportDataLoadingZ);
      }
      if (HasStabilityImportDataModeNumberZ) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(StabilityImportDataModeNumberZ);
      }
      if (stabilityImportDataFactors_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(StabilityImportDataFactors);
      }
      if (stabilityImportDataLengths_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(StabilityImportDataLengths);
      }
      if (HasStabilityImportDataUserDefinedY) {
        output.WriteRawTag(160, 2);
        output.WriteBool(StabilityImportDataUserDefinedY);
      }
      if (HasStabilityImportDataUserDefinedZ) {
        output.WriteRawTag(168, 2);
        output.WriteBool(StabilityImportDataUserDefinedZ);
      }
      if (HasDeterminationType) {
        output.WriteRawTag(176, 2);
        output.WriteEnum((int) DeterminationType);
      }
      if (HasDeterminationOmega2Sans10163) {
        output.WriteRawTag(184, 2);
        output.WriteEnum((int) DeterminationOmega2Sans10163);
      }
      if (HasFactorOmega2Sans10163) {
        // 193, 2 is 65 + 256 = 321, which is 40<<3|1. Wire type 1 is fixed 64-bit, so the double
        // always occupies exactly eight bytes.
        output.WriteRawTag(193, 2);
        output.WriteDouble(FactorOmega2Sans10163);
      }
      if (HasDeterminationOmega3Sans10163) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) DeterminationOmega3Sans10163);
      }
      if (HasFactorOmega3Sans10163) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(FactorOmega3Sans10163);
      }
      if (HasDeterminationBetaENbr7190) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) DeterminationBetaENbr7190);
      }
      if (HasFactorBetaENbr7190) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(FactorBetaENbr7190);
      }
      if (HasDeterminationGammaFNbr7190) {
        output.WriteRawTag(232, 2);
        output.WriteEnum((int) DeterminationGammaFNbr7190);
      }
      if (HasFactorGammaFNbr7190) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(FactorGammaFNbr7190);
      }
      if (HasDeterminationCbCsaO862024) {
        output.WriteRawTag(248, 2);
        output.WriteEnum((int) DeterminationCbCsaO862024);
      }
      if (HasFactorCbCsaO862024) {
        // 129, 3 is 1 + 3×128 = 385, which is 48<<3|1, another fixed 64-bit double.
        output.WriteRawTag(129, 3);
        output.WriteDouble(FactorCbCsaO862024);
      }
      if (HasMemberType) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) MemberType);
      }
      if (HasIdForExportImport) {
        // 146, 3 is 18 + 384 = 402, which is 50<<3|2, a length-prefixed string.
        output.WriteRawTag(146, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(154, 3);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unrecognised fields held from parsing are appended after all known fields, so they
        // survive a read-then-write cycle.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo field for field. Each constant addend is the tag's byte count: 1
    /// for fields 1–15 and 2 for fields 16 to 51. Any change to the write order, or to which fields
    /// are written, needs the matching change here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value. For example, No = 5 gives 1 + 1 = 2
        // bytes, and a negative No gives 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a one-byte tag plus a one-byte varint of 0 or 1.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, and 5 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // The repeated codecs include every per-element tag in their totals, so no tag bytes are
      // added here; an empty list contributes 0.
      size += members_.CalculateSize(_repeated_members_codec);
      size += memberSets_.CalculateSize(_repeated_memberSets_codec);
      if (HasFlexuralBucklingAboutY) {
        size += 1 + 1;
      }
      if (HasFlexuralBucklingAboutZ) {
        size += 1 + 1;
      }
      if (HasLateralTorsionalBuckling) {
        size += 1 + 1;
      }
      if (HasBucklingFactorValueType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BucklingFactorValueType);
      }
      if (HasIsGenerated) {
        size += 1 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIntermediateNodes) {
        size += 1 + 1;
      }
      if (HasDifferentProperties) {
        size += 1 + 1;
      }
      if (nodalSupports_ != null) {
        // ComputeMessageSize includes the nested length prefix. An empty nested table costs 1 tag
        // byte + 1 length byte = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodalSupports);
      }
      if (factors_ != null) {
        // Field 16 and above use two-byte tags, matching the 130, 1 written for Factors.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Factors);
      }
      if (lengths_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Lengths);
      }
      if (HasFactorsDefinitionAbsolute) {
        size += 2 + 1;
      }
      if (HasFireDesignIntermediateNodes) {
        size += 2 + 1;
      }
      if (HasFireDesignDifferentProperties) {
        size += 2 + 1;
      }
      if (fireDesignNodalSupports_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FireDesignNodalSupports);
      }
      if (fireDesignFactors_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FireDesignFactors);
      }
      if (fireDesignLengths_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FireDesignLengths);
      }
      if (HasFireDesignFactorsDefinitionAbsolute) {
        size += 2 + 1;
      }
      if (HasFireDesignDifferentBucklingFactors) {
        size += 2 + 1;
      }
      if (HasImportFromStabilityAnalysisEnabled) {
        size += 2 + 1;
      }
      if (HasStabilityImportDataFactorsDefinitionAbsolute) {
        size += 2 + 1;
      }
      if (HasStabilityImportDataMemberY) {
        // Stability member and mode numbers use the same varint rule, so negative values add ten
        // bytes after the two tag bytes.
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
      if (HasDeterminationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationType);
      }
      if (HasDeterminationOmega2Sans10163) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOmega2Sans10163);
      }
      if (HasFactorOmega2Sans10163) {
        // Two tag bytes plus the fixed eight bytes of the double, whatever its value.
        size += 2 + 8;
      }
      if (HasDeterminationOmega3Sans10163) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationOmega3Sans10163);
      }
      if (HasFactorOmega3Sans10163) {
        size += 2 + 8;
      }
      if (HasDeterminationBetaENbr7190) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationBetaENbr7190);
      }
      if (HasFactorBetaENbr7190) {
        size += 2 + 8;
      }
      if (HasDeterminationGammaFNbr7190) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationGammaFNbr7190);
      }
      if (HasFactorGammaFNbr7190) {
        size += 2 + 8;
      }
      if (HasDeterminationCbCsaO862024) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeterminationCbCsaO862024);
      }
      if (HasFactorCbCsaO862024) {
        size += 2 + 8;
      }
      if (HasMemberType) {
        // Enum sizes follow the varint rule on the int value, so a negative enum value costs ten
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields report their own encoded size, tags included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance without clearing anything. A set scalar in other replaces
    /// the value here, an unset scalar in other leaves the value here unchanged, lists are appended
    /// and nested messages are merged field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberEffectiveLengths other) {
      // A null source leaves this instance untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Copying only when other.HasNo is set means a merge can never unset a field; a set value
      // here survives unless other also sets it.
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
      // Entries are appended, not deduplicated, so merging the same source twice lists its members
      // twice.
      members_.Add(other.members_);
      memberSets_.Add(other.memberSets_);
      if (other.HasFlexuralBucklingAboutY) {
        FlexuralBucklingAboutY = other.FlexuralBucklingAboutY;
      }
      if (other.HasFlexuralBucklingAboutZ) {
        FlexuralBucklingAboutZ = other.FlexuralBucklingAboutZ;
      }
      if (other.HasLateralTorsionalBuckling) {
        LateralTorsionalBuckling = other.LateralTorsionalBuckling;
      }
      if (other.HasBucklingFactorValueType) {
        BucklingFactorValueType = other.BucklingFactorValueType;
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
        // An empty table is created first and then merged into, so this instance gets its own copy
        // rather than sharing other's table, and a table already present here keeps any fields
        // that other leaves unset.
        if (nodalSupports_ == null) {
          NodalSupports = new TimberEffectiveLengths.Types.NodalSupportsTable();
        }
        NodalSupports.MergeFrom(other.NodalSupports);
      }
      if (other.factors_ != null) {
        if (factors_ == null) {
          Factors = new TimberEffectiveLengths.Types.FactorsTable();
        }
        Factors.MergeFrom(other.Factors);
      }
      if (other.lengths_ != null) {
        if (lengths_ == null) {
          Lengths = new TimberEffectiveLengths.Types.LengthsTable();
        }
        Lengths.MergeFrom(other.Lengths);
      }
      if (other.HasFactorsDefinitionAbsolute) {
        FactorsDefinitionAbsolute = other.FactorsDefinitionAbsolute;
      }
      if (other.HasFireDesignIntermediateNodes) {
        FireDesignIntermediateNodes = other.FireDesignIntermediateNodes;
      }
      if (other.HasFireDesignDifferentProperties) {
        FireDesignDifferentProperties = other.FireDesignDifferentProperties;
      }
      if (other.fireDesignNodalSupports_ != null) {
        if (fireDesignNodalSupports_ == null) {
          FireDesignNodalSupports = new TimberEffectiveLengths.Types.FireDesignNodalSupportsTable();
        }
        FireDesignNodalSupports.MergeFrom(other.FireDesignNodalSupports);
      }
      if (other.fireDesignFactors_ != null) {
        if (fireDesignFactors_ == null) {
          FireDesignFactors = new TimberEffectiveLengths.Types.FireDesignFactorsTable();
        }
        FireDesignFactors.MergeFrom(other.FireDesignFactors);
      }
      if (other.fireDesignLengths_ != null) {
        if (fireDesignLengths_ == null) {
          FireDesignLengths = new TimberEffectiveLengths.Types.FireDesignLengthsTable();
        }
        FireDesignLengths.MergeFrom(other.FireDesignLengths);
      }
      if (other.HasFireDesignFactorsDefinitionAbsolute) {
        FireDesignFactorsDefinitionAbsolute = other.FireDesignFactorsDefinitionAbsolute;
      }
      if (other.HasFireDesignDifferentBucklingFactors) {
        FireDesignDifferentBucklingFactors = other.FireDesignDifferentBucklingFactors;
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
          // Object ids follow the same create-then-merge pattern as the nested tables.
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
      // Same create-then-merge pattern for the stability import factor and length tables.
      if (other.stabilityImportDataFactors_ != null) {
        if (stabilityImportDataFactors_ == null) {
          StabilityImportDataFactors = new TimberEffectiveLengths.Types.StabilityImportDataFactorsTable();
        }
        StabilityImportDataFactors.MergeFrom(other.StabilityImportDataFactors);
      }
      if (other.stabilityImportDataLengths_ != null) {
        if (stabilityImportDataLengths_ == null) {
          StabilityImportDataLengths = new TimberEffectiveLengths.Types.StabilityImportDataLengthsTable();
        }
        StabilityImportDataLengths.MergeFrom(other.StabilityImportDataLengths);
      }
      if (other.HasStabilityImportDataUserDefinedY) {
        StabilityImportDataUserDefinedY = other.StabilityImportDataUserDefinedY;
      }
      if (other.HasStabilityImportDataUserDefinedZ) {
        StabilityImportDataUserDefinedZ = other.StabilityImportDataUserDefinedZ;
      }
      if (other.HasDeterminationType) {
        DeterminationType = other.DeterminationType;
      }
      if (other.HasDeterminationOmega2Sans10163) {
        DeterminationOmega2Sans10163 = other.DeterminationOmega2Sans10163;
      }
      if (other.HasFactorOmega2Sans10163) {
        // Doubles are copied as they are whenever set, including NaN and -0.0.
        FactorOmega2Sans10163 = other.FactorOmega2Sans10163;
      }
      if (other.HasDeterminationOmega3Sans10163) {
        DeterminationOmega3Sans10163 = other.DeterminationOmega3Sans10163;
      }
      if (other.HasFactorOmega3Sans10163) {
        FactorOmega3Sans10163 = other.FactorOmega3Sans10163;
      }
      if (other.HasDeterminationBetaENbr7190) {
        DeterminationBetaENbr7190 = other.DeterminationBetaENbr7190;
      }
      if (other.HasFactorBetaENbr7190) {
        FactorBetaENbr7190 = other.FactorBetaENbr7190;
      }
      if (other.HasDeterminationGammaFNbr7190) {
        DeterminationGammaFNbr7190 = other.DeterminationGammaFNbr7190;
      }
      if (other.HasFactorGammaFNbr7190) {
        FactorGammaFNbr7190 = other.FactorGammaFNbr7190;
      }
      if (other.HasDeterminationCbCsaO862024) {
        DeterminationCbCsaO862024 = other.DeterminationCbCsaO862024;
      }
      if (other.HasFactorCbCsaO862024) {
        FactorCbCsaO862024 = other.FactorCbCsaO862024;
      }
      if (other.HasMemberType) {
        MemberType = other.MemberType;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown-field sets and returns the result; it copes with either side being
      // null, so this works whether or not either message holds unrecognised data.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }
  #endregion

}
#endregion Designer generated code
