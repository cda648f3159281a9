/*
 * Encodes, sizes and merges a protocol-buffers configuration message made of several parts: a
 * number, a name, "assigned to all" flags with id lists for several kinds of structural objects,
 * many nested settings tables, two parameter tables, and generated, comment and export/import
 * strings. InternalWriteTo writes each present field with hard-coded tag bytes. CalculateSize has
 * to predict exactly that byte count, so the two methods must always be changed together. The two
 * MergeFrom overloads fold another instance, or an encoded stream, into this one. Values that the
 * source leaves unset keep their current value here.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

  #region Generated code
  public sealed partial class ConcreteDesignUlsConfiguration : pb::IMessage<ConcreteDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes each present field, preceded by its raw tag bytes, to a buffer-based output. The
    /// library uses CalculateSize to build length prefixes for enclosing messages, so the bytes
    /// written here must total exactly what CalculateSize returns for the same state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A presence field is written only when its Has property is true, not when its value differs
      // from a default. An explicitly set zero or false is therefore still sent, while an unset
      // field is left out.
      if (HasNo) {
        // A raw tag is (field number << 3) | wire type, encoded as a varint. 8 = (1 << 3) | 0
        // means field 1 with wire type 0, so No follows as a varint, and a negative No takes ten
        // bytes under WriteInt32.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = (3 << 3) | 2. Wire type 2 marks a length-delimited value, so WriteString emits
        // the UTF-8 byte length first and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // Repeated fields have no guard: an empty list writes nothing. The codec supplies the tag
      // and decides whether elements are packed, which is why no raw tag appears here.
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
        // From field 16 on, the tag no longer fits in seven bits. (16 << 3) | 0 = 128 is encoded
        // as 0x80 (low seven bits zero, continuation bit set) and then 0x01, so it takes two tag
        // bytes.
        output.WriteRawTag(128, 1);
        output.WriteBool(AssignedToAllDeepBeams);
      }
      assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllPrestressedBeams) {
        output.WriteRawTag(144, 1);
        output.WriteBool(AssignedToAllPrestressedBeams);
      }
      assignedToPrestressedBeams_.WriteTo(ref output, _repeated_assignedToPrestressedBeams_codec);
      // Readers accept fields in any order, so writing this list before the flag below does not
      // affect parsing. The size sum in CalculateSize does not depend on order either.
      assignedToDesignStrips_.WriteTo(ref output, _repeated_assignedToDesignStrips_codec);
      if (HasAssignedToAllDesignStrips) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AssignedToAllDesignStrips);
      }
      // Message fields are tested on their backing field, so a table that was never set writes
      // nothing at all.
      if (settingsMainEc2_ != null) {
        // The bytes 178, 1 decode to 178 = (22 << 3) | 2, which is field 22, length-delimited.
        // WriteMessage writes the nested size and then its fields, so a present but empty table
        // still costs two tag bytes plus one zero length byte.
        output.WriteRawTag(178, 1);
        output.WriteMessage(SettingsMainEc2);
      }
      if (settingsMainEc2V2_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SettingsMainEc2V2);
      }
      if (settingsMainNtc_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SettingsMainNtc);
      }
      if (settingsMainIs456_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SettingsMainIs456);
      }
      if (settingsMainAci318_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SettingsMainAci318);
      }
      if (settingsMainCsaa233_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SettingsMainCsaa233);
      }
      if (settingsMainSp63_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SettingsMainSp63);
      }
      if (settingsMemberEc2_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SettingsMemberEc2);
      }
      if (settingsMemberEc2V2_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SettingsMemberEc2V2);
      }
      if (settingsMemberIS456_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(SettingsMemberIS456);
      }
      if (settingsMemberAci318_ != null) {
        // The bytes 130, 2 decode to 2 + 2 × 128 = 258 = (32 << 3) | 2, which is field 32. The
        // settings tables continue field by field up to 250, 2 = 378 = (47 << 3) | 2, which is
        // field 47.
        output.WriteRawTag(130, 2);
        output.WriteMessage(SettingsMemberAci318);
      }
      if (settingsMemberCsaa233_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SettingsMemberCsaa233);
      }
      if (settingsMemberSp63_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(SettingsMemberSp63);
      }
      if (settingsSurfaceEc2_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(SettingsSurfaceEc2);
      }
      if (settingsSurfaceEc2V2_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(SettingsSurfaceEc2V2);
      }
      if (settingsSurfaceIs456_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(SettingsSurfaceIs456);
      }
      if (settingsSurfaceAci318_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(SettingsSurfaceAci318);
      }
      if (settingsSurfaceCsaa233_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(SettingsSurfaceCsaa233);
      }
      if (settingsSurfaceSp63_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(SettingsSurfaceSp63);
      }
      if (settingsNodeEc2_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(SettingsNodeEc2);
      }
      if (settingsNodeEc2V2_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(SettingsNodeEc2V2);
      }
      if (settingsNodeIS456_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(SettingsNodeIS456);
      }
      if (settingsNodeAci318_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(SettingsNodeAci318);
      }
      if (settingsNodeCsaa233_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(SettingsNodeCsaa233);
      }
      if (settingsNodeSp63_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(SettingsNodeSp63);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(StandardParameters);
      }
      if (HasGeneratingObjectInfo) {
        // The bytes 130, 3 decode to 2 + 3 × 128 = 386 = (48 << 3) | 2, which is field 48, a
        // length-delimited string.
        output.WriteRawTag(130, 3);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIsGenerated) {
        // The bytes 136, 3 decode to 392 = (49 << 3) | 0, a varint field, so IsGenerated adds one
        // payload byte after the two tag bytes.
        output.WriteRawTag(136, 3);
        output.WriteBool(IsGenerated);
      }
      if (HasComment) {
        output.WriteRawTag(146, 3);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(162, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(170, 3);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields kept from parsing are written last. Data carrying field numbers this class
      // does not declare therefore survives a parse and re-serialize round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Returns the number of bytes InternalWriteTo will produce, mirroring it field by field with
    /// the same guards. Each term is tag bytes plus payload bytes. If the guards or tag widths
    /// drift apart between the two methods, length prefixes built from this value no longer match
    /// the written bytes and the enclosing stream becomes unreadable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of No. For No = 5 that is 1 + 1 = 2 bytes; for No =
        // 300 it is 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always encoded as a single varint byte. A set flag with a one-byte tag
        // therefore costs 2 bytes whether it is true or false.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Name = "Slab" this
        // gives 1 + (1 + 4) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The collection works out its own size from the codec, including per-element tags or a
      // packed length prefix, and adds 0 when it is empty.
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
        // Fields 16 and above use two tag bytes, matching the 128, 1 written above. A set flag
        // here therefore costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllPrestressedBeams) {
        size += 2 + 1;
      }
      size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
      size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
      if (HasAssignedToAllDesignStrips) {
        size += 2 + 1;
      }
      if (settingsMainEc2_ != null) {
        // ComputeMessageSize adds the nested message's varint length prefix to that message's own
        // size. A present but empty table therefore contributes 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2);
      }
      if (settingsMainEc2V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2V2);
      }
      if (settingsMainNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainNtc);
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
      if (settingsNodeEc2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeEc2);
      }
      if (settingsNodeEc2V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeEc2V2);
      }
      if (settingsNodeIS456_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeIS456);
      }
      if (settingsNodeAci318_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeAci318);
      }
      if (settingsNodeCsaa233_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeCsaa233);
      }
      if (settingsNodeSp63_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNodeSp63);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasGeneratingObjectInfo) {
        // The string fields at 48, 50, 52 and 53 also use two-byte tags, then a length prefix,
        // then the UTF-8 bytes.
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
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Overlays other onto this instance rather than replacing it. Scalars set in other overwrite,
    /// repeated lists are appended, nested tables merge recursively and unknown fields are
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteDesignUlsConfiguration other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only fields that other marks as set are copied. If this Name is "A" and other has no Name,
      // Name stays "A". If other's No is explicitly set to 0, this No becomes 0.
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
      // Lists are concatenated, not replaced or deduplicated. Ids [1, 2] merged with [2, 3] become
      // [1, 2, 2, 3].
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
        // An empty table is created first so that the merge below has a target of its own. The
        // result is a merge of both tables rather than other's instance taking this place.
        if (settingsMainEc2_ == null) {
          SettingsMainEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainEc2TreeTable();
        }
        // Because this merges rather than assigns, fields already set in this table survive unless
        // other's table sets them too.
        SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
      }
      if (other.settingsMainEc2V2_ != null) {
        if (settingsMainEc2V2_ == null) {
          SettingsMainEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainEc2v2TreeTable();
        }
        SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
      }
      if (other.settingsMainNtc_ != null) {
        if (settingsMainNtc_ == null) {
          SettingsMainNtc = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainNtcTreeTable();
        }
        SettingsMainNtc.MergeFrom(other.SettingsMainNtc);
      }
      if (other.settingsMainIs456_ != null) {
        if (settingsMainIs456_ == null) {
          SettingsMainIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainIs456TreeTable();
        }
        SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
      }
      if (other.settingsMainAci318_ != null) {
        if (settingsMainAci318_ == null) {
          SettingsMainAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainAci318TreeTable();
        }
        SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
      }
      if (other.settingsMainCsaa233_ != null) {
        if (settingsMainCsaa233_ == null) {
          SettingsMainCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainCsaa233TreeTable();
        }
        SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
      }
      if (other.settingsMainSp63_ != null) {
        if (settingsMainSp63_ == null) {
          SettingsMainSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMainSp63TreeTable();
        }
        SettingsMainSp63.MergeFrom(other.SettingsMainSp63);
      }
      if (other.settingsMemberEc2_ != null) {
        if (settingsMemberEc2_ == null) {
          SettingsMemberEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberEc2TreeTable();
        }
        SettingsMemberEc2.MergeFrom(other.SettingsMemberEc2);
      }
      if (other.settingsMemberEc2V2_ != null) {
        if (settingsMemberEc2V2_ == null) {
          SettingsMemberEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberEc2v2TreeTable();
        }
        SettingsMemberEc2V2.MergeFrom(other.SettingsMemberEc2V2);
      }
      if (other.settingsMemberIS456_ != null) {
        if (settingsMemberIS456_ == null) {
          SettingsMemberIS456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberIs456TreeTable();
        }
        SettingsMemberIS456.MergeFrom(other.SettingsMemberIS456);
      }
      if (other.settingsMemberAci318_ != null) {
        if (settingsMemberAci318_ == null) {
          SettingsMemberAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberAci318TreeTable();
        }
        SettingsMemberAci318.MergeFrom(other.SettingsMemberAci318);
      }
      if (other.settingsMemberCsaa233_ != null) {
        if (settingsMemberCsaa233_ == null) {
          SettingsMemberCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberCsaa233TreeTable();
        }
        SettingsMemberCsaa233.MergeFrom(other.SettingsMemberCsaa233);
      }
      if (other.settingsMemberSp63_ != null) {
        if (settingsMemberSp63_ == null) {
          SettingsMemberSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsMemberSp63TreeTable();
        }
        SettingsMemberSp63.MergeFrom(other.SettingsMemberSp63);
      }
      if (other.settingsSurfaceEc2_ != null) {
        if (settingsSurfaceEc2_ == null) {
          SettingsSurfaceEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceEc2TreeTable();
        }
        SettingsSurfaceEc2.MergeFrom(other.SettingsSurfaceEc2);
      }
      if (other.settingsSurfaceEc2V2_ != null) {
        if (settingsSurfaceEc2V2_ == null) {
          SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
        }
        SettingsSurfaceEc2V2.MergeFrom(other.SettingsSurfaceEc2V2);
      }
      if (other.settingsSurfaceIs456_ != null) {
        if (settingsSurfaceIs456_ == null) {
          SettingsSurfaceIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceIs456TreeTable();
        }
        SettingsSurfaceIs456.MergeFrom(other.SettingsSurfaceIs456);
      }
      if (other.settingsSurfaceAci318_ != null) {
        if (settingsSurfaceAci318_ == null) {
          SettingsSurfaceAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceAci318TreeTable();
        }
        SettingsSurfaceAci318.MergeFrom(other.SettingsSurfaceAci318);
      }
      if (other.settingsSurfaceCsaa233_ != null) {
        if (settingsSurfaceCsaa233_ == null) {
          SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
        }
        SettingsSurfaceCsaa233.MergeFrom(other.SettingsSurfaceCsaa233);
      }
      if (other.settingsSurfaceSp63_ != null) {
        if (settingsSurfaceSp63_ == null) {
          SettingsSurfaceSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsSurfaceSp63TreeTable();
        }
        SettingsSurfaceSp63.MergeFrom(other.SettingsSurfaceSp63);
      }
      if (other.settingsNodeEc2_ != null) {
        if (settingsNodeEc2_ == null) {
          SettingsNodeEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2TreeTable();
        }
        SettingsNodeEc2.MergeFrom(other.SettingsNodeEc2);
      }
      if (other.settingsNodeEc2V2_ != null) {
        if (settingsNodeEc2V2_ == null) {
          SettingsNodeEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeEc2v2TreeTable();
        }
        SettingsNodeEc2V2.MergeFrom(other.SettingsNodeEc2V2);
      }
      if (other.settingsNodeIS456_ != null) {
        if (settingsNodeIS456_ == null) {
          SettingsNodeIS456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeIs456TreeTable();
        }
        SettingsNodeIS456.MergeFrom(other.SettingsNodeIS456);
      }
      if (other.settingsNodeAci318_ != null) {
        if (settingsNodeAci318_ == null) {
          SettingsNodeAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeAci318TreeTable();
        }
        SettingsNodeAci318.MergeFrom(other.SettingsNodeAci318);
      }
      if (other.settingsNodeCsaa233_ != null) {
        if (settingsNodeCsaa233_ == null) {
          SettingsNodeCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeCsaa233TreeTable();
        }
        SettingsNodeCsaa233.MergeFrom(other.SettingsNodeCsaa233);
      }
      if (other.settingsNodeSp63_ != null) {
        if (settingsNodeSp63_ == null) {
          SettingsNodeSp63 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.SettingsNodeSp63TreeTable();
        }
        SettingsNodeSp63.MergeFrom(other.SettingsNodeSp63);
      }
      // The same create-then-merge steps apply to the parameter tables, here and for the tree
      // table below.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // String and flag fields at the end follow the presence rule: set in other means overwrite,
      // unset means keep.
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
          StandardParametersTree = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, creating one when this instance has
      // none. It stays null when both sides are null, which is why the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Parses wire-format bytes from the stream into this instance without clearing it first. As in
    /// the message overload, repeated fields append and nested tables merge, while a scalar read
    /// later replaces an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage moves the stream into a parse context and calls back into this instance's
      // buffer-based parsing.
      input.ReadRawMessage(this);
    }
  }

  #endregion
}
