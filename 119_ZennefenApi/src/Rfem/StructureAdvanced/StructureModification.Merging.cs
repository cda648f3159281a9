/*
 * Implements protobuf-style merging for StructureModification, folding another instance, or fields
 * read from a coded stream, into the current one in place. The object overload applies three
 * rules: a presence-tracked field that is set in the source overwrites the target's value, and an
 * embedded table message is merged into the target's own table, created empty first if absent.
 * Repeated lists are appended to, and unknown fields carried through from parsing are combined at
 * the end. The stream overload hands this instance to the reader, so parsed fields land on it and
 * build on whatever it already holds.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  public sealed partial class StructureModification : pb::IMessage<StructureModification>
  {
    /// <summary>
    /// Changes only this instance, one field at a time. Calling it twice with the same source is
    /// not idempotent: the repeated lists gain the source's items again on each call, while the
    /// scalar and table results stay the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StructureModification other) {
      // A null source makes the merge a no-op rather than an error, so callers may pass an
      // optional message straight through.
      if (other == null) {
        return;
      }
      // Presence, not value, decides each copy. If this.No is 5 and other.No was never set, No
      // stays 5. If other.No was explicitly set to 0, this.No becomes 0, even though 0 may equal
      // the default.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Strings are immutable, so taking the source's string reference leaves the two messages
        // independent afterwards.
        Name = other.Name;
      }
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // The stiffness and nonlinearity switches below follow the same overwrite-if-present rule.
      // Each one is independent, so a switch left unset in the source keeps whatever the target
      // already had.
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
      if (other.HasModifyStiffnessesSurfaces) {
        ModifyStiffnessesSurfaces = other.ModifyStiffnessesSurfaces;
      }
      if (other.HasModifyStiffnessesMemberHinges) {
        ModifyStiffnessesMemberHinges = other.ModifyStiffnessesMemberHinges;
      }
      if (other.HasModifyStiffnessesLineHinges) {
        ModifyStiffnessesLineHinges = other.ModifyStiffnessesLineHinges;
      }
      if (other.HasModifyStiffnessesNodalReleases) {
        ModifyStiffnessesNodalReleases = other.ModifyStiffnessesNodalReleases;
      }
      if (other.HasModifyStiffnessesLineReleases) {
        ModifyStiffnessesLineReleases = other.ModifyStiffnessesLineReleases;
      }
      if (other.HasModifyStiffnessesSurfaceReleases) {
        ModifyStiffnessesSurfaceReleases = other.ModifyStiffnessesSurfaceReleases;
      }
      if (other.HasModifyStiffnessesNodalSupports) {
        ModifyStiffnessesNodalSupports = other.ModifyStiffnessesNodalSupports;
      }
      if (other.HasModifyStiffnessesLineSupports) {
        ModifyStiffnessesLineSupports = other.ModifyStiffnessesLineSupports;
      }
      if (other.HasModifyStiffnessesMemberSupports) {
        ModifyStiffnessesMemberSupports = other.ModifyStiffnessesMemberSupports;
      }
      if (other.HasModifyStiffnessesSurfaceSupports) {
        ModifyStiffnessesSurfaceSupports = other.ModifyStiffnessesSurfaceSupports;
      }
      if (other.HasModifyStiffnessMemberReinforcement) {
        ModifyStiffnessMemberReinforcement = other.ModifyStiffnessMemberReinforcement;
      }
      if (other.HasModifyStiffnessSurfaceReinforcement) {
        ModifyStiffnessSurfaceReinforcement = other.ModifyStiffnessSurfaceReinforcement;
      }
      if (other.HasModifyStiffnessTimberMembersDueMoistureClass) {
        ModifyStiffnessTimberMembersDueMoistureClass = other.ModifyStiffnessTimberMembersDueMoistureClass;
      }
      if (other.HasShearPanelsRotationalRestraintsEnabled) {
        ShearPanelsRotationalRestraintsEnabled = other.ShearPanelsRotationalRestraintsEnabled;
      }
      if (other.HasGasSolidsEnabled) {
        GasSolidsEnabled = other.GasSolidsEnabled;
      }
      // These nonlinearity switches are merged separately from the
      // nonlinearitiesDisabledMaterialNonlinearityModelsTable handled further down. Setting the
      // switch here does not touch that table, and merging the table does not touch the switch.
      if (other.HasNonlinearitiesDisabledMaterialNonlinearityModels) {
        NonlinearitiesDisabledMaterialNonlinearityModels = other.NonlinearitiesDisabledMaterialNonlinearityModels;
      }
      if (other.HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) {
        NonlinearitiesDisabledMaterialTemperatureNonlinearities = other.NonlinearitiesDisabledMaterialTemperatureNonlinearities;
      }
      if (other.HasNonlinearitiesDisabledLineHinges) {
        NonlinearitiesDisabledLineHinges = other.NonlinearitiesDisabledLineHinges;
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
      if (other.HasNonlinearitiesDisabledSolidTypesContactOrSurfacesContact) {
        NonlinearitiesDisabledSolidTypesContactOrSurfacesContact = other.NonlinearitiesDisabledSolidTypesContactOrSurfacesContact;
      }
      if (other.HasNonlinearitiesDisabledNodalSupports) {
        NonlinearitiesDisabledNodalSupports = other.NonlinearitiesDisabledNodalSupports;
      }
      if (other.HasNonlinearitiesDisabledLineSupports) {
        NonlinearitiesDisabledLineSupports = other.NonlinearitiesDisabledLineSupports;
      }
      if (other.HasNonlinearitiesDisabledMemberSupports) {
        NonlinearitiesDisabledMemberSupports = other.NonlinearitiesDisabledMemberSupports;
      }
      if (other.HasNonlinearitiesDisabledSurfaceSupports) {
        NonlinearitiesDisabledSurfaceSupports = other.NonlinearitiesDisabledSurfaceSupports;
      }
      // Presence of an embedded table is tested on the source's backing field rather than a Has
      // property. A table the source never assigned is skipped entirely and leaves the target's
      // table as it was.
      if (other.modifyStiffnessesMaterialTable_ != null) {
        // An empty table is created first so the nested merge has a target. The result is the
        // source's table applied onto a blank one, which avoids sharing the source's instance.
        if (modifyStiffnessesMaterialTable_ == null) {
          ModifyStiffnessesMaterialTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTable();
        }
        // The table is merged, not replaced, using the table type's own MergeFrom. Sub-fields the
        // target's table already held survive unless the source's table supplies them. If the
        // target table has entries A and B and the source table has only B', the result holds A
        // and B'.
        ModifyStiffnessesMaterialTable.MergeFrom(other.ModifyStiffnessesMaterialTable);
      }
      if (other.modifyStiffnessesCrossSectionTable_ != null) {
        if (modifyStiffnessesCrossSectionTable_ == null) {
          ModifyStiffnessesCrossSectionTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTable();
        }
        ModifyStiffnessesCrossSectionTable.MergeFrom(other.ModifyStiffnessesCrossSectionTable);
      }
      if (other.modifyStiffnessesMemberTable_ != null) {
        if (modifyStiffnessesMemberTable_ == null) {
          ModifyStiffnessesMemberTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTable();
        }
        ModifyStiffnessesMemberTable.MergeFrom(other.ModifyStiffnessesMemberTable);
      }
      if (other.modifyStiffnessesSurfaceTable_ != null) {
        if (modifyStiffnessesSurfaceTable_ == null) {
          ModifyStiffnessesSurfaceTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceTable();
        }
        ModifyStiffnessesSurfaceTable.MergeFrom(other.ModifyStiffnessesSurfaceTable);
      }
      if (other.modifyStiffnessesMemberHingesTable_ != null) {
        if (modifyStiffnessesMemberHingesTable_ == null) {
          ModifyStiffnessesMemberHingesTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTable();
        }
        ModifyStiffnessesMemberHingesTable.MergeFrom(other.ModifyStiffnessesMemberHingesTable);
      }
      if (other.modifyStiffnessesLineHingesTable_ != null) {
        if (modifyStiffnessesLineHingesTable_ == null) {
          ModifyStiffnessesLineHingesTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineHingesTable();
        }
        ModifyStiffnessesLineHingesTable.MergeFrom(other.ModifyStiffnessesLineHingesTable);
      }
      if (other.modifyStiffnessesNodalReleasesTable_ != null) {
        if (modifyStiffnessesNodalReleasesTable_ == null) {
          ModifyStiffnessesNodalReleasesTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTable();
        }
        ModifyStiffnessesNodalReleasesTable.MergeFrom(other.ModifyStiffnessesNodalReleasesTable);
      }
      if (other.modifyStiffnessesLineReleasesTable_ != null) {
        if (modifyStiffnessesLineReleasesTable_ == null) {
          ModifyStiffnessesLineReleasesTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineReleasesTable();
        }
        ModifyStiffnessesLineReleasesTable.MergeFrom(other.ModifyStiffnessesLineReleasesTable);
      }
      if (other.modifyStiffnessesSurfaceReleasesTable_ != null) {
        if (modifyStiffnessesSurfaceReleasesTable_ == null) {
          ModifyStiffnessesSurfaceReleasesTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceReleasesTable();
        }
        ModifyStiffnessesSurfaceReleasesTable.MergeFrom(other.ModifyStiffnessesSurfaceReleasesTable);
      }
      if (other.modifyStiffnessesNodalSupportsTable_ != null) {
        if (modifyStiffnessesNodalSupportsTable_ == null) {
          ModifyStiffnessesNodalSupportsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTable();
        }
        ModifyStiffnessesNodalSupportsTable.MergeFrom(other.ModifyStiffnessesNodalSupportsTable);
      }
      if (other.modifyStiffnessesLineSupportsTable_ != null) {
        if (modifyStiffnessesLineSupportsTable_ == null) {
          ModifyStiffnessesLineSupportsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable();
        }
        ModifyStiffnessesLineSupportsTable.MergeFrom(other.ModifyStiffnessesLineSupportsTable);
      }
      if (other.modifyStiffnessesMemberSupportsTable_ != null) {
        if (modifyStiffnessesMemberSupportsTable_ == null) {
          ModifyStiffnessesMemberSupportsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable();
        }
        ModifyStiffnessesMemberSupportsTable.MergeFrom(other.ModifyStiffnessesMemberSupportsTable);
      }
      if (other.modifyStiffnessesSurfaceSupportsTable_ != null) {
        if (modifyStiffnessesSurfaceSupportsTable_ == null) {
          ModifyStiffnessesSurfaceSupportsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceSupportsTable();
        }
        ModifyStiffnessesSurfaceSupportsTable.MergeFrom(other.ModifyStiffnessesSurfaceSupportsTable);
      }
      // The gas-solids table follows the same create-then-merge pattern as the stiffness tables
      // above. Its contents are independent of the GasSolidsEnabled switch merged earlier.
      if (other.modifyStiffnessesGasSolidsTable_ != null) {
        if (modifyStiffnessesGasSolidsTable_ == null) {
          ModifyStiffnessesGasSolidsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesGasSolidsTable();
        }
        ModifyStiffnessesGasSolidsTable.MergeFrom(other.ModifyStiffnessesGasSolidsTable);
      }
      // This is the last embedded table handled. Every embedded table in this method uses the same
      // null-check, create-if-missing, nested-merge sequence.
      if (other.nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) {
        if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ == null) {
          NonlinearitiesDisabledMaterialNonlinearityModelsTable = new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable();
        }
        NonlinearitiesDisabledMaterialNonlinearityModelsTable.MergeFrom(other.NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }
      // Each deactivation group has three parts: an enabled flag, a list of entries and an
      // object-selection value. These are merged independently, so a flag set in the source never
      // clears or replaces the target's list. For example, a target with flag false and list [4],
      // merged with a source with flag true and list [7], ends with flag true and list [4, 7].
      if (other.HasDeactivateMembersEnabled) {
        DeactivateMembersEnabled = other.DeactivateMembersEnabled;
      }
      // RepeatedField.Add with another collection appends all of the source's items after the
      // target's existing ones, in order. Nothing is de-duplicated: [1, 2] merged with [2, 3]
      // gives [1, 2, 2, 3]. An empty source list leaves the target list unchanged.
      deactivateMembers_.Add(other.deactivateMembers_);
      // The object selection is a single value, so it follows overwrite-if-present, unlike the
      // list beside it, which only grows.
      if (other.HasObjectSelectionForDeactivateMembers) {
        ObjectSelectionForDeactivateMembers = other.ObjectSelectionForDeactivateMembers;
      }
      if (other.HasDeactivateSurfacesEnabled) {
        DeactivateSurfacesEnabled = other.DeactivateSurfacesEnabled;
      }
      deactivateSurfaces_.Add(other.deactivateSurfaces_);
      if (other.HasObjectSelectionForDeactivateSurfaces) {
        ObjectSelectionForDeactivateSurfaces = other.ObjectSelectionForDeactivateSurfaces;
      }
      if (other.HasDeactivateSolidsEnabled) {
        DeactivateSolidsEnabled = other.DeactivateSolidsEnabled;
      }
      // The solids, node-support, line-support, member-support and surface-support groups repeat
      // the same flag, append and selection sequence. A change to how one group merges would need
      // to be made to each group to keep them consistent.
      deactivateSolids_.Add(other.deactivateSolids_);
      if (other.HasObjectSelectionForDeactivateSolids) {
        ObjectSelectionForDeactivateSolids = other.ObjectSelectionForDeactivateSolids;
      }
      if (other.HasDeactivateSupportOnNodesEnabled) {
        DeactivateSupportOnNodesEnabled = other.DeactivateSupportOnNodesEnabled;
      }
      deactivateSupportOnNodes_.Add(other.deactivateSupportOnNodes_);
      if (other.HasObjectSelectionForDeactivateSupportOnNodes) {
        ObjectSelectionForDeactivateSupportOnNodes = other.ObjectSelectionForDeactivateSupportOnNodes;
      }
      if (other.HasDeactivateSupportOnLinesEnabled) {
        DeactivateSupportOnLinesEnabled = other.DeactivateSupportOnLinesEnabled;
      }
      deactivateSupportOnLines_.Add(other.deactivateSupportOnLines_);
      if (other.HasObjectSelectionForDeactivateSupportOnLines) {
        ObjectSelectionForDeactivateSupportOnLines = other.ObjectSelectionForDeactivateSupportOnLines;
      }
      if (other.HasDeactivateSupportOnMembersEnabled) {
        DeactivateSupportOnMembersEnabled = other.DeactivateSupportOnMembersEnabled;
      }
      deactivateSupportOnMembers_.Add(other.deactivateSupportOnMembers_);
      if (other.HasObjectSelectionForDeactivateSupportOnMembers) {
        ObjectSelectionForDeactivateSupportOnMembers = other.ObjectSelectionForDeactivateSupportOnMembers;
      }
      if (other.HasDeactivateSupportOnSurfacesEnabled) {
        DeactivateSupportOnSurfacesEnabled = other.DeactivateSupportOnSurfacesEnabled;
      }
      deactivateSupportOnSurfaces_.Add(other.deactivateSupportOnSurfaces_);
      if (other.HasObjectSelectionForDeactivateSupportOnSurfaces) {
        ObjectSelectionForDeactivateSupportOnSurfaces = other.ObjectSelectionForDeactivateSupportOnSurfaces;
      }
      // The "for all" reinforcement flag and its per-object list are merged independently. If the
      // source enables the flag, objects already listed in the target remain in the list.
      if (other.HasActivateMemberReinforcementForAllEnabled) {
        ActivateMemberReinforcementForAllEnabled = other.ActivateMemberReinforcementForAllEnabled;
      }
      // This appends like the deactivation lists above. Merging the same source twice lists its
      // reinforcement objects twice.
      activateMemberReinforcementForObjects_.Add(other.activateMemberReinforcementForObjects_);
      if (other.HasActivateSurfaceReinforcementForAllEnabled) {
        ActivateSurfaceReinforcementForAllEnabled = other.ActivateSurfaceReinforcementForAllEnabled;
      }
      // The surface reinforcement list follows the same append rule as the member reinforcement
      // list just above.
      activateSurfaceReinforcementForObjects_.Add(other.activateSurfaceReinforcementForObjects_);
      // The export/import identifier and its metadata are plain overwrite-if-present values. After
      // a merge they describe the source whenever the source set them, even if the target had its
      // own.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is assigned
      // back to _unknownFields. If the source has no unknown fields the target's set is kept. If
      // the target has none, a new set is built from the source's. This keeps fields this type
      // does not recognise so they can be written back out.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads serialized fields from the stream into this instance, without clearing it first. To
    /// get a fresh message from bytes, call this on a newly constructed instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses the fields into this message. The effect is the same as a merge:
      // scalar fields present in the input overwrite current values, while repeated fields read
      // from the input are appended after existing items.
      input.ReadRawMessage(this);
    }
  }

}

#endregion Designer generated code
