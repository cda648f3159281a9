/*
 * Holds the field accessors, equality, hashing, text form and write entry point of a protocol
 * buffer message that bundles boolean switches, integer selections, lists of integer ids, nested
 * table messages and two export/import strings. Optional scalar fields record whether they are set
 * in one bit each of the shared _hasBits0 mask, while strings and nested messages use null to mean
 * absent and lists are always present. Equals compares every field plus unknown fields and stops
 * at the first difference. GetHashCode XORs only the fields that are present, and WriteTo hands
 * the whole message to a CodedOutputStream.
 */
using Google.Protobuf;
using System.Diagnostics;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.StructureAdvanced
{
    public sealed partial class StructureModification : IMessage<StructureModification>
        , global::System.IEquatable<StructureModification>
        , IDeepCloneable<StructureModification>
        , IBufferMessage
    {
        /// <summary>
        /// Optional boolean whose presence is tracked by bit 16 of _hasBits0 (65536 is 1 &lt;&lt;
        /// 16). The Has and Clear members below use the same mask, so all three must change
        /// together if the bit is moved.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NonlinearitiesDisabledMemberNonlinearities {
            // When the bit is clear, the stored field is ignored and the default constant is
            // returned instead. A value left in the field by an earlier set therefore stays hidden
            // after a Clear.
            get { if ((_hasBits0 & 65536) != 0) { return nonlinearitiesDisabledMemberNonlinearities_; } else { return NonlinearitiesDisabledMemberNonlinearitiesDefaultValue; } }
            set {
                // The bit is set before the value is stored, and it is set even when the value
                // equals the default. Assigning false still makes
                // HasNonlinearitiesDisabledMemberNonlinearities return true.
                _hasBits0 |= 65536;
                nonlinearitiesDisabledMemberNonlinearities_ = value;
            }
        }
        /// <summary>Gets whether the "nonlinearities_disabled_member_nonlinearities" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNonlinearitiesDisabledMemberNonlinearities {
            // Reports presence from the bit alone. It does not compare the stored value with the
            // default, so a field set to its default value still counts as present.
            get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "nonlinearities_disabled_member_nonlinearities" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNonlinearitiesDisabledMemberNonlinearities() {
            // ~65536 masks off only bit 16 and leaves the other presence bits in _hasBits0 intact.
            // The backing field is not reset: set true, then clear, and the getter returns the
            // default constant, not true.
            _hasBits0 &= ~65536;
        }

        /// <summary>
        /// Optional boolean tracked by bit 17 of _hasBits0 (131072 is 1 &lt;&lt; 17), with the same
        /// set/has/clear pattern as the field above.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NonlinearitiesDisabledNodalSupports {
            get { if ((_hasBits0 & 131072) != 0) { return nonlinearitiesDisabledNodalSupports_; } else { return NonlinearitiesDisabledNodalSupportsDefaultValue; } }
            set {
                // Marks the field present before storing it, so writing the default value still
                // counts as set for Has and for GetHashCode.
                _hasBits0 |= 131072;
                nonlinearitiesDisabledNodalSupports_ = value;
            }
        }
        /// <summary>Gets whether the "nonlinearities_disabled_nodal_supports" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNonlinearitiesDisabledNodalSupports {
            get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "nonlinearities_disabled_nodal_supports" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNonlinearitiesDisabledNodalSupports() {
            // Clears bit 17 only. The stale value stays in nonlinearitiesDisabledNodalSupports_
            // but is unreachable until the next set.
            _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Optional boolean tracked by bit 18 of _hasBits0 (262144 is 1 &lt;&lt; 18).
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NonlinearitiesDisabledMemberSupports {
            get { if ((_hasBits0 & 262144) != 0) { return nonlinearitiesDisabledMemberSupports_; } else { return NonlinearitiesDisabledMemberSupportsDefaultValue; } }
            set {
                _hasBits0 |= 262144;
                nonlinearitiesDisabledMemberSupports_ = value;
            }
        }
        /// <summary>Gets whether the "nonlinearities_disabled_member_supports" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNonlinearitiesDisabledMemberSupports {
            get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "nonlinearities_disabled_member_supports" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNonlinearitiesDisabledMemberSupports() {
            // Clears bit 18 only, after which the getter falls back to the default constant.
            _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Nested message fields such as this table have no presence bit. A null reference means
        /// absent, and GetHashCode skips the field in that case.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTable ModifyStiffnessesMaterialTable {
            get { return modifyStiffnessesMaterialTable_; }
            set {
                // The setter does no null check, so assigning null is how the table is removed.
                // The reference is stored as given, so later changes made through the caller's
                // object show in this message.
                modifyStiffnessesMaterialTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message; presence is given by the reference being non-null. Equality goes
        /// through object.Equals, which tolerates null on either side.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTable ModifyStiffnessesCrossSectionTable {
            get { return modifyStiffnessesCrossSectionTable_; }
            set {
                modifyStiffnessesCrossSectionTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message stored by reference, with null meaning not set.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberTable ModifyStiffnessesMemberTable {
            get { return modifyStiffnessesMemberTable_; }
            set {
                modifyStiffnessesMemberTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message stored by reference; a null value is accepted and means not set.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTable ModifyStiffnessesMemberHingesTable {
            get { return modifyStiffnessesMemberHingesTable_; }
            set {
                modifyStiffnessesMemberHingesTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message with no separate Has or Clear member; assign null to clear it.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTable ModifyStiffnessesNodalReleasesTable {
            get { return modifyStiffnessesNodalReleasesTable_; }
            set {
                modifyStiffnessesNodalReleasesTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message stored by reference; null means not set.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTable ModifyStiffnessesNodalSupportsTable {
            get { return modifyStiffnessesNodalSupportsTable_; }
            set {
                modifyStiffnessesNodalSupportsTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message stored by reference; null means not set.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable ModifyStiffnessesMemberSupportsTable {
            get { return modifyStiffnessesMemberSupportsTable_; }
            set {
                modifyStiffnessesMemberSupportsTable_ = value;
            }
        }

        /// <summary>
        /// Nested table message with the same null-as-absent rule as the other tables.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTable NonlinearitiesDisabledMaterialNonlinearityModelsTable {
            get { return nonlinearitiesDisabledMaterialNonlinearityModelsTable_; }
            set {
                nonlinearitiesDisabledMaterialNonlinearityModelsTable_ = value;
            }
        }

        /// <summary>
        /// Optional boolean tracked by bit 19 of _hasBits0 (524288 is 1 &lt;&lt; 19). It sits next
        /// to the DeactivateMembers list, but the code does not tie the two together: setting this
        /// flag neither fills nor empties that list.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DeactivateMembersEnabled {
            get { if ((_hasBits0 & 524288) != 0) { return deactivateMembersEnabled_; } else { return DeactivateMembersEnabledDefaultValue; } }
            set {
                _hasBits0 |= 524288;
                deactivateMembersEnabled_ = value;
            }
        }
        /// <summary>Gets whether the "deactivate_members_enabled" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeactivateMembersEnabled {
            get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "deactivate_members_enabled" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeactivateMembersEnabled() {
            _hasBits0 &= ~524288;
        }

        /// <summary>
        /// The repeated field has only a getter, so callers change it in place through Add, Clear
        /// and similar calls rather than replacing it. Because the list is always non-null, Equals
        /// and GetHashCode use it without a null check.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<int> DeactivateMembers {
            get { return deactivateMembers_; }
        }

        /// <summary>
        /// Optional int tracked by bit 20 of _hasBits0 (1048576 is 1 &lt;&lt; 20). When unset it
        /// returns the default constant, not the last value assigned.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ObjectSelectionForDeactivateMembers {
            get { if ((_hasBits0 & 1048576) != 0) { return objectSelectionForDeactivateMembers_; } else { return ObjectSelectionForDeactivateMembersDefaultValue; } }
            set {
                _hasBits0 |= 1048576;
                objectSelectionForDeactivateMembers_ = value;
            }
        }
        /// <summary>Gets whether the "object_selection_for_deactivate_members" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasObjectSelectionForDeactivateMembers {
            get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "object_selection_for_deactivate_members" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearObjectSelectionForDeactivateMembers() {
            // Clears bit 20 only; objectSelectionForDeactivateMembers_ keeps its old number but is
            // no longer read.
            _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Optional boolean tracked by bit 21 of _hasBits0 (2097152 is 1 &lt;&lt; 21).
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DeactivateSupportOnNodesEnabled {
            get { if ((_hasBits0 & 2097152) != 0) { return deactivateSupportOnNodesEnabled_; } else { return DeactivateSupportOnNodesEnabledDefaultValue; } }
            set {
                _hasBits0 |= 2097152;
                deactivateSupportOnNodesEnabled_ = value;
            }
        }
        /// <summary>Gets whether the "deactivate_support_on_nodes_enabled" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeactivateSupportOnNodesEnabled {
            get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "deactivate_support_on_nodes_enabled" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeactivateSupportOnNodesEnabled() {
            _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// List of integer ids that is mutated in place. An empty list and a list never touched are
        /// indistinguishable here.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<int> DeactivateSupportOnNodes {
            get { return deactivateSupportOnNodes_; }
        }

        /// <summary>
        /// Optional int tracked by bit 22 of _hasBits0 (4194304 is 1 &lt;&lt; 22).
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ObjectSelectionForDeactivateSupportOnNodes {
            get { if ((_hasBits0 & 4194304) != 0) { return objectSelectionForDeactivateSupportOnNodes_; } else { return ObjectSelectionForDeactivateSupportOnNodesDefaultValue; } }
            set {
                _hasBits0 |= 4194304;
                objectSelectionForDeactivateSupportOnNodes_ = value;
            }
        }
        /// <summary>Gets whether the "object_selection_for_deactivate_support_on_nodes" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasObjectSelectionForDeactivateSupportOnNodes {
            get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "object_selection_for_deactivate_support_on_nodes" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearObjectSelectionForDeactivateSupportOnNodes() {
            _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Optional boolean tracked by bit 23 of _hasBits0 (8388608 is 1 &lt;&lt; 23).
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DeactivateSupportOnMembersEnabled {
            get { if ((_hasBits0 & 8388608) != 0) { return deactivateSupportOnMembersEnabled_; } else { return DeactivateSupportOnMembersEnabledDefaultValue; } }
            set {
                _hasBits0 |= 8388608;
                deactivateSupportOnMembersEnabled_ = value;
            }
        }
        /// <summary>Gets whether the "deactivate_support_on_members_enabled" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDeactivateSupportOnMembersEnabled {
            get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "deactivate_support_on_members_enabled" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDeactivateSupportOnMembersEnabled() {
            _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// List of integer ids with no setter; Equals compares it element by element in order.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<int> DeactivateSupportOnMembers {
            get { return deactivateSupportOnMembers_; }
        }

        /// <summary>
        /// Optional int tracked by bit 24 of _hasBits0 (16777216 is 1 &lt;&lt; 24).
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ObjectSelectionForDeactivateSupportOnMembers {
            get { if ((_hasBits0 & 16777216) != 0) { return objectSelectionForDeactivateSupportOnMembers_; } else { return ObjectSelectionForDeactivateSupportOnMembersDefaultValue; } }
            set {
                _hasBits0 |= 16777216;
                objectSelectionForDeactivateSupportOnMembers_ = value;
            }
        }
        /// <summary>Gets whether the "object_selection_for_deactivate_support_on_members" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasObjectSelectionForDeactivateSupportOnMembers {
            get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "object_selection_for_deactivate_support_on_members" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearObjectSelectionForDeactivateSupportOnMembers() {
            _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// Optional boolean tracked by bit 25 of _hasBits0 (33554432 is 1 &lt;&lt; 25), the highest
        /// presence bit used in these accessors.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ActivateMemberReinforcementForAllEnabled {
            get { if ((_hasBits0 & 33554432) != 0) { return activateMemberReinforcementForAllEnabled_; } else { return ActivateMemberReinforcementForAllEnabledDefaultValue; } }
            set {
                _hasBits0 |= 33554432;
                activateMemberReinforcementForAllEnabled_ = value;
            }
        }
        /// <summary>Gets whether the "activate_member_reinforcement_for_all_enabled" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActivateMemberReinforcementForAllEnabled {
            get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "activate_member_reinforcement_for_all_enabled" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActivateMemberReinforcementForAllEnabled() {
            _hasBits0 &= ~33554432;
        }

        /// <summary>
        /// List of integer ids with no setter. Ordering matters for equality, so [1, 2] and [2, 1]
        /// make two messages unequal.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<int> ActivateMemberReinforcementForObjects {
            get { return activateMemberReinforcementForObjects_; }
        }

        /// <summary>
        /// String fields track presence by null instead of a bit. The getter substitutes the
        /// default constant for null, so callers of this property never receive null.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IdForExportImport {
            get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
            set {
                // CheckNotNull throws ArgumentNullException when value is null, so a string field
                // cannot be unset by assigning null. ClearIdForExportImport is the way to remove
                // it.
                idForExportImport_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "id_for_export_import" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIdForExportImport {
            // Presence is exactly "backing field is non-null", so even an explicitly assigned
            // empty string counts as set.
            get { return idForExportImport_ != null; }
        }
        /// <summary>Clears the value of the "id_for_export_import" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIdForExportImport() {
            // Setting the backing field to null is what makes HasIdForExportImport false and the
            // getter fall back to the default.
            idForExportImport_ = null;
        }

        /// <summary>
        /// Second optional string, with the same null-means-absent rule and the same non-null
        /// setter check as IdForExportImport.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MetadataForExportImport {
            get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
            set {
                metadataForExportImport_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMetadataForExportImport {
            get { return metadataForExportImport_ != null; }
        }
        /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMetadataForExportImport() {
            // Resets presence by nulling the backing field; there is no separate flag to clear.
            metadataForExportImport_ = null;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as StructureModification);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StructureModification other) {
            // A null argument is never equal, which also covers the non-matching type case passed
            // on from Equals(object).
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same-instance shortcut that skips the field-by-field comparison below.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Scalar and string fields are compared through their getters, so a field that is
            // unset reads as its default constant. The first mismatch returns false immediately,
            // and later fields are not examined.
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            if (Name != other.Name) return false;
            if (AssignedTo != other.AssignedTo) return false;
            if (Comment != other.Comment) return false;
            if (ModifyStiffnessesGammaM != other.ModifyStiffnessesGammaM) return false;
            if (ModifyStiffnessesMaterials != other.ModifyStiffnessesMaterials) return false;
            if (ModifyStiffnessesCrossSections != other.ModifyStiffnessesCrossSections) return false;
            if (ModifyStiffnessesMembers != other.ModifyStiffnessesMembers) return false;
            if (ModifyStiffnessesMemberHinges != other.ModifyStiffnessesMemberHinges) return false;
            if (ModifyStiffnessesNodalReleases != other.ModifyStiffnessesNodalReleases) return false;
            if (ModifyStiffnessesNodalSupports != other.ModifyStiffnessesNodalSupports) return false;
            if (ModifyStiffnessesMemberSupports != other.ModifyStiffnessesMemberSupports) return false;
            if (ModifyStiffnessTimberMembersDueMoistureClass != other.ModifyStiffnessTimberMembersDueMoistureClass) return false;
            if (ShearPanelsRotationalRestraintsEnabled != other.ShearPanelsRotationalRestraintsEnabled) return false;
            if (NonlinearitiesDisabledMaterialNonlinearityModels != other.NonlinearitiesDisabledMaterialNonlinearityModels) return false;
            if (NonlinearitiesDisabledMaterialTemperatureNonlinearities != other.NonlinearitiesDisabledMaterialTemperatureNonlinearities) return false;
            if (NonlinearitiesDisabledMemberTypes != other.NonlinearitiesDisabledMemberTypes) return false;
            if (NonlinearitiesDisabledMemberHinges != other.NonlinearitiesDisabledMemberHinges) return false;
            if (NonlinearitiesDisabledMemberNonlinearities != other.NonlinearitiesDisabledMemberNonlinearities) return false;
            if (NonlinearitiesDisabledNodalSupports != other.NonlinearitiesDisabledNodalSupports) return false;
            if (NonlinearitiesDisabledMemberSupports != other.NonlinearitiesDisabledMemberSupports) return false;
            // object.Equals returns true when both tables are null, false when only one is null,
            // and otherwise calls the table type's own Equals.
            if (!object.Equals(ModifyStiffnessesMaterialTable, other.ModifyStiffnessesMaterialTable)) return false;
            if (!object.Equals(ModifyStiffnessesCrossSectionTable, other.ModifyStiffnessesCrossSectionTable)) return false;
            if (!object.Equals(ModifyStiffnessesMemberTable, other.ModifyStiffnessesMemberTable)) return false;
            if (!object.Equals(ModifyStiffnessesMemberHingesTable, other.ModifyStiffnessesMemberHingesTable)) return false;
            if (!object.Equals(ModifyStiffnessesNodalReleasesTable, other.ModifyStiffnessesNodalReleasesTable)) return false;
            if (!object.Equals(ModifyStiffnessesNodalSupportsTable, other.ModifyStiffnessesNodalSupportsTable)) return false;
            if (!object.Equals(ModifyStiffnessesMemberSupportsTable, other.ModifyStiffnessesMemberSupportsTable)) return false;
            if (!object.Equals(NonlinearitiesDisabledMaterialNonlinearityModelsTable, other.NonlinearitiesDisabledMaterialNonlinearityModelsTable)) return false;
            if (DeactivateMembersEnabled != other.DeactivateMembersEnabled) return false;
            // The backing fields are compared directly. RepeatedField equality checks count and
            // each element in order.
            if(!deactivateMembers_.Equals(other.deactivateMembers_)) return false;
            if (ObjectSelectionForDeactivateMembers != other.ObjectSelectionForDeactivateMembers) return false;
            if (DeactivateSupportOnNodesEnabled != other.DeactivateSupportOnNodesEnabled) return false;
            if(!deactivateSupportOnNodes_.Equals(other.deactivateSupportOnNodes_)) return false;
            if (ObjectSelectionForDeactivateSupportOnNodes != other.ObjectSelectionForDeactivateSupportOnNodes) return false;
            if (DeactivateSupportOnMembersEnabled != other.DeactivateSupportOnMembersEnabled) return false;
            if(!deactivateSupportOnMembers_.Equals(other.deactivateSupportOnMembers_)) return false;
            if (ObjectSelectionForDeactivateSupportOnMembers != other.ObjectSelectionForDeactivateSupportOnMembers) return false;
            if (ActivateMemberReinforcementForAllEnabled != other.ActivateMemberReinforcementForAllEnabled) return false;
            if(!activateMemberReinforcementForObjects_.Equals(other.activateMemberReinforcementForObjects_)) return false;
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Unknown fields take part too, so two messages that differ only in unrecognised data
            // read earlier are unequal. The static Equals treats two null sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // The hash starts at 1 and is built by XOR, so the order of contributions does not
            // matter. Contributions can cancel: with only two boolean fields set, both true, each
            // adds true.GetHashCode() == 1, giving 1 ^ 1 ^ 1 = 1.
            int hash = 1;
            // Optional scalars contribute only when their Has flag is set, so an unset field
            // changes nothing in the hash.
            if (HasNo) hash ^= No.GetHashCode();
            if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasAssignedTo) hash ^= AssignedTo.GetHashCode();
            if (HasComment) hash ^= Comment.GetHashCode();
            if (HasModifyStiffnessesGammaM) hash ^= ModifyStiffnessesGammaM.GetHashCode();
            if (HasModifyStiffnessesMaterials) hash ^= ModifyStiffnessesMaterials.GetHashCode();
            if (HasModifyStiffnessesCrossSections) hash ^= ModifyStiffnessesCrossSections.GetHashCode();
            if (HasModifyStiffnessesMembers) hash ^= ModifyStiffnessesMembers.GetHashCode();
            if (HasModifyStiffnessesMemberHinges) hash ^= ModifyStiffnessesMemberHinges.GetHashCode();
            if (HasModifyStiffnessesNodalReleases) hash ^= ModifyStiffnessesNodalReleases.GetHashCode();
            if (HasModifyStiffnessesNodalSupports) hash ^= ModifyStiffnessesNodalSupports.GetHashCode();
            if (HasModifyStiffnessesMemberSupports) hash ^= ModifyStiffnessesMemberSupports.GetHashCode();
            if (HasModifyStiffnessTimberMembersDueMoistureClass) hash ^= ModifyStiffnessTimberMembersDueMoistureClass.GetHashCode();
            if (HasShearPanelsRotationalRestraintsEnabled) hash ^= ShearPanelsRotationalRestraintsEnabled.GetHashCode();
            if (HasNonlinearitiesDisabledMaterialNonlinearityModels) hash ^= NonlinearitiesDisabledMaterialNonlinearityModels.GetHashCode();
            if (HasNonlinearitiesDisabledMaterialTemperatureNonlinearities) hash ^= NonlinearitiesDisabledMaterialTemperatureNonlinearities.GetHashCode();
            if (HasNonlinearitiesDisabledMemberTypes) hash ^= NonlinearitiesDisabledMemberTypes.GetHashCode();
            if (HasNonlinearitiesDisabledMemberHinges) hash ^= NonlinearitiesDisabledMemberHinges.GetHashCode();
            if (HasNonlinearitiesDisabledMemberNonlinearities) hash ^= NonlinearitiesDisabledMemberNonlinearities.GetHashCode();
            if (HasNonlinearitiesDisabledNodalSupports) hash ^= NonlinearitiesDisabledNodalSupports.GetHashCode();
            if (HasNonlinearitiesDisabledMemberSupports) hash ^= NonlinearitiesDisabledMemberSupports.GetHashCode();
            // Tables are tested through the backing field and hashed only when non-null.
            if (modifyStiffnessesMaterialTable_ != null) hash ^= ModifyStiffnessesMaterialTable.GetHashCode();
            if (modifyStiffnessesCrossSectionTable_ != null) hash ^= ModifyStiffnessesCrossSectionTable.GetHashCode();
            if (modifyStiffnessesMemberTable_ != null) hash ^= ModifyStiffnessesMemberTable.GetHashCode();
            if (modifyStiffnessesMemberHingesTable_ != null) hash ^= ModifyStiffnessesMemberHingesTable.GetHashCode();
            if (modifyStiffnessesNodalReleasesTable_ != null) hash ^= ModifyStiffnessesNodalReleasesTable.GetHashCode();
            if (modifyStiffnessesNodalSupportsTable_ != null) hash ^= ModifyStiffnessesNodalSupportsTable.GetHashCode();
            if (modifyStiffnessesMemberSupportsTable_ != null) hash ^= ModifyStiffnessesMemberSupportsTable.GetHashCode();
            if (nonlinearitiesDisabledMaterialNonlinearityModelsTable_ != null) hash ^= NonlinearitiesDisabledMaterialNonlinearityModelsTable.GetHashCode();
            if (HasDeactivateMembersEnabled) hash ^= DeactivateMembersEnabled.GetHashCode();
            // Lists contribute on every call, even when empty, because they are always present.
            hash ^= deactivateMembers_.GetHashCode();
            if (HasObjectSelectionForDeactivateMembers) hash ^= ObjectSelectionForDeactivateMembers.GetHashCode();
            if (HasDeactivateSupportOnNodesEnabled) hash ^= DeactivateSupportOnNodesEnabled.GetHashCode();
            hash ^= deactivateSupportOnNodes_.GetHashCode();
            if (HasObjectSelectionForDeactivateSupportOnNodes) hash ^= ObjectSelectionForDeactivateSupportOnNodes.GetHashCode();
            if (HasDeactivateSupportOnMembersEnabled) hash ^= DeactivateSupportOnMembersEnabled.GetHashCode();
            hash ^= deactivateSupportOnMembers_.GetHashCode();
            if (HasObjectSelectionForDeactivateSupportOnMembers) hash ^= ObjectSelectionForDeactivateSupportOnMembers.GetHashCode();
            if (HasActivateMemberReinforcementForAllEnabled) hash ^= ActivateMemberReinforcementForAllEnabled.GetHashCode();
            hash ^= activateMemberReinforcementForObjects_.GetHashCode();
            if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
            if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
            // The unknown-field set is created only when unrecognised data was kept, so null is
            // possible and is skipped.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            // Equal messages must produce equal hashes here. Keep this method and Equals in step
            // whenever a field is added or removed.
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic text of the message, meant for logging and debugging
            // rather than as a wire format.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            // Writes this message's fields into the stream without a tag or length prefix. The
            // stream drives the field-by-field writing through this type's IBufferMessage
            // implementation.
            output.WriteRawMessage(this);
        }
    }
}
