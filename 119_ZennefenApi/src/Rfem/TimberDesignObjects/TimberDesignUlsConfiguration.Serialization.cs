/*
 * Serializes a timber design ULS configuration message into the Protocol Buffers wire format and
 * computes how many bytes that encoding takes. InternalWriteTo walks the fields in ascending
 * field-number order. For each field it emits a fixed tag followed by the value, but only for
 * scalars whose Has flag is true and for sub-messages that are non-null; each repeated list writes
 * itself through its codec. CalculateSize applies the same conditions and the same tag widths, so
 * the two methods must change together. A field added to one but not the other, or given a
 * different tag length, makes the reported size disagree with the bytes written. Fields this type
 * does not define are kept and written back last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TimberDesignObjects {

  #region Messages
  public sealed partial class TimberDesignUlsConfiguration : pb::IMessage<TimberDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes directly into the buffer-based WriteContext, one block per field in ascending
    /// field-number order. The repeated lists sit in the gaps between the flag fields; for example,
    /// the member list falls between fields 4 and 6, so it is field 5, and its tag lives in its
    /// codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A scalar is written only when its Has flag is true; the value itself is not compared with
      // a default here.
      if (HasNo) {
        // Tag 8 is (1 << 3) | 0, meaning field 1 with wire type varint, so the Int32 that follows
        // is encoded as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is (3 << 3) | 2, a length-delimited field, so WriteString emits the UTF-8 byte
        // length before the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // The repeated list writes its own tags and values through the codec and writes nothing when
      // it is empty, so no presence check is needed.
      assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        output.WriteRawTag(48);
        output.WriteBool(AssignedToAllMemberSets);
      }
      assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllDeepBeams) {
        output.WriteRawTag(64);
        output.WriteBool(AssignedToAllDeepBeams);
      }
      assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllShearWalls) {
        output.WriteRawTag(80);
        output.WriteBool(AssignedToAllShearWalls);
      }
      assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
      if (HasAssignedToAllLines) {
        output.WriteRawTag(96);
        output.WriteBool(AssignedToAllLines);
      }
      assignedToLines_.WriteTo(ref output, _repeated_assignedToLines_codec);
      if (HasAssignedToAllLineSets) {
        output.WriteRawTag(112);
        output.WriteBool(AssignedToAllLineSets);
      }
      assignedToLineSets_.WriteTo(ref output, _repeated_assignedToLineSets_codec);
      if (settingsEc5_ != null) {
        // From field 16 upward the tag needs two varint bytes. Here 130, 1 is 2 + 1 * 128 = 130 =
        // (16 << 3) | 2, field 16, length-delimited. WriteMessage prefixes the nested message with
        // its length.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SettingsGb50005);
      }
      if (settingsSia_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SettingsSia);
      }
      if (settingsCsa_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        // The second tag byte steps to 2 here: 130, 2 is 2 + 2 * 128 = 258 = (32 << 3) | 2, field
        // 32.
        output.WriteRawTag(130, 2);
        output.WriteMessage(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(SurfacesSettingsNtc);
      }
      if (linesSettingsEc5_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(LinesSettingsEc5);
      }
      if (linesSettingsEc5V2_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(LinesSettingsEc5V2);
      }
      if (linesSettingsAwc_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(LinesSettingsAwc);
      }
      if (linesSettingsGb50005_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(LinesSettingsGb50005);
      }
      if (linesSettingsSia_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(LinesSettingsSia);
      }
      if (linesSettingsCsa_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(LinesSettingsCsa);
      }
      if (linesSettingsSans10163_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(LinesSettingsSans10163);
      }
      if (linesSettingsSp64_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(LinesSettingsSp64);
      }
      if (linesSettingsNbr7190_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(LinesSettingsNbr7190);
      }
      if (linesSettingsAs1720_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(LinesSettingsAs1720);
      }
      if (linesSettingsNtc_ != null) {
        // 130, 3 is 2 + 3 * 128 = 386 = (48 << 3) | 2, field 48. The remaining fields continue one
        // number at a time up to field 53, tag 170, 3.
        output.WriteRawTag(130, 3);
        output.WriteMessage(LinesSettingsNtc);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(StandardParameters);
      }
      // Comment is a string, but as field 50 it sits between two message fields and also uses a
      // two-byte tag.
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
      // Unknown fields captured while parsing are appended after all known fields, so a
      // read-then-write round trip keeps data this type cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the byte count InternalWriteTo produces for the current state. For each field it
    /// adds the tag width plus the encoded value length, under exactly the same conditions as the
    /// writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // The 1 is the single tag byte 8, and ComputeInt32Size gives the varint length. No = 5
        // costs 1 + 1 = 2 and No = 300 costs 1 + 2 = 3. A negative No is sign-extended to 64 bits
        // and takes 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool always encodes as one byte, so this field costs one tag byte plus one value byte
        // whatever its value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a three-character
        // ASCII name costs 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The repeated size already includes the list's own tags and is zero for an empty list.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 1 + 1;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (HasAssignedToAllDeepBeams) {
        size += 1 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllShearWalls) {
        size += 1 + 1;
      }
      size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
      if (HasAssignedToAllLines) {
        size += 1 + 1;
      }
      size += assignedToLines_.CalculateSize(_repeated_assignedToLines_codec);
      if (HasAssignedToAllLineSets) {
        size += 1 + 1;
      }
      size += assignedToLineSets_.CalculateSize(_repeated_assignedToLineSets_codec);
      if (settingsEc5_ != null) {
        // The 2 is the two-byte tag 130, 1, and ComputeMessageSize adds the nested length prefix
        // to the sub-message's own size. An empty but non-null sub-message therefore still costs 2
        // + 1 = 3 bytes and is still written.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50005);
      }
      if (settingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSia);
      }
      if (settingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtc);
      }
      if (linesSettingsEc5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsEc5);
      }
      if (linesSettingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsEc5V2);
      }
      if (linesSettingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsAwc);
      }
      if (linesSettingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsGb50005);
      }
      if (linesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSia);
      }
      if (linesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsCsa);
      }
      if (linesSettingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSans10163);
      }
      if (linesSettingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsSp64);
      }
      if (linesSettingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsNbr7190);
      }
      if (linesSettingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsAs1720);
      }
      if (linesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LinesSettingsNtc);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        // Comment is sized like Name except that its tag 146, 3 takes two bytes, so its cost
        // starts at 2.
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
      // Unknown fields report their full size, tags included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Nested messages are sized recursively through ComputeMessageSize, so the total grows with
      // every populated settings sub-message.
      return size;
    }
  }
  #endregion

}
