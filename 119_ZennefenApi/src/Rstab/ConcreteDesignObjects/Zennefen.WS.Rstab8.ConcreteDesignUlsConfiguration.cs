#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteDesignObjects {

  public sealed partial class ConcreteDesignUlsConfiguration : pb::IMessage<ConcreteDesignUlsConfiguration>, pb::IBufferMessage {

    /// <summary>
    /// Returns the exact number of bytes this message needs when serialized, adding each field's
    /// tag bytes and payload; the protobuf runtime relies on it to size buffers and nested length
    /// prefixes, so it must agree byte-for-byte with what is written. An empty message with no
    /// unknown fields yields 0. The debugger attribute makes the debugger step over this method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Int32 values are varint-encoded, so the payload grows with magnitude: No = 5 gives 1 + 1 =
      // 2, No = 300 gives 1 + 2 = 3, and any negative No takes ten bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool with presence costs one tag byte plus one value byte whenever its flag is set, so
      // an explicitly set false still adds 2.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count: Name = "abc" gives
        // 1 + (1 + 3) = 5, and multibyte characters make the byte count exceed the character
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The repeated-field size comes from the codec and is zero for an empty list, which is why
      // no presence check guards this or the other list lines.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 1 + 1;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllShearWalls) {
        size += 1 + 1;
      }
      size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
      if (HasAssignedToAllDeepBeams) {
        size += 1 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllPrestressedBeams) {
        size += 1 + 1;
      }
      size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
      // The design-strip list is summed before its all-flag, unlike the other pairs, which has no
      // effect because the total is a plain sum.
      size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
      if (HasAssignedToAllDesignStrips) {
        size += 1 + 1;
      }
      if (settingsMainEc2_ != null) {
        // Each nested table adds two fixed bytes plus ComputeMessageSize, which is its length
        // prefix and body; a non-null but empty table still counts, e.g. 1 + 1 + 1 = 3, so leaving
        // a table assigned changes the output.
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2);
      }
      if (settingsMainEc2V2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2V2);
      }
      if (settingsMainNtc_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainNtc);
      }
      if (settingsMainIs456_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainIs456);
      }
      if (settingsMainAci318_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainAci318);
      }
      if (settingsMainCsaa233_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainCsaa233);
      }
      if (settingsMainSp63_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainSp63);
      }
      if (settingsMemberEc2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberEc2);
      }
      if (settingsMemberEc2V2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberEc2V2);
      }
      if (settingsMemberIS456_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberIS456);
      }
      if (settingsMemberAci318_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberAci318);
      }
      if (settingsMemberCsaa233_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberCsaa233);
      }
      if (settingsMemberSp63_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberSp63);
      }
      if (settingsSurfaceEc2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceEc2);
      }
      if (settingsSurfaceEc2V2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceEc2V2);
      }
      if (settingsSurfaceIs456_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceIs456);
      }
      if (settingsSurfaceAci318_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceAci318);
      }
      if (settingsSurfaceCsaa233_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceCsaa233);
      }
      if (settingsSurfaceSp63_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceSp63);
      }
      if (settingsNodeEc2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeEc2);
      }
      if (settingsNodeEc2V2_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeEc2V2);
      }
      if (settingsNodeIS456_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeIS456);
      }
      if (settingsNodeAci318_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeAci318);
      }
      if (settingsNodeCsaa233_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeCsaa233);
      }
      if (settingsNodeSp63_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeSp63);
      }
      if (standardParameters_ != null) {
        size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      // The fields from here on are counted with two-byte tags, so GeneratingObjectInfo = "abc"
      // costs 2 + (1 + 3) = 6.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        // Two tag bytes plus one value byte: a set IsGenerated always adds 3.
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (standardParametersTree_ != null) {
        // StandardParametersTree is a separate field from StandardParameters, so both can be
        // present and each adds its own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are tags kept from parsing that this type does not recognize; counting them
      // keeps their bytes through a parse-and-reserialize round trip.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance field by field, never replacing the object: scalars and
    /// strings set in other overwrite, unset ones leave the current value, repeated lists are
    /// appended, and nested tables are merged recursively. Merging the same source twice therefore
    /// duplicates list entries while scalars stay the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteDesignUlsConfiguration other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only set fields are copied: with this.No = 4, an unset other.No keeps 4, while other.No =
      // 7 gives 7 even when the current value was set.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssignedToAllMembers) {
        AssignedToAllMembers = other.AssignedToAllMembers;
      }
      // Add appends every element of other's list, with no de-duplication: [1, 2] merged with [2,
      // 3] becomes [1, 2, 2, 3].
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.HasAssignedToAllShearWalls) {
        AssignedToAllShearWalls = other.AssignedToAllShearWalls;
      }
      assignedToShearWalls_.Add(other.assignedToShearWalls_);
      if (other.HasAssignedToAllDeepBeams) {
        AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;
      }
      assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
      if (other.HasAssignedToAllPrestressedBeams) {
        AssignedToAllPrestressedBeams = other.AssignedToAllPrestressedBeams;
      }
      assignedToPrestressedBeams_.Add(other.assignedToPrestressedBeams_);
      // Each list and its all-flag are independent fields, so the reversed order here does not
      // change the result.
      assignedToDesignStrips_.Add(other.assignedToDesignStrips_);
      if (other.HasAssignedToAllDesignStrips) {
        AssignedToAllDesignStrips = other.AssignedToAllDesignStrips;
      }
      // A missing target table is first assigned a fresh empty instance, and other's table is then
      // merged into it, so this message ends up with its own object instead of holding other's
      // instance; an existing target keeps the values other leaves unset.
      if (other.settingsMainEc2_ != null) {
        if (settingsMainEc2_ == null) {
          SettingsMainEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainEc2TreeTable();
        }
        SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
      }
      if (other.settingsMainEc2V2_ != null) {
        if (settingsMainEc2V2_ == null) {
          SettingsMainEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainEc2v2TreeTable();
        }
        SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
      }
      if (other.settingsMainNtc_ != null) {
        if (settingsMainNtc_ == null) {
          SettingsMainNtc = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainNtcTreeTable();
        }
        SettingsMainNtc.MergeFrom(other.SettingsMainNtc);
      }
      if (other.settingsMainIs456_ != null) {
        if (settingsMainIs456_ == null) {
          SettingsMainIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainIs456TreeTable();
        }
        SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
      }
      if (other.settingsMainAci318_ != null) {
        if (settingsMainAci318_ == null) {
          SettingsMainAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainAci318TreeTable();
        }
        SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
      }
      if (other.settingsMainCsaa233_ != null) {
        if (settingsMainCsaa233_ == null) {
          SettingsMainCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainCsaa233TreeTable();
        }
        SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
      }
      if (other.settingsMainSp63_ != null) {
        if (settingsMainSp63_ == null) {
          SettingsMainSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainSp63TreeTable();
        }
        SettingsMainSp63.MergeFrom(other.SettingsMainSp63);
      }
      if (other.settingsMemberEc2_ != null) {
        if (settingsMemberEc2_ == null) {
          SettingsMemberEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberEc2TreeTable();
        }
        SettingsMemberEc2.MergeFrom(other.SettingsMemberEc2);
      }
      if (other.settingsMemberEc2V2_ != null) {
        if (settingsMemberEc2V2_ == null) {
          SettingsMemberEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberEc2v2TreeTable();
        }
        SettingsMemberEc2V2.MergeFrom(other.SettingsMemberEc2V2);
      }
      if (other.settingsMemberIS456_ != null) {
        if (settingsMemberIS456_ == null) {
          SettingsMemberIS456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberIs456TreeTable();
        }
        SettingsMemberIS456.MergeFrom(other.SettingsMemberIS456);
      }
      if (other.settingsMemberAci318_ != null) {
        if (settingsMemberAci318_ == null) {
          SettingsMemberAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberAci318TreeTable();
        }
        SettingsMemberAci318.MergeFrom(other.SettingsMemberAci318);
      }
      if (other.settingsMemberCsaa233_ != null) {
        if (settingsMemberCsaa233_ == null) {
          SettingsMemberCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberCsaa233TreeTable();
        }
        SettingsMemberCsaa233.MergeFrom(other.SettingsMemberCsaa233);
      }
      if (other.settingsMemberSp63_ != null) {
        if (settingsMemberSp63_ == null) {
          SettingsMemberSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberSp63TreeTable();
        }
        SettingsMemberSp63.MergeFrom(other.SettingsMemberSp63);
      }
      if (other.settingsSurfaceEc2_ != null) {
        if (settingsSurfaceEc2_ == null) {
          SettingsSurfaceEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceEc2TreeTable();
        }
        SettingsSurfaceEc2.MergeFrom(other.SettingsSurfaceEc2);
      }
      if (other.settingsSurfaceEc2V2_ != null) {
        if (settingsSurfaceEc2V2_ == null) {
          SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
        }
        SettingsSurfaceEc2V2.MergeFrom(other.SettingsSurfaceEc2V2);
      }
      if (other.settingsSurfaceIs456_ != null) {
        if (settingsSurfaceIs456_ == null) {
          SettingsSurfaceIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceIs456TreeTable();
        }
        SettingsSurfaceIs456.MergeFrom(other.SettingsSurfaceIs456);
      }
      if (other.settingsSurfaceAci318_ != null) {
        if (settingsSurfaceAci318_ == null) {
          SettingsSurfaceAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceAci318TreeTable();
        }
        SettingsSurfaceAci318.MergeFrom(other.SettingsSurfaceAci318);
      }
      if (other.settingsSurfaceCsaa233_ != null) {
        if (settingsSurfaceCsaa233_ == null) {
          SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
        }
        SettingsSurfaceCsaa233.MergeFrom(other.SettingsSurfaceCsaa233);
      }
      if (other.settingsSurfaceSp63_ != null) {
        if (settingsSurfaceSp63_ == null) {
          SettingsSurfaceSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceSp63TreeTable();
        }
        SettingsSurfaceSp63.MergeFrom(other.SettingsSurfaceSp63);
      }
      if (other.settingsNodeEc2_ != null) {
        if (settingsNodeEc2_ == null) {
          SettingsNodeEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2TreeTable();
        }
        SettingsNodeEc2.MergeFrom(other.SettingsNodeEc2);
      }
      if (other.settingsNodeEc2V2_ != null) {
        if (settingsNodeEc2V2_ == null) {
          SettingsNodeEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTable();
        }
        SettingsNodeEc2V2.MergeFrom(other.SettingsNodeEc2V2);
      }
      if (other.settingsNodeIS456_ != null) {
        if (settingsNodeIS456_ == null) {
          SettingsNodeIS456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable();
        }
        SettingsNodeIS456.MergeFrom(other.SettingsNodeIS456);
      }
      if (other.settingsNodeAci318_ != null) {
        if (settingsNodeAci318_ == null) {
          SettingsNodeAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeAci318TreeTable();
        }
        SettingsNodeAci318.MergeFrom(other.SettingsNodeAci318);
      }
      if (other.settingsNodeCsaa233_ != null) {
        if (settingsNodeCsaa233_ == null) {
          SettingsNodeCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeCsaa233TreeTable();
        }
        SettingsNodeCsaa233.MergeFrom(other.SettingsNodeCsaa233);
      }
      if (other.settingsNodeSp63_ != null) {
        if (settingsNodeSp63_ == null) {
          SettingsNodeSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeSp63TreeTable();
        }
        SettingsNodeSp63.MergeFrom(other.SettingsNodeSp63);
      }
      // StandardParameters follows the same create-then-merge pattern as the settings tables
      // above.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // These string and bool fields follow the overwrite-if-set rule: an unset
      // GeneratingObjectInfo, IsGenerated or Comment in other leaves the current value in place.
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // StandardParametersTree has its own table type and is merged separately from
      // StandardParameters.
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      // IdForExportImport and MetadataForExportImport are also copied only when set in other.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined and the result is stored back, so this message
      // keeps data neither side's schema recognized.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf bytes from the stream into this instance with the same merge semantics:
    /// fields present in the input overwrite or append, and fields absent from it keep their
    /// current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream's buffer to this message's IBufferMessage parsing path, so
      // stream reading and buffer parsing share one implementation.
      input.ReadRawMessage(this);
    }
  }

}

#endregion
