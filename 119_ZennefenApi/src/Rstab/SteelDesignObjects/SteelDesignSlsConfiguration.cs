/*
 * Computes how many bytes a configuration message takes when encoded, and merges data into it from
 * another instance or from a protobuf input stream. CalculateSize walks the fields in field-number
 * order and adds a tag size plus a payload size for each field that is present, so the writer can
 * size buffers and length prefixes. MergeFrom(other) uses the same presence rules: set scalars
 * overwrite, repeated lists append, and nested settings tables merge recursively. The stream
 * overload lets the library parse incoming bytes into this instance under those same merge rules.
 * Unknown fields are carried through both the size count and the merge.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  public sealed partial class SteelDesignSlsConfiguration {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match exactly the bytes the serializer writes, because a parent message
      // that embeds this one uses the result as its length prefix.
      int size = 0;
      // Presence decides inclusion, not the value, so a No explicitly set to 0 is still counted.
      // The leading 1 is the one-byte tag for a field number below 16, and ComputeInt32Size gives
      // the varint length. For example, No = 5 costs 1 + 1 = 2 bytes, while a negative No is
      // sign-extended to 10 varint bytes and costs 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool always encodes as a single varint byte, so a present flag adds exactly 2 bytes,
      // whether it is true or false.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix, so Name "abc"
      // adds 1 tag + 1 length + 3 data = 5 bytes. Non-ASCII characters take more than one byte
      // each.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The all-members flag is sized apart from the explicit member list that follows, and both
      // can be present in the same message.
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // Repeated fields have no presence check. The codec sizes the elements and their tags
      // according to its own encoding, and an empty list adds nothing.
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
      // A nested table counts as present when its backing field is non-null. ComputeMessageSize
      // adds the table's own CalculateSize result plus a length prefix, so sizing recurses through
      // every settings table that is set.
      if (settingsEc3_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3);
      }
      if (settingsEc3V2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3V2);
      }
      if (settingsAisc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAisc);
      }
      if (settingsBs5_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsBs5);
      }
      // From this field on, the field numbers are 16 or higher, so (field number << 3 | wire type)
      // no longer fits in seven bits. Each tag therefore takes two varint bytes, which is why the
      // constant becomes 2.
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
      // The surface tables form a second family, sized in the same way as the member tables above.
      // Each one that is set adds its own length-prefixed block.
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
      // Comment and the two export strings below are sized like Name, with a two-byte tag here. A
      // present empty string still costs the tag plus one length byte.
      if (HasComment) {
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
      // Unknown fields hold data read from the wire that this class has no field for, and they are
      // written back out. Leaving them out of the count would make the length prefix disagree with
      // the bytes actually written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelDesignSlsConfiguration other) {
      // A null source is a no-op rather than an error, and this instance is left unchanged.
      if (other == null) {
        return;
      }
      // Only fields that the source marks as present are copied. A field absent in other never
      // clears the value here, so a merge cannot be used to unset a field.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // The all-members flag and the explicit member list are merged independently. Taking the
      // flag from other does not empty the list here, and the list does not reset the flag.
      if (other.HasAssignedToAllMembers) {
        AssignedToAllMembers = other.AssignedToAllMembers;
      }
      // Repeated lists are concatenated, not replaced or deduplicated. A local list of 2 entries
      // merged with a source list of 3 ends with 5 entries, and duplicates are kept.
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
      // When this instance has no table yet, an empty one is created through the property setter,
      // and then the source table is merged into it instead of being assigned. If a table already
      // exists, its subfields that the source lacks survive the merge.
      if (other.settingsEc3_ != null) {
        if (settingsEc3_ == null) {
          SettingsEc3 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3TreeTable();
        }
        SettingsEc3.MergeFrom(other.SettingsEc3);
      }
      if (other.settingsEc3V2_ != null) {
        if (settingsEc3V2_ == null) {
          SettingsEc3V2 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTable();
        }
        SettingsEc3V2.MergeFrom(other.SettingsEc3V2);
      }
      if (other.settingsAisc_ != null) {
        if (settingsAisc_ == null) {
          SettingsAisc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAiscTreeTable();
        }
        SettingsAisc.MergeFrom(other.SettingsAisc);
      }
      if (other.settingsBs5_ != null) {
        if (settingsBs5_ == null) {
          SettingsBs5 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsBs5TreeTable();
        }
        SettingsBs5.MergeFrom(other.SettingsBs5);
      }
      // The member tables are merged one by one. Merging a table for one standard leaves the
      // tables for other standards as they were, so several can be set at once.
      if (other.settingsGb50017_ != null) {
        if (settingsGb50017_ == null) {
          SettingsGb50017 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsGb50017TreeTable();
        }
        SettingsGb50017.MergeFrom(other.SettingsGb50017);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans_ != null) {
        if (settingsSans_ == null) {
          SettingsSans = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSansTreeTable();
        }
        SettingsSans.MergeFrom(other.SettingsSans);
      }
      if (other.settingsSp16_ != null) {
        if (settingsSp16_ == null) {
          SettingsSp16 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSp16TreeTable();
        }
        SettingsSp16.MergeFrom(other.SettingsSp16);
      }
      if (other.settingsIs_ != null) {
        if (settingsIs_ == null) {
          SettingsIs = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsIsTreeTable();
        }
        SettingsIs.MergeFrom(other.SettingsIs);
      }
      if (other.settingsNbr_ != null) {
        if (settingsNbr_ == null) {
          SettingsNbr = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNbrTreeTable();
        }
        SettingsNbr.MergeFrom(other.SettingsNbr);
      }
      if (other.settingsAs4100_ != null) {
        if (settingsAs4100_ == null) {
          SettingsAs4100 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTable();
        }
        SettingsAs4100.MergeFrom(other.SettingsAs4100);
      }
      if (other.settingsNzs3404_ != null) {
        if (settingsNzs3404_ == null) {
          SettingsNzs3404 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNzs3404TreeTable();
        }
        SettingsNzs3404.MergeFrom(other.SettingsNzs3404);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      if (other.settingsNtcdf_ != null) {
        if (settingsNtcdf_ == null) {
          SettingsNtcdf = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNtcdfTreeTable();
        }
        SettingsNtcdf.MergeFrom(other.SettingsNtcdf);
      }
      // The surface tables follow the same create-then-merge pattern. They are kept separate from
      // the member tables, so merging one family never touches the other.
      if (other.surfacesSettingsEc3_ != null) {
        if (surfacesSettingsEc3_ == null) {
          SurfacesSettingsEc3 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsEc3TreeTable();
        }
        SurfacesSettingsEc3.MergeFrom(other.SurfacesSettingsEc3);
      }
      if (other.surfacesSettingsEc3V2_ != null) {
        if (surfacesSettingsEc3V2_ == null) {
          SurfacesSettingsEc3V2 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsEc3V2TreeTable();
        }
        SurfacesSettingsEc3V2.MergeFrom(other.SurfacesSettingsEc3V2);
      }
      if (other.surfacesSettingsAisc_ != null) {
        if (surfacesSettingsAisc_ == null) {
          SurfacesSettingsAisc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsAiscTreeTable();
        }
        SurfacesSettingsAisc.MergeFrom(other.SurfacesSettingsAisc);
      }
      if (other.surfacesSettingsBs5_ != null) {
        if (surfacesSettingsBs5_ == null) {
          SurfacesSettingsBs5 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsBs5TreeTable();
        }
        SurfacesSettingsBs5.MergeFrom(other.SurfacesSettingsBs5);
      }
      if (other.surfacesSettingsGb50017_ != null) {
        if (surfacesSettingsGb50017_ == null) {
          SurfacesSettingsGb50017 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsGb50017TreeTable();
        }
        SurfacesSettingsGb50017.MergeFrom(other.SurfacesSettingsGb50017);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans_ != null) {
        if (surfacesSettingsSans_ == null) {
          SurfacesSettingsSans = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSansTreeTable();
        }
        SurfacesSettingsSans.MergeFrom(other.SurfacesSettingsSans);
      }
      if (other.surfacesSettingsSp16_ != null) {
        if (surfacesSettingsSp16_ == null) {
          SurfacesSettingsSp16 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSp16TreeTable();
        }
        SurfacesSettingsSp16.MergeFrom(other.SurfacesSettingsSp16);
      }
      if (other.surfacesSettingsIs_ != null) {
        if (surfacesSettingsIs_ == null) {
          SurfacesSettingsIs = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsIsTreeTable();
        }
        SurfacesSettingsIs.MergeFrom(other.SurfacesSettingsIs);
      }
      if (other.surfacesSettingsNbr_ != null) {
        if (surfacesSettingsNbr_ == null) {
          SurfacesSettingsNbr = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNbrTreeTable();
        }
        SurfacesSettingsNbr.MergeFrom(other.SurfacesSettingsNbr);
      }
      if (other.surfacesSettingsAs4100_ != null) {
        if (surfacesSettingsAs4100_ == null) {
          SurfacesSettingsAs4100 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsAs4100TreeTable();
        }
        SurfacesSettingsAs4100.MergeFrom(other.SurfacesSettingsAs4100);
      }
      if (other.surfacesSettingsNzs3404_ != null) {
        if (surfacesSettingsNzs3404_ == null) {
          SurfacesSettingsNzs3404 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable();
        }
        SurfacesSettingsNzs3404.MergeFrom(other.SurfacesSettingsNzs3404);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      if (other.surfacesSettingsNtcdf_ != null) {
        if (surfacesSettingsNtcdf_ == null) {
          SurfacesSettingsNtcdf = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNtcdfTreeTable();
        }
        SurfacesSettingsNtcdf.MergeFrom(other.SurfacesSettingsNtcdf);
      }
      // Standard parameters and the parameter tree further down are independent nested tables,
      // each merged only when the source has it.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // A present Comment overwrites the local one, even when the source string is empty.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      // The export identifier and metadata are plain strings, and they are replaced only when the
      // source has them set.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns a set that combines both sides, so unrecognized data
      // from either message is kept and later counted by CalculateSize.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing the stream into this instance follows the same rules as the message overload: a
      // scalar read replaces the current value, repeated entries append, and nested tables merge.
      // Use a fresh instance to hold only the stream's contents. Malformed input makes the library
      // throw InvalidProtocolBufferException.
      input.ReadRawMessage(this);
    }

  }
}

#endregion Designer generated code
