#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

  /// <summary>Holder for reflection information generated from ConcreteDesignObjects/ConcreteDesignFrConfiguration.proto</summary>
  public static partial class ConcreteDesignFrConfigurationReflection {

    #region Descriptor
    /// <summary>File descriptor for ConcreteDesignObjects/ConcreteDesignFrConfiguration.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

  public sealed partial class ConcreteDesignFrConfiguration : pb::IMessage<ConcreteDesignFrConfiguration>, pb::IMessage, global::System.IEquatable<ConcreteDesignFrConfiguration>, pb::IDeepCloneable<ConcreteDesignFrConfiguration>, pb::IBufferMessage {

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberSp63TreeTable SettingsMemberSp63 {
      get { return settingsMemberSp63_; }
      set {
        settingsMemberSp63_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2TreeTable SettingsSurfaceEc2 {
      get { return settingsSurfaceEc2_; }
      set {
        settingsSurfaceEc2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2v2TreeTable SettingsSurfaceEc2V2 {
      get { return settingsSurfaceEc2V2_; }
      set {
        settingsSurfaceEc2V2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceIs456TreeTable SettingsSurfaceIs456 {
      get { return settingsSurfaceIs456_; }
      set {
        settingsSurfaceIs456_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceAci318TreeTable SettingsSurfaceAci318 {
      get { return settingsSurfaceAci318_; }
      set {
        settingsSurfaceAci318_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceCsaa233TreeTable SettingsSurfaceCsaa233 {
      get { return settingsSurfaceCsaa233_; }
      set {
        settingsSurfaceCsaa233_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceSp63TreeTable SettingsSurfaceSp63 {
      get { return settingsSurfaceSp63_; }
      set {
        settingsSurfaceSp63_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTable StandardParameters {
      get { return standardParameters_; }
      set {
        standardParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits0 & 2048) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
      get { return standardParametersTree_; }
      set {
        standardParametersTree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConcreteDesignFrConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConcreteDesignFrConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
      if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
      if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
      if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
      if (AssignedToAllSurfaces != other.AssignedToAllSurfaces) return false;
      if(!assignedToSurfaces_.Equals(other.assignedToSurfaces_)) return false;
      if (AssignedToAllSurfaceSets != other.AssignedToAllSurfaceSets) return false;
      if(!assignedToSurfaceSets_.Equals(other.assignedToSurfaceSets_)) return false;
      if (AssignedToAllNodes != other.AssignedToAllNodes) return false;
      if(!assignedToNodes_.Equals(other.assignedToNodes_)) return false;
      if (AssignedToAllShearWalls != other.AssignedToAllShearWalls) return false;
      if(!assignedToShearWalls_.Equals(other.assignedToShearWalls_)) return false;
      if (AssignedToAllDeepBeams != other.AssignedToAllDeepBeams) return false;
      if(!assignedToDeepBeams_.Equals(other.assignedToDeepBeams_)) return false;
      if (AssignedToAllPrestressedBeams != other.AssignedToAllPrestressedBeams) return false;
      if(!assignedToPrestressedBeams_.Equals(other.assignedToPrestressedBeams_)) return false;
      if(!assignedToDesignStrips_.Equals(other.assignedToDesignStrips_)) return false;
      if (AssignedToAllDesignStrips != other.AssignedToAllDesignStrips) return false;
      if (!object.Equals(SettingsMainEc2, other.SettingsMainEc2)) return false;
      if (!object.Equals(SettingsMainEc2V2, other.SettingsMainEc2V2)) return false;
      if (!object.Equals(SettingsMainIs456, other.SettingsMainIs456)) return false;
      if (!object.Equals(SettingsMainAci318, other.SettingsMainAci318)) return false;
      if (!object.Equals(SettingsMainCsaa233, other.SettingsMainCsaa233)) return false;
      if (!object.Equals(SettingsMainSp63, other.SettingsMainSp63)) return false;
      if (!object.Equals(SettingsMemberEc2, other.SettingsMemberEc2)) return false;
      if (!object.Equals(SettingsMemberEc2V2, other.SettingsMemberEc2V2)) return false;
      if (!object.Equals(SettingsMemberIS456, other.SettingsMemberIS456)) return false;
      if (!object.Equals(SettingsMemberAci318, other.SettingsMemberAci318)) return false;
      if (!object.Equals(SettingsMemberCsaa233, other.SettingsMemberCsaa233)) return false;
      if (!object.Equals(SettingsMemberSp63, other.SettingsMemberSp63)) return false;
      if (!object.Equals(SettingsSurfaceEc2, other.SettingsSurfaceEc2)) return false;
      if (!object.Equals(SettingsSurfaceEc2V2, other.SettingsSurfaceEc2V2)) return false;
      if (!object.Equals(SettingsSurfaceIs456, other.SettingsSurfaceIs456)) return false;
      if (!object.Equals(SettingsSurfaceAci318, other.SettingsSurfaceAci318)) return false;
      if (!object.Equals(SettingsSurfaceCsaa233, other.SettingsSurfaceCsaa233)) return false;
      if (!object.Equals(SettingsSurfaceSp63, other.SettingsSurfaceSp63)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (Comment != other.Comment) return false;
      if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      if (HasAssignedToAllSurfaces) hash ^= AssignedToAllSurfaces.GetHashCode();
      hash ^= assignedToSurfaces_.GetHashCode();
      if (HasAssignedToAllSurfaceSets) hash ^= AssignedToAllSurfaceSets.GetHashCode();
      hash ^= assignedToSurfaceSets_.GetHashCode();
      if (HasAssignedToAllNodes) hash ^= AssignedToAllNodes.GetHashCode();
      hash ^= assignedToNodes_.GetHashCode();
      if (HasAssignedToAllShearWalls) hash ^= AssignedToAllShearWalls.GetHashCode();
      hash ^= assignedToShearWalls_.GetHashCode();
      if (HasAssignedToAllDeepBeams) hash ^= AssignedToAllDeepBeams.GetHashCode();
      hash ^= assignedToDeepBeams_.GetHashCode();
      if (HasAssignedToAllPrestressedBeams) hash ^= AssignedToAllPrestressedBeams.GetHashCode();
      hash ^= assignedToPrestressedBeams_.GetHashCode();
      hash ^= assignedToDesignStrips_.GetHashCode();
      if (HasAssignedToAllDesignStrips) hash ^= AssignedToAllDesignStrips.GetHashCode();
      if (settingsMainEc2_ != null) hash ^= SettingsMainEc2.GetHashCode();
      if (settingsMainEc2V2_ != null) hash ^= SettingsMainEc2V2.GetHashCode();
      if (settingsMainIs456_ != null) hash ^= SettingsMainIs456.GetHashCode();
      if (settingsMainAci318_ != null) hash ^= SettingsMainAci318.GetHashCode();
      if (settingsMainCsaa233_ != null) hash ^= SettingsMainCsaa233.GetHashCode();
      if (settingsMainSp63_ != null) hash ^= SettingsMainSp63.GetHashCode();
      if (settingsMemberEc2_ != null) hash ^= SettingsMemberEc2.GetHashCode();
      if (settingsMemberEc2V2_ != null) hash ^= SettingsMemberEc2V2.GetHashCode();
      if (settingsMemberIS456_ != null) hash ^= SettingsMemberIS456.GetHashCode();
      if (settingsMemberAci318_ != null) hash ^= SettingsMemberAci318.GetHashCode();
      if (settingsMemberCsaa233_ != null) hash ^= SettingsMemberCsaa233.GetHashCode();
      if (settingsMemberSp63_ != null) hash ^= SettingsMemberSp63.GetHashCode();
      if (settingsSurfaceEc2_ != null) hash ^= SettingsSurfaceEc2.GetHashCode();
      if (settingsSurfaceEc2V2_ != null) hash ^= SettingsSurfaceEc2V2.GetHashCode();
      if (settingsSurfaceIs456_ != null) hash ^= SettingsSurfaceIs456.GetHashCode();
      if (settingsSurfaceAci318_ != null) hash ^= SettingsSurfaceAci318.GetHashCode();
      if (settingsSurfaceCsaa233_ != null) hash ^= SettingsSurfaceCsaa233.GetHashCode();
      if (settingsSurfaceSp63_ != null) hash ^= SettingsSurfaceSp63.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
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
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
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
      if (HasAssignedToAllNodes) {
        output.WriteRawTag(96);
        output.WriteBool(AssignedToAllNodes);
      }
      assignedToNodes_.WriteTo(ref output, _repeated_assignedToNodes_codec);
      if (HasAssignedToAllShearWalls) {
        output.WriteRawTag(112);
        output.WriteBool(AssignedToAllShearWalls);
      }
      assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
      if (HasAssignedToAllDeepBeams) {
        output.WriteRawTag(128, 1);
        output.WriteBool(AssignedToAllDeepBeams);
      }
      assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllPrestressedBeams) {
        output.WriteRawTag(144, 1);
        output.WriteBool(AssignedToAllPrestressedBeams);
      }
      assignedToPrestressedBeams_.WriteTo(ref output, _repeated_assignedToPrestressedBeams_codec);
      assignedToDesignStrips_.WriteTo(ref output, _repeated_assignedToDesignStrips_codec);
      if (HasAssignedToAllDesignStrips) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AssignedToAllDesignStrips);
      }
      if (settingsMainEc2_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SettingsMainEc2);
      }
      if (settingsMainEc2V2_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SettingsMainEc2V2);
      }
      if (settingsMainIs456_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SettingsMainIs456);
      }
      if (settingsMainAci318_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SettingsMainAci318);
      }
      if (settingsMainCsaa233_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SettingsMainCsaa233);
      }
      if (settingsMainSp63_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SettingsMainSp63);
      }
      if (settingsMemberEc2_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SettingsMemberEc2);
      }
      if (settingsMemberEc2V2_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SettingsMemberEc2V2);
      }
      if (settingsMemberIS456_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SettingsMemberIS456);
      }
      if (settingsMemberAci318_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(SettingsMemberAci318);
      }
      if (settingsMemberCsaa233_ != null) {
        output.WriteRawTag(130, 2);
        output.WriteMessage(SettingsMemberCsaa233);
      }
      if (settingsMemberSp63_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SettingsMemberSp63);
      }
      if (settingsSurfaceEc2_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(SettingsSurfaceEc2);
      }
      if (settingsSurfaceEc2V2_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(SettingsSurfaceEc2V2);
      }
      if (settingsSurfaceIs456_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(SettingsSurfaceIs456);
      }
      if (settingsSurfaceAci318_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(SettingsSurfaceAci318);
      }
      if (settingsSurfaceCsaa233_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(SettingsSurfaceCsaa233);
      }
      if (settingsSurfaceSp63_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SettingsSurfaceSp63);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(StandardParameters);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(202, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(208, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasComment) {
        output.WriteRawTag(218, 2);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(234, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(242, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

  }
}

#endregion
