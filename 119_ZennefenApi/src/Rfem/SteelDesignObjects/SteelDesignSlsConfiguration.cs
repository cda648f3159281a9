/*
 * Computes the encoded byte size of a steel design SLS configuration protobuf message and merges
 * data into it, either from another instance or from a coded input stream. CalculateSize and the
 * instance MergeFrom walk the same fields in the same order: the object number, the name, the
 * per-object-type assignment flags and lists, one tree-table message per design standard for
 * members and another for surfaces, standard parameters, the comment and the export/import
 * strings. Scalar fields count and merge only when their Has flag is set. Nested messages count
 * and merge when their backing field is non-null. Repeated lists are always visited, and an empty
 * list adds nothing. Unknown fields are carried along, so bytes this class does not model survive
 * a parse, merge and reserialize cycle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesignObjects {

  /// <summary>
  ///  SteelDesignSlsConfiguration is used for exchange of steel design SLS parameters
  /// between client and application.
  /// </summary>
  public sealed partial class SteelDesignSlsConfiguration : pb::IMessage<SteelDesignSlsConfiguration>
      , pb::IBufferMessage
       {

  /// <summary>
  /// Returns the exact number of bytes this message will occupy when serialized, not counting any
  /// outer tag or length prefix. A parent message that embeds this one writes that number as its
  /// length prefix before the body, so every term here has to agree byte for byte with what
  /// serialization actually emits for the same field state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // An instance with no field set, no list entries, no sub-messages and no unknown fields adds
    // nothing below, so its size stays 0.
    int size = 0;
    // Presence, not value, decides inclusion: No = 0 that was explicitly set is still counted. The
    // 1 is the single tag byte. ComputeInt32Size gives the varint length, so No = 5 costs 1 + 1 =
    // 2 bytes and No = 300 costs 1 + 2 = 3. A negative value is sign-extended to ten varint bytes
    // and costs 11.
    if (HasNo) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    // A bool field costs one tag byte plus one value byte. The Has check means an explicitly set
    // false still costs 2 bytes, while an unset flag costs nothing.
    if (HasUserDefinedNameEnabled) {
      size += 1 + 1;
    }
    // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. Name = "abc"
    // gives 1 + (1 + 3) = 5 bytes, and multi-byte characters add more than one byte each.
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasAssignedToAllMembers) {
      size += 1 + 1;
    }
    // The repeated field computes its own total through its codec, tags included, and returns 0
    // when the list is empty. The same holds for the other five assignment lists below.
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
    // Sub-messages are included whenever the backing field is non-null. An empty nested message is
    // still counted: ComputeMessageSize yields 1 for its zero length prefix, so it adds 1 + 1 + 1
    // = 3 bytes. The private field is tested rather than the property, so the check reads presence
    // without touching the accessor.
    if (settingsEc3_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3);
    }
    if (settingsEc3V2_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc3V2);
    }
    if (settingsAisc_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAisc);
    }
    if (settingsBs5_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsBs5);
    }
    if (settingsGb50017_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50017);
    }
    if (settingsSia_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSia);
    }
    if (settingsCsa_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
    }
    if (settingsSans_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSans);
    }
    if (settingsSp16_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSp16);
    }
    if (settingsIs_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsIs);
    }
    if (settingsNbr_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNbr);
    }
    if (settingsAs4100_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAs4100);
    }
    if (settingsNzs3404_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNzs3404);
    }
    if (settingsNtc_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtc);
    }
    if (settingsNtcdf_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtcdf);
    }
    // Surface settings follow the member settings pattern exactly, one nested tree table per
    // standard with the same two fixed bytes before the length-prefixed body.
    if (surfacesSettingsEc3_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc3);
    }
    if (surfacesSettingsEc3V2_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc3V2);
    }
    if (surfacesSettingsAisc_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAisc);
    }
    if (surfacesSettingsBs5_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsBs5);
    }
    if (surfacesSettingsGb50017_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50017);
    }
    if (surfacesSettingsSia_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSia);
    }
    if (surfacesSettingsCsa_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
    }
    if (surfacesSettingsSans_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSans);
    }
    if (surfacesSettingsSp16_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSp16);
    }
    if (surfacesSettingsIs_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsIs);
    }
    if (surfacesSettingsNbr_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNbr);
    }
    if (surfacesSettingsAs4100_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAs4100);
    }
    if (surfacesSettingsNzs3404_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNzs3404);
    }
    if (surfacesSettingsNtc_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtc);
    }
    if (surfacesSettingsNtcdf_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtcdf);
    }
    if (standardParameters_ != null) {
      size += 1 + 1 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
    }
    // From here the constant becomes 2: under the protobuf varint tag encoding, a field number of
    // 16 or higher needs a two-byte tag. Comment = "abc" therefore costs 2 + (1 + 3) = 6 bytes.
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
    // Unknown fields captured during an earlier parse are written back out, so their bytes must be
    // counted here as well, or the length prefix written by a parent would not match the body.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another instance into this one using protobuf merge rules. Set scalars in other
  /// overwrite this instance's values, repeated lists are appended, and nested messages are merged
  /// field by field rather than replaced. Values that other does not set are left as they are, so
  /// merging an empty instance changes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SteelDesignSlsConfiguration other) {
    // A null source is accepted and ignored rather than raising an exception.
    if (other == null) {
      return;
    }
    // Only values that other has explicitly set are copied. An explicitly set No = 0 in other
    // overwrites a nonzero No here, while an unset one leaves it alone.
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
    // Add appends rather than replaces, and duplicates are kept: this list [1, 2] merged with
    // other's [2, 3] becomes [1, 2, 2, 3]. Every repeated assignment list below behaves the same
    // way, so a caller wanting replacement has to clear the list first.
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
    // The nested message is created empty when missing and then merged into, so fields already set
    // in this instance's sub-message survive unless other's sub-message sets them. The property
    // setter is used for the assignment so the getter on the following line returns the new
    // instance.
    if (other.settingsEc3_ != null) {
      if (settingsEc3_ == null) {
        SettingsEc3 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3TreeTable();
      }
      // This recurses into the nested type's own MergeFrom, so repeated lists inside the tree
      // table are appended by the same rules.
      SettingsEc3.MergeFrom(other.SettingsEc3);
    }
    if (other.settingsEc3V2_ != null) {
      if (settingsEc3V2_ == null) {
        SettingsEc3V2 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsEc3V2TreeTable();
      }
      SettingsEc3V2.MergeFrom(other.SettingsEc3V2);
    }
    if (other.settingsAisc_ != null) {
      if (settingsAisc_ == null) {
        SettingsAisc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAiscTreeTable();
      }
      SettingsAisc.MergeFrom(other.SettingsAisc);
    }
    if (other.settingsBs5_ != null) {
      if (settingsBs5_ == null) {
        SettingsBs5 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsBs5TreeTable();
      }
      SettingsBs5.MergeFrom(other.SettingsBs5);
    }
    if (other.settingsGb50017_ != null) {
      if (settingsGb50017_ == null) {
        SettingsGb50017 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsGb50017TreeTable();
      }
      SettingsGb50017.MergeFrom(other.SettingsGb50017);
    }
    if (other.settingsSia_ != null) {
      if (settingsSia_ == null) {
        SettingsSia = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSiaTreeTable();
      }
      SettingsSia.MergeFrom(other.SettingsSia);
    }
    if (other.settingsCsa_ != null) {
      if (settingsCsa_ == null) {
        SettingsCsa = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsCsaTreeTable();
      }
      SettingsCsa.MergeFrom(other.SettingsCsa);
    }
    if (other.settingsSans_ != null) {
      if (settingsSans_ == null) {
        SettingsSans = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSansTreeTable();
      }
      SettingsSans.MergeFrom(other.SettingsSans);
    }
    if (other.settingsSp16_ != null) {
      if (settingsSp16_ == null) {
        SettingsSp16 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsSp16TreeTable();
      }
      SettingsSp16.MergeFrom(other.SettingsSp16);
    }
    if (other.settingsIs_ != null) {
      if (settingsIs_ == null) {
        SettingsIs = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsIsTreeTable();
      }
      SettingsIs.MergeFrom(other.SettingsIs);
    }
    if (other.settingsNbr_ != null) {
      if (settingsNbr_ == null) {
        SettingsNbr = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNbrTreeTable();
      }
      SettingsNbr.MergeFrom(other.SettingsNbr);
    }
    if (other.settingsAs4100_ != null) {
      if (settingsAs4100_ == null) {
        SettingsAs4100 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsAs4100TreeTable();
      }
      SettingsAs4100.MergeFrom(other.SettingsAs4100);
    }
    if (other.settingsNzs3404_ != null) {
      if (settingsNzs3404_ == null) {
        SettingsNzs3404 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNzs3404TreeTable();
      }
      SettingsNzs3404.MergeFrom(other.SettingsNzs3404);
    }
    if (other.settingsNtc_ != null) {
      if (settingsNtc_ == null) {
        SettingsNtc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNtcTreeTable();
      }
      SettingsNtc.MergeFrom(other.SettingsNtc);
    }
    if (other.settingsNtcdf_ != null) {
      if (settingsNtcdf_ == null) {
        SettingsNtcdf = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SettingsNtcdfTreeTable();
      }
      SettingsNtcdf.MergeFrom(other.SettingsNtcdf);
    }
    // Surface settings tree tables merge with the same create-then-merge rule as the member
    // settings above.
    if (other.surfacesSettingsEc3_ != null) {
      if (surfacesSettingsEc3_ == null) {
        SurfacesSettingsEc3 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsEc3TreeTable();
      }
      SurfacesSettingsEc3.MergeFrom(other.SurfacesSettingsEc3);
    }
    if (other.surfacesSettingsEc3V2_ != null) {
      if (surfacesSettingsEc3V2_ == null) {
        SurfacesSettingsEc3V2 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsEc3V2TreeTable();
      }
      SurfacesSettingsEc3V2.MergeFrom(other.SurfacesSettingsEc3V2);
    }
    if (other.surfacesSettingsAisc_ != null) {
      if (surfacesSettingsAisc_ == null) {
        SurfacesSettingsAisc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsAiscTreeTable();
      }
      SurfacesSettingsAisc.MergeFrom(other.SurfacesSettingsAisc);
    }
    if (other.surfacesSettingsBs5_ != null) {
      if (surfacesSettingsBs5_ == null) {
        SurfacesSettingsBs5 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsBs5TreeTable();
      }
      SurfacesSettingsBs5.MergeFrom(other.SurfacesSettingsBs5);
    }
    if (other.surfacesSettingsGb50017_ != null) {
      if (surfacesSettingsGb50017_ == null) {
        SurfacesSettingsGb50017 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsGb50017TreeTable();
      }
      SurfacesSettingsGb50017.MergeFrom(other.SurfacesSettingsGb50017);
    }
    if (other.surfacesSettingsSia_ != null) {
      if (surfacesSettingsSia_ == null) {
        SurfacesSettingsSia = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
      }
      SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
    }
    if (other.surfacesSettingsCsa_ != null) {
      if (surfacesSettingsCsa_ == null) {
        SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
      }
      SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
    }
    if (other.surfacesSettingsSans_ != null) {
      if (surfacesSettingsSans_ == null) {
        SurfacesSettingsSans = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSansTreeTable();
      }
      SurfacesSettingsSans.MergeFrom(other.SurfacesSettingsSans);
    }
    if (other.surfacesSettingsSp16_ != null) {
      if (surfacesSettingsSp16_ == null) {
        SurfacesSettingsSp16 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsSp16TreeTable();
      }
      SurfacesSettingsSp16.MergeFrom(other.SurfacesSettingsSp16);
    }
    if (other.surfacesSettingsIs_ != null) {
      if (surfacesSettingsIs_ == null) {
        SurfacesSettingsIs = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsIsTreeTable();
      }
      SurfacesSettingsIs.MergeFrom(other.SurfacesSettingsIs);
    }
    if (other.surfacesSettingsNbr_ != null) {
      if (surfacesSettingsNbr_ == null) {
        SurfacesSettingsNbr = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNbrTreeTable();
      }
      SurfacesSettingsNbr.MergeFrom(other.SurfacesSettingsNbr);
    }
    if (other.surfacesSettingsAs4100_ != null) {
      if (surfacesSettingsAs4100_ == null) {
        SurfacesSettingsAs4100 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsAs4100TreeTable();
      }
      SurfacesSettingsAs4100.MergeFrom(other.SurfacesSettingsAs4100);
    }
    if (other.surfacesSettingsNzs3404_ != null) {
      if (surfacesSettingsNzs3404_ == null) {
        SurfacesSettingsNzs3404 = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNzs3404TreeTable();
      }
      SurfacesSettingsNzs3404.MergeFrom(other.SurfacesSettingsNzs3404);
    }
    if (other.surfacesSettingsNtc_ != null) {
      if (surfacesSettingsNtc_ == null) {
        SurfacesSettingsNtc = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
      }
      SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
    }
    if (other.surfacesSettingsNtcdf_ != null) {
      if (surfacesSettingsNtcdf_ == null) {
        SurfacesSettingsNtcdf = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.SurfacesSettingsNtcdfTreeTable();
      }
      SurfacesSettingsNtcdf.MergeFrom(other.SurfacesSettingsNtcdf);
    }
    if (other.standardParameters_ != null) {
      if (standardParameters_ == null) {
        StandardParameters = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.StandardParametersTreeTable();
      }
      StandardParameters.MergeFrom(other.StandardParameters);
    }
    // The comment string is replaced wholesale when set in other. Strings are never concatenated.
    if (other.HasComment) {
      Comment = other.Comment;
    }
    // Standard parameters and their tree form are separate nested messages, and each merges on its
    // own. Having one present says nothing about the other.
    if (other.standardParametersTree_ != null) {
      if (standardParametersTree_ == null) {
        StandardParametersTree = new global::Zennefen.Api.Rfem.SteelDesignObjects.SteelDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
      }
      StandardParametersTree.MergeFrom(other.StandardParametersTree);
    }
    // Both export/import strings are overwritten only when present in other, and an explicitly set
    // empty string in other still replaces this instance's value.
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object or null when
    // neither side holds unknown fields, so its result must be assigned back rather than
    // discarded.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses wire-format data from the stream into this existing instance. Parsing follows merge
  /// semantics, so fields already set here stay unless the stream supplies them, and repeated
  /// values from the stream are appended.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage hands this message to the stream's buffer-based parse path available because
    // the class implements IBufferMessage. Decoded fields land directly in this instance, and
    // unrecognized ones are kept as unknown fields.
    input.ReadRawMessage(this);
  }
  }

}

#endregion Designer generated code
