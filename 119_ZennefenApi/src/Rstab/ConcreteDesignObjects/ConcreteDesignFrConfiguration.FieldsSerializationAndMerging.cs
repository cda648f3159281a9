/*
 * Computes the binary wire size of a ConcreteDesignFrConfiguration, merges one configuration into
 * another, and parses one from protobuf input. CalculateSize, MergeFrom(other) and
 * InternalMergeFrom all visit the same fields in ascending field-number order. Optional scalars
 * and strings are gated by their Has flags, repeated int32 lists go through shared static codecs,
 * and nested settings messages are gated by a non-null backing field. Stream parsing enters
 * through MergeFrom(CodedInputStream), which hands control to the library and comes back into
 * InternalMergeFrom. Tags that are not recognised are kept in _unknownFields, which sizing and
 * merging also carry along. The codec tags at the bottom must agree with the case labels in the
 * parse switch and with the tag widths used in CalculateSize.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.ConcreteDesignObjects {

public sealed partial class ConcreteDesignFrConfiguration : pb::IMessage<ConcreteDesignFrConfiguration>, pb::IBufferMessage {

  /// <summary>
  /// Sums tag bytes plus value bytes for every present field, giving the exact length serialization
  /// will produce. Fields 1 to 15 fit their tag in one varint byte and later fields need two, which
  /// is where the leading 1 or 2 in each term comes from. Any change to a field's number or type
  /// here must be matched in the writer and in the parse switch, or the declared size and the
  /// written bytes will disagree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // A field is counted whenever HasNo is true, even if it holds 0. For example, No = 300 costs 1
    // tag byte plus a 2-byte varint, 3 in total. A negative No costs 1 + 10 because int32 varints
    // are sign-extended to 64 bits.
    if (HasNo) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasUserDefinedNameEnabled) {
      // A bool is always a one-byte varint, so a present flag adds a fixed 2 bytes whether it is
      // true or false.
      size += 1 + 1;
    }
    if (HasName) {
      // ComputeStringSize already includes the length prefix. A 3-character ASCII name is 1 length
      // byte plus 3 UTF-8 bytes, so this field adds 1 + 4 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasAssignedToAllMembers) {
      size += 1 + 1;
    }
    // The codec carries the packed tag 42, so a non-empty list is sized as one tag, one length
    // prefix and the varints. Entries 1, 2, 3 give 1 + 1 + 3 = 5 bytes. An empty list adds nothing
    // and is not written.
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
      // Field 16 is the first whose tag (128) no longer fits in a one-byte varint, so from here on
      // every tag counts as 2 bytes.
      size += 2 + 1;
    }
    size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
    if (HasAssignedToAllPrestressedBeams) {
      size += 2 + 1;
    }
    size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
    // The design-strip list (field 20) is counted before its all-flag (field 21), the reverse of
    // the earlier pairs, simply because it follows field numbers; the total is unaffected.
    size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
    if (HasAssignedToAllDesignStrips) {
      size += 2 + 1;
    }
    // Nested settings messages have no Has flag, so presence means a non-null backing field.
    // ComputeMessageSize adds the length prefix to the child's own CalculateSize result. An empty
    // but non-null child therefore still costs 2 tag bytes plus a 1-byte zero length.
    if (settingsMainEc2_ != null) {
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
    // StandardParameters (field 40) and StandardParametersTree (field 44) are separate fields of
    // different message types and are sized independently.
    if (standardParameters_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
    }
    // Strings from field 41 on pay two tag bytes, so an empty but set GeneratingObjectInfo still
    // adds 2 + 1 = 3 bytes.
    if (HasGeneratingObjectInfo) {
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
    // Fields captured as unknown while parsing are counted again here, so a parsed and
    // re-serialized message keeps them and the size stays exact.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges other into this instance. Scalars and strings that other has set overwrite ours, lists
  /// are appended, and nested messages are merged field by field. Fields other has not set leave
  /// ours untouched. Merging the same source twice therefore doubles every list while leaving the
  /// scalars unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ConcreteDesignFrConfiguration other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.HasNo) {
      // Only fields other marks as set are copied. An explicitly set 0 in other still overwrites
      // our value; an unset one leaves ours alone.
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
    // Lists are concatenated, not replaced. Ours [1, 2] merged with other's [2, 3] becomes [1, 2,
    // 2, 3]; duplicates are kept and order is preserved.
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
    // The design-strip list is appended before its flag is copied, matching field order; the two
    // steps are independent, so the order has no effect on the result.
    assignedToDesignStrips_.Add(other.assignedToDesignStrips_);
    if (other.HasAssignedToAllDesignStrips) {
      AssignedToAllDesignStrips = other.AssignedToAllDesignStrips;
    }
    // A nested message is only created when other carries one. It is then merged into rather than
    // replaced, so fields set only in our existing instance survive. The new instance is assigned
    // first so that the following property read returns a non-null target.
    if (other.settingsMainEc2_ != null) {
      if (settingsMainEc2_ == null) {
        SettingsMainEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2TreeTable();
      }
      SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
    }
    if (other.settingsMainEc2V2_ != null) {
      if (settingsMainEc2V2_ == null) {
        SettingsMainEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2v2TreeTable();
      }
      SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
    }
    if (other.settingsMainIs456_ != null) {
      if (settingsMainIs456_ == null) {
        SettingsMainIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainIs456TreeTable();
      }
      SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
    }
    if (other.settingsMainAci318_ != null) {
      if (settingsMainAci318_ == null) {
        SettingsMainAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainAci318TreeTable();
      }
      SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
    }
    if (other.settingsMainCsaa233_ != null) {
      if (settingsMainCsaa233_ == null) {
        SettingsMainCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainCsaa233TreeTable();
      }
      SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
    }
    if (other.settingsMainSp63_ != null) {
      if (settingsMainSp63_ == null) {
        SettingsMainSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainSp63TreeTable();
      }
      SettingsMainSp63.MergeFrom(other.SettingsMainSp63);
    }
    if (other.settingsMemberEc2_ != null) {
      if (settingsMemberEc2_ == null) {
        SettingsMemberEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2TreeTable();
      }
      SettingsMemberEc2.MergeFrom(other.SettingsMemberEc2);
    }
    if (other.settingsMemberEc2V2_ != null) {
      if (settingsMemberEc2V2_ == null) {
        SettingsMemberEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2v2TreeTable();
      }
      SettingsMemberEc2V2.MergeFrom(other.SettingsMemberEc2V2);
    }
    if (other.settingsMemberIS456_ != null) {
      if (settingsMemberIS456_ == null) {
        SettingsMemberIS456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberIs456TreeTable();
      }
      SettingsMemberIS456.MergeFrom(other.SettingsMemberIS456);
    }
    if (other.settingsMemberAci318_ != null) {
      if (settingsMemberAci318_ == null) {
        SettingsMemberAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberAci318TreeTable();
      }
      SettingsMemberAci318.MergeFrom(other.SettingsMemberAci318);
    }
    if (other.settingsMemberCsaa233_ != null) {
      if (settingsMemberCsaa233_ == null) {
        SettingsMemberCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberCsaa233TreeTable();
      }
      SettingsMemberCsaa233.MergeFrom(other.SettingsMemberCsaa233);
    }
    if (other.settingsMemberSp63_ != null) {
      if (settingsMemberSp63_ == null) {
        SettingsMemberSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberSp63TreeTable();
      }
      SettingsMemberSp63.MergeFrom(other.SettingsMemberSp63);
    }
    if (other.settingsSurfaceEc2_ != null) {
      if (settingsSurfaceEc2_ == null) {
        SettingsSurfaceEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2TreeTable();
      }
      SettingsSurfaceEc2.MergeFrom(other.SettingsSurfaceEc2);
    }
    if (other.settingsSurfaceEc2V2_ != null) {
      if (settingsSurfaceEc2V2_ == null) {
        SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
      }
      SettingsSurfaceEc2V2.MergeFrom(other.SettingsSurfaceEc2V2);
    }
    if (other.settingsSurfaceIs456_ != null) {
      if (settingsSurfaceIs456_ == null) {
        SettingsSurfaceIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceIs456TreeTable();
      }
      SettingsSurfaceIs456.MergeFrom(other.SettingsSurfaceIs456);
    }
    if (other.settingsSurfaceAci318_ != null) {
      if (settingsSurfaceAci318_ == null) {
        SettingsSurfaceAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceAci318TreeTable();
      }
      SettingsSurfaceAci318.MergeFrom(other.SettingsSurfaceAci318);
    }
    if (other.settingsSurfaceCsaa233_ != null) {
      if (settingsSurfaceCsaa233_ == null) {
        SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
      }
      SettingsSurfaceCsaa233.MergeFrom(other.SettingsSurfaceCsaa233);
    }
    if (other.settingsSurfaceSp63_ != null) {
      if (settingsSurfaceSp63_ == null) {
        SettingsSurfaceSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceSp63TreeTable();
      }
      SettingsSurfaceSp63.MergeFrom(other.SettingsSurfaceSp63);
    }
    // StandardParameters follows the same create-then-merge rule as the settings messages above,
    // recursing into its own MergeFrom.
    if (other.standardParameters_ != null) {
      if (standardParameters_ == null) {
        StandardParameters = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTable();
      }
      StandardParameters.MergeFrom(other.StandardParameters);
    }
    // Strings are copied whole when set in other; there is no concatenation, so other's value
    // replaces ours completely.
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    // StandardParametersTree is merged separately from StandardParameters because it is a distinct
    // field with its own message type.
    if (other.standardParametersTree_ != null) {
      if (standardParametersTree_ == null) {
        StandardParametersTree = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTable();
      }
      StandardParametersTree.MergeFrom(other.StandardParametersTree);
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from both sides are combined. UnknownFieldSet.MergeFrom returns the set to
    // keep, which may be a newly created one when ours was null, so the result must be assigned
    // back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Stream entry point. ReadRawMessage reads from the stream and calls back into InternalMergeFrom
  /// below, so both input paths share one field switch. Data is merged into the current contents;
  /// nothing is cleared first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of the
  /// current length-limited nested message. Each tag is the field number shifted left by three bits
  /// OR'd with the wire type. For example, 26 = 3 &lt;&lt; 3 | 2 is the length-delimited Name.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 is checked before the switch so an end-group marker never falls into the default
    // branch and gets stored as an unknown field.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
      // Any tag not listed is preserved in _unknownFields instead of being dropped, so it
      // round-trips through CalculateSize and serialization. This includes a known field number
      // arriving with an unexpected wire type, such as 10 for field 1.
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      // Field 1 as a varint (1 << 3 | 0). If the tag appears more than once, each read overwrites
      // the last, so the final value in the stream wins; the same holds for every scalar and
      // string case below.
      case 8: {
        No = input.ReadInt32();
        break;
      }
      case 16: {
        UserDefinedNameEnabled = input.ReadBool();
        break;
      }
      case 26: {
        Name = input.ReadString();
        break;
      }
      case 32: {
        AssignedToAllMembers = input.ReadBool();
        break;
      }
      // Both encodings of field 5 are accepted: 42 is the packed, length-delimited form and 40 is
      // a single unpacked varint. AddEntriesFrom appends in either case, so a list split across
      // several records is concatenated in stream order.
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
      // From field 16 onward the tags exceed 127 and take two varint bytes on the wire, matching
      // the 2 + terms in CalculateSize.
      case 128: {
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
      // Field 20 (tags 162 packed and 160 unpacked) is read before the field 21 flag only because
      // of ascending tag order; either may appear first in the stream.
      case 162:
      case 160: {
        assignedToDesignStrips_.AddEntriesFrom(ref input, _repeated_assignedToDesignStrips_codec);
        break;
      }
      case 168: {
        AssignedToAllDesignStrips = input.ReadBool();
        break;
      }
      // Message fields reuse an existing instance. If field 22 appears twice, ReadMessage merges
      // the second payload into the first instead of replacing it, matching MergeFrom(other).
      // ReadMessage confines the child to its length prefix and counts nesting depth, so a
      // truncated or overly deep child raises an exception.
      case 178: {
        if (settingsMainEc2_ == null) {
          SettingsMainEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2TreeTable();
        }
        input.ReadMessage(SettingsMainEc2);
        break;
      }
      case 186: {
        if (settingsMainEc2V2_ == null) {
          SettingsMainEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainEc2v2TreeTable();
        }
        input.ReadMessage(SettingsMainEc2V2);
        break;
      }
      case 194: {
        if (settingsMainIs456_ == null) {
          SettingsMainIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainIs456TreeTable();
        }
        input.ReadMessage(SettingsMainIs456);
        break;
      }
      case 202: {
        if (settingsMainAci318_ == null) {
          SettingsMainAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainAci318TreeTable();
        }
        input.ReadMessage(SettingsMainAci318);
        break;
      }
      case 210: {
        if (settingsMainCsaa233_ == null) {
          SettingsMainCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainCsaa233TreeTable();
        }
        input.ReadMessage(SettingsMainCsaa233);
        break;
      }
      case 218: {
        if (settingsMainSp63_ == null) {
          SettingsMainSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMainSp63TreeTable();
        }
        input.ReadMessage(SettingsMainSp63);
        break;
      }
      case 226: {
        if (settingsMemberEc2_ == null) {
          SettingsMemberEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2TreeTable();
        }
        input.ReadMessage(SettingsMemberEc2);
        break;
      }
      case 234: {
        if (settingsMemberEc2V2_ == null) {
          SettingsMemberEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberEc2v2TreeTable();
        }
        input.ReadMessage(SettingsMemberEc2V2);
        break;
      }
      case 242: {
        if (settingsMemberIS456_ == null) {
          SettingsMemberIS456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberIs456TreeTable();
        }
        input.ReadMessage(SettingsMemberIS456);
        break;
      }
      case 250: {
        if (settingsMemberAci318_ == null) {
          SettingsMemberAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberAci318TreeTable();
        }
        input.ReadMessage(SettingsMemberAci318);
        break;
      }
      case 258: {
        if (settingsMemberCsaa233_ == null) {
          SettingsMemberCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberCsaa233TreeTable();
        }
        input.ReadMessage(SettingsMemberCsaa233);
        break;
      }
      case 266: {
        if (settingsMemberSp63_ == null) {
          SettingsMemberSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsMemberSp63TreeTable();
        }
        input.ReadMessage(SettingsMemberSp63);
        break;
      }
      case 274: {
        if (settingsSurfaceEc2_ == null) {
          SettingsSurfaceEc2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2TreeTable();
        }
        input.ReadMessage(SettingsSurfaceEc2);
        break;
      }
      case 282: {
        if (settingsSurfaceEc2V2_ == null) {
          SettingsSurfaceEc2V2 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceEc2v2TreeTable();
        }
        input.ReadMessage(SettingsSurfaceEc2V2);
        break;
      }
      case 290: {
        if (settingsSurfaceIs456_ == null) {
          SettingsSurfaceIs456 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceIs456TreeTable();
        }
        input.ReadMessage(SettingsSurfaceIs456);
        break;
      }
      case 298: {
        if (settingsSurfaceAci318_ == null) {
          SettingsSurfaceAci318 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceAci318TreeTable();
        }
        input.ReadMessage(SettingsSurfaceAci318);
        break;
      }
      case 306: {
        if (settingsSurfaceCsaa233_ == null) {
          SettingsSurfaceCsaa233 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceCsaa233TreeTable();
        }
        input.ReadMessage(SettingsSurfaceCsaa233);
        break;
      }
      case 314: {
        if (settingsSurfaceSp63_ == null) {
          SettingsSurfaceSp63 = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.SettingsSurfaceSp63TreeTable();
        }
        input.ReadMessage(SettingsSurfaceSp63);
        break;
      }
      // Field 40, read with the same create-then-merge pattern as the settings messages.
      case 322: {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTable();
        }
        input.ReadMessage(StandardParameters);
        break;
      }
      // Fields 41 to 43 are plain string, bool and string values written with two-byte tags (330,
      // 336, 346).
      case 330: {
        GeneratingObjectInfo = input.ReadString();
        break;
      }
      case 336: {
        IsGenerated = input.ReadBool();
        break;
      }
      case 346: {
        Comment = input.ReadString();
        break;
      }
      // Field 44 uses a different message type from field 40, so the two standard-parameter fields
      // never share an instance.
      case 354: {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteDesignFrConfiguration.Types.StandardParametersTreeTreeTable();
        }
        input.ReadMessage(StandardParametersTree);
        break;
      }
      // Fields 45 and 46 close the message; anything numbered higher ends up in the default branch
      // as an unknown field.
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
    #pragma warning restore CS0162
  }

  /// <summary>
  /// Builds each parsed message from a fresh empty instance, so parsing through _parser never
  /// merges into an existing object.
  /// </summary>
  private static readonly pb::MessageParser<ConcreteDesignFrConfiguration> _parser = new pb::MessageParser<ConcreteDesignFrConfiguration>(() => new ConcreteDesignFrConfiguration());
  private static readonly int NoDefaultValue = 0;
  private static readonly bool UserDefinedNameEnabledDefaultValue = false;
  private static readonly string NameDefaultValue = "";
  private static readonly bool AssignedToAllMembersDefaultValue = false;
  /// <summary>
  /// Each codec is given the packed tag (field &lt;&lt; 3 | 2), here 42 = 5 &lt;&lt; 3 | 2. This
  /// makes CalculateSize count a non-empty list as one length-delimited record, and it must agree
  /// with the first case label of the matching pair in the parse switch.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec
      = pb::FieldCodec.ForInt32(42);
  private static readonly bool AssignedToAllMemberSetsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec
      = pb::FieldCodec.ForInt32(58);
  private static readonly bool AssignedToAllSurfacesDefaultValue = false;
  /// <summary>
  /// The surface and later list codecs follow the same rule: 74, 90, 106 and 122 are fields 9, 11,
  /// 13 and 15, the last still within one-byte tags.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec
      = pb::FieldCodec.ForInt32(74);
  private static readonly bool AssignedToAllSurfaceSetsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaceSets_codec
      = pb::FieldCodec.ForInt32(90);
  private static readonly bool AssignedToAllNodesDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_assignedToNodes_codec
      = pb::FieldCodec.ForInt32(106);
  private static readonly bool AssignedToAllShearWallsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_assignedToShearWalls_codec
      = pb::FieldCodec.ForInt32(122);
  private static readonly bool AssignedToAllDeepBeamsDefaultValue = false;
  /// <summary>
  /// 138 and 154 are fields 17 and 19, so the codec counts two tag bytes for each non-empty list.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedToDeepBeams_codec
      = pb::FieldCodec.ForInt32(138);
  private static readonly bool AssignedToAllPrestressedBeamsDefaultValue = false;
  private static readonly pb::FieldCodec<int> _repeated_assignedToPrestressedBeams_codec
      = pb::FieldCodec.ForInt32(154);
  /// <summary>
  /// The design-strip codec uses field 20, giving 162 = 20 &lt;&lt; 3 | 2, which matches the first
  /// label of its pair in the parse switch.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedToDesignStrips_codec
      = pb::FieldCodec.ForInt32(162);
  private static readonly bool AssignedToAllDesignStripsDefaultValue = false;
  private static readonly string GeneratingObjectInfoDefaultValue = "";
  private static readonly bool IsGeneratedDefaultValue = false;
  private static readonly string CommentDefaultValue = "";
  private static readonly string IdForExportImportDefaultValue = "";
  private static readonly string MetadataForExportImportDefaultValue = "";

}

}
