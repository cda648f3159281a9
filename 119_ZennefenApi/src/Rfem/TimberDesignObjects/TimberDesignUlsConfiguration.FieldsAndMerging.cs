/*
 * Merges content into a TimberDesignUlsConfiguration protobuf message, either from another
 * instance or from encoded bytes. MergeFrom(TimberDesignUlsConfiguration) overwrites scalars that
 * the source has set, appends its six repeated int32 lists and recursively merges each of its 35
 * nested tree-table messages. MergeFrom(CodedInputStream) passes the stream to the library, which
 * drives InternalMergeFrom to decode tag by tag into the same properties and lists. Both paths
 * write to the instance's backing fields and its unknown-field set, so repeated calls accumulate
 * content rather than replace it. The static codecs at the end supply the tags for the repeated
 * lists, and the static parser creates a fresh instance to parse into.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TimberDesignObjects {
  public sealed partial class TimberDesignUlsConfiguration : pb::IMessage<TimberDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merges another message into this one, field by field. Scalars are taken from other only
    /// where its Has flag is true, repeated lists are concatenated, and each nested message is
    /// merged recursively rather than replaced. Fields that other leaves unset keep their current
    /// values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberDesignUlsConfiguration other) {
      // A null source does nothing, so callers can merge an optional message without checking it
      // first.
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy. If this has No = 5 and other has No explicitly set
      // to 0, HasNo is true and No becomes 0. If other never set No, this keeps 5.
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
      // Repeated fields are appended, not replaced, and duplicates are kept. Merging other's [2,
      // 3] into this [1, 2] gives [1, 2, 2, 3]. Callers that want replacement must clear the list
      // first.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.HasAssignedToAllDeepBeams) {
        AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;
      }
      assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
      if (other.HasAssignedToAllShearWalls) {
        AssignedToAllShearWalls = other.AssignedToAllShearWalls;
      }
      assignedToShearWalls_.Add(other.assignedToShearWalls_);
      if (other.HasAssignedToAllLines) {
        AssignedToAllLines = other.AssignedToAllLines;
      }
      assignedToLines_.Add(other.assignedToLines_);
      if (other.HasAssignedToAllLineSets) {
        AssignedToAllLineSets = other.AssignedToAllLineSets;
      }
      assignedToLineSets_.Add(other.assignedToLineSets_);
      // Nested messages merge in depth. When other carries one and this does not, an empty
      // instance is created first so that MergeFrom has a target. When other lacks one, this keeps
      // its own instance unchanged.
      if (other.settingsEc5_ != null) {
        if (settingsEc5_ == null) {
          SettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5TreeTable();
        }
        SettingsEc5.MergeFrom(other.SettingsEc5);
      }
      if (other.settingsEc5V2_ != null) {
        if (settingsEc5V2_ == null) {
          SettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5V2TreeTable();
        }
        SettingsEc5V2.MergeFrom(other.SettingsEc5V2);
      }
      if (other.settingsAwc_ != null) {
        if (settingsAwc_ == null) {
          SettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAwcTreeTable();
        }
        SettingsAwc.MergeFrom(other.SettingsAwc);
      }
      if (other.settingsGb50005_ != null) {
        if (settingsGb50005_ == null) {
          SettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsGb50005TreeTable();
        }
        SettingsGb50005.MergeFrom(other.SettingsGb50005);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans10163_ != null) {
        if (settingsSans10163_ == null) {
          SettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSans10163TreeTable();
        }
        SettingsSans10163.MergeFrom(other.SettingsSans10163);
      }
      if (other.settingsSp64_ != null) {
        if (settingsSp64_ == null) {
          SettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSp64TreeTable();
        }
        SettingsSp64.MergeFrom(other.SettingsSp64);
      }
      if (other.settingsNbr7190_ != null) {
        if (settingsNbr7190_ == null) {
          SettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNbr7190TreeTable();
        }
        SettingsNbr7190.MergeFrom(other.SettingsNbr7190);
      }
      if (other.settingsAs1720_ != null) {
        if (settingsAs1720_ == null) {
          SettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAs1720TreeTable();
        }
        SettingsAs1720.MergeFrom(other.SettingsAs1720);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      // The surface settings group follows the same create-then-merge rule as the member settings
      // above, one block per nested table.
      if (other.surfacesSettingsEc5_ != null) {
        if (surfacesSettingsEc5_ == null) {
          SurfacesSettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5TreeTable();
        }
        SurfacesSettingsEc5.MergeFrom(other.SurfacesSettingsEc5);
      }
      if (other.surfacesSettingsEc5V2_ != null) {
        if (surfacesSettingsEc5V2_ == null) {
          SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
        }
        SurfacesSettingsEc5V2.MergeFrom(other.SurfacesSettingsEc5V2);
      }
      if (other.surfacesSettingsAwc_ != null) {
        if (surfacesSettingsAwc_ == null) {
          SurfacesSettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTable();
        }
        SurfacesSettingsAwc.MergeFrom(other.SurfacesSettingsAwc);
      }
      if (other.surfacesSettingsGb50005_ != null) {
        if (surfacesSettingsGb50005_ == null) {
          SurfacesSettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTable();
        }
        SurfacesSettingsGb50005.MergeFrom(other.SurfacesSettingsGb50005);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans10163_ != null) {
        if (surfacesSettingsSans10163_ == null) {
          SurfacesSettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSans10163TreeTable();
        }
        SurfacesSettingsSans10163.MergeFrom(other.SurfacesSettingsSans10163);
      }
      if (other.surfacesSettingsSp64_ != null) {
        if (surfacesSettingsSp64_ == null) {
          SurfacesSettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSp64TreeTable();
        }
        SurfacesSettingsSp64.MergeFrom(other.SurfacesSettingsSp64);
      }
      if (other.surfacesSettingsNbr7190_ != null) {
        if (surfacesSettingsNbr7190_ == null) {
          SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
        }
        SurfacesSettingsNbr7190.MergeFrom(other.SurfacesSettingsNbr7190);
      }
      if (other.surfacesSettingsAs1720_ != null) {
        if (surfacesSettingsAs1720_ == null) {
          SurfacesSettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAs1720TreeTable();
        }
        SurfacesSettingsAs1720.MergeFrom(other.SurfacesSettingsAs1720);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      // The line settings group uses the same create-then-merge pattern for each of its nested
      // tables.
      if (other.linesSettingsEc5_ != null) {
        if (linesSettingsEc5_ == null) {
          LinesSettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5TreeTable();
        }
        LinesSettingsEc5.MergeFrom(other.LinesSettingsEc5);
      }
      if (other.linesSettingsEc5V2_ != null) {
        if (linesSettingsEc5V2_ == null) {
          LinesSettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5V2TreeTable();
        }
        LinesSettingsEc5V2.MergeFrom(other.LinesSettingsEc5V2);
      }
      if (other.linesSettingsAwc_ != null) {
        if (linesSettingsAwc_ == null) {
          LinesSettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAwcTreeTable();
        }
        LinesSettingsAwc.MergeFrom(other.LinesSettingsAwc);
      }
      if (other.linesSettingsGb50005_ != null) {
        if (linesSettingsGb50005_ == null) {
          LinesSettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsGb50005TreeTable();
        }
        LinesSettingsGb50005.MergeFrom(other.LinesSettingsGb50005);
      }
      if (other.linesSettingsSia_ != null) {
        if (linesSettingsSia_ == null) {
          LinesSettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSiaTreeTable();
        }
        LinesSettingsSia.MergeFrom(other.LinesSettingsSia);
      }
      if (other.linesSettingsCsa_ != null) {
        if (linesSettingsCsa_ == null) {
          LinesSettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsCsaTreeTable();
        }
        LinesSettingsCsa.MergeFrom(other.LinesSettingsCsa);
      }
      if (other.linesSettingsSans10163_ != null) {
        if (linesSettingsSans10163_ == null) {
          LinesSettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSans10163TreeTable();
        }
        LinesSettingsSans10163.MergeFrom(other.LinesSettingsSans10163);
      }
      if (other.linesSettingsSp64_ != null) {
        if (linesSettingsSp64_ == null) {
          LinesSettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTable();
        }
        LinesSettingsSp64.MergeFrom(other.LinesSettingsSp64);
      }
      if (other.linesSettingsNbr7190_ != null) {
        if (linesSettingsNbr7190_ == null) {
          LinesSettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTable();
        }
        LinesSettingsNbr7190.MergeFrom(other.LinesSettingsNbr7190);
      }
      if (other.linesSettingsAs1720_ != null) {
        if (linesSettingsAs1720_ == null) {
          LinesSettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAs1720TreeTable();
        }
        LinesSettingsAs1720.MergeFrom(other.LinesSettingsAs1720);
      }
      if (other.linesSettingsNtc_ != null) {
        if (linesSettingsNtc_ == null) {
          LinesSettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNtcTreeTable();
        }
        LinesSettingsNtc.MergeFrom(other.LinesSettingsNtc);
      }
      // The standard-parameter tables are merged like the other nested messages. Comment sits
      // between them because the merge follows field-number order, 49 to 53.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields that other picked up while parsing are merged into this set, so data from
      // fields this class does not know still survives a later write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses encoded bytes and merges them into this instance, following the same rules as the
    /// message overload: scalars are overwritten, lists appended and nested messages merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Because this class implements IBufferMessage, the library routes this call into
      // InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes fields one tag at a time. Each tag packs the field number and wire type as (number
    /// &lt;&lt; 3) | type, and the switch matches on the whole tag value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the length limit of an enclosing message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands control back to the caller that opened
        // the group instead of treating the tag as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          // Tags this class does not recognise are stored in _unknownFields rather than dropped,
          // so they can be written out again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. If the field appears more
          // than once in the input, the last value wins.
          case 8: {
  No = input.ReadInt32();
  break;
}
          case 16: {
  UserDefinedNameEnabled = input.ReadBool();
  break;
}
          // Tag 26 is field 3 with wire type 2 (length-delimited): 3 << 3 | 2 = 26.
          case 26: {
  Name = input.ReadString();
  break;
}
          case 32: {
  AssignedToAllMembers = input.ReadBool();
  break;
}
          // Both encodings of field 5 are accepted: 42 is the packed length-delimited form and 40
          // is one unpacked varint. AddEntriesFrom appends in both cases, so mixed or repeated
          // chunks accumulate in order.
          case 42:
          case 40: {
  assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
  break;
}
          case 48: {
  AssignedToAllMemberSets = input.ReadBool();
  break;
}
          // Fields 7, 9, 11, 13 and 15 follow the same packed or unpacked pattern; for example, 58
          // = 7 << 3 | 2 and 56 = 7 << 3 | 0.
          case 58:
          case 56: {
  assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
  break;
}
          case 64: {
  AssignedToAllDeepBeams = input.ReadBool();
  break;
}
          case 74:
          case 72: {
  assignedToDeepBeams_.AddEntriesFrom(ref input, _repeated_assignedToDeepBeams_codec);
  break;
}
          case 80: {
  AssignedToAllShearWalls = input.ReadBool();
  break;
}
          case 90:
          case 88: {
  assignedToShearWalls_.AddEntriesFrom(ref input, _repeated_assignedToShearWalls_codec);
  break;
}
          case 96: {
  AssignedToAllLines = input.ReadBool();
  break;
}
          case 106:
          case 104: {
  assignedToLines_.AddEntriesFrom(ref input, _repeated_assignedToLines_codec);
  break;
}
          case 112: {
  AssignedToAllLineSets = input.ReadBool();
  break;
}
          case 122:
          case 120: {
  assignedToLineSets_.AddEntriesFrom(ref input, _repeated_assignedToLineSets_codec);
  break;
}
          // Tag 130 is field 16, length-delimited: 16 << 3 | 2 = 130. An existing instance is
          // reused, so two occurrences of the field in one input merge into one message instead of
          // the second replacing the first.
          case 130: {
            if (settingsEc5_ == null) {
              SettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5TreeTable();
            }
            input.ReadMessage(SettingsEc5);
            break;
          }
          case 138: {
            if (settingsEc5V2_ == null) {
              SettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5V2TreeTable();
            }
            input.ReadMessage(SettingsEc5V2);
            break;
          }
          case 146: {
            if (settingsAwc_ == null) {
              SettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAwcTreeTable();
            }
            input.ReadMessage(SettingsAwc);
            break;
          }
          case 154: {
            if (settingsGb50005_ == null) {
              SettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsGb50005TreeTable();
            }
            input.ReadMessage(SettingsGb50005);
            break;
          }
          case 162: {
            if (settingsSia_ == null) {
              SettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSiaTreeTable();
            }
            input.ReadMessage(SettingsSia);
            break;
          }
          case 170: {
            if (settingsCsa_ == null) {
              SettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsCsaTreeTable();
            }
            input.ReadMessage(SettingsCsa);
            break;
          }
          case 178: {
            if (settingsSans10163_ == null) {
              SettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSans10163TreeTable();
            }
            input.ReadMessage(SettingsSans10163);
            break;
          }
          case 186: {
            if (settingsSp64_ == null) {
              SettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSp64TreeTable();
            }
            input.ReadMessage(SettingsSp64);
            break;
          }
          case 194: {
            if (settingsNbr7190_ == null) {
              SettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNbr7190TreeTable();
            }
            input.ReadMessage(SettingsNbr7190);
            break;
          }
          case 202: {
            if (settingsAs1720_ == null) {
              SettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAs1720TreeTable();
            }
            input.ReadMessage(SettingsAs1720);
            break;
          }
          case 210: {
            if (settingsNtc_ == null) {
              SettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNtcTreeTable();
            }
            input.ReadMessage(SettingsNtc);
            break;
          }
          // Tags 218 to 298 step by 8, covering fields 27 to 37. Each one lazily creates its
          // nested table and merges into it.
          case 218: {
            if (surfacesSettingsEc5_ == null) {
              SurfacesSettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc5);
            break;
          }
          case 226: {
            if (surfacesSettingsEc5V2_ == null) {
              SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc5V2);
            break;
          }
          case 234: {
            if (surfacesSettingsAwc_ == null) {
              SurfacesSettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTable();
            }
            input.ReadMessage(SurfacesSettingsAwc);
            break;
          }
          case 242: {
            if (surfacesSettingsGb50005_ == null) {
              SurfacesSettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTable();
            }
            input.ReadMessage(SurfacesSettingsGb50005);
            break;
          }
          case 250: {
            if (surfacesSettingsSia_ == null) {
              SurfacesSettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
            }
            input.ReadMessage(SurfacesSettingsSia);
            break;
          }
          case 258: {
            if (surfacesSettingsCsa_ == null) {
              SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
            }
            input.ReadMessage(SurfacesSettingsCsa);
            break;
          }
          case 266: {
            if (surfacesSettingsSans10163_ == null) {
              SurfacesSettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSans10163TreeTable();
            }
            input.ReadMessage(SurfacesSettingsSans10163);
            break;
          }
          case 274: {
            if (surfacesSettingsSp64_ == null) {
              SurfacesSettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSp64TreeTable();
            }
            input.ReadMessage(SurfacesSettingsSp64);
            break;
          }
          case 282: {
            if (surfacesSettingsNbr7190_ == null) {
              SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
            }
            input.ReadMessage(SurfacesSettingsNbr7190);
            break;
          }
          case 290: {
            if (surfacesSettingsAs1720_ == null) {
              SurfacesSettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAs1720TreeTable();
            }
            input.ReadMessage(SurfacesSettingsAs1720);
            break;
          }
          case 298: {
            if (surfacesSettingsNtc_ == null) {
              SurfacesSettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
            }
            input.ReadMessage(SurfacesSettingsNtc);
            break;
          }
          // Tags 306 to 386 cover fields 38 to 48 with the same lazy-create-and-merge pattern.
          case 306: {
            if (linesSettingsEc5_ == null) {
              LinesSettingsEc5 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5TreeTable();
            }
            input.ReadMessage(LinesSettingsEc5);
            break;
          }
          case 314: {
            if (linesSettingsEc5V2_ == null) {
              LinesSettingsEc5V2 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5V2TreeTable();
            }
            input.ReadMessage(LinesSettingsEc5V2);
            break;
          }
          case 322: {
            if (linesSettingsAwc_ == null) {
              LinesSettingsAwc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAwcTreeTable();
            }
            input.ReadMessage(LinesSettingsAwc);
            break;
          }
          case 330: {
            if (linesSettingsGb50005_ == null) {
              LinesSettingsGb50005 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsGb50005TreeTable();
            }
            input.ReadMessage(LinesSettingsGb50005);
            break;
          }
          case 338: {
            if (linesSettingsSia_ == null) {
              LinesSettingsSia = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSiaTreeTable();
            }
            input.ReadMessage(LinesSettingsSia);
            break;
          }
          case 346: {
            if (linesSettingsCsa_ == null) {
              LinesSettingsCsa = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsCsaTreeTable();
            }
            input.ReadMessage(LinesSettingsCsa);
            break;
          }
          case 354: {
            if (linesSettingsSans10163_ == null) {
              LinesSettingsSans10163 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSans10163TreeTable();
            }
            input.ReadMessage(LinesSettingsSans10163);
            break;
          }
          case 362: {
            if (linesSettingsSp64_ == null) {
              LinesSettingsSp64 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTable();
            }
            input.ReadMessage(LinesSettingsSp64);
            break;
          }
          case 370: {
            if (linesSettingsNbr7190_ == null) {
              LinesSettingsNbr7190 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTable();
            }
            input.ReadMessage(LinesSettingsNbr7190);
            break;
          }
          case 378: {
            if (linesSettingsAs1720_ == null) {
              LinesSettingsAs1720 = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAs1720TreeTable();
            }
            input.ReadMessage(LinesSettingsAs1720);
            break;
          }
          case 386: {
            if (linesSettingsNtc_ == null) {
              LinesSettingsNtc = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNtcTreeTable();
            }
            input.ReadMessage(LinesSettingsNtc);
            break;
          }
          // Tag 394 is field 49: 49 << 3 | 2 = 394.
          case 394: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          // Tag 402 is field 50, a string. A later occurrence overwrites an earlier one.
          case 402: {
            Comment = input.ReadString();
            break;
          }
          case 410: {
            if (standardParametersTree_ == null) {
              StandardParametersTree = new global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          // Tags 418 and 426 are fields 52 and 53, both strings read whole.
          case 418: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 426: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a new empty instance, which InternalMergeFrom then fills. The
    /// parser is static, so it is built once and shared.
    /// </summary>
    private static readonly pb::MessageParser<TimberDesignUlsConfiguration> _parser = new pb::MessageParser<TimberDesignUlsConfiguration>(() => new TimberDesignUlsConfiguration());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc5TreeTable : pb::IMessage<SettingsEc5TreeTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields this nested message did not recognise during parsing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Returns the cached _parser instead of building a new parser on each access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsEc5TreeTable> Parser { get { return _parser; } }
        /// <summary>
        /// Field number of the rows field inside this nested table.
        /// </summary>
        public const int RowsFieldNumber = 1;
      }
    }

    /// <summary>
    /// Fallback values for the scalar fields. Zero, false and the string defaults here match
    /// protobuf's own defaults for these types.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly bool AssignedToAllMembersDefaultValue = false;

    /// <summary>
    /// Codec for field 5, using tag 42 (5 &lt;&lt; 3 | 2), the packed length-delimited form. The
    /// reader above also accepts the unpacked tag 40.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec = pb::FieldCodec.ForInt32(42);
    private static readonly bool AssignedToAllMemberSetsDefaultValue = false;

    /// <summary>
    /// Tag 58 is 7 &lt;&lt; 3 | 2, the packed tag for field 7.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec = pb::FieldCodec.ForInt32(58);
    private static readonly bool AssignedToAllDeepBeamsDefaultValue = false;

    /// <summary>
    /// Tag 74 is 9 &lt;&lt; 3 | 2, the packed tag for field 9.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToDeepBeams_codec = pb::FieldCodec.ForInt32(74);
    private static readonly bool AssignedToAllShearWallsDefaultValue = false;

    /// <summary>
    /// Tag 90 is 11 &lt;&lt; 3 | 2, the packed tag for field 11.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToShearWalls_codec = pb::FieldCodec.ForInt32(90);
    private static readonly bool AssignedToAllLinesDefaultValue = false;

    /// <summary>
    /// Tag 106 is 13 &lt;&lt; 3 | 2, the packed tag for field 13.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToLines_codec = pb::FieldCodec.ForInt32(106);
    private static readonly bool AssignedToAllLineSetsDefaultValue = false;

    /// <summary>
    /// Tag 122 is 15 &lt;&lt; 3 | 2, the packed tag for field 15.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToLineSets_codec = pb::FieldCodec.ForInt32(122);
    /// <summary>
    /// String defaults for fields 50, 52 and 53. These are never used in merging, which copies by
    /// presence and not by comparing against defaults.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
  }
}
