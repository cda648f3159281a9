/*
 * Computes the encoded protobuf byte length of a steel design ULS configuration message, and
 * merges data into it from a second instance or from a coded input stream. Size counting walks
 * each field in turn. It adds tag bytes plus encoded value only for scalars whose presence flag is
 * set, for non-null nested tree-table messages and for non-empty repeated lists. Merging follows
 * the usual protobuf rules: present scalars overwrite, repeated lists append, and nested messages
 * merge recursively. Unknown fields carried over from parsing are kept in both the size and the
 * merge.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.SteelDesignObjects {
  public sealed partial class SteelDesignUlsConfiguration {
    /// <summary>
    /// Returns the number of bytes the message occupies on the wire. Nothing is cached here, so
    /// each call re-walks all fields and each nested message's own CalculateSize. The leading "1 +"
    /// or "2 +" on each field is its tag. Field numbers 1 to 15 encode in one varint byte and field
    /// numbers 16 to 2047 need two, which is why every field from the first settings tree table
    /// onward adds 2. A message with nothing set yields 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Running total: each present field adds tag bytes plus value bytes, and absent ones add
      // nothing.
      int size = 0;
      if (HasNo) {
        // Int32 is a varint, so the cost depends on the value. No = 5 costs 1 + 1 = 2 bytes, and
        // No = 300 encodes as two varint bytes and costs 1 + 2 = 3. Any negative value is
        // sign-extended to ten bytes, costing 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A boolean is always one varint byte, true or false, so a set flag costs exactly the tag
      // plus one. An unset flag costs nothing.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. A Name of
        // "abc" costs 1 tag + 1 length + 3 data = 5 bytes, and an explicitly set empty string
        // still costs 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The repeated-field codec supplies the tag and encoding for each element, so the list's
      // CalculateSize already includes all tag bytes and yields 0 for an empty list. No outer tag
      // is added here.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 1 + 1;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllSurfaces) {
        size += 1 + 1;
      }
      size += assignedToSurfaces_.CalculateSize(_repeated_assignedToSurfaces_codec);
      if (HasAssignedToAllSurfaceSets) {
        size += 1 + 1;
      }
      size += assignedToSurfaceSets_.CalculateSize(_repeated_assignedToSurfaceSets_codec);
      if (HasAssignedToAllDeepBeams) {
        size += 1 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllShearWalls) {
        size += 1 + 1;
      }
      size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
      // Nested messages are tested through the backing field rather than a Has flag, so presence
      // means non-null. ComputeMessageSize adds a varint length prefix to the nested message's own
      // size: a SettingsEc3 that reports 200 bytes costs 2 tag + 2 length + 200 = 204.
      if (settingsEc3_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3);
      }
      if (settingsEc3V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3V2);
      }
      if (settingsAisc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAisc);
      }
      if (settingsBs5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsBs5);
      }
      if (settingsGb50017_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50017);
      }
      if (settingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSia);
      }
      if (settingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (settingsSans_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSans);
      }
      if (settingsSp16_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSp16);
      }
      if (settingsIs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsIs);
      }
      if (settingsNbr_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNbr);
      }
      if (settingsAs4100_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAs4100);
      }
      if (settingsNzs3404_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNzs3404);
      }
      if (settingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtc);
      }
      if (settingsNtcdf_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtcdf);
      }
      if (surfacesSettingsEc3_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc3);
      }
      if (surfacesSettingsEc3V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc3V2);
      }
      if (surfacesSettingsAisc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAisc);
      }
      if (surfacesSettingsBs5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsBs5);
      }
      if (surfacesSettingsGb50017_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50017);
      }
      if (surfacesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSans);
      }
      if (surfacesSettingsSp16_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSp16);
      }
      if (surfacesSettingsIs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsIs);
      }
      if (surfacesSettingsNbr_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNbr);
      }
      if (surfacesSettingsAs4100_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAs4100);
      }
      if (surfacesSettingsNzs3404_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNzs3404);
      }
      if (surfacesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtc);
      }
      if (surfacesSettingsNtcdf_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtcdf);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        // Same string rule as Name, but with a field number above 15, so the tag takes two bytes.
        // A set Comment of "ok" adds 2 + 1 + 2 = 5.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (standardParametersTree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read from input but not recognised are held in _unknownFields and counted with
      // their own tags and values, so a parsed message that is re-encoded still accounts for them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance in place. Fields that other leaves unset are not touched
    /// here. Merging twice from the same source appends its repeated entries twice, while scalars
    /// and flags end with the same values either way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelDesignUlsConfiguration other) {
      // A null source leaves this instance unchanged and raises no exception.
      if (other == null) {
        return;
      }
      // Each scalar is copied only when other has it present. A field explicitly set in other to
      // its default (0, false or an empty string) still overwrites this instance's value, while an
      // absent one never does.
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
      // Repeated lists are concatenated, not replaced. If this list holds entries A and B and
      // other's holds B and C, the result holds A, B, B and C in that order, with no removal of
      // duplicates.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.HasAssignedToAllSurfaces) {
        AssignedToAllSurfaces = other.AssignedToAllSurfaces;
      }
      assignedToSurfaces_.Add(other.assignedToSurfaces_);
      if (other.HasAssignedToAllSurfaceSets) {
        AssignedToAllSurfaceSets = other.AssignedToAllSurfaceSets;
      }
      assignedToSurfaceSets_.Add(other.assignedToSurfaceSets_);
      if (other.HasAssignedToAllDeepBeams) {
        AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;
      }
      assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
      if (other.HasAssignedToAllShearWalls) {
        AssignedToAllShearWalls = other.AssignedToAllShearWalls;
      }
      assignedToShearWalls_.Add(other.assignedToShearWalls_);
      // Nested tree tables are merged field by field rather than replaced. When this side has
      // none, an empty instance is created first so the recursive MergeFrom has a target. When
      // both sides have one, values from other are layered over the existing ones.
      if (other.settingsEc3_ != null) {
        if (settingsEc3_ == null) {
          SettingsEc3 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTable();
        }
        // Reading through the property after the null check guarantees a non-null target. Other's
        // instance is only read from, so this message never takes over other's object as its own.
        SettingsEc3.MergeFrom(other.SettingsEc3);
      }
      if (other.settingsEc3V2_ != null) {
        if (settingsEc3V2_ == null) {
          SettingsEc3V2 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTable();
        }
        SettingsEc3V2.MergeFrom(other.SettingsEc3V2);
      }
      if (other.settingsAisc_ != null) {
        if (settingsAisc_ == null) {
          SettingsAisc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsAiscTreeTable();
        }
        SettingsAisc.MergeFrom(other.SettingsAisc);
      }
      if (other.settingsBs5_ != null) {
        if (settingsBs5_ == null) {
          SettingsBs5 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsBs5TreeTable();
        }
        SettingsBs5.MergeFrom(other.SettingsBs5);
      }
      if (other.settingsGb50017_ != null) {
        if (settingsGb50017_ == null) {
          SettingsGb50017 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsGb50017TreeTable();
        }
        SettingsGb50017.MergeFrom(other.SettingsGb50017);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans_ != null) {
        if (settingsSans_ == null) {
          SettingsSans = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSansTreeTable();
        }
        SettingsSans.MergeFrom(other.SettingsSans);
      }
      if (other.settingsSp16_ != null) {
        if (settingsSp16_ == null) {
          SettingsSp16 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSp16TreeTable();
        }
        SettingsSp16.MergeFrom(other.SettingsSp16);
      }
      if (other.settingsIs_ != null) {
        if (settingsIs_ == null) {
          SettingsIs = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsIsTreeTable();
        }
        SettingsIs.MergeFrom(other.SettingsIs);
      }
      if (other.settingsNbr_ != null) {
        if (settingsNbr_ == null) {
          SettingsNbr = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNbrTreeTable();
        }
        SettingsNbr.MergeFrom(other.SettingsNbr);
      }
      if (other.settingsAs4100_ != null) {
        if (settingsAs4100_ == null) {
          SettingsAs4100 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsAs4100TreeTable();
        }
        SettingsAs4100.MergeFrom(other.SettingsAs4100);
      }
      if (other.settingsNzs3404_ != null) {
        if (settingsNzs3404_ == null) {
          SettingsNzs3404 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNzs3404TreeTable();
        }
        SettingsNzs3404.MergeFrom(other.SettingsNzs3404);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      if (other.settingsNtcdf_ != null) {
        if (settingsNtcdf_ == null) {
          SettingsNtcdf = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNtcdfTreeTable();
        }
        SettingsNtcdf.MergeFrom(other.SettingsNtcdf);
      }
      // The surface settings tables use the same create-if-null-then-merge pattern as the settings
      // tables above, each merged independently of the others.
      if (other.surfacesSettingsEc3_ != null) {
        if (surfacesSettingsEc3_ == null) {
          SurfacesSettingsEc3 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsEc3TreeTable();
        }
        SurfacesSettingsEc3.MergeFrom(other.SurfacesSettingsEc3);
      }
      if (other.surfacesSettingsEc3V2_ != null) {
        if (surfacesSettingsEc3V2_ == null) {
          SurfacesSettingsEc3V2 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsEc3V2TreeTable();
        }
        SurfacesSettingsEc3V2.MergeFrom(other.SurfacesSettingsEc3V2);
      }
      if (other.surfacesSettingsAisc_ != null) {
        if (surfacesSettingsAisc_ == null) {
          SurfacesSettingsAisc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAiscTreeTable();
        }
        SurfacesSettingsAisc.MergeFrom(other.SurfacesSettingsAisc);
      }
      if (other.surfacesSettingsBs5_ != null) {
        if (surfacesSettingsBs5_ == null) {
          SurfacesSettingsBs5 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsBs5TreeTable();
        }
        SurfacesSettingsBs5.MergeFrom(other.SurfacesSettingsBs5);
      }
      if (other.surfacesSettingsGb50017_ != null) {
        if (surfacesSettingsGb50017_ == null) {
          SurfacesSettingsGb50017 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTable();
        }
        SurfacesSettingsGb50017.MergeFrom(other.SurfacesSettingsGb50017);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans_ != null) {
        if (surfacesSettingsSans_ == null) {
          SurfacesSettingsSans = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSansTreeTable();
        }
        SurfacesSettingsSans.MergeFrom(other.SurfacesSettingsSans);
      }
      if (other.surfacesSettingsSp16_ != null) {
        if (surfacesSettingsSp16_ == null) {
          SurfacesSettingsSp16 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSp16TreeTable();
        }
        SurfacesSettingsSp16.MergeFrom(other.SurfacesSettingsSp16);
      }
      if (other.surfacesSettingsIs_ != null) {
        if (surfacesSettingsIs_ == null) {
          SurfacesSettingsIs = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsIsTreeTable();
        }
        SurfacesSettingsIs.MergeFrom(other.SurfacesSettingsIs);
      }
      if (other.surfacesSettingsNbr_ != null) {
        if (surfacesSettingsNbr_ == null) {
          SurfacesSettingsNbr = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNbrTreeTable();
        }
        SurfacesSettingsNbr.MergeFrom(other.SurfacesSettingsNbr);
      }
      if (other.surfacesSettingsAs4100_ != null) {
        if (surfacesSettingsAs4100_ == null) {
          SurfacesSettingsAs4100 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTable();
        }
        SurfacesSettingsAs4100.MergeFrom(other.SurfacesSettingsAs4100);
      }
      if (other.surfacesSettingsNzs3404_ != null) {
        if (surfacesSettingsNzs3404_ == null) {
          SurfacesSettingsNzs3404 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable();
        }
        SurfacesSettingsNzs3404.MergeFrom(other.SurfacesSettingsNzs3404);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      if (other.surfacesSettingsNtcdf_ != null) {
        if (surfacesSettingsNtcdf_ == null) {
          SurfacesSettingsNtcdf = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcdfTreeTable();
        }
        SurfacesSettingsNtcdf.MergeFrom(other.SurfacesSettingsNtcdf);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // Comment is a plain string, so like Name it is overwritten whole when present rather than
      // appended to.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns a set combining both sides, or either side alone when
      // the other is null. The result must therefore be assigned back to _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf wire data from input and merges it into this instance without clearing it
    /// first, so existing values survive unless the stream supplies a replacement. ReadRawMessage
    /// hands the stream to the library's buffer-based parsing path for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Malformed or truncated input makes the library throw InvalidProtocolBufferException. Some
      // fields may already have been merged by then, so the instance can be left partly updated.
      input.ReadRawMessage(this);
    }

  }
}
