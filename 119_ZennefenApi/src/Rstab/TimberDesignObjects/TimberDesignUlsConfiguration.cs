/*
 * Holds one timber design configuration as a protocol buffer message. Its parts are identifying
 * fields, assignment lists for members, member sets, lines and line sets, optional settings
 * submessages per named variant for members, surfaces and lines, and optional strings for comment
 * and export/import data. Presence depends on the backing field: a null submessage or a null
 * string counts as absent. Equals and GetHashCode read the same fields to compare and hash
 * instances. WriteTo hands the stream to InternalWriteTo, which writes each present field in
 * ascending field-number order and then appends any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

#region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TimberDesignUlsConfiguration {

    /// <summary>
    /// Written as field 37 (tag bytes 170, 2). The setter does no null check, so assigning null
    /// unsets the submessage: InternalWriteTo skips it, GetHashCode leaves it out, and Equals
    /// matches it only against another null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsGb50005TreeTable LinesSettingsGb50005 {
      get { return linesSettingsGb50005_; }
      set {
        // Stores the caller's instance by reference, so later changes to that object appear in
        // this message's output, hash and comparisons.
        linesSettingsGb50005_ = value;
      }
    }

    /// <summary>
    /// Written as field 38 (tag bytes 178, 2). Null means absent, as with the other submessage
    /// properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSiaTreeTable LinesSettingsSia {
      get { return linesSettingsSia_; }
      set {
        linesSettingsSia_ = value;
      }
    }

    /// <summary>
    /// Written as field 39 (tag bytes 186, 2). It sits between the Sia and Sans10163 entries in the
    /// write order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsCsaTreeTable LinesSettingsCsa {
      get { return linesSettingsCsa_; }
      set {
        linesSettingsCsa_ = value;
      }
    }

    /// <summary>
    /// Written as field 40: tag bytes 194, 2 decode as (194 - 128) + 2 × 128 = 322, and 322
    /// &gt;&gt; 3 = 40.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSans10163TreeTable LinesSettingsSans10163 {
      get { return linesSettingsSans10163_; }
      set {
        linesSettingsSans10163_ = value;
      }
    }

    /// <summary>
    /// Written as field 41: tag bytes 202, 2 give 74 + 256 = 330, which is field 41 with wire type
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTable LinesSettingsSp64 {
      get { return linesSettingsSp64_; }
      set {
        linesSettingsSp64_ = value;
      }
    }

    /// <summary>
    /// Written as field 42 (tag bytes 210, 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTable LinesSettingsNbr7190 {
      get { return linesSettingsNbr7190_; }
      set {
        linesSettingsNbr7190_ = value;
      }
    }

    /// <summary>
    /// Written as field 43 (tag bytes 218, 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAs1720TreeTable LinesSettingsAs1720 {
      get { return linesSettingsAs1720_; }
      set {
        linesSettingsAs1720_ = value;
      }
    }

    /// <summary>
    /// Written as field 44 (tag bytes 226, 2). It is the last of the lines-settings block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNtcTreeTable LinesSettingsNtc {
      get { return linesSettingsNtc_; }
      set {
        linesSettingsNtc_ = value;
      }
    }

    /// <summary>
    /// Written as field 45 (tag bytes 234, 2 → 106 + 256 = 362, 362 &gt;&gt; 3 = 45). It comes
    /// directly after the lines-settings block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTable StandardParameters {
      get { return standardParameters_; }
      set {
        standardParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Returns CommentDefaultValue while comment_ is null, so the getter never yields null even
      // when the field is unset.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearComment is the only way back
        // to the unset state.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence is only a non-null backing field. Setting Comment to a string equal to the
      // default still counts as set, and that string is then serialized.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // After clearing, Comment reads as the default again, and the field is skipped by
      // InternalWriteTo and GetHashCode.
      comment_ = null;
    }

    /// <summary>
    /// Written as field 47, after Comment and not next to StandardParameters (field 45). A null
    /// value leaves it off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
      get { return standardParametersTree_; }
      set {
        standardParametersTree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Falls back to IdForExportImportDefaultValue when unset, using the same null-backed
      // presence scheme as Comment.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearIdForExportImport to unset the
        // value.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // True after any assignment, including one that stores the default string.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Falls back to MetadataForExportImportDefaultValue when unset; the setter below rejects
      // null the same way.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // Reports true as soon as any non-null string has been stored, whatever its content.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Returns the field to the unset state, so it is omitted from output and from the hash.
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload then
      // returns false.
      return Equals(other as TimberDesignUlsConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TimberDesignUlsConfiguration other) {
      // Null never equals an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut: it returns true without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first difference returns false.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
      // Repeated fields compare by collection Equals, which requires the same element count and
      // equal elements in the same order.
      if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
      if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
      if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
      if (AssignedToAllLines != other.AssignedToAllLines) return false;
      if(!assignedToLines_.Equals(other.assignedToLines_)) return false;
      if (AssignedToAllLineSets != other.AssignedToAllLineSets) return false;
      if(!assignedToLineSets_.Equals(other.assignedToLineSets_)) return false;
      // object.Equals treats two null submessages as equal and one null as unequal. Otherwise it
      // defers to the submessage's own Equals, so nested settings are compared in depth.
      if (!object.Equals(SettingsEc5, other.SettingsEc5)) return false;
      if (!object.Equals(SettingsEc5V2, other.SettingsEc5V2)) return false;
      if (!object.Equals(SettingsAwc, other.SettingsAwc)) return false;
      if (!object.Equals(SettingsGb50005, other.SettingsGb50005)) return false;
      if (!object.Equals(SettingsSia, other.SettingsSia)) return false;
      if (!object.Equals(SettingsCsa, other.SettingsCsa)) return false;
      if (!object.Equals(SettingsSans10163, other.SettingsSans10163)) return false;
      if (!object.Equals(SettingsSp64, other.SettingsSp64)) return false;
      if (!object.Equals(SettingsNbr7190, other.SettingsNbr7190)) return false;
      if (!object.Equals(SettingsAs1720, other.SettingsAs1720)) return false;
      if (!object.Equals(SettingsNtc, other.SettingsNtc)) return false;
      if (!object.Equals(SurfacesSettingsEc5, other.SurfacesSettingsEc5)) return false;
      if (!object.Equals(SurfacesSettingsEc5V2, other.SurfacesSettingsEc5V2)) return false;
      if (!object.Equals(SurfacesSettingsAwc, other.SurfacesSettingsAwc)) return false;
      if (!object.Equals(SurfacesSettingsGb50005, other.SurfacesSettingsGb50005)) return false;
      if (!object.Equals(SurfacesSettingsSia, other.SurfacesSettingsSia)) return false;
      if (!object.Equals(SurfacesSettingsCsa, other.SurfacesSettingsCsa)) return false;
      if (!object.Equals(SurfacesSettingsSans10163, other.SurfacesSettingsSans10163)) return false;
      if (!object.Equals(SurfacesSettingsSp64, other.SurfacesSettingsSp64)) return false;
      if (!object.Equals(SurfacesSettingsNbr7190, other.SurfacesSettingsNbr7190)) return false;
      if (!object.Equals(SurfacesSettingsAs1720, other.SurfacesSettingsAs1720)) return false;
      if (!object.Equals(SurfacesSettingsNtc, other.SurfacesSettingsNtc)) return false;
      if (!object.Equals(LinesSettingsEc5, other.LinesSettingsEc5)) return false;
      if (!object.Equals(LinesSettingsEc5V2, other.LinesSettingsEc5V2)) return false;
      if (!object.Equals(LinesSettingsAwc, other.LinesSettingsAwc)) return false;
      if (!object.Equals(LinesSettingsGb50005, other.LinesSettingsGb50005)) return false;
      if (!object.Equals(LinesSettingsSia, other.LinesSettingsSia)) return false;
      if (!object.Equals(LinesSettingsCsa, other.LinesSettingsCsa)) return false;
      if (!object.Equals(LinesSettingsSans10163, other.LinesSettingsSans10163)) return false;
      if (!object.Equals(LinesSettingsSp64, other.LinesSettingsSp64)) return false;
      if (!object.Equals(LinesSettingsNbr7190, other.LinesSettingsNbr7190)) return false;
      if (!object.Equals(LinesSettingsAs1720, other.LinesSettingsAs1720)) return false;
      if (!object.Equals(LinesSettingsNtc, other.LinesSettingsNtc)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      // Comment, IdForExportImport and MetadataForExportImport compare through getters that
      // substitute defaults. An unset string and one explicitly set to its default therefore
      // compare as equal here.
      if (Comment != other.Comment) return false;
      if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields kept from parsing also count. Two messages with identical known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field. XOR does not depend on order, so
      // rearranging the lines below leaves the result unchanged.
      int hash = 1;
      // Optional scalars and strings contribute only when their Has flag is set.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      // Repeated fields are hashed unconditionally, so an empty list still mixes in its own hash
      // value.
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      if (HasAssignedToAllLines) hash ^= AssignedToAllLines.GetHashCode();
      hash ^= assignedToLines_.GetHashCode();
      if (HasAssignedToAllLineSets) hash ^= AssignedToAllLineSets.GetHashCode();
      hash ^= assignedToLineSets_.GetHashCode();
      // Submessages contribute only when their backing field is non-null, matching the presence
      // test used when writing.
      if (settingsEc5_ != null) hash ^= SettingsEc5.GetHashCode();
      if (settingsEc5V2_ != null) hash ^= SettingsEc5V2.GetHashCode();
      if (settingsAwc_ != null) hash ^= SettingsAwc.GetHashCode();
      if (settingsGb50005_ != null) hash ^= SettingsGb50005.GetHashCode();
      if (settingsSia_ != null) hash ^= SettingsSia.GetHashCode();
      if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
      if (settingsSans10163_ != null) hash ^= SettingsSans10163.GetHashCode();
      if (settingsSp64_ != null) hash ^= SettingsSp64.GetHashCode();
      if (settingsNbr7190_ != null) hash ^= SettingsNbr7190.GetHashCode();
      if (settingsAs1720_ != null) hash ^= SettingsAs1720.GetHashCode();
      if (settingsNtc_ != null) hash ^= SettingsNtc.GetHashCode();
      if (surfacesSettingsEc5_ != null) hash ^= SurfacesSettingsEc5.GetHashCode();
      if (surfacesSettingsEc5V2_ != null) hash ^= SurfacesSettingsEc5V2.GetHashCode();
      if (surfacesSettingsAwc_ != null) hash ^= SurfacesSettingsAwc.GetHashCode();
      if (surfacesSettingsGb50005_ != null) hash ^= SurfacesSettingsGb50005.GetHashCode();
      if (surfacesSettingsSia_ != null) hash ^= SurfacesSettingsSia.GetHashCode();
      if (surfacesSettingsCsa_ != null) hash ^= SurfacesSettingsCsa.GetHashCode();
      if (surfacesSettingsSans10163_ != null) hash ^= SurfacesSettingsSans10163.GetHashCode();
      if (surfacesSettingsSp64_ != null) hash ^= SurfacesSettingsSp64.GetHashCode();
      if (surfacesSettingsNbr7190_ != null) hash ^= SurfacesSettingsNbr7190.GetHashCode();
      if (surfacesSettingsAs1720_ != null) hash ^= SurfacesSettingsAs1720.GetHashCode();
      if (surfacesSettingsNtc_ != null) hash ^= SurfacesSettingsNtc.GetHashCode();
      if (linesSettingsEc5_ != null) hash ^= LinesSettingsEc5.GetHashCode();
      if (linesSettingsEc5V2_ != null) hash ^= LinesSettingsEc5V2.GetHashCode();
      if (linesSettingsAwc_ != null) hash ^= LinesSettingsAwc.GetHashCode();
      if (linesSettingsGb50005_ != null) hash ^= LinesSettingsGb50005.GetHashCode();
      if (linesSettingsSia_ != null) hash ^= LinesSettingsSia.GetHashCode();
      if (linesSettingsCsa_ != null) hash ^= LinesSettingsCsa.GetHashCode();
      if (linesSettingsSans10163_ != null) hash ^= LinesSettingsSans10163.GetHashCode();
      if (linesSettingsSp64_ != null) hash ^= LinesSettingsSp64.GetHashCode();
      if (linesSettingsNbr7190_ != null) hash ^= LinesSettingsNbr7190.GetHashCode();
      if (linesSettingsAs1720_ != null) hash ^= LinesSettingsAs1720.GetHashCode();
      if (linesSettingsNtc_ != null) hash ^= LinesSettingsNtc.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      // Gated on HasComment rather than on the getter's value, so an unset comment adds nothing to
      // the hash.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are included only when parsing recorded some.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
      // class shows this same string in debugger views.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through IBufferMessage, so all
      // field-writing logic lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 = 1 << 3 | 0, which is field 1 as a varint. Each optional scalar is written only
      // when its Has flag reports presence.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 24 = 3 << 3 | 0, which is field 3 as a varint. This method writes no field 2
        // directly.
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 34 = 4 << 3 | 2, which is field 4 as a length-delimited UTF-8 string.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        // Tag 40 = 5 << 3 | 0, which is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(AssignedToAllMembers);
      }
      // Repeated lists are written through their codecs, and each codec supplies the tag for its
      // elements. An empty list writes nothing.
      assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        // Tag 56 = 7 << 3 | 0, which is field 7 as a varint. It is written after the member list
        // so that field order stays ascending.
        output.WriteRawTag(56);
        output.WriteBool(AssignedToAllMemberSets);
      }
      assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllLines) {
        output.WriteRawTag(64);
        output.WriteBool(AssignedToAllLines);
      }
      assignedToLines_.WriteTo(ref output, _repeated_assignedToLines_codec);
      if (HasAssignedToAllLineSets) {
        // Tag 80 = 10 << 3 | 0, which is field 10 as a varint.
        output.WriteRawTag(80);
        output.WriteBool(AssignedToAllLineSets);
      }
      assignedToLineSets_.WriteTo(ref output, _repeated_assignedToLineSets_codec);
      if (settingsEc5_ != null) {
        // Tag 98 = 12 << 3 | 2, which is field 12 as a length-delimited submessage. WriteMessage
        // writes the nested byte length before the nested bytes.
        output.WriteRawTag(98);
        output.WriteMessage(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        // Tag 122 = 15 << 3 | 2, which is field 15. It is the highest field number that fits in a
        // one-byte tag.
        output.WriteRawTag(122);
        output.WriteMessage(SettingsGb50005);
      }
      if (settingsSia_ != null) {
        // From field 16 on, the tag needs two varint bytes: 130, 1 decodes as (130 - 128) + 1 ×
        // 128 = 130, which is field 16 (130 >> 3) with wire type 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SettingsSia);
      }
      if (settingsCsa_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        // Tag bytes 186, 1 decode as 58 + 128 = 186, which is field 23. The surfaces-settings
        // block starts here.
        output.WriteRawTag(186, 1);
        output.WriteMessage(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        // The second tag byte rises to 2: (130 - 128) + 2 × 128 = 258, which is field 32 with wire
        // type 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SurfacesSettingsNtc);
      }
      if (linesSettingsEc5_ != null) {
        // Tag bytes 146, 2 decode as 18 + 256 = 274, which is field 34. The lines-settings block
        // runs from 34 to 44.
        output.WriteRawTag(146, 2);
        output.WriteMessage(LinesSettingsEc5);
      }
      if (linesSettingsEc5V2_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(LinesSettingsEc5V2);
      }
      if (linesSettingsAwc_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(LinesSettingsAwc);
      }
      if (linesSettingsGb50005_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(LinesSettingsGb50005);
      }
      if (linesSettingsSia_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(LinesSettingsSia);
      }
      if (linesSettingsCsa_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(LinesSettingsCsa);
      }
      if (linesSettingsSans10163_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(LinesSettingsSans10163);
      }
      if (linesSettingsSp64_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(LinesSettingsSp64);
      }
      if (linesSettingsNbr7190_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(LinesSettingsNbr7190);
      }
      if (linesSettingsAs1720_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(LinesSettingsAs1720);
      }
      if (linesSettingsNtc_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(LinesSettingsNtc);
      }
      if (standardParameters_ != null) {
        // Field 45 (362 >> 3). It is written only when a StandardParameters submessage is present.
        output.WriteRawTag(234, 2);
        output.WriteMessage(StandardParameters);
      }
      if (HasComment) {
        // Field 46 (tag 242, 2 → 370 >> 3). It is gated on HasComment, so an explicitly set
        // default string is still written.
        output.WriteRawTag(242, 2);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        // Tag bytes 130, 3 decode as 2 + 3 × 128 = 386, which is field 48 with wire type 2. Field
        // 49 follows for the metadata string.
        output.WriteRawTag(130, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(138, 3);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields go last, so data from fields this message does not declare survives a
      // parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }

#endregion

}

#endregion Designer generated code
