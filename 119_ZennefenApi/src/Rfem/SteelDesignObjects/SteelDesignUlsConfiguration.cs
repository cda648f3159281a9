/*
 * Holds one steel design ultimate-limit-state configuration as a protobuf message and gives it
 * value equality, hashing, a JSON debug string and binary encoding. Each settings table is a
 * nested message that is either set or null. The three optional strings record presence by keeping
 * their backing field null until they are assigned. Equals, GetHashCode and InternalWriteTo walk
 * the same fields in the same order: scalar flags with their repeated assignment lists, then the
 * per-standard settings tables, then the standard parameters, comment and export/import strings. A
 * field added to the message has to be added to all three. WriteTo hands off to InternalWriteTo
 * through the buffer-based writer.
 */
using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rfem.SteelDesignObjects
{
    /// <summary>
    ///   Class Definition: Steel Design ULS Configuration
    ///   Class Description: This class contains steel design configuration settings
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
        , pb::IBufferMessage
    {

        /// <summary>
        ///   Gets or sets Surfaces Settings of GB 50017 Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTable SurfacesSettingsGb50017 {
            // Returns null while this table is unset. GetHashCode and InternalWriteTo test the
            // null backing field to decide whether the table counts and is written. This table
            // goes out as field 35, since tag bytes 154, 2 decode as 26 + 256 = 282, and 282 >> 3
            // = 35.
            get { return surfacesSettingsGb50017_; }
            set {
                // There is no null check, so assigning null unsets the table and drops it from the
                // hash and the encoded output. The string fields below reject null instead.
                surfacesSettingsGb50017_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of SIA Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable SurfacesSettingsSia {
            get { return surfacesSettingsSia_; }
            set {
                surfacesSettingsSia_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of CSA Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable SurfacesSettingsCsa {
            get { return surfacesSettingsCsa_; }
            set {
                surfacesSettingsCsa_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of SANS Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSansTreeTable SurfacesSettingsSans {
            get { return surfacesSettingsSans_; }
            set {
                surfacesSettingsSans_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of SP 16 Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSp16TreeTable SurfacesSettingsSp16 {
            get { return surfacesSettingsSp16_; }
            set {
                surfacesSettingsSp16_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of IS Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsIsTreeTable SurfacesSettingsIs {
            get { return surfacesSettingsIs_; }
            set {
                surfacesSettingsIs_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of NBR Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNbrTreeTable SurfacesSettingsNbr {
            get { return surfacesSettingsNbr_; }
            set {
                surfacesSettingsNbr_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of AS 4100 Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTable SurfacesSettingsAs4100 {
            get { return surfacesSettingsAs4100_; }
            set {
                surfacesSettingsAs4100_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of NZS 3404 Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable SurfacesSettingsNzs3404 {
            get { return surfacesSettingsNzs3404_; }
            set {
                surfacesSettingsNzs3404_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of NTC Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable SurfacesSettingsNtc {
            get { return surfacesSettingsNtc_; }
            set {
                surfacesSettingsNtc_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Surfaces Settings of NTC-DF Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcdfTreeTable SurfacesSettingsNtcdf {
            // The last of the per-standard surface tables. Its tag bytes 234, 2 decode as 106 +
            // 256 = 362, which is field 45 (362 >> 3) with wire type 2 (362 & 7).
            get { return surfacesSettingsNtcdf_; }
            set {
                surfacesSettingsNtcdf_ = value;
            }
        }

        /// <summary>
        ///   Gets or sets Standard Parameters Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTable StandardParameters {
            // Follows the same set-or-null rule as the surface tables. It is encoded as field 46,
            // directly after all the surface tables.
            get { return standardParameters_; }
            set {
                standardParameters_ = value;
            }
        }

        /// <summary>Gets or sets the value of the "comment" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
            // Reading an unset comment yields CommentDefaultValue rather than null, so this getter
            // cannot tell unset from set-to-default; HasComment makes that distinction.
            get { return comment_ ?? CommentDefaultValue; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so ClearComment is the only
                // way back to the unset state.
                comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
            // Presence means exactly that the backing field is non-null, so any string stored
            // through the setter, whatever its content, counts as set and is written.
            get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
            // After clearing, Comment returns the default again, and the field is left out of both
            // the hash and the encoded output.
            comment_ = null;
        }

        /// <summary>
        ///   Gets or sets Standard Parameters Tree Tree Table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
            // Encoded as field 48, right after the comment. Like the other tables, it is skipped
            // when null.
            get { return standardParametersTree_; }
            set {
                standardParametersTree_ = value;
            }
        }

        /// <summary>Gets or sets the value of the "id_for_export_import" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IdForExportImport {
            // Uses the same presence pattern as Comment: a null backing field means unset, and the
            // getter substitutes IdForExportImportDefaultValue.
            get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
            set {
                // Null is rejected here; call ClearIdForExportImport to unset the field.
                idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "id_for_export_import" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIdForExportImport {
            get { return idForExportImport_ != null; }
        }
        /// <summary>Clears the value of the "id_for_export_import" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIdForExportImport() {
            // Once cleared, field 49 is no longer emitted by InternalWriteTo and no longer mixed
            // into GetHashCode.
            idForExportImport_ = null;
        }

        /// <summary>Gets or sets the value of the "metadata_for_export_import" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MetadataForExportImport {
            // While the field is unset, the getter falls back to
            // MetadataForExportImportDefaultValue.
            get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
            set {
                // Rejects null like the other string setters; ClearMetadataForExportImport is the
                // way to unset the field.
                metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMetadataForExportImport {
            get { return metadataForExportImport_ != null; }
        }
        /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMetadataForExportImport() {
            metadataForExportImport_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument, or an object of another type, makes the as-cast yield null, which
            // the typed overload turns into false.
            return Equals(other as SteelDesignUlsConfiguration);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SteelDesignUlsConfiguration other) {
            // A null comparand is never equal, even when this message has no fields set at all.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same instance short-circuits to true without walking the fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Scalar and string fields are compared through their getters, so each side is read as
            // its default value when the field is unset.
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            if (Name != other.Name) return false;
            if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
            // RepeatedField equality compares count and elements in order. The same ids in a
            // different order therefore make the two messages unequal.
            if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
            if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
            if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
            if (AssignedToAllSurfaces != other.AssignedToAllSurfaces) return false;
            if(!assignedToSurfaces_.Equals(other.assignedToSurfaces_)) return false;
            if (AssignedToAllSurfaceSets != other.AssignedToAllSurfaceSets) return false;
            if(!assignedToSurfaceSets_.Equals(other.assignedToSurfaceSets_)) return false;
            if (AssignedToAllDeepBeams != other.AssignedToAllDeepBeams) return false;
            if(!assignedToDeepBeams_.Equals(other.assignedToDeepBeams_)) return false;
            if (AssignedToAllShearWalls != other.AssignedToAllShearWalls) return false;
            if(!assignedToShearWalls_.Equals(other.assignedToShearWalls_)) return false;
            // object.Equals treats two null tables as equal and a null table against a set one as
            // unequal. When both are set, it defers to the nested message's own Equals, so the
            // comparison recurses through the whole tree.
            if (!object.Equals(SettingsEc3, other.SettingsEc3)) return false;
            if (!object.Equals(SettingsEc3V2, other.SettingsEc3V2)) return false;
            if (!object.Equals(SettingsAisc, other.SettingsAisc)) return false;
            if (!object.Equals(SettingsBs5, other.SettingsBs5)) return false;
            if (!object.Equals(SettingsGb50017, other.SettingsGb50017)) return false;
            if (!object.Equals(SettingsSia, other.SettingsSia)) return false;
            if (!object.Equals(SettingsCsa, other.SettingsCsa)) return false;
            if (!object.Equals(SettingsSans, other.SettingsSans)) return false;
            if (!object.Equals(SettingsSp16, other.SettingsSp16)) return false;
            if (!object.Equals(SettingsIs, other.SettingsIs)) return false;
            if (!object.Equals(SettingsNbr, other.SettingsNbr)) return false;
            if (!object.Equals(SettingsAs4100, other.SettingsAs4100)) return false;
            if (!object.Equals(SettingsNzs3404, other.SettingsNzs3404)) return false;
            if (!object.Equals(SettingsNtc, other.SettingsNtc)) return false;
            if (!object.Equals(SettingsNtcdf, other.SettingsNtcdf)) return false;
            if (!object.Equals(SurfacesSettingsEc3, other.SurfacesSettingsEc3)) return false;
            if (!object.Equals(SurfacesSettingsEc3V2, other.SurfacesSettingsEc3V2)) return false;
            if (!object.Equals(SurfacesSettingsAisc, other.SurfacesSettingsAisc)) return false;
            if (!object.Equals(SurfacesSettingsBs5, other.SurfacesSettingsBs5)) return false;
            if (!object.Equals(SurfacesSettingsGb50017, other.SurfacesSettingsGb50017)) return false;
            if (!object.Equals(SurfacesSettingsSia, other.SurfacesSettingsSia)) return false;
            if (!object.Equals(SurfacesSettingsCsa, other.SurfacesSettingsCsa)) return false;
            if (!object.Equals(SurfacesSettingsSans, other.SurfacesSettingsSans)) return false;
            if (!object.Equals(SurfacesSettingsSp16, other.SurfacesSettingsSp16)) return false;
            if (!object.Equals(SurfacesSettingsIs, other.SurfacesSettingsIs)) return false;
            if (!object.Equals(SurfacesSettingsNbr, other.SurfacesSettingsNbr)) return false;
            if (!object.Equals(SurfacesSettingsAs4100, other.SurfacesSettingsAs4100)) return false;
            if (!object.Equals(SurfacesSettingsNzs3404, other.SurfacesSettingsNzs3404)) return false;
            if (!object.Equals(SurfacesSettingsNtc, other.SurfacesSettingsNtc)) return false;
            if (!object.Equals(SurfacesSettingsNtcdf, other.SurfacesSettingsNtcdf)) return false;
            if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
            // Comment is checked between the two standard-parameter tables, matching its field
            // number 47, which falls between 46 and 48.
            if (Comment != other.Comment) return false;
            if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Unknown fields also take part; these are data read from the wire that this class has
            // no property for. Two messages with identical known fields still differ if only one
            // carried such extra data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is present. XOR makes the result
            // independent of the order in which fields are mixed in.
            int hash = 1;
            // Optional scalars contribute only when their Has flag is set, so an unset field adds
            // nothing to the hash.
            if (HasNo) hash ^= No.GetHashCode();
            if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
            // Repeated fields are always mixed in, with no presence test. An empty list
            // contributes its own hash rather than being skipped.
            hash ^= assignedToMembers_.GetHashCode();
            if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
            hash ^= assignedToMemberSets_.GetHashCode();
            if (HasAssignedToAllSurfaces) hash ^= AssignedToAllSurfaces.GetHashCode();
            hash ^= assignedToSurfaces_.GetHashCode();
            if (HasAssignedToAllSurfaceSets) hash ^= AssignedToAllSurfaceSets.GetHashCode();
            hash ^= assignedToSurfaceSets_.GetHashCode();
            if (HasAssignedToAllDeepBeams) hash ^= AssignedToAllDeepBeams.GetHashCode();
            hash ^= assignedToDeepBeams_.GetHashCode();
            if (HasAssignedToAllShearWalls) hash ^= AssignedToAllShearWalls.GetHashCode();
            hash ^= assignedToShearWalls_.GetHashCode();
            // A table contributes only when its backing field is non-null, the same presence test
            // that InternalWriteTo uses.
            if (settingsEc3_ != null) hash ^= SettingsEc3.GetHashCode();
            if (settingsEc3V2_ != null) hash ^= SettingsEc3V2.GetHashCode();
            if (settingsAisc_ != null) hash ^= SettingsAisc.GetHashCode();
            if (settingsBs5_ != null) hash ^= SettingsBs5.GetHashCode();
            if (settingsGb50017_ != null) hash ^= SettingsGb50017.GetHashCode();
            if (settingsSia_ != null) hash ^= SettingsSia.GetHashCode();
            if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
            if (settingsSans_ != null) hash ^= SettingsSans.GetHashCode();
            if (settingsSp16_ != null) hash ^= SettingsSp16.GetHashCode();
            if (settingsIs_ != null) hash ^= SettingsIs.GetHashCode();
            if (settingsNbr_ != null) hash ^= SettingsNbr.GetHashCode();
            if (settingsAs4100_ != null) hash ^= SettingsAs4100.GetHashCode();
            if (settingsNzs3404_ != null) hash ^= SettingsNzs3404.GetHashCode();
            if (settingsNtc_ != null) hash ^= SettingsNtc.GetHashCode();
            if (settingsNtcdf_ != null) hash ^= SettingsNtcdf.GetHashCode();
            if (surfacesSettingsEc3_ != null) hash ^= SurfacesSettingsEc3.GetHashCode();
            if (surfacesSettingsEc3V2_ != null) hash ^= SurfacesSettingsEc3V2.GetHashCode();
            if (surfacesSettingsAisc_ != null) hash ^= SurfacesSettingsAisc.GetHashCode();
            if (surfacesSettingsBs5_ != null) hash ^= SurfacesSettingsBs5.GetHashCode();
            if (surfacesSettingsGb50017_ != null) hash ^= SurfacesSettingsGb50017.GetHashCode();
            if (surfacesSettingsSia_ != null) hash ^= SurfacesSettingsSia.GetHashCode();
            if (surfacesSettingsCsa_ != null) hash ^= SurfacesSettingsCsa.GetHashCode();
            if (surfacesSettingsSans_ != null) hash ^= SurfacesSettingsSans.GetHashCode();
            if (surfacesSettingsSp16_ != null) hash ^= SurfacesSettingsSp16.GetHashCode();
            if (surfacesSettingsIs_ != null) hash ^= SurfacesSettingsIs.GetHashCode();
            if (surfacesSettingsNbr_ != null) hash ^= SurfacesSettingsNbr.GetHashCode();
            if (surfacesSettingsAs4100_ != null) hash ^= SurfacesSettingsAs4100.GetHashCode();
            if (surfacesSettingsNzs3404_ != null) hash ^= SurfacesSettingsNzs3404.GetHashCode();
            if (surfacesSettingsNtc_ != null) hash ^= SurfacesSettingsNtc.GetHashCode();
            if (surfacesSettingsNtcdf_ != null) hash ^= SurfacesSettingsNtcdf.GetHashCode();
            if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
            // String fields use their Has flags here, so a cleared comment adds nothing, while a
            // comment stored through the setter adds its hash.
            if (HasComment) hash ^= Comment.GetHashCode();
            if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
            if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
            if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
            // The unknown-field set can be null, in which case it adds nothing to the hash.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Converts the current object to a string representation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // ToDiagnosticString renders the message as JSON. The DebuggerDisplay attribute on the
            // class shows this same string in the debugger.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
            // interface, so all the encoding logic lives in one place.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, each optional scalar only when
            // present, as a one-byte tag followed by the value. Tag 8 is field 1 with wire type 0
            // (varint): 8 >> 3 = 1 and 8 & 7 = 0.
            if (HasNo) {
                output.WriteRawTag(8);
                output.WriteInt32(No);
            }
            if (HasUserDefinedNameEnabled) {
                output.WriteRawTag(16);
                output.WriteBool(UserDefinedNameEnabled);
            }
            if (HasName) {
                // Tag 26 is field 3 with wire type 2 (length-delimited), because 26 >> 3 = 3 and
                // 26 & 7 = 2; strings are framed with a length prefix.
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasAssignedToAllMembers) {
                output.WriteRawTag(32);
                output.WriteBool(AssignedToAllMembers);
            }
            // The list's codec carries its own tag and element encoding. An empty list writes
            // nothing.
            assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
            if (HasAssignedToAllMemberSets) {
                output.WriteRawTag(48);
                output.WriteBool(AssignedToAllMemberSets);
            }
            assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
            if (HasAssignedToAllSurfaces) {
                output.WriteRawTag(64);
                output.WriteBool(AssignedToAllSurfaces);
            }
            assignedToSurfaces_.WriteTo(ref output, _repeated_assignedToSurfaces_codec);
            if (HasAssignedToAllSurfaceSets) {
                output.WriteRawTag(80);
                output.WriteBool(AssignedToAllSurfaceSets);
            }
            assignedToSurfaceSets_.WriteTo(ref output, _repeated_assignedToSurfaceSets_codec);
            if (HasAssignedToAllDeepBeams) {
                output.WriteRawTag(96);
                output.WriteBool(AssignedToAllDeepBeams);
            }
            assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
            if (HasAssignedToAllShearWalls) {
                output.WriteRawTag(112);
                output.WriteBool(AssignedToAllShearWalls);
            }
            assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
            // From field 16 onward, a tag needs two varint bytes. The bytes 130, 1 decode as (130
            // & 0x7F) + 1 × 128 = 130, which is field 16 (130 >> 3) with wire type 2, since nested
            // messages are length-delimited.
            if (settingsEc3_ != null) {
                output.WriteRawTag(130, 1);
                output.WriteMessage(SettingsEc3);
            }
            if (settingsEc3V2_ != null) {
                output.WriteRawTag(138, 1);
                output.WriteMessage(SettingsEc3V2);
            }
            if (settingsAisc_ != null) {
                output.WriteRawTag(146, 1);
                output.WriteMessage(SettingsAisc);
            }
            if (settingsBs5_ != null) {
                output.WriteRawTag(154, 1);
                output.WriteMessage(SettingsBs5);
            }
            if (settingsGb50017_ != null) {
                output.WriteRawTag(162, 1);
                output.WriteMessage(SettingsGb50017);
            }
            if (settingsSia_ != null) {
                output.WriteRawTag(170, 1);
                output.WriteMessage(SettingsSia);
            }
            if (settingsCsa_ != null) {
                output.WriteRawTag(178, 1);
                output.WriteMessage(SettingsCsa);
            }
            if (settingsSans_ != null) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(SettingsSans);
            }
            if (settingsSp16_ != null) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(SettingsSp16);
            }
            if (settingsIs_ != null) {
                output.WriteRawTag(202, 1);
                output.WriteMessage(SettingsIs);
            }
            if (settingsNbr_ != null) {
                output.WriteRawTag(210, 1);
                output.WriteMessage(SettingsNbr);
            }
            if (settingsAs4100_ != null) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(SettingsAs4100);
            }
            if (settingsNzs3404_ != null) {
                output.WriteRawTag(226, 1);
                output.WriteMessage(SettingsNzs3404);
            }
            if (settingsNtc_ != null) {
                output.WriteRawTag(234, 1);
                output.WriteMessage(SettingsNtc);
            }
            if (settingsNtcdf_ != null) {
                output.WriteRawTag(242, 1);
                output.WriteMessage(SettingsNtcdf);
            }
            if (surfacesSettingsEc3_ != null) {
                // 250, 1 decodes as 122 + 128 = 250, which is field 31 and the last tag whose
                // second byte is 1. The next table moves to second byte 2.
                output.WriteRawTag(250, 1);
                output.WriteMessage(SurfacesSettingsEc3);
            }
            if (surfacesSettingsEc3V2_ != null) {
                // 130, 2 decodes as 2 + 2 × 128 = 258, which is field 32, still wire type 2.
                output.WriteRawTag(130, 2);
                output.WriteMessage(SurfacesSettingsEc3V2);
            }
            if (surfacesSettingsAisc_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(SurfacesSettingsAisc);
            }
            if (surfacesSettingsBs5_ != null) {
                output.WriteRawTag(146, 2);
                output.WriteMessage(SurfacesSettingsBs5);
            }
            if (surfacesSettingsGb50017_ != null) {
                output.WriteRawTag(154, 2);
                output.WriteMessage(SurfacesSettingsGb50017);
            }
            if (surfacesSettingsSia_ != null) {
                output.WriteRawTag(162, 2);
                output.WriteMessage(SurfacesSettingsSia);
            }
            if (surfacesSettingsCsa_ != null) {
                output.WriteRawTag(170, 2);
                output.WriteMessage(SurfacesSettingsCsa);
            }
            if (surfacesSettingsSans_ != null) {
                output.WriteRawTag(178, 2);
                output.WriteMessage(SurfacesSettingsSans);
            }
            if (surfacesSettingsSp16_ != null) {
                output.WriteRawTag(186, 2);
                output.WriteMessage(SurfacesSettingsSp16);
            }
            if (surfacesSettingsIs_ != null) {
                output.WriteRawTag(194, 2);
                output.WriteMessage(SurfacesSettingsIs);
            }
            if (surfacesSettingsNbr_ != null) {
                output.WriteRawTag(202, 2);
                output.WriteMessage(SurfacesSettingsNbr);
            }
            if (surfacesSettingsAs4100_ != null) {
                output.WriteRawTag(210, 2);
                output.WriteMessage(SurfacesSettingsAs4100);
            }
            if (surfacesSettingsNzs3404_ != null) {
                output.WriteRawTag(218, 2);
                output.WriteMessage(SurfacesSettingsNzs3404);
            }
            if (surfacesSettingsNtc_ != null) {
                output.WriteRawTag(226, 2);
                output.WriteMessage(SurfacesSettingsNtc);
            }
            if (surfacesSettingsNtcdf_ != null) {
                output.WriteRawTag(234, 2);
                output.WriteMessage(SurfacesSettingsNtcdf);
            }
            if (standardParameters_ != null) {
                // 242, 2 decodes as 114 + 256 = 370, which is field 46.
                output.WriteRawTag(242, 2);
                output.WriteMessage(StandardParameters);
            }
            if (HasComment) {
                // 250, 2 decodes as 122 + 256 = 378, which is field 47. The string goes out with a
                // length prefix under the same wire type 2 used for the nested messages.
                output.WriteRawTag(250, 2);
                output.WriteString(Comment);
            }
            if (standardParametersTree_ != null) {
                // 130, 3 decodes as 2 + 3 × 128 = 386, which is field 48.
                output.WriteRawTag(130, 3);
                output.WriteMessage(StandardParametersTree);
            }
            if (HasIdForExportImport) {
                // 138, 3 decodes as 10 + 384 = 394, which is field 49.
                output.WriteRawTag(138, 3);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport) {
                // 146, 3 decodes as 18 + 384 = 402, which is field 50, the highest field number
                // written here.
                output.WriteRawTag(146, 3);
                output.WriteString(MetadataForExportImport);
            }
            // Unknown fields go last, so data read from the wire that this class does not model
            // survives a parse-and-write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }
    }
}
