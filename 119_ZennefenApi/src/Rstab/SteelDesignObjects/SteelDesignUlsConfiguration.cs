/*
 * Computes the encoded byte length of a SteelDesignUlsConfiguration protobuf message and merges
 * data into it, either from another instance or from a coded input stream. Scalar and string
 * fields are tracked through Has flags, the nested tree-table settings through a non-null backing
 * field, and four assignment lists through RepeatedField collections that carry their own codecs.
 * CalculateSize and MergeFrom(other) visit the fields in the same order. The size must match the
 * bytes that are actually written, because the protobuf runtime uses it to size output buffers and
 * the length prefixes of nested messages. Unknown fields read from the wire are kept, counted and
 * merged, so a parse-and-write round trip does not drop them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.SteelDesignObjects {

  public sealed partial class SteelDesignUlsConfiguration : pb::IMessage<SteelDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the number of bytes this message will occupy when serialized, by adding the tag and
    /// payload length of every present field. The debugger attributes mark it as generated code
    /// that the debugger steps over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The running total starts at zero. A message with no fields set and no unknown fields
      // therefore encodes to 0 bytes.
      int size = 0;
      // Each present field costs its tag plus its payload, and tags for field numbers 1 to 15 fit
      // in one byte. No is encoded as an int32 varint, so No = 5 gives 1 + 1 = 2 bytes and No =
      // 300 gives 1 + 2 = 3. A negative No is sign-extended to 10 bytes, giving 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool costs one tag byte plus one varint byte whatever its value. Presence comes from the
      // Has flag, so an explicitly set false still adds 2 bytes.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        // A string payload is a varint length prefix followed by the UTF-8 bytes. Name "abc" gives
        // 1 + (1 + 3) = 5 bytes, and a set but empty string still costs 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The codec adds the element tags, plus the length prefix if the field is packed, itself. An
      // empty list adds 0, so repeated fields need no Has flag.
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
      // For nested messages presence means a non-null backing field rather than a Has flag.
      // ComputeMessageSize adds a varint length prefix to the nested CalculateSize result, so a
      // 10-byte nested message costs 1 + 1 + 10 = 12 bytes here.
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
      if (settingsGb50017_ != null) {
        // From this field on the tag takes two bytes, which means a field number of 16 or above.
        // The same 10-byte nested message now costs 2 + 1 + 10 = 13.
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
      // The surface settings blocks follow the same pattern as the member settings above, each
      // sized only when its backing field is non-null.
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
      // Comment is a string placed between message fields, so it uses a Has flag instead of a null
      // check, together with the two-byte tag of the higher field numbers.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (standardParametersTree_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
      }
      // These two export/import strings are sized like Name, but with a two-byte tag. A set but
      // empty value adds 3 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields add their raw encoded length unchanged. The set stays null when none were
      // read, which is why it is checked before use.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance under protobuf merge rules. Set scalars and strings
    /// overwrite, repeated lists append, and nested messages merge field by field instead of being
    /// replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SteelDesignUlsConfiguration other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other are copied, so merging never clears a value. If this has No = 3,
      // a source without No leaves it at 3 and a source with No = 7 makes it 7.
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
      // Add appends every element of the source list without removing duplicates. Two lists of two
      // entries each leave four entries here, even if some are equal.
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
      // When this side has no settings object yet, an empty one is created first so the recursive
      // merge has a target. Subfields already present here survive unless the source's copy sets
      // them. Assigning through the property makes the non-null presence check true afterwards.
      if (other.settingsEc3_ != null) {
        if (settingsEc3_ == null) {
          SettingsEc3 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3TreeTable();
        }
        SettingsEc3.MergeFrom(other.SettingsEc3);
      }
      if (other.settingsEc3V2_ != null) {
        if (settingsEc3V2_ == null) {
          SettingsEc3V2 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsEc3V2TreeTable();
        }
        SettingsEc3V2.MergeFrom(other.SettingsEc3V2);
      }
      if (other.settingsAisc_ != null) {
        if (settingsAisc_ == null) {
          SettingsAisc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsAiscTreeTable();
        }
        SettingsAisc.MergeFrom(other.SettingsAisc);
      }
      if (other.settingsBs5_ != null) {
        if (settingsBs5_ == null) {
          SettingsBs5 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsBs5TreeTable();
        }
        SettingsBs5.MergeFrom(other.SettingsBs5);
      }
      if (other.settingsGb50017_ != null) {
        if (settingsGb50017_ == null) {
          SettingsGb50017 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsGb50017TreeTable();
        }
        SettingsGb50017.MergeFrom(other.SettingsGb50017);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans_ != null) {
        if (settingsSans_ == null) {
          SettingsSans = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSansTreeTable();
        }
        SettingsSans.MergeFrom(other.SettingsSans);
      }
      if (other.settingsSp16_ != null) {
        if (settingsSp16_ == null) {
          SettingsSp16 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsSp16TreeTable();
        }
        SettingsSp16.MergeFrom(other.SettingsSp16);
      }
      if (other.settingsIs_ != null) {
        if (settingsIs_ == null) {
          SettingsIs = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsIsTreeTable();
        }
        SettingsIs.MergeFrom(other.SettingsIs);
      }
      if (other.settingsNbr_ != null) {
        if (settingsNbr_ == null) {
          SettingsNbr = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNbrTreeTable();
        }
        SettingsNbr.MergeFrom(other.SettingsNbr);
      }
      if (other.settingsAs4100_ != null) {
        if (settingsAs4100_ == null) {
          SettingsAs4100 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsAs4100TreeTable();
        }
        SettingsAs4100.MergeFrom(other.SettingsAs4100);
      }
      if (other.settingsNzs3404_ != null) {
        if (settingsNzs3404_ == null) {
          SettingsNzs3404 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNzs3404TreeTable();
        }
        SettingsNzs3404.MergeFrom(other.SettingsNzs3404);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      if (other.settingsNtcdf_ != null) {
        if (settingsNtcdf_ == null) {
          SettingsNtcdf = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SettingsNtcdfTreeTable();
        }
        SettingsNtcdf.MergeFrom(other.SettingsNtcdf);
      }
      // The surface settings are merged with the same create-then-merge pattern, so a partly
      // filled source block only overrides the subfields it actually sets.
      if (other.surfacesSettingsEc3_ != null) {
        if (surfacesSettingsEc3_ == null) {
          SurfacesSettingsEc3 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsEc3TreeTable();
        }
        SurfacesSettingsEc3.MergeFrom(other.SurfacesSettingsEc3);
      }
      if (other.surfacesSettingsEc3V2_ != null) {
        if (surfacesSettingsEc3V2_ == null) {
          SurfacesSettingsEc3V2 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsEc3V2TreeTable();
        }
        SurfacesSettingsEc3V2.MergeFrom(other.SurfacesSettingsEc3V2);
      }
      if (other.surfacesSettingsAisc_ != null) {
        if (surfacesSettingsAisc_ == null) {
          SurfacesSettingsAisc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAiscTreeTable();
        }
        SurfacesSettingsAisc.MergeFrom(other.SurfacesSettingsAisc);
      }
      if (other.surfacesSettingsBs5_ != null) {
        if (surfacesSettingsBs5_ == null) {
          SurfacesSettingsBs5 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsBs5TreeTable();
        }
        SurfacesSettingsBs5.MergeFrom(other.SurfacesSettingsBs5);
      }
      if (other.surfacesSettingsGb50017_ != null) {
        if (surfacesSettingsGb50017_ == null) {
          SurfacesSettingsGb50017 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsGb50017TreeTable();
        }
        SurfacesSettingsGb50017.MergeFrom(other.SurfacesSettingsGb50017);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans_ != null) {
        if (surfacesSettingsSans_ == null) {
          SurfacesSettingsSans = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSansTreeTable();
        }
        SurfacesSettingsSans.MergeFrom(other.SurfacesSettingsSans);
      }
      if (other.surfacesSettingsSp16_ != null) {
        if (surfacesSettingsSp16_ == null) {
          SurfacesSettingsSp16 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsSp16TreeTable();
        }
        SurfacesSettingsSp16.MergeFrom(other.SurfacesSettingsSp16);
      }
      if (other.surfacesSettingsIs_ != null) {
        if (surfacesSettingsIs_ == null) {
          SurfacesSettingsIs = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsIsTreeTable();
        }
        SurfacesSettingsIs.MergeFrom(other.SurfacesSettingsIs);
      }
      if (other.surfacesSettingsNbr_ != null) {
        if (surfacesSettingsNbr_ == null) {
          SurfacesSettingsNbr = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNbrTreeTable();
        }
        SurfacesSettingsNbr.MergeFrom(other.SurfacesSettingsNbr);
      }
      if (other.surfacesSettingsAs4100_ != null) {
        if (surfacesSettingsAs4100_ == null) {
          SurfacesSettingsAs4100 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsAs4100TreeTable();
        }
        SurfacesSettingsAs4100.MergeFrom(other.SurfacesSettingsAs4100);
      }
      if (other.surfacesSettingsNzs3404_ != null) {
        if (surfacesSettingsNzs3404_ == null) {
          SurfacesSettingsNzs3404 = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable();
        }
        SurfacesSettingsNzs3404.MergeFrom(other.SurfacesSettingsNzs3404);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      if (other.surfacesSettingsNtcdf_ != null) {
        if (surfacesSettingsNtcdf_ == null) {
          SurfacesSettingsNtcdf = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.SurfacesSettingsNtcdfTreeTable();
        }
        SurfacesSettingsNtcdf.MergeFrom(other.SurfacesSettingsNtcdf);
      }
      // The standard parameters block also merges recursively. A source holding an empty instance
      // still causes an empty instance to be created here, which then counts as present in
      // CalculateSize.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // Comment overwrites as a whole string whenever the source has it set, even when the source
      // value is empty.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.SteelDesignObjects.SteelDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      // Both export/import strings follow the scalar rule: they are copied only when set in the
      // source and otherwise left as they are.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // The unknown field sets are combined. The library call handles either side being null and
      // returns the set to keep, which is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads encoded fields from the stream into this instance. The values read merge the same way
    /// as MergeFrom(other): scalars overwrite, lists append and nested messages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing is handed to the library's raw message reader, which works through this type's
      // IBufferMessage implementation rather than through a field loop in this method.
      input.ReadRawMessage(this);
    }
  }
}
#endregion


#endregion Designer generated code
