/*
 * Holds the binary protobuf wire handling for a concrete design configuration record: its
 * numbering, name, flags and ID lists saying which structural objects it applies to, one settings
 * sub-message per design standard and object kind, and export/import text fields. CalculateSize
 * predicts the encoded byte count from the same presence checks the writer relies on: the Has*
 * flags for scalars and non-null references for sub-messages. The two MergeFrom overloads combine
 * state either from another instance or from a byte stream. The stream path goes through
 * InternalMergeFrom, which dispatches on each wire tag and lazily creates sub-messages before
 * reading into them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

#region Messages
public sealed partial class ConcreteDesignFrConfiguration : pb::IMessage<ConcreteDesignFrConfiguration>
    , pb::IBufferMessage
{
    /// <summary>
    /// Sums the encoded size field by field, in field-number order. Each term is the tag length
    /// plus the value length. Fields 1 to 15 have one-byte tags and later fields have two-byte
    /// tags. Worked example: No=5, Name="abc" and AssignedToMembers=[1,2,300] give 2 + 5 + 6 = 13
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts from zero, so a message with no field present and no unknown fields encodes to an
      // empty buffer of length 0.
      int size = 0;
      if (HasNo) {
        // One tag byte for field 1 plus the varint length of the value. The protobuf library sizes
        // a negative int32 at 10 bytes, so a negative No costs 11 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A present bool costs one tag byte plus one value byte, whether it is true or false.
        // Presence comes from the Has* flag, not from the value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize covers the length prefix plus the UTF-8 byte count. For Name="abc"
        // that is 1 + (1 + 3), giving 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The repeated codec sizes the list in packed form: one tag, a length prefix, then the
      // varints. For [1,2,300] that is 1 + 1 + (1 + 1 + 2) = 6. An empty list adds 0 because
      // nothing is written for it.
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
      if (HasAssignedToAllNodes) {
        size += 1 + 1;
      }
      size += assignedToNodes_.CalculateSize(_repeated_assignedToNodes_codec);
      if (HasAssignedToAllShearWalls) {
        size += 1 + 1;
      }
      size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
      if (HasAssignedToAllDeepBeams) {
        // From field 16 on, the tag needs two varint bytes. 16 << 3 = 128 no longer fits in seven
        // bits, which is why these terms use 2 instead of 1.
        size += 2 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllPrestressedBeams) {
        size += 2 + 1;
      }
      size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
      // The design-strip list (field 20) is sized before its all-flag (field 21), matching their
      // field numbers rather than the pattern of the earlier pairs.
      size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
      if (HasAssignedToAllDesignStrips) {
        size += 2 + 1;
      }
      if (settingsMainEc2_ != null) {
        // A sub-message counts as present whenever the reference is non-null, even if it holds
        // nothing. An empty SettingsMainEc2 still costs 2 + 1 = 3 bytes: tag, zero length, no
        // payload.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2);
      }
      if (settingsMainEc2V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2V2);
      }
      if (settingsMainIs456_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainIs456);
      }
      if (settingsMainAci318_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainAci318);
      }
      if (settingsMainCsaa233_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainCsaa233);
      }
      if (settingsMainSp63_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainSp63);
      }
      if (settingsMemberEc2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberEc2);
      }
      if (settingsMemberEc2V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberEc2V2);
      }
      if (settingsMemberIS456_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberIS456);
      }
      if (settingsMemberAci318_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberAci318);
      }
      if (settingsMemberCsaa233_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberCsaa233);
      }
      if (settingsMemberSp63_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMemberSp63);
      }
      if (settingsSurfaceEc2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceEc2);
      }
      if (settingsSurfaceEc2V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceEc2V2);
      }
      if (settingsSurfaceIs456_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceIs456);
      }
      if (settingsSurfaceAci318_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceAci318);
      }
      if (settingsSurfaceCsaa233_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceCsaa233);
      }
      if (settingsSurfaceSp63_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSurfaceSp63);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasGeneratingObjectInfo) {
        // Like Name, these export/import and comment strings are counted whenever their Has* flag
        // is set. An explicitly set empty string still adds 2 + 1 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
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
      // Unknown fields kept from earlier parses are included, so re-encoding returns them along
      // with the known fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Combines another instance into this one without replacing it wholesale. Scalars and strings
    /// are overwritten only where the other side has them present. Repeated lists are appended.
    /// Sub-messages are merged recursively. Unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteDesignFrConfiguration other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the property also marks the field present here. An explicit zero in
        // the source therefore overwrites a non-zero No in this instance.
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
      // Lists are concatenated, not deduplicated. Merging [1,2] into an instance holding [2,3]
      // yields [2,3,1,2].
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
      if (other.HasAssignedToAllNodes) {
        AssignedToAllNodes = other.AssignedToAllNodes;
      }
      assignedToNodes_.Add(other.assignedToNodes_);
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
      assignedToDesignStrips_.Add(other.assignedToDesignStrips_);
      if (other.HasAssignedToAllDesignStrips) {
        AssignedToAllDesignStrips = other.AssignedToAllDesignStrips;
      }
      if (other.settingsMainEc2_ != null) {
        // A sub-message absent here is first created empty, so the following MergeFrom copies the
        // source's present fields into a fresh object. A sub-message that already exists keeps any
        // fields the source does not set.
        if (settingsMainEc2_ == null) {
          SettingsMainEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2TreeTable();
        }
        SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
      }
      if (other.settingsMainEc2V2_ != null) {
        if (settingsMainEc2V2_ == null) {
          SettingsMainEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2v2TreeTable();
        }
        SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
      }
      if (other.settingsMainIs456_ != null) {
        if (settingsMainIs456_ == null) {
          SettingsMainIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainIs456TreeTable();
        }
        SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
      }
      if (other.settingsMainAci318_ != null) {
        if (settingsMainAci318_ == null) {
          SettingsMainAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainAci318TreeTable();
        }
        SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
      }
      if (other.settingsMainCsaa233_ != null) {
        if (settingsMainCsaa233_ == null) {
          SettingsMainCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainCsaa233TreeTable();
        }
        SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
      }
      if (other.settingsMainSp63_ != null) {
        if (settingsMainSp63_ == null) {
          SettingsMainSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainSp63TreeTable();
        }
        SettingsMainSp63.MergeFrom(other.SettingsMainSp63);
      }
      if (other.settingsMemberEc2_ != null) {
        if (settingsMemberEc2_ == null) {
          SettingsMemberEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2TreeTable();
        }
        SettingsMemberEc2.MergeFrom(other.SettingsMemberEc2);
      }
      if (other.settingsMemberEc2V2_ != null) {
        if (settingsMemberEc2V2_ == null) {
          SettingsMemberEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2v2TreeTable();
        }
        SettingsMemberEc2V2.MergeFrom(other.SettingsMemberEc2V2);
      }
      if (other.settingsMemberIS456_ != null) {
        if (settingsMemberIS456_ == null) {
          SettingsMemberIS456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberIs456TreeTable();
        }
        SettingsMemberIS456.MergeFrom(other.SettingsMemberIS456);
      }
      if (other.settingsMemberAci318_ != null) {
        if (settingsMemberAci318_ == null) {
          SettingsMemberAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberAci318TreeTable();
        }
        SettingsMemberAci318.MergeFrom(other.SettingsMemberAci318);
      }
      if (other.settingsMemberCsaa233_ != null) {
        if (settingsMemberCsaa233_ == null) {
          SettingsMemberCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberCsaa233TreeTable();
        }
        SettingsMemberCsaa233.MergeFrom(other.SettingsMemberCsaa233);
      }
      if (other.settingsMemberSp63_ != null) {
        if (settingsMemberSp63_ == null) {
          SettingsMemberSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberSp63TreeTable();
        }
        SettingsMemberSp63.MergeFrom(other.SettingsMemberSp63);
      }
      if (other.settingsSurfaceEc2_ != null) {
        if (settingsSurfaceEc2_ == null) {
          SettingsSurfaceEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2TreeTable();
        }
        SettingsSurfaceEc2.MergeFrom(other.SettingsSurfaceEc2);
      }
      if (other.settingsSurfaceEc2V2_ != null) {
        if (settingsSurfaceEc2V2_ == null) {
          SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
        }
        SettingsSurfaceEc2V2.MergeFrom(other.SettingsSurfaceEc2V2);
      }
      if (other.settingsSurfaceIs456_ != null) {
        if (settingsSurfaceIs456_ == null) {
          SettingsSurfaceIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceIs456TreeTable();
        }
        SettingsSurfaceIs456.MergeFrom(other.SettingsSurfaceIs456);
      }
      if (other.settingsSurfaceAci318_ != null) {
        if (settingsSurfaceAci318_ == null) {
          SettingsSurfaceAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceAci318TreeTable();
        }
        SettingsSurfaceAci318.MergeFrom(other.SettingsSurfaceAci318);
      }
      if (other.settingsSurfaceCsaa233_ != null) {
        if (settingsSurfaceCsaa233_ == null) {
          SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
        }
        SettingsSurfaceCsaa233.MergeFrom(other.SettingsSurfaceCsaa233);
      }
      if (other.settingsSurfaceSp63_ != null) {
        if (settingsSurfaceSp63_ == null) {
          SettingsSurfaceSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceSp63TreeTable();
        }
        SettingsSurfaceSp63.MergeFrom(other.SettingsSurfaceSp63);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the combined set. Assigning the result keeps unknown
      // data from both instances.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a CodedInputStream by handing this instance to the stream, which ends up in
    /// InternalMergeFrom below. Data is merged into current state, so parsing into a populated
    /// instance adds to it rather than resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes tags one at a time until the input for this message runs out. Known field numbers go
    /// to their setters, lists or sub-messages. Anything else is stored as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 once the bytes for the current message are used up. That 0 is what ends
      // the loop normally, both at the end of the buffer and at the end of a nested
      // length-delimited message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here stops reading this message at that point instead of filing the tag as an unknown
      // field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default: {
            // Unrecognised tags are kept rather than dropped, which lets CalculateSize and a later
            // merge carry them through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 8: {
            // A tag is field number << 3 | wire type. 8 = 1 << 3 | 0 is field 1 as a varint. A
            // repeated occurrence of a scalar simply overwrites the earlier value.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // 26 = 3 << 3 | 2 is field 3 as a length-delimited value, read as a UTF-8 string.
            Name = input.ReadString();
            break;
          }
          case 32: {
            AssignedToAllMembers = input.ReadBool();
            break;
          }
          // Both encodings of list field 5 are accepted. 42 (wire type 2) is a packed block of
          // varints, and 40 (wire type 0) is a single unpacked varint. AddEntriesFrom appends in
          // either case, so values from several occurrences accumulate.
          case 42:
          case 40: {
            assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
            break;
          }
          case 48: {
            AssignedToAllMemberSets = input.ReadBool();
            break;
          }
          case 58:
          case 56: {
            assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
            break;
          }
          case 64: {
            AssignedToAllSurfaces = input.ReadBool();
            break;
          }
          case 74:
          case 72: {
            assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
            break;
          }
          case 80: {
            AssignedToAllSurfaceSets = input.ReadBool();
            break;
          }
          case 90:
          case 88: {
            assignedToSurfaceSets_.AddEntriesFrom(ref input, _repeated_assignedToSurfaceSets_codec);
            break;
          }
          case 96: {
            AssignedToAllNodes = input.ReadBool();
            break;
          }
          case 106:
          case 104: {
            assignedToNodes_.AddEntriesFrom(ref input, _repeated_assignedToNodes_codec);
            break;
          }
          case 112: {
            AssignedToAllShearWalls = input.ReadBool();
            break;
          }
          case 122:
          case 120: {
            assignedToShearWalls_.AddEntriesFrom(ref input, _repeated_assignedToShearWalls_codec);
            break;
          }
          case 128: {
            // 128 = 16 << 3 | 0 is the first tag that takes two bytes on the wire. It is why the
            // sizing above switches to a 2-byte tag at this field.
            AssignedToAllDeepBeams = input.ReadBool();
            break;
          }
          case 138:
          case 136: {
            assignedToDeepBeams_.AddEntriesFrom(ref input, _repeated_assignedToDeepBeams_codec);
            break;
          }
          case 144: {
            AssignedToAllPrestressedBeams = input.ReadBool();
            break;
          }
          case 154:
          case 152: {
            assignedToPrestressedBeams_.AddEntriesFrom(ref input, _repeated_assignedToPrestressedBeams_codec);
            break;
          }
          case 162:
          case 160: {
            assignedToDesignStrips_.AddEntriesFrom(ref input, _repeated_assignedToDesignStrips_codec);
            break;
          }
          case 168: {
            AssignedToAllDesignStrips = input.ReadBool();
            break;
          }
          case 178: {
            // 178 = 22 << 3 | 2 is a length-delimited sub-message. If the field was already seen,
            // ReadMessage reads into the existing object. Two occurrences of the same sub-message
            // therefore merge instead of the second replacing the first.
            if (settingsMainEc2_ == null) {
              SettingsMainEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2TreeTable();
            }
            input.ReadMessage(SettingsMainEc2);
            break;
          }
          case 186: {
            if (settingsMainEc2V2_ == null) {
              SettingsMainEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2v2TreeTable();
            }
            input.ReadMessage(SettingsMainEc2V2);
            break;
          }
          case 194: {
            if (settingsMainIs456_ == null) {
              SettingsMainIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainIs456TreeTable();
            }
            input.ReadMessage(SettingsMainIs456);
            break;
          }
          case 202: {
            if (settingsMainAci318_ == null) {
              SettingsMainAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainAci318TreeTable();
            }
            input.ReadMessage(SettingsMainAci318);
            break;
          }
          case 210: {
            if (settingsMainCsaa233_ == null) {
              SettingsMainCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainCsaa233TreeTable();
            }
            input.ReadMessage(SettingsMainCsaa233);
            break;
          }
          case 218: {
            if (settingsMainSp63_ == null) {
              SettingsMainSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainSp63TreeTable();
            }
            input.ReadMessage(SettingsMainSp63);
            break;
          }
          case 226: {
            if (settingsMemberEc2_ == null) {
              SettingsMemberEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2TreeTable();
            }
            input.ReadMessage(SettingsMemberEc2);
            break;
          }
          case 234: {
            if (settingsMemberEc2V2_ == null) {
              SettingsMemberEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2v2TreeTable();
            }
            input.ReadMessage(SettingsMemberEc2V2);
            break;
          }
          case 242: {
            if (settingsMemberIS456_ == null) {
              SettingsMemberIS456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberIs456TreeTable();
            }
            input.ReadMessage(SettingsMemberIS456);
            break;
          }
          case 250: {
            if (settingsMemberAci318_ == null) {
              SettingsMemberAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberAci318TreeTable();
            }
            input.ReadMessage(SettingsMemberAci318);
            break;
          }
          case 258: {
            if (settingsMemberCsaa233_ == null) {
              SettingsMemberCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberCsaa233TreeTable();
            }
            input.ReadMessage(SettingsMemberCsaa233);
            break;
          }
          case 266: {
            if (settingsMemberSp63_ == null) {
              SettingsMemberSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberSp63TreeTable();
            }
            input.ReadMessage(SettingsMemberSp63);
            break;
          }
          case 274: {
            if (settingsSurfaceEc2_ == null) {
              SettingsSurfaceEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2TreeTable();
            }
            input.ReadMessage(SettingsSurfaceEc2);
            break;
          }
          case 282: {
            if (settingsSurfaceEc2V2_ == null) {
              SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
            }
            input.ReadMessage(SettingsSurfaceEc2V2);
            break;
          }
          case 290: {
            if (settingsSurfaceIs456_ == null) {
              SettingsSurfaceIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceIs456TreeTable();
            }
            input.ReadMessage(SettingsSurfaceIs456);
            break;
          }
          case 298: {
            if (settingsSurfaceAci318_ == null) {
              SettingsSurfaceAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceAci318TreeTable();
            }
            input.ReadMessage(SettingsSurfaceAci318);
            break;
          }
          case 306: {
            if (settingsSurfaceCsaa233_ == null) {
              SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
            }
            input.ReadMessage(SettingsSurfaceCsaa233);
            break;
          }
          case 314: {
            if (settingsSurfaceSp63_ == null) {
              SettingsSurfaceSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceSp63TreeTable();
            }
            input.ReadMessage(SettingsSurfaceSp63);
            break;
          }
          case 322: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          case 330: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 336: {
            // 336 = 42 << 3 | 0 is a plain bool. It sits between the string fields 41 and 43,
            // which use wire type 2 (330, 346).
            IsGenerated = input.ReadBool();
            break;
          }
          case 346: {
            Comment = input.ReadString();
            break;
          }
          case 354: {
            if (standardParametersTree_ == null) {
              // Parsed like the other sub-messages: it is created on first sight and merged into
              // on any later occurrence.
              StandardParametersTree = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          case 362: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 370: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region StaticFields

    /// <summary>
    /// Parser used for whole-message parsing. The factory supplies a new empty instance for each
    /// parse, so results do not share state.
    /// </summary>
    private static readonly pb::MessageParser<ConcreteDesignFrConfiguration> _parser = new pb::MessageParser<ConcreteDesignFrConfiguration>(() => new ConcreteDesignFrConfiguration());

    /// <summary>
    /// Default values for the optional scalar fields: zero for No, false for the flags and the
    /// empty string for the text fields. Presence is tracked by the Has* flags, so a field
    /// explicitly set to one of these still counts as present and is written.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly bool AssignedToAllMembersDefaultValue = false;
    /// <summary>
    /// Each list codec is built with its packed tag (field 5 here, 5 &lt;&lt; 3 | 2 = 42). Writes
    /// and sizing use packed encoding, while reading above also accepts the unpacked form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec = pb::FieldCodec.ForInt32(42);
    private static readonly bool AssignedToAllMemberSetsDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec = pb::FieldCodec.ForInt32(58);
    private static readonly bool AssignedToAllSurfacesDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec = pb::FieldCodec.ForInt32(74);
    private static readonly bool AssignedToAllSurfaceSetsDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaceSets_codec = pb::FieldCodec.ForInt32(90);
    private static readonly bool AssignedToAllNodesDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToNodes_codec = pb::FieldCodec.ForInt32(106);
    private static readonly bool AssignedToAllShearWallsDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToShearWalls_codec = pb::FieldCodec.ForInt32(122);
    private static readonly bool AssignedToAllDeepBeamsDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToDeepBeams_codec = pb::FieldCodec.ForInt32(138);
    private static readonly bool AssignedToAllPrestressedBeamsDefaultValue = false;
    private static readonly pb::FieldCodec<int> _repeated_assignedToPrestressedBeams_codec = pb::FieldCodec.ForInt32(154);
    /// <summary>
    /// Tag 162 is field 20 with wire type 2. This list is declared ahead of its all-flag default
    /// (field 21), mirroring the order used in sizing and merging.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToDesignStrips_codec = pb::FieldCodec.ForInt32(162);
    private static readonly bool AssignedToAllDesignStripsDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
    #endregion

}
#endregion

}

#endregion Designer generated code
