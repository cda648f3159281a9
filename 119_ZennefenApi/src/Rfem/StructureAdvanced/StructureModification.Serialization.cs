#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  #region Messages
  /// <summary>
  /// Structure modification
  /// </summary>
  public sealed partial class StructureModification : pb::IMessage<StructureModification>, pb::IBufferMessage {
    #region Serialization
    /// <summary>
    /// Writes this message's fields to a span-based WriteContext without a length prefix. A caller
    /// that embeds it as a sub-message writes the prefix first, using CalculateSize. The tags used
    /// here must match the ones the parser reads, or fields come back as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is tested with Has properties rather than by comparing against a default value. A
      // field explicitly set to zero, false or an empty string is still written, and an unset
      // field writes nothing, not even its tag.
      if (HasNo) {
        // A tag is (field number << 3) | wire type, written as a varint. Here 8 is 1 << 3 | 0,
        // which is field 1 with varint wire type, so the int32 follows as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is 3 << 3 | 2, field 3 with length-delimited wire type. WriteString then emits
        // the UTF-8 byte count as a varint followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedTo) {
        output.WriteRawTag(34);
        output.WriteString(AssignedTo);
      }
      if (HasComment) {
        output.WriteRawTag(42);
        output.WriteString(Comment);
      }
      if (HasModifyStiffnessesGammaM) {
        output.WriteRawTag(48);
        // Booleans use varint wire type (48 = 6 << 3 | 0) and occupy one byte, 0 or 1, which
        // CalculateSize counts as the second 1 in 1 + 1.
        output.WriteBool(ModifyStiffnessesGammaM);
      }
      if (HasModifyStiffnessesMaterials) {
        output.WriteRawTag(56);
        output.WriteBool(ModifyStiffnessesMaterials);
      }
      if (HasModifyStiffnessesCrossSections) {
        output.WriteRawTag(64);
        output.WriteBool(ModifyStiffnessesCrossSections);
      }
      if (HasModifyStiffnessesMembers) {
        output.WriteRawTag(72);
        output.WriteBool(ModifyStiffnessesMembers);
      }
      if (HasModifyStiffnessesSurfaces) {
        output.WriteRawTag(80);
        output.WriteBool(ModifyStiffnessesSurfaces);
      }
      if (HasModifyStiffnessesMemberHinges) {
        output.WriteRawTag(88);
        output.WriteBool(ModifyStiffnessesMemberHinges);
      }
      if (HasModifyStiffnessesLineHinges) {
        output.WriteRawTag(96);
        output.WriteBool(ModifyStiffnessesLineHinges);
      }
      if (HasModifyStiffnessesNodalReleases) {
        output.WriteRawTag(104);
        output.WriteBool(ModifyStiffnessesNodalReleases);
      }
      if (HasModifyStiffnessesLineReleases) {
        output.WriteRawTag(112);
        output.WriteBool(ModifyStiffnessesLineReleases);
      }
      if (HasModifyStiffnessesSurfaceReleases) {
        // Tag 120 is 15 << 3 | 0, the last tag that fits in a single byte. From the next field on,
        // every tag needs two varint bytes.
        output.WriteRawTag(120);
        output.WriteBool(ModifyStiffnessesSurfaceReleases);
      }
      if (HasModifyStiffnessesNodalSupports) {
        // The two bytes 128, 1 are a varint: 128 has its continuation bit set and contributes 0,
        // and 1 contributes 1 × 128. The value 128 equals 16 << 3 | 0, so this is field 16 with
        // varint wire type.
        output.WriteRawTag(128, 1);
        output.WriteBool(ModifyStiffnessesNodalSupports);
      }
      if (HasModifyStiffnessesLineSupports) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ModifyStiffnessesLineSupports);
      }
      if (HasModifyStiffnessesMemberSupports) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ModifyStiffnessesMemberSupports);
      }
      if (HasModifyStiffnessesSurfaceSupports) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ModifyStiffnessesSurfaceSupports);
      }
      if (HasModifyStiffnessMemberReinforcement) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ModifyStiffnessMemberReinforcement);
      }
      if (HasModifyStiffnessSurfaceReinforcement) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ModifyStiffnessSurfaceReinforcement);
      }
      if (HasModifyStiffnessTimberMembersDueMoistureClass) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ModifyStiffnessTimberMembersDueMoistureClass);
      }
      if (HasShearPanelsRotationalRestraintsEnabled) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ShearPanelsRotationalRestraintsEnabled);
      }
      if (HasGasSolidsEnabled) {
        output.WriteRawTag(192, 1);
        output.WriteBool(GasSolidsEnabled);
      }
      if (HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        output.WriteRawTag(200, 1);
        output.WriteBool(NonlinearitiesDisabledMaterialNonlinearityModels);
      }
      if (HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
        output.WriteRawTag(208, 1);
        output.WriteBool(NonlinearitiesDisabledMaterialTemperatureNonlinearities);
      }
      if (HasNonlinearitiesDisabledLineHinges) {
        output.WriteRawTag(216, 1);
        output.WriteBool(NonlinearitiesDisabledLineHinges);
      }
      if (HasNonlinearitiesDisabledMemberTypes) {
        output.WriteRawTag(224, 1);
        output.WriteBool(NonlinearitiesDisabledMemberTypes);
      }
      if (HasNonlinearitiesDisabledMemberHinges) {
        output.WriteRawTag(232, 1);
        output.WriteBool(NonlinearitiesDisabledMemberHinges);
      }
      if (HasNonlinearitiesDisabledMemberNonlinearities) {
        output.WriteRawTag(240, 1);
        output.WriteBool(NonlinearitiesDisabledMemberNonlinearities);
      }
      if (HasNonlinearitiesDisabledSolidTypesContactOrSurfacesContact) {
        output.WriteRawTag(248, 1);
        output.WriteBool(NonlinearitiesDisabledSolidTypesContactOrSurfacesContact);
      }
      if (HasNonlinearitiesDisabledNodalSupports) {
        // The bytes 128, 2 decode to 2 × 128 = 256 = 32 << 3, so this is field 32, still a
        // varint-encoded bool.
        output.WriteRawTag(128, 2);
        output.WriteBool(NonlinearitiesDisabledNodalSupports);
      }
      if (HasNonlinearitiesDisabledLineSupports) {
        output.WriteRawTag(136, 2);
        output.WriteBool(NonlinearitiesDisabledLineSupports);
      }
      if (HasNonlinearitiesDisabledMemberSupports) {
        output.WriteRawTag(144, 2);
        output.WriteBool(NonlinearitiesDisabledMemberSupports);
      }
      if (HasNonlinearitiesDisabledSurfaceSupports) {
        output.WriteRawTag(152, 2);
        output.WriteBool(NonlinearitiesDisabledSurfaceSupports);
      }
      // Nested tables are present when their backing field is non-null, since message-typed fields
      // carry presence through the reference itself. Assigning null to the property drops the
      // whole table from the output.
      if (modifyStiffnessesMaterialTable_ != null) {
        // The bytes 162, 2 decode to 34 + 256 = 290 = 36 << 3 | 2, a length-delimited field 36.
        output.WriteRawTag(162, 2);
        // WriteMessage emits the sub-message's size as a varint length and then its fields.
        // Because that length comes from the sub-message's CalculateSize, an inconsistency there
        // corrupts everything after it in this stream.
        output.WriteMessage(ModifyStiffnessesMaterialTable);
      }
      if (modifyStiffnessesCrossSectionTable_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ModifyStiffnessesCrossSectionTable);
      }
      if (modifyStiffnessesMemberTable_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(ModifyStiffnessesMemberTable);
      }
      if (modifyStiffnessesSurfaceTable_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ModifyStiffnessesSurfaceTable);
      }
      if (modifyStiffnessesMemberHingesTable_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(ModifyStiffnessesMemberHingesTable);
      }
      if (modifyStiffnessesLineHingesTable_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(ModifyStiffnessesLineHingesTable);
      }
      if (modifyStiffnessesNodalReleasesTable_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(ModifyStiffnessesNodalReleasesTable);
      }
      if (modifyStiffnessesLineReleasesTable_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ModifyStiffnessesLineReleasesTable);
      }
      if (modifyStiffnessesSurfaceReleasesTable_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(ModifyStiffnessesSurfaceReleasesTable);
      }
      if (modifyStiffnessesNodalSupportsTable_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(ModifyStiffnessesNodalSupportsTable);
      }
      if (modifyStiffnessesLineSupportsTable_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(ModifyStiffnessesLineSupportsTable);
      }
      if (modifyStiffnessesMemberSupportsTable_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(ModifyStiffnessesMemberSupportsTable);
      }
      if (modifyStiffnessesSurfaceSupportsTable_ != null) {
        // The bytes 130, 3 decode to 2 + 3 × 128 = 386 = 48 << 3 | 2. The second byte grows from 2
        // to 3 at this field because 48 × 8 exceeds 383.
        output.WriteRawTag(130, 3);
        output.WriteMessage(ModifyStiffnessesSurfaceSupportsTable);
      }
      if (modifyStiffnessesGasSolidsTable_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(ModifyStiffnessesGasSolidsTable);
      }
      if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      if (HasDeactivateMembersEnabled) {
        output.WriteRawTag(152, 3);
        output.WriteBool(DeactivateMembersEnabled);
      }
      // The repeated field writes itself through its codec, which carries the field's tag and
      // element encoding. An empty list writes nothing, so no presence check is needed. Its
      // position between the enabled flag and the selection id keeps the output in field-number
      // order.
      deactivateMembers_.WriteTo(ref output, _repeated_deactivateMembers_codec);
      if (HasObjectSelectionForDeactivateMembers) {
        output.WriteRawTag(168, 3);
        // This int32 is written as a varint, so a negative value takes ten bytes. CalculateSize
        // accounts for that through ComputeInt32Size.
        output.WriteInt32(ObjectSelectionForDeactivateMembers);
      }
      if (HasDeactivateSurfacesEnabled) {
        output.WriteRawTag(176, 3);
        output.WriteBool(DeactivateSurfacesEnabled);
      }
      deactivateSurfaces_.WriteTo(ref output, _repeated_deactivateSurfaces_codec);
      if (HasObjectSelectionForDeactivateSurfaces) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(ObjectSelectionForDeactivateSurfaces);
      }
      if (HasDeactivateSolidsEnabled) {
        output.WriteRawTag(200, 3);
        output.WriteBool(DeactivateSolidsEnabled);
      }
      deactivateSolids_.WriteTo(ref output, _repeated_deactivateSolids_codec);
      if (HasObjectSelectionForDeactivateSolids) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(ObjectSelectionForDeactivateSolids);
      }
      if (HasDeactivateSupportOnNodesEnabled) {
        output.WriteRawTag(224, 3);
        output.WriteBool(DeactivateSupportOnNodesEnabled);
      }
      deactivateSupportOnNodes_.WriteTo(ref output, _repeated_deactivateSupportOnNodes_codec);
      if (HasObjectSelectionForDeactivateSupportOnNodes) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnNodes);
      }
      if (HasDeactivateSupportOnLinesEnabled) {
        output.WriteRawTag(248, 3);
        output.WriteBool(DeactivateSupportOnLinesEnabled);
      }
      deactivateSupportOnLines_.WriteTo(ref output, _repeated_deactivateSupportOnLines_codec);
      if (HasObjectSelectionForDeactivateSupportOnLines) {
        output.WriteRawTag(136, 4);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnLines);
      }
      if (HasDeactivateSupportOnMembersEnabled) {
        output.WriteRawTag(144, 4);
        output.WriteBool(DeactivateSupportOnMembersEnabled);
      }
      deactivateSupportOnMembers_.WriteTo(ref output, _repeated_deactivateSupportOnMembers_codec);
      if (HasObjectSelectionForDeactivateSupportOnMembers) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnMembers);
      }
      if (HasDeactivateSupportOnSurfacesEnabled) {
        output.WriteRawTag(168, 4);
        output.WriteBool(DeactivateSupportOnSurfacesEnabled);
      }
      deactivateSupportOnSurfaces_.WriteTo(ref output, _repeated_deactivateSupportOnSurfaces_codec);
      if (HasObjectSelectionForDeactivateSupportOnSurfaces) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnSurfaces);
      }
      if (HasActivateMemberReinforcementForAllEnabled) {
        output.WriteRawTag(192, 4);
        output.WriteBool(ActivateMemberReinforcementForAllEnabled);
      }
      // The reinforcement object lists follow the same pattern as the deactivate lists: a bool
      // flag with its own presence, then a codec-driven list that is omitted when empty.
      activateMemberReinforcementForObjects_.WriteTo(ref output, _repeated_activateMemberReinforcementForObjects_codec);
      if (HasActivateSurfaceReinforcementForAllEnabled) {
        output.WriteRawTag(208, 4);
        output.WriteBool(ActivateSurfaceReinforcementForAllEnabled);
      }
      activateSurfaceReinforcementForObjects_.WriteTo(ref output, _repeated_activateSurfaceReinforcementForObjects_codec);
      if (HasIdForExportImport) {
        // The bytes 226, 4 decode to 98 + 512 = 610 = 76 << 3 | 2, a length-delimited string at
        // field 76. The next tag, 234, 4, is field 77.
        output.WriteRawTag(226, 4);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(234, 4);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are those read from input whose tags this type does not recognise. Writing
      // them last re-emits data from newer senders unchanged, and the field stays null when none
      // were seen.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo would produce for the current field values.
    /// This includes unknown fields but not any outer length prefix. It is recomputed on every
    /// call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte for field 1 plus the varint width of No. For example, No = 5 costs 1 + 1 =
        // 2 bytes and No = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool value. The value does not change the size, so it
        // is not read.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the varint length prefix as well as the UTF-8 bytes. A
        // five-character ASCII name costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedTo);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasModifyStiffnessesGammaM) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesMaterials) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesCrossSections) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesMembers) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesSurfaces) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesMemberHinges) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesLineHinges) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesNodalReleases) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesLineReleases) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesSurfaceReleases) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesNodalSupports) {
        // Fields 16 and above need two tag bytes, as the two-byte WriteRawTag calls show. Each
        // present bool here therefore adds 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (HasModifyStiffnessesLineSupports) {
        size += 2 + 1;
      }
      if (HasModifyStiffnessesMemberSupports) {
        size += 2 + 1;
      }
      if (HasModifyStiffnessesSurfaceSupports) {
        size += 2 + 1;
      }
      if (HasModifyStiffnessMemberReinforcement) {
        size += 2 + 1;
      }
      if (HasModifyStiffnessSurfaceReinforcement) {
        size += 2 + 1;
      }
      if (HasModifyStiffnessTimberMembersDueMoistureClass) {
        size += 2 + 1;
      }
      if (HasShearPanelsRotationalRestraintsEnabled) {
        size += 2 + 1;
      }
      if (HasGasSolidsEnabled) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledLineHinges) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMemberTypes) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMemberHinges) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMemberNonlinearities) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledSolidTypesContactOrSurfacesContact) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledNodalSupports) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledLineSupports) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMemberSupports) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledSurfaceSupports) {
        size += 2 + 1;
      }
      if (modifyStiffnessesMaterialTable_ != null) {
        // ComputeMessageSize returns the sub-message's own size plus the varint that prefixes it.
        // A table whose fields take 10 bytes adds 2 + 1 + 10 = 13.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMaterialTable);
      }
      if (modifyStiffnessesCrossSectionTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesCrossSectionTable);
      }
      if (modifyStiffnessesMemberTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberTable);
      }
      if (modifyStiffnessesSurfaceTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesSurfaceTable);
      }
      if (modifyStiffnessesMemberHingesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberHingesTable);
      }
      if (modifyStiffnessesLineHingesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesLineHingesTable);
      }
      if (modifyStiffnessesNodalReleasesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesNodalReleasesTable);
      }
      if (modifyStiffnessesLineReleasesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesLineReleasesTable);
      }
      if (modifyStiffnessesSurfaceReleasesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesSurfaceReleasesTable);
      }
      if (modifyStiffnessesNodalSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesNodalSupportsTable);
      }
      if (modifyStiffnessesLineSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesLineSupportsTable);
      }
      if (modifyStiffnessesMemberSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberSupportsTable);
      }
      if (modifyStiffnessesSurfaceSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesSurfaceSupportsTable);
      }
      if (modifyStiffnessesGasSolidsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesGasSolidsTable);
      }
      if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      if (HasDeactivateMembersEnabled) {
        size += 2 + 1;
      }
      // The repeated field's size, from its codec, already includes every tag and element byte and
      // is zero for an empty list. That is why nothing is added outside the call.
      size += deactivateMembers_.CalculateSize(_repeated_deactivateMembers_codec);
      if (HasObjectSelectionForDeactivateMembers) {
        // ComputeInt32Size gives 10 for any negative value because negatives are sign-extended to
        // 64 bits. An id of -1 therefore costs 2 + 10 = 12 bytes, and an id of 7 costs 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateMembers);
      }
      if (HasDeactivateSurfacesEnabled) {
        size += 2 + 1;
      }
      size += deactivateSurfaces_.CalculateSize(_repeated_deactivateSurfaces_codec);
      if (HasObjectSelectionForDeactivateSurfaces) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSurfaces);
      }
      if (HasDeactivateSolidsEnabled) {
        size += 2 + 1;
      }
      size += deactivateSolids_.CalculateSize(_repeated_deactivateSolids_codec);
      if (HasObjectSelectionForDeactivateSolids) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSolids);
      }
      if (HasDeactivateSupportOnNodesEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnNodes_.CalculateSize(_repeated_deactivateSupportOnNodes_codec);
      if (HasObjectSelectionForDeactivateSupportOnNodes) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnNodes);
      }
      if (HasDeactivateSupportOnLinesEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnLines_.CalculateSize(_repeated_deactivateSupportOnLines_codec);
      if (HasObjectSelectionForDeactivateSupportOnLines) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnLines);
      }
      if (HasDeactivateSupportOnMembersEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnMembers_.CalculateSize(_repeated_deactivateSupportOnMembers_codec);
      if (HasObjectSelectionForDeactivateSupportOnMembers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnMembers);
      }
      if (HasDeactivateSupportOnSurfacesEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnSurfaces_.CalculateSize(_repeated_deactivateSupportOnSurfaces_codec);
      if (HasObjectSelectionForDeactivateSupportOnSurfaces) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnSurfaces);
      }
      if (HasActivateMemberReinforcementForAllEnabled) {
        size += 2 + 1;
      }
      // Counted in the same position as in InternalWriteTo so the two walks can be compared line
      // by line when fields are added or removed.
      size += activateMemberReinforcementForObjects_.CalculateSize(_repeated_activateMemberReinforcementForObjects_codec);
      if (HasActivateSurfaceReinforcementForAllEnabled) {
        size += 2 + 1;
      }
      size += activateSurfaceReinforcementForObjects_.CalculateSize(_repeated_activateSurfaceReinforcementForObjects_codec);
      if (HasIdForExportImport) {
        // Fields 76 and 77 have two-byte tags, so each present string adds 2 plus its length
        // prefix plus its UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, including their original tags.
        size += _unknownFields.CalculateSize();
      }
      // The int total has no overflow check. Each term is small, so only very large strings,
      // tables or lists can push it far.
      return size;
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
