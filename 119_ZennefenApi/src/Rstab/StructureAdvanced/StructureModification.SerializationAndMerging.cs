/*
 * Encodes a StructureModification into the protobuf binary wire format, predicts its encoded byte
 * count, and folds another instance or an input stream into this one. The writer and the size
 * calculation walk the same fields in the same ascending field-number order under the same
 * conditions. Any change to one must be mirrored in the other, or a length prefix computed from
 * CalculateSize will not match the bytes actually written. Scalar and string fields are emitted
 * only when their Has flag is set, nested tables only when their backing field is non-null, and
 * repeated lists through their codecs. Merging follows protobuf rules: present scalars overwrite,
 * nested tables merge recursively, lists append, and unknown fields are carried along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  public sealed partial class StructureModification : pb::IMessage<StructureModification>
      , pb::IBufferMessage {

    /// <summary>
    /// Writes each present field as a tag followed by its value. A tag is the field number shifted
    /// left three bits, ORed with the wire type and encoded as a varint. For example, 8 is field 1
    /// with wire type 0 (varint), and 26 is field 3 with wire type 2 (length-delimited). Unset
    /// fields produce no bytes, so a message with nothing set and no unknown fields writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // No is written as an int32 varint. A negative value takes ten bytes because int32 values
      // are sign-extended to 64 bits on the wire.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Bools use wire type 0 and always take one value byte, which is why CalculateSize charges a
      // flat 1 + 1 for each of them.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      // WriteString emits a varint byte length and then the UTF-8 bytes. An empty string still
      // writes its tag and a zero length when HasName is set, because presence rather than content
      // decides.
      if (HasName) {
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
      if (HasModifyStiffnessesMemberHinges) {
        output.WriteRawTag(80);
        output.WriteBool(ModifyStiffnessesMemberHinges);
      }
      if (HasModifyStiffnessesNodalReleases) {
        output.WriteRawTag(88);
        output.WriteBool(ModifyStiffnessesNodalReleases);
      }
      if (HasModifyStiffnessesNodalSupports) {
        output.WriteRawTag(96);
        output.WriteBool(ModifyStiffnessesNodalSupports);
      }
      if (HasModifyStiffnessesMemberSupports) {
        output.WriteRawTag(104);
        output.WriteBool(ModifyStiffnessesMemberSupports);
      }
      if (HasModifyStiffnessTimberMembersDueMoistureClass) {
        output.WriteRawTag(112);
        output.WriteBool(ModifyStiffnessTimberMembersDueMoistureClass);
      }
      if (HasShearPanelsRotationalRestraintsEnabled) {
        output.WriteRawTag(120);
        output.WriteBool(ShearPanelsRotationalRestraintsEnabled);
      }
      // From field 16 on, the tag no longer fits in seven bits and takes two varint bytes. Here
      // 128, 1 decodes as 0 + 1 × 128 = 128, which is field 16 (128 >> 3) with wire type 0.
      if (HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        output.WriteRawTag(128, 1);
        output.WriteBool(NonlinearitiesDisabledMaterialNonlinearityModels);
      }
      if (HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
        output.WriteRawTag(136, 1);
        output.WriteBool(NonlinearitiesDisabledMaterialTemperatureNonlinearities);
      }
      if (HasNonlinearitiesDisabledMemberTypes) {
        output.WriteRawTag(144, 1);
        output.WriteBool(NonlinearitiesDisabledMemberTypes);
      }
      if (HasNonlinearitiesDisabledMemberHinges) {
        output.WriteRawTag(152, 1);
        output.WriteBool(NonlinearitiesDisabledMemberHinges);
      }
      if (HasNonlinearitiesDisabledMemberNonlinearities) {
        output.WriteRawTag(160, 1);
        output.WriteBool(NonlinearitiesDisabledMemberNonlinearities);
      }
      if (HasNonlinearitiesDisabledNodalSupports) {
        output.WriteRawTag(168, 1);
        output.WriteBool(NonlinearitiesDisabledNodalSupports);
      }
      if (HasNonlinearitiesDisabledMemberSupports) {
        output.WriteRawTag(176, 1);
        output.WriteBool(NonlinearitiesDisabledMemberSupports);
      }
      // Nested tables are guarded by a null check on the backing field instead of a Has flag.
      // WriteMessage prefixes the submessage with its length. Tag 186, 1 decodes as 58 + 128 =
      // 186, which is field 23 with wire type 2.
      if (modifyStiffnessesMaterialTable_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ModifyStiffnessesMaterialTable);
      }
      if (modifyStiffnessesCrossSectionTable_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ModifyStiffnessesCrossSectionTable);
      }
      if (modifyStiffnessesMemberTable_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(ModifyStiffnessesMemberTable);
      }
      if (modifyStiffnessesMemberHingesTable_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(ModifyStiffnessesMemberHingesTable);
      }
      if (modifyStiffnessesNodalReleasesTable_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ModifyStiffnessesNodalReleasesTable);
      }
      if (modifyStiffnessesNodalSupportsTable_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(ModifyStiffnessesNodalSupportsTable);
      }
      if (modifyStiffnessesMemberSupportsTable_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ModifyStiffnessesMemberSupportsTable);
      }
      if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      if (HasDeactivateMembersEnabled) {
        output.WriteRawTag(248, 1);
        output.WriteBool(DeactivateMembersEnabled);
      }
      // Repeated lists are written without a guard. The codec supplies the tag and encoding for
      // each element, and an empty list contributes no bytes. Calling it between fields 31 and 33
      // keeps the output in field-number order.
      deactivateMembers_.WriteTo(ref output, _repeated_deactivateMembers_codec);
      // Tag 136, 2 is 8 + 2 × 128 = 264, which is field 33 with wire type 0. The second tag byte
      // rises by one for each further block of sixteen field numbers.
      if (HasObjectSelectionForDeactivateMembers) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(ObjectSelectionForDeactivateMembers);
      }
      // Each deactivation group follows the same layout in field-number order: an enabled flag, a
      // repeated list, then an int32 object-selection value.
      if (HasDeactivateSupportOnNodesEnabled) {
        output.WriteRawTag(144, 2);
        output.WriteBool(DeactivateSupportOnNodesEnabled);
      }
      deactivateSupportOnNodes_.WriteTo(ref output, _repeated_deactivateSupportOnNodes_codec);
      if (HasObjectSelectionForDeactivateSupportOnNodes) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnNodes);
      }
      if (HasDeactivateSupportOnMembersEnabled) {
        output.WriteRawTag(168, 2);
        output.WriteBool(DeactivateSupportOnMembersEnabled);
      }
      deactivateSupportOnMembers_.WriteTo(ref output, _repeated_deactivateSupportOnMembers_codec);
      if (HasObjectSelectionForDeactivateSupportOnMembers) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(ObjectSelectionForDeactivateSupportOnMembers);
      }
      if (HasActivateMemberReinforcementForAllEnabled) {
        output.WriteRawTag(192, 2);
        output.WriteBool(ActivateMemberReinforcementForAllEnabled);
      }
      activateMemberReinforcementForObjects_.WriteTo(ref output, _repeated_activateMemberReinforcementForObjects_codec);
      // Tag 210, 2 is 82 + 256 = 338, which is field 42 with wire type 2, so the export identifier
      // is a length-delimited string.
      if (HasIdForExportImport) {
        output.WriteRawTag(210, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(218, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields go last, after every known field. They hold entries parsed from input that
      // matched no member of this class, so a read-then-write round trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce by summing tag length plus value
    /// length for each present field. Example: with only No = 5 and Name = "ab" set, the total is
    /// (1 + 1) + (1 + 1 + 2) = 6. The string costs a one-byte length prefix plus two UTF-8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starting at zero means a message with no fields set and no unknown fields reports size 0.
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one bool byte; the bool's value never changes the size.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 byte count. A 200-byte
        // name needs a two-byte prefix, so this adds 1 + 202.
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
      if (HasModifyStiffnessesMemberHinges) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesNodalReleases) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesNodalSupports) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessesMemberSupports) {
        size += 1 + 1;
      }
      if (HasModifyStiffnessTimberMembersDueMoistureClass) {
        size += 1 + 1;
      }
      if (HasShearPanelsRotationalRestraintsEnabled) {
        size += 1 + 1;
      }
      if (HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        // Field numbers 16 and above need a two-byte tag, hence 2 + 1 here and 2 + … for every
        // later field.
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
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
      if (HasNonlinearitiesDisabledNodalSupports) {
        size += 2 + 1;
      }
      if (HasNonlinearitiesDisabledMemberSupports) {
        size += 2 + 1;
      }
      if (modifyStiffnessesMaterialTable_ != null) {
        // ComputeMessageSize already includes the submessage's own length prefix along with its
        // content, so only the two tag bytes are added here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMaterialTable);
      }
      if (modifyStiffnessesCrossSectionTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesCrossSectionTable);
      }
      if (modifyStiffnessesMemberTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberTable);
      }
      if (modifyStiffnessesMemberHingesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberHingesTable);
      }
      if (modifyStiffnessesNodalReleasesTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesNodalReleasesTable);
      }
      if (modifyStiffnessesNodalSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesNodalSupportsTable);
      }
      if (modifyStiffnessesMemberSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyStiffnessesMemberSupportsTable);
      }
      if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      if (HasDeactivateMembersEnabled) {
        size += 2 + 1;
      }
      // The codec's size already includes the tag bytes for each element, so nothing is added
      // around this call, and an empty list adds zero.
      size += deactivateMembers_.CalculateSize(_repeated_deactivateMembers_codec);
      if (HasObjectSelectionForDeactivateMembers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateMembers);
      }
      if (HasDeactivateSupportOnNodesEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnNodes_.CalculateSize(_repeated_deactivateSupportOnNodes_codec);
      if (HasObjectSelectionForDeactivateSupportOnNodes) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnNodes);
      }
      if (HasDeactivateSupportOnMembersEnabled) {
        size += 2 + 1;
      }
      size += deactivateSupportOnMembers_.CalculateSize(_repeated_deactivateSupportOnMembers_codec);
      if (HasObjectSelectionForDeactivateSupportOnMembers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ObjectSelectionForDeactivateSupportOnMembers);
      }
      if (HasActivateMemberReinforcementForAllEnabled) {
        size += 2 + 1;
      }
      size += activateMemberReinforcementForObjects_.CalculateSize(_repeated_activateMemberReinforcementForObjects_codec);
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields count toward the total, so a length prefix computed from this result also
        // covers the bytes appended at the end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance in place. Scalars and strings present in other overwrite the
    /// current value, while absent ones leave it untouched, so merging an empty message changes
    /// nothing. Example: if this has Name "A" and No 3, and other has only Name "B", the result has
    /// Name "B" and No 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StructureModification other) {
      // A null source is treated as a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Presence, not value, decides here. A field in other explicitly set to 0, false or an empty
      // string still overwrites this instance's value.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasModifyStiffnessesGammaM) {
        ModifyStiffnessesGammaM = other.ModifyStiffnessesGammaM;
      }
      if (other.HasModifyStiffnessesMaterials) {
        ModifyStiffnessesMaterials = other.ModifyStiffnessesMaterials;
      }
      if (other.HasModifyStiffnessesCrossSections) {
        ModifyStiffnessesCrossSections = other.ModifyStiffnessesCrossSections;
      }
      if (other.HasModifyStiffnessesMembers) {
        ModifyStiffnessesMembers = other.ModifyStiffnessesMembers;
      }
      if (other.HasModifyStiffnessesMemberHinges) {
        ModifyStiffnessesMemberHinges = other.ModifyStiffnessesMemberHinges;
      }
      if (other.HasModifyStiffnessesNodalReleases) {
        ModifyStiffnessesNodalReleases = other.ModifyStiffnessesNodalReleases;
      }
      if (other.HasModifyStiffnessesNodalSupports) {
        ModifyStiffnessesNodalSupports = other.ModifyStiffnessesNodalSupports;
      }
      if (other.HasModifyStiffnessesMemberSupports) {
        ModifyStiffnessesMemberSupports = other.ModifyStiffnessesMemberSupports;
      }
      if (other.HasModifyStiffnessTimberMembersDueMoistureClass) {
        ModifyStiffnessTimberMembersDueMoistureClass = other.ModifyStiffnessTimberMembersDueMoistureClass;
      }
      if (other.HasShearPanelsRotationalRestraintsEnabled) {
        ShearPanelsRotationalRestraintsEnabled = other.ShearPanelsRotationalRestraintsEnabled;
      }
      if (other.HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        NonlinearitiesDisabledMaterialNonlinearityModels = other.NonlinearitiesDisabledMaterialNonlinearityModels;
      }
      if (other.HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
        NonlinearitiesDisabledMaterialTemperatureNonlinearities = other.NonlinearitiesDisabledMaterialTemperatureNonlinearities;
      }
      if (other.HasNonlinearitiesDisabledMemberTypes) {
        NonlinearitiesDisabledMemberTypes = other.NonlinearitiesDisabledMemberTypes;
      }
      if (other.HasNonlinearitiesDisabledMemberHinges) {
        NonlinearitiesDisabledMemberHinges = other.NonlinearitiesDisabledMemberHinges;
      }
      if (other.HasNonlinearitiesDisabledMemberNonlinearities) {
        NonlinearitiesDisabledMemberNonlinearities = other.NonlinearitiesDisabledMemberNonlinearities;
      }
      if (other.HasNonlinearitiesDisabledNodalSupports) {
        NonlinearitiesDisabledNodalSupports = other.NonlinearitiesDisabledNodalSupports;
      }
      if (other.HasNonlinearitiesDisabledMemberSupports) {
        NonlinearitiesDisabledMemberSupports = other.NonlinearitiesDisabledMemberSupports;
      }
      // Nested tables merge field by field instead of being replaced. A missing target is first
      // created empty so it can receive other's content, and an existing one keeps whatever
      // other's table leaves unset.
      if (other.modifyStiffnessesMaterialTable_ != null) {
        if (modifyStiffnessesMaterialTable_ == null) {
          ModifyStiffnessesMaterialTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTable();
        }
        ModifyStiffnessesMaterialTable.MergeFrom(other.ModifyStiffnessesMaterialTable);
      }
      if (other.modifyStiffnessesCrossSectionTable_ != null) {
        if (modifyStiffnessesCrossSectionTable_ == null) {
          ModifyStiffnessesCrossSectionTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTable();
        }
        ModifyStiffnessesCrossSectionTable.MergeFrom(other.ModifyStiffnessesCrossSectionTable);
      }
      if (other.modifyStiffnessesMemberTable_ != null) {
        if (modifyStiffnessesMemberTable_ == null) {
          ModifyStiffnessesMemberTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTable();
        }
        ModifyStiffnessesMemberTable.MergeFrom(other.ModifyStiffnessesMemberTable);
      }
      if (other.modifyStiffnessesMemberHingesTable_ != null) {
        if (modifyStiffnessesMemberHingesTable_ == null) {
          ModifyStiffnessesMemberHingesTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTable();
        }
        ModifyStiffnessesMemberHingesTable.MergeFrom(other.ModifyStiffnessesMemberHingesTable);
      }
      if (other.modifyStiffnessesNodalReleasesTable_ != null) {
        if (modifyStiffnessesNodalReleasesTable_ == null) {
          ModifyStiffnessesNodalReleasesTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTable();
        }
        ModifyStiffnessesNodalReleasesTable.MergeFrom(other.ModifyStiffnessesNodalReleasesTable);
      }
      if (other.modifyStiffnessesNodalSupportsTable_ != null) {
        if (modifyStiffnessesNodalSupportsTable_ == null) {
          ModifyStiffnessesNodalSupportsTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTable();
        }
        ModifyStiffnessesNodalSupportsTable.MergeFrom(other.ModifyStiffnessesNodalSupportsTable);
      }
      if (other.modifyStiffnessesMemberSupportsTable_ != null) {
        if (modifyStiffnessesMemberSupportsTable_ == null) {
          ModifyStiffnessesMemberSupportsTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable();
        }
        ModifyStiffnessesMemberSupportsTable.MergeFrom(other.ModifyStiffnessesMemberSupportsTable);
      }
      if (other.nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ == null) {
          NonlinearitiesDisabledMaterialNonlinearityModelsTable = new global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable();
        }
        NonlinearitiesDisabledMaterialNonlinearityModelsTable.MergeFrom(other.NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      // The flags and selection values around each list are scalars and overwrite, while the lists
      // beside them append. A merged message can therefore pair one side's flag with both sides'
      // list entries.
      if (other.HasDeactivateMembersEnabled) {
        DeactivateMembersEnabled = other.DeactivateMembersEnabled;
      }
      // Other's elements are appended after the existing ones and duplicates are not removed, so
      // merging the same message twice doubles this list.
      deactivateMembers_.Add(other.deactivateMembers_);
      if (other.HasObjectSelectionForDeactivateMembers) {
        ObjectSelectionForDeactivateMembers = other.ObjectSelectionForDeactivateMembers;
      }
      if (other.HasDeactivateSupportOnNodesEnabled) {
        DeactivateSupportOnNodesEnabled = other.DeactivateSupportOnNodesEnabled;
      }
      deactivateSupportOnNodes_.Add(other.deactivateSupportOnNodes_);
      if (other.HasObjectSelectionForDeactivateSupportOnNodes) {
        ObjectSelectionForDeactivateSupportOnNodes = other.ObjectSelectionForDeactivateSupportOnNodes;
      }
      if (other.HasDeactivateSupportOnMembersEnabled) {
        DeactivateSupportOnMembersEnabled = other.DeactivateSupportOnMembersEnabled;
      }
      deactivateSupportOnMembers_.Add(other.deactivateSupportOnMembers_);
      if (other.HasObjectSelectionForDeactivateSupportOnMembers) {
        ObjectSelectionForDeactivateSupportOnMembers = other.ObjectSelectionForDeactivateSupportOnMembers;
      }
      if (other.HasActivateMemberReinforcementForAllEnabled) {
        ActivateMemberReinforcementForAllEnabled = other.ActivateMemberReinforcementForAllEnabled;
      }
      activateMemberReinforcementForObjects_.Add(other.activateMemberReinforcementForObjects_);
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The static helper returns the combined set, which is assigned back because _unknownFields
      // may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire-format bytes from input into this instance. ReadRawMessage hands the stream to
    /// the message's buffer-based merge routine. Like the object overload, it adds to existing
    /// state rather than clearing it first: repeated fields grow, and fields absent from the input
    /// keep their values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
  }
}

#endregion
